/*
 * Fills typed PTBurdenClass tables through the inherited PerformFill helper, either unsorted or
 * ordered by BurdenClass, and returns the helper's int.
 */
using System.Data.SqlServerCe;
using System.Data.Common;

namespace Product
{
    //
    // Customized TableAdapter Class for PMX PTBurdenClass table
    //
    public class PmxPtBurdenClassTableAdapter : PmxTableAdapter<PowerMasterDataSetTableAdapters.PTBurdenClassTableAdapter>
    {
        public PmxPtBurdenClassTableAdapter( SqlCeConnection connection )
            : base( connection ) { }

        public int FillDataTable( PowerMasterDataSet.PTBurdenClassDataTable dt )
        {
            return PerformFill( dt, string.Format( @"SELECT * FROM PTBurdenClass" ) );
        }

        public int FillAll( PowerMasterDataSet.PTBurdenClassDataTable dt )
        {
            // Ordering by BurdenClass makes the classes come back in a fixed sequence on every
            // call.
            return PerformFill( dt, "SELECT * FROM PTBurdenClass ORDER BY BurdenClass" );
        }
    }
}
