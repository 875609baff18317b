/*
 * Manages the UserFieldNames table: it deletes all of its rows, loads them into a typed table, or
 * checks through INFORMATION_SCHEMA whether the table exists at all.
 */
using System;
using System.Data.SqlServerCe;

namespace Product {
	//---------------------------------------------------------
	public class PmxUserFieldNamesTableAdapter : PmxTableAdapter<Product.PowerMasterDataSetTableAdapters.UserFieldNamesTableAdapter> {
		//---------------------------------------------------------
		public PmxUserFieldNamesTableAdapter(SqlCeConnection connection)
			:	base(connection) {
		}

		//---------------------------------------------------------
		public int DeleteAll() {
			return PerformNonQuery(String.Format("DELETE FROM UserFieldNames"));
		}

		//---------------------------------------------------------
		public int FillDataTable(PowerMasterDataSet.UserFieldNamesDataTable dt) {
			return PerformFill(dt, String.Format("SELECT * FROM UserFieldNames"));
		}

		//---------------------------------------------------------
		public int CheckIfTableExist(PowerMasterDataSet.UserFieldNamesDataTable dt) {
			// The catalog query returns a row only when a table named UserFieldNames exists, and
			// that schema row, not field-name data, is what fills dt.
			return PerformFill(dt, String.Format("SELECT * FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME = 'UserFieldNames'"));
		}
	}
}
