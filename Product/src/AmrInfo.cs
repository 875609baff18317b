/*
 * Reads one AMR table row, chosen by its key, into a holder of manufacturer, model and catalog
 * number strings. An empty key or a missing row gives an instance whose fields stay null.
 */
namespace Product
{
	public sealed class AmrInfo
	{
		public string Manufacturer;
	    public string Model;
	    public string CatalogNumber;
	    public string AmrSN;

	    public static AmrInfo Load(PmxDatabaseContext pmxDbc, DatabaseKey dbk)
		{
			AmrInfo info = new AmrInfo();

			// An empty key skips the query entirely, so no adapter or reader is opened.
			if (!dbk.IsEmpty)
			{
				string where = "SELECT * FROM AMR WHERE AMR_Key = " + dbk.ToString();
				using (PmxAmrTableAdapter ta = pmxDbc.PmxDatabase.AmrTableAdapter)
				using (DbDataReaderManager rm = ta.GetDataReaderManager(where))
				{
                    System.Data.SqlServerCe.SqlCeDataReader dr = rm.DataReader as System.Data.SqlServerCe.SqlCeDataReader;
                    // The fields are read only when a matching row exists.
                    if (dr.Read())
                    {
                        info.Manufacturer = DbCast.AsString(dr["Manufacturer"]);
                        info.Model = DbCast.AsString(dr["Model"]);
                        info.CatalogNumber = DbCast.AsString(dr["CatalogNumber"]);
                    }
				}
			}

			return info;
		}
    }
}
