/*
 * Builds the printed layout of PowerMaster test reports at run time: the constructor fixes a
 * letter-size page and a footer with a page counter, and derived reports then fill the shared
 * TestData object and report fields through the Load methods. They then add sub-reports through
 * the Add methods, each nested into the parent report's header or detail band. The Load methods
 * must run before any Add method that reads what they store; for example, AddMeterTestData needs
 * meter test intervals and BasicTestData already in m_td. m_testType decides whether per-phase
 * site records or the single component record supply instrument details.
 */
using System;
using System.Drawing;
using System.Text;
using DataDynamics.ActiveReports;
using Utility;
using IO = System.IO;
using DataSet1 = Product.PowerMasterDataSet;
using Q = System.Data.SqlServerCe.SqlCeParameter;

namespace Product.Reports
{
    /// <summary>
    /// Base report class for PowerMaster reports
    /// </summary>
    public partial class PowerMasterReport : RuntimeReport
    {
        // Handy constants
        protected const TextAlignment LEFT   = TextAlignment.Left;
        protected const TextAlignment CENTER = TextAlignment.Center;
        protected const TextAlignment RIGHT  = TextAlignment.Right;
        protected const VerticalTextAlignment TOP    = VerticalTextAlignment.Top;
        protected const VerticalTextAlignment MIDDLE = VerticalTextAlignment.Middle;
        protected const VerticalTextAlignment BOTTOM = VerticalTextAlignment.Bottom;

        // Some constants involving unicode characters

        public const char   THETA_CHARACTER = '\u03A6';
        public const string THETA_STRING    = "\u03A6";

        private const float NEXT_PAGE_THRESHOLD = 5.0f;

        #region Members

        /// <summary>
        /// Database context given to the constructor; every Load method and the site and component
        /// lookups go through it.
        /// </summary>
        protected PmxDatabaseContext m_pmxDbc;

        /// <summary>
        /// Compared with siteTest to choose per-phase Site.PT[i] or Site.CT[i] records, or
        /// otherwise the single Component record.
        /// </summary>
        protected TestConst.TestType m_testType;

        /// <summary>
        /// Shared test data that the Load methods fill from the database and the Add methods read
        /// when building rows.
        /// </summary>
        protected TestData  m_td;

        /// <summary>
        /// Gap in report units placed around each bottom rule and below sections.
        /// </summary>
        protected float m_verticalSpacing;

        /// <summary>
        /// Active phases, set by LoadMeterTest, LoadOverallTest and LoadBasicTestData; it stays
        /// null until one of them runs with basic test data present.
        /// </summary>
        protected PhaseCollection m_phases;

        protected DatabaseKey m_testRecordKey;

        /// <summary>
        /// Set only by LoadCtTest, and likewise the PT field below by LoadPtTest; each holds the
        /// included phases, their statistics and their points relative to nameplate ratio.
        /// </summary>
        private PowerMasterReport.CtTestTempData m_ctReportData;
        private PowerMasterReport.PtTestTempData m_ptReportData;

        private MSM2Settings m_msm2;

        private int m_harmonicRowIndex;

        /// <summary>
        /// Footer control that prints the page number; FooterTitle rewrites its format string.
        /// </summary>
        private ReportInfo m_reportInfo;

        private RuntimeTabularReport.FieldDescriptionDictionary dict1;

        /// <summary>
        /// Created only when reports are not being printed in bulk.
        /// </summary>
        private Ui.PopupMessageForm m_pleaseWaitDlg;

        #endregion

        #region Properties

        /// <summary>
        /// Write-only; setting "Meter Test" gives "Page {PageNumber} - Meter Test", while null or
        /// empty restores plain "Page {PageNumber}".
        /// </summary>
        protected string FooterTitle
        {
            set { m_reportInfo.FormatString = GetPageNumberFormat(value); }
        }

        #endregion

        #region Constructor

        /// <summary>
        /// Stores the context, test type and shared test data, then builds the footer page counter;
        /// FooterTitle depends on the counter existing, so it is created here.
        /// </summary>
        public PowerMasterReport(PmxDatabaseContext pmxDbc, TestConst.TestType testType, TestData td)
        {
            m_pmxDbc = pmxDbc;
            m_testType = testType;
            m_td = td;
            m_verticalSpacing = 0.05f;

            // Set Page Settings
            SetPageSettings(8.5F, 11.0F);

            // Define report footer
            PageFooter defFooter;
            // The footer is 0.2 high, and the counter below spans the full page width at the
            // footer's top.
            defFooter = this.PageFooter;
            defFooter.Height = 0.2F;
            defFooter.Visible = true;

            // Page numbering
            m_reportInfo = new ReportInfo();
            m_reportInfo.Bounds =
                new RectangleF(0.0F, 0.0F, this.PageWidth, defFooter.Height);
            m_reportInfo.Font = NamedFonts.REPORT_REGULAR;
            m_reportInfo.FormatString = GetPageNumberFormat(null);
            // Ties the page count to the group named by GroupHeader and runs it within that group,
            // so the number counts pages per group, not across the whole document.
            m_reportInfo.SummaryGroup = GroupHeader.Name;
            m_reportInfo.SummaryRunning = SummaryRunning.Group;

            defFooter.Controls.Add(m_reportInfo);
        }

        #endregion

        #region Other methods

        /// <summary>
        /// With bulk printing off, each call opens a new popup and adds another ReportEnd handler,
        /// so calling it twice on one report gives two popups and two handlers.
        /// </summary>
        protected void ShowPleaseWaitMessage(string reportTitle)
        {
            // don't print this for large print jobs
            if (!MyGlobals.printAllReports)
            {
                m_pleaseWaitDlg = new Ui.PopupMessageForm(Program.MainWindow, String.Format("Please Wait...\nGenerating '{0}'", reportTitle));
                this.ReportEnd += new EventHandler(PowerMasterReport_ReportEnd);
            }
        }
        /// <summary>
        /// "{PageNumber}" is a field token that the ReportInfo control fills in when it renders, so
        /// it must stay literal here.
        /// </summary>
        protected string GetPageNumberFormat(string reportTitle)
        {
            string s = "Page {PageNumber}";
            if (!String.IsNullOrEmpty(reportTitle))
            {
                s = string.Format("{0} - {1}", s, reportTitle);
            }
            return s;
        }
        /// <summary>
        /// Builds the phase string in two parts: the character at index 2 of each of the first
        /// three voltage designators, skipping any shorter than three, then one letter per current
        /// channel with positive RMS. Channel 1 gives "c" when channel 2 is not positive, otherwise
        /// "b". For IRms {5, 3, 0}: "a", then "c", and nothing for channel 2, giving "ac"; {5, 3,
        /// 4} gives "abc". IRms needs at least three entries, and an all-empty result passes "" on.
        /// </summary>
        protected PhaseCollection GetActivePhaseCollection(BasicTestData btd)
        {
            StringBuilder sb = new StringBuilder();
            int n = Math.Min(btd.VDesignator.GetLength(0), 3);
            for (int i = 0; i < n; i++)
            {
                string design = btd.VDesignator[i];
                if (design.Length >= 3)
                {
                    sb.Append(btd.VDesignator[i][2]);
                }
            }
            if (btd.IRms[0] > 0)
            {
                sb.Append("a");
            }
            if (btd.IRms[1] > 0)
            {
                if (btd.IRms[2] <= 0)
                {
                    sb.Append("c");
                }
                else
                {
                    sb.Append("b");
                }
            }
            if (btd.IRms[2] > 0)
            {
                sb.Append("c");
            }

            PhaseCollection pc = new PhaseCollection(sb.ToString());
            return pc;
        }
        /// <summary>
        /// m_phases is refreshed only when the read leaves BasicTestData set; otherwise the earlier
        /// value stays.
        /// </summary>
        protected void LoadMeterTest(DatabaseKey masterTestRecordKey, DatabaseKey meterTestMasterKey)
        {
            m_td.ReadMeterTest(m_pmxDbc, masterTestRecordKey, meterTestMasterKey);

            if (m_td.BasicTestData != null)
            {
                m_phases = this.GetActivePhaseCollection(m_td.BasicTestData);
            }
        }
        protected void LoadOverallTest(DatabaseKey masterTestRecordKey, DatabaseKey overallMasterKey)
        {
            m_td.ReadOverallTest(m_pmxDbc, masterTestRecordKey, overallMasterKey);

            if (m_td.BasicTestData != null)
            {
                m_phases = this.GetActivePhaseCollection(m_td.BasicTestData);
            }
        }
        /// <summary>
        /// Reads into a fresh empty object with an empty second key, then always replaces
        /// BasicTestData and recomputes the phases, even if the read found nothing.
        /// </summary>
        protected void LoadBasicTestData(DatabaseKey basicTestDataKey)
        {
            BasicTestData btd = BasicTestData.CreateEmpty();
            TestData.ReadBasicTestData(m_pmxDbc, basicTestDataKey, DatabaseKey.Empty, btd);

            m_td.BasicTestData = btd;
            m_phases = this.GetActivePhaseCollection(btd);            
        }
        /// <summary>
        /// Reads into a fresh empty object and then attaches it, so an earlier result is replaced
        /// rather than merged.
        /// </summary>
        protected void LoadPhantomLoadDemandTest(DatabaseKey masterTestRecordKey, DateTime testTime)
        {
            PhantomLoadDemandTestData ptd = PhantomLoadDemandTestData.CreateEmpty();
            m_td.ReadPhantomLoadDemandTest(m_pmxDbc, masterTestRecordKey, testTime, ptd);
            m_td.PhantomLoadDemandTestData = ptd;
        }
        /// <summary>
        /// For each of three phases that has PT tests and a valid first burden point, takes the
        /// nameplate ratio and records the phase letter and its statistics. The phase's points at
        /// every burden are then converted relative to that ratio. Phases left out keep 0 in
        /// nprArray and default entries in ptr; for HasPtTests {true, false, true}, both valid, the
        /// phases are "ac" and row 1 of ptr stays default.
        /// </summary>
        protected void LoadPtTest(DatabaseKey masterTestRecordKey, DateTime testTime)
        {
            m_td.ReadPtTest(m_pmxDbc, masterTestRecordKey, testTime);

            ItTestStatistics stats = new ItTestStatistics(m_td.PtTests);

            StringBuilder sb = new StringBuilder();

            int NumPhases = 3;
            // PtTests must have at least this many burden columns for every included phase, or the
            // conversion loop below reads past them.
            int NumBurdens = m_td.TestSetupInfo.NumPtBurdens;
            float[] nprArray = new float[NumPhases];

            for (int i = 0; i < NumPhases; i++)
            {
                char phaseChar = "abc"[i];

                if (m_td.HasPtTests[i])
                {
                    PtInfo pt;
                    if (m_testType == TestConst.TestType.siteTest)
                    {
                        pt = m_pmxDbc.Site.PT[i];
                    }
                    else
                    {
                        pt = m_pmxDbc.Component.PT;
                    }

                    // Only the burden-0 point decides whether the whole phase is included; invalid
                    // later points are still converted.
                    ItTestPoint itp0 = m_td.PtTests[i, 0];
                    if (itp0.IsValid)
                    {
                        float npr = pt.NameplateRatio;
                        // npr is 0 for Secondary Injection Mode, but for Revenue Accuracy, use the test computed npr
                        if (npr == 0)
                        {
                            npr = itp0.EstimatedNpr;
                        }
                        nprArray[i] = npr;
                        sb.Append(phaseChar);
                        stats.CreatePhase(i, pt.BurdenClass, NumBurdens, pt);
                    }
                }
            }

            PhaseCollection pc = new PhaseCollection(sb.ToString());
            ItTestPoint.ItTestPointRelativeToNpr[,] ptr = new ItTestPoint.ItTestPointRelativeToNpr[NumPhases, NumBurdens];

            foreach (PhaseCollection.PhaseInfo pi in pc.AsArray)
            {
                for (int j = 0; j < NumBurdens; j++)
                {
                    // Each included phase uses its own ratio from nprArray, indexed by PhaseIndex.
                    ptr[pi.PhaseIndex, j] = m_td.PtTests[pi.PhaseIndex, j].GetRelativeToNpr(nprArray[pi.PhaseIndex]);
                }
            }

            m_ptReportData = new PowerMasterReport.PtTestTempData(pc, stats, ptr);
        }
        /// <summary>
        /// Same flow as LoadPtTest but for CTs: NumCtBurdens sets the column count, and Site.CT[i]
        /// or Component.CT supplies the ratio, burden class and statistics input.
        /// </summary>
        protected void LoadCtTest(DatabaseKey masterTestRecordKey, DateTime testTime)
        {
            m_td.ReadCtTest(m_pmxDbc, masterTestRecordKey, testTime);

            ItTestStatistics stats = new ItTestStatistics(m_td.CtTests);

            StringBuilder sb = new StringBuilder();

            int NumPhases = 3;
            int NumBurdens = m_td.TestSetupInfo.NumCtBurdens;
            float[] nprArray = new float[NumPhases];

            for (int i = 0; i < NumPhases; i++)
            {
                char phaseChar = "abc"[i];

                if (m_td.HasCtTests[i])
                {
                    CtInfo ctInfo;
                    if (m_testType == TestConst.TestType.siteTest)
                    {
                        ctInfo = m_pmxDbc.Site.CT[i];
                    }
                    else
                    {
                        ctInfo = m_pmxDbc.Component.CT;
                    }

                    ItTestPoint itp0 = m_td.CtTests[i, 0];
                    if (itp0.IsValid)
                    {
                        float npr = ctInfo.NameplateRatio;
                        // npr is 0 for Secondary Injection Mode, but for Revenue Accuracy, use the test computed npr
                        if (npr == 0)
                        {
                            npr = itp0.EstimatedNpr;
                        }

                        nprArray[i] = npr;
                        sb.Append(phaseChar);
                        stats.CreatePhase(i, ctInfo.BurdenClass, NumBurdens, ctInfo);
                    }
                }
            }

            PhaseCollection pc = new PhaseCollection(sb.ToString());
            ItTestPoint.ItTestPointRelativeToNpr[,] ctr = new ItTestPoint.ItTestPointRelativeToNpr[NumPhases, NumBurdens];

            foreach (PhaseCollection.PhaseInfo pi in pc.AsArray)
            {
                for (int j = 0; j < NumBurdens; j++)
                {
                    ItTestPoint itp = m_td.CtTests[pi.PhaseIndex, j];
                    ItTestPoint.ItTestPointRelativeToNpr rntn = itp.GetRelativeToNpr(nprArray[pi.PhaseIndex]);
                    ctr[pi.PhaseIndex, j] = rntn;
                }
            }

            m_ctReportData = new PowerMasterReport.CtTestTempData(pc, stats, ctr);
        }
        /// <summary>
        /// Delegates the read to TestData; nothing in this class is updated, and the same holds for
        /// the CT version below.
        /// </summary>
        protected void LoadPtBurdenMeasure(DatabaseKey masterTestRecordKey, DateTime testTime)
        {
            m_td.ReadPtBurdenMeasure(m_pmxDbc, masterTestRecordKey, testTime);
        }
        protected void LoadCtBurdenMeasure(DatabaseKey masterTestRecordKey, DateTime testTime)
        {
            m_td.ReadCtBurdenMeasure(m_pmxDbc, masterTestRecordKey, testTime);
        }
        /// <summary>
        /// Opens the please-wait popup before building, then nests a StandardHeader into the
        /// parent's report header, first sized to the header's detail height. CanGrow is set on the
        /// detail, the sub-report and the header so longer content stretches all three instead of
        /// being clipped at that first height.
        /// </summary>
        protected SubReport AddStandardHeaderSection(BaseReport parentReport,
            PlacementF place, string title, DateTime testTime)
        {
            this.ShowPleaseWaitMessage(title);

            RuntimeReport sub = new StandardHeader(title, m_pmxDbc, m_testType, testTime);
            ReportHeader rh = parentReport.ReportHeader;
            SubReport sr = NestReport(rh, place.MakeRectangleF(sub.Detail.Height), sub);
            rh.Visible = true;
            sub.Detail.CanGrow = true;
            sr.CanGrow = true;
            rh.CanGrow = true;
            return sr;
        }
        /// <summary>
        /// Lays out one label/value pair per row, 17 rows of 0.2 each, so the rows take 3.4 below
        /// the heading. Nullable columns go through their Is*Null check and show "" when empty;
        /// SiteID and Telephone are read directly.
        /// </summary>
        protected SubReport AddSiteInformationTable(BaseReport parentReport,
            PowerMasterDataSet.SiteDescriptionRow siteDescriptionRow,
            PlacementF place)
        {
            float RowHeight = 0.2F;
            RuntimeReport sub = new RuntimeReport();
            Detail d = sub.Detail;
            float curLine = 0;

            ServiceType svc = new ServiceType();
            // The service description comes from a file whose name is stored in the site row.
            svc.Load(siteDescriptionRow.ServiceTypeFileName);

            string testSetupName;
            // The adapter is opened for one name lookup and disposed straight after by the using
            // block.
            using (var ta = new PmxTestSetupTableAdapter(m_pmxDbc.PmxDatabase.OpenConnection))
            {
                testSetupName = ta.GetTestSetupName(siteDescriptionRow.TestSetup_Key);
            }

            Blank[][] items = {
                new Blank[]{ 
                    new Blank("SiteID", siteDescriptionRow.SiteID) },
                new Blank[]{ 
                    new Blank("BillingMult", siteDescriptionRow.IsBillingMultiplierNull() ? "" : Convert.ToString(siteDescriptionRow.BillingMultiplier)) },
                new Blank[]{ 
                    new Blank("Service", Convert.ToString(svc.Description)) },
                new Blank[]{ 
                    new Blank("Test Setup", testSetupName) },
                new Blank[]{ 
                    new Blank("PriVolts", siteDescriptionRow.IsPrimaryVoltageNull() ? "" : Convert.ToString(siteDescriptionRow.PrimaryVoltage)) },
                new Blank[]{ 
                    new Blank("Customer", siteDescriptionRow.IsCustomerNull() ? "" : siteDescriptionRow.Customer) },
                new Blank[]{ 
                    new Blank("Next Test", siteDescriptionRow.IsNextTestNull() ? "" : Convert.ToString(siteDescriptionRow.NextTest)) },
                new Blank[]{ 
                    new Blank("Account", siteDescriptionRow.IsAccountNumberNull() ? "" : siteDescriptionRow.AccountNumber) },
                new Blank[]{ 
                    new Blank("Address 1", siteDescriptionRow.IsAddress1Null() ? "" : siteDescriptionRow.Address1) },
                new Blank[]{ 
                    new Blank("Address 2", siteDescriptionRow.IsAddress2Null() ? "" : siteDescriptionRow.Address2) },
                new Blank[]{ 
                    new Blank("City", siteDescriptionRow.IsCityNull() ? "" : siteDescriptionRow.City) },
                new Blank[]{ 
                    new Blank("State/Pro", siteDescriptionRow.IsStateNull() ? "" : siteDescriptionRow.State) },
                new Blank[]{ 
                    new Blank("Zip", siteDescriptionRow.IsZipNull() ? "" : siteDescriptionRow.Zip) },
                new Blank[]{ 
                    new Blank("Country", siteDescriptionRow.IsCountryNull() ? "" : siteDescriptionRow.Country) },
                new Blank[]{ 
                    new Blank("Phone", siteDescriptionRow.Telephone) },
                new Blank[]{ 
                    new Blank("Substation", siteDescriptionRow.IsSubstationNull() ? "" : siteDescriptionRow.Substation) }, 
                new Blank[]{ 
                    new Blank("Locator", siteDescriptionRow.IsLocatorNull() ? "" : siteDescriptionRow.Locator) }
            };

            // Section label
            Label tl;
            tl = AddLabel(d, new RectangleF(0, curLine, place.Width, RowHeight),
                "Site Information", NamedFonts.REPORT_HEADING, LEFT);
            curLine += tl.Height;

            // Each Blank takes two tab indices through j++, label then data, so with one Blank per
            // row only indices 0 and 1 are used.
            float[] tabs = { 1.0F, 2.0F, place.Width };

            float py = RowHeight;
            foreach (Blank[] blanks in items)
            {
                int j = 0;
                foreach (Blank blank in blanks)
                {
                    Label lEl = blank.GetLabelElement(curLine, tabs, j++, py);
                    if (lEl != null)
                    {
                        d.Controls.Add(lEl);
                    }
                    DataDynamics.ActiveReports.TextBox dataElement = blank.GetDataElement(curLine, tabs, j++, py, true);
                    if (dataElement != null)
                    {
                        d.Controls.Add(dataElement);
                    }
                }
                curLine += py;
            }

            // Adds the gap, the rule and a second gap, then sets the detail height to the final
            // position so the nested rectangle fits all rows: heading height + 3.4 + 0.1.
            curLine += m_verticalSpacing;
            this.GenerateBottomRule(d, curLine, place.Width);
            curLine += m_verticalSpacing;
            d.Height = curLine;

            SubReport sr = NestReport(parentReport.Detail, place.MakeRectangleF(d.Height), sub);

            return sr;
        }
        /// <summary>
        /// Fills four rows of two pairs from the site meter or the component meter. A null site or
        /// component is replaced by a fresh empty object, so the fields show its default values.
        /// For components, the meter number comes from CompCustSN and the serial from CompSN.
        /// </summary>
        protected SubReport AddMeterInformationTable(BaseReport parentReport,
            PlacementF place)
        {
            float RowHeight = 0.2F;
            RuntimeReport sub = new RuntimeReport();
            Detail d = sub.Detail;
            float curLine = 0;

            string manufacturer;
            string accuracyClass;
            string model;
            string form;
            string catNumber;
            string meterNumber;
            string meterSn;
            string kt;
            if (m_testType == TestConst.TestType.siteTest)
            {
                SiteInfo si = m_pmxDbc.Site;
                if (si == null) { si = new SiteInfo(m_pmxDbc); }
                manufacturer = si.Meter.Manufacturer;
                accuracyClass = Convert.ToString(si.Meter.AccuracyClass);
                model = si.Meter.Model;
                form = si.Meter.MeterForm;
                catNumber = si.Meter.CatalogNumber;
                meterNumber = si.MeterNumber;
                meterSn = si.MeterSn;
                kt = Convert.ToString(si.Kt);
            }
            else
            {
                ComponentInfo ci = m_pmxDbc.Component;
                if (ci == null) { ci = new ComponentInfo(); }
                manufacturer = ci.Meter.Manufacturer;
                accuracyClass = Convert.ToString(ci.Meter.AccuracyClass);
                model = ci.Meter.Model;
                form = ci.Meter.MeterForm;
                catNumber = ci.Meter.CatalogNumber;
                meterNumber = ci.CompCustSN;
                meterSn = ci.CompSN;
                kt = Convert.ToString(ci.Kt);
            }

            Blank[][] items = {
                new Blank[]{ 
                    new Blank("Manufacturer", manufacturer),
                    new Blank("Accuracy Class", accuracyClass) },
                new Blank[]{ 
                    new Blank("Model", model),
                    new Blank("Meter Form", form) },
                new Blank[]{
                    new Blank("Catalog No", catNumber),
                    new Blank("Meter Number", meterNumber) },
                new Blank[]{
                    new Blank("Serial No", meterSn), new Blank("Kt", kt) }
            };

            // Section label
            Label tl;
            tl = AddLabel(d, new RectangleF(0, curLine, place.Width, RowHeight),
                "Meter Information", NamedFonts.REPORT_HEADING, LEFT);
            curLine += tl.Height;

            // Five stops give room for two label/value pairs per row; GenerateReportControls
            // places them and returns the new vertical position.
            float[] tabs = { 0, 2.0F, 4.5F, 6.25F, place.Width };

            curLine = GenerateReportControls(d, items, tabs, place, curLine);

            // Unlike the site table, no gap comes before the rule here, only after it.
            this.GenerateBottomRule(d, curLine, place.Width);
            curLine += m_verticalSpacing;
            d.Height = curLine;

            SubReport sr = NestReport(parentReport.Detail, place.MakeRectangleF(d.Height), sub);

            return sr;
        }
        /// <summary>
        /// Requires at least one meter test interval, since the last one supplies pulses, time,
        /// registration and, in Wh mode, the actual value.
        /// </summary>
        protected SubReport AddMeterTestData(BaseReport parentReport,
            PlacementF place)
        {
            float RowHeight = 0.2F;
            RuntimeReport sub = new RuntimeReport();
            Detail d = sub.Detail;
            float curLine = 0;

            int ic = m_td.MeterTestIntervals.Count;
            MeterTestInterval lastInterval = m_td.MeterTestIntervals[ic - 1];
            string testModeString = m_td.EnergyTestModeString;
            float ktMeter = m_td.Kt;
            BasicTestData btd = m_td.BasicTestData;
            float defOut = 0;
            TestConst.EnergyTestMode m = m_td.EnergyTestMode;
            // Wh uses the interval's W, while VAh and VARh use system totals from BasicTestData,
            // which must then be present; any other mode shows 0.
            switch (m)
            {
                case TestConst.EnergyTestMode.Wh:
                    defOut = lastInterval.W;
                    break;
                case TestConst.EnergyTestMode.VAh:
                    defOut = btd.VaSys;
                    break;
                case TestConst.EnergyTestMode.VARh:
                    defOut = btd.VarSys;
                    break;
            }

            // The "Meter" value is measured pulses times the meter Kt; 120 pulses at Kt 1.8 shows
            // as 216.000 under N3.
            Blank[][] items = {
                new Blank[]{ 
                    new Blank("Pulses Actual", Convert.ToString(lastInterval.PulsesMeasured)),
                    new Blank("Mode", testModeString) },
                new Blank[]{ 
                    new Blank("Pulses Expected", lastInterval.PulsesExpected.ToString("N4")),
                    new Blank(testModeString + " Meter", (lastInterval.PulsesMeasured*ktMeter).ToString("N3")) },
                new Blank[]{ 
                    new Blank("Measurement Time", lastInterval.TimeSeconds.ToString("N4")),
                    new Blank(testModeString + " Actual", defOut.ToString("N3")) },
            };

            // Section label
            Label tl;
            tl = AddLabel(d, new RectangleF(0, curLine, place.Width, RowHeight),
                "Meter Test Data", NamedFonts.REPORT_HEADING, LEFT);
            curLine += tl.Height;

            float labelWidth = 1.25F;
            float spacerWidth = 0.75F;
            // Uses PageWidth rather than place.Width; with a PageWidth of 8.5 each data column is
            // (8.5 - 1.25) / 2 - 0.75 = 2.875.
            float dataWidth = (PageWidth - labelWidth) / 2 - spacerWidth;
            float[] tabs = RuntimeReport.CalcTabStops(dataWidth, spacerWidth, dataWidth, spacerWidth, labelWidth);
            float py = RowHeight;
            foreach (Blank[] blanks in items)
            {
                int j = 0;
                foreach (Blank blank in blanks)
                {
                    Label lEl = blank.GetLabelElement(curLine, tabs, j++, py);
                    if (lEl != null)
                    {
                        d.Controls.Add(lEl);
                    }
                    DataDynamics.ActiveReports.TextBox dataElement = blank.GetDataElement(curLine, tabs, j++, py, true);
                    if (dataElement != null)
                    {
                        d.Controls.Add(dataElement);
                    }
                }
                curLine += py;
            }
            // The large-font accuracy block sits at the right edge starting at the top of the
            // detail, beside the heading and rows; its two lines of 0.375 end at 0.75.
            float txtPos = 0;
            float txtHeight = 0.375F;

            float accuracyCalc = lastInterval.Registration;
            // With the internal pulser, the value shown is forced to 0.000.
            if (m_td.useInternalPulser)
            {
                // Don't show the % Accuracy from the internal pulser.....
                accuracyCalc = 0;
            }
            // Only the caption depends on the configuration: index 0 shows "%Reg" and any other
            // index shows "%Error", both over the same registration value.
            if (Program.Configuration.PercentAccuracyIndex == 0)
            {
                string[] accuracyLines = { "%Reg", accuracyCalc.ToString("N3") };
                foreach (string s in accuracyLines)
                {
                    Label l = new Label();
                    l.Text = s;
                    l.Bounds = new RectangleF(place.Width - labelWidth, txtPos, labelWidth, txtHeight);
                    l.Font = NamedFonts.REPORT_MAIN_TITLE;
                    l.Alignment = TextAlignment.Center;
                    d.Controls.Add(l);
                    txtPos += txtHeight;
                }
            }
            else
            {
                string[] accuracyLines = { "%Error", accuracyCalc.ToString("N3") };
                foreach (string s in accuracyLines)
                {
                    Label l = new Label();
                    l.Text = s;
                    l.Bounds = new RectangleF(place.Width - labelWidth, txtPos, labelWidth, txtHeight);
                    l.Font = NamedFonts.REPORT_MAIN_TITLE;
                    l.Alignment = TextAlignment.Center;
                    d.Controls.Add(l);
                    txtPos += txtHeight;
                }
            }
            // Continues below whichever is lower, the rows or the accuracy block; with a heading
            // of 0.2, the rows end at 0.8 and win over 0.75.
            curLine = Math.Max(curLine, txtPos);

            // Adds a 0.05 gap before the rule and m_verticalSpacing after it, then sizes the
            // detail to fit.
            curLine += 0.05F;
            this.GenerateBottomRule(d, curLine, place.Width);
            curLine += m_verticalSpacing;
            d.Height = curLine;

            SubReport sr = NestReport(parentReport.Detail, place.MakeRectangleF(d.Height), sub);

            return sr;
        }
        /// <summary>
        /// Reads Site whatever m_testType is, replacing a null site with a fresh SiteInfo, and
        /// writes one block per CT in si.CT. Each block has a sub-heading of "CT " plus the phase
        /// in upper case, indented by 3 × 0.2 / 2 = 0.3, and four rows, the last holding only the
        /// serial number.
        /// </summary>
        protected SubReport AddCtInformationTable(BaseReport parentReport,
            PlacementF place)
        {
            float RowHeight = 0.2F;
            RuntimeReport sub = new RuntimeReport();
            Detail d = sub.Detail;
            float curLine = 0;

            SiteInfo si = m_pmxDbc.Site;
            if (si == null) { si = new SiteInfo(m_pmxDbc); }

            // Section label
            Label tl;
            tl = AddLabel(d, new RectangleF(0, curLine, place.Width, RowHeight),
                "CT Information", NamedFonts.REPORT_HEADING, LEFT);
            curLine += tl.Height;

            foreach (CtInfo ctInfo in si.CT)
            {
                Blank[][] items = {
                    new Blank[]{ 
                        new Blank("Manufacturer", ctInfo.Manufacturer),
                        new Blank("Accuracy Class", ctInfo.AccuracyClass.Name) },
                    new Blank[]{ 
                        new Blank("Model", ctInfo.Model), 
                        new Blank("NPR", Convert.ToString(ctInfo.NameplateRatio))
                    },
                    new Blank[]{
                        new Blank("Catalog No", ctInfo.CatalogNumber),
                        new Blank("Burden Class", Convert.ToString(ctInfo.BurdenClass))
                    },
                    new Blank[]{
                        new Blank("Serial No", ctInfo.SerialNo)
                    }
                };

                tl = AddLabel(d, new RectangleF(3 * RowHeight / 2, curLine, place.Width, RowHeight),
                    "CT " + ctInfo.Phase.ToString().ToUpper(), NamedFonts.REPORT_HEADING, LEFT);
                curLine += tl.Height;

                float[] tabs = { 0, 2.0F, 4.5F, 6.25F, place.Width };

                // Each block starts where the previous one ended, so the detail grows by one block
                // per CT before the single rule at the end.
                curLine = GenerateReportControls(d, items, tabs, place, curLine);
            }

            this.GenerateBottomRule(d, curLine, place.Width);
            curLine += m_verticalSpacing;
            d.Height = curLine;

            SubReport sr = NestReport(parentReport.Detail, place.MakeRectangleF(d.Height), sub);

            return sr;
        }

        #endregion
    }
}
