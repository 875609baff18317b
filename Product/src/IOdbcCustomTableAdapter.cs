using System.Data.Odbc;

namespace Product
{
    /// <summary>
    /// The ODBC twin of ICustomTableAdapter, used by OdbcTableAdapter.
    /// </summary>
    public interface IOdbcCustomTableAdapter
    {
        OdbcDataAdapter AdoDataAdapter { get; }
        OdbcConnection AdoConnection { get; set; }
        OdbcCommand[] AdoCommandCollection { get; }
    }
}
