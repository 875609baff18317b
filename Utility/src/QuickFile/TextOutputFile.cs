/*
 * Wraps a StreamWriter so that a file that cannot be created yields a null Writer instead of an
 * exception; callers must check Writer before writing.
 */
using System;
using System.IO;

namespace Utility.QuickFile
{
    //##################################################
    /// <summary>
    /// Creates (or overwrites) a text file for writing. Writer is null when the file could not be
    /// opened.
    /// </summary>
    public class TextOutputFile : IDisposable
    {
        //==================================================
        private TextWriter m_writer;
        //--------------------------------------------------
        public TextWriter Writer { get { return m_writer; } }
        //==================================================
        public TextOutputFile(string fileSpec)
        {
            try
            {
                // The false argument truncates any existing file instead of appending, and
                // StreamWriter writes UTF-8 by default.
                m_writer = new StreamWriter(fileSpec, false);
            }
            catch (IOException)
            {
                m_writer = null;
            }
            catch (UnauthorizedAccessException)
            {
                m_writer = null;
            }
        }
        //--------------------------------------------------
        public void Dispose()
        {
            // Written text is buffered, so it may not reach the file until this Dispose flushes
            // and closes the writer.
            if (m_writer != null)
            {
                m_writer.Dispose();
                m_writer = null;
            }
        }
    }
    //##################################################
}
