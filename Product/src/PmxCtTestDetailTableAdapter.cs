using System.Data.SqlServerCe;
using System.Windows.Forms;

using Utility;
using Ui;

namespace Product
{
	public class PmxCtTestDetailTableAdapter : PmxTableAdapter<PowerMasterDataSetTableAdapters.CTTestDetailTableAdapter>
	{
		/// <summary>
		/// Attach this table to a connection.
		/// </summary>
		/// <param name="connection">Connection to who's database this table belongs.</param>
		public PmxCtTestDetailTableAdapter(SqlCeConnection connection)
			: base(connection)
		{
		}
		#region CTTestDetail Table Commands
		/// <summary>
		/// Fill an existing datatable with all items from the CTTestDetail table.
		/// </summary>
		/// <param name="dt">The datatable to fill.</param>
		/// <returns>Count of records read from the database.</returns>
		public int FillDataTable(PowerMasterDataSet.CTTestDetailDataTable dt)
		{
			// Fills every detail row for all CT tests, in table order.
			return PerformFill(dt, string.Format(
				"SELECT * " +
				"FROM CTTestDetail"));
		}


		/// <summary>
		/// Fill an existing datatable with all CTTestDetail items that match a specific CTTestMaster key.
		/// </summary>
		/// <param name="dt">The datatable to fill.</param>
		/// <param name="ctTestMasterKey">CTTestMaster database key to use as filter criteria.</param>
		/// <returns>Count of records read from the database.</returns>
		public int FillByCtTestDetailKey(PowerMasterDataSet.CTTestDetailDataTable dt, DatabaseKey ctTestMasterKey)
		{
			// The filter is on CTTestMaster_Key, not on a detail key, so this gives the same
			// result as FillByCtTestMasterKey.
			return PerformFill(dt, string.Format(
				"SELECT * " +
				"FROM CTTestDetail " +
				"where (CTTestMaster_Key = {0}) " +
				"ORDER BY Burden", ctTestMasterKey));
		}


		/// <summary>
		/// Fills all detail rows of one CT test master, sorted by Burden.
		/// </summary>
		public int FillByCtTestMasterKey(PowerMasterDataSet.CTTestDetailDataTable dt, DatabaseKey ctTestMasterKey)
		{
			return PerformFill(dt, string.Format(
				"SELECT * " +
				"FROM CTTestDetail " +
				"where (CTTestMaster_Key = {0}) " +
				"ORDER BY Burden", ctTestMasterKey));
		}

		public int DeleteByCtTestMasterKey(long ctTestMasterKeyValue)
		{
			// Takes a raw long, so no DatabaseKey formatting is involved. Returns the number of
			// detail rows deleted.
			return PerformNonQuery(string.Format("DELETE " +
				"FROM CTTestDetail " +
				"WHERE (CTTestMaster_Key = {0})", ctTestMasterKeyValue));
		}

		#endregion
	}
}
