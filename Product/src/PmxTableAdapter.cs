using System;
using System.Text;
using System.Data;
using System.Data.SqlServerCe;
using System.Windows.Forms;
using Product.PowerMasterDataSetTableAdapters;

namespace Product
{
    // New in version 2.5.9.1.
    // This Template class serves as a wrapper acound the ADO.NET typed TableAdapter.
    // The application should use this class when it needs a TableAdapter instead of the ADO.NET one.
    // PmxTableAdapter provides a Dispose method that explicitly relases the internal adapter's command collection, if any.
    public class PmxTableAdapter<T> : IDisposable where T : ICustomTableAdapter, new()
    {
        #region "Public Interface"
        public T AdoTableAdapter { get { return m_adoTableAdapter; } }
        public SqlCeDataAdapter AdoDataAdapter { get { return m_adoTableAdapter.AdoDataAdapter; } }
        public SqlCeConnection AdoConnection { get { return AdoTableAdapter.AdoConnection; } }
 
        // Executes adapter.Fill(dt) in a ADO.NET-compliant way.
        public int PerformFill(DataTable dt, string query)
        {
       		try
            {
                return Database.PerformFill(AdoConnection, AdoDataAdapter, dt, query);
            }
            catch (ConstraintException)
            {
                // A constraint failure is reported to the user and returned as -1, so callers must
                // treat a negative count as a failed fill rather than as zero rows.
                MessageBox.Show("Data contain values violating non-null, unique, or foreign-key constraints running the following query: \n" + query, "Data Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return -1;
            }
        }

        public int PerformDatabaseTableInsert(DataTable dt)
        {
            return Database.PerformDatabaseTableInsert(AdoConnection, AdoDataAdapter, dt);
        }
        
        public object PerformScalarQuery(string query)
        {
            return Database.PerformScalarQuery(AdoConnection, query);
        }

		public int PerformNonQuery(string nonQueryCommand)
		{
			return Database.PerformNonQuery(AdoConnection, nonQueryCommand);
		}

        public PmxTableAdapter(SqlCeConnection connection)
        {
            // The AdoTableAdapter automatically instantiates an SqlCeConnection in its constructor.
            // We discard it and assign our shared instance instead.
            // The discarded connection will be cleaned by the Garbage Collector.
        	m_adoTableAdapter = new T();	// Note: this class declares a new() constraint on T.
            // Every wrapper built on the same connection shares it, so all of them see the same
            // open or closed state and the same transaction.
            m_adoTableAdapter.AdoConnection = connection;
        }

        public DbDataReaderManager GetDataReaderManager(string sqlFormat, object[] sqlParameters)
        {
            // The parameters are formatted into the SQL text itself, not bound as command
            // parameters, so each value must already be a valid SQL literal.
            return GetDataReaderManager(String.Format(sqlFormat, sqlParameters));
        }

        public DbDataReaderManager GetDataReaderManager(string sqlStatement)
        {
            // New style.
            SqlCeCommand command = AdoConnection.CreateCommand();
            command.CommandText = sqlStatement;
            // The returned manager owns the command, and callers dispose it with a using block, as
            // GetUnformattedDatabaseKeyList does.
            DbDataReaderManager dr = new DbDataReaderManager(command);
            return dr;
        }

        public DatabaseKeyList GetUnformattedDatabaseKeyList(string query, string keyFieldName, string[] elementFieldNameArray, bool allowNone)
        {
            DatabaseKeyList list = new DatabaseKeyList();
            if (allowNone)
            {
                // The "None" entry maps to the empty key and always comes first, ahead of the rows
                // in query order.
                list.Add(Resources.Strings.None, DatabaseKey.Empty);
            }
            using (DbDataReaderManager drm = GetDataReaderManager(query))
            {
                SqlCeDataReader dr = drm.DataReader as SqlCeDataReader;
                // A query that returns no rows leaves the list empty, or holding only the "None"
                // entry.
                while (dr.Read())
                {
                    DatabaseKey dbk = new DatabaseKey(dr[keyFieldName]);
                    StringBuilder builder = new StringBuilder();
                    foreach (string elementFieldName in elementFieldNameArray)
                    {
                        object value = dr[elementFieldName];
                        // Null and DBNull cells show as "(Empty)" so every row still yields one
                        // segment per field. For the fields Manufacturer and Model this gives, for
                        // example, "Acme | (Empty)".
                        string s = (value == null || value == DBNull.Value) ? "(Empty)" : value.ToString();
                        // The separator goes only between segments, so a single field yields its
                        // value with no " | ".
                        builder.Append(String.Format("{0}{1}", (builder.Length > 0) ? " | " : "", s));
                    }
                    list.Add(builder.ToString(), dbk);
                }
            }
            return list;
        }

        // This should be called when the TableAdapter outlives its connection, for instance, during InitializeComponent. Better call it from Dispose as well.
        // If you don't, then we risk to leak the inner AdapterCommandCollection.
        public void Dispose()
        {
            Dispose(true);
        }
        #endregion

        #region "Destructor"
        ~PmxTableAdapter()
        {
            Dispose(false);
        }

        private void Dispose(bool disposing)
        {
            if (!m_disposed)
            {
                // Managed command objects are touched only on an explicit Dispose; from the
                // finalizer they may already have been finalized, so that path only marks the
                // instance as disposed.
                if (disposing)
                {
                    // Only the command collection held by the wrapped adapter is released; the
                    // shared connection was passed in by the caller, so it is left open for other
                    // adapters that use it.
                    SqlCeCommand[] commands = m_adoTableAdapter.AdoCommandCollection;
                    int n = (commands != null) ? commands.GetLength(0) : 0;
                    for (int i = 0; i < n; ++i)
                    {
                        SqlCeCommand command = commands[i];
                        if (command != null)
                            command.Dispose();
                        // Slots are cleared after disposal so the wrapped adapter keeps no
                        // reference to a disposed command.
                        commands[i] = null;
                    }
                }
                m_disposed = true;
            }
        }
        #endregion

        #region Definitions
        private bool m_disposed = false;
        private T m_adoTableAdapter;
        #endregion

        #region Protected Methods
        // Performs data manipulations for the common gateway.
        protected int CountDatabaseKeyInstances(string queryFormat, DatabaseKey dbk)
        {
            // An empty key matches no row by definition, so the query is skipped and the count is
            // zero.
            if (dbk == DatabaseKey.Empty) { return 0; }	// Nothing to count
            // The key is formatted straight into the SQL text, so queryFormat must hold exactly
            // one {0} placeholder where the key value belongs.
            object oCount = PerformScalarQuery(String.Format(queryFormat, dbk.Value));
            // SQL Server always returns an int32, but a user's custom query might return null, int, or long
            return (int)Convert.ToInt64(oCount);
        }
        #endregion
    }

    public class PmxAmrTableAdapter : PmxTableAdapter<AMRTableAdapter> 
    {
        // Retains the formatter between GetAmrList and GetAmrListCaption calls
        DatabaseKeyListFormatter m_formatter = null;

        public PmxAmrTableAdapter(SqlCeConnection connection)
            : base(connection)
        {
            // Nothing to do.
        }

        #region Table-based queries

        public int FillDataTable(PowerMasterDataSet.AMRDataTable dt)
        {
            return PerformFill(dt, String.Format("SELECT * FROM AMR"));
        }

        public int FillAll(PowerMasterDataSet.AMRDataTable dt)
        {
            return PerformFill(dt, String.Format("SELECT * FROM AMR ORDER BY Manufacturer, Model"));
        }

        public int FillByEnabled(PowerMasterDataSet.AMRDataTable dt)
        {
            return PerformFill(dt, "SELECT * FROM AMR WHERE (Enabled = 1) ORDER BY Manufacturer, Model");
        }

        public int FillByAmrKey(PowerMasterDataSet.AMRDataTable dt, DatabaseKey dbk)
        {
            return PerformFill(dt, String.Format("SELECT * FROM AMR WHERE (AMR_Key = {0})", dbk.Value));
        }

        public int DeleteByAmrKey(DatabaseKey dbk)
        {
            return PerformNonQuery(String.Format("DELETE FROM AMR WHERE (AMR_Key = {0})", dbk.Value));
        }

        public int EnableAll()
        {
            return PerformNonQuery("UPDATE AMR SET Enabled = 1");
        }

        public int EnableByAmrKey(DatabaseKey dbk, bool enable)
        {
            // Enabled is stored as 1 or 0 because the SQL text is built as a number, not as a
            // boolean literal.
            return PerformNonQuery(String.Format("UPDATE AMR SET Enabled = {0} WHERE (AMR_Key = {1})", enable ? 1 : 0, dbk.Value));
        }
        #endregion

        #region AMR combo box formatting

        // Obtain an instance in GetAmrList. Access it from GetAmrListCaption.
        private DatabaseKeyListFormatter GenerateFormatter()
        {
            DatabaseKeyListFormatter formatter = new DatabaseKeyListFormatter("AMR_Key");
            // Note that some fields cannot be None (they are part of a UNIQUE constraint.
            formatter.AddColumn("Manufacturer", "Mfr", false, 0);
            formatter.AddColumn("Model", "Model", false, 0);
            formatter.AddColumn("CatalogNumber", "Cat#", false, 0);
            return formatter;
        }

        public string GetAmrListCaption()
        {
            if (m_formatter == null) { m_formatter = GenerateFormatter(); }
            return m_formatter.GetCaption();
        }

        public DatabaseKeyList GetAmrList(bool enabledOnly, bool allowNone)
        {
            // The formatter is rebuilt on every call, so GetAmrListCaption reflects the columns of
            // the most recent list; if the caption is called first, it builds its own formatter.
            m_formatter = GenerateFormatter();	// See GetAmrListCaption.
            StringBuilder builder = new StringBuilder("SELECT * FROM AMR");
            if (enabledOnly) { builder.Append(" WHERE (Enabled = 1)"); }
            builder.Append(" ORDER BY Manufacturer, Model");
            string query = builder.ToString();
            // Read records
            using (DbDataReaderManager drm = GetDataReaderManager(query))
            {
                m_formatter.AddRowsFrom(drm.DataReader as SqlCeDataReader);
            }
            // Format list
            DatabaseKeyList list = m_formatter.GetList(allowNone);
            // Rows are dropped once the list is built so the retained formatter keeps only its
            // column layout between calls.
            m_formatter.ForgetRows();
            return list;
        }
        #endregion
    }

    public class PmxAmrManufacturerTableAdapter : PmxTableAdapter<AMRManufacturerTableAdapter>
    {
        public PmxAmrManufacturerTableAdapter(SqlCeConnection connection)
            : base(connection)
        {
            // Nothing to do.
        }

        public int FillDataTable(PowerMasterDataSet.AMRManufacturerDataTable dt)
        {
            return PerformFill(dt, String.Format("SELECT * FROM AMRManufacturer"));
        }

        public int FillAll(PowerMasterDataSet.AMRManufacturerDataTable dt)
        {
            return PerformFill(dt, "SELECT Manufacturer FROM AMRManufacturer ORDER BY Manufacturer");
        }
    }

    // <summmary>
    // New in version 2.5.9.3.
    // This AdoGateway class implements all queries necessary to manipulate database table for BasicTestData table only.
    // These include schema-based queries (insert, update, delete), simple joins (select * from BasicTestData where BasicTestData_Key = @key).
    // </summary>
    public class PmxBasicTestDataTableAdapter : PmxTableAdapter<BasicTestDataTableAdapter>
    {
        #region Public Interface
        public PmxBasicTestDataTableAdapter(SqlCeConnection connection)
            : base(connection)
        {
            // Nothing to do.
        }

        public int FillDataTable(PowerMasterDataSet.BasicTestDataDataTable dt)
        {
            return PerformFill(dt, String.Format("SELECT * FROM BasicTestData"));
        }

        public int FillByTestRecordKey(PowerMasterDataSet.BasicTestDataDataTable dt, DatabaseKey masterTestRecordKey, bool restrictToSnapshots)
        {
            string query;
            if (restrictToSnapshots)
                query = String.Format(" AND MeterTestMaster_Key = {0}", DatabaseKey.Empty);
            else
                query = "";
            // With restrictToSnapshots set, only rows whose MeterTestMaster_Key equals the empty
            // key are kept, that is, rows not attached to a meter test. The keys are formatted as
            // DatabaseKey objects here, so their ToString must yield the SQL literal.
            return PerformFill(dt, String.Format("SELECT * FROM BasicTestData WHERE (MasterTestRecord_Key = {0}{1})", masterTestRecordKey, query));
        }

        public int FillByMeterTestKey(PowerMasterDataSet.BasicTestDataDataTable dt, DatabaseKey meterTestKey)
        {
            return PerformFill(dt, String.Format("SELECT * FROM BasicTestData WHERE (MeterTestMaster_Key = {0})", meterTestKey));
        }

        public int FillByBasicTestDataKey(PowerMasterDataSet.BasicTestDataDataTable dt, DatabaseKey basicTestDataKey)
        {
            return PerformFill(dt, String.Format("SELECT * FROM BasicTestData WHERE (BasicTestData_Key = {0})", basicTestDataKey));
        }

        public int DeleteByBasicTestDataKey(DatabaseKey basicTestDataKey)
        {
            return PerformNonQuery(String.Format("DELETE FROM BasicTestData WHERE (BasicTestData_Key = {0})", basicTestDataKey.Value));
        }
        #endregion
    }

    public class PmxCalibrationVerificationFileTableAdapter : PmxTableAdapter<CalibrationVerificationFileTableAdapter>
    {
        public PmxCalibrationVerificationFileTableAdapter(SqlCeConnection connection)
            : base(connection)
        {
            // Nothing to do.
        }

        public int FillDataTable(PowerMasterDataSet.CalibrationVerificationFileDataTable dt)
        {
            return PerformFill(dt, String.Format("SELECT * FROM CalibrationVerificationFile"));
        }
    }
}
