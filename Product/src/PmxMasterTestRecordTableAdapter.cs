using System;
using System.Data.SqlServerCe;
using System.Windows.Forms;

using Utility;
using Ui;

namespace Product
{
	public class PmxMasterTestRecordTableAdapter : PmxTableAdapter<PowerMasterDataSetTableAdapters.MasterTestRecordTableAdapter>
	{
		/// <summary>
		/// Attach this table to a connection.
		/// </summary>
		/// <param name="connection">Connection to who's database this table belongs.</param>
		public PmxMasterTestRecordTableAdapter(SqlCeConnection connection)
			: base(connection)
		{
		}
		#region MasterTestRecord Table Commands
		/// <summary>
		/// Fill an existing datatable with all items from the MasterTestRecord table.
		/// </summary>
		/// <param name="dt">The datatable to fill.</param>
		/// <returns>Count of records read from the database.</returns>
		public int FillDataTable(PowerMasterDataSet.MasterTestRecordDataTable dt)
		{
			// Fills every master test record in table order.
			return PerformFill(dt, string.Format(
				"SELECT * " +
				"FROM MasterTestRecord"));
		}

		/// <summary>
		/// Fill an existing datatable with all MasterTestRecord items, sorted by LastModified
		/// </summary>
		/// <param name="dt">The datatable to fill.</param>
		/// <returns>Count of records read from the database.</returns>
		public int FillAll(PowerMasterDataSet.MasterTestRecordDataTable dt)
		{
			// Rows come back oldest LastModified first.
			return PerformFill(dt, string.Format(
				"SELECT * " +
				"FROM MasterTestRecord " +
				"ORDER BY LastModified"));
		}

		/// <summary>
		/// Fill an existing datatable with all MasterTestRecord items that match a specific database key.
		/// </summary>
		/// <param name="dt">The datatable to fill.</param>
		/// <param name="mtrDbk">MasterTestRecord database key to use as filter criteria.</param>
		/// <returns>Count of records read from the database.</returns>
		public int FillByMasterTestRecordKey(PowerMasterDataSet.MasterTestRecordDataTable dt, DatabaseKey mtrDbk)
		{
			// Filters on the master test record key.
			return PerformFill(dt, string.Format(
				"SELECT * " +
				"FROM MasterTestRecord " +
				"WHERE (MasterTestRecord_Key = {0})", mtrDbk));
		}

		public int FillBySiteId(PowerMasterDataSet.MasterTestRecordDataTable dt, string siteId)
		{
			// Quotes in the site ID are doubled, and a null site ID only matches empty SiteID
			// values.
			return PerformFill(dt, string.Format(
				"SELECT * " +
				"FROM MasterTestRecord " +
				"WHERE (SiteID = '{0}') " +
				"ORDER BY Created", (siteId ?? string.Empty).Replace("'", "''")));
		}

		public int FillBySiteKey(PowerMasterDataSet.MasterTestRecordDataTable dt, DatabaseKey siteKey)
		{
			// Filters by site key, with rows ordered by Created.
			return PerformFill(dt, string.Format(
				"SELECT * " +
				"FROM MasterTestRecord " +
				"WHERE (SiteDescription_Key = {0}) " +
				"ORDER BY Created", siteKey));
		}

		/// <summary>
		/// Find the analyzer serial number associated with this test record.
		/// </summary>
		/// <param name="mtrDbk">MasterTestRecord database key of the test record.</param>
		/// <returns>Analyzer serial number.</returns>
		public string FindAnalyzerSerialNumber(DatabaseKey mtrDbk)
		{
			// No row gives null. A NULL column gives DBNull, and the string cast throws on it.
			object item = PerformScalarQuery(string.Format(
				"SELECT AnalyzerSN FROM MasterTestRecord WHERE (MasterTestRecord_Key = {0})", mtrDbk.Value));
			return (string)item;
		}

		public int DeleteByMasterTestRecordKey(DatabaseKey masterTestRecordKey)
		{
			// The key value is quoted, as in the component test record delete.
			return PerformNonQuery(string.Format(
				"DELETE FROM MasterTestRecord " +
				"WHERE (MasterTestRecord_Key = '{0}')", masterTestRecordKey.Value));
		}
		#endregion
	}
}
