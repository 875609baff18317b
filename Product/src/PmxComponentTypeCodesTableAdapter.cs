using System;
using System.Collections.Generic;
using System.Data.SqlServerCe;
using System.Windows.Forms;

using Utility;
using Ui;

namespace Product
{
	public class PmxComponentTypeCodesTableAdapter : PmxTableAdapter<PowerMasterDataSetTableAdapters.ComponentTypeCodesTableAdapter>
	{
		/// <summary>
		/// Attach this table to a connection.
		/// </summary>
		/// <param name="connection">Connection to who's database this table belongs.</param>
		public PmxComponentTypeCodesTableAdapter(SqlCeConnection connection) : base(connection)
		{
		}
		#region ComponentType Table Commands
		/// <summary>
		/// Fill an existing datatable with all items from the ComponentType table.
		/// </summary>
		/// <param name="dt">The datatable to fill.</param>
		/// <returns>Count of records read from the database.</returns>
		public int FillDataTable(PowerMasterDataSet.ComponentTypeCodesDataTable dt)
		{
			// Fills every type code with no sort applied.
			return PerformFill(dt, string.Format(
				"SELECT * " +
				"FROM ComponentTypeCodes"));
		}

		#endregion
		/// <summary>
		/// Find Component Type Codes in the database.
		/// </summary>
		/// <returns>List of Component Type Codes.</returns>
		public Dictionary<string, int> GetTypeCodes()
		{
			// Keys are Description and values are Code. A duplicate description makes Add throw,
			// and a NULL in either column makes the cast throw.
			var codes = new Dictionary<string, int>();
			using (DbDataReaderManager tracker = GetDataReaderManager(String.Format(
					"SELECT * " +
					"FROM ComponentTypeCodes")))
			{
				SqlCeDataReader ceDataReader = tracker.DataReader as SqlCeDataReader;
				while (ceDataReader.Read())
				{
					codes.Add((string)ceDataReader["Description"], (int)ceDataReader["Code"]);
				}
			}
			return codes;
		}

		public int GetMeterCode()
		{
			// The description must match exactly. With no matching row the scalar is null, and the
			// unboxing cast throws.
			object obj = PerformScalarQuery("SELECT Code FROM ComponentTypeCodes WHERE (Description = 'Meter')");
			int code = (int)obj;
			return code;
		}

		public int GetCtCode()
		{
			// Fails with an exception if no 'CT' row exists, as GetMeterCode does for 'Meter'.
			object obj = PerformScalarQuery("SELECT Code FROM ComponentTypeCodes WHERE (Description = 'CT')");
			int code = (int)obj;
			return code;
		}

		public int GetPtCode()
		{
			// Unboxes directly to int, so the Code column must be an int type.
			object obj = PerformScalarQuery("SELECT Code FROM ComponentTypeCodes WHERE (Description = 'PT')");
			int code = (int)obj;
			return code;
		}

		public int GetStandardCode()
		{
			// Returns the code stored under the 'Standard' description. The cast throws if that
			// row is missing.
			object obj = PerformScalarQuery("SELECT Code FROM ComponentTypeCodes WHERE (Description = 'Standard')");
			int code = (int)obj;
			return code;
		}

		public int GetProbeCode()
		{
			// Returns the code stored under the 'Probe' description. The cast throws if that row
			// is missing.
			object obj = PerformScalarQuery("SELECT Code FROM ComponentTypeCodes WHERE (Description = 'Probe')");
			int code = (int)obj;
			return code;
		}
	}
}
