using System.Windows.Forms;

using Utility;
using Ui;
using System.Data.SqlServerCe;

namespace Product
{
	public class PmxDatabaseVersionTableAdapter : PmxTableAdapter<PowerMasterDataSetTableAdapters.DatabaseVersionTableAdapter>
	{
		public PmxDatabaseVersionTableAdapter(SqlCeConnection connection) : base(connection)
		{
		}
		#region DatabaseVersion Table Commands
		/// <summary>
		/// Fill an existing datatable with all items from the DatabaseVersion table.
		/// </summary>
		/// <param name="dt">The datatable to fill.</param>
		/// <returns>Count of records read from the database.</returns>
		public int FillDataTable(PowerMasterDataSet.DatabaseVersionDataTable dt)
		{
			// Fills every row of the DatabaseVersion table.
			return PerformFill(dt, string.Format(
				"SELECT * " +
				"FROM DatabaseVersion"));
		}
		#endregion
	}
}
