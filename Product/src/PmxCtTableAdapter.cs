using System.Collections.Generic;
using System.Data.SqlServerCe;
using System.Text;
using System.Windows.Forms;

using Utility;
using Ui;

namespace Product
{
	public class PmxCtTableAdapter : PmxTableAdapter<PowerMasterDataSetTableAdapters.CTTableAdapter>
	{
		/// <summary>
		/// Created lazily for the caption. GetCtList replaces it on every call.
		/// </summary>
		private DatabaseKeyListFormatter m_formatter;

		/// <summary>
		/// Attach this table to a connection.
		/// </summary>
		/// <param name="connection">Connection to who's database this table belongs.</param>
		public PmxCtTableAdapter(SqlCeConnection connection) : base(connection)
		{
		}
		#region CT Table Commands
		/// <summary>
		/// Fill an existing datatable with all items from the CT table.
		/// </summary>
		/// <param name="dt">The datatable to fill.</param>
		/// <returns>Count of records read from the database.</returns>
		public int FillDataTable(PowerMasterDataSet.CTDataTable dt)
		{
			return PerformFill(dt, string.Format(
				"SELECT * " +
				"FROM CT"));
		}

		/// <summary>
		/// Fill an existing datatable with all CT items, sorted by Manufacturer then by Model
		/// </summary>
		/// <param name="dt">The datatable to fill.</param>
		/// <returns>Count of records read from the database.</returns>
		public int FillAll(PowerMasterDataSet.CTDataTable dt)
		{
			return PerformFill(dt, string.Format(
				"SELECT * " +
				"FROM CT " +
				"ORDER BY Manufacturer, Model"));
		}

		/// <summary>
		/// Fill an existing datatable with all CT items that match a specific database key.
		/// </summary>
		/// <param name="dt">The datatable to fill.</param>
		/// <param name="dbk">CT database key to use as filter criteria.</param>
		/// <returns>Count of records read from the database.</returns>
		public int FillByCtKey(PowerMasterDataSet.CTDataTable dt, DatabaseKey dbk)
		{
			// The key is written as dbk.Value directly into the filter.
			return PerformFill(dt, string.Format(
				"SELECT * " +
				"FROM CT " +
				"WHERE (CT_Key = {0})", dbk.Value));
		}

		/// <summary>
		/// Fill an existing datatable with all CT items that are enabled.
		/// </summary>
		/// <param name="dt">The datatable to fill.</param>
		/// <returns>Count of records read from the database.</returns>
		public int FillByEnabled(PowerMasterDataSet.CTDataTable dt)
		{
			return PerformFill(dt, string.Format(
				"SELECT * " +
				"FROM CT " +
				"WHERE (Enabled = 1) " +
				"ORDER BY Manufacturer, Model"));
		}

		/// <summary>
		/// Mark all records in the CT table as enabled.
		/// </summary>
		/// <returns>Count of records changed in the database.</returns>
		public int EnableAll()
		{
			// Returns the number of rows updated, which counts rows that were already enabled as
			// well.
			return PerformNonQuery("UPDATE CT SET Enabled = 1");
		}

		/// <summary>
		/// Mark a record in the CT table as enabled or disabled.
		/// </summary>
		/// <param name="dbk">CT database key of the record to change.</param>
		/// <param name="enable">Mark record as enabled (true) or disabled (false).</param>
		/// <returns>Count of records changed in the database.</returns>
		public int EnableByCtKey(DatabaseKey dbk, bool enable)
		{
			// The bool is written as 1 or 0 because the SQL text needs a numeric literal.
			return PerformNonQuery(string.Format(
				"UPDATE CT " +
				"SET Enabled = {0} " +
				"WHERE (CT_Key = {1})", enable ? 1 : 0,  dbk.Value));
		}

		/// <summary>
		/// Delete CT record.
		/// </summary>
		/// <param name="dbk">CT database key of the record to change.</param>
		/// <returns>Count of records changed in the database.</returns>
		public int DeleteByCtKey(DatabaseKey dbk)
		{
			// This removes only the CT row. It does not touch rows in other tables that point to
			// it.
			return PerformNonQuery(string.Format(
				"DELETE FROM CT " +
				"WHERE (CT_Key = {0})", dbk.Value));
		}

		#endregion
		#region Support Functions
		/// <summary>
		/// Create the formatter used to produce CT selection lists.
		/// </summary>
		private DatabaseKeyListFormatter GenerateFormatter()
		{
			// The constructor takes the key column. The columns are shown in the order they are
			// added here.
			var fmtr = new DatabaseKeyListFormatter("CT_Key");
			fmtr.AddColumn("Manufacturer", "Mfr", false, 12);
			fmtr.AddColumn("Model", "Model", false, 0);	
			fmtr.AddColumn("CatalogNumber", "Cat#", false, 0);
			// The last three columns pass true for the third argument, and the first four pass
			// false.
			fmtr.AddColumn("NameplateRatio", "NPR:5", true, 0);
			fmtr.AddColumn("BurdenClass", "Bur", true, 0);
			fmtr.AddColumn("AccuracyClass", "Acc", true, 0);
			return fmtr;
		}

		/// <summary>
		/// Get the caption for a combo box of possible CT selections.
		/// </summary>
		/// <returns>Multi-column header for database key selection list.</returns>
		public string GetCtListCaption()
		{
			// Builds the formatter only when it is first needed, so the caption can be read before
			// any list is loaded.
			if (m_formatter == null)
				m_formatter = GenerateFormatter();
			return m_formatter.GetCaption();
		}

		/// <summary>
		/// Get the list of CTs from the database that is suitable for presentation in a user interface combo box.
		/// </summary>
		/// <param name="enabledOnly">True if just the currently enabled CTs should be included. False to include all CTs.</param>
		/// <param name="allowNone">True if [None] is allowed.  False if there must be a selection.</param>
		/// <returns>List of CTs.</returns>
		public DatabaseKeyList GetCtList(bool enabledOnly, bool allowNone)
		{
			// A new formatter is built so that rows from an earlier call never carry over into
			// this list.
			m_formatter = GenerateFormatter();
			var sb = new StringBuilder("SELECT * FROM CT");
			// WHERE must come before ORDER BY, so the optional filter is appended first.
			if (enabledOnly)
				sb.Append(" WHERE (Enabled = 1)");
			sb.Append(" ORDER BY Manufacturer, Model");
			string sql = sb.ToString();
			using (DbDataReaderManager tracker = GetDataReaderManager(sql))
			{
				// The rows are read while the reader is still open, inside the using block.
				m_formatter.AddRowsFrom(tracker.DataReader as SqlCeDataReader);
			}
			DatabaseKeyList dbkl = m_formatter.GetList(allowNone);
			// The rows are released once the list is built, so only the column setup stays in the
			// formatter.
			m_formatter.ForgetRows();
			return dbkl;
		}
		#endregion
	}
}
