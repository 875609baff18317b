using System;
using System.Data.Common;
using System.Text;

using Utility;

namespace Product
{
    /// <summary>
    /// Transforms a series of DataReader rows into a string containing the INSERT command.
    /// </summary>
    public class TableQueryGeneratorInsert : TableQueryGenerator
    {
        #region Private Members

        /// <summary>
        /// The cached string to insert with all brackets and column names. 
        /// </summary>
        private string m_insertCommandHead;

        #endregion
        
        #region Construction

        /// <summary>
        /// Creates an object with the necessary database and table information 
        /// to initialize the builder.
        /// </summary>
        /// <param name="databaseCommand">The database command.</param>
        /// <param name="tableName">The destination table name for the SQL insert.</param>
        public TableQueryGeneratorInsert(DbCommand databaseCommand, String tableName) : base(databaseCommand, tableName)
        {
            // Both arrays are sized by the base column count and indexed by each column's
            // ArrayIndex, so every column owns exactly one slot.
            m_sqlValues = new String[ m_columnCount ];
			m_rawValues = new String[ m_columnCount ];
            
            // The column list is built once here and cached, so each row only has to format its
            // values.
            StringBuilder tempColBuilder = new StringBuilder(1000);
            foreach (ColumnDefinition cd in m_columnArray)
            {
                if (tempColBuilder.Length > 0)
                {
                    tempColBuilder.Append( ", " );
                }
                tempColBuilder.Append(cd.BracketedName);
            }
            // The table name is wrapped in brackets so names with spaces or reserved words still
            // parse; column names arrive already bracketed.
            m_insertCommandHead = String.Format( "INSERT INTO [{0}] ( {1} )", m_tableName, tempColBuilder.ToString());
        }
        #endregion

        #region Value Prepare and Assignment

        /// <summary>
        /// Takes a DataReader and prepares the SQL values for all the columns,
        /// allowing the user to then execute GetInsertQuery to return a string
        /// representing the SQL INSERT query.
        /// </summary>
        /// <param name="dr">The DataReader row to be transformed.</param>
        public void PrepareInsertQuery(DbDataReader dr)
        {
            // Every column is overwritten on each call, so no value from an earlier row can leak
            // into the next INSERT.
            foreach (ColumnDefinition cd in m_columnArray)
            {
                SetColumnValueFromDataReader(cd, dr);                
            }
        }

        /// <summary>
        /// Builds the string for the INSERT command from the provided
        /// prepared SQL column list.
        /// </summary>
        /// <returns>A complete INSERT query string.</returns>
        public string GetInsertQuery()
        {
            // Values are joined in array order, which matches the column order of the cached head
            // because both follow ArrayIndex.
            return String.Format("{0} VALUES ( {1} )", m_insertCommandHead, String.Join(", ", m_sqlValues));
        }

        private void SetColumnValueFromDataReader(ColumnDefinition col, DbDataReader dr)
        {
            SetColumnValueInner(col, dr[col.ColumnName]);
        }
        
        protected override void SetColumnValueInner(ColumnDefinition col, Object value)
        {
            int index = col.ArrayIndex;
            // Both out values are reset first so a formatter that leaves one untouched cannot
            // carry over the previous column's text.
            m_rawValue = String.Empty;
            m_sqlValue = String.Empty;

            col.FormatValueForInsert(ref m_sqlValue, ref m_rawValue, value);

            m_rawValues[ index ] = m_rawValue;
            m_sqlValues[ index ] = m_sqlValue; 
        }

        #endregion 
      }
}
