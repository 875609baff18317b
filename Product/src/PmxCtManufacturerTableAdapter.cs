using System.Windows.Forms;

using Utility;
using Ui;
using System.Data.SqlServerCe;

namespace Product
{
	public class PmxCtManufacturerTableAdapter : PmxTableAdapter<PowerMasterDataSetTableAdapters.CTManufacturerTableAdapter>
	{
		/// <summary>
		/// Attach this table to a connection.
		/// </summary>
		/// <param name="connection">Connection to who's database this table belongs.</param>
		public PmxCtManufacturerTableAdapter(SqlCeConnection connection) : base(connection)
		{
		}
		#region CTManufacturer Table Commands
		/// <summary>
		/// Fill an existing datatable with all items from the CTManufacturer table.
		/// </summary>
		/// <param name="dt">The datatable to fill.</param>
		/// <returns>Count of records read from the database.</returns>
		public int FillDataTable(PowerMasterDataSet.CTManufacturerDataTable dt)
		{
			// Fills every manufacturer row, all columns, in table order with no sort.
			return PerformFill(dt, string.Format(
				"SELECT * " +
				"FROM CTManufacturer"));
		}

		/// <summary>
		/// Fill an existing datatable with all CTManufacturer items, sorted by Manufacturer
		/// </summary>
		/// <param name="dt">The datatable to fill.</param>
		/// <returns>Count of records read from the database.</returns>
		public int FillAll(PowerMasterDataSet.CTManufacturerDataTable dt)
		{
			// Only the Manufacturer column is selected, so every other column in the datatable is
			// left at its default.
			return PerformFill(dt, string.Format(
				"SELECT Manufacturer " +
				"FROM CTManufacturer " +
				"ORDER BY Manufacturer"));
		}

		#endregion
	}
}
