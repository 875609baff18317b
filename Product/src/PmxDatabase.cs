/*
 * Wraps a SQL Server Compact database file. The constructor stores the path and then builds the
 * connection string from it. A single connection object is created lazily, reopened when closed or
 * broken, and handed to every table adapter property and to the version property. Static helpers
 * write a new database file from an embedded template and read the major.minor version recorded in
 * the DatabaseVersion table. Format upgrade and compaction work on the file through SqlCeEngine,
 * using the same connection string and not the shared connection.
 */
using System;
using System.Text;
using System.Data;
using System.Data.SqlServerCe;
using System.IO;
using System.Windows.Forms;
using Utility;

namespace Product
{
	public class PmxDatabase : Database, IPmxDatabase
	{
		#region Construction

		/// <summary>
		/// Constructor
		/// Initializes the database
		/// </summary>
		/// <param name="databasePath"></param>
        public PmxDatabase(string databasePath)
		{
			// The path must be set first, because SetConnectionString builds the Data Source from
			// m_databasePath.
			SetDatabasePath(databasePath);
			SetConnectionString();
		}

		#endregion

		#region Public Class Data

		public SqlCeConnection ExistingConnection
		{
			get
			{
				// The connection object is created once, on first access, and reused afterwards;
				// UnlockDatabaseFile runs only before that first creation, and the object is not
				// opened here.
				if (m_connection == null)
				{
					UnlockDatabaseFile();
					m_connection = new SqlCeConnection(m_connectionString);
				}
				// The cast assumes m_connection holds the SqlCeConnection assigned above.
				return (SqlCeConnection)m_connection;
			}
		}
		
		public SqlCeConnection OpenConnection
		{
			get
			{
				// Get the database connection
				SqlCeConnection conn = ExistingConnection;

				// Make sure the database is open
				if (conn.State == System.Data.ConnectionState.Closed || conn.State == System.Data.ConnectionState.Broken)
				{
					// Only the Closed and Broken states lead to an Open call; an already open
					// connection is returned unchanged, so repeated access is cheap.
					conn.Open();
				}

				return conn;
			}
		}

		#endregion

		#region Versioning

		/// <summary>
		/// Lets the caller determine the database version
		/// </summary>
		/// <returns>The version</returns>
		public override string VersionString
		{
			// Reading the version opens the shared connection if needed and returns "1.0" when the
			// schema lists no DatabaseVersion table, or "0.0" after an error.
			get { return GetDatabaseVersionString(OpenConnection); }
			// Writing goes through the base class helper on the same open connection.
			set { Database.SetDatabaseVersionString(OpenConnection, value); }
		}

		#endregion

		#region TableAdapters

		/// <summary>
		/// Every table adapter property follows this pattern: each read constructs a new adapter
		/// bound to the shared connection and opens that connection if it is closed, so keep the
		/// returned adapter rather than reading the property repeatedly.
		/// </summary>
		public PmxAmrTableAdapter AmrTableAdapter
		{
			get { return new PmxAmrTableAdapter(OpenConnection); }
		}

		public PmxAmrManufacturerTableAdapter AmrManufacturerTableAdapter
		{
			get { return new PmxAmrManufacturerTableAdapter(OpenConnection); }
		}

		public PmxBasicTestDataTableAdapter BasicTestDataTableAdapter
		{
			get { return new PmxBasicTestDataTableAdapter(OpenConnection); }
		}

		public PmxCalibrationVerificationFileTableAdapter CalibrationVerificationFileTableAdapter
		{
			get { return new PmxCalibrationVerificationFileTableAdapter(OpenConnection); }
		}

		public PmxComponentTestRecordTableAdapter ComponentTestRecordTableAdapter
		{
			get { return new PmxComponentTestRecordTableAdapter(OpenConnection); }
		}

		public PmxComponentTypeCodesTableAdapter ComponentTypeCodesTableAdapter
		{
			get { return new PmxComponentTypeCodesTableAdapter(OpenConnection); }
		}

		public PmxCtTableAdapter CtTableAdapter
		{
			get { return new PmxCtTableAdapter(OpenConnection); }
		}

		public PmxCtBurdenClassTableAdapter CtBurdenClassTableAdapter
		{
			get { return new PmxCtBurdenClassTableAdapter(OpenConnection); }
		}

		public PmxCtManufacturerTableAdapter CtManufacturerTableAdapter
		{
			get { return new PmxCtManufacturerTableAdapter(OpenConnection); }
		}

		public PmxCtPtAccuracyClassTableAdapter CtPtAccuracyClassTableAdapter
		{
			get { return new PmxCtPtAccuracyClassTableAdapter(OpenConnection); }
		}

		public PmxCtTestDetailTableAdapter CtTestDetailTableAdapter
		{
			get { return new PmxCtTestDetailTableAdapter(OpenConnection); }
		}

		public PmxCtTestMasterTableAdapter CtTestMasterTableAdapter
		{
			get { return new PmxCtTestMasterTableAdapter(OpenConnection); }
		}

		public PmxDatabaseVersionTableAdapter DatabaseVersionTableAdapter
		{
			get { return new PmxDatabaseVersionTableAdapter(OpenConnection); }
		}

		public PmxDataTrendFileTableAdapter DataTrendFileTableAdapter
		{
			get { return new PmxDataTrendFileTableAdapter(OpenConnection); }
		}

		public PmxHarmonicTableAdapter HarmonicTableAdapter
		{
			get { return new PmxHarmonicTableAdapter(OpenConnection); }
		}

		public PmxLoadTypeCodesTableAdapter LoadTypeCodesTableAdapter
		{
			get { return new PmxLoadTypeCodesTableAdapter(OpenConnection); }
		}

		public PmxMasterTestRecordTableAdapter MasterTestRecordTableAdapter
		{
			get { return new PmxMasterTestRecordTableAdapter(OpenConnection); }
		}

		public PmxMeterTableAdapter MeterTableAdapter
		{
			get { return new PmxMeterTableAdapter(OpenConnection); }
		}

		public PmxMeterAccuracyClassTableAdapter MeterAccuracyClassTableAdapter
		{
			get { return new PmxMeterAccuracyClassTableAdapter(OpenConnection); }
		}

		public PmxMeterCurrentClassTableAdapter MeterCurrentClassTableAdapter
		{
			get { return new PmxMeterCurrentClassTableAdapter(OpenConnection); }
		}

		public PmxMeterFormTableAdapter MeterFormTableAdapter
		{
			get { return new PmxMeterFormTableAdapter(OpenConnection); }
		}

		public PmxMeterManufacturerTableAdapter MeterManufacturerTableAdapter
		{
			get { return new PmxMeterManufacturerTableAdapter(OpenConnection); }
		}

		public PmxMeterServiceDefinitionTableAdapter MeterServiceDefinitionTableAdapter
		{
			get { return new PmxMeterServiceDefinitionTableAdapter(OpenConnection); }
		}

		/// <summary>
		/// Unlike its neighbours, this property name leaves out the word Table, while the adapter
		/// type it returns keeps it.
		/// </summary>
		public PmxMeterTestIntervalDetailTableAdapter MeterTestIntervalDetailAdapter
		{
			get { return new PmxMeterTestIntervalDetailTableAdapter(OpenConnection); }
		}

		public PmxMeterTestMasterTableAdapter MeterTestMasterTableAdapter
		{
			get { return new PmxMeterTestMasterTableAdapter(OpenConnection); }
		}

		public PmxOverallTestMasterTableAdapter OverallTestMasterTableAdapter
		{
			get { return new PmxOverallTestMasterTableAdapter(OpenConnection); }
		}

		public PmxPhantomLoadDemandTestMasterTableAdapter PhantomLoadDemandTestMasterTableAdapter
		{
			get { return new PmxPhantomLoadDemandTestMasterTableAdapter(OpenConnection); }
		}

		public PmxPhantomLoadSetupTableAdapter PhantomLoadSetupTableAdapter
		{
			get { return new PmxPhantomLoadSetupTableAdapter(OpenConnection); }
		}

		public PmxPhantomLoadTestTableAdapter PhantomLoadTestTableAdapter
		{
			get { return new PmxPhantomLoadTestTableAdapter(OpenConnection); }
		}

		public PmxProbeTableAdapter ProbeTableAdapter
		{
			get { return new PmxProbeTableAdapter(OpenConnection); }
		}

		public PmxPtTableAdapter PtTableAdapter
		{
			get { return new PmxPtTableAdapter(OpenConnection); }
		}

		public PmxPtBurdenClassTableAdapter PtBurdenClassTableAdapter
		{
			get { return new PmxPtBurdenClassTableAdapter(OpenConnection); }
		}

		public PmxPtManufacturerTableAdapter PtManufacturerTableAdapter
		{
			get { return new PmxPtManufacturerTableAdapter(OpenConnection); }
		}

		public PmxPtTestDetailTableAdapter PtTestDetailTableAdapter
		{
			get { return new PmxPtTestDetailTableAdapter(OpenConnection); }
		}

		public PmxPtTestMasterTableAdapter PtTestMasterTableAdapter
		{
			get { return new PmxPtTestMasterTableAdapter(OpenConnection); }
		}

		public PmxCtBurdenMeasureMasterTableAdapter CtBurdenMeasureMasterTableAdapter
		{
			get { return new PmxCtBurdenMeasureMasterTableAdapter(OpenConnection); }
		}

		public PmxPtBurdenMeasureMasterTableAdapter PtBurdenMeasureMasterTableAdapter
		{
			get { return new PmxPtBurdenMeasureMasterTableAdapter(OpenConnection); }
		}

		public PmxSiteDescriptionTableAdapter SiteDescriptionTableAdapter
		{
			get { return new PmxSiteDescriptionTableAdapter(OpenConnection); }
		}

		public PmxStandardTableAdapter StandardTableAdapter
		{
			get { return new PmxStandardTableAdapter(OpenConnection); }
		}

		public PmxStandardTestMasterTableAdapter StandardTestMasterTableAdapter
		{
			get { return new PmxStandardTestMasterTableAdapter(OpenConnection); }
		}

		public PmxTestSetupTableAdapter TestSetupTableAdapter
		{
			get { return new PmxTestSetupTableAdapter(OpenConnection); }
		}

		public PmxUserFieldNamesTableAdapter UserFieldNamesTableAdapter
		{
			get { return new PmxUserFieldNamesTableAdapter(OpenConnection); }
		}

		public PmxUtsFieldNamesTableAdapter UtsFieldNamesTableAdapter
		{
			get { return new PmxUtsFieldNamesTableAdapter(OpenConnection); }
		}

		public PmxWaveformTableAdapter WaveformTableAdapter
		{
			get { return new PmxWaveformTableAdapter(OpenConnection); }
		}

		public PmxTransducerTableAdapter TransducerTableAdapter
		{
			get { return new PmxTransducerTableAdapter(OpenConnection); }
		}

		public PmxTransducerTestMasterTableAdapter TransducerTestMasterTableAdapter
		{
			get { return new PmxTransducerTestMasterTableAdapter(OpenConnection); }
		}

		public PmxRegisterTestMasterTableAdapter RegisterTestMasterTableAdapter
		{
			get { return new PmxRegisterTestMasterTableAdapter(OpenConnection); }
		}

		#endregion

		#region Methods

		/// <summary>
		/// Writes a new database file at databaseFileSpec from the embedded template that matches
		/// databaseType, creating missing parent folders first so that opening the output file does
		/// not fail on a nonexistent directory.
		/// </summary>
		public static void Create(DatabaseType databaseType, string databaseFileSpec)
		{
			//
			// Make sure the directory structure is created.
			//
			string folder = Path.GetDirectoryName(databaseFileSpec);
			if (!Directory.Exists(folder))
			{
				FileSystem.CreateDirectoryStructure(folder);
			}

			//
			// Persist the file
			//
			using (Utility.QuickFile.BinaryOutputFile outFile = new Utility.QuickFile.BinaryOutputFile(databaseFileSpec, false))
			{
				// Any value other than MasterDatabase, including PowerMasterDatabase, takes the
				// else branch.
				if (databaseType == DatabaseType.MasterDatabase)
				{
					outFile.Writer.Write(Product.Properties.Resources.MsmDatabase);
				}
				else // databaseType == DatabaseType.PowerMasterDatabase
				{
					outFile.Writer.Write(Product.Properties.Resources.PowerMasterDatabase);
				}
			}
		}

		/// <summary>
		/// Gets the database version string in the format: major.minor
		/// </summary>
		/// <param name="conn">Connection to the database</param>
		/// <returns>Version of the database</returns>
		public static string GetDatabaseVersionString(SqlCeConnection conn)
		{			
			// Any exception in the two queries, such as a closed connection or an empty
			// DatabaseVersion table, is shown to the user in a message box and the method then
			// returns "0.0".
			try
			{
				using (SqlCeCommand cmd = conn.CreateCommand())
				{
					// Checks whether the DatabaseVersion table exists by counting the matching
					// rows in the schema view.
					cmd.CommandText = "SELECT * FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME = 'DatabaseVersion'";
					using (SqlCeDataReader reader = cmd.ExecuteReader())
					{
						int rowCount = 0;
						while (reader.Read())
						{
							++rowCount;
						}
						// The reader is closed before the adapter below issues its own query on
						// the same connection.
						reader.Close();

						if (rowCount != 1)
						{
							// A database without a DatabaseVersion table is reported as version
							// 1.0.
							return "1.0";
						}
					}
				}
				using (SqlCeDataAdapter adapter = new SqlCeDataAdapter("SELECT * FROM DatabaseVersion", conn))
				using (DataTable dt = new DataTable())
				{
					adapter.Fill(dt);
					// Only the first row is read; with Major 3 and Minor 2 the result is "3.2". An
					// empty table makes Rows[0] throw, and the catch below handles it.
					DataRow row = dt.Rows[0];
					return String.Format("{0}.{1}", row["Major"].ToString(), row["Minor"].ToString());
				}
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.ToString());
			}

			return "0.0";
		}

		/// <summary>
		/// Upgrades the database format version to the latest supported version
		/// if and only if it determines that the database file needs it. 
		///
		/// Upgrading is one-way only. Once upgraded, the master can't be opened
		/// by old versions of this software.
		/// </summary>
		public override void UpgradeDatabaseFormatIfNecessary()
		{
			//
			// Determine if a format upgrade is necessary. We do this by opening the 
			// database file, which should throw an SqlCeInvalidDatabaseFormatException if
			// the database file is an earlier format.
			//
			try
			{
				UnlockDatabaseFile();

				//
				// Test the connection to make sure the version is acceptable
				//
				using (SqlCeConnection conn = new SqlCeConnection(m_connectionString))
				{
					// A separate connection is used and closed immediately, so the check leaves
					// the shared m_connection untouched.
					conn.Open();
					conn.Close();
				}
			}
			catch (SqlCeInvalidDatabaseFormatException)
			{
				//
				// Need to do an upgrade
				//
				using (SqlCeEngine engine = new SqlCeEngine(m_connectionString))
				{
					// Only the format exception leads here; any other failure from
					// UnlockDatabaseFile or Open is not caught and reaches the caller.
					engine.Upgrade();
				}
			}
		}

		/// <summary>
		/// Compacts the database to squeeze out any space no longer in use by the database.
		/// </summary>
		public override void Compact()
		{
			UnlockDatabaseFile();
			Close();

			Stream stream = File.OpenRead(m_databasePath);
			// The file size is read before and after compaction to build the message; for example,
			// a drop from 1048576 to 524288 bytes is reported with both numbers.
			long currentSize = stream.Length;
			stream.Close();

			using (SqlCeEngine engine = new SqlCeEngine(m_connectionString))
			{
				// The same connection string serves as both the source and the destination of the
				// compaction.
				engine.Compact(m_connectionString);
			}

			stream = File.OpenRead(m_databasePath);
			long compactedSize = stream.Length;
			stream.Close();

			// The result is shown in a modal message box, so this call blocks until the user
			// dismisses it.
			MessageBox.Show(
				String.Format("Master Database file size was reduced from {0} bytes to {1} bytes.",
				currentSize, compactedSize),
				"Master Database File Compact Successful",
				MessageBoxButtons.OK,
				MessageBoxIcon.Asterisk);
		}

        /// <summary>
        /// Sets the private instance fields for the file strings to the new database path.
        /// </summary>
        /// <param name="databasePath">The new database path</param>
        protected override void SetDatabasePath(string databasePath)
        {
            // m_databasePath keeps the path as given, and the connection string uses it, while
            // m_normalizedDatabasePath holds the absolute form; a relative path is resolved
            // against the current working directory at this moment. A null or empty path makes
            // GetFullPath throw.
            m_databasePath = databasePath;
            m_normalizedDatabasePath = System.IO.Path.GetFullPath(databasePath);
        }

		protected override void SetConnectionString()
		{
			StringBuilder sb = new StringBuilder();
			// The path is wrapped in single quotes so that spaces in it do not split the Data
			// Source value.
			sb.Append("Persist Security Info = False; Data Source = '");
			sb.Append(m_databasePath);
			sb.Append("'; ");
			sb.Append("File Mode = 'read write'; ");
			// These settings cap the database at 256 MB and the buffer pool at 1024 KB, and
			// AutoShrink Threshold = 20 lets the engine shrink the file once free space passes 20
			// percent.
			sb.Append("Max Database Size = 256; Max Buffer Size = 1024; ");
			sb.Append("AutoShrink Threshold = 20");
			m_connectionString = sb.ToString();
		}

		#endregion

		#region Enumerations

		/// <summary>
		/// Selects which embedded template Create writes.
		/// </summary>
		public enum DatabaseType { MasterDatabase, PowerMasterDatabase };

		#endregion
	}
}
