/*
 * Loads and deletes PTTestMaster rows by master test record, by the row's own key, or by master
 * test record plus one exact test time. Most methods pass a single SQL statement to the inherited
 * PerformFill or PerformNonQuery. FillByMasterTestRecordAndTime instead fills a temporary table
 * and copies the matching rows across.
 */
using System;
using System.Data.SqlServerCe;
using System.Data.Common;

namespace Product
            //
            // Customized TableAdapter Class for PMX PTTestMaster table
            //
{
    public class PmxPtTestMasterTableAdapter : PmxTableAdapter<PowerMasterDataSetTableAdapters.PTTestMasterTableAdapter>
    {
        public PmxPtTestMasterTableAdapter( SqlCeConnection connection )
            : base( connection ) { }

        public int FillDataTable( PowerMasterDataSet.PTTestMasterDataTable dt )
        {
            return PerformFill( dt, string.Format( "SELECT * FROM PTTestMaster" ) );
        }

        public int FillByMasterTestRecord( PowerMasterDataSet.PTTestMasterDataTable dt,
            DatabaseKey masterTestRecordKey )
        {
            // Rows with equal DateTime appear together, sorted among themselves by Phase.
            return PerformFill( dt, string.Format(
                "SELECT * FROM PTTestMaster where (MasterTestRecord_Key = {0}) ORDER BY DateTime, Phase",
                masterTestRecordKey ) );
        }

        public int FillByMasterTestRecordAndTime( PowerMasterDataSet.PTTestMasterDataTable dt,
            DatabaseKey masterTestRecordKey, DateTime testDateTime )
        {
            // Fill by masterTestRecordKey first, then filter by testDateTime.
            //
            dt.Clear();
            // dt is emptied first, so only the rows imported below remain in it. The temporary
            // table is disposed when the using block ends.
            using ( PowerMasterDataSet.PTTestMasterDataTable tempRows = new PowerMasterDataSet.PTTestMasterDataTable() )
            {
                PerformFill( tempRows, string.Format(
                    "SELECT * FROM PTTestMaster where (MasterTestRecord_Key = {0}) ORDER BY Phase",
                    masterTestRecordKey ) );

                foreach ( PowerMasterDataSet.PTTestMasterRow row in tempRows )
                {
                    // DateTime == compares ticks only, so a row matches only when its stored time
                    // equals testDateTime to the tick, whatever its Kind. Matching rows are copied
                    // into dt in Phase order.
                    if ( row.DateTime == testDateTime )
                        dt.ImportRow( row );
                }
            }

            // Returns the number of matching rows now in dt, not the count from PerformFill.
            return dt.Rows.Count;
        }

        public int FillByPtTestMasterKey( PowerMasterDataSet.PTTestMasterDataTable dt,
            DatabaseKey ptTestMasterKey )
        {
            return PerformFill( dt, string.Format(
                "SELECT * FROM PTTestMaster where (PTTestMaster_Key = {0}) ORDER BY DateTime, Phase",
                ptTestMasterKey ) );

        }

        public int DeleteByPtTestMasterKey( long ptTestMasterKeyValue )
        {
            return PerformNonQuery( string.Format( "DELETE FROM PTTestMaster WHERE (PTTestMaster_Key = {0})",
                   ptTestMasterKeyValue ) );
        }
    }
}
