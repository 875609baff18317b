namespace Product
{
	/// <summary>
	/// The context of the ODBC mirror of the master database.
	/// </summary>
	public class OdbcDatabaseContext : DatabaseContext
	{
		public OdbcDatabaseContext(OdbcDatabase database)
			: base(database)
		{
		}

		public OdbcDatabase OdbcDatabase
		{
			get { return (OdbcDatabase)m_database; }
		}
	}
}
