using System;
using System.Data;
using System.Data.Odbc;
using System.Windows.Forms;
using Utility;

namespace Product
{
	/// <summary>
	/// The ODBC mirror of the master database: a database reached through an ODBC connection
	/// string, with the master's schema, that the master is merged with both ways.
	/// </summary>
	public class OdbcDatabase : Database
	{
		#region Construction

		public OdbcDatabase(string connectionString)
		{
			m_connectionString = connectionString;
		}

		#endregion

		#region Public Class Data

		/// <summary>
		/// Reopens the connection when it is closed or broken; it is created on first use.
		/// </summary>
		public OdbcConnection OpenConnection
		{
			get
			{
				if (m_connection == null)
				{
					m_connection = new OdbcConnection(m_connectionString);
				}
				OdbcConnection conn = (OdbcConnection)m_connection;

				if (conn.State == System.Data.ConnectionState.Closed || conn.State == System.Data.ConnectionState.Broken)
				{
					conn.Open();
				}

				return conn;
			}
		}

		#endregion

		#region Methods

		/// <summary>
		/// Gets the database version string in the format: major.minor. As for the master, a
		/// database without a DatabaseVersion table is 1.0, and a failed read is shown to the user
		/// and gives 0.0.
		/// </summary>
		public static string GetDatabaseVersionString(OdbcConnection conn)
		{
			try
			{
				// ODBC has no INFORMATION_SCHEMA in every driver; the driver's catalog is asked.
				using (DataTable tables = conn.GetSchema("Tables", new string[] { null, null, "DatabaseVersion" }))
				{
					if (tables.Rows.Count != 1)
					{
						return "1.0";
					}
				}
				using (OdbcDataAdapter adapter = new OdbcDataAdapter("SELECT * FROM DatabaseVersion", conn))
				using (DataTable dt = new DataTable())
				{
					adapter.Fill(dt);
					DataRow row = dt.Rows[0];
					return String.Format("{0}.{1}", row["Major"].ToString(), row["Minor"].ToString());
				}
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.ToString());
			}

			return "0.0";
		}

		/// <summary>
		/// Merges the master database with the ODBC database, when the preferences ask for the SQL
		/// format and give an ODBC connection string: first the ODBC database into the master, then
		/// the master into the ODBC database, so that both end up holding the rows of either.
		/// Without those preferences, or without a master, nothing is done.
		/// </summary>
		public static void BidrectionalMerge(PmxDatabaseContext pmxDatabaseContext, bool updateData)
		{
			MSM2Settings config = Program.Configuration;
			if (pmxDatabaseContext == null ||
				config.DatabaseType != SpecialLists.DatabaseOptionList.SQL_FORMAT ||
				StringHelper.IsNullOrWhiteSpace(config.ODBCConnectionString))
			{
				return;
			}

			PmxDatabase pmxDatabase = pmxDatabaseContext.PmxDatabase;
			using (OdbcDatabaseContext odbcDatabaseContext = new OdbcDatabaseContext(new OdbcDatabase(config.ODBCConnectionString)))
			{
				OdbcDatabase odbcDatabase = odbcDatabaseContext.OdbcDatabase;
				try
				{
					string msg = string.Format("Merging Data With The ODBC Database:\n{0}", config.ODBCConnectionString);
					// The ODBC database is brought to the master's version first, so both sides
					// share one schema.
					DatabaseUpgrader.EnsureDatabaseIsCurrentVersion(odbcDatabaseContext, 0, "UNKNOWN");
					// The merger closes an ODBC connection when it is done, so each direction
					// opens it again.
					DatabaseMerger.MergeTableData(pmxDatabase.OpenConnection, odbcDatabase.OpenConnection, updateData, msg + "\n\nMerging ODBC Records Into The Master Database");
					DatabaseMerger.MergeTableData(odbcDatabase.OpenConnection, pmxDatabase.OpenConnection, updateData, msg + "\n\nMerging Master Records Into The ODBC Database");
				}
				catch (OdbcException ex)
				{
					MessageBox.Show(ex.Message, "Cannot Open ODBC Database");
				}
				catch (ApplicationException ex)
				{
					MessageBox.Show(ex.Message, "ODBC Database Merge Failed");
				}
			}
		}

		#endregion
	}
}
