using System;
using System.Text.RegularExpressions;
using Utility;
using System.IO;

namespace Product
{
  public sealed class AnalyzerBackupLocation
  {
    #region Private Constants

    private const string BACKUP_FOLDER_NAME = "Backup";
    private const string WORKING_FOLDER_NAME = "Working";

    #endregion

    #region Public Properties

    public string WorkingDatabaseFileSpec
    {
      get { return m_workingDatabaseFileSpec; }
    }

    public string WorkingDirectory
    {
      get { return m_workingDirectory; }
    }

    public string BackupDatabaseFileSpec
    {
      get { return m_backupDatabaseFileSpec; }
    }

    public string BackupDirectory
    {
      get { return m_backupDirectory; }
    }

    public string BaseDirectory
    {
      get { return m_baseDirectory; }
    }


    #endregion

    #region Public Methods

    /// <summary>
    /// Generates a backup location class from the fully resolved path and file name specified.
    /// </summary>
    public static AnalyzerBackupLocation CreateFromFileSpec(string fileSpec)
    {
      string directory = Path.GetDirectoryName(fileSpec);
      string[] parts = directory.Split(Path.DirectorySeparatorChar);
      int length = parts.GetLength(0);

      // Iterate throught the parts of the path
      int i = 0;
      Regex timeStampRegex = Program.TimeStampFolderRegex;
      // Steps two parts at a time, so only parts at even positions are tested as time stamps; a
      // time-stamp folder at an odd depth is not found.
      for(; i < length; ++i)
      {
        // Each time stamp has an associated "Working" and "Backup" folder
        string part = parts[i];
        Match m = timeStampRegex.Match(part);
        if(m.Success && i + 1 < length)
        {
          string nextPart = parts[i + 1];
          if(String.Compare(nextPart, WORKING_FOLDER_NAME, true) == 0 ||
            String.Compare(nextPart, BACKUP_FOLDER_NAME, true) == 0)
          {
            // Found it!
            break;
          }
        }
      }

      if(i < length)
      {
        // One more after the folder with the working database
        ++i;

        // Reconstruct the path to only include to the "Working" folder
        directory = String.Join(Path.DirectorySeparatorChar.ToString(), parts, 0, i);
      }

      // Generate a backup location object
      return CreateFromBasePath(directory);
    }

    /// <summary>
    /// Similar to CreateFromFileSpec but not quite as strict. The path specified
    /// is expected to be one level below the working and backup database paths.
    /// Use this function at the highest safe level. It really doesn't make sense
    /// to use this with a device or network drive reference.
    /// </summary>
    public static AnalyzerBackupLocation CreateFromBasePath(string basePath)
    {
      return new AnalyzerBackupLocation(basePath, "PowerMasterDatabase.sdf");
    }

    #endregion

    #region Public Constructor

    /// <summary>
    /// Working and Backup are sibling folders under the base directory, and both hold a database
    /// file of the same name.
    /// </summary>
    public AnalyzerBackupLocation(string baseDirectory, string databaseFileName)
    {
      m_baseDirectory = baseDirectory;
      m_backupDirectory = Path.Combine(baseDirectory, BACKUP_FOLDER_NAME);
      m_backupDatabaseFileSpec = Path.Combine(m_backupDirectory, databaseFileName);

      m_workingDirectory = Path.Combine(baseDirectory, WORKING_FOLDER_NAME);
      m_workingDatabaseFileSpec = Path.Combine(m_workingDirectory, databaseFileName);
    }

    #endregion

    #region Private Fields

    private readonly string m_workingDatabaseFileSpec;
    private readonly string m_workingDirectory;
    private readonly string m_backupDatabaseFileSpec;
    private readonly string m_backupDirectory;
    private readonly string m_baseDirectory;

    #endregion
  }
}
