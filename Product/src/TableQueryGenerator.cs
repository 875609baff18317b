/*
 * Reads one table's column list and primary key columns from the database schema through the given
 * command, and keeps them for building SQL text against that table. SQL Server Compact is read
 * through INFORMATION_SCHEMA queries, and any other provider through the connection's GetSchema
 * collections. Each column gets a ColumnDefinition that chooses from its data type how values are
 * written as SQL literals. Subclasses store those literals through SetColumnValue, which finds the
 * column by name and passes it to the overridable SetColumnValueInner.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.SqlServerCe;
using System.Globalization;
using System.Text;


namespace Product
{
    public abstract class TableQueryGenerator
    {
        private static char[] SQL_NAME_TRIM_CHARS = " \t\r\n[]".ToCharArray();

        /// <summary>
        /// Shared with the caller: the constructor overwrites its CommandText for the schema
        /// queries, and subclasses reuse it for their own queries.
        /// </summary>
        protected DbCommand m_databaseCommand;
        protected string m_tableName;
        protected ColumnDefinition[] m_columnArray;
        protected int m_columnCount;
        protected string[] m_primaryKeyNameArray;
        protected string m_rawValue;
        protected string m_sqlValue;
        /// <summary>
        /// Per-column formatted values filled by subclasses; GetColumnValue reads m_rawValues at a
        /// column's ArrayIndex.
        /// </summary>
        protected string[] m_rawValues;
        protected string[] m_sqlValues;
        protected int m_arrayIndexValue;
        /// <summary>
        /// Maps column name to definition; the default comparer is case-sensitive, and a duplicated
        /// name keeps the last definition.
        /// </summary>
        private Dictionary<string, ColumnDefinition> m_columnDict;
        private string m_selectPrimaryKeyQueryHead;

        public TableQueryGenerator(DbCommand databaseCommand, string tableName)
        {
            m_databaseCommand = databaseCommand;
            DbConnection connection = m_databaseCommand.Connection;
            List<ColumnDefinition> columnList = new List<ColumnDefinition>();
            m_tableName = TrimName(tableName);

            // Read the column definitions of the table.
            if (m_databaseCommand is SqlCeCommand)
            {
                // Rows are ordered by ORDINAL_POSITION and columnIndex counts them in that order,
                // so each ArrayIndex equals the column's zero-based position in the table.
                m_databaseCommand.CommandText = String.Format(
                    "SELECT * FROM INFORMATION_SCHEMA.COLUMNS WHERE TABLE_NAME = '{0}' ORDER BY ORDINAL_POSITION",
                    m_tableName.Replace("'", "''"));

                int columnIndex = 0;
                using (DbDataReader dr = m_databaseCommand.ExecuteReader())
                {
                    while (dr.Read())
                    {
                        columnList.Add(new ColumnDefinition(dr["COLUMN_NAME"].ToString(),
                            dr["DATA_TYPE"].ToString(), columnIndex++));
                    }
                    dr.Close();
                }
            }
            else
            {
                // The third restriction is the table name. Columns come in the order the provider
                // lists them, and that order sets ArrayIndex.
                DataTable columnsTable = connection.GetSchema("Columns",
                    new string[] { null, null, m_tableName, null });

                int columnIndex = 0;
                foreach (DataRow row in columnsTable.Rows)
                {
                    columnList.Add(new ColumnDefinition(row.Field<string>("COLUMN_NAME"),
                        row.Field<string>("TYPE_NAME"), columnIndex++));
                }
            }

            m_columnCount = columnList.Count;
            m_columnArray = columnList.ToArray();
            m_columnDict = new Dictionary<string, ColumnDefinition>(m_columnCount);
            foreach (ColumnDefinition col in m_columnArray)
            {
                m_columnDict[col.ColumnName] = col;
            }

            // Read the primary key columns of the table.
            List<string> primaryKeyNameList = new List<string>();
            if (m_databaseCommand is SqlCeCommand)
            {
                // ESCAPE '/' makes the underscore in 'PK/_%' literal, so only constraints whose
                // names start with PK_ match; unescaped, _ would match any single character.
                m_databaseCommand.CommandText = String.Format(
                    "SELECT * FROM INFORMATION_SCHEMA.KEY_COLUMN_USAGE WHERE ( TABLE_NAME = '{0}' AND CONSTRAINT_NAME LIKE 'PK/_%' ESCAPE '/' )",
                    m_tableName.Replace("'", "''"));

                using (DbDataReader dr = m_databaseCommand.ExecuteReader())
                {
                    while (dr.Read())
                    {
                        primaryKeyNameList.Add(dr["COLUMN_NAME"].ToString());
                    }
                    dr.Close();
                }
            }
            else
            {
                // An index row counts as a primary key column when the index is named exactly
                // PrimaryKey or its name contains PK_ anywhere.
                DataTable indexesTable = connection.GetSchema("Indexes",
                    new string[] { null, null, m_tableName, null });

                foreach (DataRow row in indexesTable.Rows)
                {
                    string indexName = row.Field<string>("INDEX_NAME");
                    if (indexName == "PrimaryKey" || indexName.Contains("PK_"))
                    {
                        primaryKeyNameList.Add(row.Field<string>("COLUMN_NAME"));
                    }
                }
            }

            m_primaryKeyNameArray = primaryKeyNameList.ToArray();

            StringBuilder primaryKeyColumns = new StringBuilder(1000);
            foreach (string primaryKeyName in m_primaryKeyNameArray)
            {
                if (primaryKeyColumns.Length > 0)
                {
                    primaryKeyColumns.Append(", ");
                }
                primaryKeyColumns.Append(String.Format("[{0}]", primaryKeyName));
            }
            // Example: key columns A and B of table T give SELECT [A], [B] FROM [T].
            m_selectPrimaryKeyQueryHead = String.Format("SELECT {0} FROM [{1}]",
                primaryKeyColumns.ToString(), m_tableName);
        }

        public string GetPrimaryKeyQuery()
        {
            return m_selectPrimaryKeyQueryHead;
        }

        public string GetNonMergableTableQuery()
        {
            return String.Format("SELECT * FROM [{0}]", m_tableName);
        }

        public string GetPrimaryKeyStringRepresentation(DbDataReader dr)
        {
            // Values are taken in key-column order and joined with '|', e.g. keys 7 and X give
            // 7|X; a null reference becomes the text NULL.
            int primaryKeyColumnCount = m_primaryKeyNameArray.GetLength(0);
            string[] primaryKeyValues = new string[primaryKeyColumnCount];

            for (int i = 0; i < primaryKeyColumnCount; i++)
            {
                object keyValue = dr[m_primaryKeyNameArray[i]];
                primaryKeyValues[i] = ((keyValue == null)
                    ? "NULL"
                    : keyValue.ToString());
            }

            return String.Join("|", primaryKeyValues);
        }

        public string GetColumnValue(string columnName)
        {
            // An unknown name throws KeyNotFoundException here, unlike SetColumnValue, and the
            // index is valid only once a subclass has filled m_rawValues.
            int position = m_columnDict[columnName].ArrayIndex;
            return m_rawValues[position];
        }

        public void SetColumnValue(string columnName, object value)
        {
            // The catch also swallows a KeyNotFoundException raised inside SetColumnValueInner, so
            // such a failure there is silent too.
            try
            {
                ColumnDefinition col = m_columnDict[columnName];
                SetColumnValueInner(col, value);
            }
            catch (KeyNotFoundException)
            {
                // Columns that the table doesn't have are ignored.
            }
        }

        /// <summary>
        /// Does nothing here; subclasses override it to format the value and store it.
        /// </summary>
        protected virtual void SetColumnValueInner(ColumnDefinition col, object value)
        {
        }

        /// <summary>
        /// Strips spaces, tabs, line breaks and square brackets from both ends only, e.g. "
        /// [Meter]" gives Meter; brackets inside the name stay.
        /// </summary>
        public static string TrimName(string sqlName)
        {
            return sqlName.Trim(SQL_NAME_TRIM_CHARS);
        }

        /// <summary>
        /// Holds a column's name, its position in the table's column order and the literal format
        /// chosen from its data type.
        /// </summary>
        protected class ColumnDefinition
        {
            public readonly string ColumnName;
            public readonly InsertFormat InsertFormat;
            public readonly int ArrayIndex;

            public string BracketedName
            {
                get { return String.Format("[{0}]", ColumnName); }
            }

            public ColumnDefinition(string columnName, string dataType, int arrayIndex)
            {
                // Type names are compared in upper case, so case doesn't matter. BIT is Boolean,
                // and names ending in CHAR or TEXT (NVARCHAR, NTEXT) are Quoted. Names ending in
                // DATETIME, including SMALLDATETIME, are DateTime, and everything else, such as
                // INT, FLOAT or DATETIME2, is Direct.
                string upperDataType = dataType.ToUpper();
                InsertFormat insertFormat;

                if (upperDataType == "BIT")
                {
                    insertFormat = InsertFormat.Boolean;
                }
                else if (upperDataType.EndsWith("CHAR") || upperDataType.EndsWith("TEXT"))
                {
                    insertFormat = InsertFormat.Quoted;
                }
                else if (upperDataType.EndsWith("DATETIME"))
                {
                    insertFormat = InsertFormat.DateTime;
                }
                else
                {
                    insertFormat = InsertFormat.Direct;
                }

                ColumnName = columnName;
                this.InsertFormat = insertFormat;
                ArrayIndex = arrayIndex;
            }

            public void FormatValueForInsert(ref string sqlValue, ref string rawValue, object obj)
            {
                // A null reference or DBNull becomes the bare keyword NULL in both outputs, never
                // a quoted string.
                if (obj == null || Convert.IsDBNull(obj))
                {
                    sqlValue = rawValue = "NULL";
                    return;
                }

                // rawValue keeps the ToString text in the current culture; only sqlValue is
                // reshaped by the format below.
                sqlValue = rawValue = obj.ToString();

                switch (this.InsertFormat)
                {
                    case InsertFormat.Direct:
                        // Numeric types are written in invariant culture, so 1.5 stays 1.5 where
                        // the culture uses a comma. Anything else, such as a Guid, is quoted with
                        // its single quotes doubled.
                        if (!IsNumericValue(obj))
                        {
                            sqlValue = String.Format("'{0}'", rawValue.Replace("'", "''"));
                        }
                        else
                        {
                            sqlValue = Convert.ToString(obj, CultureInfo.InvariantCulture);
                        }
                        return;

                    case InsertFormat.DateTime:
                        // The raw text is formatted with en-US; the literal uses ISO 8601 with
                        // milliseconds so it depends on neither the machine culture nor the server
                        // date order. A non-DateTime value here throws InvalidCastException.
                        rawValue = ((DateTime)obj).ToString(new CultureInfo("en-us"));
                        sqlValue = String.Format("'{0}'",
                            ((DateTime)obj).ToString("yyyy-MM-ddTHH:mm:ss.fff", CultureInfo.InvariantCulture));
                        return;

                    case InsertFormat.Quoted:
                        // Single quotes are doubled inside the literal, e.g. O'Brien becomes
                        // 'O''Brien'.
                        sqlValue = String.Format("'{0}'", rawValue.Replace("'", "''"));
                        return;

                    case InsertFormat.Boolean:
                        // Only text equal to TRUE in any case gives 1; every other value, whatever
                        // its type, gives 0.
                        sqlValue = (rawValue.ToUpper() == "TRUE") ? "1" : "0";
                        return;

                    default:
                        throw new ApplicationException("InsertFormat is undefined");
                }
            }

            public override string ToString()
            {
                return String.Format("[{0}] {1}", ColumnName, this.InsertFormat);
            }

            /// <summary>
            /// Checks the runtime type code, so Boolean, Char, String, DateTime and Object-coded
            /// types such as Guid are not numeric.
            /// </summary>
            private static bool IsNumericValue(object obj)
            {
                switch (Type.GetTypeCode(obj.GetType()))
                {
                    case TypeCode.SByte:
                    case TypeCode.Byte:
                    case TypeCode.Int16:
                    case TypeCode.UInt16:
                    case TypeCode.Int32:
                    case TypeCode.UInt32:
                    case TypeCode.Int64:
                    case TypeCode.UInt64:
                    case TypeCode.Single:
                    case TypeCode.Double:
                    case TypeCode.Decimal:
                        return true;
                    default:
                        return false;
                }
            }
        }

        protected enum InsertFormat
        {
            Direct = 0,
            DateTime = 1,
            Quoted = 2,
            Boolean = 3,
        }
    }
}
