/*
 * Integration tests that build small databases in a fresh temporary folder and check the data
 * layer against them: typed table adapters writing and reading rows, the placing of data files
 * beside a database, the merge time stamp, the copying of a route database's table and the merging
 * of one database's tables into another. Each test makes its databases through CreateDatabase,
 * which also records them so that Dispose can close them before the folder is deleted.
 * CreateTableFor turns a typed DataTable into a CREATE TABLE statement, and FillRequiredColumns
 * gives a new typed row values for its NOT NULL columns. The probe tests share one table shape and
 * read their results back in key order through Probes.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlServerCe;
using System.Globalization;
using System.IO;
using System.Threading;
using Ui;
using Xunit;

namespace Product.Tests
{
    public class DataLayerTests : IDisposable
    {
        /// <summary>
        /// Unique per test-class instance, so databases of one test never meet those of another.
        /// </summary>
        private readonly string m_directory;
        private readonly List<PmxDatabase> m_databases = new List<PmxDatabase>();

        public DataLayerTests()
        {
            m_directory = Path.Combine(Path.GetTempPath(), "DataLayerTests_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(m_directory);
        }

        /// <summary>
        /// Closes every open database before the recursive delete, so that no database file is
        /// still held open when its folder is removed.
        /// </summary>
        public void Dispose()
        {
            foreach (PmxDatabase database in m_databases)
            {
                if (database.State == ConnectionState.Open)
                {
                    database.Close();
                }
            }
            Directory.Delete(m_directory, true);
        }

        /// <summary>
        /// An empty .sdf file (an empty SQLite database for the stand-in) holding the given tables.
        /// </summary>
        private PmxDatabase CreateDatabase(string folder, string fileName, params string[] createStatements)
        {
            // The folder name is part of what is tested: the MungeDataFileSpec tests expect paths
            // under "master" and "Backup".
            string directory = Path.Combine(m_directory, folder);
            Directory.CreateDirectory(directory);
            string fileSpec = Path.Combine(directory, fileName);
            // Creates a zero-length file in place of an existing database.
            File.WriteAllBytes(fileSpec, new byte[0]);
            PmxDatabase database = new PmxDatabase(fileSpec);
            m_databases.Add(database);
            // The statements run in order on one open connection and may include INSERTs as well
            // as CREATE TABLE, as in the MungeDataFileSpec test.
            foreach (string createStatement in createStatements)
            {
                Database.PerformNonQuery(database.OpenConnection, createStatement);
            }
            return database;
        }

        /// <summary>
        /// CREATE TABLE for every column of a typed table, with its primary key if it has one.
        /// </summary>
        private static string CreateTableFor(DataTable table)
        {
            List<string> columns = new List<string>();
            foreach (DataColumn column in table.Columns)
            {
                string type;
                // Type codes not listed here, strings included, fall to NVARCHAR(100); for example
                // an Int64 key column Probe_Key becomes "[Probe_Key] BIGINT".
                switch (Type.GetTypeCode(column.DataType))
                {
                    case TypeCode.Int64: type = "BIGINT"; break;
                    case TypeCode.Int32: type = "INT"; break;
                    case TypeCode.Int16: type = "SMALLINT"; break;
                    case TypeCode.Boolean: type = "BIT"; break;
                    case TypeCode.Single: type = "REAL"; break;
                    case TypeCode.Double: type = "FLOAT"; break;
                    case TypeCode.DateTime: type = "DATETIME"; break;
                    default: type = "NVARCHAR(100)"; break;
                }
                columns.Add(string.Format("[{0}] {1}", column.ColumnName, type));
            }
            // A primary key of two or more columns is left out, so such a table is created with no
            // key at all, the same as one without a primary key.
            if (table.PrimaryKey.Length == 1)
            {
                columns.Add(string.Format("PRIMARY KEY ([{0}])", table.PrimaryKey[0].ColumnName));
            }
            return string.Format("CREATE TABLE [{0}] ({1})", table.TableName, string.Join(", ", columns.ToArray()));
        }

        private static void FillRequiredColumns(DataRow row)
        {
            foreach (DataColumn column in row.Table.Columns)
            {
                // Columns that allow DBNull are left unset; the others get an empty string, or the
                // default of a value type such as 0, false or DateTime.MinValue.
                if (!column.AllowDBNull)
                {
                    row[column] = column.DataType == typeof(string) ? "" : Activator.CreateInstance(column.DataType);
                }
            }
        }

        /// <summary>
        /// Probe_Key is declared both UNIQUE on the column and PRIMARY KEY at table level, so the
        /// table carries two key constraints on the same column.
        /// </summary>
        private const string CreateProbe =
            "CREATE TABLE Probe (Probe_Key BIGINT NOT NULL UNIQUE, Manufacturer NVARCHAR(32), Model NVARCHAR(16), " +
            "AccuracyClass REAL, Kt REAL, Enabled BIT, LastModified DATETIME, PRIMARY KEY (Probe_Key))";

        /// <summary>
        /// AccuracyClass, Kt and LastModified stay null; the manufacturer and model are written
        /// into the SQL text between single quotes.
        /// </summary>
        private static void InsertProbe(PmxDatabase database, long key, string manufacturer, string model)
        {
            Database.PerformNonQuery(database.OpenConnection, string.Format(
                "INSERT INTO Probe (Probe_Key, Manufacturer, Model, Enabled) VALUES ({0}, '{1}', '{2}', 1)", key, manufacturer, model));
        }

        /// <summary>
        /// "Manufacturer Model" of each probe, in key order, read through its table adapter.
        /// </summary>
        private static List<string> Probes(PmxDatabase database)
        {
            List<string> probes = new List<string>();
            using (PowerMasterDataSet.ProbeDataTable table = new PowerMasterDataSet.ProbeDataTable())
            using (PmxProbeTableAdapter adapter = database.ProbeTableAdapter)
            {
                // The ORDER BY makes the returned list follow Probe_Key, which the assertions on
                // list positions depend on.
                adapter.PerformFill(table, "SELECT * FROM Probe ORDER BY Probe_Key");
                foreach (PowerMasterDataSet.ProbeRow row in table)
                {
                    probes.Add(row.Manufacturer + " " + row.Model);
                }
            }
            return probes;
        }

        [Fact]
        public void Site_WrittenThroughItsTableAdapter_ReadsBackWithItsUpdatedTestDate()
        {
            // Three rounds, each with a new adapter and table: the first inserts the row, the
            // second fills it by key and updates TestDate, the third reads it back, so the final
            // check reads the file rather than rows left in memory.
            PmxDatabase database = CreateDatabase("master", "MsmDatabase.sdf", CreateTableFor(new PowerMasterDataSet.SiteDescriptionDataTable()));
            DatabaseKey key = DatabaseKey.Generate();
            using (PmxSiteDescriptionTableAdapter adapter = database.SiteDescriptionTableAdapter)
            using (PowerMasterDataSet.SiteDescriptionDataTable table = new PowerMasterDataSet.SiteDescriptionDataTable())
            {
                PowerMasterDataSet.SiteDescriptionRow row = table.NewSiteDescriptionRow();
                FillRequiredColumns(row);
                row.SiteDescription_Key = key.Value;
                row.SiteID = "Substation 7";
                table.AddSiteDescriptionRow(row);
                adapter.AdoTableAdapter.Update(table);
            }

            // Whole seconds only; the millisecond case is covered by
            // MergeTableData_KeepsTheMillisecondsOfADate.
            DateTime tested = new DateTime(2010, 1, 15, 15, 4, 5);
            using (PmxSiteDescriptionTableAdapter adapter = database.SiteDescriptionTableAdapter)
            using (PowerMasterDataSet.SiteDescriptionDataTable table = new PowerMasterDataSet.SiteDescriptionDataTable())
            {
                adapter.FillBySiteDescriptionKey(table, key);
                table[0].TestDate = tested;
                adapter.AdoTableAdapter.Update(table);
            }

            using (PmxSiteDescriptionTableAdapter adapter = database.SiteDescriptionTableAdapter)
            using (PowerMasterDataSet.SiteDescriptionDataTable table = new PowerMasterDataSet.SiteDescriptionDataTable())
            {
                Assert.Equal(1, adapter.FillBySiteDescriptionKey(table, key));
                Assert.Equal("Substation 7", table[0].SiteID);
                Assert.Equal(tested, table[0].TestDate);
            }
        }

        [Fact]
        public void SiteWithoutOldRevisions_OfASiteIdThatHasNoRows_IsNotFound()
        {
            PmxDatabase database = CreateDatabase("master", "MsmDatabase.sdf", CreateTableFor(new PowerMasterDataSet.SiteDescriptionDataTable()));
            using (PmxSiteDescriptionTableAdapter adapter = database.SiteDescriptionTableAdapter)
            using (PowerMasterDataSet.SiteDescriptionDataTable table = new PowerMasterDataSet.SiteDescriptionDataTable())
            {
                // The table is empty, so the fill returns a row count of 0.
                Assert.Equal(0, adapter.FillBySiteId(table, "Substation 7", false));
            }
        }

        [Fact]
        public void RowOfATableWithoutPrimaryKey_IsUpdatedThroughItsTableAdapterByItsValues()
        {
            // CreateTableFor adds no PRIMARY KEY for this table, so the adapter's update has to
            // find the row by its values.
            PmxDatabase database = CreateDatabase("master", "MsmDatabase.sdf", CreateTableFor(new PowerMasterDataSet.UserFieldNamesDataTable()));
            using (PmxUserFieldNamesTableAdapter adapter = database.UserFieldNamesTableAdapter)
            using (PowerMasterDataSet.UserFieldNamesDataTable table = new PowerMasterDataSet.UserFieldNamesDataTable())
            {
                foreach (string label in new[] { "FL", "LL" })
                {
                    PowerMasterDataSet.UserFieldNamesRow row = table.NewUserFieldNamesRow();
                    FillRequiredColumns(row);
                    row.UserField1Name = label;
                    table.AddUserFieldNamesRow(row);
                }
                adapter.AdoTableAdapter.Update(table);

                // Ordered by name, so table[1] is the LL row; FL sorts before it.
                adapter.PerformFill(table, "SELECT * FROM UserFieldNames ORDER BY UserField1Name");
                table[1].UserField1Name = "PF";
                adapter.AdoTableAdapter.Update(table);

                adapter.PerformFill(table, "SELECT * FROM UserFieldNames ORDER BY UserField1Name");
                // PF still sorts after FL, so the changed row is second and the unchanged FL row
                // is first.
                Assert.Equal(new[] { "FL", "PF" }, new[] { table[0].UserField1Name, table[1].UserField1Name });
            }
        }

        [Fact]
        public void MungeDataFileSpec_FindsTheAnalyzerOfAComponentTestRecordByKey()
        {
            // The analyzer serial number is stored with a trailing space and the key 22 is in
            // ComponentTestRecord only, while MasterTestRecord stays empty.
            PmxDatabase master = CreateDatabase("master", "MsmDatabase.sdf",
                "CREATE TABLE MasterTestRecord (MasterTestRecord_Key BIGINT NOT NULL, AnalyzerSN NVARCHAR(20), PRIMARY KEY (MasterTestRecord_Key))",
                "CREATE TABLE ComponentTestRecord (ComponentTestRecord_Key BIGINT NOT NULL, AnalyzerSN NVARCHAR(20), PRIMARY KEY (ComponentTestRecord_Key))",
                "INSERT INTO ComponentTestRecord VALUES (22, 'PM-2 ')");
            PmxDatabaseContext context = new PmxDatabaseContext(master);

            // The expected path keeps only the file name of the given spec, drops the trailing
            // space of "PM-2 " and puts the file under MsmDatabase_DataFiles beside the master
            // database.
            Assert.Equal(Path.Combine(m_directory, "master", "MsmDatabase_DataFiles", "PM-2", "1.waveform"),
                context.MungeDataFileSpec(new DatabaseKey(22), Path.Combine("elsewhere", "1.waveform")));
        }

        [Fact]
        public void MungeDataFileSpec_PutsABackupDatabasesFilesBesideIt()
        {
            // A database named PowerMasterDatabase.sdf in a folder named Backup, with no tables.
            PmxDatabaseContext context = new PmxDatabaseContext(CreateDatabase("Backup", "PowerMasterDatabase.sdf"));

            Assert.True(context.IsBackupDatabase);
            // For a backup database the file name goes straight into the database's own folder,
            // with no per-analyzer subfolder.
            Assert.Equal(Path.Combine(m_directory, "Backup", "1.waveform"), context.MungeDataFileSpec(new DatabaseKey(22), "1.waveform"));
        }

        [Fact]
        public void DatabaseMergeTimeStamp_IsFoundOnlyInAMergedFolder()
        {
            string merged = Path.Combine(m_directory, "merged");
            Directory.CreateDirectory(merged);

            // The stamp is written only into the merged folder, naming the master folder it came
            // from.
            DatabaseMergeTimeStamp.Write(merged, Path.Combine(m_directory, "master"));

            Assert.Contains(Path.Combine(m_directory, "master"), DatabaseMergeTimeStamp.Read(merged).ToString());
            // m_directory got no stamp of its own, so reading it gives null.
            Assert.Null(DatabaseMergeTimeStamp.Read(m_directory));
        }

        [Fact]
        public void RecklessTableCopier_SkipsRowsTheDestinationAlreadyHolds()
        {
            PmxDatabase source = CreateDatabase("route", "PowerMasterDatabase.sdf", CreateProbe);
            PmxDatabase destination = CreateDatabase("master", "MsmDatabase.sdf", CreateProbe);
            InsertProbe(source, 1, "Acme", "P1");
            InsertProbe(source, 2, "Acme", "P2");
            // Key 1 is in both databases; key 2 is only in the source.
            InsertProbe(destination, 1, "Acme", "P1");

            new PowerMasterRouteDatabase.RecklessTableCopier(destination, source).CopyTable("Probe", null, false);

            // One row per key: the copy adds key 2 and does not add key 1 a second time.
            Assert.Equal(new[] { "Acme P1", "Acme P2" }, Probes(destination));
        }

        [Fact]
        public void MergeTableData_UpdatesAChangedRowAndRenamesAValueThatClashesWithAUniqueMasterValue()
        {
            PmxDatabase source = CreateDatabase("backup", "PowerMasterDatabase.sdf", CreateProbe);
            // The unique index on Model makes two probes with the same model impossible in the
            // master.
            PmxDatabase master = CreateDatabase("master", "MsmDatabase.sdf", CreateProbe, "CREATE UNIQUE INDEX UQ_Probe_Model ON Probe (Model)");
            // Source key 1 is the master's row with a new manufacturer; source key 2 is a new row
            // whose model clashes with it.
            InsertProbe(master, 1, "Acme", "PX-100");
            InsertProbe(source, 1, "Zenith", "PX-100");
            InsertProbe(source, 2, "Acme", "PX-100");

            using (PopupMessageForm popup = new PopupMessageForm(null, "Merging"))
            {
                DatabaseMerger.MergeTableData(master.OpenConnection, source.OpenConnection, true, "Merging", popup);
            }

            List<string> probes = Probes(master);
            Assert.Equal(2, probes.Count);
            Assert.Equal("Zenith PX-100", probes[0]);
            // Key 1 is updated in place and keeps PX-100, so the inserted key 2 gets PX-100
            // followed by an underscore and six digits.
            Assert.Matches("^Acme PX-100_[0-9]{6}$", probes[1]);
        }

        [Fact]
        public void MergeTableData_KeepsTheMillisecondsOfADate()
        {
            PmxDatabase source = CreateDatabase("backup", "PowerMasterDatabase.sdf", CreateProbe);
            PmxDatabase master = CreateDatabase("master", "MsmDatabase.sdf", CreateProbe);
            InsertProbe(source, 1, "Acme", "P1");
            DateTime modified = new DateTime(2010, 1, 15, 15, 4, 5, 250);
            // Written through a parameter so that the stored date keeps its 250 milliseconds.
            using (SqlCeCommand command = source.OpenConnection.CreateCommand())
            {
                command.CommandText = "UPDATE Probe SET LastModified = @modified";
                command.Parameters.Add(new SqlCeParameter("@modified", modified));
                command.ExecuteNonQuery();
            }

            using (PopupMessageForm popup = new PopupMessageForm(null, "Merging"))
            {
                DatabaseMerger.MergeTableData(master.OpenConnection, source.OpenConnection, true, "Merging", popup);
            }

            // Compares the whole DateTime, milliseconds included, with the value read from the
            // master.
            Assert.Equal(modified, Database.PerformScalarQuery(master.OpenConnection, "SELECT LastModified FROM Probe"));
        }

        [Fact]
        public void MergeTableData_OnAMachineWritingDecimalCommas_KeepsTheFractions()
        {
            PmxDatabase source = CreateDatabase("backup", "PowerMasterDatabase.sdf", CreateProbe);
            PmxDatabase master = CreateDatabase("master", "MsmDatabase.sdf", CreateProbe);
            // The literals are written with decimal points while the invariant culture is still in
            // force.
            Database.PerformNonQuery(source.OpenConnection,
                "INSERT INTO Probe (Probe_Key, Manufacturer, Model, AccuracyClass, Kt, Enabled) VALUES (1, 'Acme', 'P1', 0.5, 1.8, 1)");

            CultureInfo culture = Thread.CurrentThread.CurrentCulture;
            // German formatting writes 0.5 as "0,5", so the merge runs while the thread writes
            // decimal commas.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("de-DE");
            try
            {
                using (PopupMessageForm popup = new PopupMessageForm(null, "Merging"))
                {
                    DatabaseMerger.MergeTableData(master.OpenConnection, source.OpenConnection, true, "Merging", popup);
                }
            }
            finally
            {
                // Restored in finally so that a failing merge does not leave the German culture on
                // the test thread.
                Thread.CurrentThread.CurrentCulture = culture;
            }

            using (PowerMasterDataSet.ProbeDataTable table = new PowerMasterDataSet.ProbeDataTable())
            using (PmxProbeTableAdapter adapter = master.ProbeTableAdapter)
            {
                Assert.Equal(1, adapter.PerformFill(table, "SELECT * FROM Probe"));
                // The REAL columns come back as single-precision values, so they are compared with
                // float literals.
                Assert.Equal(0.5f, table[0].AccuracyClass);
                Assert.Equal(1.8f, table[0].Kt);
            }
        }
    }
}
