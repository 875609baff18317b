/*
 * Wraps a BinaryWriter over a file stream that is opened for writing only, and closes it on
 * Dispose.
 */
using System;
using System.IO;

namespace Utility.QuickFile
{
    //##################################################
    /// <summary>
    /// Opens a binary file for writing, appended to or created anew.
    /// </summary>
    public class BinaryOutputFile : IDisposable
    {
        //==================================================
        private BinaryWriter m_writer;
        //--------------------------------------------------
        public BinaryWriter Writer { get { return m_writer; } }
        //==================================================
        public BinaryOutputFile(string fileSpec, bool append)
        {
            // FileMode.Append is accepted only with FileAccess.Write, and Create truncates an
            // existing file; unlike the text classes, open failures propagate from here.
            m_writer = new BinaryWriter(new FileStream(fileSpec, append ? FileMode.Append : FileMode.Create, FileAccess.Write));
        }
        //--------------------------------------------------
        public void Dispose()
        {
            // Close flushes and closes the underlying stream, and the null check makes a second
            // Dispose harmless.
            if (m_writer != null)
            {
                m_writer.Close();
                m_writer = null;
            }
        }
    }
    //##################################################
}
