using System.Data.SqlServerCe;
using System.Windows.Forms;

using Utility;
using Ui;

namespace Product
{
	public class PmxHarmonicTableAdapter : PmxTableAdapter<PowerMasterDataSetTableAdapters.HarmonicTableAdapter>
	{
		/// <summary>
		/// Attach this table to a connection.
		/// </summary>
		/// <param name="connection">Connection to who's database this table belongs.</param>
		public PmxHarmonicTableAdapter(SqlCeConnection connection) : base(connection)
		{
		}
		#region Harmonic Table Commands
		/// <summary>
		/// Fill an existing datatable with all items from the Harmonic table.
		/// </summary>
		/// <param name="dt">The datatable to fill.</param>
		/// <returns>Count of records read from the database.</returns>
		public int FillDataTable(PowerMasterDataSet.HarmonicDataTable dt)
		{
			// Fills every harmonic row in table order.
			return PerformFill(dt, string.Format(
				"SELECT * " +
					"FROM Harmonic"));
		}

		/// <summary>
		/// Fill an existing datatable with all Harmonic items that match a specific MasterTestRecord key.
		/// </summary>
		/// <param name="dt">The datatable to fill.</param>
		/// <param name="masterTestRecordKey">MasterTestRecord database key to use as filter criteria.</param>
		/// <returns>Count of records read from the database.</returns>
		public int FillByMasterTestRecordKey(PowerMasterDataSet.HarmonicDataTable dt, DatabaseKey masterTestRecordKey, bool restrictToSnapshots)
		{
			string restrictionClause;
			// Snapshot harmonics are taken to be the rows whose MeterTestMaster_Key equals
			// DatabaseKey.Empty as formatted.
			if (restrictToSnapshots)
				restrictionClause = (string.Format(" AND MeterTestMaster_Key = {0}", DatabaseKey.Empty));
			else
				restrictionClause = null;

			// A null argument formats as an empty string, so {1} adds nothing when there is no
			// restriction.
			return PerformFill(dt, string.Format(
				"SELECT * " +
				"FROM Harmonic " +
				"WHERE (MasterTestRecord_Key = {0}{1})", masterTestRecordKey, restrictionClause));
		}

		/// <summary>
		/// Fill an existing datatable with all Harmonic items that match a specific MeterTestMaster key.
		/// </summary>
		/// <param name="dt">The datatable to fill.</param>
		/// <param name="meterTestKey">MeterTestMaster database key to use as filter criteria.</param>
		/// <returns>Count of records read from the database.</returns>
		public int FillByMeterTestKey(PowerMasterDataSet.HarmonicDataTable dt, DatabaseKey meterTestKey)
		{
			// Fills the harmonics that belong to one meter test.
			return PerformFill(dt, string.Format(
				"SELECT * " +
				"FROM Harmonic " +
				"WHERE (MeterTestMaster_Key = {0})", meterTestKey));
		}

		/// <summary>
		/// Fill an existing datatable with all Harmonic items that match a specific database key.
		/// </summary>
		/// <param name="dt">The datatable to fill.</param>
		/// <param name="harmonicDetailKey">Harmonic database key to use as filter criteria.</param>
		/// <returns>Count of records read from the database.</returns>
		public int FillByHarmonicKey(PowerMasterDataSet.HarmonicDataTable dt, DatabaseKey harmonicDetailKey)
		{
			// Fills the harmonic row that has this key.
			return PerformFill(dt, string.Format(
				"SELECT * " +
				"FROM Harmonic " +
				"WHERE (Harmonic_Key = {0})", harmonicDetailKey));
		}

		/// <summary>
		/// Delete harmonic rows in the Harmonic table that match a database key.
		/// </summary>
		/// <param name="harmonicKey">Harmonic database key to use as filter criteria.</param>
		/// <returns>Count of rows deleted from the database.</returns>
		public int DeleteByHarmonicKey(DatabaseKey harmonicKey)
		{
			// Returns the number of rows deleted, 0 if no row has this key.
			return PerformNonQuery(string.Format(
				"DELETE FROM Harmonic " +
				"WHERE (Harmonic_Key = {0})", harmonicKey.Value));
		}

		#endregion
	}
}
