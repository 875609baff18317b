/*
 * Loads and deletes the PTTestDetail rows of one PTTestMaster_Key, sorted by Burden, through the
 * inherited PerformFill and PerformNonQuery helpers.
 */
using System.Data.SqlServerCe;
using System.Data.Common;

namespace Product
{
    //
    // Customized TableAdapter Class for PMX PTTestDetail table
    //
    public class PmxPtTestDetailTableAdapter : PmxTableAdapter<PowerMasterDataSetTableAdapters.PTTestDetailTableAdapter>
    {
        public PmxPtTestDetailTableAdapter( SqlCeConnection connection )
            : base( connection ) { }

        public int FillDataTable( PowerMasterDataSet.PTTestDetailDataTable dt )
        {
            return PerformFill( dt, string.Format( "SELECT * FROM PTTestDetail" ) );
        }

        public int FillByPtTestDetailKey( PowerMasterDataSet.PTTestDetailDataTable dt,
            DatabaseKey ptTestMasterKey )
        {
            // Runs the same query as FillByPtTestMasterKey, filtering on PTTestMaster_Key with the
            // rows ordered by Burden.
            return PerformFill( dt, string.Format( "SELECT * FROM PTTestDetail where (PTTestMaster_Key = {0}) ORDER BY Burden",
                ptTestMasterKey ) );
        }

        public int FillByPtTestMasterKey( PowerMasterDataSet.PTTestDetailDataTable dt,
            DatabaseKey ptTestMasterKey )
        {
            // Detail rows come back in ascending Burden order.
            return PerformFill( dt, string.Format( "SELECT * FROM PTTestDetail where (PTTestMaster_Key = {0}) ORDER BY Burden",
                ptTestMasterKey ) );
        }

        public int DeleteByPtTestMasterKey( long ptTestMasterKeyValue )
        {
            // Takes the raw long key value rather than a DatabaseKey, and removes every detail row
            // of that test master.
            return PerformNonQuery( string.Format( "DELETE FROM PTTestDetail WHERE (PTTestMaster_Key = {0})",
                   ptTestMasterKeyValue ) );
        }
    }
}
