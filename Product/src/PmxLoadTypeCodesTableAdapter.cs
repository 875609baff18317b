using System.Windows.Forms;

using Utility;
using Ui;
using System.Data.SqlServerCe;

namespace Product
{
	public class PmxLoadTypeCodesTableAdapter : PmxTableAdapter<PowerMasterDataSetTableAdapters.LoadTypeCodesTableAdapter>
	{
		/// <summary>
		/// Attach this table to a connection.
		/// </summary>
		/// <param name="connection">Connection to who's database this table belongs.</param>
		public PmxLoadTypeCodesTableAdapter(SqlCeConnection connection) : base(connection)
		{
		}
		#region LoadTypeCodes Table Commands
		/// <summary>
		/// Fill an existing datatable with all items from the LoadTypeCodes table.
		/// </summary>
		/// <param name="dt">The datatable to fill.</param>
		/// <returns>Count of records read from the database.</returns>
		public int FillDataTable(PowerMasterDataSet.LoadTypeCodesDataTable dt)
		{
			// Fills every load type code in table order.
			return PerformFill(dt, string.Format(
				"SELECT * " +
				"FROM LoadTypeCodes"));
		}

		/// <summary>
		/// Fill an existing datatable with all LoadTypeCodes items, sorted by Description
		/// </summary>
		/// <param name="dt">The datatable to fill.</param>
		/// <returns>Count of records read from the database.</returns>
		public int FillAll(PowerMasterDataSet.LoadTypeCodesDataTable dt)
		{
			// Fills all load type codes sorted by Description, ready to use as a pick list.
			return PerformFill(dt, string.Format(
				"SELECT * " +
				"FROM LoadTypeCodes " +
				"ORDER BY Description"));
		}

		#endregion
	}
}
