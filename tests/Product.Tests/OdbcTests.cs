using System;
using System.IO;
using System.Reflection;
using Xunit;

namespace Product.Tests
{
    public class OdbcTests : IDisposable
    {
        private readonly string m_directory;

        public OdbcTests()
        {
            m_directory = Path.Combine(Path.GetTempPath(), "OdbcTests_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(m_directory);
        }

        public void Dispose()
        {
            Directory.Delete(m_directory, true);
        }

        /// <summary>
        /// A connection string is kept but the SQL format is not chosen, so no ODBC database is set
        /// up: the merge run on opening the master leaves it as it is and never connects (the
        /// SQLite driver would create the file on connecting).
        /// </summary>
        [Fact]
        public void MergeWithNoOdbcDatabaseSetUpLeavesTheMasterAsItIs()
        {
            string masterFileSpec = Path.Combine(m_directory, "MsmDatabase.sdf");
            File.WriteAllBytes(masterFileSpec, new byte[0]);
            string odbcFileSpec = Path.Combine(m_directory, "OdbcDatabase.db");
            // Program and MSM2Settings are internal to the program.
            object config = typeof(PmxDatabase).Assembly.GetType("Product.Program").GetProperty("Configuration").GetValue(null);
            PropertyInfo databaseType = config.GetType().GetProperty("DatabaseType");
            PropertyInfo connectionString = config.GetType().GetProperty("ODBCConnectionString");
            object oldDatabaseType = databaseType.GetValue(config);
            object oldConnectionString = connectionString.GetValue(config);
            databaseType.SetValue(config, SpecialLists.DatabaseOptionList.POWERMASTER_FORMAT);
            connectionString.SetValue(config, "Driver=SQLite3;Database=" + odbcFileSpec);
            try
            {
                using (PmxDatabaseContext master = new PmxDatabaseContext(masterFileSpec))
                {
                    Database.PerformNonQuery(master.PmxDatabase.OpenConnection, "CREATE TABLE Probe (Probe_Key BIGINT NOT NULL, PRIMARY KEY (Probe_Key))");
                    Database.PerformNonQuery(master.PmxDatabase.OpenConnection, "INSERT INTO Probe (Probe_Key) VALUES (7)");
                    OdbcDatabase.BidrectionalMerge(master, true);
                    Assert.Equal(7L, Database.PerformScalarQuery(master.PmxDatabase.OpenConnection, "SELECT Probe_Key FROM Probe"));
                }
            }
            finally
            {
                databaseType.SetValue(config, oldDatabaseType);
                connectionString.SetValue(config, oldConnectionString);
            }
            Assert.False(File.Exists(odbcFileSpec));
        }
    }
}
