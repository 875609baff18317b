/*
 * Loads and deletes OverallTestMaster rows using the inherited PerformFill and PerformNonQuery
 * helpers. It can load all rows, the rows of one master test record in DateTime order, or one row
 * by its OverallTestMaster_Key.
 */
using System;
using System.Data.SqlServerCe;
using System.Data.Common;

namespace Product
//
// Customized TableAdapter Class for OverallTestMaster table
//
{
    public class PmxOverallTestMasterTableAdapter : PmxTableAdapter<PowerMasterDataSetTableAdapters.OverallTestMasterTableAdapter>
    {
        public PmxOverallTestMasterTableAdapter( SqlCeConnection connection )
            : base( connection ) { }

        public int FillDataTable( PowerMasterDataSet.OverallTestMasterDataTable dt )
        {
            return PerformFill( dt, string.Format( "SELECT * FROM OverallTestMaster" ) );
        }

        public int FillByMasterTestRecord( PowerMasterDataSet.OverallTestMasterDataTable dt,
            DatabaseKey masterTestRecordKey )
        {
            // Rows come back earliest first, since they are ordered by DateTime.
            return PerformFill( dt, string.Format( @"SELECT * FROM OverallTestMaster 
                where (MasterTestRecord_Key = {0}) ORDER BY DateTime",
                masterTestRecordKey ) );
        }

        public int FillByOverallTestMaster( PowerMasterDataSet.OverallTestMasterDataTable dt,
            DatabaseKey overallTestRecordKey )
        {
            // There is no ORDER BY here, and the query filters on the row key itself.
            return PerformFill( dt, string.Format( @"SELECT * FROM OverallTestMaster 
                where (OverallTestMaster_Key = {0})",
                overallTestRecordKey ) );
        }

        public int DeleteByOverallTestMasterKey( DatabaseKey overallTestRecordKey )
        {
            // The key's Value is formatted into the statement, and the method returns
            // PerformNonQuery's int.
            return PerformNonQuery( string.Format( "DELETE FROM OverallTestMaster WHERE (OverallTestMaster_Key = '{0}')",
                   overallTestRecordKey.Value ) );
        }
    }
}
