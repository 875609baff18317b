/*
 * Holds what is known about one metering site: the site description row's fields, one CT and one
 * PT for each of the phases a, b and c, the meter, the AMR, the site test setup and an optional
 * phantom load setup. The static Load creates an instance whose constructor fills the CTs and PTs
 * with empty-key placeholders. LoadSite then reads the single site row, replaces null columns with
 * defaults and loads each dependent record through the same database context. The derived flags
 * and ratio arrays read those loaded fields. A master test record is attached only when the caller
 * passes one to Load, and UpdateLastTestDateTime writes the test date back to the site row.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using WinApi;

namespace Product
{
    public class SiteInfo
    {
        /// <summary>
        /// Size of the CT and PT arrays, one slot per phase a, b and c.
        /// </summary>
        private const int NUM_MAIN_PHASES = 3;
        /// <summary>
        /// Divisor that CtRatios applies to a CT nameplate ratio.
        /// </summary>
        private const float DEFAULT_CT_RATIO = 5.0f;
        private const float DEFAULT_PT_RATIO = 1.0f;
        public const short CT_BURDEN_ONLY = 0;
        public const short CT_BURDEN_RATIO = 1;
        public const short CT_RATIO_ONLY = 2;

        /// <summary>
        /// IsValid depends only on this being non-empty.
        /// </summary>
        public string SiteId;
        public DatabaseKey Key;

        // Service type info.
        public ServiceType ServiceType;



        // Strings from the database that can be empty.
        public string Locator;

        // Last test datetime is max(testdatetime) from the master table.
        public DateTime LastTestDateTime;
        // Percent of expected intervals in the last test.
        public float PercentRegistration;

        // Nullable strings.
        public string Customer;
        public string AccountNumber;
        public string Address1;
        public string Address2;
        public string City;
        public string State;
        public string Country;
        public string Zip;

        // Numeric data nullable in the database, so the reading code injects a default.
        public float PrimaryVoltage;
        public float BillingMultiplier;

        // Strings that are NOT NULL, but DEFAULT '' in the database.
        public string MeterSn;
        public string AmrSn;
        public string MeterNumber;

        // From the CustomerMetrics MasterSiteDescription view.
        public DateTime NextTest;
        public string SubStation;

        // Kt injected with 0 when from the database database value is null.
        public float Kt;

        // Instructions injected with "" when from the database database value is null.
        public string Instructions;

        public TestSetupInfo OriginalSiteTestSetup;
        public PhantomLoadSetupInfo PhantomLoadSetup;
        public MeterInfo Meter;
        public AmrInfo Amr;

        // Database keys for the waveform and harmonic data rows stored from the last run test.
        public DatabaseKey WaveformKey;
        public DatabaseKey HarmonicKey;

        /// <summary>
        /// LoadSite always clears this field, and only Load sets it, from its mtrToKeep argument,
        /// so a site loaded without one reports HasMasterTestRecord as false.
        /// </summary>
        private MasterTestRecordInfo m_masterTestRecord;

        public bool HasMasterTestRecord
        {
            get
            {
                return m_masterTestRecord != null;
            }
        }

        public MasterTestRecordInfo MasterTestRecord
        {
            get
            {
                return m_masterTestRecord;
            }
        }

        public bool IsValid
        {
            get
            {
                // Must have an SID.
                bool valid = !String.IsNullOrEmpty(SiteId);
                return valid;
            }
        }

        public bool HasCTs
        {
            get
            {
                // True as soon as any phase holds a CT with a real key. Placeholders from the
                // constructor, and phases the service type leaves out, carry DatabaseKey.Empty and
                // are skipped.
                foreach (CtInfo siteCt in CT)
                {
                    if (siteCt.DatabaseKey != Product.DatabaseKey.Empty)
                    {
                        return true;
                    }
                }
                return false;
            }
        }

        public bool HasPTs
        {
            get
            {
                foreach (PtInfo siteCt in PT)
                {
                    if (siteCt.DatabaseKey != Product.DatabaseKey.Empty)
                    {
                        return true;
                    }
                }
                return false;
            }
        }

        public bool HasTestSetup
        {
            get
            {
                // Requires OriginalSiteTestSetup to be set, which happens in LoadSite. On an
                // instance straight from the constructor it is null and this getter throws.
                return !String.IsNullOrEmpty(OriginalSiteTestSetup.Name);
            }
        }

        public bool HasPhantomLoadTestSetup
        {
            get
            {
                // The null check covers sites whose test setup has no phantom load test, where
                // LoadSite never assigns PhantomLoadSetup.
                return PhantomLoadSetup != null && PhantomLoadSetup.IsValid;
            }
        }

        public bool HasServiceType
        {
            get
            {
                return this.ServiceType != null;
            }
        }

        public bool HasMeter
        {
            get
            {
                return Meter != null;
            }
        }

        public bool HasAmr
        {
            get
            {
                return Amr != null;
            }
        }

        public bool IsTransformerRated
        {
            get
            {
                // Short-circuits, so Meter is read only when it is present.
                return this.HasMeter && this.Meter.IsTranformerRated;
            }
        }

        public bool HasWaveformData
        {
            get
            {
                // An empty key means no waveform row is stored for this site.
                return this.WaveformKey != DatabaseKey.Empty;
            }
        }

        public bool HasHarmonicData
        {
            get
            {
                return this.HarmonicKey != DatabaseKey.Empty;
            }
        }
        /// <summary>
        /// Index 0, 1 and 2 correspond to phases a, b and c, as set up in the constructor.
        /// </summary>
        public CtInfo[] CT = new CtInfo[NUM_MAIN_PHASES]; // CTs
        public PtInfo[] PT = new PtInfo[NUM_MAIN_PHASES]; // PTs

        public SiteInfo(PmxDatabaseContext pmxDbc)
        {
            // Fills every slot with an empty-key record, so indexing CT and PT in CtRatios and
            // PtRatios works before any load, and HasCTs and HasPTs report false.
            for (int i = 0; i < SiteInfo.NUM_MAIN_PHASES; i++)
            {
                char phase = "abc"[i];
                CT[i] = new CtInfo(pmxDbc, phase, DatabaseKey.Empty);
                PT[i] = new PtInfo(pmxDbc, phase, DatabaseKey.Empty);
            }

            // Basicaly we need to indicate that we don't have data.
            this.ServiceType = null;
            // Null here marks that no test setup has been loaded yet; LoadSite replaces it.
            this.OriginalSiteTestSetup = null;
        }

        public float[] CtRatios
        {
            get
            {
                float[] ctRatios = new float[3];
                for (int i = 0; i < 3; i++)
                {
                    // A ratio of zero or below counts as unknown and yields 1. Otherwise the
                    // nameplate ratio is scaled by 5; for example, a nameplate ratio of 200 gives
                    // 40.
                    if (CT[i].NameplateRatio > 0.0f)
                    {
                        ctRatios[i] = CT[i].NameplateRatio / DEFAULT_CT_RATIO;
                    }
                    else
                    {
                        ctRatios[i] = 1.0f;
                    }
                }
                return ctRatios;
            }
        }

        public float[] PtRatios
        {
            get
            {
                float[] ptRatios = new float[3];
                for (int i = 0; i < 3; i++)
                {
                    if (PT[i].NameplateRatio > 0.0f)
                    {
                        // Unlike CT ratios, the nameplate value is used unscaled; for example, 60
                        // stays 60, and a value of zero or below gives 1.
                        ptRatios[i] = PT[i].NameplateRatio;
                    }
                    else
                    {
                        ptRatios[i] = 1.0f;
                    }
                }
                return ptRatios;
            }
        }

        /// <summary>
        /// Loads the site info corresponding to the passed DatabaseKey in the
        /// passed context.
        /// </summary>
        /// <param name="pmxDbc">The context in which to execute the site load query and associated dependency
        /// queries.</param>
        /// <param name="siteKey">The DatabaseKey of the row in the SiteDescription corresponding to this site.</param>
        /// <param name="mtrToKeep">If not null, this argument is directed to
        /// retain the designated MasterTestRecord for the site.</param>
        /// <returns>
        /// The loaded site info.
        /// </returns>
        public static SiteInfo Load(PmxDatabaseContext pmxDbc, DatabaseKey siteKey, MasterTestRecordInfo mtrToKeep)
        {
            // Any exception from loading, including a missing site row, is shown in a message box
            // and turned into a null return, so callers must check for null.
            try
            {
                SiteInfo siteInfo = new SiteInfo(pmxDbc);

                siteInfo.LoadSite(pmxDbc, siteKey);

                DatabaseKey mtrk = siteInfo.CT[0].DatabaseKey; // Set in LoadSite

                // This runs after LoadSite because LoadSite resets m_masterTestRecord; assigning
                // it earlier would be overwritten.
                if (mtrToKeep != null)
                {
                    siteInfo.m_masterTestRecord = mtrToKeep;
                }

                return siteInfo;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
                return null;
            }
        }

        /// <summary>
        /// Loads the SiteDescription data into into the instance.
        /// </summary>
        /// <param name="pmxDbc">The context in which to execute all load operations driven by this method.</param>
        /// <param name="siteKey">The PowerMasterDataSet key for the site record.</param>
        private void LoadSite(PmxDatabaseContext pmxDbc, DatabaseKey siteKey)
        {
            // Don't give the caller a stale record.
            // Normally, we always assume the caller wants a fresh MTR, so the field defaults to null.
            // However if we were passed in an MTR, then the check at the end of the method will hold on to it.
            m_masterTestRecord = null;

            using (PmxSiteDescriptionTableAdapter pmxSiteDescriptionTableAdapter = pmxDbc.PmxDatabase.SiteDescriptionTableAdapter)
            {
                using (PowerMasterDataSet.SiteDescriptionDataTable desserts = new PowerMasterDataSet.SiteDescriptionDataTable())
                {
                    pmxSiteDescriptionTableAdapter.FillBySiteDescriptionKey(desserts, siteKey);

                    // Requires the key to match a row; an empty table makes this index throw,
                    // which Load catches and reports.
                    PowerMasterDataSet.SiteDescriptionRow siteRow = (PowerMasterDataSet.SiteDescriptionRow)desserts.Rows[0];

                    // Info contained in the SD.
                    SiteId = siteRow.SiteID;
                    Key = siteRow.SiteKey;

                    // Null text columns become "", and null dates below become DateTime.MinValue.
                    Locator = siteRow.IsLocatorNull() ? "" : siteRow.Locator;

                    LastTestDateTime = siteRow.IsTestDateNull() ? DateTime.MinValue : siteRow.TestDate;
                    PercentRegistration = siteRow.IsPercentRegistrationNull() ? 0 : siteRow.PercentRegistration;

                    Customer = siteRow.IsCustomerNull() ? "" : siteRow.Customer;
                    AccountNumber = siteRow.IsAccountNumberNull() ? "" : siteRow.AccountNumber;
                    Address1 = siteRow.IsAddress1Null() ? "" : siteRow.Address1;
                    Address2 = siteRow.IsAddress2Null() ? "" : siteRow.Address2;
                    City = siteRow.IsCityNull() ? "" : siteRow.City;
                    State = siteRow.IsStateNull() ? "" : siteRow.State;
                    Country = siteRow.IsCountryNull() ? "" : siteRow.Country;
                    Zip = siteRow.IsZipNull() ? "" : siteRow.Zip;
                    PrimaryVoltage = siteRow.IsPrimaryVoltageNull() ? 0 : siteRow.PrimaryVoltage;
                    // A null billing multiplier becomes 1 rather than 0, so applying it leaves
                    // values unchanged.
                    BillingMultiplier = siteRow.IsBillingMultiplierNull() ? 1 : siteRow.BillingMultiplier;

                    MeterNumber = siteRow.IsMeterNumberNull() ? "" : siteRow.MeterNumber;
                    MeterSn = siteRow.IsMeterSNNull() ? "" : siteRow.MeterSN;
                    AmrSn = siteRow.IsAMR_SNNull() ? "" : siteRow.AMR_SN;
                    NextTest = siteRow.IsNextTestNull() ? DateTime.MinValue : siteRow.NextTest;
                    SubStation = siteRow.IsSubstationNull() ? "" : siteRow.Substation;

                    // Zero here stands for "not set" and is resolved in the meter block below.
                    Kt = siteRow.IsKtNull() ? 0 : siteRow.Kt;
                    Instructions = siteRow.IsInstructionsNull() ? "" : siteRow.Instructions;

                    // Service type file name.
                    string serviceTypeFileName = siteRow.IsServiceTypeFileNameNull() ? "" : siteRow.ServiceTypeFileName;
                    this.ServiceType = new ServiceType();
                    this.ServiceType.Load(serviceTypeFileName);
                    // Site CTs and PTs
                    {
                        DatabaseKey key;
                        // Pairs each phase's key with its serial number from the row, in a, b, c
                        // order, so one index selects both.
                        DbkStr[] dbkStrs = new DbkStr[SiteInfo.NUM_MAIN_PHASES] {
                            new DbkStr(siteRow.CtAKey, siteRow.CtASerialNo),
                            new DbkStr(siteRow.CtBKey, siteRow.CtBSerialNo),
                            new DbkStr(siteRow.CtCKey, siteRow.CtCSerialNo)                            
                        };
                        DbkStr[] dbkStrs2 = new DbkStr[SiteInfo.NUM_MAIN_PHASES] {
                            new DbkStr(siteRow.PtAKey, siteRow.PtASerialNo),
                            new DbkStr(siteRow.PtBKey, siteRow.PtBSerialNo),
                            new DbkStr(siteRow.PtCKey, siteRow.PtCSerialNo)                            
                        };

                        foreach (char phase in "abc")
                        {
                            int phaseIndex = TestConst.GetPhaseIndex(phase);
                            // Only phases the service type's CT table has an entry for get the
                            // row's key. Other phases load with an empty key, and their serial
                            // number is blanked even if the row has one.
                            if (this.ServiceType.CtTable[phase] != null)
                            {
                                key = dbkStrs[phaseIndex].Dbk;
                            }
                            else
                            {
                                key = DatabaseKey.Empty;
                            }
                            CtInfo ctInfo = CtInfo.Load(pmxDbc, phase, key);
                            // Tests the chosen key, so a row key that is itself empty also blanks
                            // the serial number.
                            ctInfo.SerialNo = key.IsEmpty ? "" : dbkStrs[phaseIndex].Str;
                            CT[phaseIndex] = ctInfo;

                            // The same phase check as for CTs, against the service type's PT
                            // table.
                            if (this.ServiceType.PtTable[phase] != null)
                            {
                                key = dbkStrs2[phaseIndex].Dbk;
                            }
                            else
                            {
                                key = DatabaseKey.Empty;
                            }
                            PtInfo ptInfo = PtInfo.Load(pmxDbc, phase, key);
                            ptInfo.SerialNo = key.IsEmpty ? "" : dbkStrs2[phaseIndex].Str;
                            PT[phaseIndex] = ptInfo;
                        }
                    }

                    // Meter
                    {
                        DatabaseKey key = siteRow.MeterKey;
                        Meter = MeterInfo.Load(pmxDbc, key);
                        bool hasRealMeter = Meter.IsValid;
                        // Kt is resolved in order: the site value if positive, otherwise the
                        // meter's Kt if the meter is valid, otherwise 1. For example, a null site
                        // Kt with a valid meter whose Kt is 1.8 gives 1.8; with no valid meter it
                        // gives 1.0.
                        if (this.Kt <= 0.0f)
                        {
                            if (hasRealMeter)
                            {
                                this.Kt = this.Meter.Kt;
                            }
                            if (this.Kt <= 0.0f)
                            {
                                this.Kt = 1.0f;
                            }
                        }
                        // A missing meter or a zero accuracy class defaults to 0.2.
                        if (!hasRealMeter || Meter.AccuracyClass == 0.0f)
                        {
                            Meter.AccuracyClass = 0.2f;
                        }
                        // The site row's network address and serial number replace whatever the
                        // meter record loaded, with null columns written as "".
                        Meter.MeterNetworkAddress = siteRow.IsMeterNetworkAddressNull() ? "" : siteRow.MeterNetworkAddress;
                        Meter.MeterSN = siteRow.IsMeterSNNull() ? "" : siteRow.MeterSN;
                    }

                    // AMR
                    {
                        DatabaseKey key = siteRow.AmrKey;
                        {
                            Amr = AmrInfo.Load(pmxDbc, key);
                            // The AMR serial number likewise comes from the site row, not the AMR
                            // record.
                            Amr.AmrSN = siteRow.IsAMR_SNNull() ? "" : siteRow.AMR_SN;
                        }
                    }

                    // The site test setup.
                    {
                        DatabaseKey key = siteRow.TestSetupKey;
                        {
                            OriginalSiteTestSetup = TestSetupInfo.Load(pmxDbc, key);
                        }
                    }

                    // The site Phantom Load test setup.
                    if (OriginalSiteTestSetup.HasPhantomLoadTest)
                    {
                        PhantomLoadSetup = PhantomLoadSetupInfo.Load(pmxDbc, OriginalSiteTestSetup.PhantomLoadSetupKey);
                    }
                }
            }

        }

        /// <summary>
        /// Holds a key together with the serial number from the same row, so the phase loop reads
        /// both from a single index.
        /// </summary>
        private struct DbkStr
        {
            public readonly DatabaseKey Dbk;
            public readonly string Str;

            public DbkStr(DatabaseKey dbk, string str)
            {
                Dbk = dbk;
                Str = str;
            }
        }

        public string FormatDateString(string prefix, DateTime dt)
        {
            // A null or empty prefix adds nothing. Otherwise the prefix is trimmed and followed by
            // one space; for example, "  Tested " with SiteId "S1" gives "Tested Site 'S1' at "
            // plus the short date-time text.
            if (String.IsNullOrEmpty(prefix))
            {
                prefix = "";
            }
            else
            {
                prefix = prefix.Trim() + ' ';
            }
            return String.Format("{0}Site '{1}' at {2}", prefix, SiteId, DateTimeFormatter.ToShortDateTimeString(dt));
        }

        public bool DetectServiceTypeAndMeterTypeMismatch()
        {
            return DetectServiceTypeAndMeterTypeMismatch(this.ServiceType, this.Meter);
        }

        public static bool DetectServiceTypeAndMeterTypeMismatch(ServiceType st, MeterInfo meter)
        {
            // A mismatch is reported only when both the service type and a valid meter are present
            // and the first element of the meter's Type differs from the service type's MeterType.
            // A missing or invalid meter never counts as a mismatch.
            bool mismatch =
                st != null &&
                meter != null &&
                meter.IsValid &&
                meter.Type[0] != st.MeterType;
            return mismatch;
        }

        public static bool DetectServiceTypeAndMeterTypeMismatch(PmxDatabaseContext pmxDbc, string serviceTypeFileName, DatabaseKey meterKey)
        {
            // Returns false without loading anything when there is no meter key, no service type
            // file name, or an auto-detect service type file.
            bool empty =
                meterKey.IsEmpty ||
                String.IsNullOrEmpty(serviceTypeFileName) ||
                Product.ServiceType.IsAutoDetectServiceTypeFile(serviceTypeFileName);

            if (empty)
            {
                return false;
            }

            ServiceType serviceType = new ServiceType();
            serviceType.Load(serviceTypeFileName);
            MeterInfo meter = MeterInfo.Load(pmxDbc, meterKey);

            return DetectServiceTypeAndMeterTypeMismatch(serviceType, meter);
        }

        public void UpdateLastTestDateTime(PmxDatabaseContext pmxDbc, DateTime testTime)
        {
            // The in-memory value is updated even if the database row is not found below.
            LastTestDateTime = testTime;
            // Map test time to the SiteDescription::TestDate column.
            using (PmxSiteDescriptionTableAdapter pmxSiteDescriptionTableAdapter = pmxDbc.PmxDatabase.SiteDescriptionTableAdapter)
            {
                using (PowerMasterDataSet.SiteDescriptionDataTable desserts = new PowerMasterDataSet.SiteDescriptionDataTable())
                {
                    pmxSiteDescriptionTableAdapter.FillBySiteDescriptionKey(desserts, Key);

                    // The row is written back only when exactly one row matches the key; otherwise
                    // nothing in the database changes.
                    if (desserts.Rows.Count == 1)
                    {
                        PowerMasterDataSet.SiteDescriptionRow siteRow = (PowerMasterDataSet.SiteDescriptionRow)desserts.Rows[0];

                        siteRow.TestDate = LastTestDateTime;
                        pmxSiteDescriptionTableAdapter.AdoDataAdapter.Update(desserts);
                    }
                }
            }
        }
    }
}
