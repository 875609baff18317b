/*
 * Keeps two parallel sets of table adapters for the same 46 tables, one on a SQL Server Compact
 * connection and one on an ODBC connection, and moves whole data sets through each set. The caller
 * first runs initSDF or init, which creates the adapters for that side and binds all of them to
 * one shared connection. After that, FillSDF/Fill copy every table from the database into a typed
 * DataSet, and the two Update overloads write each table's pending row changes back.
 * ClearOutSDFDatabase and ClearOutODBCDatabase run an unfiltered DELETE against every table on the
 * matching connection. The two sides share no state, so one can be used without the other.
 */
namespace Product
{
	/// <summary>
	/// Has no constructor, so every adapter field, both connection fields and both flags start as
	/// null or false. Each side's methods depend on that side's init method having run first. The
	/// fill and update methods tolerate a missing init by skipping null adapters. The clear methods
	/// do not, because they dereference the connection field directly.
	/// </summary>
	public class TableAdapterManager
	{
		/// <summary>
		/// Guard for initSDF, set on its first call and never cleared anywhere in this class. As a
		/// result, the SQL Server Compact adapters are built at most once per instance.
		/// </summary>
		private bool sdfinitialized;
		/// <summary>
		/// Holds the same connection object that initSDF handed to every pmx adapter, because
		/// assigning a class reference does not create a new object. It stays null until initSDF
		/// has wired all 46 adapters, and ClearOutSDFDatabase runs its commands on it.
		/// </summary>
		public System.Data.SqlServerCe.SqlCeConnection sdfConnection;
		/// <summary>
		/// The pmx adapter fields are public and null until initSDF assigns them. A caller can
		/// replace any of them or set one to null. FillSDF and the PowerMasterDataSet Update then
		/// use the replacement, or skip that table when the field is null.
		/// </summary>
		public Product.PowerMasterDataSetTableAdapters.AMRTableAdapter pmxAMRTableAdapter;
		public Product.PowerMasterDataSetTableAdapters.WaveformTableAdapter pmxWaveformTableAdapter;
		public Product.PowerMasterDataSetTableAdapters.AMRManufacturerTableAdapter pmxAMRManufacturerTableAdapter;
		public Product.PowerMasterDataSetTableAdapters.BasicTestDataTableAdapter pmxBasicTestDataTableAdapter;
		public Product.PowerMasterDataSetTableAdapters.CalibrationVerificationFileTableAdapter pmxCalibrationVerificationFileTableAdapter;
		public Product.PowerMasterDataSetTableAdapters.ComponentTestRecordTableAdapter pmxComponentTestRecordTableAdapter;
		public Product.PowerMasterDataSetTableAdapters.ComponentTypeCodesTableAdapter pmxComponentTypeCodesTableAdapter;
		public Product.PowerMasterDataSetTableAdapters.CTTableAdapter pmxCTTableAdapter;
		public Product.PowerMasterDataSetTableAdapters.CTBurdenClassTableAdapter pmxCTBurdenClassTableAdapter;
		public Product.PowerMasterDataSetTableAdapters.CTBurdenMeasureMasterTableAdapter pmxCTBurdenMeasureMasterTableAdapter;
		public Product.PowerMasterDataSetTableAdapters.CTManufacturerTableAdapter pmxCTManufacturerTableAdapter;
		public Product.PowerMasterDataSetTableAdapters.CTPTAccuracyClassTableAdapter pmxCTPTAccuracyClassTableAdapter;
		public Product.PowerMasterDataSetTableAdapters.CTTestDetailTableAdapter pmxCTTestDetailTableAdapter;
		public Product.PowerMasterDataSetTableAdapters.CTTestMasterTableAdapter pmxCTTestMasterTableAdapter;
		/// <summary>
		/// The version table is filled, updated and cleared in the same way as the data tables. No
		/// method here reads its contents or treats it differently.
		/// </summary>
		public Product.PowerMasterDataSetTableAdapters.DatabaseVersionTableAdapter pmxDatabaseVersionTableAdapter;
		public Product.PowerMasterDataSetTableAdapters.DataTrendFileTableAdapter pmxDataTrendFileTableAdapter;
		public Product.PowerMasterDataSetTableAdapters.HarmonicTableAdapter pmxHarmonicTableAdapter;
		public Product.PowerMasterDataSetTableAdapters.IECMeterServiceDefinitionTableAdapter pmxIECMeterServiceDefinitionTableAdapter;
		public Product.PowerMasterDataSetTableAdapters.LoadTypeCodesTableAdapter pmxLoadTypeCodesTableAdapter;
		public Product.PowerMasterDataSetTableAdapters.MasterTestRecordTableAdapter pmxMasterTestRecordTableAdapter;
		public Product.PowerMasterDataSetTableAdapters.MeterTableAdapter pmxMeterTableAdapter;
		public Product.PowerMasterDataSetTableAdapters.MeterAccuracyClassTableAdapter pmxMeterAccuracyClassTableAdapter;
		public Product.PowerMasterDataSetTableAdapters.MeterCurrentClassTableAdapter pmxMeterCurrentClassTableAdapter;
		public Product.PowerMasterDataSetTableAdapters.MeterManufacturerTableAdapter pmxMeterManufacturerTableAdapter;
		public Product.PowerMasterDataSetTableAdapters.MeterServiceDefinitionTableAdapter pmxMeterServiceDefinitionTableAdapter;
		public Product.PowerMasterDataSetTableAdapters.MeterTestIntervalDetailTableAdapter pmxMeterTestIntervalDetailTableAdapter;
		public Product.PowerMasterDataSetTableAdapters.MeterTestMasterTableAdapter pmxMeterTestMasterTableAdapter;
		public Product.PowerMasterDataSetTableAdapters.PhantomLoadDemandTestMasterTableAdapter pmxPhantomLoadDemandTestMasterTableAdapter;
		public Product.PowerMasterDataSetTableAdapters.PhantomLoadSetupTableAdapter pmxPhantomLoadSetupTableAdapter;
		public Product.PowerMasterDataSetTableAdapters.PhantomLoadTestTableAdapter pmxPhantomLoadTestTableAdapter;
		public Product.PowerMasterDataSetTableAdapters.ProbeTableAdapter pmxProbeTableAdapter;
		public Product.PowerMasterDataSetTableAdapters.PTTableAdapter pmxPTTableAdapter;
		public Product.PowerMasterDataSetTableAdapters.PTBurdenClassTableAdapter pmxPTBurdenClassTableAdapter;
		public Product.PowerMasterDataSetTableAdapters.PTBurdenMeasureMasterTableAdapter pmxPTBurdenMeasureMasterTableAdapter;
		public Product.PowerMasterDataSetTableAdapters.PTManufacturerTableAdapter pmxPTManufacturerTableAdapter;
		public Product.PowerMasterDataSetTableAdapters.PTTestDetailTableAdapter pmxPTTestDetailTableAdapter;
		public Product.PowerMasterDataSetTableAdapters.PTTestMasterTableAdapter pmxPTTestMasterTableAdapter;
		public Product.PowerMasterDataSetTableAdapters.RegisterTestMasterTableAdapter pmxRegisterTestMasterTableAdapter;
		public Product.PowerMasterDataSetTableAdapters.SiteDescriptionTableAdapter pmxSiteDescriptionTableAdapter;
		public Product.PowerMasterDataSetTableAdapters.StandardTableAdapter pmxStandardTableAdapter;
		public Product.PowerMasterDataSetTableAdapters.StandardTestMasterTableAdapter pmxStandardTestMasterTableAdapter;
		public Product.PowerMasterDataSetTableAdapters.TestSetupTableAdapter pmxTestSetupTableAdapter;
		public Product.PowerMasterDataSetTableAdapters.TransducerTableAdapter pmxTransducerTableAdapter;
		public Product.PowerMasterDataSetTableAdapters.TransducerTestMasterTableAdapter pmxTransducerTestMasterTableAdapter;
		public Product.PowerMasterDataSetTableAdapters.UserFieldNamesTableAdapter pmxUserFieldNamesTableAdapter;
		public Product.PowerMasterDataSetTableAdapters.UtsFieldNamesTableAdapter pmxUtsFieldNamesTableAdapter;
		/// <summary>
		/// Guard for init, separate from sdfinitialized, so each side can be initialised once
		/// whatever the other side's state.
		/// </summary>
		private bool initialized;
		/// <summary>
		/// The ODBC counterpart of sdfConnection: created inside init from the caller's string,
		/// handed to every odbc adapter, and used by ClearOutODBCDatabase.
		/// </summary>
		public System.Data.Odbc.OdbcConnection Connection;
		/// <summary>
		/// The odbc adapter fields list the same table names, in the same order, as the pmx fields
		/// above. Each method on the ODBC side walks them in that order too, so a table added to
		/// one list has to be added at the matching place in every method of that side.
		/// </summary>
		public Product.ODBCDataSetTableAdapters.AMRTableAdapter odbcAMRTableAdapter;
		public Product.ODBCDataSetTableAdapters.WaveformTableAdapter odbcWaveformTableAdapter;
		public Product.ODBCDataSetTableAdapters.AMRManufacturerTableAdapter odbcAMRManufacturerTableAdapter;
		public Product.ODBCDataSetTableAdapters.BasicTestDataTableAdapter odbcBasicTestDataTableAdapter;
		public Product.ODBCDataSetTableAdapters.CalibrationVerificationFileTableAdapter odbcCalibrationVerificationFileTableAdapter;
		public Product.ODBCDataSetTableAdapters.ComponentTestRecordTableAdapter odbcComponentTestRecordTableAdapter;
		public Product.ODBCDataSetTableAdapters.ComponentTypeCodesTableAdapter odbcComponentTypeCodesTableAdapter;
		public Product.ODBCDataSetTableAdapters.CTTableAdapter odbcCTTableAdapter;
		public Product.ODBCDataSetTableAdapters.CTBurdenClassTableAdapter odbcCTBurdenClassTableAdapter;
		public Product.ODBCDataSetTableAdapters.CTBurdenMeasureMasterTableAdapter odbcCTBurdenMeasureMasterTableAdapter;
		public Product.ODBCDataSetTableAdapters.CTManufacturerTableAdapter odbcCTManufacturerTableAdapter;
		public Product.ODBCDataSetTableAdapters.CTPTAccuracyClassTableAdapter odbcCTPTAccuracyClassTableAdapter;
		public Product.ODBCDataSetTableAdapters.CTTestDetailTableAdapter odbcCTTestDetailTableAdapter;
		public Product.ODBCDataSetTableAdapters.CTTestMasterTableAdapter odbcCTTestMasterTableAdapter;
		public Product.ODBCDataSetTableAdapters.DatabaseVersionTableAdapter odbcDatabaseVersionTableAdapter;
		public Product.ODBCDataSetTableAdapters.DataTrendFileTableAdapter odbcDataTrendFileTableAdapter;
		public Product.ODBCDataSetTableAdapters.HarmonicTableAdapter odbcHarmonicTableAdapter;
		public Product.ODBCDataSetTableAdapters.IECMeterServiceDefinitionTableAdapter odbcIECMeterServiceDefinitionTableAdapter;
		public Product.ODBCDataSetTableAdapters.LoadTypeCodesTableAdapter odbcLoadTypeCodesTableAdapter;
		public Product.ODBCDataSetTableAdapters.MasterTestRecordTableAdapter odbcMasterTestRecordTableAdapter;
		public Product.ODBCDataSetTableAdapters.MeterTableAdapter odbcMeterTableAdapter;
		public Product.ODBCDataSetTableAdapters.MeterAccuracyClassTableAdapter odbcMeterAccuracyClassTableAdapter;
		public Product.ODBCDataSetTableAdapters.MeterCurrentClassTableAdapter odbcMeterCurrentClassTableAdapter;
		public Product.ODBCDataSetTableAdapters.MeterManufacturerTableAdapter odbcMeterManufacturerTableAdapter;
		public Product.ODBCDataSetTableAdapters.MeterServiceDefinitionTableAdapter odbcMeterServiceDefinitionTableAdapter;
		public Product.ODBCDataSetTableAdapters.MeterTestIntervalDetailTableAdapter odbcMeterTestIntervalDetailTableAdapter;
		public Product.ODBCDataSetTableAdapters.MeterTestMasterTableAdapter odbcMeterTestMasterTableAdapter;
		public Product.ODBCDataSetTableAdapters.PhantomLoadDemandTestMasterTableAdapter odbcPhantomLoadDemandTestMasterTableAdapter;
		public Product.ODBCDataSetTableAdapters.PhantomLoadSetupTableAdapter odbcPhantomLoadSetupTableAdapter;
		public Product.ODBCDataSetTableAdapters.PhantomLoadTestTableAdapter odbcPhantomLoadTestTableAdapter;
		public Product.ODBCDataSetTableAdapters.ProbeTableAdapter odbcProbeTableAdapter;
		public Product.ODBCDataSetTableAdapters.PTTableAdapter odbcPTTableAdapter;
		public Product.ODBCDataSetTableAdapters.PTBurdenClassTableAdapter odbcPTBurdenClassTableAdapter;
		public Product.ODBCDataSetTableAdapters.PTBurdenMeasureMasterTableAdapter odbcPTBurdenMeasureMasterTableAdapter;
		public Product.ODBCDataSetTableAdapters.PTManufacturerTableAdapter odbcPTManufacturerTableAdapter;
		public Product.ODBCDataSetTableAdapters.PTTestDetailTableAdapter odbcPTTestDetailTableAdapter;
		public Product.ODBCDataSetTableAdapters.PTTestMasterTableAdapter odbcPTTestMasterTableAdapter;
		public Product.ODBCDataSetTableAdapters.RegisterTestMasterTableAdapter odbcRegisterTestMasterTableAdapter;
		public Product.ODBCDataSetTableAdapters.SiteDescriptionTableAdapter odbcSiteDescriptionTableAdapter;
		public Product.ODBCDataSetTableAdapters.StandardTableAdapter odbcStandardTableAdapter;
		public Product.ODBCDataSetTableAdapters.StandardTestMasterTableAdapter odbcStandardTestMasterTableAdapter;
		public Product.ODBCDataSetTableAdapters.TestSetupTableAdapter odbcTestSetupTableAdapter;
		public Product.ODBCDataSetTableAdapters.TransducerTableAdapter odbcTransducerTableAdapter;
		public Product.ODBCDataSetTableAdapters.TransducerTestMasterTableAdapter odbcTransducerTestMasterTableAdapter;
		public Product.ODBCDataSetTableAdapters.UserFieldNamesTableAdapter odbcUserFieldNamesTableAdapter;
		public Product.ODBCDataSetTableAdapters.UtsFieldNamesTableAdapter odbcUtsFieldNamesTableAdapter;
		/// <summary>
		/// Builds the 46 SQL Server Compact adapters and points each at the caller's connection, so
		/// that FillSDF, Update(PowerMasterDataSet) and ClearOutSDFDatabase can work. The
		/// connection is only stored, not opened. Example: after initSDF(a) and then initSDF(b),
		/// every adapter and sdfConnection still refer to a, because the second call returns at the
		/// guard.
		/// </summary>
		public void initSDF(System.Data.SqlServerCe.SqlCeConnection conn)
		{
			// Because the flag is never reset, a different connection can only be used with a new
			// TableAdapterManager instance.
			if (this.sdfinitialized)
			{
				return;
			}
			// The flag is raised before any adapter is built. If, say, the fifth constructor
			// throws, the first four adapters exist, the rest stay null, sdfConnection stays null,
			// and any later call returns here without retrying. FillSDF and Update would then
			// quietly cover only those four tables.
			this.sdfinitialized = true;
			// Each adapter is created and then given the conn reference on the next line. The
			// pattern repeats for all 46 tables, so they all work against one connection object.
			this.pmxAMRTableAdapter = new Product.PowerMasterDataSetTableAdapters.AMRTableAdapter();
			// Passing the same conn to every adapter means they all read and write the same
			// database file that the caller opened or configured.
			this.pmxAMRTableAdapter.Connection = conn;
			this.pmxWaveformTableAdapter = new Product.PowerMasterDataSetTableAdapters.WaveformTableAdapter();
			this.pmxWaveformTableAdapter.Connection = conn;
			this.pmxAMRManufacturerTableAdapter = new Product.PowerMasterDataSetTableAdapters.AMRManufacturerTableAdapter();
			this.pmxAMRManufacturerTableAdapter.Connection = conn;
			this.pmxBasicTestDataTableAdapter = new Product.PowerMasterDataSetTableAdapters.BasicTestDataTableAdapter();
			this.pmxBasicTestDataTableAdapter.Connection = conn;
			this.pmxCalibrationVerificationFileTableAdapter = new Product.PowerMasterDataSetTableAdapters.CalibrationVerificationFileTableAdapter();
			this.pmxCalibrationVerificationFileTableAdapter.Connection = conn;
			this.pmxComponentTestRecordTableAdapter = new Product.PowerMasterDataSetTableAdapters.ComponentTestRecordTableAdapter();
			this.pmxComponentTestRecordTableAdapter.Connection = conn;
			this.pmxComponentTypeCodesTableAdapter = new Product.PowerMasterDataSetTableAdapters.ComponentTypeCodesTableAdapter();
			this.pmxComponentTypeCodesTableAdapter.Connection = conn;
			this.pmxCTTableAdapter = new Product.PowerMasterDataSetTableAdapters.CTTableAdapter();
			this.pmxCTTableAdapter.Connection = conn;
			this.pmxCTBurdenClassTableAdapter = new Product.PowerMasterDataSetTableAdapters.CTBurdenClassTableAdapter();
			this.pmxCTBurdenClassTableAdapter.Connection = conn;
			this.pmxCTBurdenMeasureMasterTableAdapter = new Product.PowerMasterDataSetTableAdapters.CTBurdenMeasureMasterTableAdapter();
			this.pmxCTBurdenMeasureMasterTableAdapter.Connection = conn;
			this.pmxCTManufacturerTableAdapter = new Product.PowerMasterDataSetTableAdapters.CTManufacturerTableAdapter();
			this.pmxCTManufacturerTableAdapter.Connection = conn;
			this.pmxCTPTAccuracyClassTableAdapter = new Product.PowerMasterDataSetTableAdapters.CTPTAccuracyClassTableAdapter();
			this.pmxCTPTAccuracyClassTableAdapter.Connection = conn;
			this.pmxCTTestDetailTableAdapter = new Product.PowerMasterDataSetTableAdapters.CTTestDetailTableAdapter();
			this.pmxCTTestDetailTableAdapter.Connection = conn;
			this.pmxCTTestMasterTableAdapter = new Product.PowerMasterDataSetTableAdapters.CTTestMasterTableAdapter();
			this.pmxCTTestMasterTableAdapter.Connection = conn;
			this.pmxDatabaseVersionTableAdapter = new Product.PowerMasterDataSetTableAdapters.DatabaseVersionTableAdapter();
			this.pmxDatabaseVersionTableAdapter.Connection = conn;
			this.pmxDataTrendFileTableAdapter = new Product.PowerMasterDataSetTableAdapters.DataTrendFileTableAdapter();
			this.pmxDataTrendFileTableAdapter.Connection = conn;
			this.pmxHarmonicTableAdapter = new Product.PowerMasterDataSetTableAdapters.HarmonicTableAdapter();
			this.pmxHarmonicTableAdapter.Connection = conn;
			this.pmxIECMeterServiceDefinitionTableAdapter = new Product.PowerMasterDataSetTableAdapters.IECMeterServiceDefinitionTableAdapter();
			this.pmxIECMeterServiceDefinitionTableAdapter.Connection = conn;
			this.pmxLoadTypeCodesTableAdapter = new Product.PowerMasterDataSetTableAdapters.LoadTypeCodesTableAdapter();
			this.pmxLoadTypeCodesTableAdapter.Connection = conn;
			this.pmxMasterTestRecordTableAdapter = new Product.PowerMasterDataSetTableAdapters.MasterTestRecordTableAdapter();
			this.pmxMasterTestRecordTableAdapter.Connection = conn;
			// The Meter adapter follows the same create-then-bind pattern. Nothing in this method
			// ties the order of creation to the order the other methods use.
			this.pmxMeterTableAdapter = new Product.PowerMasterDataSetTableAdapters.MeterTableAdapter();
			this.pmxMeterTableAdapter.Connection = conn;
			this.pmxMeterAccuracyClassTableAdapter = new Product.PowerMasterDataSetTableAdapters.MeterAccuracyClassTableAdapter();
			this.pmxMeterAccuracyClassTableAdapter.Connection = conn;
			this.pmxMeterCurrentClassTableAdapter = new Product.PowerMasterDataSetTableAdapters.MeterCurrentClassTableAdapter();
			this.pmxMeterCurrentClassTableAdapter.Connection = conn;
			this.pmxMeterManufacturerTableAdapter = new Product.PowerMasterDataSetTableAdapters.MeterManufacturerTableAdapter();
			this.pmxMeterManufacturerTableAdapter.Connection = conn;
			this.pmxMeterServiceDefinitionTableAdapter = new Product.PowerMasterDataSetTableAdapters.MeterServiceDefinitionTableAdapter();
			this.pmxMeterServiceDefinitionTableAdapter.Connection = conn;
			this.pmxMeterTestIntervalDetailTableAdapter = new Product.PowerMasterDataSetTableAdapters.MeterTestIntervalDetailTableAdapter();
			this.pmxMeterTestIntervalDetailTableAdapter.Connection = conn;
			this.pmxMeterTestMasterTableAdapter = new Product.PowerMasterDataSetTableAdapters.MeterTestMasterTableAdapter();
			this.pmxMeterTestMasterTableAdapter.Connection = conn;
			this.pmxPhantomLoadDemandTestMasterTableAdapter = new Product.PowerMasterDataSetTableAdapters.PhantomLoadDemandTestMasterTableAdapter();
			this.pmxPhantomLoadDemandTestMasterTableAdapter.Connection = conn;
			this.pmxPhantomLoadSetupTableAdapter = new Product.PowerMasterDataSetTableAdapters.PhantomLoadSetupTableAdapter();
			this.pmxPhantomLoadSetupTableAdapter.Connection = conn;
			this.pmxPhantomLoadTestTableAdapter = new Product.PowerMasterDataSetTableAdapters.PhantomLoadTestTableAdapter();
			this.pmxPhantomLoadTestTableAdapter.Connection = conn;
			this.pmxProbeTableAdapter = new Product.PowerMasterDataSetTableAdapters.ProbeTableAdapter();
			this.pmxProbeTableAdapter.Connection = conn;
			// From here the PT adapters are created, mirroring the CT group above, each bound to
			// the same conn.
			this.pmxPTTableAdapter = new Product.PowerMasterDataSetTableAdapters.PTTableAdapter();
			this.pmxPTTableAdapter.Connection = conn;
			this.pmxPTBurdenClassTableAdapter = new Product.PowerMasterDataSetTableAdapters.PTBurdenClassTableAdapter();
			this.pmxPTBurdenClassTableAdapter.Connection = conn;
			this.pmxPTBurdenMeasureMasterTableAdapter = new Product.PowerMasterDataSetTableAdapters.PTBurdenMeasureMasterTableAdapter();
			this.pmxPTBurdenMeasureMasterTableAdapter.Connection = conn;
			this.pmxPTManufacturerTableAdapter = new Product.PowerMasterDataSetTableAdapters.PTManufacturerTableAdapter();
			this.pmxPTManufacturerTableAdapter.Connection = conn;
			this.pmxPTTestDetailTableAdapter = new Product.PowerMasterDataSetTableAdapters.PTTestDetailTableAdapter();
			this.pmxPTTestDetailTableAdapter.Connection = conn;
			this.pmxPTTestMasterTableAdapter = new Product.PowerMasterDataSetTableAdapters.PTTestMasterTableAdapter();
			this.pmxPTTestMasterTableAdapter.Connection = conn;
			this.pmxRegisterTestMasterTableAdapter = new Product.PowerMasterDataSetTableAdapters.RegisterTestMasterTableAdapter();
			this.pmxRegisterTestMasterTableAdapter.Connection = conn;
			this.pmxSiteDescriptionTableAdapter = new Product.PowerMasterDataSetTableAdapters.SiteDescriptionTableAdapter();
			this.pmxSiteDescriptionTableAdapter.Connection = conn;
			this.pmxStandardTableAdapter = new Product.PowerMasterDataSetTableAdapters.StandardTableAdapter();
			this.pmxStandardTableAdapter.Connection = conn;
			this.pmxStandardTestMasterTableAdapter = new Product.PowerMasterDataSetTableAdapters.StandardTestMasterTableAdapter();
			this.pmxStandardTestMasterTableAdapter.Connection = conn;
			this.pmxTestSetupTableAdapter = new Product.PowerMasterDataSetTableAdapters.TestSetupTableAdapter();
			this.pmxTestSetupTableAdapter.Connection = conn;
			this.pmxTransducerTableAdapter = new Product.PowerMasterDataSetTableAdapters.TransducerTableAdapter();
			this.pmxTransducerTableAdapter.Connection = conn;
			this.pmxTransducerTestMasterTableAdapter = new Product.PowerMasterDataSetTableAdapters.TransducerTestMasterTableAdapter();
			this.pmxTransducerTestMasterTableAdapter.Connection = conn;
			this.pmxUserFieldNamesTableAdapter = new Product.PowerMasterDataSetTableAdapters.UserFieldNamesTableAdapter();
			this.pmxUserFieldNamesTableAdapter.Connection = conn;
			this.pmxUtsFieldNamesTableAdapter = new Product.PowerMasterDataSetTableAdapters.UtsFieldNamesTableAdapter();
			this.pmxUtsFieldNamesTableAdapter.Connection = conn;
			// Assigned only after all 46 adapters are bound. So a non-null sdfConnection means
			// initSDF ran to the end, and ClearOutSDFDatabase depends on that.
			this.sdfConnection = conn;
		}
		/// <summary>
		/// Loads every table from the SQL Server Compact database into the given
		/// PowerMasterDataSet, one adapter call per table, in the field order. Adapters that are
		/// null, because initSDF has not run or a field was cleared, are skipped. If no adapter is
		/// set, the data set's tables are left as they were.
		/// </summary>
		public void FillSDF(PowerMasterDataSet dataSet)
		{
			// Constraint checking is turned off while tables load in this fixed order, which
			// ignores any parent/child relationships among them. Otherwise a row whose parent
			// table has not been filled yet could be rejected during Fill.
			dataSet.EnforceConstraints = false;
			// This null test, repeated for every table, lets FillSDF run on a fresh instance
			// without throwing. With no adapters set, it only switches EnforceConstraints off and
			// back on.
			if (this.pmxAMRTableAdapter != null)
			{
				this.pmxAMRTableAdapter.Fill(dataSet.AMR);
			}
			if (this.pmxWaveformTableAdapter != null)
			{
				this.pmxWaveformTableAdapter.Fill(dataSet.Waveform);
			}
			if (this.pmxAMRManufacturerTableAdapter != null)
			{
				this.pmxAMRManufacturerTableAdapter.Fill(dataSet.AMRManufacturer);
			}
			if (this.pmxBasicTestDataTableAdapter != null)
			{
				this.pmxBasicTestDataTableAdapter.Fill(dataSet.BasicTestData);
			}
			if (this.pmxCalibrationVerificationFileTableAdapter != null)
			{
				this.pmxCalibrationVerificationFileTableAdapter.Fill(dataSet.CalibrationVerificationFile);
			}
			if (this.pmxComponentTestRecordTableAdapter != null)
			{
				this.pmxComponentTestRecordTableAdapter.Fill(dataSet.ComponentTestRecord);
			}
			if (this.pmxComponentTypeCodesTableAdapter != null)
			{
				this.pmxComponentTypeCodesTableAdapter.Fill(dataSet.ComponentTypeCodes);
			}
			if (this.pmxCTTableAdapter != null)
			{
				// By this point seven tables have been filled. If this call throws, those seven
				// keep their new rows, the rest are untouched, and EnforceConstraints stays false
				// because nothing restores it.
				this.pmxCTTableAdapter.Fill(dataSet.CT);
			}
			if (this.pmxCTBurdenClassTableAdapter != null)
			{
				this.pmxCTBurdenClassTableAdapter.Fill(dataSet.CTBurdenClass);
			}
			if (this.pmxCTBurdenMeasureMasterTableAdapter != null)
			{
				this.pmxCTBurdenMeasureMasterTableAdapter.Fill(dataSet.CTBurdenMeasureMaster);
			}
			if (this.pmxCTManufacturerTableAdapter != null)
			{
				this.pmxCTManufacturerTableAdapter.Fill(dataSet.CTManufacturer);
			}
			if (this.pmxCTPTAccuracyClassTableAdapter != null)
			{
				this.pmxCTPTAccuracyClassTableAdapter.Fill(dataSet.CTPTAccuracyClass);
			}
			if (this.pmxCTTestDetailTableAdapter != null)
			{
				this.pmxCTTestDetailTableAdapter.Fill(dataSet.CTTestDetail);
			}
			if (this.pmxCTTestMasterTableAdapter != null)
			{
				this.pmxCTTestMasterTableAdapter.Fill(dataSet.CTTestMaster);
			}
			if (this.pmxDatabaseVersionTableAdapter != null)
			{
				this.pmxDatabaseVersionTableAdapter.Fill(dataSet.DatabaseVersion);
			}
			if (this.pmxDataTrendFileTableAdapter != null)
			{
				this.pmxDataTrendFileTableAdapter.Fill(dataSet.DataTrendFile);
			}
			if (this.pmxHarmonicTableAdapter != null)
			{
				this.pmxHarmonicTableAdapter.Fill(dataSet.Harmonic);
			}
			if (this.pmxIECMeterServiceDefinitionTableAdapter != null)
			{
				this.pmxIECMeterServiceDefinitionTableAdapter.Fill(dataSet.IECMeterServiceDefinition);
			}
			if (this.pmxLoadTypeCodesTableAdapter != null)
			{
				this.pmxLoadTypeCodesTableAdapter.Fill(dataSet.LoadTypeCodes);
			}
			if (this.pmxMasterTestRecordTableAdapter != null)
			{
				this.pmxMasterTestRecordTableAdapter.Fill(dataSet.MasterTestRecord);
			}
			if (this.pmxMeterTableAdapter != null)
			{
				this.pmxMeterTableAdapter.Fill(dataSet.Meter);
			}
			if (this.pmxMeterAccuracyClassTableAdapter != null)
			{
				this.pmxMeterAccuracyClassTableAdapter.Fill(dataSet.MeterAccuracyClass);
			}
			if (this.pmxMeterCurrentClassTableAdapter != null)
			{
				this.pmxMeterCurrentClassTableAdapter.Fill(dataSet.MeterCurrentClass);
			}
			if (this.pmxMeterManufacturerTableAdapter != null)
			{
				this.pmxMeterManufacturerTableAdapter.Fill(dataSet.MeterManufacturer);
			}
			if (this.pmxMeterServiceDefinitionTableAdapter != null)
			{
				this.pmxMeterServiceDefinitionTableAdapter.Fill(dataSet.MeterServiceDefinition);
			}
			if (this.pmxMeterTestIntervalDetailTableAdapter != null)
			{
				this.pmxMeterTestIntervalDetailTableAdapter.Fill(dataSet.MeterTestIntervalDetail);
			}
			if (this.pmxMeterTestMasterTableAdapter != null)
			{
				this.pmxMeterTestMasterTableAdapter.Fill(dataSet.MeterTestMaster);
			}
			if (this.pmxPhantomLoadDemandTestMasterTableAdapter != null)
			{
				this.pmxPhantomLoadDemandTestMasterTableAdapter.Fill(dataSet.PhantomLoadDemandTestMaster);
			}
			if (this.pmxPhantomLoadSetupTableAdapter != null)
			{
				this.pmxPhantomLoadSetupTableAdapter.Fill(dataSet.PhantomLoadSetup);
			}
			if (this.pmxPhantomLoadTestTableAdapter != null)
			{
				this.pmxPhantomLoadTestTableAdapter.Fill(dataSet.PhantomLoadTest);
			}
			if (this.pmxProbeTableAdapter != null)
			{
				this.pmxProbeTableAdapter.Fill(dataSet.Probe);
			}
			if (this.pmxPTTableAdapter != null)
			{
				// The PT group loads in the same order as the CT group above: the main table, then
				// burden class, burden measure, manufacturer, test detail and test master.
				this.pmxPTTableAdapter.Fill(dataSet.PT);
			}
			if (this.pmxPTBurdenClassTableAdapter != null)
			{
				this.pmxPTBurdenClassTableAdapter.Fill(dataSet.PTBurdenClass);
			}
			if (this.pmxPTBurdenMeasureMasterTableAdapter != null)
			{
				this.pmxPTBurdenMeasureMasterTableAdapter.Fill(dataSet.PTBurdenMeasureMaster);
			}
			if (this.pmxPTManufacturerTableAdapter != null)
			{
				this.pmxPTManufacturerTableAdapter.Fill(dataSet.PTManufacturer);
			}
			if (this.pmxPTTestDetailTableAdapter != null)
			{
				this.pmxPTTestDetailTableAdapter.Fill(dataSet.PTTestDetail);
			}
			if (this.pmxPTTestMasterTableAdapter != null)
			{
				this.pmxPTTestMasterTableAdapter.Fill(dataSet.PTTestMaster);
			}
			if (this.pmxRegisterTestMasterTableAdapter != null)
			{
				this.pmxRegisterTestMasterTableAdapter.Fill(dataSet.RegisterTestMaster);
			}
			if (this.pmxSiteDescriptionTableAdapter != null)
			{
				this.pmxSiteDescriptionTableAdapter.Fill(dataSet.SiteDescription);
			}
			if (this.pmxStandardTableAdapter != null)
			{
				this.pmxStandardTableAdapter.Fill(dataSet.Standard);
			}
			if (this.pmxStandardTestMasterTableAdapter != null)
			{
				this.pmxStandardTestMasterTableAdapter.Fill(dataSet.StandardTestMaster);
			}
			if (this.pmxTestSetupTableAdapter != null)
			{
				this.pmxTestSetupTableAdapter.Fill(dataSet.TestSetup);
			}
			if (this.pmxTransducerTableAdapter != null)
			{
				this.pmxTransducerTableAdapter.Fill(dataSet.Transducer);
			}
			if (this.pmxTransducerTestMasterTableAdapter != null)
			{
				this.pmxTransducerTestMasterTableAdapter.Fill(dataSet.TransducerTestMaster);
			}
			if (this.pmxUserFieldNamesTableAdapter != null)
			{
				this.pmxUserFieldNamesTableAdapter.Fill(dataSet.UserFieldNames);
			}
			if (this.pmxUtsFieldNamesTableAdapter != null)
			{
				this.pmxUtsFieldNamesTableAdapter.Fill(dataSet.UtsFieldNames);
			}
			// Turning checking back on makes the DataSet validate every table at once. If any
			// loaded row breaks a unique or foreign-key constraint, this assignment throws a
			// ConstraintException after all the data is already in the data set. If an earlier
			// Fill threw, this line is never reached and the data set is left with constraints
			// off.
			dataSet.EnforceConstraints = true;
		}
		/// <summary>
		/// Writes each table's pending row changes in the PowerMasterDataSet back through the
		/// matching pmx adapter, table by table in the field order. This overload is chosen when
		/// the argument is a PowerMasterDataSet. The ODBCDataSet overload further down handles the
		/// other side.
		/// </summary>
		public void Update(PowerMasterDataSet dataSet)
		{
			dataSet.EnforceConstraints = false;
			// This method opens no transaction, so each adapter's Update commits on its own. If
			// the Update for table 10 throws, tables 1 to 9 are already written to the database,
			// tables 10 to 46 are not, and EnforceConstraints stays false.
			if (this.pmxAMRTableAdapter != null)
			{
				this.pmxAMRTableAdapter.Update(dataSet.AMR);
			}
			if (this.pmxWaveformTableAdapter != null)
			{
				this.pmxWaveformTableAdapter.Update(dataSet.Waveform);
			}
			if (this.pmxAMRManufacturerTableAdapter != null)
			{
				this.pmxAMRManufacturerTableAdapter.Update(dataSet.AMRManufacturer);
			}
			if (this.pmxBasicTestDataTableAdapter != null)
			{
				this.pmxBasicTestDataTableAdapter.Update(dataSet.BasicTestData);
			}
			if (this.pmxCalibrationVerificationFileTableAdapter != null)
			{
				this.pmxCalibrationVerificationFileTableAdapter.Update(dataSet.CalibrationVerificationFile);
			}
			if (this.pmxComponentTestRecordTableAdapter != null)
			{
				this.pmxComponentTestRecordTableAdapter.Update(dataSet.ComponentTestRecord);
			}
			if (this.pmxComponentTypeCodesTableAdapter != null)
			{
				this.pmxComponentTypeCodesTableAdapter.Update(dataSet.ComponentTypeCodes);
			}
			if (this.pmxCTTableAdapter != null)
			{
				// Tables are written in the same order as they are filled. So a table whose rows
				// refer to a table further down the list is sent to the database before that
				// table's new rows.
				this.pmxCTTableAdapter.Update(dataSet.CT);
			}
			if (this.pmxCTBurdenClassTableAdapter != null)
			{
				this.pmxCTBurdenClassTableAdapter.Update(dataSet.CTBurdenClass);
			}
			if (this.pmxCTBurdenMeasureMasterTableAdapter != null)
			{
				this.pmxCTBurdenMeasureMasterTableAdapter.Update(dataSet.CTBurdenMeasureMaster);
			}
			if (this.pmxCTManufacturerTableAdapter != null)
			{
				this.pmxCTManufacturerTableAdapter.Update(dataSet.CTManufacturer);
			}
			if (this.pmxCTPTAccuracyClassTableAdapter != null)
			{
				this.pmxCTPTAccuracyClassTableAdapter.Update(dataSet.CTPTAccuracyClass);
			}
			if (this.pmxCTTestDetailTableAdapter != null)
			{
				this.pmxCTTestDetailTableAdapter.Update(dataSet.CTTestDetail);
			}
			if (this.pmxCTTestMasterTableAdapter != null)
			{
				this.pmxCTTestMasterTableAdapter.Update(dataSet.CTTestMaster);
			}
			if (this.pmxDatabaseVersionTableAdapter != null)
			{
				this.pmxDatabaseVersionTableAdapter.Update(dataSet.DatabaseVersion);
			}
			if (this.pmxDataTrendFileTableAdapter != null)
			{
				this.pmxDataTrendFileTableAdapter.Update(dataSet.DataTrendFile);
			}
			if (this.pmxHarmonicTableAdapter != null)
			{
				this.pmxHarmonicTableAdapter.Update(dataSet.Harmonic);
			}
			if (this.pmxIECMeterServiceDefinitionTableAdapter != null)
			{
				this.pmxIECMeterServiceDefinitionTableAdapter.Update(dataSet.IECMeterServiceDefinition);
			}
			if (this.pmxLoadTypeCodesTableAdapter != null)
			{
				this.pmxLoadTypeCodesTableAdapter.Update(dataSet.LoadTypeCodes);
			}
			if (this.pmxMasterTestRecordTableAdapter != null)
			{
				this.pmxMasterTestRecordTableAdapter.Update(dataSet.MasterTestRecord);
			}
			if (this.pmxMeterTableAdapter != null)
			{
				// Skipped like every other table when its adapter field is null, so a partly
				// initialised manager writes back only the tables it has adapters for.
				this.pmxMeterTableAdapter.Update(dataSet.Meter);
			}
			if (this.pmxMeterAccuracyClassTableAdapter != null)
			{
				this.pmxMeterAccuracyClassTableAdapter.Update(dataSet.MeterAccuracyClass);
			}
			if (this.pmxMeterCurrentClassTableAdapter != null)
			{
				this.pmxMeterCurrentClassTableAdapter.Update(dataSet.MeterCurrentClass);
			}
			if (this.pmxMeterManufacturerTableAdapter != null)
			{
				this.pmxMeterManufacturerTableAdapter.Update(dataSet.MeterManufacturer);
			}
			if (this.pmxMeterServiceDefinitionTableAdapter != null)
			{
				this.pmxMeterServiceDefinitionTableAdapter.Update(dataSet.MeterServiceDefinition);
			}
			if (this.pmxMeterTestIntervalDetailTableAdapter != null)
			{
				this.pmxMeterTestIntervalDetailTableAdapter.Update(dataSet.MeterTestIntervalDetail);
			}
			if (this.pmxMeterTestMasterTableAdapter != null)
			{
				this.pmxMeterTestMasterTableAdapter.Update(dataSet.MeterTestMaster);
			}
			if (this.pmxPhantomLoadDemandTestMasterTableAdapter != null)
			{
				this.pmxPhantomLoadDemandTestMasterTableAdapter.Update(dataSet.PhantomLoadDemandTestMaster);
			}
			if (this.pmxPhantomLoadSetupTableAdapter != null)
			{
				this.pmxPhantomLoadSetupTableAdapter.Update(dataSet.PhantomLoadSetup);
			}
			if (this.pmxPhantomLoadTestTableAdapter != null)
			{
				this.pmxPhantomLoadTestTableAdapter.Update(dataSet.PhantomLoadTest);
			}
			if (this.pmxProbeTableAdapter != null)
			{
				this.pmxProbeTableAdapter.Update(dataSet.Probe);
			}
			if (this.pmxPTTableAdapter != null)
			{
				this.pmxPTTableAdapter.Update(dataSet.PT);
			}
			if (this.pmxPTBurdenClassTableAdapter != null)
			{
				this.pmxPTBurdenClassTableAdapter.Update(dataSet.PTBurdenClass);
			}
			if (this.pmxPTBurdenMeasureMasterTableAdapter != null)
			{
				this.pmxPTBurdenMeasureMasterTableAdapter.Update(dataSet.PTBurdenMeasureMaster);
			}
			if (this.pmxPTManufacturerTableAdapter != null)
			{
				this.pmxPTManufacturerTableAdapter.Update(dataSet.PTManufacturer);
			}
			if (this.pmxPTTestDetailTableAdapter != null)
			{
				this.pmxPTTestDetailTableAdapter.Update(dataSet.PTTestDetail);
			}
			if (this.pmxPTTestMasterTableAdapter != null)
			{
				this.pmxPTTestMasterTableAdapter.Update(dataSet.PTTestMaster);
			}
			if (this.pmxRegisterTestMasterTableAdapter != null)
			{
				this.pmxRegisterTestMasterTableAdapter.Update(dataSet.RegisterTestMaster);
			}
			if (this.pmxSiteDescriptionTableAdapter != null)
			{
				this.pmxSiteDescriptionTableAdapter.Update(dataSet.SiteDescription);
			}
			if (this.pmxStandardTableAdapter != null)
			{
				this.pmxStandardTableAdapter.Update(dataSet.Standard);
			}
			if (this.pmxStandardTestMasterTableAdapter != null)
			{
				this.pmxStandardTestMasterTableAdapter.Update(dataSet.StandardTestMaster);
			}
			if (this.pmxTestSetupTableAdapter != null)
			{
				this.pmxTestSetupTableAdapter.Update(dataSet.TestSetup);
			}
			if (this.pmxTransducerTableAdapter != null)
			{
				this.pmxTransducerTableAdapter.Update(dataSet.Transducer);
			}
			if (this.pmxTransducerTestMasterTableAdapter != null)
			{
				this.pmxTransducerTestMasterTableAdapter.Update(dataSet.TransducerTestMaster);
			}
			if (this.pmxUserFieldNamesTableAdapter != null)
			{
				this.pmxUserFieldNamesTableAdapter.Update(dataSet.UserFieldNames);
			}
			if (this.pmxUtsFieldNamesTableAdapter != null)
			{
				this.pmxUtsFieldNamesTableAdapter.Update(dataSet.UtsFieldNames);
			}
			// Re-enabling checking validates the whole data set as it stands after the writes. A
			// violation throws here even though every table's changes have already reached the
			// database.
			dataSet.EnforceConstraints = true;
		}
		/// <summary>
		/// Removes every row from each of the 46 tables in the SQL Server Compact database, using
		/// one command whose text is swapped before each run. It requires initSDF to have
		/// completed, since sdfConnection is null until then and the first line would throw. The
		/// DataSet objects that FillSDF loaded are not touched.
		/// </summary>
		public void ClearOutSDFDatabase()
		{
			// A command can be created on a closed connection. The connection is checked and
			// opened only on the next lines, before the first command runs.
			System.Data.SqlServerCe.SqlCeCommand sqlCeCommand = this.sdfConnection.CreateCommand();
			// Any state other than Open leads to an Open call. Nothing closes the connection
			// afterwards, so it is left open for the caller and for the adapters that share it.
			if (this.sdfConnection.State != System.Data.ConnectionState.Open)
			{
				this.sdfConnection.Open();
			}
			// The DELETE has no WHERE clause, so it removes all rows of the table. The tables are
			// cleared in the same fixed order as the adapters, one statement at a time and without
			// a transaction.
			sqlCeCommand.CommandText = "DELETE FROM AMR";
			sqlCeCommand.ExecuteNonQuery();
			sqlCeCommand.CommandText = "DELETE FROM Waveform";
			sqlCeCommand.ExecuteNonQuery();
			sqlCeCommand.CommandText = "DELETE FROM AMRManufacturer";
			sqlCeCommand.ExecuteNonQuery();
			sqlCeCommand.CommandText = "DELETE FROM BasicTestData";
			sqlCeCommand.ExecuteNonQuery();
			sqlCeCommand.CommandText = "DELETE FROM CalibrationVerificationFile";
			sqlCeCommand.ExecuteNonQuery();
			sqlCeCommand.CommandText = "DELETE FROM ComponentTestRecord";
			sqlCeCommand.ExecuteNonQuery();
			sqlCeCommand.CommandText = "DELETE FROM ComponentTypeCodes";
			sqlCeCommand.ExecuteNonQuery();
			// If the database refuses a DELETE, for instance because of a foreign key from a table
			// not yet cleared, ExecuteNonQuery throws. The tables earlier in this list are already
			// empty and the later ones keep their rows.
			sqlCeCommand.CommandText = "DELETE FROM CT";
			sqlCeCommand.ExecuteNonQuery();
			sqlCeCommand.CommandText = "DELETE FROM CTBurdenClass";
			sqlCeCommand.ExecuteNonQuery();
			sqlCeCommand.CommandText = "DELETE FROM CTBurdenMeasureMaster";
			sqlCeCommand.ExecuteNonQuery();
			sqlCeCommand.CommandText = "DELETE FROM CTManufacturer";
			sqlCeCommand.ExecuteNonQuery();
			sqlCeCommand.CommandText = "DELETE FROM CTPTAccuracyClass";
			sqlCeCommand.ExecuteNonQuery();
			sqlCeCommand.CommandText = "DELETE FROM CTTestDetail";
			sqlCeCommand.ExecuteNonQuery();
			sqlCeCommand.CommandText = "DELETE FROM CTTestMaster";
			sqlCeCommand.ExecuteNonQuery();
			sqlCeCommand.CommandText = "DELETE FROM DatabaseVersion";
			sqlCeCommand.ExecuteNonQuery();
			sqlCeCommand.CommandText = "DELETE FROM DataTrendFile";
			sqlCeCommand.ExecuteNonQuery();
			sqlCeCommand.CommandText = "DELETE FROM Harmonic";
			sqlCeCommand.ExecuteNonQuery();
			sqlCeCommand.CommandText = "DELETE FROM IECMeterServiceDefinition";
			sqlCeCommand.ExecuteNonQuery();
			sqlCeCommand.CommandText = "DELETE FROM LoadTypeCodes";
			sqlCeCommand.ExecuteNonQuery();
			sqlCeCommand.CommandText = "DELETE FROM MasterTestRecord";
			sqlCeCommand.ExecuteNonQuery();
			// Meter is cleared at position 21. Tables after it that may refer to meters, such as
			// the meter test tables, still hold their rows at this point.
			sqlCeCommand.CommandText = "DELETE FROM Meter";
			sqlCeCommand.ExecuteNonQuery();
			sqlCeCommand.CommandText = "DELETE FROM MeterAccuracyClass";
			sqlCeCommand.ExecuteNonQuery();
			sqlCeCommand.CommandText = "DELETE FROM MeterCurrentClass";
			sqlCeCommand.ExecuteNonQuery();
			sqlCeCommand.CommandText = "DELETE FROM MeterManufacturer";
			sqlCeCommand.ExecuteNonQuery();
			sqlCeCommand.CommandText = "DELETE FROM MeterServiceDefinition";
			sqlCeCommand.ExecuteNonQuery();
			sqlCeCommand.CommandText = "DELETE FROM MeterTestIntervalDetail";
			sqlCeCommand.ExecuteNonQuery();
			sqlCeCommand.CommandText = "DELETE FROM MeterTestMaster";
			sqlCeCommand.ExecuteNonQuery();
			sqlCeCommand.CommandText = "DELETE FROM PhantomLoadDemandTestMaster";
			sqlCeCommand.ExecuteNonQuery();
			sqlCeCommand.CommandText = "DELETE FROM PhantomLoadSetup";
			sqlCeCommand.ExecuteNonQuery();
			sqlCeCommand.CommandText = "DELETE FROM PhantomLoadTest";
			sqlCeCommand.ExecuteNonQuery();
			sqlCeCommand.CommandText = "DELETE FROM Probe";
			sqlCeCommand.ExecuteNonQuery();
			// The PT tables are cleared in the same order as the CT tables earlier in this method.
			sqlCeCommand.CommandText = "DELETE FROM PT";
			sqlCeCommand.ExecuteNonQuery();
			sqlCeCommand.CommandText = "DELETE FROM PTBurdenClass";
			sqlCeCommand.ExecuteNonQuery();
			sqlCeCommand.CommandText = "DELETE FROM PTBurdenMeasureMaster";
			sqlCeCommand.ExecuteNonQuery();
			sqlCeCommand.CommandText = "DELETE FROM PTManufacturer";
			sqlCeCommand.ExecuteNonQuery();
			sqlCeCommand.CommandText = "DELETE FROM PTTestDetail";
			sqlCeCommand.ExecuteNonQuery();
			sqlCeCommand.CommandText = "DELETE FROM PTTestMaster";
			sqlCeCommand.ExecuteNonQuery();
			sqlCeCommand.CommandText = "DELETE FROM RegisterTestMaster";
			sqlCeCommand.ExecuteNonQuery();
			sqlCeCommand.CommandText = "DELETE FROM SiteDescription";
			sqlCeCommand.ExecuteNonQuery();
			sqlCeCommand.CommandText = "DELETE FROM Standard";
			sqlCeCommand.ExecuteNonQuery();
			sqlCeCommand.CommandText = "DELETE FROM StandardTestMaster";
			sqlCeCommand.ExecuteNonQuery();
			sqlCeCommand.CommandText = "DELETE FROM TestSetup";
			sqlCeCommand.ExecuteNonQuery();
			sqlCeCommand.CommandText = "DELETE FROM Transducer";
			sqlCeCommand.ExecuteNonQuery();
			sqlCeCommand.CommandText = "DELETE FROM TransducerTestMaster";
			sqlCeCommand.ExecuteNonQuery();
			sqlCeCommand.CommandText = "DELETE FROM UserFieldNames";
			sqlCeCommand.ExecuteNonQuery();
			// Last of the 46 statements. Only when this returns without an exception is every
			// table empty, and the connection remains open.
			sqlCeCommand.CommandText = "DELETE FROM UtsFieldNames";
			sqlCeCommand.ExecuteNonQuery();
		}
		/// <summary>
		/// Builds the 46 ODBC adapters and binds them all to one new OdbcConnection made from
		/// connString, mirroring initSDF for the ODBC side. Example: init("x") followed by
		/// init("y") leaves every adapter and Connection on the "x" connection, because the second
		/// call returns at the guard.
		/// </summary>
		public void init(string connString)
		{
			// Once initialized is true, later calls ignore their argument. A different ODBC
			// connection string needs a new instance.
			if (this.initialized)
			{
				return;
			}
			// Raised before anything is built. If creating the connection or an adapter throws,
			// later calls still return early, and Connection stays null with only the adapters
			// made so far in place.
			this.initialized = true;
			// The connection is only constructed from the string here, not opened. Every adapter
			// below receives this same object.
			System.Data.Odbc.OdbcConnection odbcConnection = new System.Data.Odbc.OdbcConnection(connString);
			this.odbcAMRTableAdapter = new Product.ODBCDataSetTableAdapters.AMRTableAdapter();
			this.odbcAMRTableAdapter.Connection = odbcConnection;
			this.odbcWaveformTableAdapter = new Product.ODBCDataSetTableAdapters.WaveformTableAdapter();
			this.odbcWaveformTableAdapter.Connection = odbcConnection;
			this.odbcAMRManufacturerTableAdapter = new Product.ODBCDataSetTableAdapters.AMRManufacturerTableAdapter();
			this.odbcAMRManufacturerTableAdapter.Connection = odbcConnection;
			this.odbcBasicTestDataTableAdapter = new Product.ODBCDataSetTableAdapters.BasicTestDataTableAdapter();
			this.odbcBasicTestDataTableAdapter.Connection = odbcConnection;
			this.odbcCalibrationVerificationFileTableAdapter = new Product.ODBCDataSetTableAdapters.CalibrationVerificationFileTableAdapter();
			this.odbcCalibrationVerificationFileTableAdapter.Connection = odbcConnection;
			this.odbcComponentTestRecordTableAdapter = new Product.ODBCDataSetTableAdapters.ComponentTestRecordTableAdapter();
			this.odbcComponentTestRecordTableAdapter.Connection = odbcConnection;
			this.odbcComponentTypeCodesTableAdapter = new Product.ODBCDataSetTableAdapters.ComponentTypeCodesTableAdapter();
			this.odbcComponentTypeCodesTableAdapter.Connection = odbcConnection;
			this.odbcCTTableAdapter = new Product.ODBCDataSetTableAdapters.CTTableAdapter();
			this.odbcCTTableAdapter.Connection = odbcConnection;
			this.odbcCTBurdenClassTableAdapter = new Product.ODBCDataSetTableAdapters.CTBurdenClassTableAdapter();
			this.odbcCTBurdenClassTableAdapter.Connection = odbcConnection;
			this.odbcCTBurdenMeasureMasterTableAdapter = new Product.ODBCDataSetTableAdapters.CTBurdenMeasureMasterTableAdapter();
			this.odbcCTBurdenMeasureMasterTableAdapter.Connection = odbcConnection;
			this.odbcCTManufacturerTableAdapter = new Product.ODBCDataSetTableAdapters.CTManufacturerTableAdapter();
			this.odbcCTManufacturerTableAdapter.Connection = odbcConnection;
			this.odbcCTPTAccuracyClassTableAdapter = new Product.ODBCDataSetTableAdapters.CTPTAccuracyClassTableAdapter();
			this.odbcCTPTAccuracyClassTableAdapter.Connection = odbcConnection;
			this.odbcCTTestDetailTableAdapter = new Product.ODBCDataSetTableAdapters.CTTestDetailTableAdapter();
			this.odbcCTTestDetailTableAdapter.Connection = odbcConnection;
			this.odbcCTTestMasterTableAdapter = new Product.ODBCDataSetTableAdapters.CTTestMasterTableAdapter();
			this.odbcCTTestMasterTableAdapter.Connection = odbcConnection;
			this.odbcDatabaseVersionTableAdapter = new Product.ODBCDataSetTableAdapters.DatabaseVersionTableAdapter();
			this.odbcDatabaseVersionTableAdapter.Connection = odbcConnection;
			this.odbcDataTrendFileTableAdapter = new Product.ODBCDataSetTableAdapters.DataTrendFileTableAdapter();
			this.odbcDataTrendFileTableAdapter.Connection = odbcConnection;
			this.odbcHarmonicTableAdapter = new Product.ODBCDataSetTableAdapters.HarmonicTableAdapter();
			this.odbcHarmonicTableAdapter.Connection = odbcConnection;
			this.odbcIECMeterServiceDefinitionTableAdapter = new Product.ODBCDataSetTableAdapters.IECMeterServiceDefinitionTableAdapter();
			this.odbcIECMeterServiceDefinitionTableAdapter.Connection = odbcConnection;
			this.odbcLoadTypeCodesTableAdapter = new Product.ODBCDataSetTableAdapters.LoadTypeCodesTableAdapter();
			this.odbcLoadTypeCodesTableAdapter.Connection = odbcConnection;
			this.odbcMasterTestRecordTableAdapter = new Product.ODBCDataSetTableAdapters.MasterTestRecordTableAdapter();
			this.odbcMasterTestRecordTableAdapter.Connection = odbcConnection;
			// The Meter adapter is bound the same way as the rest. The creation order here matches
			// the field order, which the fill, update and clear methods also follow.
			this.odbcMeterTableAdapter = new Product.ODBCDataSetTableAdapters.MeterTableAdapter();
			this.odbcMeterTableAdapter.Connection = odbcConnection;
			this.odbcMeterAccuracyClassTableAdapter = new Product.ODBCDataSetTableAdapters.MeterAccuracyClassTableAdapter();
			this.odbcMeterAccuracyClassTableAdapter.Connection = odbcConnection;
			this.odbcMeterCurrentClassTableAdapter = new Product.ODBCDataSetTableAdapters.MeterCurrentClassTableAdapter();
			this.odbcMeterCurrentClassTableAdapter.Connection = odbcConnection;
			this.odbcMeterManufacturerTableAdapter = new Product.ODBCDataSetTableAdapters.MeterManufacturerTableAdapter();
			this.odbcMeterManufacturerTableAdapter.Connection = odbcConnection;
			this.odbcMeterServiceDefinitionTableAdapter = new Product.ODBCDataSetTableAdapters.MeterServiceDefinitionTableAdapter();
			this.odbcMeterServiceDefinitionTableAdapter.Connection = odbcConnection;
			this.odbcMeterTestIntervalDetailTableAdapter = new Product.ODBCDataSetTableAdapters.MeterTestIntervalDetailTableAdapter();
			this.odbcMeterTestIntervalDetailTableAdapter.Connection = odbcConnection;
			this.odbcMeterTestMasterTableAdapter = new Product.ODBCDataSetTableAdapters.MeterTestMasterTableAdapter();
			this.odbcMeterTestMasterTableAdapter.Connection = odbcConnection;
			this.odbcPhantomLoadDemandTestMasterTableAdapter = new Product.ODBCDataSetTableAdapters.PhantomLoadDemandTestMasterTableAdapter();
			this.odbcPhantomLoadDemandTestMasterTableAdapter.Connection = odbcConnection;
			this.odbcPhantomLoadSetupTableAdapter = new Product.ODBCDataSetTableAdapters.PhantomLoadSetupTableAdapter();
			this.odbcPhantomLoadSetupTableAdapter.Connection = odbcConnection;
			this.odbcPhantomLoadTestTableAdapter = new Product.ODBCDataSetTableAdapters.PhantomLoadTestTableAdapter();
			this.odbcPhantomLoadTestTableAdapter.Connection = odbcConnection;
			this.odbcProbeTableAdapter = new Product.ODBCDataSetTableAdapters.ProbeTableAdapter();
			this.odbcProbeTableAdapter.Connection = odbcConnection;
			this.odbcPTTableAdapter = new Product.ODBCDataSetTableAdapters.PTTableAdapter();
			this.odbcPTTableAdapter.Connection = odbcConnection;
			this.odbcPTBurdenClassTableAdapter = new Product.ODBCDataSetTableAdapters.PTBurdenClassTableAdapter();
			this.odbcPTBurdenClassTableAdapter.Connection = odbcConnection;
			this.odbcPTBurdenMeasureMasterTableAdapter = new Product.ODBCDataSetTableAdapters.PTBurdenMeasureMasterTableAdapter();
			this.odbcPTBurdenMeasureMasterTableAdapter.Connection = odbcConnection;
			this.odbcPTManufacturerTableAdapter = new Product.ODBCDataSetTableAdapters.PTManufacturerTableAdapter();
			this.odbcPTManufacturerTableAdapter.Connection = odbcConnection;
			this.odbcPTTestDetailTableAdapter = new Product.ODBCDataSetTableAdapters.PTTestDetailTableAdapter();
			this.odbcPTTestDetailTableAdapter.Connection = odbcConnection;
			this.odbcPTTestMasterTableAdapter = new Product.ODBCDataSetTableAdapters.PTTestMasterTableAdapter();
			this.odbcPTTestMasterTableAdapter.Connection = odbcConnection;
			this.odbcRegisterTestMasterTableAdapter = new Product.ODBCDataSetTableAdapters.RegisterTestMasterTableAdapter();
			this.odbcRegisterTestMasterTableAdapter.Connection = odbcConnection;
			this.odbcSiteDescriptionTableAdapter = new Product.ODBCDataSetTableAdapters.SiteDescriptionTableAdapter();
			this.odbcSiteDescriptionTableAdapter.Connection = odbcConnection;
			this.odbcStandardTableAdapter = new Product.ODBCDataSetTableAdapters.StandardTableAdapter();
			this.odbcStandardTableAdapter.Connection = odbcConnection;
			this.odbcStandardTestMasterTableAdapter = new Product.ODBCDataSetTableAdapters.StandardTestMasterTableAdapter();
			this.odbcStandardTestMasterTableAdapter.Connection = odbcConnection;
			this.odbcTestSetupTableAdapter = new Product.ODBCDataSetTableAdapters.TestSetupTableAdapter();
			this.odbcTestSetupTableAdapter.Connection = odbcConnection;
			this.odbcTransducerTableAdapter = new Product.ODBCDataSetTableAdapters.TransducerTableAdapter();
			this.odbcTransducerTableAdapter.Connection = odbcConnection;
			this.odbcTransducerTestMasterTableAdapter = new Product.ODBCDataSetTableAdapters.TransducerTestMasterTableAdapter();
			this.odbcTransducerTestMasterTableAdapter.Connection = odbcConnection;
			this.odbcUserFieldNamesTableAdapter = new Product.ODBCDataSetTableAdapters.UserFieldNamesTableAdapter();
			this.odbcUserFieldNamesTableAdapter.Connection = odbcConnection;
			this.odbcUtsFieldNamesTableAdapter = new Product.ODBCDataSetTableAdapters.UtsFieldNamesTableAdapter();
			this.odbcUtsFieldNamesTableAdapter.Connection = odbcConnection;
			// Connection is published only after all 46 adapters are bound, so
			// ClearOutODBCDatabase finds a null Connection unless init ran to the end.
			this.Connection = odbcConnection;
		}
		/// <summary>
		/// Loads every table from the ODBC source into the given ODBCDataSet through the odbc
		/// adapters, in field order, skipping any null adapter. It works like FillSDF but takes the
		/// ODBC data set type and uses only the odbc fields.
		/// </summary>
		public void Fill(ODBCDataSet dataSet)
		{
			// Constraint checking is switched off during loading because the fixed table order may
			// put a child table before its parent.
			dataSet.EnforceConstraints = false;
			// This null test, repeated for every table, makes Fill do nothing but toggle
			// EnforceConstraints when init has not been called.
			if (this.odbcAMRTableAdapter != null)
			{
				this.odbcAMRTableAdapter.Fill(dataSet.AMR);
			}
			if (this.odbcWaveformTableAdapter != null)
			{
				this.odbcWaveformTableAdapter.Fill(dataSet.Waveform);
			}
			if (this.odbcAMRManufacturerTableAdapter != null)
			{
				this.odbcAMRManufacturerTableAdapter.Fill(dataSet.AMRManufacturer);
			}
			if (this.odbcBasicTestDataTableAdapter != null)
			{
				this.odbcBasicTestDataTableAdapter.Fill(dataSet.BasicTestData);
			}
			if (this.odbcCalibrationVerificationFileTableAdapter != null)
			{
				this.odbcCalibrationVerificationFileTableAdapter.Fill(dataSet.CalibrationVerificationFile);
			}
			if (this.odbcComponentTestRecordTableAdapter != null)
			{
				this.odbcComponentTestRecordTableAdapter.Fill(dataSet.ComponentTestRecord);
			}
			if (this.odbcComponentTypeCodesTableAdapter != null)
			{
				this.odbcComponentTypeCodesTableAdapter.Fill(dataSet.ComponentTypeCodes);
			}
			if (this.odbcCTTableAdapter != null)
			{
				this.odbcCTTableAdapter.Fill(dataSet.CT);
			}
			if (this.odbcCTBurdenClassTableAdapter != null)
			{
				this.odbcCTBurdenClassTableAdapter.Fill(dataSet.CTBurdenClass);
			}
			if (this.odbcCTBurdenMeasureMasterTableAdapter != null)
			{
				this.odbcCTBurdenMeasureMasterTableAdapter.Fill(dataSet.CTBurdenMeasureMaster);
			}
			if (this.odbcCTManufacturerTableAdapter != null)
			{
				this.odbcCTManufacturerTableAdapter.Fill(dataSet.CTManufacturer);
			}
			if (this.odbcCTPTAccuracyClassTableAdapter != null)
			{
				this.odbcCTPTAccuracyClassTableAdapter.Fill(dataSet.CTPTAccuracyClass);
			}
			if (this.odbcCTTestDetailTableAdapter != null)
			{
				this.odbcCTTestDetailTableAdapter.Fill(dataSet.CTTestDetail);
			}
			if (this.odbcCTTestMasterTableAdapter != null)
			{
				this.odbcCTTestMasterTableAdapter.Fill(dataSet.CTTestMaster);
			}
			if (this.odbcDatabaseVersionTableAdapter != null)
			{
				this.odbcDatabaseVersionTableAdapter.Fill(dataSet.DatabaseVersion);
			}
			if (this.odbcDataTrendFileTableAdapter != null)
			{
				this.odbcDataTrendFileTableAdapter.Fill(dataSet.DataTrendFile);
			}
			if (this.odbcHarmonicTableAdapter != null)
			{
				this.odbcHarmonicTableAdapter.Fill(dataSet.Harmonic);
			}
			if (this.odbcIECMeterServiceDefinitionTableAdapter != null)
			{
				this.odbcIECMeterServiceDefinitionTableAdapter.Fill(dataSet.IECMeterServiceDefinition);
			}
			if (this.odbcLoadTypeCodesTableAdapter != null)
			{
				this.odbcLoadTypeCodesTableAdapter.Fill(dataSet.LoadTypeCodes);
			}
			if (this.odbcMasterTestRecordTableAdapter != null)
			{
				this.odbcMasterTestRecordTableAdapter.Fill(dataSet.MasterTestRecord);
			}
			// As on the other side, a failure here leaves the 20 tables already filled with their
			// new rows and EnforceConstraints false.
			if (this.odbcMeterTableAdapter != null)
			{
				this.odbcMeterTableAdapter.Fill(dataSet.Meter);
			}
			if (this.odbcMeterAccuracyClassTableAdapter != null)
			{
				this.odbcMeterAccuracyClassTableAdapter.Fill(dataSet.MeterAccuracyClass);
			}
			if (this.odbcMeterCurrentClassTableAdapter != null)
			{
				this.odbcMeterCurrentClassTableAdapter.Fill(dataSet.MeterCurrentClass);
			}
			if (this.odbcMeterManufacturerTableAdapter != null)
			{
				this.odbcMeterManufacturerTableAdapter.Fill(dataSet.MeterManufacturer);
			}
			if (this.odbcMeterServiceDefinitionTableAdapter != null)
			{
				this.odbcMeterServiceDefinitionTableAdapter.Fill(dataSet.MeterServiceDefinition);
			}
			if (this.odbcMeterTestIntervalDetailTableAdapter != null)
			{
				this.odbcMeterTestIntervalDetailTableAdapter.Fill(dataSet.MeterTestIntervalDetail);
			}
			if (this.odbcMeterTestMasterTableAdapter != null)
			{
				this.odbcMeterTestMasterTableAdapter.Fill(dataSet.MeterTestMaster);
			}
			if (this.odbcPhantomLoadDemandTestMasterTableAdapter != null)
			{
				this.odbcPhantomLoadDemandTestMasterTableAdapter.Fill(dataSet.PhantomLoadDemandTestMaster);
			}
			if (this.odbcPhantomLoadSetupTableAdapter != null)
			{
				this.odbcPhantomLoadSetupTableAdapter.Fill(dataSet.PhantomLoadSetup);
			}
			if (this.odbcPhantomLoadTestTableAdapter != null)
			{
				this.odbcPhantomLoadTestTableAdapter.Fill(dataSet.PhantomLoadTest);
			}
			if (this.odbcProbeTableAdapter != null)
			{
				this.odbcProbeTableAdapter.Fill(dataSet.Probe);
			}
			if (this.odbcPTTableAdapter != null)
			{
				this.odbcPTTableAdapter.Fill(dataSet.PT);
			}
			if (this.odbcPTBurdenClassTableAdapter != null)
			{
				this.odbcPTBurdenClassTableAdapter.Fill(dataSet.PTBurdenClass);
			}
			if (this.odbcPTBurdenMeasureMasterTableAdapter != null)
			{
				this.odbcPTBurdenMeasureMasterTableAdapter.Fill(dataSet.PTBurdenMeasureMaster);
			}
			if (this.odbcPTManufacturerTableAdapter != null)
			{
				this.odbcPTManufacturerTableAdapter.Fill(dataSet.PTManufacturer);
			}
			if (this.odbcPTTestDetailTableAdapter != null)
			{
				this.odbcPTTestDetailTableAdapter.Fill(dataSet.PTTestDetail);
			}
			if (this.odbcPTTestMasterTableAdapter != null)
			{
				this.odbcPTTestMasterTableAdapter.Fill(dataSet.PTTestMaster);
			}
			if (this.odbcRegisterTestMasterTableAdapter != null)
			{
				this.odbcRegisterTestMasterTableAdapter.Fill(dataSet.RegisterTestMaster);
			}
			if (this.odbcSiteDescriptionTableAdapter != null)
			{
				this.odbcSiteDescriptionTableAdapter.Fill(dataSet.SiteDescription);
			}
			if (this.odbcStandardTableAdapter != null)
			{
				this.odbcStandardTableAdapter.Fill(dataSet.Standard);
			}
			if (this.odbcStandardTestMasterTableAdapter != null)
			{
				this.odbcStandardTestMasterTableAdapter.Fill(dataSet.StandardTestMaster);
			}
			if (this.odbcTestSetupTableAdapter != null)
			{
				this.odbcTestSetupTableAdapter.Fill(dataSet.TestSetup);
			}
			if (this.odbcTransducerTableAdapter != null)
			{
				this.odbcTransducerTableAdapter.Fill(dataSet.Transducer);
			}
			if (this.odbcTransducerTestMasterTableAdapter != null)
			{
				this.odbcTransducerTestMasterTableAdapter.Fill(dataSet.TransducerTestMaster);
			}
			if (this.odbcUserFieldNamesTableAdapter != null)
			{
				this.odbcUserFieldNamesTableAdapter.Fill(dataSet.UserFieldNames);
			}
			if (this.odbcUtsFieldNamesTableAdapter != null)
			{
				this.odbcUtsFieldNamesTableAdapter.Fill(dataSet.UtsFieldNames);
			}
			// All constraints are validated here in one step, and a ConstraintException is thrown
			// if any loaded row violates one. The exception comes after all 46 tables have been
			// read.
			dataSet.EnforceConstraints = true;
		}
		/// <summary>
		/// Sends the ODBCDataSet's pending changes table by table through the odbc adapters. It is
		/// selected over the PowerMasterDataSet overload by the argument's type and never touches
		/// the pmx adapters.
		/// </summary>
		public void Update(ODBCDataSet dataSet)
		{
			// Checking is off during the writes and restored at the end, the same pattern as the
			// other Update overload.
			dataSet.EnforceConstraints = false;
			// No transaction spans these calls, so each table's changes are committed as its own
			// Update runs. A failure partway leaves the earlier tables written and the later ones
			// unsent.
			if (this.odbcAMRTableAdapter != null)
			{
				this.odbcAMRTableAdapter.Update(dataSet.AMR);
			}
			if (this.odbcWaveformTableAdapter != null)
			{
				this.odbcWaveformTableAdapter.Update(dataSet.Waveform);
			}
			if (this.odbcAMRManufacturerTableAdapter != null)
			{
				this.odbcAMRManufacturerTableAdapter.Update(dataSet.AMRManufacturer);
			}
			if (this.odbcBasicTestDataTableAdapter != null)
			{
				this.odbcBasicTestDataTableAdapter.Update(dataSet.BasicTestData);
			}
			if (this.odbcCalibrationVerificationFileTableAdapter != null)
			{
				this.odbcCalibrationVerificationFileTableAdapter.Update(dataSet.CalibrationVerificationFile);
			}
			if (this.odbcComponentTestRecordTableAdapter != null)
			{
				this.odbcComponentTestRecordTableAdapter.Update(dataSet.ComponentTestRecord);
			}
			if (this.odbcComponentTypeCodesTableAdapter != null)
			{
				this.odbcComponentTypeCodesTableAdapter.Update(dataSet.ComponentTypeCodes);
			}
			if (this.odbcCTTableAdapter != null)
			{
				this.odbcCTTableAdapter.Update(dataSet.CT);
			}
			if (this.odbcCTBurdenClassTableAdapter != null)
			{
				this.odbcCTBurdenClassTableAdapter.Update(dataSet.CTBurdenClass);
			}
			if (this.odbcCTBurdenMeasureMasterTableAdapter != null)
			{
				this.odbcCTBurdenMeasureMasterTableAdapter.Update(dataSet.CTBurdenMeasureMaster);
			}
			if (this.odbcCTManufacturerTableAdapter != null)
			{
				this.odbcCTManufacturerTableAdapter.Update(dataSet.CTManufacturer);
			}
			if (this.odbcCTPTAccuracyClassTableAdapter != null)
			{
				this.odbcCTPTAccuracyClassTableAdapter.Update(dataSet.CTPTAccuracyClass);
			}
			if (this.odbcCTTestDetailTableAdapter != null)
			{
				this.odbcCTTestDetailTableAdapter.Update(dataSet.CTTestDetail);
			}
			if (this.odbcCTTestMasterTableAdapter != null)
			{
				this.odbcCTTestMasterTableAdapter.Update(dataSet.CTTestMaster);
			}
			if (this.odbcDatabaseVersionTableAdapter != null)
			{
				this.odbcDatabaseVersionTableAdapter.Update(dataSet.DatabaseVersion);
			}
			if (this.odbcDataTrendFileTableAdapter != null)
			{
				this.odbcDataTrendFileTableAdapter.Update(dataSet.DataTrendFile);
			}
			if (this.odbcHarmonicTableAdapter != null)
			{
				this.odbcHarmonicTableAdapter.Update(dataSet.Harmonic);
			}
			if (this.odbcIECMeterServiceDefinitionTableAdapter != null)
			{
				this.odbcIECMeterServiceDefinitionTableAdapter.Update(dataSet.IECMeterServiceDefinition);
			}
			if (this.odbcLoadTypeCodesTableAdapter != null)
			{
				this.odbcLoadTypeCodesTableAdapter.Update(dataSet.LoadTypeCodes);
			}
			if (this.odbcMasterTestRecordTableAdapter != null)
			{
				this.odbcMasterTestRecordTableAdapter.Update(dataSet.MasterTestRecord);
			}
			if (this.odbcMeterTableAdapter != null)
			{
				// Meter changes are written at position 21 of 46, after the tables listed above it
				// and before the meter test tables below.
				this.odbcMeterTableAdapter.Update(dataSet.Meter);
			}
			if (this.odbcMeterAccuracyClassTableAdapter != null)
			{
				this.odbcMeterAccuracyClassTableAdapter.Update(dataSet.MeterAccuracyClass);
			}
			if (this.odbcMeterCurrentClassTableAdapter != null)
			{
				this.odbcMeterCurrentClassTableAdapter.Update(dataSet.MeterCurrentClass);
			}
			if (this.odbcMeterManufacturerTableAdapter != null)
			{
				this.odbcMeterManufacturerTableAdapter.Update(dataSet.MeterManufacturer);
			}
			if (this.odbcMeterServiceDefinitionTableAdapter != null)
			{
				this.odbcMeterServiceDefinitionTableAdapter.Update(dataSet.MeterServiceDefinition);
			}
			if (this.odbcMeterTestIntervalDetailTableAdapter != null)
			{
				this.odbcMeterTestIntervalDetailTableAdapter.Update(dataSet.MeterTestIntervalDetail);
			}
			if (this.odbcMeterTestMasterTableAdapter != null)
			{
				this.odbcMeterTestMasterTableAdapter.Update(dataSet.MeterTestMaster);
			}
			if (this.odbcPhantomLoadDemandTestMasterTableAdapter != null)
			{
				this.odbcPhantomLoadDemandTestMasterTableAdapter.Update(dataSet.PhantomLoadDemandTestMaster);
			}
			if (this.odbcPhantomLoadSetupTableAdapter != null)
			{
				this.odbcPhantomLoadSetupTableAdapter.Update(dataSet.PhantomLoadSetup);
			}
			if (this.odbcPhantomLoadTestTableAdapter != null)
			{
				this.odbcPhantomLoadTestTableAdapter.Update(dataSet.PhantomLoadTest);
			}
			if (this.odbcProbeTableAdapter != null)
			{
				this.odbcProbeTableAdapter.Update(dataSet.Probe);
			}
			if (this.odbcPTTableAdapter != null)
			{
				this.odbcPTTableAdapter.Update(dataSet.PT);
			}
			if (this.odbcPTBurdenClassTableAdapter != null)
			{
				this.odbcPTBurdenClassTableAdapter.Update(dataSet.PTBurdenClass);
			}
			if (this.odbcPTBurdenMeasureMasterTableAdapter != null)
			{
				this.odbcPTBurdenMeasureMasterTableAdapter.Update(dataSet.PTBurdenMeasureMaster);
			}
			if (this.odbcPTManufacturerTableAdapter != null)
			{
				this.odbcPTManufacturerTableAdapter.Update(dataSet.PTManufacturer);
			}
			if (this.odbcPTTestDetailTableAdapter != null)
			{
				this.odbcPTTestDetailTableAdapter.Update(dataSet.PTTestDetail);
			}
			if (this.odbcPTTestMasterTableAdapter != null)
			{
				// The PT test master is written after the PT test detail, matching the order used
				// for the CT tables and for the SQL Server Compact side.
				this.odbcPTTestMasterTableAdapter.Update(dataSet.PTTestMaster);
			}
			if (this.odbcRegisterTestMasterTableAdapter != null)
			{
				this.odbcRegisterTestMasterTableAdapter.Update(dataSet.RegisterTestMaster);
			}
			if (this.odbcSiteDescriptionTableAdapter != null)
			{
				this.odbcSiteDescriptionTableAdapter.Update(dataSet.SiteDescription);
			}
			if (this.odbcStandardTableAdapter != null)
			{
				this.odbcStandardTableAdapter.Update(dataSet.Standard);
			}
			if (this.odbcStandardTestMasterTableAdapter != null)
			{
				this.odbcStandardTestMasterTableAdapter.Update(dataSet.StandardTestMaster);
			}
			if (this.odbcTestSetupTableAdapter != null)
			{
				this.odbcTestSetupTableAdapter.Update(dataSet.TestSetup);
			}
			if (this.odbcTransducerTableAdapter != null)
			{
				this.odbcTransducerTableAdapter.Update(dataSet.Transducer);
			}
			if (this.odbcTransducerTestMasterTableAdapter != null)
			{
				this.odbcTransducerTestMasterTableAdapter.Update(dataSet.TransducerTestMaster);
			}
			if (this.odbcUserFieldNamesTableAdapter != null)
			{
				this.odbcUserFieldNamesTableAdapter.Update(dataSet.UserFieldNames);
			}
			if (this.odbcUtsFieldNamesTableAdapter != null)
			{
				this.odbcUtsFieldNamesTableAdapter.Update(dataSet.UtsFieldNames);
			}
			// Validation of the whole data set happens here, after every table has been sent. A
			// violation therefore throws only after the ODBC database has already received the
			// changes.
			dataSet.EnforceConstraints = true;
		}
		/// <summary>
		/// Deletes all rows from each of the 46 tables over the ODBC connection, reusing one
		/// command and changing its text before each execution. It needs init to have finished,
		/// since Connection is null until then.
		/// </summary>
		public void ClearOutODBCDatabase()
		{
			// Creating the command does not need an open connection. Opening is handled on the
			// next lines.
			System.Data.Odbc.OdbcCommand odbcCommand = this.Connection.CreateCommand();
			// The connection is opened here if it is in any state other than Open, and it is left
			// open when the method returns.
			if (this.Connection.State != System.Data.ConnectionState.Open)
			{
				this.Connection.Open();
			}
			// Each statement has no WHERE clause and empties the whole table. The statements run
			// one by one in field order, with no transaction around them.
			odbcCommand.CommandText = "DELETE FROM AMR";
			odbcCommand.ExecuteNonQuery();
			odbcCommand.CommandText = "DELETE FROM Waveform";
			odbcCommand.ExecuteNonQuery();
			odbcCommand.CommandText = "DELETE FROM AMRManufacturer";
			odbcCommand.ExecuteNonQuery();
			odbcCommand.CommandText = "DELETE FROM BasicTestData";
			odbcCommand.ExecuteNonQuery();
			odbcCommand.CommandText = "DELETE FROM CalibrationVerificationFile";
			odbcCommand.ExecuteNonQuery();
			odbcCommand.CommandText = "DELETE FROM ComponentTestRecord";
			odbcCommand.ExecuteNonQuery();
			odbcCommand.CommandText = "DELETE FROM ComponentTypeCodes";
			odbcCommand.ExecuteNonQuery();
			odbcCommand.CommandText = "DELETE FROM CT";
			odbcCommand.ExecuteNonQuery();
			odbcCommand.CommandText = "DELETE FROM CTBurdenClass";
			odbcCommand.ExecuteNonQuery();
			odbcCommand.CommandText = "DELETE FROM CTBurdenMeasureMaster";
			odbcCommand.ExecuteNonQuery();
			odbcCommand.CommandText = "DELETE FROM CTManufacturer";
			odbcCommand.ExecuteNonQuery();
			odbcCommand.CommandText = "DELETE FROM CTPTAccuracyClass";
			odbcCommand.ExecuteNonQuery();
			odbcCommand.CommandText = "DELETE FROM CTTestDetail";
			odbcCommand.ExecuteNonQuery();
			odbcCommand.CommandText = "DELETE FROM CTTestMaster";
			odbcCommand.ExecuteNonQuery();
			odbcCommand.CommandText = "DELETE FROM DatabaseVersion";
			odbcCommand.ExecuteNonQuery();
			odbcCommand.CommandText = "DELETE FROM DataTrendFile";
			odbcCommand.ExecuteNonQuery();
			odbcCommand.CommandText = "DELETE FROM Harmonic";
			odbcCommand.ExecuteNonQuery();
			odbcCommand.CommandText = "DELETE FROM IECMeterServiceDefinition";
			odbcCommand.ExecuteNonQuery();
			odbcCommand.CommandText = "DELETE FROM LoadTypeCodes";
			odbcCommand.ExecuteNonQuery();
			odbcCommand.CommandText = "DELETE FROM MasterTestRecord";
			odbcCommand.ExecuteNonQuery();
			// If the source rejects this or any other DELETE, ExecuteNonQuery throws and stops the
			// sequence. The 20 tables before Meter are then empty and Meter and the rest keep
			// their rows.
			odbcCommand.CommandText = "DELETE FROM Meter";
			odbcCommand.ExecuteNonQuery();
			odbcCommand.CommandText = "DELETE FROM MeterAccuracyClass";
			odbcCommand.ExecuteNonQuery();
			odbcCommand.CommandText = "DELETE FROM MeterCurrentClass";
			odbcCommand.ExecuteNonQuery();
			odbcCommand.CommandText = "DELETE FROM MeterManufacturer";
			odbcCommand.ExecuteNonQuery();
			odbcCommand.CommandText = "DELETE FROM MeterServiceDefinition";
			odbcCommand.ExecuteNonQuery();
			odbcCommand.CommandText = "DELETE FROM MeterTestIntervalDetail";
			odbcCommand.ExecuteNonQuery();
			odbcCommand.CommandText = "DELETE FROM MeterTestMaster";
			odbcCommand.ExecuteNonQuery();
			odbcCommand.CommandText = "DELETE FROM PhantomLoadDemandTestMaster";
			odbcCommand.ExecuteNonQuery();
			odbcCommand.CommandText = "DELETE FROM PhantomLoadSetup";
			odbcCommand.ExecuteNonQuery();
			odbcCommand.CommandText = "DELETE FROM PhantomLoadTest";
			odbcCommand.ExecuteNonQuery();
			odbcCommand.CommandText = "DELETE FROM Probe";
			odbcCommand.ExecuteNonQuery();
			// The PT tables are emptied in the same order as the CT tables above, each as a
			// separate statement.
			odbcCommand.CommandText = "DELETE FROM PT";
			odbcCommand.ExecuteNonQuery();
			odbcCommand.CommandText = "DELETE FROM PTBurdenClass";
			odbcCommand.ExecuteNonQuery();
			odbcCommand.CommandText = "DELETE FROM PTBurdenMeasureMaster";
			odbcCommand.ExecuteNonQuery();
			odbcCommand.CommandText = "DELETE FROM PTManufacturer";
			odbcCommand.ExecuteNonQuery();
			odbcCommand.CommandText = "DELETE FROM PTTestDetail";
			odbcCommand.ExecuteNonQuery();
			odbcCommand.CommandText = "DELETE FROM PTTestMaster";
			odbcCommand.ExecuteNonQuery();
			odbcCommand.CommandText = "DELETE FROM RegisterTestMaster";
			odbcCommand.ExecuteNonQuery();
			odbcCommand.CommandText = "DELETE FROM SiteDescription";
			odbcCommand.ExecuteNonQuery();
			odbcCommand.CommandText = "DELETE FROM Standard";
			odbcCommand.ExecuteNonQuery();
			odbcCommand.CommandText = "DELETE FROM StandardTestMaster";
			odbcCommand.ExecuteNonQuery();
			odbcCommand.CommandText = "DELETE FROM TestSetup";
			odbcCommand.ExecuteNonQuery();
			odbcCommand.CommandText = "DELETE FROM Transducer";
			odbcCommand.ExecuteNonQuery();
			odbcCommand.CommandText = "DELETE FROM TransducerTestMaster";
			odbcCommand.ExecuteNonQuery();
			odbcCommand.CommandText = "DELETE FROM UserFieldNames";
			odbcCommand.ExecuteNonQuery();
			// Last table in the list. The method has emptied all 46 tables only if this statement
			// completes.
			odbcCommand.CommandText = "DELETE FROM UtsFieldNames";
			odbcCommand.ExecuteNonQuery();
		}
	}
}
