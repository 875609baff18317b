/*
 * Abstract base that owns a Database, closes it on disposal, and builds timestamped data-file
 * names and a per-analyzer data folder next to the database file. Dispose and the finalizer both
 * route through Dispose(bool).
 */
using System;
using System.IO;
using WinApi;
using Utility;

namespace Product
{
	public abstract class DatabaseContext : IDisposable
	{
		protected Database m_database;
		protected Database m_altDatabase;

		/// <summary>
		/// Subclasses override this to mark a backup context, which makes
		/// GetMasterDataFileDirectory throw.
		/// </summary>
		public virtual bool IsBackupDatabase
		{
			get
			{
				return false;
			}
		}

		public Database Database
		{
			get
			{
				return m_database;
			}
		}

		public DatabaseContext()
		{
		}

		public DatabaseContext(Database database)
		{
			m_database = database;
		}

		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		public virtual void CompactMasterDatabase()
		{
		}

		#region Data file naming

		public static string GenerateMeterTrendFileName(DateTime dt)
		{
			return GenerateSupplementaryFileName(".metertrend", dt);
		}

		public static string GenerateWaveformFileName(DateTime dt)
		{
			return GenerateSupplementaryFileName(".waveform", dt);
		}

		public static string GenerateHarmonicFileName(DateTime dt)
		{
			return GenerateSupplementaryFileName(".harmonic", dt);
		}

		public virtual string GetBackupDataFileDirectory()
		{
			return "";
		}

		public string GetMasterDataFileDirectory(string analyzerId)
		{
			// AnalyzerID is not defined at this level of abstraction.
			if (!IsBackupDatabase)
			{
				string directory;
				string databasePath = Database.DatabasePath;
				directory = Path.GetDirectoryName(databasePath);
				// For example, a database at C:\db\plant.sdf with analyzerId A1 gives
				// C:\db\plant_DataFiles\A1.
				directory = Path.Combine(directory, Path.GetFileNameWithoutExtension(databasePath) + "_DataFiles");
				directory = Path.Combine(directory, analyzerId);
				return directory;
			}
			else
			{
				throw new InvalidOperationException("Only a Master database context can find Master database data files.");
			}
		}

		private static string GenerateSupplementaryFileName(string baseFileNameExt, DateTime dt)
		{
			return DateTimeFormatter.AppendDateTimeToFileName(baseFileNameExt, dt);
		}

		#endregion Data file naming

		#region IDisposable implementation

		~DatabaseContext()
		{
			Dispose(false);
		}

		protected virtual void Dispose(bool disposing)
		{
			if (m_database != null)
			{
				// Close runs only on explicit Dispose, because during finalization the database
				// object may already have been finalized.
				if (disposing)
				{
					m_database.Close();
				}

				// Clearing the field makes later Dispose calls do nothing.
				m_database = null;
			}
		}

		#endregion IDispoable implementation
	}
}
