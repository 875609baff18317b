using System.Windows.Forms;

using Utility;
using Ui;
using System.Data.SqlServerCe;

namespace Product
{
	public class PmxMeterCurrentClassTableAdapter : PmxTableAdapter<PowerMasterDataSetTableAdapters.MeterCurrentClassTableAdapter>
	{
		/// <summary>
		/// Attach this table to a connection.
		/// </summary>
		/// <param name="connection">Connection to who's database this table belongs.</param>
		public PmxMeterCurrentClassTableAdapter(SqlCeConnection connection) : base(connection)
		{
		}
		#region MeterCurrentClass Table Commands
		/// <summary>
		/// Fill an existing datatable with all items from the MeterCurrentClass table.
		/// </summary>
		/// <param name="dt">The datatable to fill.</param>
		/// <returns>Count of records read from the database.</returns>
		public int FillDataTable(PowerMasterDataSet.MeterCurrentClassDataTable dt)
		{
			// Fills every meter current class in table order.
			return PerformFill(dt, string.Format(
				"SELECT * " +
				"FROM MeterCurrentClass"));
		}

		/// <summary>
		/// Fill an existing datatable with all MeterCurrentClass items, sorted by CurrentClass
		/// </summary>
		/// <param name="dt">The datatable to fill.</param>
		/// <returns>Count of records read from the database.</returns>
		public int FillAll(PowerMasterDataSet.MeterCurrentClassDataTable dt)
		{
			// Fills all meter current classes sorted by CurrentClass, ready to use as a pick list.
			return PerformFill(dt, string.Format(
				"SELECT * " +
				"FROM MeterCurrentClass " +
				"ORDER BY CurrentClass"));
		}

		#endregion
	}
}
