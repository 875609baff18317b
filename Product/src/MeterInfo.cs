/*
 * Loads one meter's nameplate and test settings from the Meter table by key, and reports whether
 * the record is usable. Load builds the query from the key, copies each column through DbCast into
 * the public fields, and returns the instance. IsValid and IsTranformerRated then read those
 * fields, so they reflect whatever Load filled in or the caller set afterward.
 */
using System;

namespace Product
{
	public sealed class MeterInfo
	{
		public string Manufacturer;
		public string Model;
		public string CatalogNumber;
        public float AccuracyClass;
        public string Type; // SC, TR
        public short Class;
        public float Kt; // Watt-hours per pulse
        public float TestAmpsHi;
        public float TestAmpsLo;
        public string MeterForm;
		public float Voltage;
		public float Frequency;
		public float DemandTestMinutes;
		public string MeterNetworkAddress;
		public string MeterSN;

		/// <summary>
		/// True only when Manufacturer and Model are non-empty and Type equals SC or TR exactly.
		/// With no loaded row all three are null, so this is false.
		/// </summary>
		public bool IsValid
		{
			get
			{
				bool isValid =  !string.IsNullOrEmpty(Manufacturer) &&
					!string.IsNullOrEmpty(Model) &&
					((Type == "SC") || (Type == "TR"));

				return isValid;
			}
		}

        public bool IsTranformerRated
        {
            get 
            { 
                return this.IsValid && this.Type == "TR";
            }
        }


		public static MeterInfo Load(PmxDatabaseContext pmxDbc, DatabaseKey dbk)
		{
			MeterInfo info = new MeterInfo();

			if (!dbk.IsEmpty)
			{
				string where = "SELECT * FROM Meter WHERE Meter_Key = " + dbk.ToString();
				using (PmxMeterTableAdapter ta = pmxDbc.PmxDatabase.MeterTableAdapter)
				using (DbDataReaderManager rm = ta.GetDataReaderManager(where))
				{
                    System.Data.SqlServerCe.SqlCeDataReader dr = rm.DataReader as System.Data.SqlServerCe.SqlCeDataReader;
                    // A missing row returns an instance with every field unset, for which IsValid
                    // is false.
                    if (!dr.Read())
                        return info;

                    info.Manufacturer = DbCast.AsString(dr["Manufacturer"]);
                    info.Model = DbCast.AsString(dr["Model"]);
                    info.CatalogNumber = DbCast.AsString(dr["CatalogNumber"]);
                    info.AccuracyClass = DbCast.AsFloat(dr["AccuracyClass"]);
                    // Upper-casing here lets a stored "tr" or "Sc" satisfy the exact,
                    // case-sensitive comparisons in IsValid and IsTranformerRated.
                    info.Type = DbCast.AsString(dr["Type"]).ToUpper();
                    info.Class = DbCast.AsInt16(dr["Class"]);
                    info.TestAmpsHi = DbCast.AsFloat(dr["TestAmpsHi"]);
                    info.TestAmpsLo = DbCast.AsFloat(dr["TestAmpsLo"]);
                    info.MeterForm = DbCast.AsString(dr["MeterForm"]);
                    info.Voltage = DbCast.AsFloat(dr["Voltage"]);
                    info.Frequency = DbCast.AsFloat(dr["Frequency"]);
                    // The DemandPeriod column fills DemandTestMinutes.
                    info.DemandTestMinutes = DbCast.AsFloat(dr["DemandPeriod"]);
                    info.Kt = DbCast.AsFloat(dr["Kt"]);
				}
			}

			return info;
		}
    }
}
