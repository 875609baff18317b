/*
 * Holds one row of the TestSetup table: which tests to run, their durations and burden limits, the
 * energy quantity to measure, and the key of a linked phantom load setup. Load fills an instance
 * from the row with the given key, or returns a blank one whose empty Name makes IsValid false.
 * Several members derive values instead of storing them. TestSeconds switches to the demand
 * interval when customer load runs with demand, and the burden counts come from TestConst lookups.
 * GetMeasuredQuantity picks one of three measured energies by EnergyTestMode.
 */
using System;
using System.Data.SqlServerCe;
using System.Text;

namespace Product
{
    public sealed class TestSetupInfo
    {
        public DatabaseKey TestSetupKey;
        public DatabaseKey PhantomLoadSetupKey;
        public string Name;
        public short TestRevs;
        public short DemandTestMinutes;
        /// <summary>
        /// Backing store for the TestTime column; TestSeconds returns it only while
        /// DoCustomerLoadWithDemand is false.
        /// </summary>
        private short m_testSeconds;
        public bool HasCTTest;
        public bool HasPTTest;
        public bool HasPhantomLoadTest;
        public bool HasCustomerLoadTest;
        public bool DoCustomerLoadWithDemand;
        public float MaxCtBurden;
        public float MaxPtBurden;
        public TestConst.EnergyTestMode EnergyTestMode;
        public TestConst.TransformerTestMode CtTestMode;
        public bool DoubleWrapCtProbes;
        public bool SyncDemandToRealTime;

        public const int CT_BURDEN_ONLY = 0;
        public const int CTRATIO_PLUS_BURDEN = 1;
        public const int CTRATIO_ONLY = 2;

        // Dynamic properties.
        public short TestSeconds
        {
            get
            {
                // With demand, the stored seconds are ignored: DemandTestMinutes of 15 yields 15 *
                // 60 = 900. The setter still writes m_testSeconds, so the stored value returns
                // once the flag is cleared.
                if (DoCustomerLoadWithDemand)
                    return (short)(DemandTestMinutes * 60);
                return m_testSeconds;
            }
            set { m_testSeconds = value; }
        }

        public bool IsValid
        {
            // Validity rests on Name, not on TestSetupKey, which is why Clear must empty Name.
            get { return String.IsNullOrEmpty(Name) == false; }
        }

        public string EnergyTestModeString
        {
            get { return TestConst.GetString(EnergyTestMode); }
        }

        public int NumCtBurdens
        {
            get
            {
                // Adds one to the index TestConst returns for MaxCtBurden, so an index of 2 gives
                // 3 burdens; NumPtBurdens does the same for MaxPtBurden.
                return TestConst.GetCtBurdenIndex(MaxCtBurden) + 1;
            }
        }

        public int NumPtBurdens
        {
            get
            {
                return TestConst.GetPtBurdenIndex(MaxPtBurden) + 1;
            }
        }

        public TestConst.TransformerTestMode GetTransformerTestMode(bool forCt)
        {
            if (forCt)
            {
                return CtTestMode;
            }
            else
            {
                // PT tests always use RatioOnly, whatever CtTestMode holds.
                return TestConst.TransformerTestMode.RatioOnly;
            }
        }

        public string GetTransformerTestModeString(bool forCt)
        {
            return TestConst.GetString(GetTransformerTestMode(forCt));
        }

        // Public members.
        public TestSetupInfo()
        {
            Clear();
        }

        public object Clone()
        {
            return new TestSetupInfo(this);
        }

        public void Clear()
        {
            // Only Name and EnergyTestMode are reset; every other field keeps its prior value,
            // which on a fresh object from Load is the type default.
            Name = "";
            EnergyTestMode = TestConst.EnergyTestMode.Wh;
        }

        #region Value Access

        /// <summary>
        /// Retrieves content of the given database record.
        /// </summary>
        public static TestSetupInfo Load(PmxDatabaseContext tordeniaDbc, DatabaseKey dbk)
        {
            TestSetupInfo info = new TestSetupInfo();
            bool found = false;
            // An empty key skips the query, and the object is cleared below.
            if (!dbk.IsEmpty)
            {
                string sql = String.Format("SELECT * FROM TestSetup WHERE (TestSetup_Key = {0})", dbk.Value);

                using (PmxTestSetupTableAdapter setupAdapter = tordeniaDbc.PmxDatabase.TestSetupTableAdapter)
                {
                    using (DbDataReaderManager drm = setupAdapter.GetDataReaderManager(sql))
                    {
                        SqlCeDataReader dataReader = drm.DataReader as SqlCeDataReader;
                        if (dataReader.Read())
                        {
                            info.TestSetupKey = dbk;
                            info.Name = DbCast.AsString(dataReader["Name"]);
                            info.PhantomLoadSetupKey = DbCast.AsDatabaseKey(dataReader["PhantomLoadSetup_Key"]);
                            info.TestRevs = DbCast.AsInt16(dataReader["TestRevs"]);
                            // The DemandInterval column is kept in minutes; TestSeconds multiplies
                            // it by 60 when demand timing applies.
                            info.DemandTestMinutes = DbCast.AsInt16(dataReader["DemandInterval"]);
                            // Assigned through the property, so the value lands in m_testSeconds
                            // whatever DoCustomerLoadWithDemand holds.
                            info.TestSeconds = DbCast.AsInt16(dataReader["TestTime"]);
                            info.HasCTTest = DbCast.AsBoolean(dataReader["HasCTTest"]);
                            info.HasPTTest = DbCast.AsBoolean(dataReader["HasPTTest"]);
                            info.HasCustomerLoadTest = DbCast.AsBoolean(dataReader["HasCustomerLoadTest"]);
                            info.HasPhantomLoadTest = DbCast.AsBoolean(dataReader["HasPhantomLoadTest"]);
                            info.DoCustomerLoadWithDemand = DbCast.AsBoolean(dataReader["DoCustomerLoadwithDemand"]);
                            info.MaxCtBurden = DbCast.AsFloat(dataReader["MaxCTBurden"]);
                            info.MaxPtBurden = DbCast.AsFloat(dataReader["MaxPTBurden"]);
                            // The stored short is widened to int and passed to TestConst.Interpret
                            // together with Wh, as is done with BurdenOnly for CTTestMode on the
                            // next line.
                            info.EnergyTestMode = TestConst.Interpret((int)DbCast.AsInt16(dataReader["EnergyTestMode"]), TestConst.EnergyTestMode.Wh);
                            info.CtTestMode = TestConst.Interpret((int)DbCast.AsInt16(dataReader["CTTestMode"]), TestConst.TransformerTestMode.BurdenOnly);
                            info.SyncDemandToRealTime = DbCast.AsBoolean(dataReader["SyncDemandToRealTime"]);
                            found = true;
                        }
                    }
                }
            }
            if (!found)
            {
                info.Clear();
            }
            return info;
        }

        #endregion

        // Private members.
        private TestSetupInfo(TestSetupInfo other)
        {
            TestSetupKey = other.TestSetupKey;
            Name = other.Name;
            PhantomLoadSetupKey = other.PhantomLoadSetupKey;
            TestRevs = other.TestRevs;
            DemandTestMinutes = other.DemandTestMinutes;
            // The backing field is copied directly rather than through TestSeconds, so a derived
            // demand value is not baked into the copy.
            m_testSeconds = other.m_testSeconds;
            HasCTTest = other.HasCTTest;
            HasPTTest = other.HasPTTest;
            HasPhantomLoadTest = other.HasPhantomLoadTest;
            HasCustomerLoadTest = other.HasCustomerLoadTest;
            DoCustomerLoadWithDemand = other.DoCustomerLoadWithDemand;
            MaxCtBurden = other.MaxCtBurden;
            MaxPtBurden = other.MaxPtBurden;
            EnergyTestMode = other.EnergyTestMode;
            CtTestMode = other.CtTestMode;
            DoubleWrapCtProbes = other.DoubleWrapCtProbes;
            SyncDemandToRealTime = other.SyncDemandToRealTime;
        }

        public double GetMeasuredQuantity(double measuredWh, double measuredVah, double measuredVarh)
        {
            // Only VAh and VARh pick another input; Wh and any other mode return measuredWh.
            switch (EnergyTestMode)
            {
                case TestConst.EnergyTestMode.VAh: 
                    return measuredVah;

                case TestConst.EnergyTestMode.VARh:
                    return measuredVarh;
            }
            return measuredWh;
        }
    }
}
