using System.Windows.Forms;

using Utility;
using Ui;
using System.Data.SqlServerCe;

namespace Product
{
	public class PmxCtBurdenClassTableAdapter : PmxTableAdapter<PowerMasterDataSetTableAdapters.CTBurdenClassTableAdapter>
	{
		/// <summary>
		/// Attach this table to a connection.
		/// </summary>
		/// <param name="connection">Connection to who's database this table belongs.</param>
		public PmxCtBurdenClassTableAdapter(SqlCeConnection connection) : base(connection)
		{
		}
		#region CTBurdenClass Table Commands
		/// <summary>
		/// Fill an existing datatable with all items from the CTBurdenClass table.
		/// </summary>
		/// <param name="dt">The datatable to fill.</param>
		/// <returns>Count of records read from the database.</returns>
		public int FillDataTable(PowerMasterDataSet.CTBurdenClassDataTable dt)
		{
			// Fills every burden class in table order with no sort.
			return PerformFill(dt, string.Format(
				"SELECT * " +
				"FROM CTBurdenClass"));
		}

		/// <summary>
		/// Fill an existing datatable with all CTBurdenClass items, sorted by BurdenClass
		/// </summary>
		/// <param name="dt">The datatable to fill.</param>
		/// <returns>Count of records read from the database.</returns>
		public int FillAll(PowerMasterDataSet.CTBurdenClassDataTable dt)
		{
			// Fills all burden classes sorted by BurdenClass, ready to use as a pick list.
			return PerformFill(dt, string.Format(
				"SELECT * " +
				"FROM CTBurdenClass " +
				"ORDER BY BurdenClass"));
		}

		#endregion
	}
}
