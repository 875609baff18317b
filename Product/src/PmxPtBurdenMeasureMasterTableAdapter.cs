/*
 * Loads and deletes PtBurdenMeasureMaster rows. Each call builds one SQL string and runs it
 * through an inherited helper: PerformFill with a typed table, or PerformNonQuery.
 */
using System;
using System.Data.SqlServerCe;
using System.Data.Common;

namespace Product
//
// Customized TableAdapter Class for Pt Burden Measure Master table
//
{
    public class PmxPtBurdenMeasureMasterTableAdapter : PmxTableAdapter<PowerMasterDataSetTableAdapters.PTBurdenMeasureMasterTableAdapter>
    {
        public PmxPtBurdenMeasureMasterTableAdapter( SqlCeConnection connection )
            : base( connection ) { }

        public int FillDataTable( PowerMasterDataSet.PTBurdenMeasureMasterDataTable dt )
        {
            return PerformFill( dt, string.Format( @"SELECT * FROM PtBurdenMeasureMaster" ) );
        }

        public int FillByMasterTestRecord( PowerMasterDataSet.PTBurdenMeasureMasterDataTable dt,
            DatabaseKey masterTestRecordKey )
        {
            // A master test record's burden measurements come back in DateTime order, and the key
            // is formatted straight into the SQL.
            return PerformFill( dt, string.Format( @"SELECT * FROM PtBurdenMeasureMaster
                where (MasterTestRecord_Key = {0}) ORDER BY DateTime",
                masterTestRecordKey ) );
        }

        public int FillByPtTestMasterKey( PowerMasterDataSet.PTBurdenMeasureMasterDataTable dt,
            DatabaseKey ptMasterKey )
        {
            // This filters on the table's own PTBurdenMeasureMaster_Key column rather than on
            // MasterTestRecord_Key.
            return PerformFill( dt, string.Format( @"SELECT * FROM PtBurdenMeasureMaster
                where (PTBurdenMeasureMaster_Key = {0}) ORDER BY DateTime",
                ptMasterKey ) );
        }

        public int DeleteByMasterTestRecordKey( DatabaseKey masterTestRecordKey )
        {
            // Removes all burden measurements of one master test record at once.
            return PerformNonQuery(
            string.Format( "DELETE FROM PtBurdenMeasureMaster WHERE (MasterTestRecord_Key = {0})",
                   masterTestRecordKey ) );
        }
   }
}
