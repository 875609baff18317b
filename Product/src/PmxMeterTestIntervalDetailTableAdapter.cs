/*
 * Reads, counts and deletes the MeterTestIntervalDetail rows that belong to one
 * MeterTestMaster_Key. Each method runs a single SQL statement through an inherited
 * PmxTableAdapter helper.
 */
using System;
using System.Data.SqlServerCe;
using System.Data.Common;

namespace Product
//
// Customized TableAdapter Class for MeterTestIntervalDetail table
//
{
    public class PmxMeterTestIntervalDetailTableAdapter : PmxTableAdapter<PowerMasterDataSetTableAdapters.MeterTestIntervalDetailTableAdapter>
    {
        public PmxMeterTestIntervalDetailTableAdapter( SqlCeConnection connection )
            : base( connection ) { }

        public int FillDataTable( PowerMasterDataSet.MeterTestIntervalDetailDataTable dt )
        {
            return PerformFill( dt, string.Format( "SELECT * FROM MeterTestIntervalDetail" ) );
        }

        public int FillByMeterTestMasterKey( 
            PowerMasterDataSet.MeterTestIntervalDetailDataTable dt, DatabaseKey meterTestRecordKey )
        {
            System.Data.DataColumnCollection pka = dt.Columns;
            pka.ToString();
            // Index is bracketed because it is a reserved word in SQL, and the intervals come back
            // in Index order.
            return PerformFill( dt, string.Format( "SELECT * FROM MeterTestIntervalDetail WHERE (MeterTestMaster_Key = {0}) ORDER BY [Index]",
                meterTestRecordKey ) );
        }

        public int CountIntervalsByMeterTestMasterKey( DatabaseKey meterTestMasterKey )
        {
            // COUNT over a WHERE clause always yields one row, giving 0 when no intervals match.
            object o = PerformScalarQuery( string.Format( "SELECT COUNT(MeterTestMaster_Key) FROM MeterTestIntervalDetail WHERE (MeterTestMaster_Key = {0})",
                meterTestMasterKey.Value ) );
            // Convert.ToInt64 accepts whichever numeric type the scalar is boxed as, whereas a
            // direct (int) unbox would need the exact type. The result is then narrowed to int.
            return ( int )Convert.ToInt64( o );
        }

        public int DeleteByMeterTestMasterKey( DatabaseKey meterTestMaster )
        {
            return PerformNonQuery( string.Format( "DELETE FROM MeterTestIntervalDetail WHERE (MeterTestMaster_Key = '{0}')",
                   meterTestMaster.Value ) );
        }
    }
}
