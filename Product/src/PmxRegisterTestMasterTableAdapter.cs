/*
 * Fills a typed RegisterTestMaster table with every row of that table, unsorted, using the base
 * adapter's fill helper on the given SQL Server Compact connection.
 */
using System;
using System.Data.SqlServerCe;


namespace Product {
	public class PmxRegisterTestMasterTableAdapter : PmxTableAdapter<Product.PowerMasterDataSetTableAdapters.RegisterTestMasterTableAdapter> {
		public PmxRegisterTestMasterTableAdapter(SqlCeConnection connection)
				: base(connection) {

		}

		public int FillDataTable(PowerMasterDataSet.RegisterTestMasterDataTable dt) {
			string cmdText = String.Format(
				"SELECT * FROM RegisterTestMaster");

			return PerformFill(dt, cmdText);
		}
	}
}
