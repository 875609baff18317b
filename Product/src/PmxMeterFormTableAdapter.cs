using System.Windows.Forms;

using Utility;
using Ui;
using System.Data.SqlServerCe;

namespace Product
{
	public class PmxMeterFormTableAdapter : PmxTableAdapter<PowerMasterDataSetTableAdapters.MeterFormTableAdapter>
	{
		/// <summary>
		/// Attach this table to a connection.
		/// </summary>
		/// <param name="connection">Connection to who's database this table belongs.</param>
		public PmxMeterFormTableAdapter(SqlCeConnection connection) : base(connection)
		{
		}

		#region MeterForm Table Commands
		/// <summary>
		/// Fill an existing datatable with all items from the MeterForm table.
		/// </summary>
		/// <param name="dt">The datatable to fill.</param>
		/// <returns>Count of records read from the database.</returns>
		public int FillDataTable(PowerMasterDataSet.MeterFormDataTable dt)
		{
			// Fills every meter form in table order.
			return PerformFill(dt, string.Format(
				"SELECT * " +
				"FROM MeterForm"));
		}

		/// <summary>
		/// Fill an existing datatable with all MeterForm items, sorted by MeterForm
		/// </summary>
		/// <param name="dt">The datatable to fill.</param>
		/// <returns>Count of records read from the database.</returns>
		public int FillAll(PowerMasterDataSet.MeterFormDataTable dt)
		{
			// Fills all meter forms sorted by the MeterForm column.
			return PerformFill(dt, string.Format(
				"SELECT * " +
				"FROM MeterForm " +
				"ORDER BY MeterForm"));
		}

		#endregion
	}
}
