using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using Ui;
using Xunit;

namespace Product.Tests
{
    public class DataLayerTests : IDisposable
    {
        private readonly string m_directory;
        private readonly List<PmxDatabase> m_databases = new List<PmxDatabase>();

        public DataLayerTests()
        {
            m_directory = Path.Combine(Path.GetTempPath(), "DataLayerTests_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(m_directory);
        }

        public void Dispose()
        {
            foreach (PmxDatabase database in m_databases)
            {
                database.Close();
            }
            Directory.Delete(m_directory, true);
        }

        /// <summary>
        /// An empty .sdf file (an empty SQLite database for the stand-in) holding the given tables.
        /// </summary>
        private PmxDatabase CreateDatabase(string folder, string fileName, params string[] createStatements)
        {
            string directory = Path.Combine(m_directory, folder);
            Directory.CreateDirectory(directory);
            string fileSpec = Path.Combine(directory, fileName);
            File.WriteAllBytes(fileSpec, new byte[0]);
            PmxDatabase database = new PmxDatabase(fileSpec);
            m_databases.Add(database);
            foreach (string createStatement in createStatements)
            {
                Database.PerformNonQuery(database.OpenConnection, createStatement);
            }
            return database;
        }

        /// <summary>
        /// CREATE TABLE for every column of a typed table, keyed on its Table_Key column.
        /// </summary>
        private static string CreateTableFor(DataTable table)
        {
            List<string> columns = new List<string>();
            foreach (DataColumn column in table.Columns)
            {
                string type;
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
            return string.Format("CREATE TABLE [{0}] ({1}, PRIMARY KEY ([{0}_Key]))", table.TableName, string.Join(", ", columns.ToArray()));
        }

        private const string CreateProbe =
            "CREATE TABLE Probe (Probe_Key BIGINT NOT NULL UNIQUE, Manufacturer NVARCHAR(32), Model NVARCHAR(16), " +
            "AccuracyClass REAL, Kt REAL, Enabled BIT, LastModified DATETIME, PRIMARY KEY (Probe_Key))";

        private static void InsertProbe(PmxDatabase database, long key, string model)
        {
            Database.PerformNonQuery(database.OpenConnection, string.Format(
                "INSERT INTO Probe (Probe_Key, Manufacturer, Model, Enabled) VALUES ({0}, 'Acme', '{1}', 1)", key, model));
        }

        private static List<string> ProbeModels(PmxDatabase database)
        {
            List<string> models = new List<string>();
            using (PowerMasterDataSet.ProbeDataTable table = new PowerMasterDataSet.ProbeDataTable())
            using (PmxProbeTableAdapter adapter = database.ProbeTableAdapter)
            {
                adapter.PerformFill(table, "SELECT * FROM Probe ORDER BY Probe_Key");
                foreach (PowerMasterDataSet.ProbeRow row in table)
                {
                    models.Add(row.Model);
                }
            }
            return models;
        }

        [Fact]
        public void Site_WrittenThroughItsTableAdapter_ReadsBackWithItsUpdatedTestDate()
        {
            PmxDatabase database = CreateDatabase("master", "MsmDatabase.sdf", CreateTableFor(new PowerMasterDataSet.SiteDescriptionDataTable()));
            PmxDatabaseContext context = new PmxDatabaseContext(database);
            DatabaseKey key = DatabaseKey.Generate();
            using (PmxSiteDescriptionTableAdapter adapter = database.SiteDescriptionTableAdapter)
            using (PowerMasterDataSet.SiteDescriptionDataTable table = new PowerMasterDataSet.SiteDescriptionDataTable())
            {
                PowerMasterDataSet.SiteDescriptionRow row = table.NewSiteDescriptionRow();
                row.SiteDescription_Key = key.Value;
                row.SiteID = "Substation 7";
                table.AddSiteDescriptionRow(row);
                adapter.AdoTableAdapter.Update(table);
            }

            SiteInfo site = new SiteInfo(context);
            site.Key = key;
            DateTime tested = new DateTime(2010, 1, 15, 15, 4, 5);
            site.UpdateLastTestDateTime(context, tested);

            using (PmxSiteDescriptionTableAdapter adapter = database.SiteDescriptionTableAdapter)
            using (PowerMasterDataSet.SiteDescriptionDataTable table = new PowerMasterDataSet.SiteDescriptionDataTable())
            {
                Assert.Equal(1, adapter.FillBySiteDescriptionKey(table, key));
                Assert.Equal("Substation 7", table[0].SiteID);
                Assert.Equal(tested, table[0].TestDate);
            }
        }

        [Fact]
        public void MungeDataFileSpec_FindsTheAnalyzerOfAComponentTestRecordByKey()
        {
            PmxDatabase master = CreateDatabase("master", "MsmDatabase.sdf",
                "CREATE TABLE MasterTestRecord (MasterTestRecord_Key BIGINT NOT NULL, AnalyzerSN NVARCHAR(20), PRIMARY KEY (MasterTestRecord_Key))",
                "CREATE TABLE ComponentTestRecord (ComponentTestRecord_Key BIGINT NOT NULL, AnalyzerSN NVARCHAR(20), PRIMARY KEY (ComponentTestRecord_Key))",
                "INSERT INTO MasterTestRecord VALUES (11, 'PM-1')",
                "INSERT INTO ComponentTestRecord VALUES (22, 'PM-2 ')");
            PmxDatabaseContext context = new PmxDatabaseContext(master);

            Assert.Equal(Path.Combine(m_directory, "master", "MsmDatabase_DataFiles", "PM-2", "1.waveform"),
                context.MungeDataFileSpec(new DatabaseKey(22), Path.Combine("elsewhere", "1.waveform")));
        }

        [Fact]
        public void RecklessTableCopier_SkipsRowsTheDestinationAlreadyHolds()
        {
            PmxDatabase source = CreateDatabase("route", "PowerMasterDatabase.sdf", CreateProbe);
            PmxDatabase destination = CreateDatabase("master", "MsmDatabase.sdf", CreateProbe);
            InsertProbe(source, 1, "P1");
            InsertProbe(source, 2, "P2");
            InsertProbe(destination, 1, "P1");

            new PowerMasterRouteDatabase.RecklessTableCopier(destination, source).CopyTable("Probe", null, false);

            Assert.Equal(new[] { "P1", "P2" }, ProbeModels(destination));
        }

        [Fact]
        public void MergeTableData_RenamesASourceValueThatClashesWithAUniqueMasterValue()
        {
            string createIndex = "CREATE UNIQUE INDEX UQ_Probe_Model ON Probe (Model)";
            PmxDatabase source = CreateDatabase("backup", "PowerMasterDatabase.sdf", CreateProbe, createIndex);
            PmxDatabase master = CreateDatabase("master", "MsmDatabase.sdf", CreateProbe, createIndex);
            InsertProbe(master, 1, "PX-100");
            InsertProbe(source, 2, "PX-100");

            using (PopupMessageForm popup = new PopupMessageForm(null, "Merging"))
            {
                DatabaseMerger.MergeTableData(master.OpenConnection, source.OpenConnection, false, "Merging", popup);
            }

            List<string> models = ProbeModels(master);
            Assert.Equal(2, models.Count);
            Assert.Equal("PX-100", models[0]);
            Assert.Matches("^PX-100_[0-9]{6}$", models[1]);
        }
    }
}
