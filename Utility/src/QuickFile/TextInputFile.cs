/*
 * Wraps a StreamReader so that a file that cannot be opened yields a null Reader instead of an
 * exception; callers must check Reader.
 */
using System;
using System.IO;

namespace Utility.QuickFile
{
    //##################################################
    /// <summary>
    /// Opens a text file for reading. Reader is null when the file could not be opened.
    /// </summary>
    public class TextInputFile : IDisposable
    {
        //==================================================
        private TextReader m_reader;
        //--------------------------------------------------
        public TextReader Reader { get { return m_reader; } }
        //==================================================
        public TextInputFile(string fileSpec)
        {
            // Only IOException (which includes file-not-found and directory-not-found) and access
            // denial are absorbed; an ArgumentNullException for a null path still propagates.
            try
            {
                m_reader = new StreamReader(fileSpec);
            }
            catch (IOException)
            {
                m_reader = null;
            }
            catch (UnauthorizedAccessException)
            {
                m_reader = null;
            }
        }
        //--------------------------------------------------
        public void Dispose()
        {
            // Closes the file, and the null check lets Dispose run more than once.
            if (m_reader != null)
            {
                m_reader.Dispose();
                m_reader = null;
            }
        }
    }
    //##################################################
}
