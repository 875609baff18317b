/*
 * Holds two adapters over the phantom load tables: one for PhantomLoadSetup rows, and one for the
 * PhantomLoadTest rows linked to a setup by PhantomLoadSetup_Key. The setup adapter fills rows,
 * counts them by name, reads the CustomSetup flag and builds a key list. The test adapter fills
 * and deletes a setup's tests in TestIndex order. Both build SQL text and run it through the
 * inherited PmxTableAdapter helpers.
 */
using System;
using System.Data.SqlServerCe;
using System.Data.Common;

namespace Product
{
    //
    // Customized TableAdapter Class for Phantom Load Setup table
    //
    public class PmxPhantomLoadSetupTableAdapter : PmxTableAdapter<PowerMasterDataSetTableAdapters.PhantomLoadSetupTableAdapter>
    {
        public PmxPhantomLoadSetupTableAdapter( SqlCeConnection connection )
            : base( connection ) { }

        public int FillDataTable( PowerMasterDataSet.PhantomLoadSetupDataTable dt )
        {
            return PerformFill( dt, string.Format( @"SELECT * FROM PhantomLoadSetup" ) );
        }

        public int FillAll( PowerMasterDataSet.PhantomLoadSetupDataTable dt )
        {
            // Setups are sorted by Name, the same order GetPhantomLoadSetupList queries.
            return PerformFill( dt, "SELECT * FROM PhantomLoadSetup ORDER BY Name" );
        }

        public int FillByPhantomLoadSetupKey( PowerMasterDataSet.PhantomLoadSetupDataTable dt, DatabaseKey dbk )
        {
            System.Data.DataColumnCollection pka = dt.Columns;
            pka.ToString();
            return PerformFill( dt, string.Format( "SELECT * FROM PhantomLoadSetup WHERE (PhantomLoadSetup_Key = {0})",
                dbk.Value ) );
        }

        public int CountSetupNameInstances( string name )
        {
            // Single quotes are doubled so that a name such as A'B stays inside the quoted
            // literal. A null name is written by string.Format as empty.
            string safeName = name == null ? null : name.Replace( "'", "''" );
            object o = PerformScalarQuery( string.Format( "SELECT COUNT(Name) FROM PhantomLoadSetup WHERE (Name = '{0}')", safeName ) );
            // COUNT returns one row even when nothing matches, so 0 means the name is unused.
            // Convert.ToInt64 copes with whatever numeric type is boxed before the int cast.
            return ( int )Convert.ToInt64( o );
        }

        public bool IsCustomSetup( DatabaseKey dbk )
        {
            object o = PerformScalarQuery( string.Format( "SELECT CustomSetup FROM PhantomLoadSetup WHERE (PhantomLoadSetup_Key = {0})", dbk.Value ) );
            // Convert.ToBoolean turns a nonzero numeric or bit value into true and a null scalar
            // into false.
            return Convert.ToBoolean( o );
        }

        public DatabaseKeyList GetPhantomLoadSetupList( bool allowNone )
        {
            // Keys come from PhantomLoadSetup_Key, with Name as the only listed column. allowNone
            // is passed through unchanged.
            return GetUnformattedDatabaseKeyList( "SELECT * FROM PhantomLoadSetup ORDER BY Name",
                "PhantomLoadSetup_Key", new string[] { "Name" }, allowNone );
        }

        public int DeleteByPhantomLoadSetupKey( DatabaseKey dbk )
        {
            return PerformNonQuery( string.Format( "DELETE FROM PhantomLoadSetup WHERE (PhantomLoadSetup_Key = '{0}')",
                   dbk.Value ) );
        }
    }

    //
    // Customized TableAdapter Class for Phantom Load Test table
    //
    public class PmxPhantomLoadTestTableAdapter : PmxTableAdapter<PowerMasterDataSetTableAdapters.PhantomLoadTestTableAdapter>
    {
        public PmxPhantomLoadTestTableAdapter( SqlCeConnection connection )
            : base( connection ) { }

        public int FillDataTable( PowerMasterDataSet.PhantomLoadTestDataTable dt )
        {
            return PerformFill( dt, string.Format( @"SELECT * FROM PhantomLoadTest" ) );
        }

        public int FillBySetupKey( PowerMasterDataSet.PhantomLoadTestDataTable dt, DatabaseKey setupKey )
        {
            return PerformFill( dt, string.Format(
                "SELECT * FROM PhantomLoadTest WHERE (PhantomLoadSetup_Key = {0}) ORDER BY TestIndex",
                setupKey.Value ) );
        }

        public int DeleteBySetupKey( DatabaseKey dbk )
        {
            // Deletes all tests of one setup in a single statement.
            return PerformNonQuery( string.Format( "DELETE FROM PhantomLoadTest WHERE (PhantomLoadSetup_Key = {0})",
                   dbk.Value ) );
        }

    }
}
