using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.SqlServerCe;
using System.Data.Odbc;
using System.IO;
using System.Windows.Forms;

namespace Product {
    public class DatabaseUpgrader {
        /// <summary>
        /// Check database version; update to current version if necessary
        /// </summary>
        public static string EnsureDatabaseIsCurrentVersion( DatabaseContext dbc, int timeZoneBiasMinutes, string analyzerSerialNumber ) {
            try {
                DbConnection conn;
                PmxDatabaseContext pmxdbc = null;
                OdbcDatabaseContext odbcdbc = new OdbcDatabaseContext( null );

                // A PmxDatabaseContext uses the SQL Server Compact connection and keeps pmxdbc,
                // which later steps need for the table-adapter work. Any other context must be an
                // OdbcDatabaseContext, or the cast throws InvalidCastException. pmxdbc then stays
                // null, and every block guarded by pmxdbc != null is skipped for ODBC databases.
                if (dbc is PmxDatabaseContext) {
                    pmxdbc = (PmxDatabaseContext)dbc;
                    conn = pmxdbc.PmxDatabase.OpenConnection;
                } else {
                    odbcdbc = (OdbcDatabaseContext)dbc;
                    conn = odbcdbc.OdbcDatabase.OpenConnection;
                }

                // Each step below tests the current value of dbVersionString, not the value read
                // here. So a database at 1.1 runs every block in order in one call, and a database
                // already at 2.4 runs none of them. New steps must be added after the last block
                // and must test the version string the previous block sets.
                string dbVersionString = GetDatabaseVersion( conn );
                DbCommand command = conn.CreateCommand();
                Utility.QueryStringBuilder query = new Utility.QueryStringBuilder();

                #region version 1.1
                if (dbVersionString == "1.1") {
                    query = new Utility.QueryStringBuilder(
                        "CREATE TABLE DataTrendFile(",
                        "DataTrendFile_Key BIGINT NOT NULL UNIQUE,",
                        "MasterTestRecord_Key BIGINT NOT NULL,",
                        "DateTime DATETIME NOT NULL,",
                        "FileName NVARCHAR(256) NOT NULL,",
                        "PRIMARY KEY (DataTrendFile_Key)",
                        ")");
                    Database.PerformNonQuery( conn, query.ToString() );

                    // The new version is written right after each step's schema work. If a later
                    // step throws, the next run starts from the last version that was written. It
                    // does not repeat steps that already succeeded.
                    dbVersionString = "1.2"; SetDatabaseVersion( conn, dbVersionString );
                }
                #endregion

                #region version 1.2
                if (dbVersionString == "1.2") {
                    query = new Utility.QueryStringBuilder(
                        "UPDATE PhantomLoadTest",
                        "SET",
                        string.Format( "EnergyTestMode = {0},", (int)TestConst.EnergyTestMode.Wh ),
                        "Pulses = 10,",
                        "Time = 30,",
                        "Voltage = '120',",
                        "EnergyDeliveredOrReceived = 'DLV'",
                        "WHERE PhantomLoadSetup_Key IN (",
                        "SELECT PhantomLoadSetup_Key FROM PhantomLoadSetup WHERE Name IN ( 'ANSI 2.5 AMP FL, PF, LL', 'ANSI 5.0 AMP FL, LL, PF' )",
                        ")");
                    Database.PerformScalarQuery( conn, query.ToString() );

                    query = new Utility.QueryStringBuilder(
                        "ALTER TABLE MeterTestIntervalDetail ADD",
                        "Label NVARCHAR(100) NOT NULL DEFAULT ''" );
                    Database.PerformNonQuery( conn, query.ToString() );

                    dbVersionString = "1.3"; SetDatabaseVersion( conn, dbVersionString );
                }
                #endregion

                #region version 1.3
                if (dbVersionString == "1.3") {
                    // Fix mistakes in creation of Waveform and HarmonicDetail tables
                    query = new Utility.QueryStringBuilder( "DROP TABLE Waveform" );
                    Database.PerformNonQuery( conn, query.ToString() );
                    query = new Utility.QueryStringBuilder(
                        "CREATE TABLE Waveform(",
                        "Waveform_Key BIGINT NOT NULL UNIQUE,",
                        "MasterTestRecord_Key BIGINT NOT NULL,",
                        "MeterTestMaster_Key BIGINT NOT NULL,",
                        "DateTime DATETIME NOT NULL,",
                        "FileName NVARCHAR(256) NOT NULL,",
                        "PRIMARY KEY (Waveform_Key)",
                        ")" );
                    Database.PerformNonQuery( conn, query.ToString() );

                    query = new Utility.QueryStringBuilder( "DROP TABLE HarmonicDetail" );
                    Database.PerformNonQuery( conn, query.ToString() );
                    query = new Utility.QueryStringBuilder(
                        "CREATE TABLE Harmonic(",
                        "Harmonic_Key BIGINT NOT NULL UNIQUE,",
                        "MasterTestRecord_Key BIGINT NOT NULL,",
                        "MeterTestMaster_Key BIGINT NOT NULL,",
                        "DateTime DATETIME NOT NULL,",
                        "FileName NVARCHAR(256) NOT NULL,",
                        "PRIMARY KEY (Harmonic_Key)",
                        ")" );
                    Database.PerformNonQuery( conn, query.ToString() );
                    dbVersionString = "1.4"; SetDatabaseVersion( conn, dbVersionString );
                }
                #endregion

                #region version 1.4
                if (dbVersionString == "1.4") {
                    // Existing MasterTestRecord rows get the caller's timeZoneBiasMinutes through
                    // the column default. For example, passing 300 gives every old record 300.
                    query = new Utility.QueryStringBuilder(
                        "ALTER TABLE MasterTestRecord ADD",
                        string.Format( "TimeZoneBiasMinutes INT NOT NULL DEFAULT {0}", timeZoneBiasMinutes ) );
                    Database.PerformNonQuery( conn, query.ToString() );

                    query = new Utility.QueryStringBuilder(
                        "UPDATE MasterTestRecord",
                        "SET",
                        string.Format( "AnalyzerSN = '{0}'", EscapeSqlLiteral( analyzerSerialNumber ) ),
                        "WHERE (",
                        "AnalyzerSN IS NULL OR AnalyzerSN = ''",
                        analyzerSerialNumber == "UNKNOWN" ? "" : "OR AnalyzerSN = 'UNKNOWN'",
                        ")" );
                    Database.PerformScalarQuery( conn, query.ToString() );

                    dbVersionString = "1.5"; SetDatabaseVersion( conn, dbVersionString );
                }
                #endregion

                #region version 1.5
                if (dbVersionString == "1.5") {
                    query = new Utility.QueryStringBuilder(
                        "ALTER TABLE MasterTestRecord ADD",
                        "SiteDescription_Key BIGINT NOT NULL DEFAULT 0" );
                    Database.PerformNonQuery( conn, query.ToString() );

                    // build a List of SiteIdRevNum structs and a Dictionary of their SiteDescription_Keys
                    Dictionary<SiteIdRevNum, long> dict = new Dictionary<SiteIdRevNum, long>();
                    // The first pass collects each distinct (SiteID, SiteRevNum) pair from
                    // MasterTestRecord. The indexer assignment replaces duplicates, so each pair
                    // appears once. 0 is the marker for "no SiteDescription found yet".
                    command.CommandText = "SELECT SiteID, SiteRevNum FROM MasterTestRecord";
                    using (DbDataReader reader = command.ExecuteReader()) {
                        while (reader.Read()) {
                            // The casts expect SiteID as a non-null string and SiteRevNum as a
                            // 16-bit integer. A DBNull or a different column type throws
                            // InvalidCastException while reading.
                            SiteIdRevNum key = new SiteIdRevNum( (string)reader["SiteID"], (short)reader["SiteRevNum"] );
                            dict[key] = 0;
                        }
                        reader.Close();
                    }

                    // find SiteDescription_Keys from dictionary keys
                    command.CommandText = "SELECT SiteDescription_Key, SiteID, SiteRevNum FROM SiteDescription";
                    using (DbDataReader reader = command.ExecuteReader()) {
                        while (reader.Read()) {
                            SiteIdRevNum key = new SiteIdRevNum( (string)reader["SiteID"], (short)reader["SiteRevNum"] );
                            // Only pairs that appear in MasterTestRecord get a key.
                            // SiteDescription rows that no test record uses are ignored.
                            if (dict.ContainsKey( key )) {
                                dict[key] = (long)reader["SiteDescription_Key"];
                            }
                        }
                        reader.Close();
                    }

                    // update MasterTestRecords with proper SiteDescription_Keys    
                    foreach (KeyValuePair<SiteIdRevNum, long> kvp in dict) {
                        SiteIdRevNum key = kvp.Key;
                        long value = kvp.Value;

                        // Pairs that stay at 0 have no matching SiteDescription. Those records
                        // keep the column default of 0 from the ALTER above.
                        if (value != 0) {
                            // Example: pair ("A1", 3) matched to key 57 gives UPDATE
                            // MasterTestRecord SET SiteDescription_Key = 57 WHERE SiteID = 'A1'
                            // AND SiteRevNum = 3. The site id is quote-escaped; the numbers are
                            // formatted directly.
                            string s = string.Format( "UPDATE MasterTestRecord SET SiteDescription_Key = {0} WHERE SiteID = '{1}' AND SiteRevNum = {2}",
                                value, EscapeSqlLiteral( key.SiteId ), key.RevNum );
                            Database.PerformNonQuery( conn, s );
                        }
                    }

                    // drop SiteRevNum field from MasterTestRecord, drop/create constraints for SiteDescription
                    Database.PerformScalarQuery( conn, "ALTER TABLE MasterTestRecord DROP COLUMN SiteRevNum" );
                    // The old primary key must be dropped before a new one is added on
                    // SiteDescription_Key. Only after that can SiteDescription.SiteRevNum be
                    // removed.
                    Database.PerformScalarQuery( conn, "ALTER TABLE SiteDescription DROP CONSTRAINT PK_tblSite" );
                    Database.PerformScalarQuery( conn, "ALTER TABLE SiteDescription ADD CONSTRAINT PK_SiteDescription PRIMARY KEY ( SiteDescription_Key )" );
                    Database.PerformScalarQuery( conn, "ALTER TABLE SiteDescription DROP COLUMN SiteRevNum" );

                    // add ConnectionView field to BasicTestData
                    Database.PerformScalarQuery( conn, "ALTER TABLE BasicTestData ADD COLUMN ConnectionView BIT NOT NULL DEFAULT 0" );

                    dbVersionString = "1.6"; SetDatabaseVersion( conn, dbVersionString );
                }
                #endregion

                #region  1.6 to 1.7
                if (dbVersionString == "1.6") {
                    // fix AMR, CT, Meter, PT tables with null catalog numbers
                    string[] tableNames = new string[] { "AMR", "CT", "Meter", "PT" };
                    foreach (string tableName in tableNames) {
                        // NULL catalog numbers are turned into '' first. Without this, the NOT
                        // NULL change on the next line fails on any table that still holds a NULL.
                        Database.PerformScalarQuery( conn, string.Format( "UPDATE {0} SET CatalogNumber = '' WHERE CatalogNumber IS NULL", tableName ) );
                        Database.PerformScalarQuery( conn, string.Format( "ALTER TABLE {0} ALTER COLUMN CatalogNumber NVARCHAR(50) NOT NULL", tableName ) );
                    }

                    // Add Telephone field to SiteDescription table
                    query = new Utility.QueryStringBuilder(
                        "ALTER TABLE SiteDescription ADD",
                        "Telephone NVARCHAR(50) NOT NULL DEFAULT ''" );
                    Database.PerformNonQuery( conn, query.ToString() );

                    // Add UTS fields to Master_Test_Data tables
                    query = new Utility.QueryStringBuilder(
                        "ALTER TABLE MasterTestRecord ADD",
                        "UTS11 NVARCHAR(50) NOT NULL DEFAULT '',",
                        "UTS12 NVARCHAR(50) NOT NULL DEFAULT '',",
                        "UTS13 NVARCHAR(50) NOT NULL DEFAULT '',",
                        "UTS21 NVARCHAR(50) NOT NULL DEFAULT '',",
                        "UTS22 NVARCHAR(50) NOT NULL DEFAULT '',",
                        "UTS23 NVARCHAR(50) NOT NULL DEFAULT '',",
                        "UTS31 NVARCHAR(50) NOT NULL DEFAULT '',",
                        "UTS32 NVARCHAR(50) NOT NULL DEFAULT '',",
                        "UTS33 NVARCHAR(50) NOT NULL DEFAULT '',",
                        "UTS41 NVARCHAR(50) NOT NULL DEFAULT '',",
                        "UTS42 NVARCHAR(50) NOT NULL DEFAULT '',",
                        "UTS43 NVARCHAR(50) NOT NULL DEFAULT '',",
                        "UTS51 NVARCHAR(50) NOT NULL DEFAULT '',",
                        "UTS52 NVARCHAR(50) NOT NULL DEFAULT '',",
                        "UTS53 NVARCHAR(50) NOT NULL DEFAULT ''" );
                    Database.PerformNonQuery( conn, query.ToString() );

                    dbVersionString = "1.7"; SetDatabaseVersion( conn, dbVersionString );
                }
                #endregion

                #region  1.7 to 1.8
                if (dbVersionString == "1.7") {
                    // Add CalibrationVerificationFile table
                    query = new Utility.QueryStringBuilder(
                        "CREATE TABLE CalibrationVerificationFile(",
                        "CalibrationVerificationFile_Key BIGINT NOT NULL UNIQUE,",
                        "DateTime DATETIME NOT NULL,",
                        "TestMode NVARCHAR(10) NOT NULL,",
                        "FileName NVARCHAR(256) NOT NULL,",
                        "PRIMARY KEY (CalibrationVerificationFile_Key)",
                        ")" );
                    Database.PerformNonQuery( conn, query.ToString() );

                    dbVersionString = "1.8"; SetDatabaseVersion( conn, dbVersionString );
                }
                #endregion

                #region  1.8 to 1.9
                if (dbVersionString == "1.8") {
                    // set Comment to length of 2000
                    query = new Utility.QueryStringBuilder(
                        "ALTER TABLE MasterTestRecord ALTER COLUMN",
                        "Comment NVARCHAR(2000)" );
                    Database.PerformNonQuery( conn, query.ToString() );

                    // set UTS fields to length of 32
                    query = new Utility.QueryStringBuilder(
                        "ALTER TABLE MasterTestRecord ALTER COLUMN",
                        "UTS11 NVARCHAR(32)" );
                    Database.PerformNonQuery( conn, query.ToString() );

                    query = new Utility.QueryStringBuilder(
                        "ALTER TABLE MasterTestRecord ALTER COLUMN",
                        "UTS12 NVARCHAR(32)" );
                    Database.PerformNonQuery( conn, query.ToString() );

                    query = new Utility.QueryStringBuilder(
                        "ALTER TABLE MasterTestRecord ALTER COLUMN",
                        "UTS13 NVARCHAR(32)" );
                    Database.PerformNonQuery( conn, query.ToString() );

                    query = new Utility.QueryStringBuilder(
                        "ALTER TABLE MasterTestRecord ALTER COLUMN",
                        "UTS21 NVARCHAR(32)" );
                    Database.PerformNonQuery( conn, query.ToString() );

                    query = new Utility.QueryStringBuilder(
                        "ALTER TABLE MasterTestRecord ALTER COLUMN",
                        "UTS22 NVARCHAR(32)" );
                    Database.PerformNonQuery( conn, query.ToString() );

                    query = new Utility.QueryStringBuilder(
                        "ALTER TABLE MasterTestRecord ALTER COLUMN",
                        "UTS23 NVARCHAR(32)" );
                    Database.PerformNonQuery( conn, query.ToString() );

                    query = new Utility.QueryStringBuilder(
                        "ALTER TABLE MasterTestRecord ALTER COLUMN",
                        "UTS31 NVARCHAR(32)" );
                    Database.PerformNonQuery( conn, query.ToString() );

                    query = new Utility.QueryStringBuilder(
                        "ALTER TABLE MasterTestRecord ALTER COLUMN",
                        "UTS32 NVARCHAR(32)" );
                    Database.PerformNonQuery( conn, query.ToString() );

                    query = new Utility.QueryStringBuilder(
                        "ALTER TABLE MasterTestRecord ALTER COLUMN",
                        "UTS33 NVARCHAR(32)" );
                    Database.PerformNonQuery( conn, query.ToString() );

                    query = new Utility.QueryStringBuilder(
                        "ALTER TABLE MasterTestRecord ALTER COLUMN",
                        "UTS41 NVARCHAR(32)" );
                    Database.PerformNonQuery( conn, query.ToString() );

                    query = new Utility.QueryStringBuilder(
                        "ALTER TABLE MasterTestRecord ALTER COLUMN",
                        "UTS42 NVARCHAR(32)" );
                    Database.PerformNonQuery( conn, query.ToString() );

                    query = new Utility.QueryStringBuilder(
                        "ALTER TABLE MasterTestRecord ALTER COLUMN",
                        "UTS43 NVARCHAR(32)" );
                    Database.PerformNonQuery( conn, query.ToString() );

                    query = new Utility.QueryStringBuilder(
                        "ALTER TABLE MasterTestRecord ALTER COLUMN",
                        "UTS51 NVARCHAR(32)" );
                    Database.PerformNonQuery( conn, query.ToString() );

                    query = new Utility.QueryStringBuilder(
                        "ALTER TABLE MasterTestRecord ALTER COLUMN",
                        "UTS52 NVARCHAR(32)" );
                    Database.PerformNonQuery( conn, query.ToString() );

                    query = new Utility.QueryStringBuilder(
                        "ALTER TABLE MasterTestRecord ALTER COLUMN",
                        "UTS53 NVARCHAR(32)" );
                    Database.PerformNonQuery( conn, query.ToString() );


                    // Add UTS fields to Master_Test_Data tables
                    query = new Utility.QueryStringBuilder(
                        "ALTER TABLE MasterTestRecord ADD",
                        "UTS61 NVARCHAR(32) NULL,",
                        "UTS62 NVARCHAR(32) NULL,",
                        "UTS63 NVARCHAR(32) NULL,",
                        "UTS71 NVARCHAR(32) NULL,",
                        "UTS72 NVARCHAR(32) NULL,",
                        "UTS73 NVARCHAR(32) NULL,",
                        "UTS81 NVARCHAR(32) NULL,",
                        "UTS82 NVARCHAR(32) NULL,",
                        "UTS83 NVARCHAR(32) NULL,",
                        "UTS91 NVARCHAR(32) NULL,",
                        "UTS92 NVARCHAR(32) NULL,",
                        "UTS93 NVARCHAR(32) NULL,",
                        "UTS101 NVARCHAR(32) NULL,",
                        "UTS102 NVARCHAR(32) NULL,",
                        "UTS103 NVARCHAR(32) NULL,",
                        "UTS111 NVARCHAR(32) NULL,",
                        "UTS112 NVARCHAR(32) NULL,",
                        "UTS113 NVARCHAR(32) NULL,",
                        "UTS121 NVARCHAR(32) NULL,",
                        "UTS122 NVARCHAR(32) NULL,",
                        "UTS123 NVARCHAR(32) NULL,",
                        "UTS131 NVARCHAR(32) NULL,",
                        "UTS132 NVARCHAR(32) NULL,",
                        "UTS133 NVARCHAR(32) NULL,",
                        "UTS141 NVARCHAR(32) NULL,",
                        "UTS142 NVARCHAR(32) NULL,",
                        "UTS143 NVARCHAR(32) NULL,",
                        "UTS151 NVARCHAR(32) NULL,",
                        "UTS152 NVARCHAR(32) NULL,",
                        "UTS153 NVARCHAR(32) NULL,",
                        "UTS161 NVARCHAR(32) NULL,",
                        "UTS162 NVARCHAR(32) NULL,",
                        "UTS163 NVARCHAR(32) NULL,",
                        "UTS171 NVARCHAR(32) NULL,",
                        "UTS172 NVARCHAR(32) NULL,",
                        "UTS173 NVARCHAR(32) NULL,",
                        "UTS181 NVARCHAR(32) NULL,",
                        "UTS182 NVARCHAR(32) NULL,",
                        "UTS183 NVARCHAR(32) NULL,",
                        "UTS191 NVARCHAR(32) NULL,",
                        "UTS192 NVARCHAR(32) NULL,",
                        "UTS193 NVARCHAR(32) NULL,",
                        "UTS201 NVARCHAR(32) NULL,",
                        "UTS202 NVARCHAR(32) NULL,",
                        "UTS203 NVARCHAR(32) NULL"
                        );
                    Database.PerformNonQuery( conn, query.ToString() );

                    // add DemandIntervalInMinutes field to MeterTestMaster table with default of 5 minute
                    query = new Utility.QueryStringBuilder(
                        "ALTER TABLE MeterTestMaster ADD COLUMN",
                        "DemandIntervalInMinutes INT NOT NULL DEFAULT 5" );
                    Database.PerformNonQuery( conn, query.ToString() );

                    // add UseInternalPulserField to MeterTestMaster table, default to legacy value of 0 = External Pulser
                    query = new Utility.QueryStringBuilder(
                        "ALTER TABLE MeterTestMaster ADD COLUMN",
                        "UseInternalPulser INT NOT NULL DEFAULT 0"
                        );
                    Database.PerformNonQuery( conn, query.ToString() );

                    dbVersionString = "1.9"; SetDatabaseVersion( conn, dbVersionString );
                }
                #endregion

                #region  1.9 to 1.10
                if (dbVersionString == "1.9") {
                    // custom fields 3 to 60 for SDT
                    query = new Utility.QueryStringBuilder(
                        "ALTER TABLE SiteDescription ADD",
                        "CustomField3 NVARCHAR(30),",
                        "CustomField4 NVARCHAR(30),",
                        "CustomField5 NVARCHAR(30),",
                        "CustomField6 NVARCHAR(30),",
                        "CustomField7 NVARCHAR(30),",
                        "CustomField8 NVARCHAR(30),",
                        "CustomField9 NVARCHAR(30),",
                        "CustomField10 NVARCHAR(30),",
                        "CustomField11 NVARCHAR(30),",
                        "CustomField12 NVARCHAR(30),",
                        "CustomField13 NVARCHAR(30),",
                        "CustomField14 NVARCHAR(30),",
                        "CustomField15 NVARCHAR(30),",
                        "CustomField16 NVARCHAR(30),",
                        "CustomField17 NVARCHAR(30),",
                        "CustomField18 NVARCHAR(30),",
                        "CustomField19 NVARCHAR(30),",
                        "CustomField20 NVARCHAR(30),",
                        "CustomField21 NVARCHAR(30),",
                        "CustomField22 NVARCHAR(30),",
                        "CustomField23 NVARCHAR(30),",
                        "CustomField24 NVARCHAR(30),",
                        "CustomField25 NVARCHAR(30),",
                        "CustomField26 NVARCHAR(30),",
                        "CustomField27 NVARCHAR(30),",
                        "CustomField28 NVARCHAR(30),",
                        "CustomField29 NVARCHAR(30),",
                        "CustomField30 NVARCHAR(30),",
                        "CustomField31 NVARCHAR(30),",
                        "CustomField32 NVARCHAR(30),",
                        "CustomField33 NVARCHAR(30),",
                        "CustomField34 NVARCHAR(30),",
                        "CustomField35 NVARCHAR(30),",
                        "CustomField36 NVARCHAR(30),",
                        "CustomField37 NVARCHAR(30),",
                        "CustomField38 NVARCHAR(30),",
                        "CustomField39 NVARCHAR(30),",
                        "CustomField40 NVARCHAR(30),",
                        "CustomField41 NVARCHAR(30),",
                        "CustomField42 NVARCHAR(30),",
                        "CustomField43 NVARCHAR(30),",
                        "CustomField44 NVARCHAR(30),",
                        "CustomField45 NVARCHAR(30),",
                        "CustomField46 NVARCHAR(30),",
                        "CustomField47 NVARCHAR(30),",
                        "CustomField48 NVARCHAR(30),",
                        "CustomField49 NVARCHAR(30),",
                        "CustomField50 NVARCHAR(30),",
                        "CustomField51 NVARCHAR(30),",
                        "CustomField52 NVARCHAR(30),",
                        "CustomField53 NVARCHAR(30),",
                        "CustomField54 NVARCHAR(30),",
                        "CustomField55 NVARCHAR(30),",
                        "CustomField56 NVARCHAR(30),",
                        "CustomField57 NVARCHAR(30),",
                        "CustomField58 NVARCHAR(30),",
                        "CustomField59 NVARCHAR(30),",
                        "CustomField60 NVARCHAR(30)" );

                    Database.PerformNonQuery( conn, query.ToString() );

                    dbVersionString = "1.10"; SetDatabaseVersion( conn, dbVersionString );
                }
                #endregion

                #region  1.10 to 1.11

                if (dbVersionString == "1.10") {
                    
                    query = new Utility.QueryStringBuilder(
                       "ALTER TABLE Meter ADD COLUMN",
                        "Imax REAL DEFAULT 0");
                    Database.PerformNonQuery( conn, query.ToString() );

                    query = new Utility.QueryStringBuilder(
                       "ALTER TABLE Meter ADD COLUMN",
                        "I_n REAL DEFAULT 0" );
                    Database.PerformNonQuery( conn, query.ToString() );

                    query = new Utility.QueryStringBuilder(
                       "ALTER TABLE Meter ADD COLUMN",
                        "Ist REAL DEFAULT 0" );
                    Database.PerformNonQuery( conn, query.ToString() );

                    query = new Utility.QueryStringBuilder(
                       "ALTER TABLE Meter ADD COLUMN",
                        "Style INT DEFAULT 0" );
                    Database.PerformNonQuery( conn, query.ToString() );

                    string query2 = string.Empty;

                    // The index names are read from INFORMATION_SCHEMA in the order the reader
                    // returns them. The two names found are then dropped as constraints before
                    // Code is altered. The array has room for two names; a third row would throw
                    // IndexOutOfRangeException.
                    string[] indexNames = new string[ 2 ];
                    query2 = "SELECT * FROM INFORMATION_SCHEMA.INDEXES WHERE TABLE_NAME='LoadTypeCodes'";
                    DbCommand command2 = conn.CreateCommand();
                    command2.CommandText = query2;
                    using (DbDataReader reader = command2.ExecuteReader())
                    {
                        int x = 0;
                        while (reader.Read())
                        {
                            indexNames[ x ] = ( string ) reader[ "INDEX_NAME" ];
                            x++;
                        }
                    }

                    query = new Utility.QueryStringBuilder(
                       "ALTER TABLE LoadTypeCodes",
                        "DROP CONSTRAINT " + indexNames[ 0 ] );
                    Database.PerformNonQuery( conn, query.ToString() );

                    query = new Utility.QueryStringBuilder(
                       "ALTER TABLE LoadTypeCodes",
                        "DROP CONSTRAINT " + indexNames[ 1 ] );
                    Database.PerformNonQuery( conn, query.ToString() );

                    // Code is redefined as NVARCHAR(10) NOT NULL only after its constraints are
                    // gone. UNIQUE and PRIMARY KEY are then added back on the new column
                    // definition.
                    query = new Utility.QueryStringBuilder(
                       "ALTER TABLE LoadTypeCodes ALTER COLUMN",
                        "Code NVARCHAR(10) NOT NULL" );
                    Database.PerformNonQuery( conn, query.ToString() );

                    query = new Utility.QueryStringBuilder(
                       "ALTER TABLE LoadTypeCodes",
                        "ADD UNIQUE (Code)" );
                    Database.PerformNonQuery( conn, query.ToString() );

                    query = new Utility.QueryStringBuilder(
                        "ALTER TABLE LoadTypeCodes",
                         "ADD PRIMARY KEY (Code)" );
                    Database.PerformNonQuery( conn, query.ToString() );

                    dbVersionString = "1.11"; SetDatabaseVersion( conn, dbVersionString );
                }
                #endregion

                #region  1.11 to 1.12
                if (dbVersionString == "1.11") {
                    // Each seed insert has its own try, so one failing insert is skipped and does
                    // not stop the inserts after it or the version change.
                    try {
                        query = new Utility.QueryStringBuilder(
                            "INSERT INTO MeterCurrentClass ",
                            "VALUES (400)" );
                        Database.PerformNonQuery( conn, query.ToString() );
                    }
                    catch { }
                    try {
                        query = new Utility.QueryStringBuilder(
                            "INSERT INTO MeterCurrentClass ",
                            "VALUES (480)" );
                        Database.PerformNonQuery( conn, query.ToString() );
                    }
                    catch { }
                    try {
                        query = new Utility.QueryStringBuilder(
                            "INSERT INTO MeterCurrentClass ",
                            "VALUES (600)" );
                        Database.PerformNonQuery( conn, query.ToString() );
                    }
                    catch { }

                    try {
                        // The MeterForm insert gives no column list, so its values must follow the
                        // table's column order exactly.
                        query = new Utility.QueryStringBuilder(
                            "INSERT INTO MeterForm",
                            "VALUES ('2K', 1,2,'3','' ,'' , 1,'1/6/2010 0:00', '')" );
                        Database.PerformNonQuery( conn, query.ToString() );
                    }
                    catch { }
                    try {
                        query = new Utility.QueryStringBuilder(
                            "INSERT INTO MeterForm",
                            "VALUES ('12K', 2,2,'3','' ,'' , 1,'1/6/2010 0:00', '')" );
                        Database.PerformNonQuery( conn, query.ToString() );
                    }
                    catch { }
                    try {
                        query = new Utility.QueryStringBuilder(
                            "INSERT INTO MeterForm",
                            "VALUES ('14K', 2,3,'4W','' ,'' , 1,'1/6/2010 0:00', '')" );
                        Database.PerformNonQuery( conn, query.ToString() );
                    }
                    catch { }
                    try {
                        query = new Utility.QueryStringBuilder(
                            "INSERT INTO MeterForm",
                            "VALUES ('15K', 2,3,'4D','' ,'' , 1,'1/6/2010 0:00', '')" );
                        Database.PerformNonQuery( conn, query.ToString() );
                    }
                    catch { }
                    try {
                        query = new Utility.QueryStringBuilder(
                            "INSERT INTO MeterForm",
                            "VALUES ('16K', 3,3,'4W','' ,'' , 1,'1/6/2010 0:00', '')" );
                        Database.PerformNonQuery( conn, query.ToString() );
                    }
                    catch { }

                    //cycle through last test date and populate all site ids with highest date
                    if (pmxdbc != null) {
                        PmxSiteDescriptionTableAdapter adapter = pmxdbc.PmxDatabase.SiteDescriptionTableAdapter;
                        PowerMasterDataSet.SiteDescriptionDataTable dt = new PowerMasterDataSet.SiteDescriptionDataTable();
                        adapter.FillAll( dt, true );
                        List<string> ids = adapter.GetUniqueSiteIds();
                        string whereCriteria;
                        PowerMasterDataSet.SiteDescriptionRow row1;
                        PowerMasterDataSet.SiteDescriptionRow row;
                        string val = "";

                        foreach (string id in ids) {
                            whereCriteria = string.Format( "SiteID = '{0}'", EscapeSqlLiteral( id ) );
                            try {
                                // For each site id, the newest TestDate is copied onto the row
                                // with the highest SiteDescription_Key. Example: revisions with
                                // keys 10 and 12 and test dates in March and June give key 12 the
                                // June date.
                                DataRow[] rows = dt.Select( whereCriteria, "TestDate DESC" );
                                DataRow[] rows2 = dt.Select( whereCriteria, "SiteDescription_Key DESC" );
                                // If a site id has no rows, rows[0] throws. The catch below skips
                                // that id, and the loop continues with the next one.
                                row1 = (PowerMasterDataSet.SiteDescriptionRow)rows[ 0 ];
                                row = (PowerMasterDataSet.SiteDescriptionRow)rows2[ 0 ];

                                // TestDate is written in M/d/yyyy h:mm:ss tt format, for example
                                // 6/5/2012 3:07:00 PM. If the newest row has no date, no update is
                                // made.
                                val = row1.IsTestDateNull() ? "NULL" : string.Format( "'{0}'", row1.TestDate.ToString( "M/d/yyyy h:mm:ss tt" ) );

                                if (val != "NULL") {
                                    // The command object is reused here. Its CommandText is
                                    // replaced for each site before it runs.
                                    command.CommandText = string.Format( "UPDATE SiteDescription SET TestDate={0} WHERE SiteDescription_Key='{1}' ", val, row.SiteDescription_Key );
                                    command.ExecuteNonQuery();
                                }
                            }
                            catch { }
                        }
                    }

                    query = new Utility.QueryStringBuilder(
                        "CREATE TABLE UserFieldNames" ,
                        "("	,
                            "UserField1Name nvarchar(32)," ,
                            "UserField2Name nvarchar(32)," ,
                            "UserField3Name nvarchar(32)," ,
                            "UserField4Name nvarchar(32)," ,
                            "UserField5Name nvarchar(32)," ,
                            "UserField6Name nvarchar(32)," ,
                            "UserField7Name nvarchar(32)," ,
                            "UserField8Name nvarchar(32)," ,
                            "UserField9Name nvarchar(32)," ,
                            "UserField10Name nvarchar(32)," ,
                            "UserField11Name nvarchar(32)," ,
                            "UserField12Name nvarchar(32)," ,
                            "UserField13Name nvarchar(32)," ,
                            "UserField14Name nvarchar(32)," ,
                            "UserField15Name nvarchar(32)," ,
                            "UserField16Name nvarchar(32)," ,
                            "UserField17Name nvarchar(32)," ,
                            "UserField18Name nvarchar(32)," ,
                            "UserField19Name nvarchar(32)," ,
                            "UserField20Name nvarchar(32)," ,
                            "UserField21Name nvarchar(32)," ,
                            "UserField22Name nvarchar(32)," ,
                            "UserField23Name nvarchar(32)," ,
                            "UserField24Name nvarchar(32)," ,
                            "UserField25Name nvarchar(32)," ,
                            "UserField26Name nvarchar(32)," ,
                            "UserField27Name nvarchar(32)," ,
                            "UserField28Name nvarchar(32)," ,
                            "UserField29Name nvarchar(32)," ,
                            "UserField30Name nvarchar(32)," ,
                            "UserField31Name nvarchar(32)," ,
                            "UserField32Name nvarchar(32)," ,
                            "UserField33Name nvarchar(32)," ,
                            "UserField34Name nvarchar(32)," ,
                            "UserField35Name nvarchar(32)," ,
                            "UserField36Name nvarchar(32)," ,
                            "UserField37Name nvarchar(32)," ,
                            "UserField38Name nvarchar(32)," ,
                            "UserField39Name nvarchar(32)," ,
                            "UserField40Name nvarchar(32)," ,
                            "UserField41Name nvarchar(32)," ,
                            "UserField42Name nvarchar(32)," ,
                            "UserField43Name nvarchar(32)," ,
                            "UserField44Name nvarchar(32)," ,
                            "UserField45Name nvarchar(32)," ,
                            "UserField46Name nvarchar(32)," ,
                            "UserField47Name nvarchar(32)," ,
                            "UserField48Name nvarchar(32)," ,
                            "UserField49Name nvarchar(32)," ,
                            "UserField50Name nvarchar(32)," ,
                            "UserField51Name nvarchar(32)," ,
                            "UserField52Name nvarchar(32)," ,
                            "UserField53Name nvarchar(32)," ,
                            "UserField54Name nvarchar(32)," ,
                            "UserField55Name nvarchar(32)," ,
                            "UserField56Name nvarchar(32)," ,
                            "UserField57Name nvarchar(32)," ,
                            "UserField58Name nvarchar(32)," ,
                            "UserField59Name nvarchar(32)," ,
                            "UserField60Name nvarchar(32)" ,
                         ")"			
                                );
                    Database.PerformNonQuery( conn, query.ToString() );

                    // UserFieldNames is seeded with a single row taken from the configuration
                    // file's UserField1 to UserField60 values. This only happens for the SQL
                    // Server Compact context.
                    if (pmxdbc != null) {
                        using (PmxUserFieldNamesTableAdapter adapter = pmxdbc.PmxDatabase.UserFieldNamesTableAdapter) {
                        using (PowerMasterDataSet.UserFieldNamesDataTable dataTable = new PowerMasterDataSet.UserFieldNamesDataTable()) {
                            adapter.FillDataTable( dataTable );
                            PowerMasterDataSet.UserFieldNamesRow row = dataTable.NewUserFieldNamesRow();

                            row.UserField1Name =   PowerMasterConfigFile.Configuration.UserField1; 
                            row.UserField2Name =   PowerMasterConfigFile.Configuration.UserField2; 
                            row.UserField3Name =   PowerMasterConfigFile.Configuration.UserField3; 
                            row.UserField4Name =   PowerMasterConfigFile.Configuration.UserField4; 
                            row.UserField5Name =   PowerMasterConfigFile.Configuration.UserField5; 
                            row.UserField6Name =   PowerMasterConfigFile.Configuration.UserField6; 
                            row.UserField7Name =   PowerMasterConfigFile.Configuration.UserField7; 
                            row.UserField8Name =   PowerMasterConfigFile.Configuration.UserField8; 
                            row.UserField9Name =   PowerMasterConfigFile.Configuration.UserField9; 
                            row.UserField10Name =  PowerMasterConfigFile.Configuration.UserField10; 
                            row.UserField11Name =  PowerMasterConfigFile.Configuration.UserField11; 
                            row.UserField12Name =  PowerMasterConfigFile.Configuration.UserField12; 
                            row.UserField13Name =  PowerMasterConfigFile.Configuration.UserField13; 
                            row.UserField14Name =  PowerMasterConfigFile.Configuration.UserField14; 
                            row.UserField15Name =  PowerMasterConfigFile.Configuration.UserField15; 
                            row.UserField16Name =  PowerMasterConfigFile.Configuration.UserField16; 
                            row.UserField17Name =  PowerMasterConfigFile.Configuration.UserField17; 
                            row.UserField18Name =  PowerMasterConfigFile.Configuration.UserField18; 
                            row.UserField19Name =  PowerMasterConfigFile.Configuration.UserField19; 
                            row.UserField20Name =  PowerMasterConfigFile.Configuration.UserField20; 
                            row.UserField21Name =  PowerMasterConfigFile.Configuration.UserField21; 
                            row.UserField22Name =  PowerMasterConfigFile.Configuration.UserField22; 
                            row.UserField23Name =  PowerMasterConfigFile.Configuration.UserField23; 
                            row.UserField24Name =  PowerMasterConfigFile.Configuration.UserField24; 
                            row.UserField25Name =  PowerMasterConfigFile.Configuration.UserField25; 
                            row.UserField26Name =  PowerMasterConfigFile.Configuration.UserField26; 
                            row.UserField27Name =  PowerMasterConfigFile.Configuration.UserField27; 
                            row.UserField28Name =  PowerMasterConfigFile.Configuration.UserField28; 
                            row.UserField29Name =  PowerMasterConfigFile.Configuration.UserField29; 
                            row.UserField30Name =  PowerMasterConfigFile.Configuration.UserField30; 
                            row.UserField31Name =  PowerMasterConfigFile.Configuration.UserField31; 
                            row.UserField32Name =  PowerMasterConfigFile.Configuration.UserField32; 
                            row.UserField33Name =  PowerMasterConfigFile.Configuration.UserField33; 
                            row.UserField34Name =  PowerMasterConfigFile.Configuration.UserField34; 
                            row.UserField35Name =  PowerMasterConfigFile.Configuration.UserField35; 
                            row.UserField36Name =  PowerMasterConfigFile.Configuration.UserField36; 
                            row.UserField37Name =  PowerMasterConfigFile.Configuration.UserField37; 
                            row.UserField38Name =  PowerMasterConfigFile.Configuration.UserField38; 
                            row.UserField39Name =  PowerMasterConfigFile.Configuration.UserField39; 
                            row.UserField40Name =  PowerMasterConfigFile.Configuration.UserField40; 
                            row.UserField41Name =  PowerMasterConfigFile.Configuration.UserField41; 
                            row.UserField42Name =  PowerMasterConfigFile.Configuration.UserField42; 
                            row.UserField43Name =  PowerMasterConfigFile.Configuration.UserField43; 
                            row.UserField44Name =  PowerMasterConfigFile.Configuration.UserField44; 
                            row.UserField45Name =  PowerMasterConfigFile.Configuration.UserField45; 
                            row.UserField46Name =  PowerMasterConfigFile.Configuration.UserField46; 
                            row.UserField47Name =  PowerMasterConfigFile.Configuration.UserField47; 
                            row.UserField48Name =  PowerMasterConfigFile.Configuration.UserField48; 
                            row.UserField49Name =  PowerMasterConfigFile.Configuration.UserField49; 
                            row.UserField50Name =  PowerMasterConfigFile.Configuration.UserField50; 
                            row.UserField51Name =  PowerMasterConfigFile.Configuration.UserField51; 
                            row.UserField52Name =  PowerMasterConfigFile.Configuration.UserField52; 
                            row.UserField53Name =  PowerMasterConfigFile.Configuration.UserField53; 
                            row.UserField54Name =  PowerMasterConfigFile.Configuration.UserField54; 
                            row.UserField55Name =  PowerMasterConfigFile.Configuration.UserField55; 
                            row.UserField56Name =  PowerMasterConfigFile.Configuration.UserField56; 
                            row.UserField57Name =  PowerMasterConfigFile.Configuration.UserField57; 
                            row.UserField58Name =  PowerMasterConfigFile.Configuration.UserField58; 
                            row.UserField59Name =  PowerMasterConfigFile.Configuration.UserField59; 
                            row.UserField60Name =  PowerMasterConfigFile.Configuration.UserField60; 
                            dataTable.Rows.Add(row);
                            adapter.AdoTableAdapter.Update(dataTable);
                        }
                        }
                    }

                    query = new Utility.QueryStringBuilder(
                        "CREATE TABLE UtsFieldNames" ,
                        "("	,
                            "UtsField11Name nvarchar(32)," ,
                            "UtsField12Name nvarchar(32)," ,
                            "UtsField13Name nvarchar(32)," ,
                            "UtsField21Name nvarchar(32)," ,
                            "UtsField22Name nvarchar(32)," ,
                            "UtsField23Name nvarchar(32)," ,
                            "UtsField31Name nvarchar(32)," ,
                            "UtsField32Name nvarchar(32)," ,
                            "UtsField33Name nvarchar(32)," ,
                            "UtsField41Name nvarchar(32)," ,
                            "UtsField42Name nvarchar(32)," ,
                            "UtsField43Name nvarchar(32)," ,
                            "UtsField51Name nvarchar(32)," ,
                            "UtsField52Name nvarchar(32)," ,
                            "UtsField53Name nvarchar(32)," ,
                            "UtsField61Name nvarchar(32)," ,
                            "UtsField62Name nvarchar(32)," ,
                            "UtsField63Name nvarchar(32)," ,
                            "UtsField71Name nvarchar(32)," ,
                            "UtsField72Name nvarchar(32)," ,
                            "UtsField73Name nvarchar(32)," ,
                            "UtsField81Name nvarchar(32)," ,
                            "UtsField82Name nvarchar(32)," ,
                            "UtsField83Name nvarchar(32)," ,
                            "UtsField91Name nvarchar(32)," ,
                            "UtsField92Name nvarchar(32)," ,
                            "UtsField93Name nvarchar(32)," ,
                            "UtsField101Name nvarchar(32)," ,
                            "UtsField102Name nvarchar(32)," ,
                            "UtsField103Name nvarchar(32)," ,
                            "UtsField111Name nvarchar(32)," ,
                            "UtsField112Name nvarchar(32)," ,
                            "UtsField113Name nvarchar(32)," ,
                            "UtsField121Name nvarchar(32)," ,
                            "UtsField122Name nvarchar(32)," ,
                            "UtsField123Name nvarchar(32)," ,
                            "UtsField131Name nvarchar(32)," ,
                            "UtsField132Name nvarchar(32)," ,
                            "UtsField133Name nvarchar(32)," ,
                            "UtsField141Name nvarchar(32)," ,
                            "UtsField142Name nvarchar(32)," ,
                            "UtsField143Name nvarchar(32)," ,
                            "UtsField151Name nvarchar(32)," ,
                            "UtsField152Name nvarchar(32)," ,
                            "UtsField153Name nvarchar(32)," ,
                            "UtsField161Name nvarchar(32)," ,
                            "UtsField162Name nvarchar(32)," ,
                            "UtsField163Name nvarchar(32)," ,
                            "UtsField171Name nvarchar(32)," ,
                            "UtsField172Name nvarchar(32)," ,
                            "UtsField173Name nvarchar(32)," ,
                            "UtsField181Name nvarchar(32)," ,
                            "UtsField182Name nvarchar(32)," ,
                            "UtsField183Name nvarchar(32)," ,
                            "UtsField191Name nvarchar(32)," ,
                            "UtsField192Name nvarchar(32)," ,
                            "UtsField193Name nvarchar(32)," ,
                            "UtsField201Name nvarchar(32)," ,
                            "UtsField202Name nvarchar(32)," ,
                            "UtsField203Name nvarchar(32)" ,
                         ")"			
                                );                    
                    Database.PerformNonQuery( conn, query.ToString() );

                    if (pmxdbc != null) {
                        // UtsFieldNames is seeded with one row in which each display name equals
                        // its column suffix. For example, UtsField11Name gets "UTS11".
                        using (PmxUtsFieldNamesTableAdapter adapter = pmxdbc.PmxDatabase.UtsFieldNamesTableAdapter) {
                        using (PowerMasterDataSet.UtsFieldNamesDataTable dataTable = new PowerMasterDataSet.UtsFieldNamesDataTable()) {
                            adapter.FillDataTable( dataTable );
                            PowerMasterDataSet.UtsFieldNamesRow row = dataTable.NewUtsFieldNamesRow();
                            row.UtsField11Name = "UTS11"; 
                            row.UtsField12Name = "UTS12"; 
                            row.UtsField13Name = "UTS13"; 
                            row.UtsField21Name = "UTS21"; 
                            row.UtsField22Name = "UTS22"; 
                            row.UtsField23Name = "UTS23"; 
                            row.UtsField31Name = "UTS31"; 
                            row.UtsField32Name = "UTS32"; 
                            row.UtsField33Name = "UTS33"; 
                            row.UtsField41Name = "UTS41"; 
                            row.UtsField42Name = "UTS42"; 
                            row.UtsField43Name = "UTS43"; 
                            row.UtsField51Name = "UTS51"; 
                            row.UtsField52Name = "UTS52"; 
                            row.UtsField53Name = "UTS53"; 
                            row.UtsField61Name = "UTS61"; 
                            row.UtsField62Name = "UTS62"; 
                            row.UtsField63Name = "UTS63"; 
                            row.UtsField71Name = "UTS71"; 
                            row.UtsField72Name = "UTS72"; 
                            row.UtsField73Name = "UTS73"; 
                            row.UtsField81Name = "UTS81"; 
                            row.UtsField82Name = "UTS82"; 
                            row.UtsField83Name = "UTS83"; 
                            row.UtsField91Name = "UTS91"; 
                            row.UtsField92Name = "UTS92"; 
                            row.UtsField93Name = "UTS93"; 
                            row.UtsField101Name = "UTS101"; 
                            row.UtsField102Name = "UTS102"; 
                            row.UtsField103Name = "UTS103"; 
                            row.UtsField111Name = "UTS111"; 
                            row.UtsField112Name = "UTS112"; 
                            row.UtsField113Name = "UTS113"; 
                            row.UtsField121Name = "UTS121"; 
                            row.UtsField122Name = "UTS122"; 
                            row.UtsField123Name = "UTS123"; 
                            row.UtsField131Name = "UTS131"; 
                            row.UtsField132Name = "UTS132"; 
                            row.UtsField133Name = "UTS133"; 
                            row.UtsField141Name = "UTS141"; 
                            row.UtsField142Name = "UTS142"; 
                            row.UtsField143Name = "UTS143"; 
                            row.UtsField151Name = "UTS151"; 
                            row.UtsField152Name = "UTS152"; 
                            row.UtsField153Name = "UTS153"; 
                            row.UtsField161Name = "UTS161"; 
                            row.UtsField162Name = "UTS162"; 
                            row.UtsField163Name = "UTS163"; 
                            row.UtsField171Name = "UTS171"; 
                            row.UtsField172Name = "UTS172"; 
                            row.UtsField173Name = "UTS173"; 
                            row.UtsField181Name = "UTS181"; 
                            row.UtsField182Name = "UTS182"; 
                            row.UtsField183Name = "UTS183"; 
                            row.UtsField191Name = "UTS191"; 
                            row.UtsField192Name = "UTS192"; 
                            row.UtsField193Name = "UTS193"; 
                            row.UtsField201Name = "UTS201"; 
                            row.UtsField202Name = "UTS202"; 
                            row.UtsField203Name = "UTS203"; 
                            dataTable.Rows.Add(row);
                            adapter.AdoTableAdapter.Update(dataTable);
                        }
                        }
                    }

                    dbVersionString = "1.12"; SetDatabaseVersion( conn, dbVersionString );
                }
                #endregion

                #region  1.12 to 2.0
                // Version 1.13 takes the same path as 1.12. No block sets 1.13, so a database can
                // only be at 1.13 if it reached that version some other way.
                if (dbVersionString == "1.12" || dbVersionString == "1.13") {
                    query = new Utility.QueryStringBuilder(
                        "CREATE TABLE ComponentTestRecord (",
                        "ComponentTestRecord_Key BIGINT NOT NULL UNIQUE,",
                        "TechName NVARCHAR(32) NOT NULL,",
                        "Comment NVARCHAR(2000),",
                        "AnalyzerSN NVARCHAR(12) NOT NULL,",
                        "CalibrationDate DATETIME NOT NULL,",
                        "Created DATETIME NOT NULL,",
                        "TimeZoneBiasMinutes INT NOT NULL DEFAULT 300,",
                        "UTS11 NVARCHAR(32) NOT NULL DEFAULT '',",
                        "UTS12 NVARCHAR(32) NOT NULL DEFAULT '',",
                        "UTS13 NVARCHAR(32) NOT NULL DEFAULT '',",
                        "UTS21 NVARCHAR(32) NOT NULL DEFAULT '',",
                        "UTS22 NVARCHAR(32) NOT NULL DEFAULT '',",
                        "UTS23 NVARCHAR(32) NOT NULL DEFAULT '',",
                        "UTS31 NVARCHAR(32) NOT NULL DEFAULT '',",
                        "UTS32 NVARCHAR(32) NOT NULL DEFAULT '',",
                        "UTS33 NVARCHAR(32) NOT NULL DEFAULT '',",
                        "UTS41 NVARCHAR(32) NOT NULL DEFAULT '',",
                        "UTS42 NVARCHAR(32) NOT NULL DEFAULT '',",
                        "UTS43 NVARCHAR(32) NOT NULL DEFAULT '',",
                        "TestDate DATETIME,",
                        "CompSN NVARCHAR(20) NOT NULL DEFAULT '',",
                        "Kt REAL,",
                        "CompCustSN NVARCHAR(50),",
                        "ComponentKey BIGINT NOT NULL,",
                        "ComponentType INT NOT NULL,",
                        "ServiceTypeFileName NVARCHAR(32),",
                        "PRIMARY KEY (ComponentTestRecord_Key)",
                        ")" );
                    Database.PerformNonQuery( conn, query.ToString() );

                    query = new Utility.QueryStringBuilder(
                        "CREATE TABLE Standard (",
                        "Standard_Key BIGINT NOT NULL UNIQUE, ",
                        "Manufacturer NVARCHAR(32),",
                        "Model NVARCHAR(16),",
                        "AccuracyClass REAL,",
                        "Kt REAL,",
                        "Enabled BIT,",
                        "LastModified DATETIME,",
                        "PRIMARY KEY (Standard_Key)",
                        ")" );
                    Database.PerformNonQuery( conn, query.ToString() );

                    query = new Utility.QueryStringBuilder(
                        "CREATE TABLE Probe (",
                        "Probe_Key BIGINT NOT NULL UNIQUE,",
                        "Manufacturer NVARCHAR(32), ",
                        "Model NVARCHAR(16), ",
                        "AccuracyClass REAL, ",
                        "Kt REAL,",
                        "Enabled BIT,",
                        "LastModified DATETIME,",
                        "PRIMARY KEY (Probe_Key)",
                        ")" );
                    Database.PerformNonQuery( conn, query.ToString() );

                    query = new Utility.QueryStringBuilder(
                        "CREATE TABLE StandardTestMaster (",
                        "StandardTestMaster_Key BIGINT NOT NULL UNIQUE,",
                        "MasterTestRecord_Key BIGINT NOT NULL,",
                        "TestDate DATETIME NOT NULL,",
                        "Phase INT,",
                        "TestMode INT,",
                        "TestTime FLOAT,",
                        "ExternalStandard FLOAT,",
                        "ReferenceStandard FLOAT,",
                        "PRIMARY KEY (StandardTestMaster_Key)",
                        ")" );
                    Database.PerformNonQuery( conn, query.ToString() );

                    query = new Utility.QueryStringBuilder(
                        "ALTER TABLE BasicTestData ADD",
                        "EXTPULSE1Phase INT,",
                        "EXTPULSE1Mode INT,",
                        "EXTPULSE1Value FLOAT,",
                        "EXTPULSE2Phase INT,",
                        "EXTPULSE2Mode INT,",
                        "EXTPULSE2Value FLOAT,",
                        "EXTPULSE3Phase INT,",
                        "EXTPULSE3Mode INT,",
                        "EXTPULSE3Value FLOAT"
                        );
                    Database.PerformNonQuery( conn, query.ToString() );

                    query = new Utility.QueryStringBuilder(
                        "ALTER TABLE SiteDescription ADD",
                        "InternallyAltered BIT DEFAULT 0,",
                        "Service NVARCHAR(30),",
                        "MeterForm NVARCHAR(6)"
                        );
                    Database.PerformNonQuery( conn, query.ToString() );

                    query = new Utility.QueryStringBuilder(
                        "CREATE TABLE PhantomLoadDemandTestMaster  (",
                        "PhantomLoadDemandTestMaster_Key BIGINT NOT NULL UNIQUE,",
                        "MasterTestRecord_Key BIGINT NOT NULL,",
                        "Mode NVARCHAR(5),",
                        "DemandInterval INT,",
                        "TestAmps FLOAT,",
                        "ActualDemand FLOAT,",
                        "MeterDemand FLOAT,",
                        "DateTime DATETIME NOT NULL,",
                        "PRIMARY KEY (PhantomLoadDemandTestMaster_Key)",
                        ")" );
                    Database.PerformNonQuery( conn, query.ToString() );

                    query = new Utility.QueryStringBuilder(
                        "CREATE TABLE MeterServiceDefinition (",
                        "MeterServiceDefinition_Key BIGINT NOT NULL UNIQUE,",
                        "Service NVARCHAR(30) NOT NULL,",
                        "FileName NVARCHAR(10) NOT NULL,",
                        "MeterForm NVARCHAR(6),",
                        "PRIMARY KEY (MeterServiceDefinition_Key)",
                        ")" );
                    Database.PerformNonQuery( conn, query.ToString() );

                    dbVersionString = "2.0"; SetDatabaseVersion( conn, dbVersionString );
                }
                #endregion
				#region  2.0 to 2.1
				if (dbVersionString == "2.0")
				{
					query = new Utility.QueryStringBuilder(
						"CREATE TABLE ComponentTypeCodes (" ,
							"Code int NOT NULL," ,
							"Description nvarchar(64) NOT NULL" ,
						")" );
					Database.PerformNonQuery( conn , query.ToString() );

					query = new Utility.QueryStringBuilder();
					// Type codes 1 to 5 are inserted outside any try, so a failing insert stops
					// the upgrade with the version left at 2.0.
					query.Add( "INSERT INTO ComponentTypeCodes" );
					query.Add( "VALUES( 1, 'Meter' )" );
					Database.PerformNonQuery( conn ,  query.ToString());

                    query = new Utility.QueryStringBuilder();
					query.Add( "INSERT INTO ComponentTypeCodes" );
					query.Add( "VALUES( 2, 'CT' )" );
					Database.PerformNonQuery( conn , query.ToString());

                    query = new Utility.QueryStringBuilder();
					query.Add( "INSERT INTO ComponentTypeCodes" );
					query.Add( "VALUES( 3, 'PT' )" );
					Database.PerformNonQuery( conn , query.ToString());

                    query = new Utility.QueryStringBuilder();
					query.Add( "INSERT INTO ComponentTypeCodes" );
					query.Add( "VALUES( 4, 'Standard' )" );
					Database.PerformNonQuery( conn , query.ToString());

                    query = new Utility.QueryStringBuilder();
					query.Add( "INSERT INTO ComponentTypeCodes" );
					query.Add( "VALUES( 5, 'Probe' )" );
					Database.PerformNonQuery( conn , query.ToString());

					dbVersionString = "2.1"; SetDatabaseVersion( conn , dbVersionString );
				}
				#endregion
                #region  2.1 to 2.2
                if (dbVersionString == "2.1")
                {
                    try
                    {
                        query = new Utility.QueryStringBuilder(
                            "CREATE TABLE Transducer(",
                            "Transducer_Key BIGINT NOT NULL UNIQUE,",
                            "Manufacturer NVARCHAR(32), ",
                            "ServiceTypeFileName NVARCHAR(32), ",
                            "Model NVARCHAR(16), ",
                            "InputType NVARCHAR(5), ",
                            "OutputType NVARCHAR(5), ",
                            "InputMin REAL, ",
                            "InputMax REAL,",
                            "OutputMin REAL, ",
                            "OutputMax REAL,",
                            "TestVoltage REAL,",
                            "LastModified DATETIME,",
                            "Enabled BIT DEFAULT 1,",
                            "PRIMARY KEY (Transducer_Key)",
                            ")" );
                        Database.PerformNonQuery( conn, query.ToString() );

                        // add default transducer here 
                        query = new Utility.QueryStringBuilder();
                        query.Add( "INSERT INTO Transducer" );
                        // The default transducer always gets key 1. Its LastModified is the
                        // current local time, formatted with DateTime.ToString().
                        query.Add( String.Format( "VALUES( 1, 'None', 'S000F09.SRV', 'Default', 'I', 'V', 0, 5, 0, 120, 120, '{0}', 1 )", System.DateTime.Now.ToString() ) );
                        Database.PerformNonQuery( conn, query.ToString() );

                        query = new Utility.QueryStringBuilder(
                            "CREATE TABLE TransducerTestMaster(",
                            "TransducerTestMaster_Key BIGINT NOT NULL UNIQUE,",
                            "MasterTestRecord_Key BIGINT NOT NULL,",
                            "InputType NVARCHAR(5),",
                            "OutputType NVARCHAR(5),",
                            "InputMin REAL,",
                            "InputMax REAL,",
                            "OutputMin REAL,",
                            "OutputMax REAL,",
                            "TestVoltage REAL,",
                            "DateTime DATETIME,",
                            "TransducerMeasured REAL,",
                            "PowermasterMeasured REAL,",
                            "Registration REAL,",
                            "Error REAL,",
                            "PRIMARY KEY (TransducerTestMaster_Key)",
                            ")" );
                        Database.PerformNonQuery( conn, query.ToString() );

                        query = new Utility.QueryStringBuilder(
                       "ALTER TABLE PhantomLoadTest ADD",
                        "MeterTestErrorLimits FLOAT");
                        Database.PerformNonQuery( conn, query.ToString() );

                        query = new Utility.QueryStringBuilder(
                           "ALTER TABLE MeterTestIntervalDetail ADD",
                            "Passed SMALLINT" );
                        Database.PerformNonQuery( conn, query.ToString() );

                        query = new Utility.QueryStringBuilder(
                           "ALTER TABLE CTTestDetail ADD",
                            "Ohms FLOAT" );
                        Database.PerformNonQuery( conn, query.ToString() );

                        //Register test
                        query = new Utility.QueryStringBuilder(
                            "CREATE TABLE RegisterTestMaster (",
                            "RegisterTestMaster_Key BIGINT NOT NULL UNIQUE,",
                            "MasterTestRecord_Key BIGINT NOT NULL,",
                            "Mode INT NOT NULL,",
                            "TestAmps REAL NOT NULL,",
                            "MeterRegister REAL NOT NULL,",
                            "MeasuredRegister REAL NOT NULL,",
                            "DateTime DATETIME,",
                            "Passed SMALLINT NOT NULL,",
                            "TestTimeLength INT NOT NULL,",
                            "RegisterTestErrorLimits REAL NOT NULL,",
                            "PRIMARY KEY (RegisterTestMaster_Key)",
                            ")" );
                        Database.PerformNonQuery( conn, query.ToString() );

                        //IEC Meter Service Definition  File
                        query = new Utility.QueryStringBuilder(
                            "CREATE TABLE IECMeterServiceDefinition (",
                            "IECMeterServiceDefinition_Key BIGINT NOT NULL UNIQUE,",
                            "Service NVARCHAR(30) NOT NULL,",
                            "FileName NVARCHAR(10) NOT NULL,",
                            "MeterForm NVARCHAR(6),",
                            "PRIMARY KEY (IECMeterServiceDefinition_Key)",
                            ")" );
                        Database.PerformNonQuery( conn, query.ToString() );
                    }
                    catch (SqlCeException e)
                    {
                        // Only SQL Server Compact native error 25016 is absorbed here, and the
                        // version still moves to 2.2. Any other SqlCeException is rethrown and
                        // leaves the recorded version at 2.1. Any exception that is not a
                        // SqlCeException also leaves it at 2.1.
                        if (e.NativeError != Utility.SqlCeErrorConstants.SSCE_M_KEYDUPLICATE)
                        {
                            throw;
                        }
                    }

                    dbVersionString = "2.2"; SetDatabaseVersion( conn, dbVersionString );
                }
                #endregion
                #region  2.2 to 2.3
                if (dbVersionString == "2.2")
                {
                    // A failed ALTER or CREATE TABLE throws and leaves the version at 2.2. Inside
                    // the try around the indexes, the first SqlCeException skips every later index
                    // statement, and the version still moves to 2.3.
                        query = new Utility.QueryStringBuilder(
                        "ALTER TABLE RegisterTestMaster ADD",
                            "MeterAccumulation FLOAT" );
                            Database.PerformNonQuery( conn, query.ToString() );

                            query = new Utility.QueryStringBuilder(
                               "ALTER TABLE RegisterTestMaster ADD",
                                "CTRatio FLOAT" );
                            Database.PerformNonQuery( conn, query.ToString() );

                            query = new Utility.QueryStringBuilder(
                               "ALTER TABLE RegisterTestMaster ADD",
                                "PTRatio FLOAT" );
                            Database.PerformNonQuery( conn, query.ToString() );

                            query = new Utility.QueryStringBuilder(
                               "ALTER TABLE BasicTestData ADD",
                                "VRMS_AB FLOAT" );
                            Database.PerformNonQuery( conn, query.ToString() );

                            query = new Utility.QueryStringBuilder(
                               "ALTER TABLE BasicTestData ADD",
                                "VRMS_BC FLOAT" );
                            Database.PerformNonQuery( conn, query.ToString() );

                            query = new Utility.QueryStringBuilder(
                               "ALTER TABLE BasicTestData ADD",
                                "VRMS_CA FLOAT" );
                            Database.PerformNonQuery( conn, query.ToString() );

                            query = new Utility.QueryStringBuilder(
                               "ALTER TABLE BasicTestData ADD",
                                "VPhase_AB FLOAT" );
                            Database.PerformNonQuery( conn, query.ToString() );

                            query = new Utility.QueryStringBuilder(
                               "ALTER TABLE BasicTestData ADD",
                                "VPhase_BC FLOAT" );
                            Database.PerformNonQuery( conn, query.ToString() );

                            query = new Utility.QueryStringBuilder(
                               "ALTER TABLE BasicTestData ADD",
                                "VPhase_CA FLOAT" );
                            Database.PerformNonQuery( conn, query.ToString() );

                            query = new Utility.QueryStringBuilder(
                               "ALTER TABLE BasicTestData ADD",
                                "IPhase_AB FLOAT" );
                            Database.PerformNonQuery( conn, query.ToString() );

                            query = new Utility.QueryStringBuilder(
                               "ALTER TABLE BasicTestData ADD",
                                "IPhase_BC FLOAT" );
                            Database.PerformNonQuery( conn, query.ToString() );

                            query = new Utility.QueryStringBuilder(
                               "ALTER TABLE BasicTestData ADD",
                                "IPhase_CA FLOAT" );
                            Database.PerformNonQuery( conn, query.ToString() );

                            query = new Utility.QueryStringBuilder(
                               "ALTER TABLE TestSetup ADD",
                                "HasRegisterTest BIT" );
                            Database.PerformNonQuery( conn, query.ToString() );

                            query = new Utility.QueryStringBuilder(
                               "ALTER TABLE TestSetup ADD",
                                 "HasCTBurdenMeasure BIT" );
                            Database.PerformNonQuery( conn, query.ToString() );

                            query = new Utility.QueryStringBuilder(
                               "ALTER TABLE TestSetup ADD",
                                 "HasPTBurdenMeasure BIT" );
                            Database.PerformNonQuery( conn, query.ToString() );



                        //CTBurden Test
                             query = new Utility.QueryStringBuilder(
                             "CREATE TABLE CTBurdenMeasureMaster (",
                             "CTBurdenMeasureMaster_Key BIGINT NOT NULL UNIQUE,",
                             "MasterTestRecord_Key BIGINT NOT NULL,",
                             "VoltageA REAL NOT NULL,",
                             "CurrentA REAL NOT NULL,",
                             "BurdenA REAL NOT NULL,",
                             "VoltageB REAL NOT NULL,",
                             "CurrentB REAL NOT NULL,",
                             "BurdenB REAL NOT NULL,",
                             "VoltageC REAL NOT NULL,",
                             "CurrentC REAL NOT NULL,",
                             "BurdenC REAL NOT NULL,",
                             "DateTime DATETIME,",
                             "PRIMARY KEY (CTBurdenMeasureMaster_Key)",
                                                    ")" );
                             Database.PerformNonQuery( conn, query.ToString() );

                       
                            //PTBurden Test
                        query = new Utility.QueryStringBuilder(
                            "CREATE TABLE PTBurdenMeasureMaster (",
                            "PTBurdenMeasureMaster_Key BIGINT NOT NULL UNIQUE,",
                            "MasterTestRecord_Key BIGINT NOT NULL,",
                            "VoltageA REAL NOT NULL,",
                            "CurrentA REAL NOT NULL,",
                            "BurdenA REAL NOT NULL,",
                            "VoltageB REAL NOT NULL,",
                            "CurrentB REAL NOT NULL,",
                            "BurdenB REAL NOT NULL,",
                            "VoltageC REAL NOT NULL,",
                            "CurrentC REAL NOT NULL,",
                            "BurdenC REAL NOT NULL,",
                            "DateTime DATETIME,",
                            "PRIMARY KEY (PTBurdenMeasureMaster_Key)",
                            ")" );
                        Database.PerformNonQuery( conn, query.ToString() );

                    try
                    {
                        //Database Indexes for Performance Test
						query = new Utility.QueryStringBuilder( "CREATE INDEX SiteIDOnSiteDescription ON SiteDescription (SiteID)" );
						Database.PerformNonQuery( conn , query.ToString());  

						query = new Utility.QueryStringBuilder( "CREATE INDEX LastModifiedOnSiteDescription ON SiteDescription (LastModified)" );
						Database.PerformNonQuery( conn , query.ToString());  

						query = new Utility.QueryStringBuilder( "CREATE INDEX SiteDescriptionKeyOnMTR ON MasterTestRecord (SiteDescription_Key)" );
						Database.PerformNonQuery( conn , query.ToString());  

						query = new Utility.QueryStringBuilder( "CREATE INDEX CompSN ON ComponentTestRecord (CompSN)" );
						Database.PerformNonQuery( conn , query.ToString());   

						query = new Utility.QueryStringBuilder( "CREATE INDEX ComponentTyepOnCTR ON ComponentTestRecord (ComponentType)" );
						Database.PerformNonQuery( conn , query.ToString());  

						query = new Utility.QueryStringBuilder( "CREATE INDEX MTRonMeterTestMaster ON MeterTestMaster(MasterTestRecord_Key)" );
						Database.PerformNonQuery( conn , query.ToString());  

						query = new Utility.QueryStringBuilder( "CREATE INDEX MTGonMeterTestMaster ON MeterTestMaster (MeterTestGroup_Key)" );
						Database.PerformNonQuery( conn , query.ToString());  

						query = new Utility.QueryStringBuilder( "CREATE INDEX SiteIDonMTR ON MasterTestRecord (SiteID)" );
						Database.PerformNonQuery( conn , query.ToString());  

						query = new Utility.QueryStringBuilder( "CREATE INDEX MTRonCTTestMaster ON CTTestMaster (MasterTestRecord_Key)" );
						Database.PerformNonQuery( conn , query.ToString());  

						query = new Utility.QueryStringBuilder( "CREATE INDEX MTRonBasicTestData ON BasicTestData (MasterTestRecord_Key)" );
						Database.PerformNonQuery( conn , query.ToString());   

						query = new Utility.QueryStringBuilder( "CREATE INDEX MTMonBasicTestData ON BasicTestData (MeterTestMaster_Key)" );
						Database.PerformNonQuery( conn , query.ToString());
                    }
                    catch (SqlCeException)
                    {
                        // Database Indices already existed.
                    }

                    dbVersionString = "2.3"; SetDatabaseVersion( conn, dbVersionString );
                }
                #endregion
                #region  2.3 to 2.4
                if (dbVersionString == "2.3")
                {
                    // Any exception here ends the remaining ALTERs. The version is still set to
                    // 2.4.
                    try
                    {
                        //Wire Resistance & Length
                        query = new Utility.QueryStringBuilder();
                        query.Add("ALTER TABLE CTBurdenMeasureMaster ADD");
                        query.Add("WireLengthA FLOAT DEFAULT 0");
                        Database.PerformNonQuery(conn, query.ToString());
                        query = new Utility.QueryStringBuilder();
                        query.Add("ALTER TABLE CTBurdenMeasureMaster ADD");
                        query.Add("WireLengthB FLOAT DEFAULT 0");
                        Database.PerformNonQuery(conn, query.ToString());

                        query = new Utility.QueryStringBuilder();
                        query.Add("ALTER TABLE CTBurdenMeasureMaster ADD");
                        query.Add("WireLengthC FLOAT DEFAULT 0");
                        Database.PerformNonQuery(conn, query.ToString());
                        query = new Utility.QueryStringBuilder();
                        query.Add("ALTER TABLE CTBurdenMeasureMaster ADD");
                        query.Add("WireDiameterA SMALLINT");
                        Database.PerformNonQuery(conn, query.ToString());

                        query = new Utility.QueryStringBuilder();
                        query.Add("ALTER TABLE CTBurdenMeasureMaster ADD");
                        query.Add("WireDiameterB SMALLINT");
                        Database.PerformNonQuery(conn, query.ToString());
                        query = new Utility.QueryStringBuilder();
                        query.Add("ALTER TABLE CTBurdenMeasureMaster ADD");
                        query.Add("WireDiameterC SMALLINT");
                        Database.PerformNonQuery(conn, query.ToString());

                        query = new Utility.QueryStringBuilder();
                        query.Add("ALTER TABLE CTBurdenMeasureMaster ADD");
                        query.Add("WireResistanceA FLOAT");
                        Database.PerformNonQuery(conn, query.ToString());
                        query = new Utility.QueryStringBuilder();
                        query.Add("ALTER TABLE CTBurdenMeasureMaster ADD");
                        query.Add("WireResistanceB FLOAT");
                        Database.PerformNonQuery(conn, query.ToString());

                        query = new Utility.QueryStringBuilder();
                        query.Add("ALTER TABLE CTBurdenMeasureMaster ADD");
                        query.Add("WireResistanceC FLOAT");
                        Database.PerformNonQuery(conn, query.ToString());

                        //PTBurdenMaster
                        query = new Utility.QueryStringBuilder();
                        query.Add("ALTER TABLE PTBurdenMeasureMaster ADD");
                        query.Add("WireLengthA FLOAT DEFAULT 0");
                        Database.PerformNonQuery(conn, query.ToString());
                        query = new Utility.QueryStringBuilder();
                        query.Add("ALTER TABLE PTBurdenMeasureMaster ADD");
                        query.Add("WireLengthB FLOAT DEFAULT 0");
                        Database.PerformNonQuery(conn, query.ToString());

                        query = new Utility.QueryStringBuilder();
                        query.Add("ALTER TABLE PTBurdenMeasureMaster ADD");
                        query.Add("WireLengthC FLOAT DEFAULT 0");
                        Database.PerformNonQuery(conn, query.ToString());

                        query = new Utility.QueryStringBuilder();
                        query.Add("ALTER TABLE PTBurdenMeasureMaster ADD");
                        query.Add("WireDiameterA SMALLINT");
                        Database.PerformNonQuery(conn, query.ToString());

                        query = new Utility.QueryStringBuilder();
                        query.Add("ALTER TABLE PTBurdenMeasureMaster ADD");
                        query.Add("WireDiameterB SMALLINT");
                        Database.PerformNonQuery(conn, query.ToString());
                        query = new Utility.QueryStringBuilder();
                        query.Add("ALTER TABLE PTBurdenMeasureMaster ADD");
                        query.Add("WireDiameterC SMALLINT");
                        Database.PerformNonQuery(conn, query.ToString());

                        query = new Utility.QueryStringBuilder();
                        query.Add("ALTER TABLE PTBurdenMeasureMaster ADD");
                        query.Add("WireResistanceA FLOAT");
                        Database.PerformNonQuery(conn, query.ToString());
                        query = new Utility.QueryStringBuilder();
                        query.Add("ALTER TABLE PTBurdenMeasureMaster ADD");
                        query.Add("WireResistanceB FLOAT");
                        Database.PerformNonQuery(conn, query.ToString());

                        query = new Utility.QueryStringBuilder();
                        query.Add("ALTER TABLE PTBurdenMeasureMaster ADD");
                        query.Add("WireResistanceC FLOAT");
                        Database.PerformNonQuery(conn, query.ToString());

                        query = new Utility.QueryStringBuilder();
                        query.Add("ALTER TABLE CTBurdenMeasureMaster ADD");
                        query.Add("WireLengthUnits INT DEFAULT 0");
                        Database.PerformNonQuery(conn, query.ToString());

                        query = new Utility.QueryStringBuilder();
                        query.Add("ALTER TABLE CTBurdenMeasureMaster ADD");
                        query.Add("WireDiameterUnits INT DEFAULT 0");
                        Database.PerformNonQuery(conn, query.ToString());

                        query = new Utility.QueryStringBuilder();
                        query.Add("ALTER TABLE PTBurdenMeasureMaster ADD");
                        query.Add("WireLengthUnits INT DEFAULT 0");
                        Database.PerformNonQuery(conn, query.ToString());

                        query = new Utility.QueryStringBuilder();
                        query.Add("ALTER TABLE PTBurdenMeasureMaster ADD");
                        query.Add("WireDiameterUnits INT DEFAULT 0");
                        Database.PerformNonQuery(conn, query.ToString());
                        
                    } catch {}

                    dbVersionString = "2.4"; SetDatabaseVersion(conn, dbVersionString);
                }
                #endregion

                // The service definitions are reloaded on every call, including when no version
                // step ran.
                CreateMeterServiceDefinitionEntries( conn );

                CreateIECMeterServiceDefinitionEntries( conn );
            }
            catch (System.InvalidOperationException ex) {
                // Only InvalidOperationException is caught and shown to the user. Other exceptions
                // propagate to the caller.
                MessageBox.Show( ex.ToString() );
            }

            // The method always returns "UNKNOWN", whether or not any upgrade ran.
            return "UNKNOWN";
        }

        /// <summary>
        /// Replaces every MeterServiceDefinition row with the lines of RegularMeterDefinitions.cfg
        /// in the service-type directory. If the file is missing, the table is left as it is.
        /// </summary>
        public static void CreateMeterServiceDefinitionEntries( System.Data.Common.DbConnection conn ) {
            string sPath = ServiceType.ServiceTypeFileDirectory;
            Utility.QueryStringBuilder query = null;

            // Keys are numbered from 442000 in file order, so the third usable line gets 442002.
            // Lines that are skipped do not use up a key.
            long counter = 442000;

            string fileModified = (Path.Combine( sPath, "RegularMeterDefinitions.cfg" ));
            if (File.Exists( fileModified ) == true) {
                try {
                    // The table is cleared before reading, so the rows that result reflect only
                    // the current file. A failed delete is ignored, and inserting goes ahead
                    // anyway.
                    query = new Utility.QueryStringBuilder( "DELETE FROM  MeterServiceDefinition" );
                    Database.PerformNonQuery( conn, query.ToString() );
                } catch { }
                // read the definition file and insert one row per line
                try {
                    string sLine = null;
                    using (TextReader sr = new StreamReader( fileModified )) {

                    do {
                        sLine = sr.ReadLine();
                        if (sLine == null) {
                            sr.Close();
                            // Reaching the end of the file is the normal way this method returns.
                            return;
                        }

                        sLine.Trim();

                        string fileName, meterForm;
                        string service = null;

                        string[] sLineArray = sLine.Split( new char[] { ',' } );

                        // A line needs at least three comma-separated fields. Shorter lines,
                        // including blank ones, are skipped, and any fields after the third are
                        // ignored.
                        if (sLineArray.Length >= 3) {
                            fileName = sLineArray[0];
                            meterForm = sLineArray[1];
                            // The service is upper-cased, so "4w-wye" and "4W-WYE" are stored the
                            // same way.
                            service = sLineArray[2].ToUpper();

                            sLine = "VALUES (" + counter.ToString() + ", '" + EscapeSqlLiteral( service ) + "', '" + EscapeSqlLiteral( fileName ) + "' ,'" + EscapeSqlLiteral( meterForm ) + "')";
                            counter++;

                            // A failing insert skips only its own line; reading continues with the
                            // next one.
                            try {
                                query = new Utility.QueryStringBuilder(
                                    "INSERT INTO MeterServiceDefinition (MeterServiceDefinition_Key, Service, FileName, MeterForm)",
                                     sLine );
                                Database.PerformNonQuery( conn, query.ToString() );

                            } catch { }
                        }
                    } while (sLine != null);
                    }

                } catch {
                }
            }
        }

        /// <summary>
        /// This works like CreateMeterServiceDefinitionEntries, but reads IECMeterDefinitions.cfg
        /// into IECMeterServiceDefinition. Its keys also start at 442000 because it uses a separate
        /// table.
        /// </summary>
        public static void CreateIECMeterServiceDefinitionEntries(System.Data.Common.DbConnection conn) {
            string sPath = ServiceType.ServiceTypeFileDirectory;
            Utility.QueryStringBuilder query = null;
            long counter = 442000;

            string fileModified = (Path.Combine(sPath, "IECMeterDefinitions.cfg"));
            if (File.Exists(fileModified) == true) {
                try {
                    query = new Utility.QueryStringBuilder("DELETE FROM IECMeterServiceDefinition");
                    Database.PerformNonQuery(conn, query.ToString());
                } catch { }
                // read the definition file and insert one row per line
                try {
                    string sLine = null;
                    using (TextReader sr = new StreamReader(fileModified)) {

                    do {
                        sLine = sr.ReadLine();
                        if (sLine == null) {
                            sr.Close();
                            return;
                        }

                        sLine.Trim();

                        string fileName, meterForm;
                        string service = null;

                        string[] sLineArray = sLine.Split(new char[] { ',' });

                        // Lines with fewer than three comma-separated fields are skipped and do
                        // not take a key.
                        if (sLineArray.Length >= 3) {
                            fileName = sLineArray[0];
                            meterForm = sLineArray[1];
                            service = sLineArray[2].ToUpper();
                            
                            sLine = "VALUES (" + counter.ToString() + ", '" + EscapeSqlLiteral(service) + "', '" + EscapeSqlLiteral(fileName) + "' ,'" + EscapeSqlLiteral(meterForm) + "')";
                            counter++;

                            try {
                                query = new Utility.QueryStringBuilder(
                                    "INSERT INTO IECMeterServiceDefinition (IECMeterServiceDefinition_Key, Service, FileName, MeterForm)",
                                     sLine);
                                Database.PerformNonQuery(conn, query.ToString());

                            } catch { }
                        }
                    } while (sLine != null);
                    }

                } catch {
                }
            }
        }

        /// <summary>
        /// A SqlCeConnection is read through PmxDatabase. Any other connection is cast to
        /// OdbcConnection, which throws InvalidCastException for other provider types.
        /// </summary>
        public static string GetDatabaseVersion( DbConnection conn ) {
            if (conn is SqlCeConnection) {
                return PmxDatabase.GetDatabaseVersionString( (SqlCeConnection)conn );
            } else {
                return OdbcDatabase.GetDatabaseVersionString( (OdbcConnection)conn );
            }
        }

        public static void SetDatabaseVersion( DbConnection conn, string value ) {
            Database.SetDatabaseVersionString( conn, value );
        }

        /// <summary>
        /// Doubles each single quote for use inside a SQL string literal, so it's becomes it''s. A
        /// null input returns null.
        /// </summary>
        private static string EscapeSqlLiteral( string value ) {
            return value == null ? value : value.Replace( "'", "''" );
        }

        /// <summary>
        /// This is the dictionary key used during the 1.5 step. As a struct, two instances are
        /// equal when both SiteId and RevNum are equal.
        /// </summary>
        private struct SiteIdRevNum {
            public readonly string SiteId;
            public readonly short RevNum;

            public SiteIdRevNum( string siteId, short revNum ) {
                SiteId = siteId;
                RevNum = revNum;
            }
        }
    }
}
