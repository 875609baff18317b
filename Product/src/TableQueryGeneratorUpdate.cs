/*
 * Builds an UPDATE that copies the changed columns of one source row onto the row with the same
 * primary key in the database behind the command. Callers construct it, call PrepareUpdateQuery
 * while the source reader sits on a row, then call GetUpdateQuery. PrepareUpdateQuery builds the
 * key condition, reads the matching row and compares the two rows column by column. It records the
 * changed columns in m_rawValues, m_sqlValues and m_valuesColumnPositions, which GetUpdateQuery
 * turns into the SET list. For some tables each change goes through UD, which lives as long as
 * this object.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.SqlServerCe;
using System.Globalization;
using System.Text;
using System.Windows.Forms;
using System.Linq;




namespace Product
{
    public class TableQueryGeneratorUpdate : TableQueryGenerator
    {
        /// <summary>
        /// The current row's key values, with quotes already doubled, in m_primaryKeyNameArray
        /// order.
        /// </summary>
        private string[] m_primaryKeyArray;
        /// <summary>
        /// For each entry of m_sqlValues, the index of its column in m_columnArray; the two arrays
        /// are parallel.
        /// </summary>
        private int[] m_valuesColumnPositions;
        private string m_updateCommandHead;
        /// <summary>
        /// The WHERE clause for the current row, rebuilt by PrepareUpdateQuery and appended to both
        /// the SELECT and the UPDATE.
        /// </summary>
        private string m_primaryKeyCondition;
        public Forms.DBUpdateDialog UD;

        public TableQueryGeneratorUpdate(DbCommand databaseCommand,
            string tableName)
            : base(databaseCommand, tableName)
        {
            // One instance per generator, reused for every row, so its checkbox state persists
            // between rows.
            UD = new Forms.DBUpdateDialog();
        }

        public void PrepareUpdateQuery(DbDataReader drSource)
        {
            GetPrimaryKeyArray(drSource);



            // The single-key tables named here use an unquoted key when it parses as a number, and
            // all others quote it. Example: MeterCurrentClass with key column Id and value 3 gives
            // WHERE [Id]=3.
            if (m_primaryKeyNameArray.GetLength(0) == 1)
            {
                if (m_tableName == "CTBurdenClass" || m_tableName == "MeterAccuracyClass" ||
                    m_tableName == "MeterCurrentClass")
                {
                    m_primaryKeyCondition = String.Format(" WHERE [{0}]={1}", m_primaryKeyNameArray[0], FormatNumericKey(m_primaryKeyArray[0]));
                }
                else
                {
                    m_primaryKeyCondition = String.Format(" WHERE [{0}]='{1}'", m_primaryKeyNameArray[0], m_primaryKeyArray[0]);
                }
            }
            else
            {
                // With several keys, the first is unquoted only for PhantomLoadTest, and the later
                // ones only for CTTestDetail and MeterTestIntervalDetail. Example: CTTestDetail
                // keys A='x' and B=2 give WHERE [A]='x' AND [B]=2.
                for (int i = 0; i < m_primaryKeyNameArray.GetLength(0); i++)
                {
                    if (i == 0)
                    {
                        if (m_tableName == "PhantomLoadTest")
                        {
                            m_primaryKeyCondition = String.Format(" WHERE [{0}]={1}", m_primaryKeyNameArray[i], FormatNumericKey(m_primaryKeyArray[i]));
                        }
                        else
                        {
                            m_primaryKeyCondition = String.Format(" WHERE [{0}]='{1}'", m_primaryKeyNameArray[i], m_primaryKeyArray[i]);
                        }
                    }

                    else if (m_tableName == "CTTestDetail" || m_tableName == "MeterTestIntervalDetail")
                    {
                        m_primaryKeyCondition += String.Format(" AND [{0}]={1}", m_primaryKeyNameArray[i], FormatNumericKey(m_primaryKeyArray[i]));
                    }
                    else
                    {
                        m_primaryKeyCondition += String.Format(" AND [{0}]='{1}'", m_primaryKeyNameArray[i], m_primaryKeyArray[i]);
                    }
                }
            }
      
            // Fetches the destination row with the same key so its values can be compared with the
            // source.
            string cmdText = String.Format("SELECT * FROM [{0}] {1}",
                                 m_tableName, m_primaryKeyCondition);
            m_databaseCommand.CommandText = cmdText;

            using (DbDataReader drDestination = m_databaseCommand.ExecuteReader())
            {
                drDestination.Read();

                // Both rows are read into arrays and compared by position, so the source columns
                // must be in the table's column order for the indexes to line up with
                // m_columnArray.
                Object[] sourceRowValuesArray = new Object[drSource.FieldCount];
                Object[] destinationRowValuesArray = new Object[drDestination.FieldCount];

                 


                drSource.GetValues(sourceRowValuesArray);
                drDestination.GetValues(destinationRowValuesArray);

                SetColumnValuesForUpdateQuery(sourceRowValuesArray, destinationRowValuesArray, drSource);
                drDestination.Close();
            }
        }

        public string GetUpdateQuery()
        {
            StringBuilder updateParameters = new StringBuilder(1000);
            bool updateParametersExist = false;

            int tempColumnPosition = 0;
            // Each formatted value pairs with m_valuesColumnPositions at the same index to find
            // its column name, e.g. SET [A]=1, [B]='x'.
            foreach (object sqlValue in m_sqlValues)
            {
                if (updateParameters.Length > 0)
                {
                    updateParameters.Append(", ");
                }

                updateParameters.Append(String.Format("{0}={1}",
                    m_columnArray[m_valuesColumnPositions[tempColumnPosition]].BracketedName,
                    sqlValue));

                updateParametersExist = true;
                tempColumnPosition++;
            }

            // When no column changed, the field is not reassigned, so the value from an earlier
            // call is returned, or null if none was built.
            if (updateParametersExist)
            {
                m_updateCommandHead = String.Format("UPDATE [{0}] SET {1} {2}",
                      m_tableName, updateParameters, m_primaryKeyCondition);
            }

            return m_updateCommandHead;
        }

        protected override void SetColumnValueInner(ColumnDefinition col, object value)
        {
            // Finds this column's slot by searching m_valuesColumnPositions for its ArrayIndex.
            // Only columns chosen by PrepareUpdateQuery have one; any other gives -1, and the
            // store throws IndexOutOfRangeException.
            int position = col.ArrayIndex;

            m_rawValue = String.Empty;
            m_sqlValue = String.Empty;
            col.FormatValueForInsert(ref m_sqlValue, ref m_rawValue, value);

            int i = Array.IndexOf(m_valuesColumnPositions, position);
            m_rawValues[i] = m_rawValue;
            m_sqlValues[i] = m_sqlValue;
        }

        /// <summary>
        /// Reads the primary key values of the current row of the given reader.
        /// </summary>
        /// <param name="dr">The reader positioned on the row whose primary key values are read.</param>
        private void GetPrimaryKeyArray(DbDataReader dr)
        {
            int primaryKeyColumnCount = m_primaryKeyNameArray.GetLength(0);
            m_primaryKeyArray = new String[primaryKeyColumnCount];

            for (int i = 0; i < primaryKeyColumnCount; i++)
            {
                object keyValue = dr[m_primaryKeyNameArray[i]];

                m_primaryKeyArray[i] = ((keyValue == null)
                    ? "NULL"
                    : keyValue.ToString().Replace("'", "''"));
            }
        }

        private static string FormatNumericKey(string key)
        {
            double number;
            // Invariant-culture Float parsing accepts 12, -1.5 or 1e3 and returns them unquoted;
            // text such as 1,000 or abc is wrapped in single quotes.
            if (double.TryParse(key, NumberStyles.Float, CultureInfo.InvariantCulture, out number))
            {
                return key;
            }
            return String.Format("'{0}'", key);
        }

        private bool In(string tableName)
        {
            // Exact, case-sensitive match against the five tables whose changes are routed through
            // UD.
            string[] tabelName = { "SiteDescription", 
            "Meter", "CT", "PT", "AMR"};

            int keyValue = Array.IndexOf(tabelName, tableName);

            if(keyValue > -1)
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Sets the values of columns that are going to be altered with the update query.
        /// </summary>
        private void SetColumnValuesForUpdateQuery(Object[] sourceRowValuesArray, Object[] destinationRowValuesArray, DbDataReader drSource)
        {
            List<string> rawValuesList = new List<string>();
            List<string> sqlValuesList = new List<string>();
            List<int> usedColumnsList = new List<int>();
            
            string PMTableColumn = "";
            int i = 0;
            // Values are compared by their ToString text, so DBNull and an empty string count as
            // equal.
            foreach (object value in sourceRowValuesArray)
            {
                object value1 = destinationRowValuesArray[i];
                if (value.ToString() != value1.ToString())
                {
                    string tableColumnName = drSource.GetName(i);

                    // For the five tables listed in In, every changed column except Enabled and
                    // InternallyAltered goes through UD. Its grids are given the change and the
                    // whole source row.
                    if (In(m_tableName) && tableColumnName != "Enabled" && tableColumnName != "InternallyAltered")
                    {

                        PMTableColumn = m_tableName + '.' + drSource.GetName(i);


                        DataTable OriginalData = CreateOriginalDataRecord(drSource);

                        DataTable sourceDataTable = CreateDatatable(value, value1, PMTableColumn);

                        UD.dgvShowChange.DataSource = sourceDataTable;
                        UD.dgvOriginalRecord.DataSource = OriginalData;
                        

                        // With neither box ticked, the column is included only when UD.Execute
                        // returns true. With cbxIgnoreFutureUpdateData ticked it is included
                        // without calling Execute, and with only cbxIgnoreFutureNoUpdate ticked it
                        // is skipped. Both boxes are read before Execute runs, so a change to them
                        // during Execute first affects the next changed column.
                        if (UD.cbxIgnoreFutureUpdateData.Checked == false &&
                            UD.cbxIgnoreFutureNoUpdate.Checked == false)
                        {
                            if (UD.Execute())
                            {
                                ColumnDefinition col = m_columnArray[i];
                                SetColumnValueForUpdateQuery(col, ref rawValuesList, ref sqlValuesList, value);
                                // Keep track of values column positions for columns that need update.
                                usedColumnsList.Add(i);
                            }
                        }

                        else if (UD.cbxIgnoreFutureUpdateData.Checked == true) 
                        {
                            ColumnDefinition col = m_columnArray[i];
                            SetColumnValueForUpdateQuery(col, ref rawValuesList, ref sqlValuesList, value);
                            // Keep track of values column positions for columns that need update.
                            usedColumnsList.Add(i);
                        }
                    }

                    else if (m_tableName == "PhantomLoadSetup")
                    {
                        if (value.ToString() != value1.ToString())
                        {
                            // Columns 0 and 4 are compared by position: the same column 0 with a
                            // different column 4 is a conflict. The column is then left out, and
                            // the message appears once for each changed column of the row.
                            object valueFilterSource = sourceRowValuesArray[0];
                            object valueFilterDestination = destinationRowValuesArray[0];
                            object valueLocationFilterSource = sourceRowValuesArray[4];
                            object valueLocationFilterDestination = destinationRowValuesArray[4];

                            if (valueFilterSource.ToString() == valueFilterDestination.ToString() &&
                                valueLocationFilterSource.ToString() != valueLocationFilterDestination.ToString())
                            {
                                MessageBox.Show("A PLS Name Conflict Has Occurred. Name " + valueFilterSource.ToString() + 
                                    " Already Exists.\nRecord Not Imported");
                            }

                            else
                            {
                                ColumnDefinition col = m_columnArray[i];
                                SetColumnValueForUpdateQuery(col, ref rawValuesList, ref sqlValuesList, value);
                                // Keep track of values column positions for columns that need update.
                                usedColumnsList.Add(i);
                            }
                        }
                    }


                    else
                    {
                        // Changed columns of all other tables are always included.
                        ColumnDefinition col = m_columnArray[i];
                        SetColumnValueForUpdateQuery(col, ref rawValuesList, ref sqlValuesList, value);
                        // Keep track of values column positions for columns that need update.
                        usedColumnsList.Add(i);
                    }
                }
                i++;
            }
               

            // convert values lists and columns list to arrays.
            m_rawValues = rawValuesList.ToArray();
            m_sqlValues = sqlValuesList.ToArray();
            m_valuesColumnPositions = usedColumnsList.ToArray();
        }

        /// <summary>
        /// Builds a one-row table: the table.column name, the source value under Merging_Database
        /// and the destination value under Master_Database.
        /// </summary>
        private DataTable CreateDatatable(object sourceRowValue , object destinationRowValue, string tableColumnName)
        {
            DataTable sourceDataTable = new DataTable();

            sourceDataTable.Columns.Add("PowerMasterTableName");
            sourceDataTable.Columns.Add("Merging_Database");
            sourceDataTable.Columns.Add("Master_Database");
            

            DataRow sourceDataRow = sourceDataTable.NewRow();

            sourceDataRow["PowerMasterTableName"] = tableColumnName.ToString();
            sourceDataRow["Merging_Database"] = sourceRowValue.ToString();
            sourceDataRow["Master_Database"] = destinationRowValue.ToString();

            sourceDataTable.Rows.Add(sourceDataRow);

            return sourceDataTable;

        }

        /// <summary>
        /// Copies the whole current source row into a one-row table whose columns carry the
        /// reader's column names.
        /// </summary>
        private DataTable CreateOriginalDataRecord(DbDataReader drSource)
        {
            DataTable sourceDataTable = new DataTable();

            for (int i = 0; i <= drSource.FieldCount - 1; i++)
            {
                sourceDataTable.Columns.Add(drSource.GetName(i));
            }

            DataRow sourceDataRow = sourceDataTable.NewRow();

            for (int i = 0; i <= drSource.FieldCount - 1; i++)
            {
                string SourceDataColumnName = drSource.GetName(i);

                sourceDataRow[SourceDataColumnName] = drSource.GetValue(i);
            }

            sourceDataTable.Rows.Add(sourceDataRow);

            return sourceDataTable;
        }

        /// <summary>
        /// Formats the value for this column's type and appends both texts, keeping them in step
        /// with usedColumnsList in the caller.
        /// </summary>
        private void SetColumnValueForUpdateQuery(ColumnDefinition col, ref List<string> rawValuesList,
            ref List<string> sqlValuesList, Object value)
        {
            string rawValue = String.Empty;
            string sqlValue = String.Empty;

            col.FormatValueForInsert(ref sqlValue, ref rawValue, value);
            rawValuesList.Add(rawValue);
            sqlValuesList.Add(sqlValue);
        }
    }
}
