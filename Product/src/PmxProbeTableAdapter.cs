/*
 * Fills typed Probe tables through the inherited PerformFill helper, either unsorted or sorted by
 * Manufacturer and then Model.
 */
using System.Data.SqlServerCe;
using System.Data.Common;

namespace Product
{
    //
    // Customized TableAdapter Class for PMX Probe table
    //
    public class PmxProbeTableAdapter : PmxTableAdapter<PowerMasterDataSetTableAdapters.ProbeTableAdapter>
    {
        public PmxProbeTableAdapter( SqlCeConnection connection )
            : base( connection ) { }

        public int FillDataTable( PowerMasterDataSet.ProbeDataTable dt )
        {
            return PerformFill( dt, string.Format( @"SELECT * FROM Probe" ) );
        }

        public int FillAll( PowerMasterDataSet.ProbeDataTable dt )
        {
            // Model breaks ties between probes from the same Manufacturer.
            return PerformFill( dt, "SELECT * FROM Probe ORDER BY Manufacturer, Model" );
        }
   }
}
