/*
 * Reads and changes SiteDescription rows through the base adapter's fill, scalar and non-query
 * helpers, building each SQL statement as text. A site is kept as several rows that share one
 * SiteID and differ by LastModified, so several queries keep only the newest row per SiteID by
 * joining against a MAX(LastModified) subquery. Text values pass through EscapeSqlLiteral before
 * they go inside quoted literals. FillBySiteId combines a scalar lookup,
 * FillBySiteIdAndDateModified and GetMeterFormAndService, which fills in MeterForm and Service
 * from the row's service type file.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlServerCe;
using System.Windows.Forms;

using Utility;

namespace Product {
	public class PmxSiteDescriptionTableAdapter : PmxTableAdapter<Product.PowerMasterDataSetTableAdapters.SiteDescriptionTableAdapter> {
		//---------------------------------------------------------
		public PmxSiteDescriptionTableAdapter(SqlCeConnection connection)
			: base(connection) {
		}

		//---------------------------------------------------------
		private static string EscapeSqlLiteral(string value) {
			// Doubles each single quote so the value can sit inside a '...' literal, e.g. ab'c
			// becomes ab''c; null stays null, and String.Format later writes it as an empty
			// literal ''.
			return value == null ? null : value.Replace("'", "''");
		}

		//---------------------------------------------------------
		public int FillDataTable(PowerMasterDataSet.SiteDescriptionDataTable dt) {
			string cmdText = String.Format("SELECT * FROM SiteDescription");

			return PerformFill(dt, cmdText);
		}

		//---------------------------------------------------------
		public int FillDataTableDistinctSiteID(PowerMasterDataSet.SiteDescriptionDataTable dt) {
			// Joins each row to the newest LastModified of its SiteID so only the latest revision
			// per site remains; e.g. rows for site A at 10:00 and 11:00 leave only the 11:00 row,
			// while two rows sharing the newest timestamp both survive.
			string cmdText =
				String.Format(
					"SELECT * FROM SiteDescription AS my, " +
					"( " +
						"SELECT SiteID, MAX(LastModified) AS LastModified " +
						"FROM SiteDescription " +
						"GROUP BY SiteID " +
					") AS other " +
					"WHERE my.SiteID = other.SiteID AND my.LastModified = other.LastModified " +
					"ORDER BY my.SiteID ASC");

			return PerformFill(dt, cmdText);
		}

		//----------------------------------------------------------
		public int FillSearchFormSiteID(PowerMasterDataSet.SiteDescriptionDataTable dt) {
			// Uses an explicit column list, so only these columns get values in dt; a column added
			// to SiteDescription is not loaded here until it is listed.
			QueryStringBuilder sb = new QueryStringBuilder();
			sb.Append(
					"SELECT SiteID, Locator, TestDate, PercentRegistration, Customer, AccountNumber, Address1, Address2, ",
					"City, State, Zip, PrimaryVoltage, BillingMultiplier, CT_A_Key, CT_B_Key, CT_C_Key, CT_A_SN, CT_B_SN, CT_C_SN, PT_A_Key, ",
					"PT_B_Key, PT_C_Key, PT_A_SN, PT_B_SN, PT_C_SN, Meter_Key, MeterSN, AMR_Key, AMR_SN, Enabled, LastModified, MeterNumber, Country,",
					"NextTest, Substation, CommunicationID, CustomField1, CustomField2, TestSetup_Key, ServiceTypeFileName, Kt, METERNETWORKADDRESS, ",
					"Instructions, Telephone, CustomField3, CustomField4, CustomField5, CustomField6, CustomField7, CustomField8, CustomField9, ",
					"CustomField10, CustomField11, CustomField12, CustomField13, CustomField14, CustomField15, CustomField16, CustomField17, ",
					"CustomField18,CustomField19, CustomField20, CustomField21, CustomField22, CustomField23, CustomField24, CustomField25, ",
					"CustomField26, CustomField27, CustomField28, CustomField29, CustomField30, CustomField31, CustomField32,CustomField33,",
					"CustomField34,CustomField35,CustomField36, CustomField37,CustomField38, CustomField39, CustomField40,CustomField41, CustomField42, ",
					"CustomField43, CustomField44,CustomField45,CustomField46,CustomField47,CustomField48,CustomField49,CustomField50, ",
					"CustomField51,CustomField52,CustomField53,CustomField54,CustomField55, CustomField56,CustomField57,CustomField58,CustomField59,",
					"CustomField60, InternallyAltered, Service, MeterForm FROM SITEDESCRIPTION");

			sb.Append(
					"ORDER BY SiteID ASC");

			return PerformFill(dt, sb.ToString());
		}

		//---------------------------------------------------------
		public int FillAllByEnabled(PowerMasterDataSet.SiteDescriptionDataTable dt, bool includeOldRevisions) {
			QueryStringBuilder sb = new QueryStringBuilder();

			sb.Append(
					"SELECT * FROM SiteDescription AS my");
			
			// With includeOldRevisions false, each site keeps the rows stamped with the newest
			// LastModified among its enabled rows, and a site with no enabled row drops out; with
			// it true, no Enabled filter applies and every row is returned.
			if (!includeOldRevisions) {
				sb.Append(
					", ( SELECT SiteID, MAX(LastModified) AS ReallyLastModified FROM SiteDescription WHERE (ENABLED = 1) GROUP BY SiteID ) AS other",
					"WHERE my.SiteID = other.SiteID AND my.LastModified = other.ReallyLastModified");
			}

			sb.Append("ORDER BY my.SiteID ASC");
			return PerformFill(dt, sb.ToString());
		}

		//---------------------------------------------------------
		public int FillAll(PowerMasterDataSet.SiteDescriptionDataTable dt, bool includeOldRevisions) {
			QueryStringBuilder sb = new QueryStringBuilder();

			sb.Append(
					"SELECT * FROM SiteDescription AS my");

			// Same newest-revision filter as FillAllByEnabled but without the Enabled condition,
			// so each SiteID yields its latest row whether enabled or not.
			if (!includeOldRevisions) {
				sb.Append(
					", ( SELECT SiteID, MAX(LastModified) AS ReallyLastModified FROM SiteDescription GROUP BY SiteID ) AS other",
					"WHERE my.SiteID = other.SiteID AND my.LastModified = other.ReallyLastModified");
			}

			sb.Append("ORDER BY my.SiteID ASC");
			return PerformFill(dt, sb.ToString());
		}

		//---------------------------------------------------------
		public int FindDataTrendFiles(DataTable dt, string siteID) {
			// Follows SiteDescription to MasterTestRecord to DataTrendFile through their key
			// columns and returns only FileName, covering every row that carries this SiteID.
			string cmdText = "select d.FileName " + 
							 "from DataTrendFile D, MasterTestRecord M, SiteDescription S " +
							 "where s.sitedescription_key = m.sitedescription_key and " + 
							       "m.mastertestrecord_key = d.mastertestrecord_key and " +
								   "s.siteid = '" + EscapeSqlLiteral(siteID) + "'";

			return PerformFill(dt, cmdText);
		}

		//---------------------------------------------------------
		public int FillToRecallData(PowerMasterDataSet.SiteDescriptionDataTable dt) {
			QueryStringBuilder sb = new QueryStringBuilder();

			// The join keeps only sites with at least one MasterTestRecord, and DISTINCT collapses
			// the repeats a site would otherwise get once per test record.
			sb.Append(
					"SELECT DISTINCT site.*, mtr.SiteDescription_Key FROM SiteDescription AS site, MasterTestRecord AS mtr",
					"WHERE site.SiteDescription_Key = mtr.SiteDescription_Key",
					"ORDER BY site.SiteID ASC");

			return PerformFill(dt, sb.ToString());
		}

		//---------------------------------------------------------
		public int FillBySiteDescriptionKey(PowerMasterDataSet.SiteDescriptionDataTable dt, DatabaseKey siteDescriptionKey) {
			// The key goes into the SQL unquoted, through the key object's own formatting.
			string cmdText = String.Format("SELECT * FROM SiteDescription " + 
											"WHERE (SiteDescription_Key = {0})", siteDescriptionKey);

			return PerformFill(dt, cmdText);
		}

		//---------------------------------------------------------
		public int FillBySiteIdAndDateModified(PowerMasterDataSet.SiteDescriptionDataTable dt, string siteId, DateTime lastModified) {
			// Clearing first means dt ends up holding only the matches, so the returned count is
			// exactly the number of imported rows.
			dt.Clear();
			// Loads every revision of the site into a temporary table and compares LastModified in
			// .NET, keeping only rows equal to lastModified; the temporary table is disposed
			// afterwards.
			using (PowerMasterDataSet.SiteDescriptionDataTable temp = new PowerMasterDataSet.SiteDescriptionDataTable()) {
				PerformFill(temp, String.Format("SELECT * FROM SiteDescription " +
											"WHERE (SiteID = '{0}')", EscapeSqlLiteral(siteId)));

				foreach (PowerMasterDataSet.SiteDescriptionRow row in temp) {
					if (row.LastModified == lastModified) {
						// ImportRow copies the row's values and state into dt, which works even
						// though the row belongs to another table.
						dt.ImportRow(row);
					}
				}
			}

			return dt.Rows.Count;
		}

		//----------------------------------------------------------
		// This is just a wrapper around one of the two methods above
		public int FillBySiteId(PowerMasterDataSet.SiteDescriptionDataTable dt, string siteId, bool includeOldRevisions) {
			int retVal;

			// True returns all revisions newest first, so index 0 used below is the latest one.
			if (includeOldRevisions) {
				retVal = PerformFill(dt, String.Format("SELECT * FROM SiteDescription " +
											"WHERE (SiteID = '{0}') ORDER BY LastModified DESC", EscapeSqlLiteral(siteId)));
			}
			else {
				// MAX over no matching rows yields NULL, which comes back as DBNull or null; both
				// leave dt empty and return 0.
				object dbResults = PerformScalarQuery(String.Format("SELECT MAX(LastModified) FROM SiteDescription " +
											"WHERE (SiteID = '{0}')", EscapeSqlLiteral(siteId)));

				if (dbResults != null && dbResults != DBNull.Value) {
					// E.g. revisions at 09:00 and 12:00 give MAX 12:00, and only that row lands in
					// dt.
					retVal = FillBySiteIdAndDateModified(dt, siteId, Convert.ToDateTime(dbResults));
				}
				else {
					dt.Clear();
					retVal = 0;
				}
			}

			// Fills in MeterForm and Service on the first row only; on an empty dt the index check
			// in GetMeterFormAndService makes this do nothing.
			GetMeterFormAndService(dt, 0);

			return retVal;
		}

		//---------------------------------------------------------
		public int EnableAll() {
			// Sets Enabled on every row, old revisions included.
			return PerformNonQuery("UPDATE SiteDescription SET Enabled = 1");
		}

		//---------------------------------------------------------
		public int CountAmrInstances(DatabaseKey dbk) {
			// Each count passes a format string holding {0} and the key to the base helper; rows
			// are counted, so each revision that references the key counts separately.
			return CountDatabaseKeyInstances("SELECT COUNT(SiteID) FROM SiteDescription " +
											  "WHERE (AMR_Key = {0})", dbk);
		}

		//---------------------------------------------------------
		public int CountCtInstances(DatabaseKey dbk) {
			// A row whose A and B phase keys both equal dbk counts once, because the OR matches
			// the row and COUNT counts rows.
			return CountDatabaseKeyInstances("SELECT COUNT(SiteID) FROM SiteDescription " +
											  "WHERE (CT_A_Key = {0}) OR (CT_B_Key = {0}) OR (CT_C_Key = {0})", dbk);
		}
		
		//---------------------------------------------------------
		public int CountMeterInstances(DatabaseKey dbk) {
			return CountDatabaseKeyInstances("SELECT COUNT(SiteID) FROM SiteDescription " +
											  "WHERE (Meter_Key = {0})", dbk);
		}

		//---------------------------------------------------------
		public int CountPtInstances(DatabaseKey dbk) {
			return CountDatabaseKeyInstances("SELECT COUNT(SiteID) FROM SiteDescription " +
											  "WHERE (PT_A_Key = {0}) OR (PT_B_Key = {0}) OR (PT_C_Key = {0})", dbk);
		}

		//---------------------------------------------------------
		public int CountSiteIdInstances(string siteId) {
			object temp = PerformScalarQuery(String.Format("SELECT COUNT(SiteID) FROM SiteDescription " +
											  "WHERE (SiteID = '{0}')", EscapeSqlLiteral(siteId)));

			// Convert.ToInt64 turns a null scalar into 0 before the value is narrowed to int.
			return (int) Convert.ToInt64(temp);
		}

		//---------------------------------------------------------
		public int CountTestSetupInstances(DatabaseKey dbk) {
			return CountDatabaseKeyInstances("SELECT COUNT(SiteID) FROM SiteDescription " +
											  "WHERE (TestSetup_Key = {0})", dbk);
		}

		//---------------------------------------------------------
		public int ChangeTestSetupReference(DatabaseKey newTestSetupKey, DatabaseKey oldTestSetupKey) {
			// Re-points every row, old revisions included, from the old setup key to the new one,
			// using each key's raw Value.
			return PerformNonQuery(String.Format(
													"UPDATE SiteDescription SET TestSetup_Key = {0} " +
													"WHERE (TestSetup_Key = {1})",
													newTestSetupKey.Value,
													oldTestSetupKey.Value));
		}

		//---------------------------------------------------------
		public List<string> GetUniqueStrings(string columnName) {
			List<string> retval = new List<string>();

			// columnName is used both as an identifier in the SQL and as the reader's field name,
			// so it must be a real SiteDescription column.
			string cmdText = String.Format(
												"SELECT DISTINCT {0} FROM SiteDescription ORDER BY {0}",
												columnName);
			
			using (DbDataReaderManager drm = GetDataReaderManager(cmdText)) {
				SqlCeDataReader dr = drm.DataReader as SqlCeDataReader;
				while (dr.Read()) {
					string temp = dr[columnName].ToString();
					// DBNull.ToString() gives an empty string, so a NULL entry is dropped together
					// with empty values, and the list keeps the database's sort order.
					if (!String.IsNullOrEmpty(temp)) {
						retval.Add(temp);
					}
				}
			}

			return retval;
		}

		//---------------------------------------------------------
		public List<string> GetUniqueSiteIds() {
			// These wrappers pass a fixed column name to GetUniqueStrings.
			return GetUniqueStrings("SiteID");
		}

		//---------------------------------------------------------
		public List<string> GetUniqueCities() {
			return GetUniqueStrings("City");
		}

		//---------------------------------------------------------
		public List<string> GetUniqueCountries() {
			return GetUniqueStrings("Country");
		}

		//---------------------------------------------------------
		public List<string> GetUniqueStates() {
			return GetUniqueStrings("State");
		}

		//---------------------------------------------------------
		public List<string> GetUniqueZip() {
			return GetUniqueStrings("Zip");
		}
		//---------------------------------------------------------
		public int DeleteBySiteId(string SiteId) {
			// Removes every revision row that shares this SiteID, not just the newest.
			return PerformNonQuery(String.Format("DELETE FROM SiteDescription WHERE (SiteID = '{0}')", EscapeSqlLiteral(SiteId)));
		}

		//---------------------------------------------------------
		public void GetMeterFormAndService(PowerMasterDataSet.SiteDescriptionDataTable dt, int siteRevisionIndex) {
			PowerMasterDataSet.SiteDescriptionRow siteRow = null;
			// An index outside 0..Count-1, which includes any index on an empty table, leaves
			// siteRow null, and the method returns without changes.
			if (siteRevisionIndex >= 0 && siteRevisionIndex < dt.Rows.Count) {
				siteRow = (PowerMasterDataSet.SiteDescriptionRow)dt.Rows[siteRevisionIndex];
			}

			if (siteRow != null) {
				bool updateMeterFormAndService = false;

				// A row with either field null is updated here, so the next test never reads a
				// null field.
				if (siteRow.IsMeterFormNull() || siteRow.IsServiceNull()) {
					updateMeterFormAndService = true;
				}
				else if (siteRow.MeterForm.Length == 0 || siteRow.Service.Length == 0) {
					updateMeterFormAndService = true;
				}

				if (updateMeterFormAndService) {
					string service;
					string form;
					// The lookup uses the service type file name stripped of folder and extension,
					// e.g. a path ending in ABC.xml gives ABC; only the in-memory row changes, and
					// nothing is written to the database here.
					RegularMeterDefinitionList.GetMeterFormAndServiceFromRegularServiceType(out service, out form, System.IO.Path.GetFileNameWithoutExtension(siteRow.ServiceTypeFileName));

					siteRow.MeterForm = service;
					siteRow.Service = form;
				}
			}
		}
	}
}
