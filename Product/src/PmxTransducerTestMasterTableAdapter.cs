/*
 * Fills a typed TransducerTestMaster table with every row of that table, unsorted, through the
 * fill helper of the base adapter.
 */
using System;
using System.Data.SqlServerCe;

namespace Product {
	public class PmxTransducerTestMasterTableAdapter : PmxTableAdapter<Product.PowerMasterDataSetTableAdapters.TransducerTestMasterTableAdapter> {
		public PmxTransducerTestMasterTableAdapter(SqlCeConnection connection)
				: base(connection) {

		}

		public int FillDataTable(PowerMasterDataSet.TransducerTestMasterDataTable dt) {
			string cmdText = String.Format(
				"SELECT * FROM TransducerTestMaster");

			return PerformFill(dt, cmdText);
		}
	}
}
