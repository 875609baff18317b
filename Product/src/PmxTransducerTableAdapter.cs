/*
 * Fills a typed Transducer table with every Transducer row, unsorted, through the base adapter's
 * fill helper on the given connection.
 */
using System;
using System.Data.SqlServerCe;

namespace Product {
	public class PmxTransducerTableAdapter : PmxTableAdapter<Product.PowerMasterDataSetTableAdapters.TransducerTableAdapter> {
		public PmxTransducerTableAdapter(SqlCeConnection connection)
			: base(connection) {

		}

		public int FillDataTable(PowerMasterDataSet.TransducerDataTable dt) {
			string cmdText = String.Format(
				"SELECT * FROM Transducer");

			return PerformFill(dt, cmdText);
		}
	}
}
