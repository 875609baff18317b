// Stand-in for SQL Server Compact's SqlCeDataReader (System.Data.SqlServerCe), over a
// SqliteDataReader. Values come back with the CLR type of the declared column type, as
// Mono.Data.Sqlite maps it (BIGINT Int64, INT Int32, SMALLINT Int16, BIT Boolean, REAL Single,
// FLOAT Double, DATETIME DateTime, NVARCHAR String); a DATETIME stored as text in another form
// than ISO 8601 (e.g. en-US '1/15/2010 3:04:05 PM') is read as the date it writes.
using System.Collections;
using System.Data.Common;
using System.Globalization;
using Mono.Data.Sqlite;

namespace System.Data.SqlServerCe
{
	public sealed class SqlCeDataReader : DbDataReader
	{
		readonly SqliteDataReader m_reader;
		readonly SqliteCommand m_command;
		readonly SqlCeConnection m_connection;

		internal SqlCeDataReader(SqliteDataReader reader, SqliteCommand command, SqlCeConnection connection)
		{
			m_reader = reader;
			m_command = command;
			m_connection = connection;
		}

		public override bool Read()
		{
			try
			{
				return m_reader.Read();
			}
			catch (SqliteException e)
			{
				throw m_connection.Translate(e);
			}
		}

		public override bool NextResult()
		{
			try
			{
				return m_reader.NextResult();
			}
			catch (SqliteException e)
			{
				throw m_connection.Translate(e);
			}
		}

		public override void Close()
		{
			if (m_reader.IsClosed) return;
			m_reader.Close();
			m_command.Dispose();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing) Close();
			base.Dispose(disposing);
		}

		public override object GetValue(int ordinal)
		{
			try
			{
				return m_reader.GetValue(ordinal);
			}
			catch (FormatException)
			{
				// Mono.Data.Sqlite reads DATETIME text as ISO 8601 only.
				string text = m_reader.GetString(ordinal);
				DateTime value;
				if (SqlCeDialect.TryParseDate(text, out value)
					|| DateTime.TryParse(text, CultureInfo.GetCultureInfo("en-US"), DateTimeStyles.None, out value))
				{
					return value;
				}
				throw;
			}
		}

		public override int GetValues(object[] values)
		{
			int count = Math.Min(values.Length, FieldCount);
			for (int i = 0; i < count; i++) values[i] = GetValue(i);
			return count;
		}

		public override object this[int ordinal] { get { return GetValue(ordinal); } }
		public override object this[string name] { get { return GetValue(GetOrdinal(name)); } }

		public override int FieldCount { get { return m_reader.FieldCount; } }
		public override int Depth { get { return 0; } }
		public override bool HasRows { get { return m_reader.HasRows; } }
		public override bool IsClosed { get { return m_reader.IsClosed; } }
		public override int RecordsAffected { get { return m_reader.RecordsAffected; } }

		public override string GetName(int ordinal) { return m_reader.GetName(ordinal); }
		public override int GetOrdinal(string name) { return m_reader.GetOrdinal(name); }
		public override string GetDataTypeName(int ordinal) { return m_reader.GetDataTypeName(ordinal); }
		public override Type GetFieldType(int ordinal) { return m_reader.GetFieldType(ordinal); }
		public override DataTable GetSchemaTable() { return m_reader.GetSchemaTable(); }
		public override bool IsDBNull(int ordinal) { return m_reader.IsDBNull(ordinal); }
		public override IEnumerator GetEnumerator() { return new DbEnumerator(this); }

		/// <summary>
		/// These typed getters convert whatever GetValue gives, so GetInt32 accepts an Int64 and
		/// GetString turns a null into an empty string. SqlCeDataReader does no conversion: the
		/// value must already be of the asked type, else it throws.
		/// </summary>
		public override bool GetBoolean(int ordinal) { return Convert.ToBoolean(GetValue(ordinal)); }
		public override byte GetByte(int ordinal) { return Convert.ToByte(GetValue(ordinal)); }
		public override char GetChar(int ordinal) { return Convert.ToChar(GetValue(ordinal)); }
		public override DateTime GetDateTime(int ordinal) { return Convert.ToDateTime(GetValue(ordinal)); }
		public override decimal GetDecimal(int ordinal) { return Convert.ToDecimal(GetValue(ordinal)); }
		public override double GetDouble(int ordinal) { return Convert.ToDouble(GetValue(ordinal)); }
		public override float GetFloat(int ordinal) { return Convert.ToSingle(GetValue(ordinal)); }
		public override Guid GetGuid(int ordinal) { return (Guid)GetValue(ordinal); }
		public override short GetInt16(int ordinal) { return Convert.ToInt16(GetValue(ordinal)); }
		public override int GetInt32(int ordinal) { return Convert.ToInt32(GetValue(ordinal)); }
		public override long GetInt64(int ordinal) { return Convert.ToInt64(GetValue(ordinal)); }
		public override string GetString(int ordinal) { return Convert.ToString(GetValue(ordinal)); }

		public override long GetBytes(int ordinal, long dataOffset, byte[] buffer, int bufferOffset, int length)
		{
			return m_reader.GetBytes(ordinal, dataOffset, buffer, bufferOffset, length);
		}

		public override long GetChars(int ordinal, long dataOffset, char[] buffer, int bufferOffset, int length)
		{
			return m_reader.GetChars(ordinal, dataOffset, buffer, bufferOffset, length);
		}
	}
}
