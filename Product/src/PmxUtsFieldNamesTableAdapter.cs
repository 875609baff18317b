/*
 * Manages the UtsFieldNames table: it empties it, loads every row into a typed table, or asks
 * INFORMATION_SCHEMA whether the table is present.
 */
using System;
using System.Data.SqlServerCe;

namespace Product {
	public class PmxUtsFieldNamesTableAdapter : PmxTableAdapter<Product.PowerMasterDataSetTableAdapters.UtsFieldNamesTableAdapter> {
		//---------------------------------------------------------
		public PmxUtsFieldNamesTableAdapter(SqlCeConnection connection)
			:	base(connection) {
		}

		//---------------------------------------------------------
		public int DeleteAll() {
			return PerformNonQuery(String.Format("DELETE FROM UtsFieldNames"));
		}

		//---------------------------------------------------------
		public int FillDataTable(PowerMasterDataSet.UtsFieldNamesDataTable dt) {
			return PerformFill(dt, String.Format("SELECT * FROM UtsFieldNames"));
		}

		//---------------------------------------------------------
		public int CheckIfTableExist(PowerMasterDataSet.UtsFieldNamesDataTable dt) {
			// A row comes back only if UtsFieldNames exists in the catalog; dt receives that
			// schema row rather than field names.
			return PerformFill(dt, String.Format("SELECT * FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME = 'UtsFieldNames'"));
		}
	}
}
