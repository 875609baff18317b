/*
 * Fills typed PTManufacturer tables through the inherited PerformFill helper, either with every
 * column or with the Manufacturer names alone.
 */
using System.Data.SqlServerCe;
using System.Data.Common;

namespace Product
{
    //
    // Customized TableAdapter Class for PTManufacturer table
    //
    public class PmxPtManufacturerTableAdapter : PmxTableAdapter<PowerMasterDataSetTableAdapters.PTManufacturerTableAdapter>
    {
        public PmxPtManufacturerTableAdapter( SqlCeConnection connection )
            : base( connection ) { }

        public int FillDataTable( PowerMasterDataSet.PTManufacturerDataTable dt )
        {
            return PerformFill( dt, string.Format( @"SELECT * FROM PTManufacturer" ) );
        }

        public int FillAll( PowerMasterDataSet.PTManufacturerDataTable dt )
        {
            // Only the Manufacturer column is selected, sorted by name, so this query does not
            // read the table's other columns.
            return PerformFill( dt, "SELECT Manufacturer FROM PTManufacturer ORDER BY Manufacturer" );
        }
   }
}
