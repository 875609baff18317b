using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace Utility.QuickFile
{
    //##################################################
    /// <summary>
    /// Reads a comma-separated text file one line at a time. A value in double quotes may hold
    /// commas, and a doubled quote inside it stands for one quote; the quotes around a value are
    /// removed. A file that could not be opened reads as empty.
    /// </summary>
    public class CsvInputFile : IDisposable
    {
        //==================================================
        private TextInputFile m_inputFile;
        //==================================================
        public CsvInputFile(string fileSpec)
        {
            m_inputFile = new TextInputFile(fileSpec);
        }
        //--------------------------------------------------
        /// <summary>
        /// The values of the next line, or null at the end of the file.
        /// </summary>
        public string[] ReadLineValues()
        {
            TextReader reader = m_inputFile.Reader;
            string line = (reader == null ? null : reader.ReadLine());
            if (line == null) return null;

            List<string> values = new List<string>();
            StringBuilder value = new StringBuilder();
            bool inQuotes = false;
            for (int index = 0; index < line.Length; index++)
            {
                char c = line[index];
                if (inQuotes)
                {
                    if (c != '"') { value.Append(c); }
                    else if (index + 1 < line.Length && line[index + 1] == '"') { value.Append('"'); index++; }
                    else { inQuotes = false; }
                }
                else if (c == '"') { inQuotes = true; }
                else if (c == ',') { values.Add(value.ToString()); value.Length = 0; }
                else { value.Append(c); }
            }
            values.Add(value.ToString());
            return values.ToArray();
        }
        //--------------------------------------------------
        public void Dispose()
        {
            m_inputFile.Dispose();
        }
    }
    //##################################################
}
