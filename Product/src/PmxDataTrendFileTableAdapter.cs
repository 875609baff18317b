using System.Data.SqlServerCe;
using System.Windows.Forms;

using Utility;
using Ui;

namespace Product
{
	public class PmxDataTrendFileTableAdapter : PmxTableAdapter<PowerMasterDataSetTableAdapters.DataTrendFileTableAdapter>
	{
		public PmxDataTrendFileTableAdapter(SqlCeConnection connection) : base(connection)
		{
		}
		#region DataTrendFile Table Commands
		/// <summary>
		/// Fill an existing datatable with all items from the DataTrendFile table.
		/// </summary>
		/// <param name="dt">The datatable to fill.</param>
		/// <returns>Count of records read from the database.</returns>
		public int FillDataTable(PowerMasterDataSet.DataTrendFileDataTable dt)
		{
			// Fills every data trend file row in table order.
			return PerformFill(dt, string.Format(
				"SELECT * " +
				"FROM DataTrendFile"));
		}

		/// <summary>
		/// Fill an existing datatable with all DataTrendFile items that match a specific MasterTestRecord key.
		/// </summary>
		/// <param name="dt">The datatable to fill.</param>
		/// <param name="masterTestRecordKey">MasterTestRecord database key to use as filter criteria.</param>
		/// <returns>Count of records read from the database.</returns>
		public int FillByMasterTestRecordKey(PowerMasterDataSet.DataTrendFileDataTable dt, DatabaseKey masterTestRecordKey)
		{
			// The key is formatted through DatabaseKey's string form, not through .Value.
			return PerformFill(dt, string.Format(
				"SELECT * " +
				"FROM DataTrendFile " +
				"WHERE (MasterTestRecord_Key = {0})", masterTestRecordKey));
		}

		/// <summary>
		/// Fill an existing datatable with all DataTrendFile items that match a specific DataTrendFile key.
		/// </summary>
		/// <param name="dt">The datatable to fill.</param>
		/// <param name="dataTrendFileKey">DataTrendFile database key to use as filter criteria.</param>
		/// <returns>Count of records read from the database.</returns>
		public int FillByDataTrendFileKey(PowerMasterDataSet.DataTrendFileDataTable dt, DatabaseKey dataTrendFileKey)
		{
			// Returns the trend file that has this key. The count is 0 if the key matches no row.
			return PerformFill(dt, string.Format(
				"SELECT * " +
				"FROM DataTrendFile " +
				"WHERE (DataTrendFile_Key = {0})", dataTrendFileKey));
		}

		#endregion
	}
}
