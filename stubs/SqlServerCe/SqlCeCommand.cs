// Stand-in for SQL Server Compact's SqlCeCommand (System.Data.SqlServerCe). The SQL CE text is
// translated (SqlCeDialect) and run on the connection's SqliteConnection; ExecuteReader hands
// back a SqlCeDataReader (also through DbCommand.ExecuteReader), and any SQLite failure comes
// back as SqlCeException.
using System.Collections.Generic;
using System.Data.Common;
using System.Globalization;
using Mono.Data.Sqlite;

namespace System.Data.SqlServerCe
{
	public sealed class SqlCeCommand : DbCommand
	{
		string m_commandText = String.Empty;
		SqlCeConnection m_connection;
		readonly SqlCeParameterCollection m_parameters = new SqlCeParameterCollection();
		UpdateRowSource m_updatedRowSource = UpdateRowSource.Both;
		CommandType m_commandType = CommandType.Text;

		public SqlCeCommand()
		{
		}

		public SqlCeCommand(string commandText, SqlCeConnection connection)
		{
			m_commandText = commandText;
			m_connection = connection;
		}

		public override string CommandText
		{
			get { return m_commandText; }
			set { m_commandText = value ?? String.Empty; }
		}

		public override int CommandTimeout { get { return 0; } set { } }

		/// <summary>
		/// The stub keeps any CommandType but never reads it, so CommandText always runs as SQL,
		/// whereas SqlCeCommand with TableDirect takes the text as a table name and opens that
		/// table.
		/// </summary>
		public override CommandType CommandType
		{
			get { return m_commandType; }
			set { m_commandType = value; }
		}

		public new SqlCeConnection Connection
		{
			get { return m_connection; }
			set { m_connection = value; }
		}

		protected override DbConnection DbConnection
		{
			get { return m_connection; }
			set { m_connection = (SqlCeConnection)value; }
		}

		public new SqlCeParameterCollection Parameters { get { return m_parameters; } }

		protected override DbParameterCollection DbParameterCollection { get { return m_parameters; } }

		/// <summary>
		/// The transaction is neither kept nor returned in this stub: the getter gives null and a
		/// set is dropped, whereas SqlCeCommand keeps the SqlCeTransaction it is given and runs its
		/// commands under it.
		/// </summary>
		protected override DbTransaction DbTransaction { get { return null; } set { } }

		public override bool DesignTimeVisible { get { return false; } set { } }

		public override UpdateRowSource UpdatedRowSource
		{
			get { return m_updatedRowSource; }
			set { m_updatedRowSource = value; }
		}

		public override void Cancel()
		{
		}

		public override void Prepare()
		{
		}

		protected override DbParameter CreateDbParameter()
		{
			return new SqlCeParameter();
		}

		public override int ExecuteNonQuery()
		{
			SqlCeConnection connection = OpenConnection();
			try
			{
				int count = 0;
				foreach (SqlCeStep step in Translate(connection))
				{
					count = Run(connection, step);
				}
				return count;
			}
			catch (SqliteException e)
			{
				throw connection.Translate(e);
			}
		}

		public new SqlCeDataReader ExecuteReader()
		{
			return ExecuteReader(CommandBehavior.Default);
		}

		public new SqlCeDataReader ExecuteReader(CommandBehavior behavior)
		{
			SqlCeConnection connection = OpenConnection();
			SqliteCommand command = null;
			try
			{
				List<SqlCeStep> steps = Translate(connection);
				SqlCeStep last = steps[steps.Count - 1];
				for (int i = 0; i < steps.Count - 1; i++) Run(connection, steps[i]);
				if (last.RebuildTable != null)
				{
					// A rebuilt table (ALTER TABLE) gives no rows, as the SQL CE statement gives none.
					Run(connection, last);
					last = new SqlCeStep();
					last.Sql = "SELECT NULL WHERE 0";
				}
				command = CreateSqliteCommand(connection, last);
				return new SqlCeDataReader(command.ExecuteReader(behavior), command, connection);
			}
			catch (SqliteException e)
			{
				if (command != null) command.Dispose();
				throw connection.Translate(e);
			}
		}

		int Run(SqlCeConnection connection, SqlCeStep step)
		{
			if (step.RebuildTable != null)
			{
				SqlCeSchema.RebuildTable(connection.Inner, step.RebuildTable, step.Change, step.Failure);
				return 0;
			}
			using (SqliteCommand command = CreateSqliteCommand(connection, step))
			{
				return command.ExecuteNonQuery();
			}
		}

		protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior)
		{
			return ExecuteReader(behavior);
		}

		public override object ExecuteScalar()
		{
			using (SqlCeDataReader reader = ExecuteReader())
			{
				return reader.Read() ? reader.GetValue(0) : null;
			}
		}

		SqlCeConnection OpenConnection()
		{
			if (m_connection == null || m_connection.State != ConnectionState.Open)
			{
				throw new InvalidOperationException("ExecuteReader requires an open and available Connection.");
			}
			return m_connection;
		}

		List<SqlCeStep> Translate(SqlCeConnection connection)
		{
			List<SqlCeStep> steps = SqlCeDialect.Translate(m_commandText, delegate { return connection.Schema; });
			foreach (SqlCeStep step in steps)
			{
				if (step.UsesInformationSchema) connection.EnsureInformationSchema();
			}
			return steps;
		}

		SqliteCommand CreateSqliteCommand(SqlCeConnection connection, SqlCeStep step)
		{
			SqliteCommand command = connection.Inner.CreateCommand();
			command.CommandText = step.Sql;
			foreach (SqlCeParameter p in m_parameters.Items)
			{
				string name = p.ParameterName;
				if (!name.StartsWith("@") && !name.StartsWith(":") && !name.StartsWith("$")) name = "@" + name;
				// The value's own type decides how SQLite stores it (a DateTime as ISO 8601 text,
				// a Boolean as 1 or 0), as Mono.Data.Sqlite does for its own parameters.
				// A Single goes as the double of its shortest round-trip text (0.1f as 0.1, not
				// 0.10000000149), so that it equals the value a REAL column holds.
				object value = p.Value is float ? (object)double.Parse(((float)p.Value).ToString("R", CultureInfo.InvariantCulture), CultureInfo.InvariantCulture) : p.Value;
				command.Parameters.Add(new SqliteParameter(name, value ?? DBNull.Value));
			}
			return command;
		}
	}
}
