// Stand-in for the storage of the cloud service of PMXClient: every table it is sent, kept as
// one file <TableName>.xml (DataTable.WriteXml with its schema) in a data folder, rows keyed on the
// table's primary key, else on its <TableName>_Key column, else on its first column. The columns
// stay in the order of the first table sent, which is the order of the client's typed table.
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;

namespace PowerMasterService
{
	public class TableStore
	{
		private readonly string m_folder;
		private readonly Dictionary<string, DataTable> m_tables = new Dictionary<string, DataTable>(StringComparer.OrdinalIgnoreCase);

		public TableStore(string folder)
		{
			m_folder = folder;
			Directory.CreateDirectory(folder);
			foreach (string fileSpec in Directory.GetFiles(folder, "*.xml"))
			{
				DataTable table = new DataTable();
				table.ReadXml(fileSpec);
				m_tables[table.TableName] = table;
			}
		}

		/// <summary>A copy of the rows kept under the name; no rows (and no columns) when none were ever sent.</summary>
		public DataTable Select(string name)
		{
			DataTable table;
			if (m_tables.TryGetValue(name, out table))
				return table.Copy();
			return new DataTable(name);
		}

		/// <summary>Keeps each row of the table: a row whose key is kept already replaces it, any other is added.</summary>
		public void Update(DataTable incoming)
		{
			if (string.IsNullOrEmpty(incoming.TableName))
				throw new ArgumentException("The table has no name.");

			DataTable table;
			if (!m_tables.TryGetValue(incoming.TableName, out table))
			{
				table = incoming.Clone();
				m_tables[incoming.TableName] = table;
			}
			string keyColumn = KeyColumn(table);

			foreach (DataRow row in incoming.Rows)
			{
				object key = row[keyColumn];
				DataRow kept = null;
				foreach (DataRow candidate in table.Rows)
				{
					if (object.Equals(candidate[keyColumn], key))
					{
						kept = candidate;
						break;
					}
				}
				if (kept == null)
				{
					kept = table.NewRow();
					CopyValues(row, kept);
					table.Rows.Add(kept);
				}
				else
				{
					CopyValues(row, kept);
				}
			}
			table.AcceptChanges();
			table.WriteXml(Path.Combine(m_folder, table.TableName + ".xml"), XmlWriteMode.WriteSchema);
		}

		private static string KeyColumn(DataTable table)
		{
			if (table.PrimaryKey.Length == 1)
				return table.PrimaryKey[0].ColumnName;
			if (table.Columns.Contains(table.TableName + "_Key"))
				return table.TableName + "_Key";
			return table.Columns[0].ColumnName;
		}

		private static void CopyValues(DataRow from, DataRow to)
		{
			foreach (DataColumn column in to.Table.Columns)
			{
				if (from.Table.Columns.Contains(column.ColumnName))
					to[column.ColumnName] = from[column.ColumnName];
			}
		}
	}
}
