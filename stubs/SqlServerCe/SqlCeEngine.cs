// Stand-in for SQL Server Compact's SqlCeEngine (System.Data.SqlServerCe). Compact is SQLite's
// VACUUM; Upgrade has nothing to do, since an SQLite file has no older SQL CE format.
using Mono.Data.Sqlite;

namespace System.Data.SqlServerCe
{
	public sealed class SqlCeEngine : IDisposable
	{
		readonly string m_connectionString;

		public SqlCeEngine(string connectionString)
		{
			m_connectionString = connectionString;
		}

		public void Upgrade()
		{
		}

		/// <summary>
		/// Squeezes out the free space. A destination naming the same file (or none) compacts in
		/// place; another file receives the compacted copy.
		/// </summary>
		public void Compact(string destinationConnectionString)
		{
			string source = SqlCeConnection.DataSourceOf(m_connectionString);
			string destination = String.IsNullOrEmpty(destinationConnectionString) ? null : SqlCeConnection.DataSourceOf(destinationConnectionString);
			using (SqlCeConnection connection = new SqlCeConnection(m_connectionString))
			{
				connection.Open();
				using (SqliteCommand command = connection.Inner.CreateCommand())
				{
					try
					{
						if (destination == null || destination == source)
						{
							command.CommandText = "VACUUM";
						}
						else
						{
							command.CommandText = "VACUUM INTO @destination";
							command.Parameters.Add(new SqliteParameter("@destination", destination));
						}
						command.ExecuteNonQuery();
					}
					catch (SqliteException e)
					{
						throw connection.Translate(e);
					}
				}
			}
		}

		public void Dispose()
		{
		}
	}
}
