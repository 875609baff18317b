using System;
using System.Collections.Generic;
using System.Data.SqlServerCe;
using System.Windows.Forms;

using Utility;
using Ui;

namespace Product
{
	public class PmxComponentTestRecordTableAdapter : PmxTableAdapter<PowerMasterDataSetTableAdapters.ComponentTestRecordTableAdapter>
	{
		/// <summary>
		/// Attach this table to a connection.
		/// </summary>
		/// <param name="connection">Connection to who's database this table belongs.</param>
		public PmxComponentTestRecordTableAdapter(SqlCeConnection connection)
			: base(connection)
		{
		}
		#region ComponentTestRecord Table Commands
		/// <summary>
		/// Fill an existing datatable with all items from the ComponentTestRecord table.
		/// </summary>
		/// <param name="dt">The datatable to fill.</param>
		/// <returns>Count of records read from the database.</returns>
		public int FillDataTable(PowerMasterDataSet.ComponentTestRecordDataTable dt)
		{
			// Returns every row in table order with no sort; the count is whatever PerformFill
			// reports for this query.
			return PerformFill(dt, string.Format(
				"SELECT * " +
				"FROM ComponentTestRecord"));
		}

		/// <summary>
		/// Fill an existing datatable with all ComponentTestRecord items, sorted by Created
		/// </summary>
		/// <param name="dt">The datatable to fill.</param>
		/// <returns>Count of records read from the database.</returns>
		public int FillAll(PowerMasterDataSet.ComponentTestRecordDataTable dt)
		{
			// Rows come back oldest Created first, so callers that show history can take them in
			// order.
			return PerformFill(dt, string.Format(
				"SELECT * " +
				"FROM ComponentTestRecord " +
				"ORDER BY Created"));
		}

		/// <summary>
		/// Fill an existing datatable with all ComponentTestRecord items that match a specific database key.
		/// </summary>
		/// <param name="dt">The datatable to fill.</param>
		/// <param name="componentTestRecordDatabaseKey">Component test record database key to use as filter criteria.</param>
		/// <returns>Count of records read from the database.</returns>
		public int FillByComponentTestRecordKey(PowerMasterDataSet.ComponentTestRecordDataTable dt, DatabaseKey componentTestRecordDatabaseKey)
		{
			// The key goes into the SQL through its own string form, so the WHERE clause only
			// matches if DatabaseKey formats as a bare number.
			return PerformFill(dt, string.Format(
				"SELECT * " +
				"FROM ComponentTestRecord " +
				"WHERE (ComponentTestRecord_Key = {0})",
				componentTestRecordDatabaseKey));
		}

		/// <summary>
		/// Fills every test record of one component, oldest first. The key is inserted through its
		/// string form, as in FillByComponentTestRecordKey.
		/// </summary>
		public int FillByComponentKey(PowerMasterDataSet.ComponentTestRecordDataTable dt, DatabaseKey componentKey)
		{
			return PerformFill(dt, string.Format(
				"SELECT * " +
				"FROM ComponentTestRecord " +
				"WHERE (ComponentKey = {0}) " +
				"ORDER BY Created", componentKey));
		}

		/// <summary>
		/// Single quotes are doubled so a serial such as O'Brien stays inside the literal. A null
		/// serial becomes an empty string and only matches records whose CompSN is empty.
		/// </summary>
		public int FillByCompSn(PowerMasterDataSet.ComponentTestRecordDataTable dt, string compSn)
		{
			return PerformFill(dt, string.Format(
				"SELECT * " +
				"FROM ComponentTestRecord " +
				"WHERE (CompSN = '{0}') " +
				"ORDER BY Created", (compSn ?? string.Empty).Replace("'", "''")));
		}

		/// <summary>
		/// This uses componentKey.Value rather than the key itself, and it has no ORDER BY, so the
		/// row order is not fixed. Quotes in the serial are doubled and null becomes an empty
		/// string.
		/// </summary>
		public int FillByComponentKeyAndComponentSn(PowerMasterDataSet.ComponentTestRecordDataTable dt, DatabaseKey componentKey, string componentSn)
		{
			return PerformFill(dt,
				"SELECT * " +
				"FROM ComponentTestRecord " +
				"WHERE (ComponentKey = " + componentKey.Value + ") AND (CompSn = '" + (componentSn ?? string.Empty).Replace("'", "''") + "')");
		}

		/// <summary>
		/// Fill a datatable with only meter test records.
		/// </summary>
		/// <param name="dt">Datatable to fill.</param>
		/// <returns>Count of records read from the database.</returns>
		public int FillByMeters(PowerMasterDataSet.ComponentTestRecordDataTable dt)
		{
			// The type code is read from ComponentTypeCodes every time on the same connection, so
			// the filter follows whatever code the database holds for 'Meter'.
			using (PmxComponentTypeCodesTableAdapter ctta = new PmxComponentTypeCodesTableAdapter(AdoConnection))
			{
				int meterTypeCode = ctta.GetMeterCode();
				return PerformFill(dt, string.Format(
					"SELECT * " +
					"FROM ComponentTestRecord " +
					"WHERE (ComponentType = {0})", meterTypeCode));
			}
		}

		/// <summary>
		/// Fill a datatable with only ct test records.
		/// </summary>
		/// <param name="dt">Datatable to fill.</param>
		/// <returns>Count of records read from the database.</returns>
		public int FillByCts(PowerMasterDataSet.ComponentTestRecordDataTable dt)
		{
			// The CT type code is looked up on the same connection just before filtering. An
			// absent 'CT' row fails inside GetCtCode before any fill runs.
			using (PmxComponentTypeCodesTableAdapter ctta = new PmxComponentTypeCodesTableAdapter(AdoConnection))
			{
				int ctTypeCode = ctta.GetCtCode();
				return PerformFill(dt, string.Format(
					"SELECT * " +
					"FROM ComponentTestRecord " +
					"WHERE (ComponentType = {0})", ctTypeCode));
			}
		}

		/// <summary>
		/// Fill a datatable with only pt test records.
		/// </summary>
		/// <param name="dt">Datatable to fill.</param>
		/// <returns>Count of records read from the database.</returns>
		public int FillByPts(PowerMasterDataSet.ComponentTestRecordDataTable dt)
		{
			// The PT type code is looked up on every call, so this fill depends on a 'PT' row in
			// ComponentTypeCodes.
			using (PmxComponentTypeCodesTableAdapter ctta = new PmxComponentTypeCodesTableAdapter(AdoConnection))
			{
				int ptTypeCode = ctta.GetPtCode();
				return PerformFill(dt, string.Format(
					"SELECT * " +
					"FROM ComponentTestRecord " +
					"WHERE (ComponentType = {0})", ptTypeCode));
			}
		}

		/// <summary>
		/// Fill a datatable with only standard test records.
		/// </summary>
		/// <param name="dt">Datatable to fill.</param>
		/// <returns>Count of records read from the database.</returns>
		public int FillByStandards(PowerMasterDataSet.ComponentTestRecordDataTable dt)
		{
			// The filter uses the code stored for 'Standard'. If that row is missing, the cast in
			// GetStandardCode throws before the fill.
			using (PmxComponentTypeCodesTableAdapter ctta = new PmxComponentTypeCodesTableAdapter(AdoConnection))
			{
				int standardTypeCode = ctta.GetStandardCode();
				return PerformFill(dt, string.Format(
					"SELECT * " +
					"FROM ComponentTestRecord " +
					"WHERE (ComponentType = {0})", standardTypeCode));
			}
		}

		/// <summary>
		/// Fill a datatable with only probe test records.
		/// </summary>
		/// <param name="dt">Datatable to fill.</param>
		/// <returns>Count of records read from the database.</returns>
		public int FillByProbes(PowerMasterDataSet.ComponentTestRecordDataTable dt)
		{
			// The probe type code is read fresh on each call from ComponentTypeCodes where
			// Description is 'Probe'.
			using (PmxComponentTypeCodesTableAdapter ctta = new PmxComponentTypeCodesTableAdapter(AdoConnection))
			{
				int probeTypeCode = ctta.GetProbeCode();
				return PerformFill(dt, string.Format(
					"SELECT * " +
					"FROM ComponentTestRecord " +
					"WHERE (ComponentType = {0})", probeTypeCode));
			}

		}

		/// <summary>
		/// Count the times the specified component is found in the Component Test Record table.
		/// </summary>
		/// <param name="dbk">Database key to look for in the ComponentKey field.</param>
		public int CountComponentInstancesByComponentKey(DatabaseKey dbk)
		{
			// The key is filled in by CountDatabaseKeyInstances, so the {0} placeholder must stay
			// in this format string.
			string format = "SELECT COUNT (ComponentTestRecord_Key) " +
			"FROM ComponentTestRecord " +
			"WHERE (ComponentKey = {0})";
			return CountDatabaseKeyInstances(format, dbk);
		}

		public int CountComponentInstancesByComponentKeyAndCompSn(DatabaseKey dbk, string compSn)
		{
			// Braces are doubled because the built string is used again as a format string below.
			// Without this, a serial like A{1} would break or change that second formatting step.
			// Quotes are doubled for SQL.
			string escapedSn = (compSn ?? string.Empty).Replace("'", "''").Replace("{", "{{").Replace("}", "}}");
			string s = string.Format("SELECT COUNT (ComponentTestRecord_Key) " +
				"FROM ComponentTestRecord " +
				"WHERE (CompSN='{0}')", escapedSn);
			// The {0} left here is filled with the key by CountDatabaseKeyInstances. Every brace
			// from the serial is already doubled, so it collapses back to a single brace.
			return CountDatabaseKeyInstances(s + " AND (ComponentKey = {0})", dbk);
		}

		/// <summary>
		/// Find all unique component serial numbers in the ComponentTestRecord table for a given component key and component type
		/// </summary>
		public List<string> GetUniqueComponentSerialNumbersList(DatabaseKey componentKey, int componentCode)
		{
			// The list is empty if no rows match. DISTINCT means each serial appears once.
			var serialNumbers = new List<string>();
			using (DbDataReaderManager tracker = GetDataReaderManager(String.Format(
					"SELECT DISTINCT CompSN " +
					"FROM ComponentTestRecord " +
					"WHERE (ComponentKey = {0}) AND (ComponentType = {1})", componentKey, componentCode)))
			{
				// The reader is cast with as, so a reader that is not a SqlCeDataReader would give
				// null and fail on Read.
				SqlCeDataReader ceDataReader = tracker.DataReader as SqlCeDataReader;
				while (ceDataReader.Read())
				{
					object item = ceDataReader["CompSN"];
					// A NULL column arrives as DBNull rather than null, so ToString gives an empty
					// string either way.
					serialNumbers.Add(item == null ? "" : item.ToString());
				}
			}
			return serialNumbers;
		}

		/// <summary>
		/// Find the analyzer serial number associated with this test record.
		/// </summary>
		public string FindAnalyzerSerialNumber(DatabaseKey componentTestRecordDbk)
		{
			// This selects by componentTestRecordDbk.Value.
			object item = PerformScalarQuery(string.Format(
				"SELECT AnalyzerSN FROM ComponentTestRecord WHERE (ComponentTestRecord_Key = {0})", componentTestRecordDbk.Value));
			// The cast throws if the row has a non-string value. No row gives null, and a NULL
			// column gives DBNull, which throws.
			return (string)item;
		}

		public int DeleteByComponentTestRecordKey(DatabaseKey componentTestRecordKey)
		{
			// The key value is quoted here, so the database has to convert the text to the key
			// column's type.
			return PerformNonQuery(string.Format(
				"DELETE FROM ComponentTestRecord " +
				"WHERE (ComponentTestRecord_Key = '{0}')", componentTestRecordKey.Value));
		}

		public int DeleteByComponentKeyAndComponentSn(DatabaseKey componentKey, string componentSn)
		{
			// Deletes every record of this component with this serial. A null serial only matches
			// empty CompSN values.
			return PerformNonQuery(string.Format(
				"DELETE FROM ComponentTestRecord " +
				"WHERE (ComponentKey = {0}) AND (CompSn = '{1}')", componentKey.Value, (componentSn ?? string.Empty).Replace("'", "''")));
		}

		#endregion
	}
}
