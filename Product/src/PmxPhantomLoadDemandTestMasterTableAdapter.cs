/*
 * Loads and deletes PhantomLoadDemandTestMaster rows, either all of them or those tied to one
 * MasterTestRecord_Key. It formats the key into SQL for the inherited PerformFill and
 * PerformNonQuery helpers.
 */
using System;
using System.Data.SqlServerCe;
using System.Data.Common;

namespace Product
//
// Customized TableAdapter Class for PhantomLoadDemandTestMaster table
//
{
    public class PmxPhantomLoadDemandTestMasterTableAdapter : PmxTableAdapter<PowerMasterDataSetTableAdapters.PhantomLoadDemandTestMasterTableAdapter>
    {
        public PmxPhantomLoadDemandTestMasterTableAdapter( SqlCeConnection connection )
            : base( connection ) { }

        public int FillDataTable( PowerMasterDataSet.PhantomLoadDemandTestMasterDataTable dt )
        {
            return PerformFill( dt, string.Format( "SELECT * FROM PhantomLoadDemandTestMaster" ) );
        }

        public int FillByMasterTestRecord( PowerMasterDataSet.PhantomLoadDemandTestMasterDataTable dt,
            DatabaseKey masterTestRecordKey )
        {
            // The demand tests of one master record come back oldest DateTime first.
            return PerformFill( dt, string.Format( @"SELECT * FROM PhantomLoadDemandTestMaster 
                where (MasterTestRecord_Key = {0}) ORDER BY DateTime",
                masterTestRecordKey ) );
        }

        public int DeleteByMasterTestRecordKey( DatabaseKey masterTestRecordKey )
        {
            // Removes every demand test row of the given master test record in one statement and
            // returns PerformNonQuery's int.
            return PerformNonQuery( 
            string.Format( "DELETE FROM PhantomLoadDemandTestMaster WHERE (MasterTestRecord_Key = '{0}')",
                   masterTestRecordKey.Value ) );
        }
    }
}
