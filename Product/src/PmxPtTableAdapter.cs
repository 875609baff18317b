/*
 * Reads, enables, disables and deletes PT rows, and builds a formatted key list of PTs. GetPtList
 * and GetPtListCaption share m_formatter. The caption call creates it on first use, while
 * GetPtList rebuilds it, loads the query's rows into it through a data reader, takes the list and
 * then clears its rows. GenerateFormatter always adds the same columns, so the caption describes
 * the same columns whichever call runs first.
 */
using System.Data.SqlServerCe;
using System.Data.Common;
using System.Text;

namespace Product
//
// Customized TableAdapter Class for PMX PT table
//
{
    public class PmxPtTableAdapter : PmxTableAdapter<PowerMasterDataSetTableAdapters.PTTableAdapter>
    {
        /// <summary>
        /// GetPtListCaption creates this lazily, and every GetPtList call replaces it. Between
        /// calls it holds columns but no rows.
        /// </summary>
        private DatabaseKeyListFormatter m_formatter = null;

        public PmxPtTableAdapter( SqlCeConnection connection )
            : base( connection ) { }

        public int FillDataTable( PowerMasterDataSet.PTDataTable dt )
        {
            return PerformFill( dt, string.Format( "SELECT * FROM PT" ) );
        }

        public int FillAll( PowerMasterDataSet.PTDataTable dt )
        {
            return PerformFill( dt, "SELECT * FROM PT ORDER BY Manufacturer, Model" );
        }

        public int FillByPtKey( PowerMasterDataSet.PTDataTable dt, DatabaseKey dbk )
        {
            return PerformFill( dt, string.Format( "SELECT * FROM PT WHERE (PT_Key = {0})", dbk.Value ) );
        }

        public int FillByEnabled( PowerMasterDataSet.PTDataTable dt )
        {
            return PerformFill( dt, "SELECT * FROM PT WHERE (Enabled = 1) ORDER BY Manufacturer, Model" );
        }

        public int EnableAll()
        {
            return PerformNonQuery( "UPDATE PT SET Enabled = 1" );
        }

        public int EnableByPtKey( DatabaseKey dbk, bool enable )
        {
            // The bool becomes the integer flag, so enable false writes UPDATE PT SET Enabled = 0
            // WHERE (PT_Key = n).
            return PerformNonQuery( string.Format( "UPDATE PT SET Enabled = {0} WHERE (PT_Key = {1})", enable?1:0, dbk.Value ) );
        }

        public int DeleteByPtKey( DatabaseKey dbk )
        {
            return PerformNonQuery( string.Format( "DELETE FROM PT WHERE (PT_Key = {0})", dbk.Value ) );
        }

        private DatabaseKeyListFormatter GenerateFormatter()
        {
            // Each call returns a new formatter keyed by PT_Key, with the same six columns added
            // in the same order.
            DatabaseKeyListFormatter dblf_ptMaster = new DatabaseKeyListFormatter( "PT_Key" );
            dblf_ptMaster.AddColumn( "Manufacturer", "Mfr", false, 12 );
            dblf_ptMaster.AddColumn( "Model", "Model", false, 0 );
            dblf_ptMaster.AddColumn( "CatalogNumber", "Cat#", false, 0 );
            dblf_ptMaster.AddColumn( "NameplateRatio", "NPR:1", true, 0 );
            dblf_ptMaster.AddColumn( "BurdenClass", "Bur", true, 0 );
            dblf_ptMaster.AddColumn( "AccuracyClass", "Acc", true, 0 );

            return dblf_ptMaster;
        }

        public string GetPtListCaption()
        {
            if (m_formatter == null)
                m_formatter = GenerateFormatter();

            return m_formatter.GetCaption();
        }

        public DatabaseKeyList GetPtList( bool enabledOnly, bool allowNone )
        {
            m_formatter = GenerateFormatter();

            StringBuilder strSqlQuery = new StringBuilder( "SELECT * FROM PT" );
            if ( enabledOnly )
                strSqlQuery.Append( " WHERE (Enabled = 1)" );
            // With enabledOnly, the query becomes SELECT * FROM PT WHERE (Enabled = 1) ORDER BY
            // Manufacturer, Model. Without it, the WHERE clause is left out.
            strSqlQuery.Append( " ORDER BY Manufacturer, Model" );

            string sql = strSqlQuery.ToString();
            // The reader manager is disposed when the using block ends, which is before GetList
            // builds the list from the formatter.
            using ( DbDataReaderManager drm = GetDataReaderManager( sql ) )
            {
                m_formatter.AddRowsFrom( drm.DataReader as SqlCeDataReader );
            }

            DatabaseKeyList dbkl = m_formatter.GetList( allowNone );

            // Clearing the rows leaves the cached formatter empty for later GetPtListCaption
            // calls.
            m_formatter.ForgetRows();

            return dbkl;
        }
    }
}
