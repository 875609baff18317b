/*
 * Loads and deletes CtBurdenMeasureMaster rows for callers that hold a SqlCeConnection. Each
 * method builds one SQL string and hands it to an inherited helper: PerformFill with a typed
 * table, or PerformNonQuery. It returns that helper's int.
 */
using System;
using System.Data.SqlServerCe;
using System.Data.Common;

namespace Product
//
// Customized TableAdapter Class for CT Burden Measure Master table
//
{
    public class PmxCtBurdenMeasureMasterTableAdapter : PmxTableAdapter<PowerMasterDataSetTableAdapters.CTBurdenMeasureMasterTableAdapter>
    {
        public PmxCtBurdenMeasureMasterTableAdapter( SqlCeConnection connection )
            : base( connection ) { }

        public int FillDataTable( PowerMasterDataSet.CTBurdenMeasureMasterDataTable dt )
        {
            return PerformFill( dt, string.Format( @"SELECT * FROM CtBurdenMeasureMaster" ) );
        }

        /// <summary>
        /// Rows for one master test record come back in DateTime order, and string.Format writes
        /// the key straight into the SQL.
        /// </summary>
        public int FillByMasterTestRecord( PowerMasterDataSet.CTBurdenMeasureMasterDataTable dt,
            DatabaseKey masterTestRecordKey )
        {
            return PerformFill( dt, string.Format( @"SELECT * FROM CtBurdenMeasureMaster
                where (MasterTestRecord_Key = {0}) ORDER BY DateTime",
                masterTestRecordKey ) );
        }

        /// <summary>
        /// This matches on the table's own CTBurdenMeasureMaster_Key column, not on
        /// MasterTestRecord_Key.
        /// </summary>
        public int FillByCtTestMasterKey( PowerMasterDataSet.CTBurdenMeasureMasterDataTable dt,
            DatabaseKey ctMasterKey )
        {
            return PerformFill( dt, string.Format( @"SELECT * FROM CtBurdenMeasureMaster
                where (CTBurdenMeasureMaster_Key = {0}) ORDER BY DateTime",
                ctMasterKey ) );
        }

        /// <summary>
        /// Removes every burden measurement of one master test record in a single statement.
        /// </summary>
        public int DeleteByMasterTestRecordKey( DatabaseKey masterTestRecordKey )
        {
            return PerformNonQuery( 
            string.Format( "DELETE FROM CtBurdenMeasureMaster WHERE (MasterTestRecord_Key = {0})",
                   masterTestRecordKey ) );
        }
    }
}
