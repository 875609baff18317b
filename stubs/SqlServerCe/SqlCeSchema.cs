// Stand-in for SQL Server Compact (System.Data.SqlServerCe), part of no public API: what the
// SQLite file holds (tables, columns, PRIMARY KEY / UNIQUE constraints, indexes), read again
// whenever SQLite's schema version changes. It fills the INFORMATION_SCHEMA views the program
// reads (TABLES, COLUMNS, KEY_COLUMN_USAGE, INDEXES) as TEMP tables, names the index in a
// duplicate-key error, and rebuilds a table for the ALTER TABLE forms SQLite lacks.
using System.Collections.Generic;
using Mono.Data.Sqlite;

namespace System.Data.SqlServerCe
{
	internal sealed class SqlCeSchema
	{
		internal sealed class IndexInfo
		{
			public string Name;
			public bool IsPrimaryKey;
			public bool IsUnique;
			public bool IsConstraint;
			public List<string> Columns = new List<string>();
		}

		internal sealed class TableInfo
		{
			public string Name;
			public TableDefinition Definition;
			public List<ColumnDefinition> Columns = new List<ColumnDefinition>();
			// Constraints first (as written), then the indexes made by CREATE INDEX.
			public List<IndexInfo> Indexes = new List<IndexInfo>();
		}

		public readonly long Version;
		public readonly List<TableInfo> Tables = new List<TableInfo>();

		SqlCeSchema(long version)
		{
			Version = version;
		}

		public static long ReadVersion(SqliteConnection connection)
		{
			using (SqliteCommand cmd = connection.CreateCommand())
			{
				cmd.CommandText = "PRAGMA main.schema_version";
				return Convert.ToInt64(cmd.ExecuteScalar());
			}
		}

		public static SqlCeSchema Read(SqliteConnection connection, long version)
		{
			SqlCeSchema schema = new SqlCeSchema(version);
			List<string[]> tables = Query(connection, "SELECT name, sql FROM main.sqlite_master WHERE type = 'table' AND name NOT LIKE 'sqlite/_%' ESCAPE '/' ORDER BY name");
			foreach (string[] row in tables)
			{
				TableInfo table = new TableInfo();
				table.Name = row[0];
				table.Definition = TableDefinition.Parse(row[1]);
				// Column names and types as SQLite sees them, in their order.
				foreach (string[] col in Query(connection, "PRAGMA main.table_info(" + TableDefinition.QuoteName(table.Name) + ")"))
				{
					ColumnDefinition def = table.Definition.FindColumn(col[1]);
					ColumnDefinition info = new ColumnDefinition();
					info.NameText = TableDefinition.QuoteName(col[1]);
					info.TypeText = def != null ? def.TypeText : col[2];
					table.Columns.Add(info);
				}
				foreach (KeyConstraint key in table.Definition.Keys())
				{
					IndexInfo index = new IndexInfo();
					index.Name = key.Name;
					index.IsPrimaryKey = key.IsPrimaryKey;
					index.IsUnique = true;
					index.IsConstraint = true;
					index.Columns.AddRange(key.Columns);
					table.Indexes.Add(index);
				}
				foreach (string[] idx in Query(connection, "PRAGMA main.index_list(" + TableDefinition.QuoteName(table.Name) + ")"))
				{
					// Only indexes made by CREATE INDEX; those of the constraints are listed above.
					if (idx[3] != "c") continue;
					IndexInfo index = new IndexInfo();
					index.Name = idx[1];
					index.IsUnique = idx[2] == "1";
					foreach (string[] ic in Query(connection, "PRAGMA main.index_info(" + TableDefinition.QuoteName(idx[1]) + ")"))
					{
						index.Columns.Add(ic[2]);
					}
					table.Indexes.Add(index);
				}
				schema.Tables.Add(table);
			}
			return schema;
		}

		static List<string[]> Query(SqliteConnection connection, string sql)
		{
			List<string[]> rows = new List<string[]>();
			using (SqliteCommand cmd = connection.CreateCommand())
			{
				cmd.CommandText = sql;
				using (SqliteDataReader reader = cmd.ExecuteReader())
				{
					while (reader.Read())
					{
						string[] row = new string[reader.FieldCount];
						for (int i = 0; i < row.Length; i++)
						{
							object value = reader.GetValue(i);
							row[i] = value == null || value is DBNull ? null : Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture);
						}
						rows.Add(row);
					}
				}
			}
			return rows;
		}

		public TableInfo FindTable(string name)
		{
			return Tables.Find(delegate(TableInfo t) { return String.Equals(t.Name, name, StringComparison.OrdinalIgnoreCase); });
		}

		/// <summary>True when the column is DATETIME in that table, or in any table if table is null.</summary>
		public bool IsDateTimeColumn(string table, string column)
		{
			foreach (TableInfo t in Tables)
			{
				if (table != null && !String.Equals(t.Name, table, StringComparison.OrdinalIgnoreCase)) continue;
				foreach (ColumnDefinition c in t.Columns)
				{
					if (String.Equals(c.Name, column, StringComparison.OrdinalIgnoreCase) && c.BaseType == "datetime") return true;
				}
			}
			return false;
		}

		/// <summary>
		/// The unique index of the table on exactly these columns, a UNIQUE constraint before the
		/// primary key, or null.
		/// </summary>
		public string FindUniqueIndexName(string table, List<string> columns)
		{
			TableInfo t = FindTable(table);
			if (t == null) return null;
			IndexInfo found = null;
			foreach (IndexInfo index in t.Indexes)
			{
				if (!index.IsUnique || index.Columns.Count != columns.Count) continue;
				bool same = true;
				foreach (string c in columns)
				{
					if (!index.Columns.Exists(delegate(string x) { return String.Equals(x, c, StringComparison.OrdinalIgnoreCase); })) same = false;
				}
				if (same && (found == null || found.IsPrimaryKey)) found = index;
			}
			return found == null ? null : found.Name;
		}

		static readonly string[] InformationSchemaTables = {
			"CREATE TEMP TABLE IF NOT EXISTS INFORMATION_SCHEMA_TABLES (TABLE_NAME NVARCHAR(128) COLLATE NOCASE)",
			"CREATE TEMP TABLE IF NOT EXISTS INFORMATION_SCHEMA_COLUMNS (TABLE_NAME NVARCHAR(128) COLLATE NOCASE, COLUMN_NAME NVARCHAR(128) COLLATE NOCASE, ORDINAL_POSITION INT, DATA_TYPE NVARCHAR(128) COLLATE NOCASE, CHARACTER_MAXIMUM_LENGTH INT)",
			"CREATE TEMP TABLE IF NOT EXISTS INFORMATION_SCHEMA_KEY_COLUMN_USAGE (CONSTRAINT_NAME NVARCHAR(128) COLLATE NOCASE, TABLE_NAME NVARCHAR(128) COLLATE NOCASE, COLUMN_NAME NVARCHAR(128) COLLATE NOCASE)",
			"CREATE TEMP TABLE IF NOT EXISTS INFORMATION_SCHEMA_INDEXES (TABLE_NAME NVARCHAR(128) COLLATE NOCASE, INDEX_NAME NVARCHAR(128) COLLATE NOCASE, PRIMARY_KEY BIT, COLUMN_NAME NVARCHAR(128) COLLATE NOCASE)",
		};

		/// <summary>
		/// Writes the views INFORMATION_SCHEMA.TABLES, COLUMNS, KEY_COLUMN_USAGE and INDEXES as
		/// TEMP tables INFORMATION_SCHEMA_x, with the columns the program reads and declared
		/// types that come back as SQL CE returns them (names String, positions Int32).
		/// </summary>
		public void FillInformationSchema(SqliteConnection connection)
		{
			using (SqliteCommand cmd = connection.CreateCommand())
			{
				foreach (string sql in InformationSchemaTables)
				{
					cmd.CommandText = sql;
					cmd.ExecuteNonQuery();
				}
				cmd.CommandText = "SAVEPOINT sqlce_information_schema";
				cmd.ExecuteNonQuery();
				foreach (string view in new string[] { "TABLES", "COLUMNS", "KEY_COLUMN_USAGE", "INDEXES" })
				{
					cmd.CommandText = "DELETE FROM temp.INFORMATION_SCHEMA_" + view;
					cmd.ExecuteNonQuery();
				}
				foreach (TableInfo t in Tables)
				{
					Insert(cmd, "TABLES", t.Name);
					for (int i = 0; i < t.Columns.Count; i++)
					{
						ColumnDefinition c = t.Columns[i];
						Insert(cmd, "COLUMNS", t.Name, c.Name, i + 1, c.BaseType, ColumnDefinition.MaximumLength(c.TypeText));
					}
					foreach (IndexInfo index in t.Indexes)
					{
						foreach (string column in index.Columns)
						{
							// SQL CE lists the columns of PRIMARY KEY and UNIQUE constraints here.
							if (index.IsConstraint) Insert(cmd, "KEY_COLUMN_USAGE", index.Name, t.Name, column);
							Insert(cmd, "INDEXES", t.Name, index.Name, index.IsPrimaryKey, column);
						}
					}
				}
				cmd.CommandText = "RELEASE sqlce_information_schema";
				cmd.ExecuteNonQuery();
			}
		}

		static void Insert(SqliteCommand cmd, string view, params object[] values)
		{
			cmd.Parameters.Clear();
			string[] names = new string[values.Length];
			for (int i = 0; i < values.Length; i++)
			{
				names[i] = "@p" + i;
				cmd.Parameters.Add(new SqliteParameter(names[i], values[i]));
			}
			cmd.CommandText = String.Format("INSERT INTO temp.INFORMATION_SCHEMA_{0} VALUES ({1})", view, String.Join(", ", names));
			cmd.ExecuteNonQuery();
			cmd.Parameters.Clear();
		}

		internal const string RebuildPrefix = "sqlce_rebuild_";

		/// <summary>
		/// Rebuilds a table with a changed definition, the way SQLite documents for changes ALTER
		/// TABLE cannot make: new table, rows copied, old table dropped, new one renamed, its
		/// CREATE INDEX indexes made again. A row the new definition refuses (a NULL in a column
		/// now NOT NULL, a value twice in a new UNIQUE) fails the whole change.
		/// </summary>
		public static void RebuildTable(SqliteConnection connection, string tableName, Predicate<TableDefinition> change, string failure)
		{
			List<string[]> found = Query(connection, "SELECT name, sql FROM main.sqlite_master WHERE type = 'table' AND name = '" + tableName.Replace("'", "''") + "' COLLATE NOCASE");
			if (found.Count == 0) throw new SqliteException((int)SQLiteErrorCode.Error, "no such table: " + tableName);
			string name = found[0][0];
			TableDefinition def = TableDefinition.Parse(found[0][1]);
			List<string> oldColumns = new List<string>();
			foreach (ColumnDefinition c in def.Columns) oldColumns.Add(c.Name);
			if (!change(def)) throw new SqliteException((int)SQLiteErrorCode.Error, failure);
			List<string> columns = new List<string>();
			foreach (ColumnDefinition c in def.Columns)
			{
				if (oldColumns.Exists(delegate(string x) { return String.Equals(x, c.Name, StringComparison.OrdinalIgnoreCase); }))
				{
					columns.Add(TableDefinition.QuoteName(c.Name));
				}
			}
			List<string[]> indexes = Query(connection, "SELECT sql FROM main.sqlite_master WHERE type = 'index' AND sql IS NOT NULL AND tbl_name = '" + name.Replace("'", "''") + "'");
			string newName = RebuildPrefix + name;
			string columnList = String.Join(", ", columns.ToArray());

			using (SqliteCommand cmd = connection.CreateCommand())
			{
				cmd.CommandText = "SAVEPOINT sqlce_rebuild";
				cmd.ExecuteNonQuery();
				try
				{
					List<string> steps = new List<string>();
					steps.Add(def.ToSql(newName));
					steps.Add(String.Format("INSERT INTO {0} ({1}) SELECT {1} FROM {2}", TableDefinition.QuoteName(newName), columnList, TableDefinition.QuoteName(name)));
					steps.Add("DROP TABLE " + TableDefinition.QuoteName(name));
					steps.Add(String.Format("ALTER TABLE {0} RENAME TO {1}", TableDefinition.QuoteName(newName), TableDefinition.QuoteName(name)));
					foreach (string[] index in indexes) steps.Add(index[0]);
					foreach (string step in steps)
					{
						cmd.CommandText = step;
						cmd.ExecuteNonQuery();
					}
					cmd.CommandText = "RELEASE sqlce_rebuild";
					cmd.ExecuteNonQuery();
				}
				catch
				{
					cmd.CommandText = "ROLLBACK TO sqlce_rebuild";
					cmd.ExecuteNonQuery();
					cmd.CommandText = "RELEASE sqlce_rebuild";
					cmd.ExecuteNonQuery();
					throw;
				}
			}
		}
	}
}
