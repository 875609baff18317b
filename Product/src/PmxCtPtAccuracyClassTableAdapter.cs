using System.Windows.Forms;

using Utility;
using Ui;
using System.Data.SqlServerCe;

namespace Product
{
	public class PmxCtPtAccuracyClassTableAdapter : PmxTableAdapter<PowerMasterDataSetTableAdapters.CTPTAccuracyClassTableAdapter>
	{
		/// <summary>
		/// Attach this table to a connection.
		/// </summary>
		/// <param name="connection">Connection to who's database this table belongs.</param>
		public PmxCtPtAccuracyClassTableAdapter(SqlCeConnection connection) : base(connection)
		{
		}
		#region CTPTAccuracyClass Table Commands
		/// <summary>
		/// Fill an existing datatable with all items from the CTPTAccuracyClass table.
		/// </summary>
		/// <param name="dt">The datatable to fill.</param>
		/// <returns>Count of records read from the database.</returns>
		public int FillDataTable(PowerMasterDataSet.CTPTAccuracyClassDataTable dt)
		{
			// Fills every accuracy class shared by CTs and PTs, in table order with no sort.
			return PerformFill(dt, string.Format(
				"SELECT * " +
				"FROM CTPTAccuracyClass"));
		}

		/// <summary>
		/// Fill an existing datatable with all CTPTAccuracyClass items, sorted by AccuracyClass
		/// </summary>
		/// <param name="dt">The datatable to fill.</param>
		/// <returns>Count of records read from the database.</returns>
		public int FillAll(PowerMasterDataSet.CTPTAccuracyClassDataTable dt)
		{
			// Fills all accuracy classes sorted by AccuracyClass, ready to use as a pick list.
			return PerformFill(dt, string.Format(
				"SELECT * " +
				"FROM CTPTAccuracyClass " +
				"ORDER BY AccuracyClass"));
		}

		#endregion
	}
}
