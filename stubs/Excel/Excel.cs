// Stand-in for the spreadsheet program's automation model (namespace Microsoft.Office.Interop.Excel),
// which the program drives as a separate host program: only the members the program calls.
// A workbook keeps the cells written to its sheets. The template file that _Open is given is not
// read; a sheet comes into being when it is first asked for by name. SaveAs writes the active
// (first) sheet as CSV, as the spreadsheet program does for xlCSVWindows: the used rectangle from
// A1, comma separated, fields with a comma, quote or line break quoted, CRLF line ends, Windows
// code page 1252. Save leaves the file as it is, since no spreadsheet format is written here.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;

namespace Microsoft.Office.Interop.Excel
{
    public enum XlFileFormat
    {
        xlCSVWindows = 23
    }

    public enum XlSaveAsAccessMode
    {
        xlExclusive = 3
    }

    public enum XlSaveConflictResolution
    {
        xlLocalSessionChanges = 2
    }

    public interface Application
    {
        bool DisplayAlerts { get; set; }
        bool Visible { get; set; }
        Workbooks Workbooks { get; }
        void Quit();
    }

    public class ApplicationClass : Application
    {
        private readonly Workbooks m_workbooks = new Workbooks();

        public bool DisplayAlerts { get; set; }
        public bool Visible { get; set; }
        public Workbooks Workbooks { get { return m_workbooks; } }

        public void Quit()
        {
        }
    }

    public class Workbooks
    {
        public Workbook _Open(string Filename, object UpdateLinks, object ReadOnly, object Format,
            object Password, object WriteResPassword, object IgnoreReadOnlyRecommended, object Origin,
            object Delimiter, object Editable, object Notify, object Converter, object AddToMru)
        {
            if (!File.Exists(Filename))
            {
                throw new FileNotFoundException("The workbook could not be found.", Filename);
            }
            return new Workbook(Filename);
        }
    }

    public class Workbook
    {
        private readonly string m_fullName;
        private readonly Sheets m_worksheets = new Sheets();

        internal Workbook(string fullName)
        {
            m_fullName = fullName;
        }

        public Sheets Worksheets { get { return m_worksheets; } }

        public void Activate()
        {
        }

        public void SaveAs(object Filename, object FileFormat, object Password, object WriteResPassword,
            object ReadOnlyRecommended, object CreateBackup, XlSaveAsAccessMode AccessMode,
            object ConflictResolution, object AddToMru, object TextCodepage, object TextVisualLayout,
            object Local)
        {
            Worksheet sheet = m_worksheets.Active;
            using (StreamWriter writer = new StreamWriter((string)Filename, false, Encoding.GetEncoding(1252)))
            {
                writer.NewLine = "\r\n";
                if (sheet != null)
                {
                    sheet.Cells.WriteCsv(writer);
                }
            }
        }

        public void Save()
        {
        }

        public void Close(object SaveChanges, object Filename, object RouteWorkbook)
        {
        }
    }

    public class Sheets
    {
        private readonly List<Worksheet> m_sheets = new List<Worksheet>();

        /// <summary>
        /// A sheet by name, or by its 1-based position.
        /// </summary>
        public object this[object Index]
        {
            get
            {
                if (Index is int)
                {
                    return m_sheets[(int)Index - 1];
                }
                string name = (string)Index;
                foreach (Worksheet sheet in m_sheets)
                {
                    if (string.Equals(sheet.Name, name, StringComparison.OrdinalIgnoreCase))
                    {
                        return sheet;
                    }
                }
                Worksheet added = new Worksheet(name);
                m_sheets.Add(added);
                return added;
            }
        }

        internal Worksheet Active
        {
            get { return m_sheets.Count > 0 ? m_sheets[0] : null; }
        }
    }

    public class Worksheet
    {
        private readonly Range m_cells = new Range();

        internal Worksheet(string name)
        {
            Name = name;
        }

        public string Name { get; private set; }

        public Range Cells { get { return m_cells; } }
    }

    public class Range
    {
        private readonly Dictionary<long, object> m_values = new Dictionary<long, object>();
        private int m_rows;
        private int m_columns;

        /// <summary>
        /// The value of a cell, row and column counted from 1.
        /// </summary>
        public object this[object RowIndex, object ColumnIndex]
        {
            get
            {
                object value;
                m_values.TryGetValue(Key(Convert.ToInt32(RowIndex), Convert.ToInt32(ColumnIndex)), out value);
                return value;
            }
            set
            {
                int row = Convert.ToInt32(RowIndex);
                int column = Convert.ToInt32(ColumnIndex);
                if (row < 1 || column < 1)
                {
                    throw new ArgumentOutOfRangeException("RowIndex", "Rows and columns are counted from 1.");
                }
                m_values[Key(row, column)] = value;
                m_rows = Math.Max(m_rows, row);
                m_columns = Math.Max(m_columns, column);
            }
        }

        private static long Key(int row, int column)
        {
            return ((long)row << 32) | (uint)column;
        }

        internal void WriteCsv(TextWriter writer)
        {
            for (int row = 1; row <= m_rows; row++)
            {
                StringBuilder line = new StringBuilder();
                for (int column = 1; column <= m_columns; column++)
                {
                    if (column > 1)
                    {
                        line.Append(',');
                    }
                    object value;
                    m_values.TryGetValue(Key(row, column), out value);
                    string text = Convert.ToString(value, CultureInfo.CurrentCulture) ?? "";
                    if (text.IndexOfAny(new char[] { ',', '"', '\r', '\n' }) >= 0)
                    {
                        text = "\"" + text.Replace("\"", "\"\"") + "\"";
                    }
                    line.Append(text);
                }
                writer.WriteLine(line.ToString());
            }
        }
    }
}
