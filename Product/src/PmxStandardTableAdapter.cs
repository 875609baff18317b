/*
 * Loads Standard rows into a typed table, either unsorted or sorted by Manufacturer and then
 * Model, through the base adapter's fill helper.
 */
using System;
using System.Data.SqlServerCe;

namespace Product {
    public class PmxStandardTableAdapter : PmxTableAdapter<Product.PowerMasterDataSetTableAdapters.StandardTableAdapter> {
        public PmxStandardTableAdapter(SqlCeConnection connection)
            : base(connection) {

        }

        public int FillDataTable(PowerMasterDataSet.StandardDataTable dt) {
            string cmdText = String.Format(
                "SELECT * FROM Standard");

            return PerformFill(dt, cmdText);
        }

        //---------------------------------------------------------
        public int FillAll(PowerMasterDataSet.StandardDataTable dt) {
            // Sorting by Manufacturer first, then Model, keeps each maker's models together.
            return PerformFill(dt, "SELECT * FROM Standard ORDER BY Manufacturer, Model");
        }
    }
}
