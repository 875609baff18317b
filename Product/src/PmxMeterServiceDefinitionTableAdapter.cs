/*
 * Queries MeterServiceDefinition rows by meter form and service, and builds lookup lists from
 * them. The two list builders fill a temporary typed table through the fill methods and walk its
 * rows. Each new MeterForm or Service goes into a DatabaseKeyList, paired with that row's
 * MeterServiceDefinition_Key, so the first row seen for each text keeps its key. String arguments
 * pass through EscapeSql before they are placed inside quoted SQL literals.
 */
using System;
using System.Data.SqlServerCe;
using System.Data.Common;

namespace Product
    //
    // Customized TableAdapter Class for MeterServiceDefinition table
    //
{
    public class PmxMeterServiceDefinitionTableAdapter : PmxTableAdapter<PowerMasterDataSetTableAdapters.MeterServiceDefinitionTableAdapter>
    {
        public PmxMeterServiceDefinitionTableAdapter( SqlCeConnection connection )
            : base( connection ) { }

        /// <summary>
        /// Doubling each single quote keeps the value inside its '...' literal, so 2'S becomes
        /// 2''S. A null stays null, and string.Format then writes it as an empty string.
        /// </summary>
        private static string EscapeSql( string value )
        {
            return value == null ? null : value.Replace( "'", "''" );
        }

        public int FillDataTable( PowerMasterDataSet.MeterServiceDefinitionDataTable dt )
        {
            return PerformFill( dt, string.Format( "SELECT * FROM MeterServiceDefinition" ) );
        }

        public int FillAll( PowerMasterDataSet.MeterServiceDefinitionDataTable dt )
        {
            // Ordering by key means GetUniqueMeterFormList keeps the lowest key for each meter
            // form.
            return PerformFill( dt, string.Format(
                "SELECT * FROM MeterServiceDefinition ORDER BY MeterServiceDefinition_Key" ) );
        }

        public int FillByMeterForm( PowerMasterDataSet.MeterServiceDefinitionDataTable dt, string mtr )
        {
            return PerformFill( dt, string.Format(
                "SELECT * FROM MeterServiceDefinition where (MeterForm = '{0}')", EscapeSql( mtr ) ) );
        }

        public int FillByMeterFormAndService( PowerMasterDataSet.MeterServiceDefinitionDataTable dt,
            string mtr, string service )
        {
            return PerformFill( dt, string.Format(
                "SELECT * FROM MeterServiceDefinition where (MeterForm = '{0}' AND Service='{1}')", EscapeSql( mtr ), EscapeSql( service ) ) );
        }

        public DatabaseKeyList GetUniqueMeterFormList()
        {
            DatabaseKeyList dbkl = new DatabaseKeyList();
            using ( PowerMasterDataSet.MeterServiceDefinitionDataTable mtrDataTable
                = new PowerMasterDataSet.MeterServiceDefinitionDataTable() )
            {
                FillAll( mtrDataTable );
                foreach ( PowerMasterDataSet.MeterServiceDefinitionRow row in mtrDataTable )
                {
                    string key = row.MeterForm;
                    try
                    {
                        // GetEntryByKey serves as a membership test. A present form returns
                        // normally and the row is skipped. An ApplicationException with the
                        // message Entry not found means the form is new, and any other exception
                        // is rethrown. For rows with keys 3 (2S), 5 (2S) and 7 (9S), the list ends
                        // as 2S→3 and 9S→7.
                        dbkl.GetEntryByKey( key );
                    }
                    catch ( ApplicationException ex )
                    {
                        if ( ex.Message == "Entry not found" )
                            dbkl.Add( key, new DatabaseKey( row.MeterServiceDefinition_Key ) );
                        else
                            throw;
                    }

                }
            }
            return dbkl;
        }

        public DatabaseKeyList GetServiceFromMeterForm( string meterform )
        {
            DatabaseKeyList dbkl = new DatabaseKeyList();
            using ( PowerMasterDataSet.MeterServiceDefinitionDataTable mtrDataTable
                = new PowerMasterDataSet.MeterServiceDefinitionDataTable() )
            {
                FillByMeterForm( mtrDataTable, meterform );
                foreach ( PowerMasterDataSet.MeterServiceDefinitionRow row in mtrDataTable )
                {
                    try
                    {
                        // Here any exception from the lookup counts as absent and leads to Add.
                        // FillByMeterForm has no ORDER BY, so the key kept for a repeated service
                        // depends on the order the rows come back in.
                        dbkl.GetEntryByKey( row.Service );
                    }
                    catch
                    {
                        dbkl.Add( row.Service, new DatabaseKey( row.MeterServiceDefinition_Key ) );
                    }
                }
            }
            return dbkl;
        }
    }
}
