/*
 * Turns database rows into a DatabaseKeyList of fixed-width text lines, one per row, each tied to
 * its row's key, plus a matching caption line. Columns are added first, then rows through AddRow
 * or AddRowsFrom, and each added row widens its columns' recorded lengths. GetList and GetCaption
 * then pad or cut every cell to that width, capped by the column's length limit, and join cells
 * with " | ".
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Text;

namespace Product
{
    internal class DatabaseKeyListFormatter
    {
        List<FormatterColumn> m_columns;
        List<FormatterRow> m_rows;
        string m_keyFieldName;

        public DatabaseKeyListFormatter(string keyFieldName)
        {
            m_keyFieldName = keyFieldName;
            m_columns = new List<FormatterColumn>();
            m_rows = new List<FormatterRow>();
        }

        public void AddColumn(string sqlName, string captionName, bool rightAlign, int lengthLimit)
        {
            m_columns.Add(new FormatterColumn(sqlName, captionName, rightAlign, lengthLimit));
        }

        public void AddRow(DatabaseKey key, string[] data)
        {
            FormatterRow newRow = new FormatterRow(this, key, data);
            m_rows.Add(newRow);
            newRow.RecordLengths();
        }

        public void AddRowsFrom(DbDataReader dr)
        {
            // Values are read by each column's SqlName, so columns must be added before reading; a
            // null cell becomes an empty string.
            int colCount = m_columns.Count;
            while (dr.Read())
            {
                List<string> items = new List<string>(colCount);
                for (int i = 0; i < colCount; i++)
                {
                    object cellVal = dr[m_columns[i].SqlName];
                    items.Add(cellVal == null ? "" : cellVal.ToString());
                }
                // The key comes from the key field named in the constructor, which need not be one
                // of the columns.
                AddRow(new DatabaseKey(dr[m_keyFieldName]), items.ToArray());
            }
        }

        private class FormatterColumn
        {
            /// <summary>
            /// Longest non-empty value seen in this column across added rows; captions do not count
            /// toward it.
            /// </summary>
            public int LengthFound;
            private int m_lengthLimit;
            private string m_captionName;
            public string SqlName;
            public bool RightAlign;

            public int LengthLimit { get { return m_lengthLimit; } }
            public int LengthDesired
            {
                get
                {
                    if (m_lengthLimit > 0)
                        return Math.Min(LengthFound, m_lengthLimit);
                    else
                        return LengthFound;
                }
            }

            /// <summary>
            /// The caption is fitted to the data width too, so with no rows added it formats to an
            /// empty string.
            /// </summary>
            public string CaptionName { get { return Format(m_captionName); } set { m_captionName = value; } }

            public FormatterColumn(string sqlName, string captionName, bool rightAlign, int lengthLimit)
            {
                SqlName = sqlName;
                m_captionName = captionName;
                RightAlign = rightAlign;
                // A non-positive limit means no cap: with int.MaxValue the width is just the
                // longest value found.
                m_lengthLimit = lengthLimit > 0 ? lengthLimit : int.MaxValue;
                LengthFound = 0;
            }

            public string Format(string s)
            {
                // Example: limit 5 and longest value 8 give width 5, so "abcdefgh" becomes "abcde"
                // and a right-aligned "ab" becomes "   ab".
                int itemLen = s.Length, lenDes = LengthDesired;
                if (itemLen < lenDes)
                {
                    if (RightAlign)
                        return s.PadLeft(lenDes);
                    else
                        return s.PadRight(lenDes);
                }
                else if (itemLen > lenDes)
                {
                    return s.Substring(0, lenDes);
                }
                else
                {
                    return s;
                }
            }
        }

        private class FormatterRow
        {
            private DatabaseKey m_key;
            private string[] m_data;
            private DatabaseKeyListFormatter m_parent;

            public DatabaseKey Key { get { return m_key; } }
            public string[] Data { get { return m_data; } }

            public FormatterRow(DatabaseKeyListFormatter parent, DatabaseKey key, string[] data)
            {
                m_parent = parent;
                m_key = key;
                m_data = data;
            }

            public void RecordLengths()
            {
                // Indexes columns by position, so a row may not hold more values than there are
                // columns; empty or null values leave the width unchanged.
                int count = m_data.GetLength(0);
                List<FormatterColumn> cols = m_parent.m_columns;
                for (int i = 0; i < count; i++)
                    if (!string.IsNullOrEmpty(m_data[i]))
                    {
                        FormatterColumn c = cols[i];
                        c.LengthFound = Math.Max(c.LengthFound, m_data[i].Length);
                    }
            }
        }

        public DatabaseKeyList GetList(bool allowNone)
        {
            DatabaseKeyList list = new DatabaseKeyList();
            // Optional leading entry with the None text and DatabaseKey.Empty, placed ahead of all
            // data rows.
            if (allowNone)
                list.Add(Product.Resources.Strings.None, DatabaseKey.Empty);
            var count = m_columns.Count;
            for (int i = 0, n = m_rows.Count; i < n; i++)
            {
                FormatterRow row = m_rows[i];
                StringBuilder text = new StringBuilder();
                for (int j = 0; j < count; j++)
                {
                    FormatterColumn col = m_columns[j];
                    // Each row needs at least as many values as there are columns.
                    text.Append(String.Format("{0}{1}", j == 0 ? "" : " | ", col.Format(row.Data[j])));
                }
                list.Add(text.ToString(), row.Key);
            }
            return list;
        }

        public string GetCaption()
        {
            var count = m_columns.Count;
            StringBuilder text = new StringBuilder();
            for (int i = 0; i < count; i++)
            {
                FormatterColumn col = m_columns[i];
                text.Append(String.Format("{0}{1}", i == 0 ? "" : " | ", col.CaptionName));
            }
            return text.ToString();
        }

        /// <summary>
        /// Only rows are dropped; recorded column widths stay, so later lists keep widths from
        /// forgotten rows.
        /// </summary>
        public void ForgetRows()
        {
            m_rows.Clear();
        }
    }
}
