/*
 * These tests build a scratch SQL Server Compact database in a new temp directory, fill it with
 * rows through parameterized INSERTs, and then run the program's tree navigator, report views,
 * file readers and graph drawing against it. Row helpers such as Site, TestSetup and
 * MasterTestRecord link to one another through fixed key numbers: site 1, test setup 5, record 2,
 * and meter tests 3 and 4. Navigate fills a TreeView for site 1 and finds a node by the start of
 * its text, expanding nodes as it goes; OpenViews and DeleteNode then act on that node. PageText
 * turns the rendered report pages into plain text so the tests can check what they contain.
 * Dispose releases the opened contexts and forms before it deletes the directory.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlServerCe;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using Product.CustomControls;
using Xunit;

namespace Product.Tests
{
    /// <summary>
    /// xUnit makes a new instance for each test and calls Dispose after it, so every test gets its
    /// own directory, database and disposables list.
    /// </summary>
    public class ReportTests : IDisposable
    {
        /// <summary>
        /// Holds the database, the configuration file and any waveform, trend or service type files
        /// a test writes. Dispose deletes it recursively.
        /// </summary>
        private readonly string m_directory;
        /// <summary>
        /// The one database path of the instance. CreateDatabase and its wrapper write to it, and
        /// files that tests write with WriteFile sit beside it.
        /// </summary>
        private readonly string m_databaseFileSpec;
        /// <summary>
        /// Database contexts opened by CreateDatabase and the reader form opened by the data trend
        /// test. Dispose disposes them before it deletes the directory, because an open file inside
        /// the directory would make the delete fail.
        /// </summary>
        private readonly List<IDisposable> m_disposables = new List<IDisposable>();

        public ReportTests()
        {
            // The "N" format gives 32 hex digits without hyphens, so each run and each parallel
            // test gets a directory of its own.
            m_directory = Path.Combine(Path.GetTempPath(), "ReportTests_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(m_directory);
            // Not the master's file name, so the data files of its tests lie beside it.
            m_databaseFileSpec = Path.Combine(m_directory, "PowerMasterDatabase.sdf");
        }

        /// <summary>
        /// Disposes everything first, so that no context or form still holds a file open when the
        /// directory is deleted.
        /// </summary>
        public void Dispose()
        {
            foreach (IDisposable d in m_disposables)
            {
                d.Dispose();
            }
            // The recursive flag removes every file the test wrote, including the database.
            Directory.Delete(m_directory, true);
        }

        /// <summary>
        /// Writes the text into the scratch directory, replacing any file of that name, and returns
        /// the full path so callers can pass it to a loader.
        /// </summary>
        private string WriteFile(string name, string text)
        {
            string fileSpec = Path.Combine(m_directory, name);
            File.WriteAllText(fileSpec, text);
            return fileSpec;
        }

        /// <summary>
        /// A blank database, made as the program makes it, holding the given rows, opened as the
        /// program opens it.
        /// </summary>
        private PmxDatabaseContext CreateDatabase(params Row[] rows)
        {
            // Builds the empty schema at the instance's path. The rows below are then inserted
            // into that schema.
            PmxDatabase.Create(PmxDatabase.DatabaseType.PowerMasterDatabase, m_databaseFileSpec);
            // A raw connection only for the inserts. The using block closes it before the
            // program's own context opens the same file at the end of this method.
            using (SqlCeConnection connection = new SqlCeConnection("Data Source=" + m_databaseFileSpec))
            {
                connection.Open();
                foreach (Row row in rows)
                {
                    // Two lists are built in step: the bracketed column names and the matching
                    // parameter markers.
                    StringBuilder names = new StringBuilder(), marks = new StringBuilder();
                    using (SqlCeCommand command = new SqlCeCommand("", connection))
                    {
                        // Values alternate name and value, so the loop steps by two. For
                        // ("SiteID", "S-1001", "Enabled", true) the result is "[SiteID],
                        // [Enabled]" with "@SiteID, @Enabled", and one parameter is added per
                        // pair.
                        for (int i = 0; i < row.Values.Length; i += 2)
                        {
                            string name = (string)row.Values[i];
                            // Brackets let column names that clash with SQL keywords, such as
                            // Index in MeterTestIntervalDetail, be used as they stand.
                            names.Append(i == 0 ? "" : ", ").Append("[" + name + "]");
                            marks.Append(i == 0 ? "" : ", ").Append("@" + name);
                            // Each parameter takes its value as given. The row helpers pick the
                            // CLR type of each value (long keys, short and float fields, DateTime)
                            // to suit its column.
                            command.Parameters.Add(new SqlCeParameter("@" + name, row.Values[i + 1]));
                        }
                        // The statement can only be built after the loop, once every column and
                        // marker is known. The table name goes in without brackets.
                        command.CommandText = string.Format("INSERT INTO {0} ({1}) VALUES ({2})", row.Table, names, marks);
                        command.ExecuteNonQuery();
                    }
                }
            }
            // The analyzer's configuration file lies beside its database: it names the user fields.
            PowerMasterConfigFile.ConfigurationSettings.Write(Path.Combine(m_directory, "PowerMasterConfig.xml"),
                new Dictionary<string, string> { { "UserField1", "Pole Number" } });
            // Opened only after the inserts and the configuration file are written, so the context
            // sees the finished database. It is kept for Dispose.
            PmxDatabaseContext pmxDbc = new PmxDatabaseContext(m_databaseFileSpec);
            m_disposables.Add(pmxDbc);
            return pmxDbc;
        }

        /// <summary>
        /// A table name with a flat list of alternating column names and values. Values is the
        /// array the caller passed, so a caller can change one value in place before the row is
        /// inserted, as the snapshot test does.
        /// </summary>
        private class Row
        {
            public readonly string Table;
            public readonly object[] Values;
            public Row(string table, params object[] namesAndValues)
            {
                Table = table;
                Values = namesAndValues;
            }
        }

        /// <summary>
        /// One fixed instant used for record times and file names. Its ToShortDateString text is
        /// also the text of the test record's tree node.
        /// </summary>
        private static readonly DateTime TestTime = new DateTime(2024, 3, 5, 10, 30, 0);

        /// <summary>
        /// Site 1, which points at test setup 5. Its service type file name is the one the service
        /// type tests load. CustomField1 "P-17" is printed under the "Pole Number" label that
        /// CreateDatabase puts in the configuration file.
        /// </summary>
        private static Row Site()
        {
            return new Row("SiteDescription", "SiteDescription_Key", 1L, "SiteID", "S-1001",
                "Customer", "Riverside Pumping", "Address1", "12 Mill Road", "Telephone", "",
                "Enabled", true, "LastModified", TestTime.AddDays(-1), "MeterSN", "M-778",
                "ServiceTypeFileName", "S000F09.srv", "TestSetup_Key", 5L, "CustomField1", "P-17");
        }

        /// <summary>
        /// Test setup 5, the one Site refers to. Of its test flags, only HasCustomerLoadTest is
        /// set.
        /// </summary>
        private static Row TestSetup()
        {
            return new Row("TestSetup", "TestSetup_Key", 5L, "Name", "Standard", "HasCTTest", false,
                "HasPTTest", false, "HasPhantomLoadTest", false, "HasCustomerLoadTest", true,
                "DoCustomerLoadwithDemand", false, "SyncDemandToRealTime", false, "TestTime", (short)300,
                "TestRevs", (short)10, "DemandInterval", (short)15, "CTTestMode", (short)0, "PTTestMode", (short)0,
                "EnergyTestMode", (short)0, "MaxCTBurden", 0f, "MaxPTBurden", 0f, "LastModified", TestTime);
        }

        /// <summary>
        /// Record 2 of site 1, matched to the site by both key and ID.
        /// </summary>
        private static Row MasterTestRecord()
        {
            List<object> values = new List<object> { "MasterTestRecord_Key", 2L, "SiteID", "S-1001",
                "SiteDescription_Key", 1L, "TechName1", "J. Field", "TechName2", "",
                "AnalyzerSN", "A123", "Created", TestTime, "LastModified", TestTime };
            // The analyzer fills the unit and system fields 6 to 20 (the data set holds them not null).
            for (int field = 6; field <= 20; field++)
            {
                // Three columns per field, named "UTS" + field + n. Field 6 with n 1 gives
                // "UTS61", the column the upgrade test drops and adds again. Each gets an empty
                // string rather than null.
                for (int n = 1; n <= 3; n++)
                {
                    values.Add("UTS" + field + n);
                    values.Add("");
                }
            }
            // The list's 14 fixed names and values are followed by 15 fields × 3 × 2 = 90 more
            // entries.
            return new Row("MasterTestRecord", values.ToArray());
        }

        /// <summary>
        /// The basic test data that the analyzer saves with a meter test: a balanced wye at 120 V, 5 A.
        /// </summary>
        private static Row BasicTestData(long meterTestMasterKey)
        {
            // Basic data key 6 with 120 V and 5 A on every phase, attached to the given meter
            // test.
            return BasicTestData(6L, meterTestMasterKey, new float[] { 120f, 120f, 120f }, new float[] { 5f, 5f, 5f });
        }

        /// <summary>As above, with the given key and phase voltages and currents.</summary>
        private static Row BasicTestData(long basicTestDataKey, long meterTestMasterKey, float[] vRms, float[] iRms)
        {
            // Always attached to record 2. The system totals (1800 W, 120 V, 5 A) stay the same
            // whatever phase values are passed.
            List<object> values = new List<object> { "BasicTestData_Key", basicTestDataKey, "MasterTestRecord_Key", 2L,
                "MeterTestMaster_Key", meterTestMasterKey, "RecordDateTime", TestTime, "Frequency", 60f,
                "VSys", 120f, "ISys", 5f, "WattsSys", 1800f, "VASys", 1800f, "VARSys", 0f, "QSys", 0f,
                "VMode", "V.", "IMode", "A.", "WMode", "W.", "VAMode", "Va.", "VARMode", "Var.",
                "VARSysMode", "Var s", "PFMode", "Pf.", "DataMode", "INST", "ConnectionView", false };
            string[] phases = { "A", "B", "C" };
            // Adds one block per phase. Phase B (i = 1), for example, gets designator "Vbn", 600 W
            // and angles of -120 degrees.
            for (int i = 0; i < 3; i++)
            {
                string p = phases[i];
                // The voltage designators come out as "Van", "Vbn" and "Vcn". The meter test
                // report test looks for "Van". Phase angles step 0, -120, -240.
                values.AddRange(new object[] { "VDesignator_" + p, "V" + p.ToLower() + "n", "IDesignator_" + p, p,
                    "VRMS_" + p, vRms[i], "IRMS_" + p, iRms[i], "VPhase_" + p, -120f * i, "IPhase_" + p, -120f * i,
                    "PF_" + p, 1f, "Watts_" + p, 600f, "VA_" + p, 600f, "VAR_" + p, 0f, "Q_" + p, 0f,
                    "VTHD_" + p, 1f, "ITHD_" + p, 2f });
            }
            // The neutral reads zero in every snapshot.
            values.AddRange(new object[] { "VRMS_N", 0f, "IRMS_N", 0f });
            return new Row("BasicTestData", values.ToArray());
        }

        /// <summary>
        /// The views that double-clicking the tree node with the given text opens, as the database
        /// window gets them: the navigator fills the tree for the site and each node is explored.
        /// </summary>
        private static TestViewUserControl[] OpenViews(PmxDatabaseContext pmxDbc, string nodeTextStart)
        {
            TreeNode node;
            // Finds the node first. The navigator must have filled the tree before the node can be
            // made current.
            TestNavigator navigator = Navigate(pmxDbc, nodeTextStart, out node);
            // Making the node current is what GetViewsForSelectedTest works from.
            navigator.CurrentTestNode = node;
            return navigator.GetViewsForSelectedTest();
        }

        /// <summary>
        /// Deletes the data of the tree node with the given text, as the database window does when
        /// the user deletes that node.
        /// </summary>
        private static DialogResult DeleteNode(PmxDatabaseContext pmxDbc, string nodeTextStart)
        {
            TreeNode node;
            // The navigator deletes the node's data. The returned dialog result is not checked by
            // any test.
            return Navigate(pmxDbc, nodeTextStart, out node).DeleteSelectedTestNode(node);
        }

        /// <summary>
        /// The navigator of the site's tree, filled as the database window fills it, and the node
        /// with the given text, each node on the way explored.
        /// </summary>
        private static TestNavigator Navigate(PmxDatabaseContext pmxDbc, string nodeTextStart, out TreeNode node)
        {
            // The TreeView is never shown on a form. Hooking BeforeExpand makes the Expand calls
            // in Find run the navigator's handler, which is how each node on the way gets its
            // children.
            TreeView tv = new TreeView();
            TestNavigator navigator = new TestNavigator(tv, pmxDbc);
            tv.BeforeExpand += navigator.BeforeExpand;
            // The adapter and the table are disposed once the row has been handed to the
            // navigator.
            using (PmxSiteDescriptionTableAdapter adapter = pmxDbc.PmxDatabase.SiteDescriptionTableAdapter)
            using (PowerMasterDataSet.SiteDescriptionDataTable table = new PowerMasterDataSet.SiteDescriptionDataTable())
            {
                // Key 1 is the site from Site(). Rows[0] throws if the database holds no such
                // site.
                adapter.FillBySiteDescriptionKey(table, new DatabaseKey(1));
                // Setting the site row is what fills the tree's top level.
                navigator.SiteDescriptionRow = (PowerMasterDataSet.SiteDescriptionRow)table.Rows[0];
            }
            // Depth-first search by text start. The first node in tree order that matches is
            // returned.
            node = Find(tv.Nodes, nodeTextStart);
            // Fails the test here if no node matches, so callers can use the node without a null
            // check.
            Assert.NotNull(node);
            return navigator;
        }

        /// <summary>The number of rows the table holds.</summary>
        private static int Count(PmxDatabaseContext pmxDbc, string table)
        {
            // Uses the program's scalar query helper. The table name is pasted into the SQL as
            // given.
            return Convert.ToInt32(Database.PerformScalarQuery(pmxDbc.PmxDatabase.OpenConnection, "SELECT COUNT(*) FROM " + table));
        }

        /// <summary>
        /// Preorder search: each node is tested before it is expanded, and it is expanded only when
        /// it does not match. Every node before the match is therefore expanded and filled. Returns
        /// null when nothing matches.
        /// </summary>
        private static TreeNode Find(TreeNodeCollection nodes, string textStart)
        {
            foreach (TreeNode node in nodes)
            {
                // StartsWith(string) compares using the current culture. The date texts the tests
                // pass come from ToShortDateString in that same culture, so both sides agree.
                if (node.Text.StartsWith(textStart))
                    return node;
                node.Expand();
                TreeNode found = Find(node.Nodes, textStart);
                if (found != null)
                    return found;
            }
            return null;
        }

        /// <summary>
        /// Every text on the pages the engine made of the view's report.
        /// </summary>
        private static string PageText(TestViewUserControl view)
        {
            StringBuilder sb = new StringBuilder();
            // The cast throws for any view that is not an ActiveReportView. The pages are the ones
            // the report engine has already generated.
            foreach (Page page in ((ActiveReportView)view).Report.Document.Pages)
            {
                foreach (PageItem item in page.Items)
                {
                    // Only text items with non-null text are kept, one per line. Pictures, lines
                    // and other page items are skipped.
                    TextItem text = item as TextItem;
                    if (text != null && text.Text != null)
                        sb.AppendLine(text.Text);
                }
            }
            return sb.ToString();
        }

        [Fact]
        public void SiteNodeOpensTheSiteReportWithTheSiteValuesInItsPages()
        {
            // The site and its test setup are enough for the site node. No test record exists.
            PmxDatabaseContext pmxDbc = CreateDatabase(Site(), TestSetup());

            // The site node's text starts with the site ID.
            TestViewUserControl[] views = OpenViews(pmxDbc, "S-1001");

            // The site node yields exactly one view, and it is a SiteView.
            SiteView view = Assert.IsType<SiteView>(Assert.Single(views));
            Assert.Equal("Site Information", view.TabTitle);
            string text = PageText(view);
            // Site ID and customer are printed joined by " - ".
            Assert.Contains("S-1001 - Riverside Pumping", text);
            Assert.Contains("12 Mill Road", text);
            // The label comes from the configuration file and the value from the site's
            // CustomField1.
            Assert.Contains("Pole Number", text);
            Assert.Contains("P-17", text);
        }

        /// <summary>The customer load test 3 of the record, saved five minutes after the test time.</summary>
        private static Row CustomerLoadTest()
        {
            // Meter test 3 of record 2, in group 0 at index 0, with a 300 s test, 10 pulses and Kt
            // 1.8.
            return new Row("MeterTestMaster", "MasterTestRecord_Key", 2L, "MeterTestGroup_Key", 0L,
                "TestIndex", (short)0, "MeterTestMaster_Key", 3L, "TimeTestBegan", TestTime,
                "TimeTestSaved", TestTime.AddMinutes(5), "PhantomLoadSetup_Key", 0L,
                "EnergyTestMode", (short)0, "TestSeconds", 300f, "PulseCount", 10, "Kt", 1.8f,
                "ExternalPulseCount", 0);
        }

        [Fact]
        public void MeterTestNodeOpensTheMeterTestReportWithTheTestValuesInItsPages()
        {
            // The interval detail and the basic data snapshot both point at meter test 3. Its
            // registration of 99.5 is expected as "99.500", printed with three decimals.
            PmxDatabaseContext pmxDbc = CreateDatabase(Site(), TestSetup(), MasterTestRecord(), CustomerLoadTest(),
                new Row("MeterTestIntervalDetail", "MeterTestMaster_Key", 3L, "Index", (short)0,
                    "DateTime", TestTime.AddMinutes(5), "TimeSeconds", 300f, "MeasuredPulses", 10f,
                    "Voltage", 239.75f, "Current", 4.5f, "W", 1078.9f, "VA", 1078.9f, "VAR", 0f,
                    "PF", 1f, "PercentRegistration", 99.5f, "Label", "ALL"),
                BasicTestData(3L));

            // The meter trend the analyzer saved beside the test.
            WriteFile(DatabaseContext.GenerateMeterTrendFileName(TestTime.AddMinutes(5)),
                "119,5,600,600,0,1\n121,5,600,600,0,1\n");

            // The meter test's node text starts with "Customer Load Test".
            TestViewUserControl[] views = OpenViews(pmxDbc, "Customer Load Test");

            MeterTestReportView view = Assert.IsType<MeterTestReportView>(Assert.Single(views));
            string text = PageText(view);
            Assert.Contains("Customer Load Meter Test", text);
            Assert.Contains("J. Field", text);
            // The interval's PercentRegistration of 99.5, printed with three decimals.
            Assert.Contains("99.500", text);
            Assert.Contains("Van", text);
            // The trend file written above was found, so the report shows trend data rather than
            // its placeholder.
            Assert.DoesNotContain("(No Meter Trend Data)", text);
        }

        /// <summary>
        /// Runs once with no snapshots and once with two, so a meter test is deleted both with and
        /// without BasicTestData rows.
        /// </summary>
        [Theory]
        [InlineData(0)]
        [InlineData(2)]
        public void DeletingACustomerLoadTestDeletesItWithEveryBasicTestDataSnapshotOfIt(int snapshots)
        {
            List<Row> rows = new List<Row> { Site(), TestSetup(), MasterTestRecord(), CustomerLoadTest() };
            for (int n = 0; n < snapshots; n++)
            {
                // Snapshot keys are 6, 7, … in turn, and each points at meter test 3.
                Row snapshot = BasicTestData(6L + n, 3L, new float[] { 120f, 120f, 120f }, new float[] { 5f, 5f, 5f });
                // Each snapshot at a time of its own, so each gets a node of its own.
                snapshot.Values[Array.IndexOf(snapshot.Values, "RecordDateTime") + 1] = TestTime.AddMinutes(n);
                // Added after the meter test row, so the snapshot refers to a row that already
                // exists.
                rows.Add(snapshot);
            }
            PmxDatabaseContext pmxDbc = CreateDatabase(rows.ToArray());

            // Deletes through the navigator, as the database window does.
            DeleteNode(pmxDbc, "Customer Load Test");

            // Both the meter test and all of its snapshots must be gone.
            Assert.Equal(0, Count(pmxDbc, "MeterTestMaster"));
            Assert.Equal(0, Count(pmxDbc, "BasicTestData"));
        }

        /// <summary>
        /// A phantom load test of group 9, saved at the given time, and its one interval with the
        /// given label.
        /// </summary>
        private static Row[] PhantomLoadTest(long meterTestMasterKey, short testIndex, DateTime saved, string label)
        {
            // Meter test row and interval row share the given key. The test began five minutes
            // before it was saved, and it refers to phantom load setup 1.
            return new Row[] {
                new Row("MeterTestMaster", "MasterTestRecord_Key", 2L, "MeterTestGroup_Key", 9L,
                    "TestIndex", testIndex, "MeterTestMaster_Key", meterTestMasterKey, "TimeTestBegan", saved.AddMinutes(-5),
                    "TimeTestSaved", saved, "PhantomLoadSetup_Key", 1L, "EnergyTestMode", (short)0,
                    "TestSeconds", 300f, "PulseCount", 10, "Kt", 1.8f, "ExternalPulseCount", 0),
                new Row("MeterTestIntervalDetail", "MeterTestMaster_Key", meterTestMasterKey, "Index", (short)0,
                    "DateTime", saved, "TimeSeconds", 300f, "MeasuredPulses", 10f, "Voltage", 120f,
                    "Current", 5f, "W", 150f, "VA", 150f, "VAR", 0f, "PF", 1f, "PercentRegistration", 99.5f,
                    "Label", label) };
        }

        [Fact]
        public void SummaryListsEveryPhantomLoadTestOfAGroupSavedAtOneTime()
        {
            DateTime saved = TestTime.AddMinutes(5);
            // Two phantom load tests, 3 and 4, in group 9 at indexes 0 and 1, saved at the same
            // moment, each with a basic data snapshot (keys 6 and 7).
            PmxDatabaseContext pmxDbc = CreateDatabase(new[] { Site(), TestSetup(), MasterTestRecord(),
                BasicTestData(6L, 3L, new float[] { 120f, 120f, 120f }, new float[] { 5f, 5f, 5f }),
                BasicTestData(7L, 4L, new float[] { 120f, 120f, 120f }, new float[] { 5f, 5f, 5f }) }
                .Concat(PhantomLoadTest(3L, 0, saved, "Full Load")).Concat(PhantomLoadTest(4L, 1, saved, "Light Load")).ToArray());

            // The record node's text is the record date. It yields one TestRecordReportView, the
            // record's summary.
            string text = PageText(Assert.IsType<TestRecordReportView>(Assert.Single(OpenViews(pmxDbc, TestTime.ToShortDateString()))));

            // Both tests of the group appear in the summary, not only one of them.
            Assert.Contains("Full Load", text);
            Assert.Contains("Light Load", text);
        }

        [Fact]
        public void PhantomLoadSequenceOfASinglePhaseCServiceShowsPhaseC()
        {
            // Phases A and B read zero, so only phase C carries voltage and current.
            PmxDatabaseContext pmxDbc = CreateDatabase(new[] { Site(), TestSetup(), MasterTestRecord(),
                BasicTestData(6L, 3L, new float[] { 0f, 0f, 119.25f }, new float[] { 0f, 0f, 5f }) }
                .Concat(PhantomLoadTest(3L, 0, TestTime.AddMinutes(5), "Full Load")).ToArray());

            string text = PageText(Assert.IsType<MeterTestReportView>(Assert.Single(OpenViews(pmxDbc, "Phantom Load Test Sequence"))));

            Assert.Contains("Phantom Load Test Sequence Summary", text);
            // Phase C's 119.25 V, printed with three decimals.
            Assert.Contains("119.250", text);
        }

        [Fact]
        public void SummaryOfATestRecordSavedBeforeTheUpgradeAddingUnitField6ShowsTheUnitFields()
        {
            // The record has a waveform child (waveform 4, meter test 0), so it opens with a node
            // for its data.
            PmxDatabaseContext pmxDbc = CreateDatabase(Site(), TestSetup(), MasterTestRecord(), Waveform(0L));
            // Puts a known value in a unit field the summary should show. The table holds only
            // record 2.
            Database.PerformNonQuery(pmxDbc.PmxDatabase.OpenConnection, "UPDATE MasterTestRecord SET UTS11 = 'Cabinet 4'");
            // The upgrade to 1.9 adds the field as the program's upgrader does, null in the records
            // already saved.
            Database.PerformNonQuery(pmxDbc.PmxDatabase.OpenConnection, "ALTER TABLE MasterTestRecord DROP COLUMN UTS61");
            // After the drop and re-add, record 2 holds null in UTS61 while every other unit field
            // keeps its empty string.
            Database.PerformNonQuery(pmxDbc.PmxDatabase.OpenConnection, "ALTER TABLE MasterTestRecord ADD UTS61 NVARCHAR(32) NULL");

            // Declared outside the using block so the views outlive the message box closer.
            TestViewUserControl[] views;
            // The null makes reading the record show a "Data Error" message box.
            using (MessageBoxCloser())
            {
                // Opens the record node while the closer is running, so a message box cannot block
                // the test.
                views = OpenViews(pmxDbc, TestTime.ToShortDateString());
            }

            // The rest of the unit fields still reach the summary despite the null.
            Assert.Contains("Cabinet 4", PageText(Assert.IsType<TestRecordReportView>(Assert.Single(views))));
        }

        /// <summary>The overall test 7 of the record.</summary>
        private static Row OverallTest()
        {
            // Overall test 7 of record 2, with a registration of 99.25 and Passed set to 1.
            return new Row("OverallTestMaster", "OverallTestMaster_Key", 7L, "MasterTestRecord_Key", 2L,
                "EnergyTestMode", (short)0, "OverallKh", 1.8f, "TestTime", 300f, "TestRevs", 10,
                "UseInternalPulser", (short)0, "NumOfWraps", (short)1, "DateTime", TestTime,
                "PercentRegistration", 99.25f, "TimeSeconds", 300f, "PulsesExpected", 10f,
                "PulsesActual", 10f, "PF", 1f, "Wh", 150f, "VAh", 150f, "VARh", 0f, "V", 120f,
                "I", 5f, "Passed", 1);
        }

        [Fact]
        public void OverallTestNodeOpensTheOverallTestReportWithTheTestValuesInItsPages()
        {
            // BasicTestData(7L) stores 7, the overall test's key, in MeterTestMaster_Key.
            PmxDatabaseContext pmxDbc = CreateDatabase(Site(), TestSetup(), MasterTestRecord(), OverallTest(), BasicTestData(7L));

            // The overall test's node text starts with "Overall Test".
            TestViewUserControl[] views = OpenViews(pmxDbc, "Overall Test");

            OverallTestReportView view = Assert.IsType<OverallTestReportView>(Assert.Single(views));
            string text = PageText(view);
            Assert.Contains("Overall Test", text);
            // The registration of 99.25, printed with three decimals.
            Assert.Contains("99.250", text);
        }

        [Fact]
        public void DeletingAnOverallTestWithoutABasicTestDataSnapshotDeletesIt()
        {
            // Only the overall test row, with no basic data row pointing at it.
            PmxDatabaseContext pmxDbc = CreateDatabase(Site(), TestSetup(), MasterTestRecord(), OverallTest());

            DeleteNode(pmxDbc, "Overall Test");

            // The row is deleted even with no snapshot beside it.
            Assert.Equal(0, Count(pmxDbc, "OverallTestMaster"));
        }

        [Fact]
        public void PhantomLoadDemandTestNodeShowsTheMeterDemandAsPercentOfTheActualDemand()
        {
            // The actual demand is 2.0 and the meter demand is 1.99.
            PmxDatabaseContext pmxDbc = CreateDatabase(Site(), TestSetup(), MasterTestRecord(),
                new Row("PhantomLoadDemandTestMaster", "PhantomLoadDemandTestMaster_Key", 8L, "MasterTestRecord_Key", 2L,
                    "Mode", "kW.", "DemandInterval", 15, "TestAmps", 2.5, "ActualDemand", 2.0, "MeterDemand", 1.99,
                    "DateTime", TestTime));

            // The view is expected to show 1.99 / 2.0 = 0.995, printed as 99.500%.
            TestViewUserControl[] views = OpenViews(pmxDbc, "Phantom Load Demand Test");

            // A meter that registers less than the actual demand shows under 100 percent.
            Assert.Contains("99.500%", PageText(Assert.Single(views)));
        }

        /// <summary>
        /// A CT or PT burden measurement or a phantom load demand test of the record, taken at the
        /// given time.
        /// </summary>
        private static Row Measurement(string table, long key, DateTime taken)
        {
            // The key column name is built from the table name, for example
            // "CTBurdenMeasureMaster_Key".
            List<object> values = new List<object> { table + "_Key", key, "MasterTestRecord_Key", 2L, "DateTime", taken };
            // True for both burden tables and false for PhantomLoadDemandTestMaster, whose row
            // holds only the key, the record and the time.
            if (table.Contains("Burden"))
            {
                // 3 quantities × 3 phases = 9 columns, such as VoltageA through BurdenC, all set
                // to 1.
                foreach (string quantity in new[] { "Voltage", "Current", "Burden" })
                    foreach (char phase in "ABC")
                        values.AddRange(new object[] { quantity + phase, 1f });
            }
            return new Row(table, values.ToArray());
        }

        [Theory]
        [InlineData("CTBurdenMeasureMaster", "CT Burden Measure")]
        [InlineData("PTBurdenMeasureMaster", "PT Burden Measure")]
        [InlineData("PhantomLoadDemandTestMaster", "Phantom Load Demand Test")]
        public void DeletingOneMeasurementNodeKeepsTheOtherMeasurementsOfTheRecord(string table, string nodeText)
        {
            // Two rows of the same kind in record 2, keys 10 and 11, taken an hour apart.
            PmxDatabaseContext pmxDbc = CreateDatabase(Site(), TestSetup(), MasterTestRecord(),
                Measurement(table, 10L, TestTime), Measurement(table, 11L, TestTime.AddHours(1)));

            // The node of the newer one, 11, comes first.
            DeleteNode(pmxDbc, nodeText);

            // Exactly one row must remain.
            Assert.Equal(1, Count(pmxDbc, table));
            // The remaining row must be 10, the one that was not deleted.
            Assert.Equal(10L, Database.PerformScalarQuery(pmxDbc.PmxDatabase.OpenConnection, "SELECT " + table + "_Key FROM " + table));
        }

        [Fact]
        public void ComponentTestRecordSavedWithoutAComment_Loads()
        {
            const int PROBE = 5;
            // A component test record whose row gives no Comment value, so the column keeps
            // whatever the schema leaves in it.
            PmxDatabaseContext pmxDbc = CreateDatabase(new Row("ComponentTestRecord", "ComponentTestRecord_Key", 9L,
                "TechName", "J. Field", "AnalyzerSN", "A123", "CalibrationDate", TestTime, "Created", TestTime,
                "TestDate", TestTime, "CompSN", "P-5", "Kt", 1f, "CompCustSN", "", "ComponentKey", 10L, "ComponentType", PROBE));

            // Loads component test record 9.
            ComponentInfo component = ComponentInfo.Load(pmxDbc, new DatabaseKey(9));

            Assert.Equal("A123", component.AnalyzerSn);
            // Accepts either null or an empty comment.
            Assert.True(string.IsNullOrEmpty(component.Comment));
        }

        [Fact]
        public void SiteTreeShowsATestRecordWrittenWithoutTheUnitFields()
        {
            // As the analyzer writes it: none of the unit and system fields 6 to 20.
            PmxDatabaseContext pmxDbc = CreateDatabase(Site(), TestSetup(), new Row("MasterTestRecord",
                "MasterTestRecord_Key", 2L, "SiteID", "S-1001", "SiteDescription_Key", 1L, "TechName1", "J. Field",
                "TechName2", "", "AnalyzerSN", "A123", "Created", TestTime, "LastModified", TestTime),
                Waveform(0L));

            // Nulls there make reading the record show a "Data Error" message box.
            using (MessageBoxCloser())
            {
                // There is no assertion. The test passes if the record node opens without
                // throwing.
                OpenViews(pmxDbc, TestTime.ToShortDateString());
            }
        }

        /// <summary>Closes every message box the program shows until it is disposed.</summary>
        internal static Timer MessageBoxCloser()
        {
            // A Windows Forms timer ticks on the UI thread. A modal dialog's own message loop
            // still runs these ticks, so the handler can close a box that is open.
            Timer closer = new Timer { Interval = 50 };
            closer.Tick += delegate
            {
                // Matches forms by the type name "MessageBoxForm" only. ToArray copies the list
                // first, because closing a form changes OpenForms while it is being enumerated.
                foreach (Form f in Application.OpenForms.Cast<Form>().Where(m => m.GetType().Name == "MessageBoxForm").ToArray())
                    f.Close();
            };
            // The timer starts at once. Disposing it at the end of a using block stops it.
            closer.Start();
            return closer;
        }

        [Fact]
        public void TestDataReadsTheWaveformFileOfAWaveformRecord()
        {
            // Waveform 4 of record 2, not tied to any meter test, whose row names T.waveform.
            PmxDatabaseContext pmxDbc = CreateDatabase(Site(), TestSetup(), MasterTestRecord(), Waveform(0L));
            // The file is written into the database's directory under the name the Waveform row
            // gives.
            WriteWaveformFile(Path.Combine(m_directory, "T.waveform"));

            // A site test TestData, which the waveform is read into.
            TestData td = new TestData(TestConst.TestType.siteTest);
            GraphConst.DataMode mode;
            DateTime time;
            // Asks for waveform 4 directly, with no meter test key. The key read, the data mode
            // and the time come back.
            DatabaseKey key = td.ReadWaveformData(pmxDbc, new DatabaseKey(4), DatabaseKey.Empty, out mode, out time);

            Assert.Equal(new DatabaseKey(4), key);
            Assert.Equal(TestTime, time);
            WaveformTestData w = td.WaveformTestData;
            Assert.Equal("Va", w.vect_label[0]);
            Assert.Equal("Phase A", w.display_label[0]);
            // The file stores sample j as -j, so sample 2047 of channel 0 reads -2047.
            Assert.Equal(-2047, w.data[0, 2047]);
            // The service type name written near the end of the file.
            Assert.Equal("S000F00.srv", w.servicetypefilename);
        }

        [Fact]
        public void TestDataWithoutAWaveformKeyReadsTheWaveformOfTheMeterTest()
        {
            // Here the waveform row points at meter test 3.
            PmxDatabaseContext pmxDbc = CreateDatabase(Site(), TestSetup(), MasterTestRecord(), Waveform(3L));
            WriteWaveformFile(Path.Combine(m_directory, "T.waveform"));

            GraphConst.DataMode mode;
            DateTime time;
            // With no waveform key, the lookup goes through meter test 3 and finds waveform 4.
            DatabaseKey key = new TestData(TestConst.TestType.siteTest).ReadWaveformData(pmxDbc, DatabaseKey.Empty, new DatabaseKey(3), out mode, out time);

            Assert.Equal(new DatabaseKey(4), key);
        }

        /// <summary>The waveform 4 of the record, of the given meter test, in the file T.waveform.</summary>
        private static Row Waveform(long meterTestMasterKey)
        {
            // The stored file name has no directory part.
            return new Row("Waveform", "Waveform_Key", 4L, "MasterTestRecord_Key", 2L, "MeterTestMaster_Key", meterTestMasterKey,
                "DateTime", TestTime, "FileName", "T.waveform");
        }

        /// <summary>
        /// A version 1 waveform file with channel 0 ("Va", samples 0, -1, -2 ...) and no others.
        /// </summary>
        private static void WriteWaveformFile(string fileSpec)
        {
            // Written field by field in the order the reader is expected to read it. Every int is
            // 4 bytes, little-endian, as BinaryWriter writes it.
            using (BinaryWriter bw = new BinaryWriter(File.Create(fileSpec)))
            {
                // The leading int 1 is the file version the summary names.
                bw.Write(1);
                for (int ch = 0; ch < WaveformTestData.ADB_CHANNELS; ch++)
                {
                    // Each channel record is 4 single bytes, 4 two-byte characters and 2 more
                    // bytes: 14 bytes. Only the first byte differs between channel 0 (0) and the
                    // others (0xFF).
                    bw.Write((byte)(ch == 0 ? 0 : 0xFF)); bw.Write((byte)0); bw.Write((byte)0); bw.Write((byte)0);
                    WriteChars(bw, ch == 0 ? "Va" : "", 4);
                    bw.Write((byte)1); bw.Write((byte)0);
                }
                // One block per power pair: 4 ints, 7 floats of 1.0 and 1 int, which is 48 bytes.
                for (int i = 0; i < WaveformTestData.NUM_OF_POWER_PAIRS; i++)
                {
                    bw.Write(0); bw.Write(0); bw.Write(0); bw.Write(0);
                    for (int f = 0; f < 7; f++) bw.Write(1f);
                    bw.Write(0);
                }
                // A second block per power pair: 3 ints, a 30-character label (60 bytes) and 1
                // int. Only the first pair is labelled "Phase A", which the reader returns as
                // display_label[0].
                for (int i = 0; i < WaveformTestData.NUM_OF_POWER_PAIRS; i++)
                {
                    bw.Write(0); bw.Write(-1); bw.Write(0);
                    WriteChars(bw, i == 0 ? "Phase A" : "", 30);
                    bw.Write(0);
                }
                // Padded to MAX_PATH characters, as WriteChars pads.
                WriteChars(bw, "S000F00.srv", WaveformTestData.MAX_PATH);
                // Samples for channel 0 only: 0, -1, -2, …. The test reads sample 2047, so
                // FFT_CYCLE_LENGTH must be more than 2047.
                for (int j = 0; j < WaveformTestData.FFT_CYCLE_LENGTH; j++)
                {
                    bw.Write(-j);
                }
            }
        }

        [Fact]
        public void WaveformGraphDrawsACurrentOfAllZeroSamplesOnTheZeroLine()
        {
            // No load on the phase: the current channel holds only zero samples.
            int[,] data = new int[2, 2048];
            // A 400 by 200 bitmap, so the middle column is x = 200 and the zero line is near y =
            // 100.
            using (System.Drawing.Bitmap bitmap = new System.Drawing.Bitmap(400, 200))
            {
                using (System.Drawing.Graphics g = System.Drawing.Graphics.FromImage(bitmap))
                {
                    Graphs.DrawWaveFormGraph(g, new System.Drawing.Rectangle(0, 0, 400, 200), 2, data, 0, -1, 1, new double[] { 1, 1 }, true);
                }

                // The trace, in the phase colour, crosses the middle column at the zero line only.
                int phaseColour = Ui.NamedColors.PHASE_COLOR_ARRAY[0].ToArgb();
                // Lists the rows of column 200 whose pixel is exactly the first phase colour.
                int[] rows = Enumerable.Range(0, 200).Where(y => bitmap.GetPixel(200, y).ToArgb() == phaseColour).ToArray();
                // The trace must be drawn at all.
                Assert.NotEmpty(rows);
                // The 95 to 105 band allows for line width and rounding around the middle row,
                // 100.
                Assert.All(rows, y => Assert.InRange(y, 95, 105));
            }
        }

        /// <summary>
        /// Writes exactly count UTF-16 code units as shorts. Shorter strings are padded with '\0'
        /// and longer ones are cut off. "Va" with count 4 becomes 'V', 'a', 0, 0, which is 8 bytes.
        /// </summary>
        private static void WriteChars(BinaryWriter bw, string s, int count)
        {
            for (int i = 0; i < count; i++)
            {
                bw.Write((short)(i < s.Length ? s[i] : '\0'));
            }
        }

        [Fact]
        public void ServiceTypeFindsItsInputsByLocationMeasurementAndPhase()
        {
            // Loads the service type file that Site() names.
            ServiceType st = new ServiceType();
            st.Load("S000F09.srv");

            // The three characters are passed as location, measurement and phase. The label found
            // has the lower-case canonical form "svbx".
            InputLabel label = st.AdbTable.FindMatchingBaseMeasurement('S', 'V', 'b');

            Assert.Equal("svbx", label.Canon);
            // An upper-case label is accepted and finds input channel 1.
            Assert.Equal(1, st.AdbTable.GetInputChannel(new InputLabel("SVBX")));
            // This file has no input matching 'P' with the same measurement and phase.
            Assert.Null(st.AdbTable.FindMatchingBaseMeasurement('P', 'V', 'b'));
        }

        [Fact]
        public void ServiceTypeWhoseCtsAreAllUnusedReadsItsPts()
        {
            // Starts from the text of the file in the program's service type directory.
            string text = File.ReadAllText(Path.Combine(ServiceType.ServiceTypeFileDirectory, "S000F09.srv"));
            // Each of the three CT entries is replaced by "X". The copy is written into the
            // scratch directory under the same name and loaded by its full path.
            string fileSpec = WriteFile("S000F09.srv", text.Replace("A piax siax", "X").Replace("B pibx sibx", "X").Replace("C picx sicx", "X"));

            ServiceType st = new ServiceType();
            st.Load(fileSpec);

            // With every CT entry replaced, no CTs are counted, but the three PTs still are.
            Assert.Equal(0, st.CtCount);
            Assert.Equal(3, st.PtCount);
        }

        /// <summary>
        /// The site with CT 8 (catalog "C-100", serial CA-1) and PT 9 (catalog "P-60") on phase A, its
        /// test setup, and the given rows.
        /// </summary>
        private PmxDatabaseContext CreateDatabaseWithSiteCtAndPt(params Row[] rows)
        {
            // Adds CT 8, its serial and PT 9 on phase A to the alternating list of the standard
            // site row. The rows are inserted in the order given: test setup, site, CT, PT, then
            // the caller's rows.
            Row site = Site();
            PmxDatabaseContext pmxDbc = CreateDatabase(new[] { TestSetup(),
                new Row(site.Table, site.Values.Concat(new object[] { "CT_A_Key", 8L, "CT_A_SN", "CA-1", "PT_A_Key", 9L }).ToArray()),
                new Row("CT", "CT_Key", 8L, "Manufacturer", "Acme", "Model", "CT-400", "CatalogNumber", "C-100",
                    "AccuracyClass", "0.3", "BurdenClass", 0.5f, "NameplateRatio", (short)400, "RatingFactor", 1.5f,
                    "Enabled", true, "LastModified", TestTime),
                new Row("PT", "PT_Key", 9L, "Manufacturer", "Acme", "Model", "PT-60", "CatalogNumber", "P-60",
                    "AccuracyClass", "0.3", "BurdenClass", "", "NameplateRatio", 60f, "RatedVoltage", 120f,
                    "Enabled", true, "LastModified", TestTime) }.Concat(rows).ToArray());
            // The PT takes the first burden class that the blank database offers.
            Database.PerformNonQuery(pmxDbc.PmxDatabase.OpenConnection, "UPDATE PT SET BurdenClass = (SELECT MIN(BurdenClass) FROM PTBurdenClass)");
            // The update before this line sets the PT's burden class to the smallest one in
            // PTBurdenClass. If that table were empty, MIN would give NULL.
            return pmxDbc;
        }

        [Fact]
        public void SiteOnAServiceTypeWithCtsAndPtsLoadsItsTransformers()
        {
            // The site, its CT and PT, and nothing more.
            PmxDatabaseContext pmxDbc = CreateDatabaseWithSiteCtAndPt();

            SiteInfo info;
            // A site that fails to load shows its error in a message box.
            using (MessageBoxCloser())
            {
                // Loads site 1 with null as the third argument, while the closer handles any
                // message box.
                info = SiteInfo.Load(pmxDbc, new DatabaseKey(1), null);
            }

            // Index 0 is phase A, where CT 8 was attached. The serial comes from the site row, not
            // the CT row.
            Assert.Equal("CT-400", info.CT[0].Model);
            Assert.Equal("CA-1", info.CT[0].SerialNo);
            Assert.Equal("PT-60", info.PT[0].Model);
        }

        [Fact]
        public void SiteWhosePtBurdenClassHasNoVaLoadsItsPt()
        {
            PmxDatabaseContext pmxDbc = CreateDatabaseWithSiteCtAndPt();
            // Replaces the burden class taken from the table with 'W'.
            Database.PerformNonQuery(pmxDbc.PmxDatabase.OpenConnection, "UPDATE PT SET BurdenClass = 'W'");

            SiteInfo info;
            using (MessageBoxCloser())
            {
                info = SiteInfo.Load(pmxDbc, new DatabaseKey(1), null);
            }

            // The PT still loads with its model.
            Assert.Equal("PT-60", info.PT[0].Model);
        }

        [Fact]
        public void SummaryOfAPtBurdenMeasureListsTheSitePts()
        {
            // PT burden measure 10 of record 2, with 120 V, 0.1 A and a burden of 12 on each
            // phase.
            PmxDatabaseContext pmxDbc = CreateDatabaseWithSiteCtAndPt(MasterTestRecord(),
                new Row("PTBurdenMeasureMaster", "PTBurdenMeasureMaster_Key", 10L, "MasterTestRecord_Key", 2L,
                    "VoltageA", 120f, "CurrentA", 0.1f, "BurdenA", 12f, "VoltageB", 120f, "CurrentB", 0.1f, "BurdenB", 12f,
                    "VoltageC", 120f, "CurrentC", 0.1f, "BurdenC", 12f, "DateTime", TestTime));

            string text;
            using (MessageBoxCloser())
            {
                // The record node opens its summary, with the closer running in case a message box
                // appears.
                text = PageText(Assert.IsType<TestRecordReportView>(Assert.Single(OpenViews(pmxDbc, TestTime.ToShortDateString()))));
            }

            Assert.Contains("PT Burden Measurments", text);
            // P-60 is the PT's catalog number.
            Assert.Contains("P-60", text);
            // C-100, the CT's catalog number, must not show in a PT burden summary.
            Assert.DoesNotContain("C-100", text);
        }

        /// <summary>
        /// A data trend file as the analyzer writes it (see DataTrendReader): header, then one record
        /// a sample of 11 x 4 values and the FPGA time; SV_A (group 2, phase a) takes the given values.
        /// </summary>
        private string WriteDataTrendFile(float[] svA)
        {
            // The file name is fixed, so a second call in the same test overwrites the first file.
            string fileSpec = Path.Combine(m_directory, "t.datatrend");
            using (BinaryWriter bw = new BinaryWriter(File.Create(fileSpec)))
            {
                // Two leading ints, 0 and 1.
                bw.Write(0); bw.Write(1);
                foreach (string text in new string[] { "t.datatrend", "Trend" })
                {
                    // Each string is written as a byte of 0x80 ORed with its length, a zero byte,
                    // then its characters. "Trend" gives 0x85, 0x00 and then the five characters,
                    // one byte each, since BinaryWriter encodes them as UTF-8 and they are ASCII.
                    bw.Write((byte)(0x80 | text.Length)); bw.Write((byte)0);
                    bw.Write(text.ToCharArray());
                }
                // Seven ints taken from the header, followed by a long of 1000.
                foreach (int n in new int[] { 2024, 3, 5, 10, 30, 0, 0 })
                    bw.Write(n);
                bw.Write(1000L);
                // One record per value in svA.
                for (int record = 0; record < svA.Length; record++)
                {
                    /// <summary>
                    /// 44 floats per record. Index 4 holds the SV_A value and all the others are
                    /// 1.0.
                    /// </summary>
                    for (int i = 0; i < 44; i++)
                        bw.Write(i == 4 ? svA[record] : 1f);
                    /// <summary>
                    /// Record stamps are 1000, 1010, 1020, …, ten apart.
                    /// </summary>
                    bw.Write((ulong)(1000 + 10 * record));
                }
            }
            return fileSpec;
        }

        private static DataTrendView LoadDataTrend(string fileSpec, int pixels)
        {
            // Setup and reader are built from the file, and the view reads its records through the
            // reader.
            DataTrendSetup setup = new DataTrendSetup(fileSpec);
            DataTrendFileReader reader = new DataTrendFileReader(setup);
            // Selects only SV_A, under the name "SVa".
            SelectedSignalList signals = new SelectedSignalList(1);
            signals[TestConst.MeasurementId.SV_A] = "SVa";
            DataTrendView view = new DataTrendView(signals, pixels);
            // Loads every record, from 0 to NumRecords, into a view that is the given number of
            // pixels wide.
            view.LoadFromStream(reader, 0, reader.NumRecords, 0.1f, 0.1f);
            return view;
        }

        [Fact]
        public void DataTrendMarksASwellOfTheSignalAsAPowerQualityEvent()
        {
            // Five records, with the third (index 2) rising from 120 to 140.
            string fileSpec = WriteDataTrendFile(new float[] { 120, 120, 140, 120, 120 });

            DataTrendView view = LoadDataTrend(fileSpec, 100);

            DataTrendView.Signal signal = view.SignalArray[0];
            // Five records fit in 100 pixels, so every record is kept as a point.
            Assert.Equal(5, view.NumPointsInMemory);
            Assert.Equal(140f, signal.Y[2]);
            // The single rise to 140 gives exactly one event, of type High.
            PowerQualityEvent e = Assert.Single(signal.PowerQualityEvents);
            Assert.Equal(PowerQuality.High, e.Type);
            // 20 matches record 2's stamp, 1020, less record 0's, 1000.
            Assert.Equal(20f, e.Start);
        }

        [Fact]
        public void DataTrendOfManyPointsAPixelKeepsTheExtremesOnlyWhereTheSignalLeavesItsBand()
        {
            // 40 records alternating 119 and 121 around 120, except record 6, which drops to 80.
            float[] svA = new float[40];
            for (int i = 0; i < svA.Length; i++)
                svA[i] = (i == 6) ? 80 : (i % 2 == 0 ? 119 : 121);

            // 40 records in 10 pixels means several records for each point kept.
            DataTrendView view = LoadDataTrend(WriteDataTrendFile(svA), 10);

            float[] y = view.SignalArray[0].Y;
            Assert.Equal(10, view.NumPointsInMemory);
            // Where the records stay in band, the points show 120.
            Assert.Equal(new float[] { 120, 120 }, new float[] { y[0], y[1] });
            // Where record 6 leaves the band, the high and low of the group, 121 and 80, are both
            // kept.
            Assert.Equal(new float[] { 121, 80 }, new float[] { y[2], y[3] });
        }

        [Fact]
        public void DataTrendRecordsBetweenTheSameTwoPointsGetThePixelOfTheFirst()
        {
            // A flat signal, so every point is kept for its position alone.
            float[] svA = new float[40];
            for (int i = 0; i < svA.Length; i++)
                svA[i] = 120;

            // Four records a pixel: the points kept are records 0, 4, 8 ... at pixels 0, 1, 2 ...
            DataTrendView view = LoadDataTrend(WriteDataTrendFile(svA), 10);

            // Records 5 and 6 lie between kept records 4 and 8 and get pixel 1. Record 9 lies
            // between 8 and 12 and gets pixel 2.
            Assert.Equal(new int[] { 1, 1, 2 }, view.GetPixelOffsets(new long[] { 5, 6, 9 }));
        }

        [Fact]
        public void DataTrendNodeOpensTheGraphsReportOfEverySignalInTheFile()
        {
            // The stored file name has a directory part. The file itself is written into the
            // scratch directory under the same final name, t.datatrend.
            PmxDatabaseContext pmxDbc = CreateDatabase(Site(), TestSetup(), MasterTestRecord(),
                new Row("DataTrendFile", "DataTrendFile_Key", 8L, "MasterTestRecord_Key", 2L,
                    "DateTime", TestTime, "FileName", @"\PowerMaster\t.datatrend"));
            // Five records with the swell at index 2.
            string fileSpec = WriteDataTrendFile(new float[] { 120, 120, 140, 120, 120 });

            // The node's text starts with "Data Trend".
            TestViewUserControl[] views = OpenViews(pmxDbc, "Data Trend");

            DataTrendGraphsReportView view = Assert.IsType<DataTrendGraphsReportView>(Assert.Single(views));
            // The full graph of the report holds every signal in the file, not one chosen signal.
            DataTrendView full = view.DataTrendGraphsReport.FullGraph.View;
            Assert.Equal(5, full.NumPointsInMemory);
            // SV_A carries the file's values, including 140 at point 2.
            Assert.Contains(full.SignalArray, s => s.Id == TestConst.MeasurementId.SV_A && s.Y[2] == 140f);
            // PV_A is present too, although the file gives it only the constant 1.0.
            Assert.Contains(full.SignalArray, s => s.Id == TestConst.MeasurementId.PV_A);
            Assert.Contains("Data Trend Graphs", PageText(view));

            // The reader window that the node opens as well still reads the file the report shows.
            Form reader = Application.OpenForms["DataTrendReader"];
            // Kept for Dispose, so the form is released before the directory is deleted.
            m_disposables.Add(reader);
            string csv = Path.Combine(m_directory, "t.csv");
            // The recursive search also finds controls nested inside containers. The input and
            // output names are set as text on the form before the read button is clicked.
            reader.Controls.Find("lblInputFileName", true)[0].Text = fileSpec;
            reader.Controls.Find("lblOutputFilename", true)[0].Text = csv;
            ((Button)reader.Controls.Find("btnRead", true)[0]).PerformClick();
            // The CSV written from the five-record file has 8 lines.
            Assert.Equal(8, File.ReadAllLines(csv).Length);
        }

        [Fact]
        public void MeterTrendDataReadsTheCsvAsPercentDeviationPerPhase()
        {
            // Va, Vb, Vc, Ia, Ib, Ic, W..., VA..., VAR..., PF...; phase c has no voltage reading.
            string fileSpec = WriteFile("t.metertrend",
                "Va,Vb,Vc,Ia,Ib,Ic,Wa,Wb,Wc,VAa,VAb,VAc,VARa,VARb,VARc,PFa,PFb,PFc\n" +
                "99,240,,5,5,5,1,1,1,1,1,1,1,1,1,1,1,1\n" +
                "101,240,,5,5,5,1,1,1,1,1,1,1,1,1,1,1,1\n");

            // Each CSV column holds one quantity of one phase.
            MeterTrendData mtd = MeterTrendData.CreateFromCsv(fileSpec);
            // Works on the three voltage columns.
            MeterTrendData.Measurements.PercentDeviation v = mtd.V.GeneratePercentDeviation();

            Assert.True(v.IsValid);
            // The expected values match deviation from the phase's mean reading, 100: (99 − 100) /
            // 100 is −1 % and (101 − 100) / 100 is +1 %.
            Assert.Equal(new float[] { -1f, 1f }, v.Points[0]);
            // Phase B reads 240 both times, so it shows no deviation.
            Assert.Equal(new float[] { 0f, 0f }, v.Points[1]);
            // Phase C has no readings, so it has no points.
            Assert.Null(v.Points[2]);
            // The greatest deviation is 1 %, and the scale stays at 1.
            Assert.Equal(1f, v.ScaleMax);
        }

        [Fact]
        public void MeterTrendScaleRisesToTheNextStepAboveTheGreatestDeviation()
        {
            // Va reads 97 and 103, a spread of ±3 % about 100. The current column holds only 0.
            string fileSpec = WriteFile("t.metertrend", "97,,,0\n103,,,0\n");

            MeterTrendData mtd = MeterTrendData.CreateFromCsv(fileSpec);

            // The scale goes from a greatest deviation of 3 % up to a step of 5. Current readings
            // of all zero give a deviation that is marked not valid.
            Assert.Equal(5f, mtd.V.GeneratePercentDeviation().ScaleMax);
            Assert.False(mtd.I.GeneratePercentDeviation().IsValid);
        }
    }
}
