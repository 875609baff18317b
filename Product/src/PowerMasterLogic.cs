/*
 * Builds a new, empty PowerMaster SQL Server Compact database in a temporary directory and copies
 * into it only the rows of a source database that a route needs. The constructor reads the route
 * table and the inclusion criteria. A table with a SiteID column gives a site route and its site
 * IDs are collected; any other table gives a component route and its component test record keys
 * are collected. CreateDatabaseForRoute then calls RecklessTableCopier.CopyTable once per table,
 * passing a row filter. The filters store the keys of accepted rows in the shared bookshelf, and
 * later filters read those keys, so the copy order (sites, support tables, master tests,
 * second-tier tests, details) is required. Dispose releases the destination context and deletes
 * the temporary directory, and DbDataReaderManager closes a wrapped data reader once.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.SqlServerCe;
using System.Data.SqlTypes;
using System.IO;
using Utility;

namespace Product
{
    ///<summary>
    ///Models an empty PowerMaster database with all the SupportData copied from another,
    ///presumably larger, database.
    ///</summary>
    public class PowerMasterRouteDatabase : IDisposable
    {
        #region Private Types

        /// <summary>
        /// Route kind chosen by the constructor; it selects the branch taken in
        /// CreateDatabaseForRoute.
        /// </summary>
        private enum Type
        {
            site, meter, ct
        }

        #endregion

        #region Constants

        /// <summary>
        /// Turns a month count into a day span, e.g. 6 months gives 6 * 30 = 180 days.
        /// </summary>
        private const int AVERAGE_DAYS_PER_MONTH = 30;

        /// <summary>
        /// When not all support data is requested, these tables are filtered by the keys the copied
        /// sites use, and their key sets are created on the bookshelf before the site copy.
        /// Otherwise they are copied whole along with the other main tables.
        /// </summary>
        private readonly string[] m_supportTableNames =
            new string[]
            {
                "AMR", "CT", "Meter", "PT"
            };

        #endregion

        #region Fields

        /// <summary>
        /// This is a lookup table of the primary key name for a given table.
        /// I have to have this because it turns out (slightly to my surprise) that
        /// after you set Dataset.EnforceConstraints false, some of the commands for
        /// getting a column out of an IDataReader stop working.    Some which are
        /// replaceable (like the [] indexing params in place of GetValue(int), and
        /// some which are not (like GetGuid).
        /// </summary>
        private Dictionary<string, string> m_tableKeyDict;

        /// <summary>
        /// This one is to find the next level of Test data...
        /// </summary>
        private Dictionary<string, string> m_detailTableDict;

        /// <summary>
        /// The destination database.
        /// </summary>
        private PmxDatabaseContext m_dstPmxDbc;

        /// <summary>
        /// The source database.
        /// </summary>
        private PmxDatabaseContext m_srcPmxDbc;

        /// <summary>
        /// Set by Dispose(bool) so that later calls do nothing.
        /// </summary>
        private bool m_disposed;

        /// <summary>
        /// When false, support rows are copied only if enabled or referenced by a copied site.
        /// </summary>
        private bool m_includeAllSupportData;

        /// <summary>
        /// When true, every test table is copied whole and m_includeTimeSpan stays at zero.
        /// </summary>
        private bool m_includeAllPriorTests;

        /// <summary>
        /// A test record qualifies when its Created or LastModified time plus this span is at or
        /// after the current time; zero when all prior tests are included.
        /// </summary>
        private TimeSpan m_includeTimeSpan;

        // These only contain keys in use.
        private Dictionary<DatabaseKey,Int32> m_siteKeyDict;

        /// <summary>
        /// Set of route SiteIDs, filled by the constructor; the values are always 0 and only the
        /// keys are read.
        /// </summary>
        private Dictionary<string, Int32> m_siteIdDict;

        // And these are used for Meter/CT.
        private Dictionary<DatabaseKey,Int32> m_componentKeyDict;

        /// <summary>
        /// Keys of the route's ComponentTestRecord rows; ShouldIncludeComponentTestRecord copies
        /// only rows whose key is here.
        /// </summary>
        private Dictionary<DatabaseKey,Int32> m_componentTestRecordKeyDict;

        private Type m_type;

        /// <summary>
        /// Set by CreateDatabaseForRoute and deleted by Dispose; it holds the new .sdf file.
        /// </summary>
        private string m_tempDirectory;

        /// <summary>
        /// Maps a key column name such as "CT_Key" to the set of key values of rows already
        /// accepted, so that later filters can select dependent rows. CreateBookshelf adds sets for
        /// one copy pass and DestroyBookshelf empties them.
        /// </summary>
        private Dictionary<string, Dictionary<DatabaseKey, Int32>> m_bookshelf
            = new Dictionary<string, Dictionary<DatabaseKey, Int32>>();

        #endregion

        #region Construct/Destruct

        /// <summary>
        /// Only records the route and criteria; no destination data is written until
        /// CreateDatabaseForRoute.
        /// </summary>
        public PowerMasterRouteDatabase
        (
            DataTable route,
            PmxDatabaseContext sourcePmxDatabaseContext,
            Product.Forms.RouteConfirmationForm.InclusionCriteria criteria
        )
        {
            m_srcPmxDbc = sourcePmxDatabaseContext;

            m_includeAllSupportData = criteria.AllSupportData;

            m_includeAllPriorTests = criteria.AllPriorTests;

            // With NumPriorTestMonths = 3 the span is 90 days; when all prior tests are included
            // the span is left at its default of zero.
            if(!m_includeAllPriorTests)
            {
                m_includeTimeSpan = TimeSpan.FromDays
                    (
                        AVERAGE_DAYS_PER_MONTH * criteria.NumPriorTestMonths
                    );
            }

            // The presence of a SiteID column alone decides the route type, so any other table
            // must be a ComponentTestRecordDataTable for the else branch to work.
            bool isSiteRoute = route.Columns["SiteID"] != null;

            if(isSiteRoute)
            {
                m_type = Type.site;

                m_tableKeyDict = new Dictionary<string, string>();

                // Key column names follow the pattern table name + "_Key", e.g. "MasterTestRecord"
                // gives "MasterTestRecord_Key".
                foreach(string tableName in new string[] {
                    "SiteDescription", "AMR", "CT", "PT", "Meter",
                    "MasterTestRecord", "CTTestMaster", "MeterTestMaster", "PTTestMaster" })
                {
                    m_tableKeyDict[tableName] = tableName + "_Key";
                }

                // Maps each detail table to its master table; the master's key column is the
                // foreign key that ShouldIncludeThirdTierTestComponent checks.
                m_detailTableDict = new Dictionary<string, string>();

                m_detailTableDict["CTTestDetail"] = "CTTestMaster";
                m_detailTableDict["MeterTestIntervalDetail"] = "MeterTestMaster";
                m_detailTableDict["PTTestDetail"] = "PTTestMaster";

                int numRows = route.Rows.Count;

                m_siteIdDict = new Dictionary<string, Int32>(numRows);

                // The route must be a SiteDescriptionDataTable here; any other type makes the cast
                // null and the loop below throws.
                var sdTable = route as PowerMasterDataSet.SiteDescriptionDataTable;

                foreach(PowerMasterDataSet.SiteDescriptionRow siteRow in sdTable)
                {
                    // A repeated SiteID simply overwrites the same entry.
                    m_siteIdDict[siteRow.SiteID] = 0;
                }

                // Starts empty; ShouldIncludeSite adds the SiteDescription keys actually copied,
                // and ShouldIncludeMasterTestRecord reads them.
                m_siteKeyDict = new Dictionary<DatabaseKey,Int32>(1000);
            }
            else
            {
                // The adapter belongs to the source database, and the using block disposes it
                // after GetTypeCodes runs.
                var table = m_srcPmxDbc.PmxDatabase.ComponentTypeCodesTableAdapter;

                using(table)
                {
                    table.GetTypeCodes();
                }

                m_type = Type.meter;

                m_tableKeyDict = new Dictionary<string, string>();

                // Component routes register key columns only for component and component test
                // tables.
                foreach(string tableName in new string[] { "Meter", "CT", "MeterTestMaster", "CTTestMaster", "ComponentTestRecord" })
                {
                    m_tableKeyDict[tableName] = tableName + "_Key";
                }

                m_detailTableDict = new Dictionary<string, string>();

                m_detailTableDict["MeterTestIntervalDetail"] = "MeterTestMaster";
                m_detailTableDict["CtTestIntervalDetail"] = "CTTestMaster";

                int numRows = route.Rows.Count;

                m_componentKeyDict = new Dictionary<DatabaseKey,Int32>(numRows);
                m_componentTestRecordKeyDict = new Dictionary<DatabaseKey,Int32>(numRows);

                var ctrTable = route as PowerMasterDataSet.ComponentTestRecordDataTable;

                foreach(PowerMasterDataSet.ComponentTestRecordRow cRow in ctrTable)
                {
                    DatabaseKey temp = new DatabaseKey();

                    temp.Value = cRow.ComponentKey;

                    m_componentKeyDict[temp] = 0;

                    temp.Value = cRow.ComponentTestRecord_Key;

                    // Only this set is consulted when ComponentTestRecord rows are filtered.
                    m_componentTestRecordKeyDict[temp] = 0;
                }
            }
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Null until CreateDatabaseForRoute has run, and again after Dispose.
        /// </summary>
        public PmxDatabaseContext PmxDatabaseContext
        {
            get { return m_dstPmxDbc; }
        }

        /// <summary>
        /// Null until CreateDatabaseForRoute has run.
        /// </summary>
        public string UploadDirectory
        {
            get { return m_tempDirectory; }
        }

        /// <summary>
        /// Creates the route database in a temporary directory and fills it
        /// with the data selected for the route.
        /// </summary>
        public void CreateDatabaseForRoute()
        {
            // Set this here so tat derived classes needn't worry...
            m_tempDirectory = FileSystem.GetTemporaryDirectory("MsmUpload");

            // Must follow the line above, because the database path is built from m_tempDirectory.
            CreateEmptyDatabase();

            // Copy what you can.
            PmxDatabase dst = m_dstPmxDbc.PmxDatabase;
            PmxDatabase src = m_srcPmxDbc.PmxDatabase;

            // One copier serves every table; it reads from the source database and writes to the
            // new one.
            RecklessTableCopier rtc = new RecklessTableCopier(dst, src);

            // The finally block empties the bookshelf even when a copy throws.
            try
            {
                switch(m_type)
                {
                    case Type.site:

                        // The support key sets must exist before the site copy, because
                        // ShouldIncludeSite fills them through AddKeysForTable.
                        if(!m_includeAllSupportData)
                        {
                            CreateBookshelf(m_supportTableNames);
                        }

                        // Not erased first because the database was just created; each accepted
                        // site adds its key to m_siteKeyDict and, when support data is filtered,
                        // its in-use support keys to the bookshelf.
                        rtc.CopyTable
                            (
                                "SiteDescription",
                                ShouldIncludeSite,
                                false
                            );

                        // The upload program gets pissed off if the Enabled
                        // field for the site is zero, so we set it to one
                        // here. The responsibility to turn it on again up-route
                        // will be on the upload program.
                        using(var siteCommand = dst.OpenConnection.CreateCommand())
                        {
                            siteCommand.CommandText = "UPDATE SiteDescription SET Enabled = 1";

                            siteCommand.ExecuteNonQuery();
                        }

                        // Runs after the site copy so that the support key sets are complete; each
                        // destination table is emptied before its rows are copied.
                        if(!m_includeAllSupportData)
                        {
                            var supportTest =
                                new Func<SqlCeDataReader, string, bool>(ShouldIncludeSupportItem);

                            foreach(string tableName in m_supportTableNames)
                            {
                                rtc.CopyTable(tableName, supportTest, true);
                            }
                        }

                        // Tables listed here are copied with no filter.
                        var mainTables = new List<string>();

                        if(m_includeAllSupportData)
                        {
                            mainTables.AddRange(m_supportTableNames);
                        }

                        mainTables.AddRange
                            (
                                new string[] 
                                { 
                                    "AMRManufacturer",
                                    "CTBurdenClass",
                                    "CTManufacturer",
                                    "CTPTAccuracyClass",
                                    "LoadTypeCodes",
                                    "MeterAccuracyClass",
                                    "MeterCurrentClass",
                                    "MeterForm",
                                    "MeterManufacturer",
                                    "PhantomLoadSetup",
                                    "PhantomLoadTest",
                                    "PTBurdenClass",
                                    "PTManufacturer",
                                    "TestSetup"
                                }
                            );

                        // Copies the whole test history instead of the date-filtered passes below.
                        if(m_includeAllPriorTests)
                        {
                            mainTables.AddRange
                                (
                                    new string[]
                                    {
                                        "BasicTestData", "CTTestDetail", "CTTestMaster",
                                        "DataTrendFile", "Harmonic", "MasterTestRecord",
                                        "MeterTestIntervalDetail", "MeterTestMaster", "PTTestDetail",
                                        "PTTestMaster", "Waveform"
                                    }
                                );
                        }

                        // Copy all of these tables.
                        foreach(string table in mainTables)
                        {
                            // A null test accepts every row, and each destination table is emptied
                            // before copying.
                            rtc.CopyTable(table, null, true);
                        }

                        // Only get second choice tests if current data is 
                        // the primary focus of this route!
                        
                        if(!m_includeAllPriorTests && m_includeTimeSpan.Days > 0 )
                        { 
                            try
                            {
                                // BasicTestData is for CTs and Meters.
                                // The top two for both are the same.
                                CreateBookshelf(
                                    new string[]
                                    {
                                        "MasterTestRecord", "CTTestMaster", "MeterTestMaster", "PTTestMaster"
                                    });

                                var firstTest =
                                    new Func<SqlCeDataReader, string, bool>(ShouldIncludeMasterTestRecord);

                                // Accepts master records of copied sites within the date window
                                // and records their keys.
                                rtc.CopyTable("MasterTestRecord", firstTest, false);

                                var secondTest =
                                    new Func<SqlCeDataReader, string, bool>(ShouldIncludeSecondTierTestComponent);

                                // Each of these tables must have a MasterTestRecord_Key column.
                                // Tables with no entry in m_tableKeyDict, such as Harmonic, are
                                // copied without recording keys of their own.
                                foreach(string tableName in new string[]
                                    {
                                        "BasicTestData", "CTTestMaster", "DataTrendFile", "Harmonic", "MeterTestMaster", "PTTestMaster", "Waveform"
                                    })
                                {
                                    rtc.CopyTable(tableName, secondTest, false);
                                }

                                var thirdTest =
                                    new Func<SqlCeDataReader, string, bool>(ShouldIncludeThirdTierTestComponent);

                                // For a site route these are CTTestDetail, MeterTestIntervalDetail
                                // and PTTestDetail, each filtered by its master's key set.
                                foreach(string tableName in m_detailTableDict.Keys)
                                {
                                    rtc.CopyTable(tableName, thirdTest, false);
                                }
                            }
                            finally
                            {
                                // Empties the test key sets; the outer finally calls this again,
                                // which does nothing on an empty bookshelf.
                                DestroyBookshelf();
                            }
                        }

                        break;


                    // Component routes copy only the ComponentTestRecord rows whose keys were
                    // listed in the route, without erasing first.
                    case Type.meter:
                    
                        // Component routes copy the ComponentTestRecord rows on the route,
                        // without erasing first.
                        rtc.CopyTable
                            (
                                "ComponentTestRecord",
                                ShouldIncludeComponentTestRecord,
                                false
                            );
                        
                        break;
                }
            }
            finally
            {
                DestroyBookshelf();
            }
        }

        #endregion

        #region IDisposable Interfaces (including private IDisposable impl.)

        ///<summary>
        /// Releases the route database and its temporary directory.
        ///</summary>
        public void Dispose()
        {
            // Dispose() calls Dispose(true)
            Dispose(true);

            // Take yourself off the Finalization queue.
            GC.SuppressFinalize(this);
        }


        /// <summary>
        /// Creates PowerMasterDatabase.sdf in the temporary directory, opens a context on it, and
        /// upgrades its format if needed; m_dstPmxDbc is assigned here.
        /// </summary>
        private void CreateEmptyDatabase()
        {
            string databasePath = Path.Combine(m_tempDirectory, "PowerMasterDatabase.sdf");

            PmxDatabase.Create(PmxDatabase.DatabaseType.PowerMasterDatabase, databasePath);

            m_dstPmxDbc = new PmxDatabaseContext(databasePath);

            m_dstPmxDbc
                .PmxDatabase
                .UpgradeDatabaseFormatIfNecessary();

            DbConnection tmp = m_dstPmxDbc.PmxDatabase.OpenConnection;
        }

        /// <summary>
        /// Adds each key to the bookshelf set for the table's key column. CreateBookshelf must have
        /// created that set, or the lookup throws KeyNotFoundException. An empty array skips the
        /// lookup.
        /// </summary>
        private void AddKeysForTable(string tableName, DatabaseKey[] keyArray)
        {
            int num = keyArray.GetLength(0);

            if(num > 0)
            {
                var keysInUseForTable
                    = m_bookshelf[m_tableKeyDict[tableName]];

                foreach(DatabaseKey key in keyArray)
                {
                    keysInUseForTable[key] = 0;
                }
            }
        }


        /// <summary>
        /// Rejects rows with an empty key and accepts rows whose non-empty SiteID is on the route.
        /// An accepted row's key is recorded so that master test records can later be matched to
        /// it.
        /// </summary>
        private bool ShouldIncludeSite(SqlCeDataReader dr, string tableName)
        {
            string siteKey = m_tableKeyDict[tableName];

            var keyValue = new DatabaseKey(dr[siteKey]);

            if(keyValue.IsEmpty)
            {
                return false;
            }

            string siteID = DbCast.AsString(dr["SiteID"]);

            bool shouldInclude
                = siteID.Length > 0 && m_siteIdDict.ContainsKey(siteID);

            if(shouldInclude)
            {
                m_siteKeyDict[keyValue] = 0;

                if(!m_includeAllSupportData)
                {
                    // Loads the current reader row into a temporary typed row so that its in-use
                    // key properties can be read; the reader's column order must match the typed
                    // SiteDescription table.
                    using(var psd = new PowerMasterDataSet())
                    {
                        var fields = new object[dr.VisibleFieldCount];

                        dr.GetValues(fields);

                        System.Data.DataRow row
                            = psd.SiteDescription.LoadDataRow(fields, true);

                        var siteDesc = (PowerMasterDataSet.
                            SiteDescriptionRow)row;

                        this.AddKeysForTable("AMR", siteDesc.AmrKeysInUse);
                        this.AddKeysForTable("CT", siteDesc.CtKeysInUse);
                        this.AddKeysForTable("PT", siteDesc.PtKeysInUse);
                        this.AddKeysForTable("Meter", siteDesc.MeterKeysInUse);
                    }
                }
            }

            return shouldInclude;
        }


        private bool ShouldIncludeComponentTestRecord(SqlCeDataReader dr, string tableName)
        {
            string key = m_tableKeyDict[tableName];

            var keyValue = new DatabaseKey(dr[key]);

            if(keyValue.IsEmpty)
            {
                return false;
            }

            bool shouldInclude
                = m_componentTestRecordKeyDict.ContainsKey(keyValue);

            return shouldInclude;
        }


        private bool ShouldIncludeSupportItem(SqlCeDataReader dr, string tableName)
        {
            bool shouldInclude = false;

            // Enabled items are always copied; a disabled item is copied only when a copied site
            // uses its key.
            if(DbCast.AsBoolean(dr["Enabled"]))
            {
                shouldInclude = true;
            }
            else
            {
                string key = m_tableKeyDict[tableName];

                var keysInUseForTable
                    = m_bookshelf[key];

                var keyValue = new DatabaseKey(dr[key]);

                shouldInclude = keysInUseForTable.ContainsKey(keyValue);
            }

            return shouldInclude;
        }


        /// <summary>
        /// Example with a 90-day span: a record created 40 days ago gives a date 50 days ahead,
        /// which is at or after now, so it passes; one created 100 days ago falls 10 days short and
        /// fails.
        /// </summary>
        private bool ShouldIncludeDate(string fieldName, SqlCeDataReader dr)
        {
            DateTime shouldIncludeDate = DbCast.AsDateTime(dr[fieldName]).Add(m_includeTimeSpan);

            // Is it within our test range?
            return shouldIncludeDate >= DateTime.Now;
        }

        /// <summary>
        /// This method requires the caller to gurantee that this method is called
        /// BEFORE any other test table. It records the keys of the included master
        /// test records in the bookshelf.
        /// </summary>
        /// <param name="dr"></param>
        /// <returns></returns>
        private bool ShouldIncludeMasterTestRecord(SqlCeDataReader dr, string tableName)
        {
            bool shouldInclude = false;

            string siteKey = m_tableKeyDict["SiteDescription"];

            var siteKeyValue = new DatabaseKey(dr[siteKey]);

            // Only records that belong to a site copied earlier are considered.
            if(!siteKeyValue.IsEmpty && m_siteKeyDict.ContainsKey(siteKeyValue))
            {
                string tableKey = m_tableKeyDict["MasterTestRecord"];

                var tableKeyValue = new DatabaseKey(dr[tableKey]);

                if(!tableKeyValue.IsEmpty)
                {
                    // Either timestamp inside the window is enough.
                    shouldInclude
                        = ShouldIncludeDate("Created", dr)
                        || ShouldIncludeDate("LastModified", dr);

                    if(shouldInclude)
                    {
                        // Recording the key lets ShouldIncludeSecondTierTestComponent accept rows
                        // that point at this record.
                        m_bookshelf[tableKey].Add(tableKeyValue, 0);
                    }
                }
            }

            return shouldInclude;
        }

        /// <summary>
        /// Accepts rows whose MasterTestRecord_Key belongs to an accepted master, and records the
        /// row's own key so that its detail rows can pass the third tier.
        /// </summary>
        private bool ShouldIncludeSecondTierTestComponent(SqlCeDataReader dr, string tableName)
        {
            string tableKey = m_tableKeyDict["MasterTestRecord"];

            var tableKeyValue = new DatabaseKey(dr[tableKey]);

            bool shouldInclude = m_bookshelf[tableKey].ContainsKey(tableKeyValue);

            if(shouldInclude)
            {
                // For a table with no key entry in m_tableKeyDict, or no set on the bookshelf, the
                // lookup throws KeyNotFoundException. The row is still accepted, only its own key
                // is not recorded.
                try
                {
                    string key = m_tableKeyDict[tableName];

                    var keyValue = new DatabaseKey(dr[key]);

                    if(!keyValue.IsEmpty)
                    {
                        m_bookshelf[key][keyValue] = 0;
                    }
                }
                catch(KeyNotFoundException)
                {
                    // maybe it's not one of the tables that contains a primary key
                }
            }

            return shouldInclude;
        }

        /// <summary>
        /// A detail row is accepted when its foreign key (e.g. CTTestMaster_Key for CTTestDetail)
        /// is in the set filled by the second tier.
        /// </summary>
        private bool ShouldIncludeThirdTierTestComponent(SqlCeDataReader dr, string tableName)
        {
            string tableKey = m_detailTableDict[tableName];

            string fkName = m_tableKeyDict[tableKey];

            var fkValue = new DatabaseKey(dr[fkName]);

            bool shouldInclude =  m_bookshelf[fkName].ContainsKey(fkValue);

            return shouldInclude;
        }


        /// <summary>
        /// Creates an empty key set for each table's key column, replacing any set already stored
        /// under that name; every name must be in m_tableKeyDict.
        /// </summary>
        private void CreateBookshelf(string[] tableNames)
        {
            foreach(string tableName in tableNames)
            {
                string bookshelfKey = m_tableKeyDict[tableName];

                m_bookshelf[bookshelfKey]
                        = new Dictionary<DatabaseKey, Int32>(1000);
            }
        }

        /// <summary>
        /// Destroys the bookshelf.
        /// Called after the database has been created.
        /// </summary>
        private void DestroyBookshelf()
        {
            // Each set is emptied before the bookshelf itself is cleared.
            foreach(var v in m_bookshelf.Values)
            {
                v.Clear();
            }

            m_bookshelf.Clear();
        }

        ///<summary>
        ///The bulk of the IDisposable logic lives
        ///here.
        ///</summary>
        ///<param name="disposing">False means
        ///a finalizer or an error took care of this.</param>
        ///<remarks>
        ///'disposing' is true when there isn't a
        ///finalizer involved. We don't worry about
        ///'disposing' here - it's assumed the finalizer is there
        ///in sit4uations more complex and performant than this class.
        ///</remarks>
        private void Dispose(bool disposing)
        {
            // Repeated calls do nothing after the first one.
            if(!this.m_disposed)
            {
                if(disposing)
                {
                        // The using block keeps the original reference and disposes it on exit,
                        // even though the field is set to null inside it.
                        using(m_dstPmxDbc)
                        {
                            m_dstPmxDbc = null;
                        }

                    DestroyBookshelf();

                    m_bookshelf = null;

                    // Null entries are skipped because a component route never creates the site
                    // dictionaries.
                    foreach(var dict in new IDictionary[]{ m_tableKeyDict, m_detailTableDict,
                        m_siteKeyDict, m_siteIdDict })
                    {
                        if(dict != null)
                        {
                            dict.Clear();
                        }
                    }

                    m_tableKeyDict = null;
                    m_detailTableDict = null;
                    m_siteKeyDict = null;
                    m_siteIdDict = null;

                    m_srcPmxDbc = null;
                }

                // Runs whether or not disposing is true, so the directory is removed in both
                // paths.
                FileSystem.DestroyDirectoryStructure(m_tempDirectory);

                // Mark that we're here so subsequently, this would be 'meaningless'.
                m_disposed = true;
            }
        }

        #endregion


        #region Private RecklessTableCopier

        /// <summary>
        /// Copies a table by reading every source row with SELECT * and inserting the rows the test
        /// accepts through an InsertionManager on the destination connection.
        /// </summary>
        public class RecklessTableCopier
        {
            #region Constructor

            public RecklessTableCopier(
                PmxDatabase destinationDatabase,
                PmxDatabase sourceDatabase)
            {
                m_dstDb = destinationDatabase;
                m_srcDb = sourceDatabase;
            }

            #endregion

            /// <summary>
            /// Copies the table from the source to the destination database.
            /// </summary>
            /// <param name="tableName">Name of the table.</param>
            /// <param name="test">A Func delegate that takes
            /// both the IDataReader and the string tableName,
            /// and returns a bool indicating whether we should process that row.
            /// </param>
            /// <param name="eraseDestinationDataBeforeCopying">Whether the rows
            /// of the destination table are deleted before copying.</param>
            public void CopyTable
                (
                    string tableName, 
                    Func<SqlCeDataReader, string, bool> test, 
                    bool eraseDestinationDataBeforeCopying
                )
            {
                // Both commands pass through the Janitor, whose lifetime is this using block.
                using(Janitor j = new Janitor())
                {
                    string sql = "SELECT * FROM " + tableName;

                    var dstCmd = j.Add(m_dstDb.OpenConnection.CreateCommand());

                    var srcCmd = j.Add(m_srcDb.OpenConnection.CreateCommand());

                    InsertionManager im = new InsertionManager(dstCmd, tableName);

                    var insert = im.TableQueryGeneratorInsert;

                    // The delete runs before any source row is read, so a table that is erased and
                    // then filtered keeps only the accepted rows.
                    if(eraseDestinationDataBeforeCopying)
                    {
                        dstCmd.CommandText = "DELETE FROM " + tableName;

                        dstCmd.ExecuteNonQuery();
                    }

                    srcCmd.CommandText = sql;

                    using(SqlCeDataReader sdr = srcCmd.ExecuteReader())
                    {
                        while(sdr.Read())
                        {
                            // The test runs once per row before the insert, so a filter records
                            // its keys even if the insert then hits a duplicate.
                            if(test == null || test.Invoke(sdr, tableName))
                            {
                                try
                                {
                                    im.PrepareInsert(sdr);

                                    im.DoInsert();
                                }
                                catch(SqlCeException ex)
                                {
                                    // It's already there - the key has multiple-
                                    // references somewhere.
                                    if(ex.NativeError != SqlCeErrorConstants.SSCE_M_KEYDUPLICATE)
                                    {
                                        // Any SQL CE error other than a duplicate key stops the
                                        // copy of this table and propagates to the caller.
                                        throw;
                                    }
                                }
                            }
                        }
                    }
                }
            }

            #region Private Variables

            private PmxDatabase m_dstDb;
            private PmxDatabase m_srcDb;

            #endregion
        }

        #endregion
    }


    /// <summary>
    /// Owns one data reader and closes it at most once, either from Dispose or from the finalizer.
    /// </summary>
    public sealed class DbDataReaderManager : IDisposable
    {
        #region Private Fields

        bool m_shouldClose;
        DbDataReader m_dataReader;

        #endregion


        #region Construct/Destruct

        public DbDataReaderManager(DbDataReader dataReader)
        {
            m_dataReader = dataReader;

            m_shouldClose = true;
        }

        /// <summary>
        /// Executes the command at once, and the resulting reader is owned by this manager.
        /// </summary>
        public DbDataReaderManager(DbCommand command)
        {
            m_dataReader = command.ExecuteReader();

            m_shouldClose = true;
        }

        #endregion


        #region Public Methods

        public DbDataReader DataReader
        {
            get { return m_dataReader; }
        }

        #region IDisposable Interfaces

        ///<summary>
        /// ...disposes the watched cursor...
        ///</summary>
        public void Dispose()
        {
            MaybeClose();

            // Take yourself off the Finalization queue.
            GC.SuppressFinalize(this);
        }


        /// <summary>
        /// Closes the reader if Dispose was never called.
        /// </summary>
        ~DbDataReaderManager()
        {
            MaybeClose();
        }


        /// <summary>
        /// Closes and disposes the reader on the first call, then clears both fields so that any
        /// later call does nothing.
        /// </summary>
        private void MaybeClose()
        {
            if(m_dataReader != null && m_shouldClose)
            {
                using(m_dataReader)
                {
                    m_dataReader.Close();
                }

                m_dataReader = null;

                m_shouldClose = false;
            }

            m_dataReader = null;
        }

        #endregion

        #endregion
    }
}
