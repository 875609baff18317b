/*
 * Fetches and deletes MeterTestMaster rows by master test record, by test group or by the row's
 * own key. Each method formats the key into one SQL statement and returns the int from PerformFill
 * or PerformNonQuery. Callers get the rows already sorted as each query states.
 */
using System.Data.SqlServerCe;
using System.Data.Common;

namespace Product
//
// Customized TableAdapter Class for MeterTestMaster table
//
{
    public class PmxMeterTestMasterTableAdapter : PmxTableAdapter<PowerMasterDataSetTableAdapters.MeterTestMasterTableAdapter>
    {
        public PmxMeterTestMasterTableAdapter( SqlCeConnection connection )
            : base( connection ) { }

        public int FillDataTable( PowerMasterDataSet.MeterTestMasterDataTable dt )
        {
            return PerformFill( dt, string.Format( "SELECT * FROM MeterTestMaster" ) );
        }

        public int FillByMasterTestRecord( PowerMasterDataSet.MeterTestMasterDataTable dt,
            DatabaseKey masterTestRecordKey )
        {
            // Sorting by MeterTestGroup_Key and then TestIndex keeps each group's tests together
            // and in sequence.
            return PerformFill( dt, string.Format( @"SELECT * FROM MeterTestMaster 
                where (MasterTestRecord_Key = {0}) ORDER BY MeterTestGroup_Key, TestIndex",
                masterTestRecordKey ) );
        }

        public int FillByMeterTestGroup( PowerMasterDataSet.MeterTestMasterDataTable dt,
            DatabaseKey testGroupKey )
        {
            // Within a single group, TestIndex alone sets the order.
            return PerformFill( dt, string.Format( @"SELECT * FROM MeterTestMaster 
                where (MeterTestGroup_Key = {0}) ORDER BY TestIndex",
                testGroupKey ) );
        }

        public int FillByMeterTestMaster( PowerMasterDataSet.MeterTestMasterDataTable dt,
            DatabaseKey meterTestRecordKey )
        {
            return PerformFill( dt, string.Format( @"SELECT * FROM MeterTestMaster 
                where (MeterTestMaster_Key = {0})",
                meterTestRecordKey ) );
        }

        public int DeleteByMeterTestMasterKey( DatabaseKey meterTestMaster )
        {
            // This passes the key's Value rather than the key object itself, unlike the fill
            // methods.
            return PerformNonQuery( string.Format( "DELETE FROM MeterTestMaster WHERE (MeterTestMaster_Key = '{0}')",
                   meterTestMaster.Value ) );
        }
    }
}
