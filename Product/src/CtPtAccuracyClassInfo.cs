/*
 * Reads one accuracy class row from the CTPTAccuracyClass table by its AccuracyClass name into a
 * plain object. The range ends and their accuracies come from the first matching row, and IsValid
 * tells a found class from an empty one.
 */
using System;
using System.Data.Common;
using System.Data.SqlServerCe;


namespace Product
{
	public class CtPtAccuracyClassInfo
	{
		#region Instance variables

		public string Name;
		public float LowEnd;
		public float LowEndAccuracy;
		public float HighEnd;
		public float HighEndAccuracy;

		#endregion
	    

	    #region Properties
	    
		/// <summary>
		/// Name is set only when a row was read, so false means Load found no matching class.
		/// </summary>
		public bool IsValid
		{
			get { return !String.IsNullOrEmpty(Name); }
		}

	    #endregion


		public static CtPtAccuracyClassInfo Load(PmxDatabaseContext pmxDbc, string name)
		{
			// Single quotes in the name are doubled so it stays one SQL string literal, e.g.
			// O'Brien becomes 'O''Brien'.
			string queryParameters = String.Format("SELECT * FROM CTPTAccuracyClass WHERE (AccuracyClass = '{0}')",
					(name == null) ? null : name.Replace("'", "''"));
			CtPtAccuracyClassInfo ctPtAccuracyClassInfo = new CtPtAccuracyClassInfo();

			using(PmxCtPtAccuracyClassTableAdapter catAdapter = pmxDbc.PmxDatabase.CtPtAccuracyClassTableAdapter)
			{	
				using(DbDataReaderManager drm = catAdapter.GetDataReaderManager(queryParameters))
				{
					SqlCeDataReader dr = drm.DataReader as SqlCeDataReader;
					if (dr.Read())
					{
						ctPtAccuracyClassInfo.Name = name;
						ctPtAccuracyClassInfo.LowEnd = DbCast.AsFloat(dr["LowEnd"]);
						ctPtAccuracyClassInfo.LowEndAccuracy = DbCast.AsFloat(dr["LowEndAccuracy"]);
						ctPtAccuracyClassInfo.HighEnd = DbCast.AsFloat(dr["HighEnd"]);
						ctPtAccuracyClassInfo.HighEndAccuracy = DbCast.AsFloat(dr["HighEndAccuracy"]);
					}
				}
			}

			return ctPtAccuracyClassInfo;
		}
	}
}
