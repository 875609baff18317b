// Stand-in for SQL Server Compact's SqlCeException, SqlCeError, SqlCeErrorCollection and
// SqlCeInvalidDatabaseFormatException (System.Data.SqlServerCe). Every SQLite failure comes back
// as a SqlCeException carrying the SQL CE native error number the program tests:
// 25016 duplicate value in a unique index (the message names the index, as SQL CE's does),
// 25005 NULL in a NOT NULL column, 25035 file in use, 25017 not a database / corrupt,
// 25501 error parsing the query, 25046 file not found.
using System.Collections;
using System.Collections.Generic;
using System.Data.Common;
using Mono.Data.Sqlite;

namespace System.Data.SqlServerCe
{
	public sealed class SqlCeError
	{
		readonly int m_nativeError;
		readonly string m_message;

		internal SqlCeError(int nativeError, string message)
		{
			m_nativeError = nativeError;
			m_message = message;
		}

		public int NativeError { get { return m_nativeError; } }
		public string Message { get { return m_message; } }
	}

	public sealed class SqlCeErrorCollection : ICollection
	{
		readonly List<SqlCeError> m_errors = new List<SqlCeError>();

		internal SqlCeErrorCollection(SqlCeError error)
		{
			m_errors.Add(error);
		}

		public SqlCeError this[int index] { get { return m_errors[index]; } }
		public int Count { get { return m_errors.Count; } }
		bool ICollection.IsSynchronized { get { return false; } }
		object ICollection.SyncRoot { get { return this; } }

		public void CopyTo(Array array, int index)
		{
			((ICollection)m_errors).CopyTo(array, index);
		}

		public IEnumerator GetEnumerator()
		{
			return m_errors.GetEnumerator();
		}
	}

	[Serializable]
	public class SqlCeException : DbException
	{
		[NonSerialized]
		readonly SqlCeErrorCollection m_errors;

		internal SqlCeException(int nativeError, string message)
			: this(nativeError, message, null)
		{
		}

		internal SqlCeException(int nativeError, string message, Exception inner)
			: base(message, inner)
		{
			m_errors = new SqlCeErrorCollection(new SqlCeError(nativeError, message));
			HResult = unchecked((int)0x80004005);
		}

		public SqlCeErrorCollection Errors { get { return m_errors; } }

		public int NativeError { get { return m_errors[0].NativeError; } }

		internal const int DuplicateValue = 25016;
		internal const int NullValue = 25005;
		internal const int FileSharingViolation = 25035;
		internal const int CorruptDatabase = 25017;
		internal const int ParseError = 25501;
		internal const int FileNotFound = 25046;

		/// <summary>The SqlCeException for a failure of SQLite on the database at path.</summary>
		internal static SqlCeException FromSqlite(SqliteException e, string path, Func<SqlCeSchema> schema)
		{
			// Mono.Data.Sqlite puts its text for the error code on the first line and SQLite's own
			// message on the second.
			string message = e.Message;
			int newline = message.IndexOf('\n');
			string detail = newline < 0 ? message : message.Substring(newline + 1).Trim();
			switch (e.ErrorCode)
			{
				case SQLiteErrorCode.Constraint:
					if (detail.StartsWith("UNIQUE constraint failed:") || detail.StartsWith("PRIMARY KEY"))
					{
						string table;
						List<string> columns = FailedColumns(detail, out table);
						string index = null;
						try { index = table == null || schema == null ? null : schema().FindUniqueIndexName(table, columns); }
						catch (SqliteException) { }
						return new SqlCeException(DuplicateValue, String.Format(
							"A duplicate value cannot be inserted into a unique index. [ Table name = {0},Constraint name = {1} ]",
							table, index), e);
					}
					if (detail.StartsWith("NOT NULL constraint failed:"))
					{
						string table;
						List<string> columns = FailedColumns(detail, out table);
						return new SqlCeException(NullValue, String.Format(
							"The column cannot contain null values. [ Column name = {0},Table name = {1} ]",
							columns.Count > 0 ? columns[0] : String.Empty, table), e);
					}
					break;
				case SQLiteErrorCode.Busy:
				case SQLiteErrorCode.Locked:
					return new SqlCeException(FileSharingViolation, String.Format(
						"There is a file sharing violation. A different process might be using the file. [ {0} ]", path), e);
				case SQLiteErrorCode.NotADatabase:
				case SQLiteErrorCode.Corrupt:
					return new SqlCeException(CorruptDatabase, String.Format(
						"The database file may be corrupted. [ Database name = {0} ] {1}", path, detail), e);
				case SQLiteErrorCode.Error:
					if (detail.Contains("syntax error") || detail.Contains("incomplete input") || detail.Contains("unrecognized token"))
					{
						return new SqlCeException(ParseError, String.Format("There was an error parsing the query. [ {0} ]", detail), e);
					}
					break;
			}
			return new SqlCeException(0, detail, e);
		}

		/// <summary>Reads "UNIQUE constraint failed: T.a, T.b" into T and [a, b].</summary>
		static List<string> FailedColumns(string detail, out string table)
		{
			table = null;
			List<string> columns = new List<string>();
			string list = detail.Substring(detail.IndexOf(':') + 1);
			foreach (string item in list.Split(','))
			{
				string name = item.Trim();
				int dot = name.LastIndexOf('.');
				if (dot < 0) continue;
				// A table being rebuilt (SqlCeSchema.RebuildTable) is named for the table it replaces.
				table = name.Substring(0, dot).Replace(SqlCeSchema.RebuildPrefix, String.Empty);
				columns.Add(name.Substring(dot + 1));
			}
			return columns;
		}
	}

	/// <summary>
	/// SQL CE throws this for a file of an older SQL CE format. An SQLite file has no such
	/// format, so the stand-in never throws it.
	/// </summary>
	[Serializable]
	public class SqlCeInvalidDatabaseFormatException : SqlCeException
	{
		internal SqlCeInvalidDatabaseFormatException(int nativeError, string message)
			: base(nativeError, message)
		{
		}
	}
}
