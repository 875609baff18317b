using System;
using System.IO;

namespace Product
{
	/// <summary>
	/// The context of one PMX database: the master database, or a backup/working copy of an
	/// analyzer's database. It also carries the site or component currently shown.
	/// </summary>
	public class PmxDatabaseContext : DatabaseContext
	{
		// The master database always has this fixed file name (MainWindow.OpenMasterDatabaseInner).
		private const string MasterDatabaseFilename = @"MsmDatabase.sdf";

		private SiteInfo m_site;
		private ComponentInfo m_component;

		public PmxDatabaseContext(PmxDatabase database)
			: base(database)
		{
		}

		public PmxDatabaseContext(string databasePath)
			: base(new PmxDatabase(databasePath))
		{
		}

		public PmxDatabase PmxDatabase
		{
			get { return (PmxDatabase)m_database; }
		}

		public SiteInfo Site
		{
			get { return m_site; }
			set { m_site = value; }
		}

		public ComponentInfo Component
		{
			get { return m_component; }
			set { m_component = value; }
		}

		/// <summary>
		/// Every database other than the master (MsmDatabase.sdf) is an analyzer's database,
		/// received into a Backup or Working folder.
		/// </summary>
		public override bool IsBackupDatabase
		{
			get { return !PmxDatabase.DatabasePath.EndsWith(MasterDatabaseFilename, StringComparison.OrdinalIgnoreCase); }
		}

		/// <summary>
		/// The data files received from the analyzer lie beside its database.
		/// </summary>
		public override string GetBackupDataFileDirectory()
		{
			return Path.GetDirectoryName(PmxDatabase.DatabasePath);
		}

		public override void CompactMasterDatabase()
		{
			PmxDatabase.Compact();
		}

		/// <summary>
		/// Gives where a data file of a test record is kept: beside a backup database, or in the
		/// master's data folder of the analyzer that recorded the test.
		/// </summary>
		public string MungeDataFileSpec(DatabaseKey testRecordKey, string fileName)
		{
			string directory;
			if (IsBackupDatabase)
			{
				directory = GetBackupDataFileDirectory();
			}
			else
			{
				directory = GetMasterDataFileDirectory(FindAnalyzerSerialNumber(testRecordKey));
			}
			return Path.Combine(directory, Path.GetFileName(fileName));
		}

		/// <summary>
		/// The analyzer serial number of a site test record, or else of a component test record.
		/// </summary>
		private string FindAnalyzerSerialNumber(DatabaseKey testRecordKey)
		{
			string serialNumber;
			using (PmxMasterTestRecordTableAdapter adapter = PmxDatabase.MasterTestRecordTableAdapter)
			{
				serialNumber = adapter.FindAnalyzerSerialNumber(testRecordKey);
			}
			if (serialNumber == null)
			{
				using (PmxComponentTestRecordTableAdapter adapter = PmxDatabase.ComponentTestRecordTableAdapter)
				{
					serialNumber = adapter.FindAnalyzerSerialNumber(testRecordKey);
				}
			}
			return (serialNumber ?? "").Trim();
		}
	}
}
