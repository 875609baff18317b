/*
 * Queries the TestSetup table: it fills typed tables with every setup or with one setup by key,
 * counts setups by name or by phantom load setup reference, builds a key list sorted by name and
 * reads one setup's name. Text values are quoted through EscapeSqlLiteral, while keys go in as
 * their raw Value.
 */
using System;
using System.Data.SqlServerCe;

namespace Product {
	public class PmxTestSetupTableAdapter : PmxTableAdapter<Product.PowerMasterDataSetTableAdapters.TestSetupTableAdapter> {
		//---------------------------------------------------------
		public PmxTestSetupTableAdapter(SqlCeConnection connection)
			: base(connection) {
		}

		//---------------------------------------------------------
		private static string EscapeSqlLiteral(string value) {
			// Doubles single quotes, so a name like a'b becomes a''b inside the literal; null
			// stays null.
			return value == null ? null : value.Replace("'", "''");
		}

		//---------------------------------------------------------
		public int FillDataTable(PowerMasterDataSet.TestSetupDataTable dt) {
			string cmdText = String.Format("SELECT * FROM TestSetup");

			return PerformFill(dt, cmdText);
		}

		//---------------------------------------------------------
		public int FillAll(PowerMasterDataSet.TestSetupDataTable dt) {
			return PerformFill(dt, "SELECT * FROM TestSetup ORDER BY Name");
		}

		//---------------------------------------------------------
		public int FillByTestSetupKey(PowerMasterDataSet.TestSetupDataTable dt, DatabaseKey dbk) {
			return PerformFill(dt, String.Format("SELECT * FROM TestSetup WHERE (TestSetup_Key = {0})", dbk.Value));
		}

		//---------------------------------------------------------
		public int CountSetupNameInstances(string name) {
			object temp = PerformScalarQuery(String.Format("SELECT COUNT(Name) FROM TestSetup " +
												"WHERE (Name = '{0}')", EscapeSqlLiteral(name)));

			// Counts rows with exactly this Name; Convert.ToInt64 maps a null scalar to 0 before
			// it is narrowed to int.
			return (int)Convert.ToInt64(temp);
		}

		//---------------------------------------------------------
		public int CountPhantomLoadSetupInstances(DatabaseKey phantomLoadSetupKey) {
			object temp = PerformScalarQuery(
										   String.Format(
														"SELECT COUNT(TestSetup_Key) FROM TestSetup WHERE (PhantomLoadSetup_Key = {0})",
														phantomLoadSetupKey.Value));

			return (int)Convert.ToInt64(temp);
		}

		//---------------------------------------------------------
		public DatabaseKeyList GetTestSetupList(bool allowNone) {
			// TestSetup_Key supplies each entry's key and Name its text; allowNone is passed
			// straight to the base helper.
			return GetUnformattedDatabaseKeyList("SELECT * FROM TestSetup ORDER BY Name", "TestSetup_Key", new string[] { "Name" }, allowNone);
		}

		public string GetTestSetupName(long testSetupKey)
		{
			// The (string) cast accepts a string or null scalar and throws for any other type.
			string name = (string)PerformScalarQuery(String.Format(	"SELECT Name FROM TestSetup WHERE (TestSetup_Key = '{0}')", 
																testSetupKey));
			return name;
		}

    }
}
