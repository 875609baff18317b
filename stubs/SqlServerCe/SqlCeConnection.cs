// Stand-in for SQL Server Compact's SqlCeConnection (System.Data.SqlServerCe). An .sdf file is
// an SQLite file, opened through Mono.Data.Sqlite (a SqliteConnection inside). Of the connection
// string only Data Source counts (quoted or not); File Mode, Max Database Size, Max Buffer Size,
// AutoShrink Threshold and Persist Security Info have no SQLite counterpart.
using System.Data.Common;
using System.IO;
using Mono.Data.Sqlite;

namespace System.Data.SqlServerCe
{
	public sealed class SqlCeConnection : DbConnection
	{
		string m_connectionString;
		string m_path;
		SqliteConnection m_inner;
		SqlCeSchema m_schema;
		long m_informationSchemaVersion = -1;

		public SqlCeConnection(string connectionString)
		{
			ConnectionString = connectionString;
		}

		public override string ConnectionString
		{
			get { return m_connectionString; }
			set
			{
				m_connectionString = value;
				m_path = DataSourceOf(value);
			}
		}

		/// <summary>The file named by Data Source, with Windows separators made local.</summary>
		internal static string DataSourceOf(string connectionString)
		{
			DbConnectionStringBuilder builder = new DbConnectionStringBuilder();
			builder.ConnectionString = connectionString ?? String.Empty;
			object value;
			if (!builder.TryGetValue("Data Source", out value) || value == null) return null;
			string path = value.ToString();
			if (Path.DirectorySeparatorChar == '/') path = path.Replace('\\', '/');
			return path;
		}

		public override string Database { get { return String.Empty; } }
		public override string DataSource { get { return m_path; } }
		public override string ServerVersion { get { return m_inner == null ? String.Empty : m_inner.ServerVersion; } }

		public override ConnectionState State
		{
			get { return m_inner == null ? ConnectionState.Closed : m_inner.State; }
		}

		internal SqliteConnection Inner { get { return m_inner; } }

		public override void Open()
		{
			if (State == ConnectionState.Open) throw new InvalidOperationException("The connection is already open.");
			// SQL CE never makes a database on opening one; SQLite would.
			if (m_path == null || !File.Exists(m_path))
			{
				throw new SqlCeException(SqlCeException.FileNotFound, String.Format(
					"The database file cannot be found. Check the path to the database. [ Data Source = {0} ]", m_path));
			}
			SqliteConnectionStringBuilder builder = new SqliteConnectionStringBuilder();
			builder.DataSource = m_path;
			builder.FailIfMissing = true;
			// SQL CE waits 2 seconds for a lock (Default Lock Timeout) before reporting the file in
			// use; Mono.Data.Sqlite would wait 30.
			builder.DefaultTimeout = 2;
			SqliteConnection inner = new SqliteConnection(builder.ConnectionString);
			try
			{
				inner.Open();
				// Reading the schema tells at once whether the file is an SQLite database.
				SqlCeSchema.ReadVersion(inner);
			}
			catch (SqliteException e)
			{
				inner.Dispose();
				throw SqlCeException.FromSqlite(e, m_path, null);
			}
			m_inner = inner;
			m_schema = null;
			m_informationSchemaVersion = -1;
			OnStateChange(new StateChangeEventArgs(ConnectionState.Closed, ConnectionState.Open));
		}

		public override void Close()
		{
			if (m_inner == null) return;
			m_inner.Dispose();
			m_inner = null;
			m_schema = null;
			OnStateChange(new StateChangeEventArgs(ConnectionState.Open, ConnectionState.Closed));
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing) Close();
			base.Dispose(disposing);
		}

		public new SqlCeCommand CreateCommand()
		{
			SqlCeCommand command = new SqlCeCommand();
			command.Connection = this;
			return command;
		}

		protected override DbCommand CreateDbCommand()
		{
			return CreateCommand();
		}

		protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel)
		{
			throw new NotSupportedException("Transactions are not used by this program.");
		}

		public override void ChangeDatabase(string databaseName)
		{
			throw new NotSupportedException();
		}

		/// <summary>The schema as it is now, read again after any change to it.</summary>
		internal SqlCeSchema Schema
		{
			get
			{
				long version = SqlCeSchema.ReadVersion(m_inner);
				if (m_schema == null || m_schema.Version != version) m_schema = SqlCeSchema.Read(m_inner, version);
				return m_schema;
			}
		}

		internal void EnsureInformationSchema()
		{
			SqlCeSchema schema = Schema;
			if (m_informationSchemaVersion == schema.Version) return;
			schema.FillInformationSchema(m_inner);
			m_informationSchemaVersion = schema.Version;
		}

		internal SqlCeException Translate(SqliteException e)
		{
			return SqlCeException.FromSqlite(e, m_path, delegate { return Schema; });
		}
	}
}
