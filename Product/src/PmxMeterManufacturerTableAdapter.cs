using System.Windows.Forms;

using Utility;
using Ui;
using System.Data.SqlServerCe;

namespace Product
{
	public class PmxMeterManufacturerTableAdapter : PmxTableAdapter<PowerMasterDataSetTableAdapters.MeterManufacturerTableAdapter>
	{
		/// <summary>
		/// Attach this table to a connection.
		/// </summary>
		/// <param name="connection">Connection to who's database this table belongs.</param>
		public PmxMeterManufacturerTableAdapter(SqlCeConnection connection) : base(connection)
		{
		}
		#region MeterManufacturer Table Commands
		/// <summary>
		/// Fill an existing datatable with all items from the MeterManufacturer table.
		/// </summary>
		/// <param name="dt">The datatable to fill.</param>
		/// <returns>Count of records read from the database.</returns>
		public int FillDataTable(PowerMasterDataSet.MeterManufacturerDataTable dt)
		{
			// Fills every meter manufacturer row, all columns, in table order.
			return PerformFill(dt, string.Format(
				"SELECT * " +
				"FROM MeterManufacturer"));
		}

		/// <summary>
		/// Fill an existing datatable with all MeterManufacturer items, sorted by Manufacturer
		/// </summary>
		/// <param name="dt">The datatable to fill.</param>
		/// <returns>Count of records read from the database.</returns>
		public int FillAll(PowerMasterDataSet.MeterManufacturerDataTable dt)
		{
			// Only the Manufacturer column is selected, so every other column in the datatable is
			// left at its default.
			return PerformFill(dt, string.Format(
				"SELECT Manufacturer " +
				"FROM MeterManufacturer " +
				"ORDER BY Manufacturer"));
		}

		#endregion
	}
}
