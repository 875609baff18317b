/*
 * Holds one row of the PhantomLoadTest table, which is one step of a phantom load setup, linked to
 * that setup through ParentKey. The static Load reads every row for a given setup key, ordered by
 * TestIndex, into a new list. PhantomLoadSetupInfo.Load calls it only once the setup row is found
 * and stores the list as its TestArray. Clone copies every field into a new instance, which
 * PhantomLoadSetupInfo uses for its deep copy. IsValid depends only on ParentKey being non-empty.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlServerCe;

namespace Product
{
    /// <summary>
    /// Index of data in the PhantomLoadTest table.
    /// </summary>
    public sealed class PhantomLoadTestInfo
    {
        public DatabaseKey ParentKey;
        
        public short TestIndex;
        public string Phase;
        public string Label;
        public string Voltage;
        public float Current;
        public float CurrentPf;
        public string LeadLag;
        public short Pulses;
        public float Time;
        public string Rotation;
        public string Harmonic;
        public DateTime LastModified;
        public short EnergyTestMode;
        public string EnergyDeliveredOrReceived;
        public string ComplexTestFile;

        // Dynamic properties.
        public bool IsValid
        {
            get { return !ParentKey.IsEmpty; }
        }

        // Public members.
        public PhantomLoadTestInfo()
        {
            Clear();
        }

        public object Clone()
        {
            return new PhantomLoadTestInfo(this);
        }

        public void Clear()
        {
            // Emptying ParentKey is what makes a cleared test report IsValid false.
            ParentKey = DatabaseKey.Empty;

            TestIndex = 0;
            Phase = "";
            Label = "";
            Voltage = "";
            Current = 0.0F;
            CurrentPf = 0.0F;
            LeadLag = "";
            Pulses = 0;
            Time = 0.0F;
            Rotation = "";
            Harmonic = "";
            // Like the setup's timestamps, this takes the current local time instead of a fixed
            // default.
            LastModified = DateTime.Now;
            EnergyTestMode = 0;
            EnergyDeliveredOrReceived = "";
            ComplexTestFile = "";
        }

        #region Value Access

        /// <summary>
        /// Retrieves content of the given database record.
        /// </summary>
        public static List<PhantomLoadTestInfo> Load(PmxDatabaseContext tordeniaDbc, DatabaseKey parentPhantomLoadSetupKey)
        {
            // Ordering by TestIndex makes the list position follow TestIndex ascending; the key is
            // not checked for emptiness here.
            string sql = String.Format("SELECT * FROM PhantomLoadTest WHERE " +
                                       "(PhantomLoadSetup_Key = {0}) ORDER BY TestIndex",
                                        parentPhantomLoadSetupKey.Value);

            // Created before the query, so when no row matches, the caller gets an empty list,
            // never null.
            List<PhantomLoadTestInfo> testList = new List<PhantomLoadTestInfo>();

            using (PmxPhantomLoadTestTableAdapter testAdapter = tordeniaDbc.PmxDatabase.PhantomLoadTestTableAdapter)
            {
                using (DbDataReaderManager testDrm = testAdapter.GetDataReaderManager(sql))
                {
                    SqlCeDataReader testReader = testDrm.DataReader as SqlCeDataReader;
                    // Each row becomes a fresh object, so earlier entries in the list are never
                    // overwritten.
                    while (testReader.Read())
                    {
                        PhantomLoadTestInfo curTest = new PhantomLoadTestInfo();

                        // ParentKey comes from the argument rather than from the row, which is
                        // equal because the query filters on it.
                        curTest.ParentKey = parentPhantomLoadSetupKey;
                        curTest.TestIndex = DbCast.AsInt16(testReader["TestIndex"]);
                        curTest.Phase = DbCast.AsString(testReader["Phase"]);
                        curTest.Label = DbCast.AsString(testReader["Label"]);
                        curTest.Voltage = DbCast.AsString(testReader["Voltage"]);
                        curTest.Current = DbCast.AsFloat(testReader["Current"]);
                        curTest.CurrentPf = DbCast.AsFloat(testReader["CurrentPF"]);
                        curTest.LeadLag = DbCast.AsString(testReader["LeadLag"]);
                        curTest.Pulses = DbCast.AsInt16(testReader["Pulses"]);
                        curTest.Time = DbCast.AsFloat(testReader["Time"]);
                        curTest.Rotation = DbCast.AsString(testReader["Rotation"]);
                        curTest.LastModified = DbCast.AsDateTime(testReader["LastModified"]);
                        curTest.EnergyTestMode = DbCast.AsInt16(testReader["EnergyTestMode"]);
                        curTest.EnergyDeliveredOrReceived = DbCast.AsString(testReader["EnergyDeliveredOrReceived"]);
                        curTest.ComplexTestFile = DbCast.AsString(testReader["ComplexTestFile"]);

                        testList.Add(curTest);
                    }
                }
            }

            return testList;
        }

        #endregion

        // Private members.
        private PhantomLoadTestInfo(PhantomLoadTestInfo other)
        {
            // Every field is copied one to one; the string fields are shared, which needs no extra
            // copying because .NET strings are immutable.
            TestIndex = other.TestIndex;
            ParentKey = other.ParentKey;
            Phase = other.Phase;
            Label = other.Label;
            Voltage = other.Voltage;
            Current = other.Current;
            CurrentPf = other.CurrentPf;
            LeadLag = other.LeadLag;
            Pulses = other.Pulses;
            Time = other.Time;
            Rotation = other.Rotation;
            Harmonic = other.Harmonic;
            LastModified = other.LastModified;
            EnergyTestMode = other.EnergyTestMode;
            EnergyDeliveredOrReceived = other.EnergyDeliveredOrReceived;
            ComplexTestFile = other.ComplexTestFile;
        }
    }
}
