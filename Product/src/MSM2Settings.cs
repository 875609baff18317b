/*
 * Keeps per-user application preferences in private fields behind properties, and saves and loads
 * them as an XML settings file. The constructor finds the user folder from a per-user registry
 * value, falling back to the Personal folder, and derives the settings file path from it. It then
 * calls ReadFromXML if that file exists. ReadFromXML and WriteToXML move data through separate
 * temporary DataSet instances with eight named tables, one single-row table of scalar preferences
 * plus seven list tables, and those table names must match on both sides. Callers construct the
 * object, which loads it, change properties, then call WriteToXML to persist.
 */
using System;
using System.Linq;
using System.Drawing;
using System.Data;
using System.Collections.Generic;
using System.IO;
using System.Globalization;
using System.Windows.Forms;
using System.Xml.Serialization;
using Microsoft;
using Microsoft.Win32;

namespace Product
{
    /// <summary>
    /// Inherits from DataSet, but the inherited tables are not used by the code here: every
    /// preference lives in the fields below, and file input and output go through locally built
    /// DataSet objects.
    /// </summary>
    class MSM2Settings : DataSet
    {
        // Fields
        private int m_maxDatabaseBackupCount;
        /// <summary>
        /// Several int fields hold 0 or 1 flags, or index values, exactly as they are written to
        /// and read from the settings file. Bool properties convert them with != 0 and value ? 1 :
        /// 0.
        /// </summary>
        private int m_meterType;
        private int m_wireDiameterUnits;
        private int m_wireLengthUnits;
        private int m_vectorDiagram;
        private int m_ctParallelogram;
        private int m_useColorsInTreeView;
        /// <summary>
        /// The history arrays stay null until ReadFromXML assigns them. WriteToXML skips a null
        /// array and writes an empty table in its place.
        /// </summary>
        private string[] m_databaseBackupDirectoryHistory;
        private string m_masterDatabaseTablesDirectory;
        private string m_odbcDatabaseDirectory;
        private float m_mainPaneSplitRatio;
        private float m_treeNavigatorPaneSplitRatio;
        private string[] m_masterDatabaseTablesDirectoryHistory;
        private string[] m_masterDatabaseDirectoryHistory;
        private string[] m_odbcDatabaseDirectoryHistory;
        private int m_showBackupDeletionWarning;
        /// <summary>
        /// Stores Left, Top, Width and Height in that order, matching the Rectangle constructor
        /// used by MainWindowBounds. Neither ReadFromXML nor WriteToXML touches this field, so the
        /// bounds live only in memory for the life of the instance.
        /// </summary>
        private int[] m_mainWindowBounds = { 0, 0, 0, 0 };
        private int m_mainWindowMaximized;
        private string m_jalviRiaLogoFileSpec;
        private string m_excelFileSpec;
        private string m_masterDatabaseDirectory;
        private string m_databaseBackupDirectory;
        private string m_customerLogoFileSpec;
        private int m_percentAccuracyIndex;
        /// <summary>
        /// Full path of the settings file. The constructor builds it and both ReadFromXML and
        /// WriteToXML use it, so it must be set before either is called.
        /// </summary>
        private string m_userSettingsFilename;
        private string m_namedInstance;
        private string m_userSettingsPath;
        private string m_databaseType;
        private string m_odbcConnectionString;
        /// <summary>
        /// Each list holds one flag per grid column, in column order. The lists start empty and
        /// ReadFromXML appends to them.
        /// </summary>
        List<bool> m_sitesDataTableColumnVisible = new List<bool>();
        List<bool> m_meterDataTableColumnVisible = new List<bool>();
        List<bool> m_CTDataTableColumnVisible = new List<bool>();
        bool m_showAll;

        // Properties
        public int MaxDatabaseBackupCount
        {
            get
            {
                return m_maxDatabaseBackupCount;
            }
            set
            {
                m_maxDatabaseBackupCount = value;
            }
        }
        public String DatabaseBackupDirectory
        {
            get
            {
                return m_databaseBackupDirectory;
            }
            set
            {
                m_databaseBackupDirectory = value;
            }
        }
        public String MasterDatabaseDirectory
        {
            get
            {
                return m_masterDatabaseDirectory;
            }
            set
            {
                m_masterDatabaseDirectory = value;
            }
        }
        public String DatabaseType
        {
            get
            {
                return m_databaseType;
            }
            set
            {
                m_databaseType = value;
            }
        }
        public String NamedInstance
        {
            get
            {
                return m_namedInstance;
            }
            set
            {
                m_namedInstance = value;
            }
        }
        public String ODBCConnectionString
        {
            get
            {
                return m_odbcConnectionString;
            }
            set
            {
                m_odbcConnectionString = value;
            }
        }
        public String[] MasterDatabaseDirectoryHistory
        {
            get
            {
                return m_masterDatabaseDirectoryHistory;
            }
            set
            {
                m_masterDatabaseDirectoryHistory = value;
            }
        }
        public String[] MasterDatabaseTablesDirectoryHistory
        {
            get
            {
                return m_masterDatabaseTablesDirectoryHistory;
            }
            set
            {
                m_masterDatabaseTablesDirectoryHistory = value;
            }
        }
        public String[] OdbcDatabaseDirectoryHistory
        {
            get
            {
                return m_odbcDatabaseDirectoryHistory;
            }
            set
            {
                m_odbcDatabaseDirectoryHistory = value;
            }
        }
        public int CTParallelogram
        {
            get
            {
                return m_ctParallelogram;
            }
            set
            {
                m_ctParallelogram = value;
            }
        }
        public int MeterType
        {
            get
            {
                return m_meterType;
            }
            set
            {
                m_meterType = value;
            }
        }
        /// <summary>
        /// Derived from MeterType rather than stored: MeterType 0 gives 5.0 and any other value,
        /// such as 1 or 2, gives 1.0.
        /// </summary>
        public float CTRatioDenominator
        {
            get
            {
                if (m_meterType == 0)
                    return (float)5.0;
                else
                    return (float)1.0;
            }
        }
        public int WireDiameterUnits
        {
            get
            {
                return m_wireDiameterUnits;
            }
            set
            {
                m_wireDiameterUnits = value;
            }
        }
        public int WireLengthUnits
        {
            get
            {
                return m_wireLengthUnits;
            }
            set
            {
                m_wireLengthUnits = value;
            }
        }
        public int VectorDiagram
        {
            get
            {
                return m_vectorDiagram;
            }
            set
            {
                m_vectorDiagram = value;
            }
        }
        public int PercentAccuracyIndex
        {
            get
            {
                return m_percentAccuracyIndex;
            }
            set
            {
                m_percentAccuracyIndex = value;
            }
        }
        public String JalviriaLogoFileSpec
        {
            get
            {
                return m_jalviRiaLogoFileSpec;
            }
            set
            {
                m_jalviRiaLogoFileSpec = Program.GetPathFromApplicationDirectory("JalviriaLogo.bmp");
            }
        }
        public String ExcelTemplateFileSpec
        {
            get
            {
                return m_excelFileSpec;
            }
            set
            {
                m_excelFileSpec = value;
            }
        }
        public String CustomerLogoFileSpec
        {
            get
            {
                return m_customerLogoFileSpec;
            }
            set
            {
                m_customerLogoFileSpec = value;
            }
        }
        /// <summary>
        /// Builds a new Rectangle from the four stored ints on every get. With the initial all-zero
        /// array it returns an empty rectangle at 0,0.
        /// </summary>
        public Rectangle MainWindowBounds
        {
            get
            {
                int[] a = m_mainWindowBounds;
                return new Rectangle(a[0], a[1], a[2], a[3]);
            }
            set
            {
                Rectangle r = (Rectangle)value;
                // Replaces the array rather than editing it, so a Rectangle read earlier is not
                // affected by later sets.
                m_mainWindowBounds = new[] {r.Left, r.Top, r.Width, r.Height };
            }
        }
        public bool MainWindowMaximized
        {
            get
            {
                // Any nonzero value read from the file counts as maximized. The setter always
                // normalizes back to 1 or 0.
                return m_mainWindowMaximized != 0;
            }
            set
            {
                m_mainWindowMaximized = value ? 1 : 0;
            }
        }
        public bool ShowBackupDeletionWarning
        {
            get
            {
                return m_showBackupDeletionWarning != 0;
            }
            set
            {
                m_showBackupDeletionWarning = value ? 1 : 0;
            }
        }
        /// <summary>
        /// A zero ratio, the value a new instance holds when no settings file exists, is treated as
        /// unset. The getter writes the 0.33 default back into the field, so a later WriteToXML
        /// saves 0.33 rather than 0.
        /// </summary>
        public float MainPaneSplitRatio
        {
            get
            {
                if (m_mainPaneSplitRatio == (float)0)
                    m_mainPaneSplitRatio = (float)0.33;
                return m_mainPaneSplitRatio;
            }
            set
            {
                m_mainPaneSplitRatio = value;
            }
        }
        /// <summary>
        /// Uses the same zero-means-unset rule as MainPaneSplitRatio, with a default of 0.013
        /// stored back into the field on first read.
        /// </summary>
        public float TreeNavigatorPaneSplitRatio
        {
            get
            {
                if (m_treeNavigatorPaneSplitRatio == (float)0)
                    m_treeNavigatorPaneSplitRatio = (float)0.013;
                return m_treeNavigatorPaneSplitRatio;
            }
            set
            {
                m_treeNavigatorPaneSplitRatio = value;
            }
        }
        public String OdbcDatabaseDirectory
        {
            get
            {
                return m_odbcDatabaseDirectory;
            }
            set
            {
                m_odbcDatabaseDirectory = value;
            }
        }
        public String MasterDatabaseTablesDirectory
        {
            get
            {
                return m_masterDatabaseTablesDirectory;
            }
            set
            {
                m_masterDatabaseTablesDirectory = value;
            }
        }
        public String[] DatabaseBackupDirectoryHistory
        {
            get
            {
                return m_databaseBackupDirectoryHistory;
            }
            set
            {
                m_databaseBackupDirectoryHistory = value;
            }
        }
        public bool ShowAll
        {
            get
            {
                return m_showAll;
            }
            set
            {
                m_showAll = value;
            }
        }
        public bool UseColorsInTreeView
        {
            get
            {
                return m_useColorsInTreeView != 0;
            }
            set
            {
                m_useColorsInTreeView = value ? 1 : 0;
            }
        }
        /// <summary>
        /// The getter returns the live list, so callers that add or change entries modify what
        /// WriteToXML will save. The setter replaces the list reference outright, and a null set is
        /// tolerated by WriteToXML's null check.
        /// </summary>
        public List<bool> SitesDataTableColumnVisible
        {
            get { return m_sitesDataTableColumnVisible; }
            set { m_sitesDataTableColumnVisible = value; }
        }
        public List<bool> MeterDataTableColumnVisible
        {
            get { return m_meterDataTableColumnVisible; }
            set { m_meterDataTableColumnVisible = value; }
        }
        public List<bool> CTDataTableColumnVisible
        {
            get { return m_CTDataTableColumnVisible; }
            set { m_CTDataTableColumnVisible = value; }
        }

        // Constructors

        public MSM2Settings()
        {
            // Determine the path to the user's folder.
            String myDocumentsPath = DefaultUserPath();

            // Set the file and path of the
            // settings file.
            m_userSettingsPath = myDocumentsPath + @"\MeterSiteManager";
            // The settings file sits in a MeterSiteManager subfolder of the user path, which may
            // come from the registry rather than the Personal folder.
            m_userSettingsFilename = m_userSettingsPath + @"\MSM2Settings.CFG";

            // Set the default database backup directory and master database 
            // tables directory.
            m_databaseBackupDirectory = myDocumentsPath + @"\MeterSiteManager";
            // The backup and tables directories get these defaults before the file is read, so
            // ReadFromXML only overwrites them when the matching column exists in the file.
            m_masterDatabaseTablesDirectory =
                myDocumentsPath + @"\MeterSiteManager";

            // The ODBC default is set here because ReadFromXML keeps it unless the file carries a
            // column named exactly OdbcDatabaseDirectory.
            m_odbcDatabaseDirectory = myDocumentsPath + 
                @"\MeterSiteManager\Database\Odbc";

            // If the settings file found, read it.
            if (File.Exists(m_userSettingsFilename))
                ReadFromXML();
			else
				m_masterDatabaseDirectory = 
                    myDocumentsPath + @"\MeterSiteManager\Database";
        }

        // Methods

        public void ReadFromXML()
        {
            // Initialization.
            string documentsPath = Environment.GetFolderPath(
                Environment.SpecialFolder.Personal);
            // These new tables are placeholders that are replaced below by lookups into the loaded
            // DataSet. A lookup returns null when the file has no table of that name, which the
            // null checks further down rely on.
            DataSet userPreferenceTable = new DataSet();
            DataTable userPreferenceDataTable = new DataTable();
            DataTable databaseBackupDirectoryHistoryDataTable = new DataTable(
                "DatabaseBackupDirectoryHistory");
            DataTable masterDatabaseTablesDirectoryHistoryDataTable = 
                new DataTable("MasterDBTablesDirectoryHistory");
            DataTable masterDatabaseDirectoryHistoryDataTable = new DataTable(
                "MasterDBDirectoryHistory");
            DataTable odbcDatabaseDirectoryHistoryDataTable = new DataTable(
                "OdbcDBDirectoryHistory");
            DataTable sitesTableColVisibleDataTable = 
                new DataTable("SitesTableColVisible");
            DataTable metersTableColVisibleDataTable = new DataTable(
                "MeterTableColVisible");
            DataTable CTTableColVisibleDataTable = 
                new DataTable("CTTableColVisible");

            // Load the settings file.
            userPreferenceTable.ReadXml(m_userSettingsFilename);

            // Load the selected DataTable of the setting file into the various
            // local DataTable objects.
            userPreferenceDataTable = userPreferenceTable.Tables[
                "User Preferences"];
            // The names looked up here are the same ones WriteToXML gives its tables. Renaming a
            // table on one side alone makes the other side treat it as missing.
            databaseBackupDirectoryHistoryDataTable = userPreferenceTable.Tables[
                "DatabaseBackupDirectoryHistory"];
            masterDatabaseTablesDirectoryHistoryDataTable = 
                userPreferenceTable.Tables["MasterDBTablesDirectoryHistory"];
            masterDatabaseDirectoryHistoryDataTable = 
                userPreferenceTable.Tables["MasterDBDirectoryHistory"];
            odbcDatabaseDirectoryHistoryDataTable = 
                userPreferenceTable.Tables["OdbcDBDirectoryHistory"];
            sitesTableColVisibleDataTable = 
                userPreferenceTable.Tables["SitesTableColVisible"];
            metersTableColVisibleDataTable = 
                userPreferenceTable.Tables["MeterTableColVisible"];
            CTTableColVisibleDataTable = 
                userPreferenceTable.Tables["CTTableColVisible"];

			// Get User Preferences from user preferences data table.
            foreach (DataRow row in userPreferenceDataTable.Rows)
            {
                // Read DBDirectory from data set.
                string tmpString = (String)row["DBDirectory"];
                // An empty directory falls back to a Database folder under the Personal folder,
                // which can differ from the registry-based user path the constructor uses. A
                // DBNull cell would make the cast above throw, since this read is not inside a
                // try.
                if (tmpString != "")
                    m_masterDatabaseDirectory = tmpString;
                else
                    m_masterDatabaseDirectory = documentsPath + 
                        @"\MeterSiteManager\Database";

                // Read database type preference and, if not set, set to default.
                try
                {
                    // The catch covers both a missing DatabaseType column, where the DataRow
                    // indexer throws, and a DBNull cell, where the string cast throws. In either
                    // case the default format constant is used.
                    tmpString = (String)row["DatabaseType"];
                    if (tmpString != "")
                        m_databaseType = tmpString;
                    else
                        m_databaseType = SpecialLists.DatabaseOptionList.POWERMASTER_FORMAT;
                }
                catch
                {
                    m_databaseType = SpecialLists.DatabaseOptionList.POWERMASTER_FORMAT;
                }

                // Read named instance preference and, if not set, set to default.
                try
                {
                    // Same pattern as DatabaseType: a missing, null or empty NamedInstance falls
                    // back to the default instance constant of the connection string builder.
                    tmpString = (String)row["NamedInstance"];
                    if (tmpString != "")
                        m_namedInstance = tmpString;
                    else
                        m_namedInstance = Zaldefen.Common.Framework.Data.MsSqlServerOdbcConnectionStringBuilder.DefaultInstance;
                }
                catch
                {
                    m_namedInstance = Zaldefen.Common.Framework.Data.MsSqlServerOdbcConnectionStringBuilder.DefaultInstance;
                }

                // Read ODBC connection string.  If not found, reset the database type 
                // option to the standard format.
                try
                {
                    // If this column is missing, the database type chosen above is also forced
                    // back to the default format, because without a connection string no other
                    // type can be used.
                    m_odbcConnectionString = (String)row["ODBCConnectionString"];
                }
                catch
                {
                    // The string is set to empty rather than left null so later writes and string
                    // use see a value.
                    m_databaseType = SpecialLists.DatabaseOptionList.POWERMASTER_FORMAT;
                    m_odbcConnectionString = "";
                }

                // Put database directory read from settings file to
                // masterdatabaseDirectoryHistory array (for backward compatibility).
                m_masterDatabaseDirectoryHistory = new String[] { m_masterDatabaseDirectory };

                // Assign User Preferences from user preferences data table.
                m_mainWindowMaximized = Convert.ToInt32(row["MainWindowMaximized"]);
                // These conversions are not guarded, so a file missing any of these columns makes
                // ReadFromXML throw, and with it the constructor. String cells such as "3" parse
                // to their integer value.
                m_maxDatabaseBackupCount = Convert.ToInt32(
                    row["MaxDatabaseBackupCount"]);
                m_useColorsInTreeView = Convert.ToInt32(row["UseColorsInTreeView"]);
                // ReadXml stores the ratio as text written by WriteXml with a '.' decimal point.
                // Parsing with the invariant culture keeps "0.33" from being misread on systems
                // whose culture uses a comma decimal separator.
                m_mainPaneSplitRatio = (float)Convert.ToDecimal(
                    row["MainPaneSplitRatio"], CultureInfo.InvariantCulture);
                m_treeNavigatorPaneSplitRatio = (float)Convert.ToDecimal(
                    row["TreeNavigatorPaneSplitRatio"], CultureInfo.InvariantCulture);
                m_showBackupDeletionWarning = Convert.ToInt32(
                    row["ShowBackupDeletionWarning"]);
                m_percentAccuracyIndex = Convert.ToInt32(row["PercentAccuracyIndex"]);
                // ShowAll was written from a bool column, so the cell text is "true" or "false",
                // which Convert.ToBoolean parses without regard to case.
                m_showAll = Convert.ToBoolean(row["ShowAll"]);
                m_meterType = Convert.ToInt32(row["MeterType"]);

                // If the air-gap wire specifications were stored in older versions of the software
                // then we will not find them here. Therefore just assume the default value of 0.
                if (row.Table.Columns.Contains("BurdenMeasureDiameterUnits"))
                    m_wireDiameterUnits = Convert.ToInt32(row["BurdenMeasureDiameterUnits"]);
                else
                    m_wireDiameterUnits = 0;

                // As with the diameter units, a file without this column leaves length units at 0,
                // the same value a fresh instance holds.
                if (row.Table.Columns.Contains("BurdenMeasureLengthUnits"))
                    m_wireLengthUnits = Convert.ToInt32(row["BurdenMeasureLengthUnits"]);
                else
                    m_wireLengthUnits = 0;

                // Like the other unguarded reads above, a missing column here throws out of
                // ReadFromXML.
                m_vectorDiagram = Convert.ToInt32(row["VectorDiagram"]);
                m_ctParallelogram = Convert.ToInt32(row["CTParallelogram"]);

                // Set file location and name original files
                m_jalviRiaLogoFileSpec = Program.GetPathFromApplicationDirectory(
                    "JalviriaLogo.bmp");
                // An absent ExcelFileSpec column yields an empty string rather than null, so
                // callers can test it with a string comparison.
                if (row.Table.Columns.Contains("ExcelFileSpec"))
                    m_excelFileSpec = (String)row["ExcelFileSpec"];
                else
                    m_excelFileSpec = "";

                // Set up variables for new database Directories for setting file
                // compatibility.

                if (row.Table.Columns.Contains("MasterDatabaseTablesDirectory"))
                    m_masterDatabaseTablesDirectory = Convert.ToString(
                        row["MasterDatabaseTablesDirectory"]);

                // When the column is absent, the constructor's default ODBC directory under the
                // user path stays in place.
                if (row.Table.Columns.Contains("OdbcDatabaseDirectory"))
                    m_odbcDatabaseDirectory = Convert.ToString(
                        row["OdbcDatabaseDirectory"]);

                // With no such column, the customer logo path stays null, since the constructor
                // never assigns it.
                if (row.Table.Columns.Contains("CustomerFileLogoSpec"))
                    m_customerLogoFileSpec = Convert.ToString(
                        row["CustomerFileLogoSpec"]);

                // Without this column the backup directory keeps the constructor's default, the
                // MeterSiteManager folder under the user path.
                if (row.Table.Columns.Contains("DatabaseBackupDirectory"))
                    m_databaseBackupDirectory = Convert.ToString(
                        row["DatabaseBackupDirectory"]);

                if (row.Table.Columns.Contains("DatabaseType"))
                    m_databaseType = Convert.ToString(row["DatabaseType"]);

                if (row.Table.Columns.Contains("NamedInstance"))
                    m_namedInstance = Convert.ToString(row["NamedInstance"]);

                if (row.Table.Columns.Contains("ODBCConnectionString"))
                    m_odbcConnectionString = Convert.ToString(row["ODBCConnectionString"]);

                //Assign database backup directory history from back up
                //directory history dataTable

                if (databaseBackupDirectoryHistoryDataTable != null)
                {
                    // Each history is rebuilt from scratch, so any array set before ReadFromXML is
                    // replaced whenever the table exists.
                    List<String> tmpList = new List<string>();
                    foreach (DataRow historyRow in 
                        databaseBackupDirectoryHistoryDataTable.Rows)
                    {
                        // The column test gives the same answer for every row of a table. If the
                        // column is absent no rows are added, and the result is an empty array
                        // rather than null.
                        if (historyRow.Table.Columns.Contains("DatabaseBackupDirectoryHistory"))
                        {
                            // Read dataTable and populate the directory history
                            // DatabaseBackupDirectoryHistory.
                            String directory = (String)historyRow[
                                "DatabaseBackupDirectoryHistory"];
                            tmpList.Add(directory);
                        }
                    }

                    // Rows become array entries in file order: a table with rows "D:\A" and "D:\B"
                    // gives { "D:\A", "D:\B" }.
                    m_databaseBackupDirectoryHistory = tmpList.ToArray();
                }

                //Assign master database tables directory history from its dataTable

                if (masterDatabaseTablesDirectoryHistoryDataTable != null)
                {
                    List<String> tmpList = new List<string>();
                    foreach (DataRow historyRow in 
                        masterDatabaseTablesDirectoryHistoryDataTable.Rows)
                    {
                        if (historyRow.Table.Columns.Contains("MasterDatabaseTablesDirectoryHistory"))
                        {
                            // Read dataTable and populate the directory history
                            // MasterDatabaseTablesDirectoryHistory.
                            String directory = (String)historyRow[
                                "MasterDatabaseTablesDirectoryHistory"];
                            tmpList.Add(directory);
                        }
                    }

                    // Stays null when the file has no MasterDBTablesDirectoryHistory table,
                    // because the null check above skips the assignment.
                    m_masterDatabaseTablesDirectoryHistory = tmpList.ToArray();
                }

                //Assign master database directory history from its dataTable

                if (masterDatabaseDirectoryHistoryDataTable != null)
                {
                    List<String> tmpList = new List<string>();
                    foreach (DataRow historyRow in 
                        masterDatabaseDirectoryHistoryDataTable.Rows)
                    {
                        if (historyRow.Table.Columns.Contains("MasterDatabaseDirectoryHistory"))
                        {
                            // Read dataTable and populate the directory history
                            // MasterDatabaseDirectoryHistory.
                            String directory = (String)historyRow[
                                "MasterDatabaseDirectoryHistory"];
                            tmpList.Add(directory);
                        }
                    }

                    // When the file has this table, the list replaces the one-element array seeded
                    // from DBDirectory above. Older files without the table keep that single-entry
                    // history.
                    m_masterDatabaseDirectoryHistory = tmpList.ToArray();
                }

                //Assign ODBC database directory history from its dataTable

                if (odbcDatabaseDirectoryHistoryDataTable != null)
                {
                    List<String> tmpList = new List<string>();
                    foreach (DataRow historyRow in 
                        odbcDatabaseDirectoryHistoryDataTable.Rows)
                    {
                        if (historyRow.Table.Columns.Contains("OdbcDatabaseDirectoryHistory"))
                        {
                            // Read dataTable and populate the directory history
                            // OdbcDatabaseDirectoryHistory.
                            String directory = (String)historyRow[
                                "OdbcDatabaseDirectoryHistory"];
                            tmpList.Add(directory);
                        }
                    }

                    // The same null-means-absent rule applies: without the table, this history
                    // keeps whatever value it had before ReadFromXML was called.
                    m_odbcDatabaseDirectoryHistory = tmpList.ToArray();
                }

                //Assign sites table column visible from sites table col visible datatable

                if (sitesTableColVisibleDataTable != null)
                {
                    // Values are appended, not assigned, so the list's position i matches the i-th
                    // row written by WriteToXML, which is grid column i.
                    foreach (DataRow visibleRow in sitesTableColVisibleDataTable.Rows)
                    {
                        if (visibleRow.Table.Columns.Contains("SitesDataTableColumnVisible"))
                        {
                            // Get sites data table visible preference from dataTable.
                            bool visible = Convert.ToBoolean(
                                visibleRow["SitesDataTableColumnVisible"]);
                            m_sitesDataTableColumnVisible.Add(visible);
                        }
                    }
                }
                //Assign meter table column visible from meter table col visible datatable

                if (metersTableColVisibleDataTable != null)
                {
                    // WriteToXML writes these columns untyped, so each cell is the text "True" or
                    // "False", and Convert.ToBoolean turns it back into a bool.
                    foreach (DataRow visibleRow in metersTableColVisibleDataTable.Rows)
                    {
                        if (visibleRow.Table.Columns.Contains("MeterDataTableColumnVisible"))
                        {
                            // Get meter data table visible preference from dataTable.
                            bool visible = Convert.ToBoolean(
                                visibleRow["MeterDataTableColumnVisible"]);
                            m_meterDataTableColumnVisible.Add(visible);
                        }
                    }
                }

                //Assign CT table column visible from CT table col visible datatable

                if (CTTableColVisibleDataTable != null)
                {
                    // Same as the meter table: each row adds one visibility flag, in column order,
                    // to the existing CT list.
                    foreach (DataRow visibleRow in CTTableColVisibleDataTable.Rows)
                    {
                        if (visibleRow.Table.Columns.Contains("CTDataTableColumnVisible"))
                        {
                            // Populate the list object with all CT data tabls column
                            // visibility settings.
                            bool visible = Convert.ToBoolean(
                                visibleRow["CTDataTableColumnVisible"]);
                            m_CTDataTableColumnVisible.Add(visible);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Rebuilds the whole settings file from the current fields each time it is called,
        /// creating the settings folder first so WriteXml has somewhere to write. It always writes
        /// exactly one User Preferences row and one row per history entry or visibility flag. It
        /// overwrites any existing file.
        /// </summary>
        public void WriteToXML()
        {
            // Create the settings path if it doesn't exist.
            if (!Directory.Exists(m_userSettingsPath)) 
                Directory.CreateDirectory(m_userSettingsPath);

            // Initialization.
            DataSet xmlDataSetUserPreference = new DataSet();
            // The table names given here are the keys ReadFromXML uses to find each table, so they
            // must stay in step with the lookups there.
            DataTable userPreferenceDataTable = new DataTable(
                "User Preferences");
            DataTable databaseBackupDirectoryHistoryDataTable = new DataTable(
                "DatabaseBackupDirectoryHistory");
            DataTable masterDatabaseTablesDirectoryHistoryDataTable = 
                new DataTable("MasterDBTablesDirectoryHistory");
            DataTable masterDatabaseDirectoryHistoryDataTable = new DataTable(
                "MasterDBDirectoryHistory");
            DataTable odbcDatabaseDirectoryHistoryDataTable = new DataTable(
                "OdbcDBDirectoryHistory");
            DataTable sitesTableColVisibleDataTable = 
                new DataTable("SitesTableColVisible");
            DataTable metersTableColVisibleDataTable = new DataTable(
                "MeterTableColVisible");
            DataTable CTTableColVisibleDataTable = 
                new DataTable("CTTableColVisible");

            // Prepare columns for User Preferences DataTable from User 
            // Preferences members and position untill all settings are stored
            // as cell of table.
            userPreferenceDataTable.Columns.Add("DBDirectory", typeof(string));
            // Column names are the element names in the file and must match those ReadFromXML
            // reads. Typed columns such as int and float control how values are written as text.
            userPreferenceDataTable.Columns.Add("NamedInstance", typeof(string));
            userPreferenceDataTable.Columns.Add("DatabaseType", typeof(string));
            userPreferenceDataTable.Columns.Add("ODBCConnectionString", typeof(string));
            userPreferenceDataTable.Columns.Add("MaxDatabaseBackupCount", typeof(int));
            userPreferenceDataTable.Columns.Add("UseColorsInTreeView", typeof(int));
            userPreferenceDataTable.Columns.Add("MainWindowMaximized", typeof(int));
            userPreferenceDataTable.Columns.Add("MasterDatabaseTablesDirectory", 
                typeof(String));
            // ReadFromXML checks for a column spelled OdbcDatabaseDirectory, with a capital O.
            userPreferenceDataTable.Columns.Add("odbcDatabaseDirectory", 
                typeof(String));
            userPreferenceDataTable.Columns.Add("MainPaneSplitRatio", typeof(float));
            userPreferenceDataTable.Columns.Add("TreeNavigatorPaneSplitRatio", 
                typeof(float));
            userPreferenceDataTable.Columns.Add("CustomerFileLogoSpec", 
                typeof(String));
            userPreferenceDataTable.Columns.Add("PercentAccuracyIndex", typeof(int));
            userPreferenceDataTable.Columns.Add("DatabaseBackupDirectory", 
                typeof(string));
            userPreferenceDataTable.Columns.Add("JalviRiaLogoFileSpec", 
                typeof(string));
            userPreferenceDataTable.Columns.Add("ExcelFileSpec", typeof(string));
            userPreferenceDataTable.Columns.Add("ShowBackupDeletionWarning", 
                typeof(int));
            userPreferenceDataTable.Columns.Add("ShowAll", typeof(bool));
            userPreferenceDataTable.Columns.Add("MeterType", typeof(int));
            userPreferenceDataTable.Columns.Add("BurdenMeasureDiameterUnits", typeof(int));
            userPreferenceDataTable.Columns.Add("BurdenMeasureLengthUnits", typeof(int));
            userPreferenceDataTable.Columns.Add("VectorDiagram", typeof(int));
            userPreferenceDataTable.Columns.Add("CTParallelogram", typeof(int));

            // Assign User Preferences into User Preferences Data table from
            // System Path & File Location Members.
            DataRow row = userPreferenceDataTable.NewRow();
            // Fields go into the single row as raw values. A null string field ends up as a null
            // cell, which the DataTable treats like DBNull when writing.
            row["DBDirectory"] = m_masterDatabaseDirectory;
            row["DatabaseType"] = m_databaseType;
            row["NamedInstance"] = m_namedInstance;
            row["ODBCConnectionString"] = m_odbcConnectionString;
            row["MaxDatabaseBackupCount"] = m_maxDatabaseBackupCount;
            row["UseColorsInTreeView"] = m_useColorsInTreeView;
            row["MainWindowMaximized"] = m_mainWindowMaximized;
            row["MasterDatabaseTablesDirectory"] = m_masterDatabaseTablesDirectory;
            row["odbcDatabaseDirectory"] = m_odbcDatabaseDirectory;
            // The raw field is written, not the property, so a ratio still at 0 is saved as 0
            // unless the getter was called before this write.
            row["MainPaneSplitRatio"] = m_mainPaneSplitRatio;
            row["TreeNavigatorPaneSplitRatio"] = m_treeNavigatorPaneSplitRatio;
            row["CustomerFileLogoSpec"] = m_customerLogoFileSpec;
            row["PercentAccuracyIndex"] = m_percentAccuracyIndex;
            row["DatabaseBackupDirectory"] = m_databaseBackupDirectory;
            row["JalviRiaLogoFileSpec"] = m_jalviRiaLogoFileSpec;
            row["ExcelFileSpec"] = m_excelFileSpec;
            row["ShowBackupDeletionWarning"] = m_showBackupDeletionWarning;
            row["ShowAll"] = m_showAll;
            row["MeterType"] = m_meterType;
            row["BurdenMeasureDiameterUnits"] = m_wireDiameterUnits;
            row["BurdenMeasureLengthUnits"] = m_wireLengthUnits;
            row["VectorDiagram"] = m_vectorDiagram;
            row["CTParallelogram"] = m_ctParallelogram;
            // The row must be added to the table or WriteXml would not emit it.
            userPreferenceDataTable.Rows.Add(row);

            // Database backup directory history
            databaseBackupDirectoryHistoryDataTable.Columns.Add(
                "DatabaseBackupDirectoryHistory");
            // A null history writes only the column definition, and ReadFromXML then reads back an
            // empty array for it.
            if (m_databaseBackupDirectoryHistory != null)
            {
                foreach (String directory in m_databaseBackupDirectoryHistory)
                {
                    // The row2 to row8 fields are only scratch holders for one new row at a time.
                    // Each row is added to its table straight after it is filled.
                    row2 = databaseBackupDirectoryHistoryDataTable.NewRow();
                    row2["DatabaseBackupDirectoryHistory"] = directory;
                    databaseBackupDirectoryHistoryDataTable.Rows.Add(row2);
                }
            }

            masterDatabaseTablesDirectoryHistoryDataTable.Columns.Add(
                "MasterDatabaseTablesDirectoryHistory");

            //Master database tables directory history	
            if (m_masterDatabaseTablesDirectoryHistory != null)
            {
                foreach (String directory in m_masterDatabaseTablesDirectoryHistory)
                {
                    row3 = masterDatabaseTablesDirectoryHistoryDataTable.NewRow();
                    row3["MasterDatabaseTablesDirectoryHistory"] = directory;
                    masterDatabaseTablesDirectoryHistoryDataTable.Rows.Add(row3);
                }

            }


            masterDatabaseDirectoryHistoryDataTable.Columns.Add(
                "MasterDatabaseDirectoryHistory");

            //Master database directory history
            if (m_masterDatabaseDirectoryHistory != null)
            {
                foreach (String directory in m_masterDatabaseDirectoryHistory)
                {
                    row4 = masterDatabaseDirectoryHistoryDataTable.NewRow();
                    row4["MasterDatabaseDirectoryHistory"] = directory;
                    masterDatabaseDirectoryHistoryDataTable.Rows.Add(row4);
                }

            }

            odbcDatabaseDirectoryHistoryDataTable.Columns.Add(
                "OdbcDatabaseDirectoryHistory");

            //ODBC database directory history
            if (m_odbcDatabaseDirectoryHistory != null)
            {
                foreach (String directory in m_odbcDatabaseDirectoryHistory)
                {
                    row5 = odbcDatabaseDirectoryHistoryDataTable.NewRow();
                    row5["OdbcDatabaseDirectoryHistory"] = directory;
                    odbcDatabaseDirectoryHistoryDataTable.Rows.Add(row5);
                }

            }

            // Columns added without a type default to string, so the booleans below are written as
            // "True"/"False" text.
            sitesTableColVisibleDataTable.Columns.Add("SitesDataTableColumnVisible");

            //Sites table column visibility preferences
            if (m_sitesDataTableColumnVisible != null)
            {
                // The first column is always stored as visible.
                bool isFist = true;
                // The first flag is replaced by true when written: a list { false, false, true }
                // is saved as true, false, true, while the in-memory list is left unchanged.
                foreach (bool visible in m_sitesDataTableColumnVisible)
                {
                    if (isFist)
                    {
                        row6 = sitesTableColVisibleDataTable.NewRow();
                        row6["SitesDataTableColumnVisible"] = true;
                        sitesTableColVisibleDataTable.Rows.Add(row6);
                        isFist = false;
                    }
                    else
                    {
                        row6 = sitesTableColVisibleDataTable.NewRow();
                        row6["SitesDataTableColumnVisible"] = visible;
                        sitesTableColVisibleDataTable.Rows.Add(row6);
                    }
                }
            }

            // Unlike the sites table, every meter flag is saved as-is, including the first.
            metersTableColVisibleDataTable.Columns.Add(
                "MeterDataTableColumnVisible");

            //Meters table column visibility preferences
            if (m_meterDataTableColumnVisible != null)
            {
                // An empty list writes no rows, and ReadFromXML then adds nothing, so the list
                // stays empty after reload.
                foreach (bool visible in m_meterDataTableColumnVisible)
                {
                    row7 = metersTableColVisibleDataTable.NewRow();
                    row7["MeterDataTableColumnVisible"] = visible;
                    metersTableColVisibleDataTable.Rows.Add(row7);
                }
            }

            // CT flags are also written unchanged and in list order.
            CTTableColVisibleDataTable.Columns.Add("CTDataTableColumnVisible");

            //CTs table column visibility preferences
            if (m_CTDataTableColumnVisible != null)
            {
                foreach (bool visible in m_CTDataTableColumnVisible)
                {
                    row8 = CTTableColVisibleDataTable.NewRow();
                    row8["CTDataTableColumnVisible"] = visible;
                    CTTableColVisibleDataTable.Rows.Add(row8);
                }
            }

            // Add tables into structured table and write it to configuration file.
            xmlDataSetUserPreference.Tables.Add(userPreferenceDataTable);
            // The order tables are added sets their order in the file, but ReadFromXML looks them
            // up by name, so the order does not matter when reading.
            xmlDataSetUserPreference.Tables.Add(
                databaseBackupDirectoryHistoryDataTable);
            xmlDataSetUserPreference.Tables.Add(
                masterDatabaseTablesDirectoryHistoryDataTable);
            xmlDataSetUserPreference.Tables.Add(
                masterDatabaseDirectoryHistoryDataTable);
            xmlDataSetUserPreference.Tables.Add(
                odbcDatabaseDirectoryHistoryDataTable);
            xmlDataSetUserPreference.Tables.Add(sitesTableColVisibleDataTable);
            xmlDataSetUserPreference.Tables.Add(metersTableColVisibleDataTable);
            xmlDataSetUserPreference.Tables.Add(CTTableColVisibleDataTable);

            // WriteXml writes data only, without a schema. On reading, every column comes back as
            // string, which is why ReadFromXML converts each value.
            xmlDataSetUserPreference.WriteXml(m_userSettingsFilename);
        }

        /// <summary>
        /// Reads the UserPath value from the per-user application registry key. If it is missing,
        /// the Personal folder is returned. GetApplicationKey creates missing keys, so even this
        /// read can create registry keys. A non-string UserPath value would make the cast throw.
        /// </summary>
        public string DefaultUserPath()
        {
            // Retrieve the registry key.  If not found, create it.
            RegistryKey applicationKey = GetApplicationKey();

            // Retrive the value from the registry.
            object retVal = applicationKey.GetValue("UserPath");
            if (retVal != null)
                return (string)retVal;
            else
                return Environment.GetFolderPath(Environment.SpecialFolder.Personal);
        }

        /// <summary>
        /// Writes the path as a string value, which the next DefaultUserPath call returns. The path
        /// of an already constructed instance does not change, since the constructor reads the
        /// value only once.
        /// </summary>
        public void SaveDefaultUserPath(string path)
        {
            // Retrieve the registry key.  If not found, create it.
            RegistryKey applicationKey = GetApplicationKey();

            // Set the value in the registry.
            applicationKey.SetValue("UserPath", path);
        }

        /// <summary>
        /// Opens the named subkey and creates it when it does not exist. In both cases the key
        /// comes back writable when writeable is true, because ReadWriteSubTree is passed on
        /// creation.
        /// </summary>
        private static RegistryKey GetSubKey(RegistryKey key, string name, bool writeable)
        {
            RegistryKey tmpKey = key.OpenSubKey(name, writeable);
            // OpenSubKey returns null for a missing key rather than throwing, which is what
            // triggers creation here.
            if (tmpKey == null)
                tmpKey = key.CreateSubKey(name, writeable ?
                    RegistryKeyPermissionCheck.ReadWriteSubTree :
                    RegistryKeyPermissionCheck.ReadSubTree);
            return tmpKey;
        }

        /// <summary>
        /// Walks down one level at a time through GetSubKey, so each missing level is created
        /// before its child is opened. Every level is opened writable so SaveDefaultUserPath can
        /// set values.
        /// </summary>
        private RegistryKey GetApplicationKey()
        {
            // The application key is HKEY_CURRENT_USER\Software\JalviRia\MeterSiteManager, so the
            // path is per user.
            RegistryKey rootKey = Registry.CurrentUser;
            RegistryKey softwareKey = GetSubKey(rootKey, @"Software", true);
            RegistryKey pmKey = GetSubKey(softwareKey, @"JalviRia", true);
            RegistryKey applicationKey = GetSubKey(pmKey,
                "MeterSiteManager", true);
            return applicationKey;
        }

        /// <summary>
        /// Scratch rows used only inside WriteToXML's history and visibility loops. Each holds the
        /// most recently added row of its table until the next WriteToXML call.
        /// </summary>
        private DataRow row2;
        private DataRow row3;
        private DataRow row4;
        private DataRow row5;
        private DataRow row6;
        private DataRow row7;
        private DataRow row8;
    }
}
