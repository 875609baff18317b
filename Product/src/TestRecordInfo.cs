using System;
using System.Collections.Generic;

namespace Product
{
    /// <summary>
    /// Base for test records. An empty m_key means the record has not been saved yet, and Save
    /// generates the key on first use.
    /// </summary>
    public abstract class TestRecordInfo
    {
        #region Per table fields.
        public string Comment;
        public DateTime Created;
        #endregion

        protected DatabaseKey m_key;
        protected string m_analyzerSn;
        protected DateTime m_calibrationDate;
        protected int m_timeZoneBiasMinutes;

        /// <summary>
        /// Inserts the record when it is newly created and updates it otherwise.
        /// </summary>
        public abstract void Save(PmxDatabaseContext pmxDbc);

        /// <summary>
        /// Retuns true if the instance represents a record which is up in memory but not yet saved to the database.
        /// </summary>
        public bool IsNewlyCreated
        {
            get
            {
                return m_key == DatabaseKey.Empty;
            }
        }

        public DatabaseKey Key
        {
            get
            {
                return m_key;
            }
        }

        public string AnalyzerSn
        {
            get
            {
                return m_analyzerSn;
            }
        }

        public DateTime CalibrationDate
        {
            get
            {
                return m_calibrationDate;
            }
        }

        public int TimeZoneBiasMinutes
        {
            get
            {
                return m_timeZoneBiasMinutes;
            }
        }

        protected TestRecordInfo()
        {
        }
    }

    public sealed class MasterTestRecordInfo : TestRecordInfo
    {
        #region Per table fields.
        private string m_siteId;
        public string TechName1;
        public string TechName2;
        private DatabaseKey m_siteKey;
        public string DataFile;
        public DateTime LastModified;
        #endregion

        #region Convenience accessors.
        public string SiteId
        {
            get
            {
                return m_siteId;
            }
        }

        public DatabaseKey SiteKey
        {
            get
            {
                return m_siteKey;
            }
        }

        #endregion

        /// <summary>
        /// Private, so instances come only from the Load methods.
        /// </summary>
        private MasterTestRecordInfo()
        {
        }

        #region Static load methods.
        /// <summary>
        /// Loads the row from the master test record table corresponding to
        /// the passed key.
        /// </summary>
        /// <param name="pmxDbc">The context in which to execute the database query.</param>
        /// <param name="masterTestRecordKey">The database key of the MTR to look up.</param>
        /// <returns>The MTR corresponding to the passed key or null if there was no matching record in
        /// the database.</returns>
        public static MasterTestRecordInfo Load(PmxDatabaseContext pmxDbc, DatabaseKey masterTestRecordKey)
        {
            using (PmxMasterTestRecordTableAdapter pmxMasterTestRecordTableAdapter = pmxDbc.PmxDatabase.MasterTestRecordTableAdapter)
            {
                using (PowerMasterDataSet.MasterTestRecordDataTable desserts = new PowerMasterDataSet.MasterTestRecordDataTable())
                {
                    int count = pmxMasterTestRecordTableAdapter.FillByMasterTestRecordKey(desserts, masterTestRecordKey);

                    if (count > 0)
                    {
                        return Load((PowerMasterDataSet.MasterTestRecordRow)desserts.Rows[0]);
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Loads the site test record as described by the passed row.
        /// </summary>
        /// <param name="row">The row of info.  This row is obtained using the masterTestRecordTableAdapter.FillForEditMasterTestRecord()
        /// method.</param>
        /// <returns></returns>
        public static MasterTestRecordInfo Load(PowerMasterDataSet.MasterTestRecordRow row)
        {
            MasterTestRecordInfo info = new MasterTestRecordInfo();

            info.m_key = new DatabaseKey(row.MasterTestRecord_Key);
            info.m_siteId = row.SiteID;
            info.m_siteKey = new DatabaseKey(row.SiteDescription_Key);
            info.TechName1 = row.TechName1;
            info.TechName2 = row.TechName2;
            if (!row.IsCommentNull())
            {
                info.Comment = row.Comment;
            }
            if (!row.IsDataFileNull())
            {
                info.DataFile = row.DataFile;
            }

            info.m_analyzerSn = row.AnalyzerSN;
            if (!row.IsCalibrationDateNull())
            {
                info.m_calibrationDate = row.CalibrationDate;
            }
            else
            {
                info.m_calibrationDate = DateTime.MinValue;
            }
            info.m_timeZoneBiasMinutes = row.TimeZoneBiasMinutes;
            info.Created = row.Created;
            info.LastModified = row.LastModified;

            return info;
        }
        #endregion

        #region Saving
        /// <summary>
        /// On insert, a new key is generated and Created is set from the same timestamp as
        /// LastModified. On update, the existing row must still be present, because Rows[0] throws
        /// otherwise.
        /// </summary>
        public override void Save(PmxDatabaseContext pmxDbc)
        {
            bool generating = m_key == DatabaseKey.Empty;
            using (PmxMasterTestRecordTableAdapter pmxMasterTestRecordTableAdapter = pmxDbc.PmxDatabase.MasterTestRecordTableAdapter)
            {
                using (PowerMasterDataSet.MasterTestRecordDataTable desserts = new PowerMasterDataSet.MasterTestRecordDataTable())
                {
                    // The row that we'll update or add.
                    PowerMasterDataSet.MasterTestRecordRow sundae;
                    if (generating)
                    {
                        sundae = (PowerMasterDataSet.MasterTestRecordRow)desserts.NewRow();
                        // m_key is set before Update runs, so if Update fails the instance is no
                        // longer treated as new, and a later Save tries to update a row that was
                        // never inserted.
                        m_key = DatabaseKey.Generate();
                        sundae.MasterTestRecord_Key = m_key.Value;
                    }
                    else
                    {
                        pmxMasterTestRecordTableAdapter.FillByMasterTestRecordKey(desserts, m_key);
                        sundae = (PowerMasterDataSet.MasterTestRecordRow)desserts.Rows[0];
                    }

                    // Set mutable/readonly dynamic fields.
                    sundae.LastModified = DateTime.Now;
                    if (generating)
                    {
                        sundae.Created = sundae.LastModified;
                    }

                    // Set mutable reference key fields.
                    sundae.SiteID = SiteId;
                    sundae.SiteDescription_Key = SiteKey.Value;

                    // Set mutable fields with nullable database values.
                    sundae.TechName1 = TechName1;
                    sundae.TechName2 = TechName2;
                    sundae.AnalyzerSN = m_analyzerSn;
                    sundae.TimeZoneBiasMinutes = m_timeZoneBiasMinutes;
                    sundae.CalibrationDate = m_calibrationDate;

                    // Wrap string fields that are nullable in the database.
                    if (String.IsNullOrEmpty(Comment))
                    {
                        sundae.SetCommentNull();
                    }
                    else
                    {
                        sundae.Comment = Comment;
                    }
                    // Wrap string fields that are nullable in the database.
                    if (String.IsNullOrEmpty(this.DataFile))
                    {
                        sundae.SetDataFileNull();
                    }
                    else
                    {
                        sundae.DataFile = this.DataFile;
                    }
                    // Repeats the assignment above and overrides it, so DateTime.MinValue is
                    // stored as a null date.
                    if (m_calibrationDate == DateTime.MinValue)
                    {
                        sundae.SetCalibrationDateNull();
                    }
                    else
                    {
                        sundae.CalibrationDate = m_calibrationDate;
                    }

                    if (generating)
                    {
                        // Only a new row is added to the table. An existing row was filled from
                        // the adapter and is already tracked for update.
                        desserts.Rows.Add(sundae);
                    }
                    pmxMasterTestRecordTableAdapter.AdoTableAdapter.Update(desserts);
                }
            }
        }
        #endregion
    }

    /// <summary>
    /// Information about generalized component test performed on a meter, probe, or CT.
    /// This is used for "Add Existing Run Test" operations.
    /// </summary>
    public class ComponentInfo : TestRecordInfo
    {
        /// <summary>
        /// Holds one component test record. Which component field gets filled depends on
        /// ComponentType, compared against codes read from the database.
        /// </summary>
        private const int NUM_MAIN_PHASES = 3;
        
        #region Per table fields.
        public DateTime TestDate;
        public float Kt;
        public string CompCustSN;

        public ServiceType ServiceType;
        public PhantomLoadSetupInfo PhantomLoadSetup;
        public MeterInfo Meter;
        public AmrInfo Amr;
        public CtInfo CT;
        public PtInfo PT;
        #endregion

        #region Private per table fields.

        private string m_techName;
        private string m_compSn;
        private DatabaseKey m_componentKey;
        private int m_componentType;
        #endregion

        #region Convenience accessors.
        /// <summary>
        /// The name of the technician who generated the component test record.
        /// </summary>
        public string TechName
        {
            get
            {
                return m_techName;
            }
        }

        /// <summary>
        /// The serial number of the component, unless the test was run on an AMR, in which case it would be the AMR_SN.
        /// </summary>
        public string CompSN
        {
            get
            {
                return m_compSn;
            }
        }

        public DatabaseKey ComponentKey
        {
            get
            {
                return m_componentKey;
            }
        }

        public int ComponentType
        {
            get
            {
                return m_componentType;
            }
        }
        #endregion

        public ComponentInfo() { }

        #region Load methods.
        /// <summary>
        /// Loads the component instance corresponding to the passed primary key.
        /// </summary>
        /// <param name="pmxDbc">The context in which to execute the query.</param>
        /// <param name="componentTestRecordKey">The primary key associated with the desired database row.</param>
        /// <returns>The ComponentInfo instance or null if no row could be found with a matching primary key.</returns>
        public static ComponentInfo Load(PmxDatabaseContext pmxDbc, DatabaseKey componentTestRecordKey)
        {
            using (PmxComponentTestRecordTableAdapter pmxComponentTestRecordTableAdapter = pmxDbc.PmxDatabase.ComponentTestRecordTableAdapter)
            {
                using (PowerMasterDataSet.ComponentTestRecordDataTable desserts = new PowerMasterDataSet.ComponentTestRecordDataTable())
                {
                    int count = pmxComponentTestRecordTableAdapter.FillByComponentTestRecordKey(desserts, componentTestRecordKey);

                    if (count > 0)
                    {
                        return ComponentInfo.Load(pmxDbc, (PowerMasterDataSet.ComponentTestRecordRow)desserts.Rows[0]);
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Loads the component test record as described by the passed row.
        /// </summary>
        /// <param name="pmxDbc">The context in which to execute load queries.</param>
        /// <param name="row">The row of info (which indicates the ComponentType and the ComponentKey, which serve as the
        /// discriminator and primary key properties, respectively).</param>
        /// <returns>The loaded instance.</returns>
        private static ComponentInfo Load(PmxDatabaseContext pmxDbc, PowerMasterDataSet.ComponentTestRecordRow row)
        {
            ComponentInfo componentInfo = new ComponentInfo();

            componentInfo.m_key = new DatabaseKey(row.ComponentTestRecord_Key);
            componentInfo.m_techName = row.TechName;
            if (!row.IsCommentNull())
            {
                componentInfo.Comment = row.Comment;
            }

            // Common fields.
            componentInfo.m_analyzerSn = row.AnalyzerSN;
            componentInfo.m_calibrationDate = row.CalibrationDate;
            componentInfo.Created = row.Created;
            componentInfo.m_timeZoneBiasMinutes = row.TimeZoneBiasMinutes;

            componentInfo.TestDate = row.TestDate;
            componentInfo.m_compSn = row.CompSN;
            componentInfo.Kt = row.Kt;
            componentInfo.CompCustSN = row.CompCustSN;

            componentInfo.m_componentKey = new DatabaseKey(row.ComponentKey);
            componentInfo.m_componentType = row.ComponentType;

            Dictionary<string, int> typeCodes = ComponentInfo.LoadTypeCodes(pmxDbc);
            // A meter record loads both a service type and a meter. A CT record loads only the CT.
            // A probe record leaves ServiceType null. Any other type loads no component.
            if (row.ComponentType == typeCodes["Meter"])
            {
                string serviceTypeFileName = (row.IsServiceTypeFileNameNull() ? "" : row.ServiceTypeFileName);
                componentInfo.ServiceType = new ServiceType();
                componentInfo.ServiceType.Load(serviceTypeFileName);
                componentInfo.Meter = MeterInfo.Load(pmxDbc, componentInfo.ComponentKey);
            }
            else if (row.ComponentType == typeCodes["CT"])
            {
                componentInfo.CT = CtInfo.Load(pmxDbc, componentInfo.m_componentKey);

                // Inject the serial number, which should override the meter serial number
                // because it's a separately tracked entity in PMX.
                componentInfo.CT.SerialNo = row.CompSN;
            }
            else if (row.ComponentType == typeCodes["Probe"])
            {
                componentInfo.ServiceType = null;
            }
            return componentInfo;
        }
        #endregion

        #region Save methods

        /// <summary>
        /// Writes the instance fields to the synced-database.
        /// </summary>
        /// <param name="pmxDbc">The context in which to execute the queries.</param>
        public override void Save(PmxDatabaseContext pmxDbc)
        {
            bool generating = m_key == DatabaseKey.Empty;
            using (PmxComponentTestRecordTableAdapter pmxComponentTestRecordTableAdapter = pmxDbc.PmxDatabase.ComponentTestRecordTableAdapter)
            {
                using (PowerMasterDataSet.ComponentTestRecordDataTable desserts = new PowerMasterDataSet.ComponentTestRecordDataTable())
                {
                    // Retrieve new or existing record.
                    PowerMasterDataSet.ComponentTestRecordRow sundae;
                    if (generating)
                    {
                        sundae = (PowerMasterDataSet.ComponentTestRecordRow)desserts.NewRow();
                        m_key = DatabaseKey.Generate();
                        sundae.ComponentTestRecord_Key = m_key.Value;
                    }
                    else
                    {
                        pmxComponentTestRecordTableAdapter.FillByComponentTestRecordKey(desserts, m_key);
                        sundae = (PowerMasterDataSet.ComponentTestRecordRow)desserts.Rows[0];
                    }

                    // Update fields.
                    sundae.TechName = m_techName;
                    if (String.IsNullOrEmpty(Comment))
                    {
                        sundae.SetCommentNull();
                    }
                    else
                    {
                        sundae.Comment = Comment;
                    }
                    sundae.AnalyzerSN = m_analyzerSn;
                    sundae.CalibrationDate = m_calibrationDate;
                    if (generating)
                    {
                        sundae.Created = DateTime.Now;
                    }
                    sundae.TimeZoneBiasMinutes = m_timeZoneBiasMinutes;

                    sundae.TestDate = TestDate;
                    sundae.CompSN = m_compSn;
                    sundae.Kt = Kt;
                    sundae.CompCustSN = CompCustSN;
                    sundae.ComponentKey = m_componentKey.Value;
                    sundae.ComponentType = m_componentType;

                    Dictionary<string, int> typeCodes = ComponentInfo.LoadTypeCodes(pmxDbc);
                    if (sundae.ComponentType == typeCodes["Meter"])
                    {
                        // Requires ServiceType to be non-null for meter records, or a
                        // NullReferenceException is thrown. Probe records store a null file name.
                        sundae.ServiceTypeFileName = this.ServiceType.FileName;
                    }
                    else if (sundae.ComponentType == typeCodes["Probe"])
                    {
                        sundae.ServiceTypeFileName = null;
                    }

                    if (generating)
                    {
                        desserts.Rows.Add(sundae);
                    }
                    pmxComponentTestRecordTableAdapter.AdoTableAdapter.Update(desserts);
                }
            }
        }

        private static Dictionary<string, int> LoadTypeCodes(PmxDatabaseContext pmxDbc)
        {
            using (PmxComponentTypeCodesTableAdapter pmxComponentTypeCodesTableAdapter = pmxDbc.PmxDatabase.ComponentTypeCodesTableAdapter)
            {
                return pmxComponentTypeCodesTableAdapter.GetTypeCodes();
            }
        }
        #endregion
    }
}
