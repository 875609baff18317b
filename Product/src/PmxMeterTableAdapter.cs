using System;
using System.Collections.Generic;
using System.Data.SqlServerCe;
using System.Text;
using System.Windows.Forms;

using Utility;
using Ui;

namespace Product
{
	public class PmxMeterTableAdapter : PmxTableAdapter<PowerMasterDataSetTableAdapters.MeterTableAdapter>
	{
		private DatabaseKeyListFormatter m_formatter;

		/// <summary>
		/// Attach this table to a connection.
		/// </summary>
		/// <param name="connection">Connection to who's database this table belongs.</param>
		public PmxMeterTableAdapter(SqlCeConnection connection) : base(connection)
		{
		}
		#region Meter Table Commands
		/// <summary>
		/// Fill an existing datatable with all items from the Meter table.
		/// </summary>
		/// <param name="dt">The datatable to fill.</param>
		/// <returns>Count of records read from the database.</returns>
		public int FillDataTable(PowerMasterDataSet.MeterDataTable dt)
		{
			// Fills every meter row in table order.
			return PerformFill(dt, string.Format(
				"SELECT * " +
				"FROM Meter"));
		}

		/// <summary>
		/// Fill an existing datatable with all Meter items, sorted by Manufacturer then by Model
		/// </summary>
		/// <param name="dt">The datatable to fill.</param>
		/// <returns>Count of records read from the database.</returns>
		public int FillAll(PowerMasterDataSet.MeterDataTable dt)
		{
			// Fills all meters sorted by Manufacturer and then by Model.
			return PerformFill(dt, string.Format(
				"SELECT * " +
				"FROM Meter " +
				"ORDER BY Manufacturer, Model"));
		}


		/// <summary>
		/// Fill an existing datatable with all Meter items that are enabled.
		/// </summary>
		/// <param name="dt">The datatable to fill.</param>
		/// <returns>Count of records read from the database.</returns>
		public int FillByEnabled(PowerMasterDataSet.MeterDataTable dt)
		{
			// Only rows with Enabled equal to 1 are kept.
			return PerformFill(dt, string.Format(
				"SELECT * " +
				"FROM Meter " +
				"WHERE (Enabled = 1) " +
				"ORDER BY Manufacturer, Model"));
		}

		/// <summary>
		/// Fill an existing datatable with all Meter items that match a specific database key.
		/// </summary>
		/// <param name="dt">The datatable to fill.</param>
		/// <param name="dbk">Meter database key to use as filter criteria.</param>
		/// <returns>Count of records read from the database.</returns>
		public int FillByMeterKey(PowerMasterDataSet.MeterDataTable dt, DatabaseKey dbk)
		{
			// The key is written as dbk.Value directly into the filter.
			return PerformFill(dt, string.Format(
				"SELECT * " +
				"FROM Meter " +
				"WHERE (Meter_Key = {0})", dbk.Value));
		}

		/// <summary>
		/// Mark all records in the Meter table as enabled.
		/// </summary>
		/// <returns>Count of records changed in the database.</returns>
		public int EnableAll()
		{
			// Returns the number of rows updated, including rows that were already enabled.
			return PerformNonQuery("UPDATE Meter SET Enabled = 1");
		}

		/// <summary>
		/// Mark a record in the Meter table as enabled or disabled.
		/// </summary>
		/// <param name="dbk">Meter database key of the record to change.</param>
		/// <param name="enable">Mark record as enabled (true) or disabled (false).</param>
		/// <returns>Count of records changed in the database.</returns>
		public int EnableByMeterKey(DatabaseKey dbk, bool enable)
		{
			// The bool is written as 1 or 0 for the SQL text.
			return PerformNonQuery(string.Format(
				"UPDATE Meter " +
				"SET Enabled = {0} " +
				"WHERE (Meter_Key = {1})", enable ? 1 : 0,  dbk.Value));
		}

		#endregion

		#region Support Functions
		/// <summary>
		/// Create the formatter used to produce meter selection lists.
		/// </summary>
		private DatabaseKeyListFormatter GenerateFormatter()
		{
			// The constructor takes the key column. The columns are shown in the order they are
			// added here.
			var fmtr = new DatabaseKeyListFormatter("Meter_Key");
			fmtr.AddColumn("Manufacturer", "Mfr", false, 12);
			fmtr.AddColumn("Model", "Mdl", false, 0);	
			fmtr.AddColumn("CatalogNumber", "Cat#", false, 0);
			fmtr.AddColumn("MeterForm", "Frm", false, 0);
			fmtr.AddColumn("Type", "Type", false, 0);
			fmtr.AddColumn("Kt", "Kt", false, 0);
			fmtr.AddColumn("AccuracyClass", "Acc", true, 0);
			return fmtr;
		}

		/// <summary>
		/// Get the caption for a combo box of possible meter selections.
		/// </summary>
		/// <returns>Multi-column header for database key selection list.</returns>
		public string GetMeterListCaption()
		{
			// Builds the formatter only when it is first needed, so the caption can be read before
			// any list is loaded.
			if (m_formatter == null)
				m_formatter = GenerateFormatter();
			return m_formatter.GetCaption();
		}

		/// <summary>
		/// Get the list of meters from the database that are suitable for presentation in a user interface combo box.
		/// </summary>
		/// <param name="enabledOnly">True if just the currently enabled meters should be included. False to include all meters.</param>
		/// <param name="allowNone">True if [None] is allowed.  False if there must be a selection.</param>
		/// <returns>List of meters.</returns>
		public DatabaseKeyList GetMeterList(bool enabledOnly, bool allowNone)
		{
			// A new formatter is built so that rows from an earlier call never carry over into
			// this list.
			m_formatter = GenerateFormatter();
			var sb = new StringBuilder("SELECT * FROM Meter");
			if (enabledOnly)
				sb.Append(" WHERE (Enabled = 1)");
			sb.Append(" ORDER BY Manufacturer, Model");
			string sql = sb.ToString();
			// The rows are read while the reader is still open, inside the using block.
			using (DbDataReaderManager tracker = GetDataReaderManager(sql))
				m_formatter.AddRowsFrom(tracker.DataReader as SqlCeDataReader);
			DatabaseKeyList dbkl = m_formatter.GetList(allowNone);
			// The rows are released once the list is built.
			m_formatter.ForgetRows();
			return dbkl;
		}
		/// <summary>
		/// Deletes only the meter row and returns the number of rows deleted.
		/// </summary>
		public int DeleteByMeterKey(DatabaseKey dbk)
		{
			return PerformNonQuery(string.Format("DELETE FROM Meter WHERE (Meter_Key = {0})", dbk.Value));
		}

		#endregion
	}
}
