/*
 * Loads StandardTestMaster rows into a typed table, either every row or only those of one master
 * test record.
 */
using System;
using System.Data.SqlServerCe;

namespace Product {
	public class PmxStandardTestMasterTableAdapter : PmxTableAdapter<Product.PowerMasterDataSetTableAdapters.StandardTestMasterTableAdapter> {
		public PmxStandardTestMasterTableAdapter(SqlCeConnection connection)
				: base(connection) {

		}

		public int FillDataTable(PowerMasterDataSet.StandardTestMasterDataTable dt) {
			string cmdText = String.Format(
				"SELECT * FROM StandardTestMaster");

			return PerformFill(dt, cmdText);
		}

		//---------------------------------------------------------
		public int FillByMasterTestRecord(PowerMasterDataSet.StandardTestMasterDataTable dt, DatabaseKey masterTestRecordKey) {
			// Rows are ordered by TestTime and, where times are equal, by Phase; the key goes in
			// unquoted through its own formatting.
			return PerformFill(dt, String.Format("SELECT * FROM StandardTestMaster " +
				"where (MasterTestRecord_Key = {0}) " +
				"ORDER BY TestTime, Phase", masterTestRecordKey));
		}
	}
}
