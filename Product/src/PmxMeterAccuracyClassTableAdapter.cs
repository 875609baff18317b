using System.Windows.Forms;

using Utility;
using Ui;
using System.Data.SqlServerCe;

namespace Product
{
	public class PmxMeterAccuracyClassTableAdapter : PmxTableAdapter<PowerMasterDataSetTableAdapters.MeterAccuracyClassTableAdapter>
	{
		/// <summary>
		/// Attach this table to a connection.
		/// </summary>
		/// <param name="connection">Connection to who's database this table belongs.</param>
		public PmxMeterAccuracyClassTableAdapter(SqlCeConnection connection) : base(connection)
		{
		}
		#region MeterAccuracyClass Table Commands
		/// <summary>
		/// Fill an existing datatable with all items from the MeterAccuracyClass table.
		/// </summary>
		/// <param name="dt">The datatable to fill.</param>
		/// <returns>Count of records read from the database.</returns>
		public int FillDataTable(PowerMasterDataSet.MeterAccuracyClassDataTable dt)
		{
			// Fills every meter accuracy class in table order.
			return PerformFill(dt, string.Format(
				"SELECT * " +
				"FROM MeterAccuracyClass"));
		}

		/// <summary>
		/// Fill an existing datatable with all MeterAccuracyClass items, sorted by AccuracyClass
		/// </summary>
		/// <param name="dt">The datatable to fill.</param>
		/// <returns>Count of records read from the database.</returns>
		public int FillAll(PowerMasterDataSet.MeterAccuracyClassDataTable dt)
		{
			// Fills all meter accuracy classes sorted by AccuracyClass, ready to use as a pick
			// list.
			return PerformFill(dt, string.Format(
				"SELECT * " +
				"FROM MeterAccuracyClass " +
				"ORDER BY AccuracyClass"));
		}

		#endregion
	}
}
