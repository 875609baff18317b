using System.Data.SqlServerCe;

namespace Product
{
    /// <summary>
    /// What PmxTableAdapter needs from a typed table adapter: its data adapter, its connection
    /// (replaced by the shared one) and its command collection (released on Dispose).
    /// </summary>
    public interface ICustomTableAdapter
    {
        SqlCeDataAdapter AdoDataAdapter { get; }
        SqlCeConnection AdoConnection { get; set; }
        SqlCeCommand[] AdoCommandCollection { get; }
    }
}
