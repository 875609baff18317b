/*
 * Tests build database files in a temporary folder of their own, run the upgrader and the service
 * type lists against them, and check versions, tables, columns and indexes. xUnit makes a new
 * instance for each test, so each test gets its own m_dir and Dispose removes everything written
 * under it. Execute and Select run raw SQL on the connection a context opens, and Schema turns the
 * catalog views into sorted strings so that two databases can be compared as plain lists.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlServerCe;
using System.IO;
using System.Linq;
using Xunit;

namespace Product.Tests
{
    public class BlankDatabaseTests : IDisposable
    {
        /// <summary>
        /// The "N" Guid format gives a fresh folder name for each instance, so repeated or parallel
        /// runs never share files.
        /// </summary>
        private readonly string m_dir = Path.Combine(Path.GetTempPath(), "BlankDatabaseTests." + Guid.NewGuid().ToString("N"));

        public void Dispose()
        {
            // Checked first because Directory.Delete throws on a missing folder, which a test that
            // never wrote a file would leave.
            if (Directory.Exists(m_dir))
            {
                Directory.Delete(m_dir, true);
            }
        }

        /// <summary>
        /// Creates a database of the given kind at name inside m_dir and returns a context over it;
        /// the caller disposes the context.
        /// </summary>
        private PmxDatabaseContext CreateDatabase(PmxDatabase.DatabaseType kind, string name)
        {
            string path = Path.Combine(m_dir, name);
            PmxDatabase.Create(kind, path);
            return new PmxDatabaseContext(path);
        }

        /// <summary>
        /// For statements that return no rows, such as DROP or ALTER; a failing statement throws
        /// SqlCeException to the test.
        /// </summary>
        private static void Execute(SqlCeConnection conn, string sql)
        {
            using (SqlCeCommand cmd = conn.CreateCommand())
            {
                cmd.CommandText = sql;
                cmd.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Fills a new table with the query's result; used with "WHERE 1 = 0" it gives the column
        /// set with no rows.
        /// </summary>
        private static DataTable Select(SqlCeConnection conn, string sql)
        {
            DataTable dt = new DataTable();
            using (SqlCeDataAdapter adapter = new SqlCeDataAdapter(sql, conn))
            {
                adapter.Fill(dt);
            }
            return dt;
        }

        /// <summary>Every column with its type and length, and every index, in a fixed order.</summary>
        private static List<string> Schema(SqlCeConnection conn)
        {
            List<string> schema = new List<string>();
            // Each row becomes its values joined by spaces; a DBNull length turns into empty text,
            // leaving a trailing space.
            foreach (DataRow row in Select(conn, "SELECT TABLE_NAME, COLUMN_NAME, DATA_TYPE, CHARACTER_MAXIMUM_LENGTH FROM INFORMATION_SCHEMA.COLUMNS").Rows)
            {
                schema.Add(String.Join(" ", row.ItemArray));
            }
            foreach (DataRow row in Select(conn, "SELECT TABLE_NAME, INDEX_NAME, COLUMN_NAME, PRIMARY_KEY FROM INFORMATION_SCHEMA.INDEXES").Rows)
            {
                schema.Add(String.Join(" ", row.ItemArray));
            }
            // Catalog rows come in no guaranteed order, so an ordinal sort lets two schemas be
            // compared with list equality.
            schema.Sort(StringComparer.Ordinal);
            return schema;
        }

        // ---- Blank databases ----

        [Theory]
        [InlineData(PmxDatabase.DatabaseType.MasterDatabase, "MsmDatabase.sdf")]
        [InlineData(PmxDatabase.DatabaseType.PowerMasterDatabase, "PowerMasterDatabase.sdf")]
        public void CreateGivesCurrentDatabaseWithEveryTableAndColumn(PmxDatabase.DatabaseType kind, string name)
        {
            using (PmxDatabaseContext dbc = CreateDatabase(kind, name))
            {
                // A freshly created database is passed through the upgrader; the test then expects
                // version "2.4".
                DatabaseUpgrader.EnsureDatabaseIsCurrentVersion(dbc, 0, "UNKNOWN");

                Assert.Equal("2.4", dbc.PmxDatabase.VersionString);
                // Assert.Single fails on zero or several rows, so meter form '9' must have exactly
                // one definition, with FileName "S000F09".
                DataTable definitions = Select(dbc.PmxDatabase.OpenConnection, "SELECT * FROM MeterServiceDefinition WHERE MeterForm = '9'");
                Assert.Equal("S000F09", Assert.Single(definitions.Rows.Cast<DataRow>())["FileName"]);
                // Every table and column of the typed dataset must exist in the database; extra
                // database columns are not checked.
                foreach (DataTable expected in new PowerMasterDataSet().Tables)
                {
                    DataTable found = Select(dbc.PmxDatabase.OpenConnection, "SELECT * FROM [" + expected.TableName + "] WHERE 1 = 0");
                    foreach (DataColumn column in expected.Columns)
                    {
                        Assert.True(found.Columns.Contains(column.ColumnName), expected.TableName + "." + column.ColumnName);
                    }
                }
            }
        }

        /// <summary>
        /// A blank database taken back to 1.10: the tables, columns and indexes the later steps add
        /// are removed, so the upgrade runs every step from 1.10 on (LoadTypeCodes' key rebuild
        /// included) and must end with the blank database's schema.
        /// </summary>
        [Fact]
        public void UpgraderBringsOlderDatabaseToCurrentVersion()
        {
            using (PmxDatabaseContext dbc = CreateDatabase(PmxDatabase.DatabaseType.MasterDatabase, "MsmDatabase.sdf"))
            {
                SqlCeConnection conn = dbc.PmxDatabase.OpenConnection;
                foreach (string table in new[] { "UserFieldNames", "UtsFieldNames", "ComponentTestRecord", "Standard", "Probe", "StandardTestMaster",
                    "PhantomLoadDemandTestMaster", "MeterServiceDefinition", "ComponentTypeCodes", "Transducer", "TransducerTestMaster",
                    "RegisterTestMaster", "IECMeterServiceDefinition", "CTBurdenMeasureMaster", "PTBurdenMeasureMaster" })
                {
                    // Each dropped table, index and column below is taken out so the upgrade has
                    // to put it back.
                    Execute(conn, "DROP TABLE " + table);
                }
                foreach (string index in new[] { "SiteIDOnSiteDescription", "LastModifiedOnSiteDescription", "SiteDescriptionKeyOnMTR",
                    "MTRonMeterTestMaster", "MTGonMeterTestMaster", "SiteIDonMTR", "MTRonCTTestMaster", "MTRonBasicTestData", "MTMonBasicTestData" })
                {
                    Execute(conn, "DROP INDEX " + index);
                }
                // The first entry of each array is the table; the rest are its columns, which is
                // why the loop starts at 1.
                string[][] addedColumns =
                {
                    new[] { "Meter", "Imax", "I_n", "Ist", "Style" },
                    new[] { "BasicTestData", "EXTPULSE1Phase", "EXTPULSE1Mode", "EXTPULSE1Value", "EXTPULSE2Phase", "EXTPULSE2Mode", "EXTPULSE2Value",
                        "EXTPULSE3Phase", "EXTPULSE3Mode", "EXTPULSE3Value", "VRMS_AB", "VRMS_BC", "VRMS_CA", "VPhase_AB", "VPhase_BC", "VPhase_CA",
                        "IPhase_AB", "IPhase_BC", "IPhase_CA" },
                    new[] { "SiteDescription", "InternallyAltered", "Service", "MeterForm" },
                    new[] { "PhantomLoadTest", "MeterTestErrorLimits" },
                    new[] { "MeterTestIntervalDetail", "Passed" },
                    new[] { "CTTestDetail", "Ohms" },
                    new[] { "TestSetup", "HasRegisterTest", "HasCTBurdenMeasure", "HasPTBurdenMeasure" },
                };
                foreach (string[] table in addedColumns)
                {
                    for (int i = 1; i < table.Length; i++)
                    {
                        Execute(conn, "ALTER TABLE " + table[0] + " DROP COLUMN " + table[i]);
                    }
                }
                // Marking the file "1.10" makes the upgrader treat it as an old database and run
                // its later steps.
                dbc.PmxDatabase.VersionString = "1.10";

                DatabaseUpgrader.EnsureDatabaseIsCurrentVersion(dbc, 0, "UNKNOWN");

                Assert.Equal("2.4", dbc.PmxDatabase.VersionString);
                // A second blank database in the same folder gives the schema the upgraded one
                // must match exactly.
                using (PmxDatabaseContext blank = CreateDatabase(PmxDatabase.DatabaseType.MasterDatabase, "Blank.sdf"))
                {
                    Assert.Equal(Schema(blank.PmxDatabase.OpenConnection), Schema(conn));
                }
                // After the upgrade UtsFieldNames must hold exactly one row.
                Assert.Single(Select(conn, "SELECT * FROM UtsFieldNames").Rows);
            }
        }

        /// <summary>
        /// A database at 2.2 without the RegisterTestMaster table that the 2.2 step alters: the
        /// failed ALTER stops the upgrade and leaves the version at 2.2, so the step runs again.
        /// </summary>
        [Fact]
        public void UpgraderKeepsTheVersionOfAStepWhoseAlterFails()
        {
            using (PmxDatabaseContext dbc = CreateDatabase(PmxDatabase.DatabaseType.MasterDatabase, "MsmDatabase.sdf"))
            {
                Execute(dbc.PmxDatabase.OpenConnection, "DROP TABLE RegisterTestMaster");
                dbc.PmxDatabase.VersionString = "2.2";

                // Both checks together: the call throws and the stored version is still "2.2".
                Assert.Throws<SqlCeException>(() => DatabaseUpgrader.EnsureDatabaseIsCurrentVersion(dbc, 0, "UNKNOWN"));
                Assert.Equal("2.2", dbc.PmxDatabase.VersionString);
            }
        }

        // ---- Service type files ----

        [Fact]
        public void ServiceTypeListsLoadFromTheShippedFiles()
        {
            // Every shipped service type file is loaded by its internal value; any exception fails
            // the test.
            foreach (Utility.StringAndValueList<string>.Entry entry in ServiceType.GenerateServiceTypeList().Entries)
            {
                new ServiceType().Load(entry.InternalValue);
            }
            Assert.Equal(0, ServiceType.Default.MeterForm);

            // Restricting to form "9" and service "4W-WYE" must leave exactly the entry
            // "S000F09.srv".
            SpecialLists.ServiceTypeOptionEditedList list = new SpecialLists.ServiceTypeOptionEditedList(null, true);
            list.CreateEditedServiceTypeList(new List<string>(), true, false, "9", "4W-WYE");
            Assert.Equal("S000F09.srv", Assert.Single(list.List.Entries).InternalValue);
        }
    }
}
