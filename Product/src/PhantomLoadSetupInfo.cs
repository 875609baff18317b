/*
 * Holds one row of the PhantomLoadSetup table together with the PhantomLoadTest rows that belong
 * to it. Load reads the setup row by key and, only when that row exists, asks
 * PhantomLoadTestInfo.Load for its tests. Otherwise it returns a cleared object whose empty Key
 * makes IsValid false. Clone builds a deep copy by cloning each test, so the copy gets its own
 * list and its own test objects.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlServerCe;

namespace Product
{
    /// <summary>
    /// Index of data in the PhantomLoadSetup table.
    /// </summary>
    public sealed class PhantomLoadSetupInfo
    {
        public string Name;
        public DateTime CreationDate;
        private bool IsCustom;
        public DateTime LastModified;

        public DatabaseKey Key;
        public List<PhantomLoadTestInfo> TestArray;

        // Dynamic properties.
        public bool IsValid
        {
            get { return !Key.IsEmpty; }
        }

        // Public members.
        public PhantomLoadSetupInfo()
        {
            Clear();
        }

        public object Clone()
        {
            return new PhantomLoadSetupInfo(this);
        }

        public void Clear()
        {
            Name = "";
            // Both timestamps take the current local time, so a blank object carries the moment it
            // was created or cleared, not a database value.
            CreationDate = DateTime.Now;
            IsCustom = true;
            LastModified = DateTime.Now;

            Key = DatabaseKey.Empty;
            // Null, not an empty list, marks a setup whose tests were never loaded; the copy
            // constructor keeps that distinction.
            TestArray = null;
        }

        /// <summary>
        /// Load from the database and return info (or a blank if key is empty).
        /// </summary>
        public static PhantomLoadSetupInfo Load(PmxDatabaseContext tordeniaDbc, DatabaseKey dbk)
        {
            PhantomLoadSetupInfo info = new PhantomLoadSetupInfo();
            bool found = false;
            // An empty key skips the query and falls through to Clear below.
            if (!dbk.IsEmpty)
            {
                string sql = String.Format("SELECT * FROM PhantomLoadSetup WHERE (PhantomLoadSetup_Key = {0})", dbk.Value);
                using (PmxPhantomLoadSetupTableAdapter setupAdapter = tordeniaDbc.PmxDatabase.PhantomLoadSetupTableAdapter)
                {
                    using (DbDataReaderManager drm = setupAdapter.GetDataReaderManager(sql))
                    {
                        SqlCeDataReader dataReader = drm.DataReader as SqlCeDataReader;
                        // Only the first row returned is read.
                        if (dataReader.Read())
                        {
                            info.Key = dbk;
                            info.Name = DbCast.AsString(dataReader["Name"]);
                            info.CreationDate = DbCast.AsDateTime(dataReader["CreationDate"]);
                            info.IsCustom = DbCast.AsBoolean(dataReader["CustomSetup"]);
                            info.LastModified = DbCast.AsDateTime(dataReader["LastModified"]);
                            found = true;
                        }
                    }
                }
                // Tests are fetched after the setup reader's using blocks have closed, so the two
                // queries never hold readers open together.
                if (found)
                {
                    info.TestArray = PhantomLoadTestInfo.Load(tordeniaDbc, dbk);
                }
            }
            if (!found)
            {
                // A missing row and an empty key give the same result: empty Key, empty Name and
                // null TestArray.
                info.Clear();
            }
            return info;
        }

        // Private members.
        private PhantomLoadSetupInfo(PhantomLoadSetupInfo other)
        {
            Name = other.Name;
            CreationDate = other.CreationDate;
            IsCustom = other.IsCustom;
            LastModified = other.LastModified;
            
            Key = other.Key;
            List<PhantomLoadTestInfo> testArray = other.TestArray;
            if (testArray != null)
            {
                // The capacity is preset from the source count, since exactly that many clones are
                // added.
                TestArray = new List<PhantomLoadTestInfo>(testArray.Count);
                foreach (PhantomLoadTestInfo test in testArray)
                {
                    // Each test is cloned rather than shared, so edits to the copy's tests leave
                    // the source untouched.
                    TestArray.Add((PhantomLoadTestInfo)test.Clone());
                }
            }
            else
            {
                TestArray = null;
            }
        }
    }
}
