/*
 * Starts the desktop application as a single instance per session and holds process-wide state:
 * the lazily created settings, the main window and the storage device object. It also offers path
 * helpers that build backup folder paths from the configured backup directory, analyzer family,
 * serial number and a local-time folder name, plus a regex that recognises such folder names by
 * their shape. Main must run first for MainWindow and PowerMasterStorage to be set. Configuration
 * and TimeStampFolderRegex build themselves on first use.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Management;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
using Microsoft.Win32;
using Product.Reports;
using WinApi;


namespace Product
{
    static class Program
    {
        const string WORKING_DIRECTORY_NAME = "Working";
        const string BACKUP_DIRECTORY_NAME = "Backup";
        const string DOWNLOAD_DIRECTORY_NAME = "ToAnalyzer";

        public const string POWERMASTER_DATABASE_FILENAME = "PowerMasterDatabase.sdf";
        public const string POWERMASTER_XML_FILENAME = "PowerMasterConfig.xml";
        public const string ZIF_DEFINITIONS_FILENAME = "zifdefinitions.cfg";
        public const string REGULAR_METER_DEFINITIONS_FILENAME = "RegularMeterDefinitions.cfg";

        public const string MASTER_DATABASE_FILENAME = "MsmDatabase.sdf";
        public const string ODBC_DATABASE_SQL_SERVER_2005_FILENAME = "OdbcDatabase.mdf";
        public const string ODBC_DATABASE_ACCESS_FILENAME = "OdbcDatabase.mdb";
        public const string ODBC_DATABASE_ACCESS_FILENAME_ACCDB = "OdbcDatabase.accdb";
        public static string operatingSystemName = null;

		public const string WINDOWS_XP = "Windows XP";
       
		public const int ARBITRARILY_LARGE_CAPACITY = 1000;

		public static MassStorageDevice PowerMasterStorage;
		private static MSM2Settings m_msmSettings;
		private static MainWindow m_mainWindow;
        private static Regex m_timeStampFolderRegex = null;

        #region Properties

        public static MSM2Settings Configuration
        {
            get
            {
                if (m_msmSettings == null)
                {
                    m_msmSettings = new MSM2Settings();
                }
                return m_msmSettings;
            }
        }

        public static string ExecutableDirectory
        {
            // The application base is the executable's folder; unlike ExecutablePath it stays the
            // program's folder when its classes run under another host (the test runner).
            get { return AppDomain.CurrentDomain.BaseDirectory; }
        }

        public static MainWindow MainWindow
        {
            get { return m_mainWindow; }
        }

        public static Regex TimeStampFolderRegex
        {
            get 
            {
                // The pattern is derived from a folder name for the current time, so it follows
                // whatever shape the formatter produces; it is built once and then reused.
                if (m_timeStampFolderRegex == null)
                {
                    // Generate a sample folder name.
                    string sample = Program.GenerateTimeStampFolderName(DateTime.Now);

                    // Generate a regex from the sample.
                    m_timeStampFolderRegex = Program.GenerateGenericRegex(sample);
                }
                return m_timeStampFolderRegex;
            }
        }

        #endregion

        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {

            // Sets the UI culture to US English before any window is created, so resource lookups
            // on this thread use it.
            Thread.CurrentThread.CurrentUICulture = CultureInfo.GetCultureInfo("en-US");

            // if no other instance of MSM2 is running
            bool createdNew;
            // The mutex is named in the Local namespace, so createdNew is false when another
            // instance in the same session already holds it; this one then exits without showing a
            // window.
            Mutex singleProgramInstanceOnlyMutex = new Mutex(false,
                @"Local\SingleProgramInstanceOnlyMutex", out createdNew);

            if(createdNew)
            {
                Application.EnableVisualStyles();
                Application.SetCompatibleTextRenderingDefault(false);
                m_mainWindow = new MainWindow();

                try
                {
                    // Reads the operating system caption through WMI; if several objects come back
                    // the last one wins, and any failure leaves operatingSystemName null.
                    ManagementObjectSearcher searcher_OS = new ManagementObjectSearcher("SELECT * FROM Win32_OperatingSystem");
  
                    foreach (ManagementObject os in searcher_OS.Get())
                    {
                        operatingSystemName = os["Caption"].ToString();
                    }
                }
                catch
                {
                    ;
                }



                try
                {
                    // The storage device is created inside the try, so a failure there is reported
                    // by the same fatal-error message box as one raised while the window runs.
                    PowerMasterStorage = new MassStorageDevice();
                    Application.Run(m_mainWindow);
                }
                catch (Exception exp)
                {
                    System.Windows.Forms.MessageBox.Show("Meter Site Manger 2 encountered the following fatal error. Please report it to Jalviria, including as much detail as possible: \n" + exp.ToString(), "Fatal Error Encountered");
                }
                finally
                {
                    m_mainWindow = null;
                }
            }
            // Keeps the mutex reachable until Main ends; otherwise the garbage collector could
            // reclaim it early and a second instance would see createdNew true.
            GC.KeepAlive(singleProgramInstanceOnlyMutex);

        }

		public static string GetPathFromApplicationDirectory(string path)
		{
            return Path.Combine(ExecutableDirectory, path);
		}
        /// <summary>
        /// Joins the parts left to right with Path.Combine, e.g. {"a","b","c"} gives a\b\c; a
        /// rooted later part replaces everything before it, and an empty list gives null.
        /// </summary>
        public static string CombinePaths(IEnumerable<string> list)
        {
            string combinedPath = null;
            foreach (string str in list)
            {
                if (combinedPath == null)
                {
                    combinedPath = str;
                }
                else
                {
                    combinedPath = Path.Combine(combinedPath, str);
                }
            }
            return combinedPath;
        }
        public static string FullPath(string path)
        {
            // Blank text is the current directory, as relative text is taken from it. Text that
            // Path.GetFullPath still refuses (illegal characters, a bare "\\server" under MONO_IOMAP)
            // comes back as it stands, so path checks compare it as written.
            try
            {
                return Path.GetFullPath(Path.Combine(".", path));
            }
            catch (Exception)
            {
                return path;
            }
        }

        /// <summary>
        /// Converts to local time first: UTC input is shifted, Unspecified input is treated as UTC,
        /// and Local input is unchanged.
        /// </summary>
        public static string GenerateTimeStampFolderName(DateTime dateTime)
        {
            return DateTimeFormatter.ToFileSystemNameCompatibleFormat(dateTime.ToLocalTime());
        }

        public static string GenerateAnalyzerBackupFolderPath(string analyzerFamily, string analyzerSerialNumber, DateTime dateTime)
        {
            // The result has the form backup directory\family\serial\timestamp folder.
            return Program.CombinePaths(new string[] { Program.Configuration.DatabaseBackupDirectory, analyzerFamily, analyzerSerialNumber, Program.GenerateTimeStampFolderName(dateTime) });
        }

        public static bool DatabaseExistsInFolder(string basePath)
        {
            // True when either the working or the backup database file exists under the location
            // built from basePath.
            AnalyzerBackupLocation location = AnalyzerBackupLocation.CreateFromBasePath(basePath);
            return File.Exists(location.WorkingDatabaseFileSpec) || File.Exists(location.BackupDatabaseFileSpec);
        }

        public static void NotImplemented(string message)
        {
            MessageBox.Show(
                "This function has not yet been implemented.",
                "Coming Soon!");
        }

        #region RegistryProperties

        /// <summary>
        /// A missing key leaves gkey null, and a missing value makes GetValue return null; either
        /// way the call throws and the catch returns defaultValue.
        /// </summary>
        private static string ReadRegistryString(string keyName, string valueName, string defaultValue)
        {
            try
            {
                using(RegistryKey gkey = Registry.CurrentUser.OpenSubKey(keyName))
                {
                    return gkey.GetValue(valueName).ToString();
                }
            }
            catch
            {
                return defaultValue;
            }
        }

        private static void WriteRegistryString(string keyName, string valueName, string value)
        {
            // CreateSubKey opens the key under the current user, or creates it when absent, before
            // the value is written.
            using(RegistryKey gkey = Registry.CurrentUser.CreateSubKey(keyName))
            {
                gkey.SetValue(valueName, value);
            }
        }

        #endregion

        /// <summary>
        /// Generates a regex string that matches the input string.
        /// </summary>
        private static Regex GenerateGenericRegex(string sample)
        {
			// Maps each sample character to a class: letters and digits to [\d\w], whitespace to
			// \s and punctuation to an escaped literal, while other characters such as symbols are
			// dropped. The pattern has no anchors, so it matches such a shape anywhere in a
			// string; e.g. "ab-1" gives [\d\w][\d\w]\-[\d\w].
			StringBuilder builder = new StringBuilder(sample.Length * 2);

			foreach(char c in sample)
			{
				if(Char.IsLetterOrDigit(c))
				{
					builder.Append(@"[\d\w]");
				}
				else if(Char.IsWhiteSpace(c))
				{
					builder.Append(@"\s");
				}
				else if(Char.IsPunctuation(c))
				{
					builder.Append(@"\" + c);
				}
			}
			return new Regex(builder.ToString());
        }
    }
}
