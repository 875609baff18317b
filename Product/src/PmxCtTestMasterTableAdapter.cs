using System;
using System.Data.SqlServerCe;
using System.Windows.Forms;

using Utility;
using Ui;

namespace Product
{
	public class PmxCtTestMasterTableAdapter : PmxTableAdapter<PowerMasterDataSetTableAdapters.CTTestMasterTableAdapter>
	{
		/// <summary>
		/// Attach this table to a connection.
		/// </summary>
		/// <param name="connection">Connection to who's database this table belongs.</param>
		public PmxCtTestMasterTableAdapter(SqlCeConnection connection)
			: base(connection)
		{
		}
		#region CTTestMaster Table Commands
		/// <summary>
		/// Fill an existing datatable with all items from the CTTestMaster table.
		/// </summary>
		/// <param name="dt">The datatable to fill.</param>
		/// <returns>Count of records read from the database.</returns>
		public int FillDataTable(PowerMasterDataSet.CTTestMasterDataTable dt)
		{
			// Fills every CT test master row in table order.
			return PerformFill(dt, string.Format(
				"SELECT * " +
				"FROM CTTestMaster"));
		}

		/// <summary>
		/// Fill in all <see cref="CTTestMasterRow"/> items that has a <see cref="IMasterTestRecord"/> equal to the one passed in.
		/// </summary>
		/// <param name="dt">The datatable to fill.</param>
		/// <param name="masterTestRecordKey">MasterTestRecord database key to use as filter criteria.</param>
		/// <returns>Count of records read from the database.</returns>
		public int FillByMasterTestRecord(PowerMasterDataSet.CTTestMasterDataTable dt, DatabaseKey masterTestRecordKey)
		{
			// Rows are ordered by time and then by phase, so the rows of one test stay grouped
			// together.
			return PerformFill(dt,
				"SELECT * " +
				"FROM CTTestMaster " +
				"where (MasterTestRecord_Key = " + masterTestRecordKey.Value + ") " +
				"ORDER BY DateTime, Phase");
		}

		/// <summary>
		/// Fill in all <see cref="CTTestMasterRow"/> items that has a <see cref="IMasterTestRecord"/> and <paramref name="testDateTime"/> equal to the ones passed in.
		/// This will find the first <see cref="CTTestMasterRow"/> and any other rows with the same timestamp as the first.
		/// </summary>
		/// <param name="dt">The datatable to fill.</param>
		/// <param name="masterTestRecordKey">MasterTestRecord database key to use as filter criteria.</param>
		/// <returns>Count of records read from the database.</returns>
		public int FillByMasterTestRecordAndTime(PowerMasterDataSet.CTTestMasterDataTable dt, DatabaseKey masterTestRecordKey, DateTime testDateTime)
		{
			// The datatable is cleared first, because only the rows imported below should be
			// returned.
			dt.Clear();
			using (var allMasterTestDataTable = new PowerMasterDataSet.CTTestMasterDataTable())
			{
				// Every row for the record is loaded and the time is compared in .NET, so no date
				// literal has to be formatted into SQL.
				PerformFill(allMasterTestDataTable,
					"SELECT * " +
					"FROM CTTestMaster " +
					"where (MasterTestRecord_Key = " + masterTestRecordKey + ") " +
					"ORDER BY Phase");
				foreach (PowerMasterDataSet.CTTestMasterRow row in allMasterTestDataTable)
				{
					// This is an exact DateTime equality, so the value must match to the tick.
					if (row.DateTime == testDateTime)
						dt.ImportRow(row);
				}
			}
			// Returns the number of rows imported, not the number of rows read from the database.
			return dt.Rows.Count;
		}

		/// <summary>
		/// Fill an existing datatable with all CTTestMaster items that match a specific database key.
		/// </summary>
		/// <param name="dt">The datatable to fill.</param>
		/// <param name="ctTestMasterKey">CTTestMaster database key to use as filter criteria.</param>
		/// <returns>Count of records read from the database.</returns>
		public int FillByCtTestMasterKey(PowerMasterDataSet.CTTestMasterDataTable dt, DatabaseKey ctTestMasterKey)
		{
			// Filters on a single test master key, ordered by DateTime and then Phase.
			return PerformFill(dt, string.Format(
				"SELECT * " +
				"FROM CTTestMaster " +
				"where (CTTestMaster_Key = {0}) " +
				"ORDER BY DateTime, Phase", ctTestMasterKey));
		}

		public int DeleteByCtTestMasterKey(long ctTestMasterKeyValue)
		{
			// Removes only the master row. Its detail rows are deleted separately through the
			// detail adapter.
			return PerformNonQuery(string.Format("DELETE " +
				"FROM CTTestMaster " +
				"WHERE (CTTestMaster_Key = {0})", ctTestMasterKeyValue));
		}

		#endregion
	}
}
