/*
 * Handles common file and directory chores: measuring and comparing files, deleting files by
 * wildcard, creating a directory path level by level, and emptying or removing directory trees.
 * PrepareEmptyDirectory and DestroyDirectoryStructure both delete every file first and only then
 * prune subdirectories, because PruneDirectoryStructure can only remove directories that hold no
 * files. Each stream opened here is closed in a finally block, so the file is released even when
 * an error is thrown.
 */
using System;
using System.Linq;
using System.Text;
using System.IO;

namespace Utility
{
    //##################################################
    public static class FileSystem
    {
        //--------------------------------------------------
        public static long GetFileLength(string fileSpec)
        {
            FileStream fileStream = File.OpenRead(fileSpec);
            try
            {
                // After the seek to the end, the position equals the file length in bytes;
                // File.OpenRead throws if the file is missing.
                fileStream.Seek(0, SeekOrigin.End);
                long length = fileStream.Position;
                return length;
            }
            finally
            {
                fileStream.Close();
            }
        }
        //--------------------------------------------------
        public static void DeleteFiles(string fileSpec, SearchOption searchOption)
        {
            // Splits the spec into folder and pattern, so C:\data\*.log gives folder C:\data and
            // pattern *.log; with AllDirectories the pattern also matches in subfolders.
            string path = Path.GetDirectoryName(fileSpec);
            string specWithoutPath = Path.GetFileName(fileSpec);
            string[] fileList = Directory.GetFiles(path, specWithoutPath, searchOption);
            foreach (string fileName in fileList)
            {
                // Resetting the attributes to Normal first lets read-only files be deleted, since
                // File.Delete refuses them.
                File.SetAttributes(fileName, FileAttributes.Normal);
                File.Delete(fileName);
            }
        }
        public static void PrepareEmptyDirectory(string path, bool eraseAllFiles)
        {
            CreateDirectoryStructure(path);
            if (eraseAllFiles)
            {
                DeleteFiles(Path.Combine(path, "*.*"), SearchOption.AllDirectories);
                // Files go first and subdirectories second, which leaves the path itself present
                // and empty.
                PruneDirectoryStructure(path);
            }
        }
        //--------------------------------------------------
        public static long CompareFiles(string fileSpecA, string fileSpecB, out long lengthA, out long lengthB, out long mismatchBytes)
        {
            // All outputs start at zero, so a missing file counts as an empty one.
            lengthA = lengthB = mismatchBytes = 0;
            FileStream fileA = null;
            FileStream fileB = null;
            try
            {
                if (File.Exists(fileSpecA))
                {
                    fileA = File.OpenRead(fileSpecA);
                    fileA.Seek(0, SeekOrigin.End);
                    lengthA = fileA.Position;
                    fileA.Seek(0, SeekOrigin.Begin);
                }
                if (File.Exists(fileSpecB))
                {
                    fileB = File.OpenRead(fileSpecB);
                    fileB.Seek(0, SeekOrigin.End);
                    lengthB = fileB.Position;
                    fileB.Seek(0, SeekOrigin.Begin);
                }
                // Only the shared prefix is read; when either file is missing matchLen is 0, so
                // the loop never touches the null stream.
                long matchLen = Math.Min(lengthA, lengthB);
                for (long index = 0; index < matchLen; index++)
                {
                    int byteA = fileA.ReadByte();
                    int byteB = fileB.ReadByte();
                    if (byteA != byteB) { mismatchBytes++; }
                }
                // Every byte past the shorter length counts as a mismatch; abc against abxd gives
                // one differing byte plus a length gap of one, for a total of 2.
                mismatchBytes += Math.Abs(lengthB - lengthA);
            }
            finally
            {
                if (fileA != null) { fileA.Close(); }
                if (fileB != null) { fileB.Close(); }
            }
            return mismatchBytes;
        }
        //--------------------------------------------------
        public static void CreateDirectoryStructure(string completePathWithNoFileName)
        {
            string path = completePathWithNoFileName;
            // Nothing happens for an empty or already existing path; otherwise the path is rebuilt
            // one level at a time and each missing level is created.
            if (path.Length > 0 && !Directory.Exists(path))
            {
                string DoubleBackslash = "\\" + "\\";
                char backslash = Path.DirectorySeparatorChar;
                // Any doubled backslash marks a network path, whose first part gets the two
                // backslashes as a prefix and is never created itself.
                bool isNetworkPath = path.Contains(DoubleBackslash);
                string[] partList = path.Split(backslash);
                StringBuilder sb = new StringBuilder(path.Length);
                foreach (string part in partList)
                {
                    if (part.Length > 0)
                    {
                        if (isNetworkPath)
                        {
                            sb.Append(DoubleBackslash); sb.Append(part);
                            isNetworkPath = false; // use this only once, for the first pair of backslashes
                        }
                        else if (sb.Length == 0 && path[0] != backslash)
                        {
                            // A drive such as C: keeps its separator; a path rooted at the
                            // separator itself (as on Unix) takes the branch below.
                            sb.Append(part); sb.Append(backslash);
                            string firstPath = sb.ToString();
                            if (!Directory.Exists(firstPath))
                            {
                                try { Directory.CreateDirectory(firstPath); }
                                catch (Exception ex)
                                { throw new ApplicationException("Could not create directory structure", ex); }
                            }
                        }
                        else
                        {
                            // For a path rooted at the separator, such as /a/b, the parts a and b
                            // yield /a and then /a/b, each created if missing; a failure is
                            // rethrown as ApplicationException with the cause inside.
                            sb.Append(backslash); sb.Append(part);
                            string newPath = sb.ToString();
                            if (!Directory.Exists(newPath))
                            {
                                try
                                {
                                    Directory.CreateDirectory(newPath);
                                }
                                catch (Exception ex)
                                { throw new ApplicationException("Could not create directory structure", ex); }
                            }
                        }
                    }
                }
            }
        }
        //--------------------------------------------------
        public static void DestroyDirectoryStructure(string path)
        {
            DeleteFiles(Path.Combine(path, "*.*"), SearchOption.AllDirectories);
            PruneDirectoryStructure(path);
            // This final Delete is not recursive, and it succeeds only because the files and
            // subdirectories were removed first.
            Directory.Delete(path);
        }
        //--------------------------------------------------
        // Removes all the empty directories from a directory structure below the directory at the specified path.
        // This handles the problem of lingering directories that prevent the deletion of a base directory in a directory structure.
        public static void PruneDirectoryStructure(string path)
        {
            string[] subDirList = Directory.GetDirectories(path);
            foreach (string subDir in subDirList)
            {
                // The walk is depth first, so children go before their parent; a directory still
                // holding files makes Directory.Delete throw and stops the pass.
                PruneDirectoryStructure(subDir);
                Directory.Delete(subDir);
            }
        }
        //--------------------------------------------------
        public static string GetTemporaryDirectory(string prefix)
        {
            // The random file name keeps repeated calls with the same prefix apart; prefix build
            // gives a folder named build_ plus that random name under the temp path.
            string directoryName = String.Format("{0}_{1}", prefix, Path.GetRandomFileName());
            string tempDirectory = Path.Combine(Path.GetTempPath(), directoryName);
            Directory.CreateDirectory(tempDirectory);
            return tempDirectory;
        }
        //--------------------------------------------------
    }
    //##################################################
}
