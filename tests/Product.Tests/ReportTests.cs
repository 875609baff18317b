using System;
using System.Collections.Generic;
using System.Data.SqlServerCe;
using System.IO;
using System.Text;
using System.Windows.Forms;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using Product.CustomControls;
using Xunit;

namespace Product.Tests
{
    public class ReportTests : IDisposable
    {
        private readonly string m_directory;
        private readonly string m_databaseFileSpec;
        private readonly List<IDisposable> m_disposables = new List<IDisposable>();

        public ReportTests()
        {
            m_directory = Path.Combine(Path.GetTempPath(), "ReportTests_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(m_directory);
            // Not the master's file name, so the data files of its tests lie beside it.
            m_databaseFileSpec = Path.Combine(m_directory, "PowerMasterDatabase.sdf");
        }

        public void Dispose()
        {
            foreach (IDisposable d in m_disposables)
            {
                d.Dispose();
            }
            Directory.Delete(m_directory, true);
        }

        private string WriteFile(string name, string text)
        {
            string fileSpec = Path.Combine(m_directory, name);
            File.WriteAllText(fileSpec, text);
            return fileSpec;
        }

        /// <summary>
        /// A blank database (the one the program embeds) holding the given rows, opened as the
        /// program opens it.
        /// </summary>
        private PmxDatabaseContext CreateDatabase(params Row[] rows)
        {
            File.WriteAllBytes(m_databaseFileSpec, Properties.Resources.PowerMasterDatabase);
            using (SqlCeConnection connection = new SqlCeConnection("Data Source=" + m_databaseFileSpec))
            {
                connection.Open();
                foreach (Row row in rows)
                {
                    StringBuilder names = new StringBuilder(), marks = new StringBuilder();
                    using (SqlCeCommand command = new SqlCeCommand("", connection))
                    {
                        for (int i = 0; i < row.Values.Length; i += 2)
                        {
                            string name = (string)row.Values[i];
                            names.Append(i == 0 ? "" : ", ").Append("[" + name + "]");
                            marks.Append(i == 0 ? "" : ", ").Append("@" + name);
                            command.Parameters.Add(new SqlCeParameter("@" + name, row.Values[i + 1]));
                        }
                        command.CommandText = string.Format("INSERT INTO {0} ({1}) VALUES ({2})", row.Table, names, marks);
                        command.ExecuteNonQuery();
                    }
                }
            }
            PmxDatabaseContext pmxDbc = new PmxDatabaseContext(m_databaseFileSpec);
            m_disposables.Add(pmxDbc);
            return pmxDbc;
        }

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

        private static readonly DateTime TestTime = new DateTime(2024, 3, 5, 10, 30, 0);

        private static Row Site()
        {
            return new Row("SiteDescription", "SiteDescription_Key", 1L, "SiteID", "S-1001",
                "Customer", "Riverside Pumping", "Address1", "12 Mill Road", "Telephone", "",
                "Enabled", true, "LastModified", TestTime.AddDays(-1), "MeterSN", "M-778");
        }

        private static Row MasterTestRecord()
        {
            return new Row("MasterTestRecord", "MasterTestRecord_Key", 2L, "SiteID", "S-1001",
                "SiteDescription_Key", 1L, "TechName1", "J. Field", "TechName2", "",
                "AnalyzerSN", "A123", "Created", TestTime, "LastModified", TestTime);
        }

        /// <summary>
        /// The views that double-clicking the tree node with the given text opens, as the database
        /// window gets them: the navigator fills the tree for the site and each node is explored.
        /// </summary>
        private static TestViewUserControl[] OpenViews(PmxDatabaseContext pmxDbc, string nodeTextStart)
        {
            TreeView tv = new TreeView();
            TestNavigator navigator = new TestNavigator(tv, pmxDbc);
            tv.BeforeExpand += navigator.BeforeExpand;
            using (PmxSiteDescriptionTableAdapter adapter = pmxDbc.PmxDatabase.SiteDescriptionTableAdapter)
            using (PowerMasterDataSet.SiteDescriptionDataTable table = new PowerMasterDataSet.SiteDescriptionDataTable())
            {
                adapter.FillBySiteDescriptionKey(table, new DatabaseKey(1));
                navigator.SiteDescriptionRow = (PowerMasterDataSet.SiteDescriptionRow)table.Rows[0];
            }
            TreeNode node = Find(tv.Nodes, nodeTextStart);
            Assert.NotNull(node);
            navigator.CurrentTestNode = node;
            return navigator.GetViewsForSelectedTest();
        }

        private static TreeNode Find(TreeNodeCollection nodes, string textStart)
        {
            foreach (TreeNode node in nodes)
            {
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
            foreach (Page page in ((ActiveReportView)view).Report.Document.Pages)
            {
                foreach (PageItem item in page.Items)
                {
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
            PmxDatabaseContext pmxDbc = CreateDatabase(Site());

            TestViewUserControl[] views = OpenViews(pmxDbc, "S-1001");

            SiteView view = Assert.IsType<SiteView>(Assert.Single(views));
            Assert.Equal("Site Information", view.TabTitle);
            string text = PageText(view);
            Assert.Contains("S-1001 - Riverside Pumping", text);
            Assert.Contains("12 Mill Road", text);
        }

        [Fact]
        public void MeterTestNodeOpensTheMeterTestReportWithTheTestValuesInItsPages()
        {
            PmxDatabaseContext pmxDbc = CreateDatabase(Site(), MasterTestRecord(),
                new Row("MeterTestMaster", "MasterTestRecord_Key", 2L, "MeterTestGroup_Key", 0L,
                    "TestIndex", (short)0, "MeterTestMaster_Key", 3L, "TimeTestBegan", TestTime,
                    "TimeTestSaved", TestTime.AddMinutes(5), "PhantomLoadSetup_Key", 0L,
                    "EnergyTestMode", (short)0, "TestSeconds", 300f, "PulseCount", 10, "Kt", 1.8f,
                    "ExternalPulseCount", 0),
                new Row("MeterTestIntervalDetail", "MeterTestMaster_Key", 3L, "Index", (short)0,
                    "DateTime", TestTime.AddMinutes(5), "TimeSeconds", 300f, "MeasuredPulses", 10f,
                    "Voltage", 239.75f, "Current", 4.5f, "W", 1078.9f, "VA", 1078.9f, "VAR", 0f,
                    "PF", 1f, "PercentRegistration", 99.5f, "Label", "ALL"));

            TestViewUserControl[] views = OpenViews(pmxDbc, "Customer Load Test");

            MeterTestReportView view = Assert.IsType<MeterTestReportView>(Assert.Single(views));
            string text = PageText(view);
            Assert.Contains("Customer Load Meter Test", text);
            Assert.Contains("J. Field", text);
            Assert.Contains("239.75", text);
        }

        [Fact]
        public void TestDataReadsTheWaveformFileOfAWaveformRecord()
        {
            PmxDatabaseContext pmxDbc = CreateDatabase(Site(), MasterTestRecord(),
                new Row("Waveform", "Waveform_Key", 4L, "MasterTestRecord_Key", 2L, "MeterTestMaster_Key", 0L,
                    "DateTime", TestTime, "FileName", "T.waveform"));
            WriteWaveformFile(Path.Combine(m_directory, "T.waveform"));

            TestData td = new TestData(TestConst.TestType.siteTest);
            GraphConst.DataMode mode;
            DateTime time;
            DatabaseKey key = td.ReadWaveformData(pmxDbc, new DatabaseKey(4), DatabaseKey.Empty, out mode, out time);

            Assert.Equal(new DatabaseKey(4), key);
            Assert.Equal(TestTime, time);
            WaveformTestData w = td.WaveformTestData;
            Assert.Equal("Va", w.vect_label[0]);
            Assert.Equal("Phase A", w.display_label[0]);
            Assert.Equal(-2047, w.data[0, 2047]);
            Assert.Equal("S000F00.srv", w.servicetypefilename);
        }

        /// <summary>
        /// A version 1 waveform file with channel 0 ("Va", samples 0, -1, -2 ...) and no others.
        /// </summary>
        private static void WriteWaveformFile(string fileSpec)
        {
            using (BinaryWriter bw = new BinaryWriter(File.Create(fileSpec)))
            {
                bw.Write(1);
                for (int ch = 0; ch < WaveformTestData.ADB_CHANNELS; ch++)
                {
                    bw.Write((byte)(ch == 0 ? 0 : 0xFF)); bw.Write((byte)0); bw.Write((byte)0); bw.Write((byte)0);
                    WriteChars(bw, ch == 0 ? "Va" : "", 4);
                    bw.Write((byte)1); bw.Write((byte)0);
                }
                for (int i = 0; i < WaveformTestData.NUM_OF_POWER_PAIRS; i++)
                {
                    bw.Write(0); bw.Write(0); bw.Write(0); bw.Write(0);
                    for (int f = 0; f < 7; f++) bw.Write(1f);
                    bw.Write(0);
                }
                for (int i = 0; i < WaveformTestData.NUM_OF_POWER_PAIRS; i++)
                {
                    bw.Write(0); bw.Write(-1); bw.Write(0);
                    WriteChars(bw, i == 0 ? "Phase A" : "", 30);
                    bw.Write(0);
                }
                WriteChars(bw, "S000F00.srv", WaveformTestData.MAX_PATH);
                for (int j = 0; j < WaveformTestData.FFT_CYCLE_LENGTH; j++)
                {
                    bw.Write(-j);
                }
            }
        }

        private static void WriteChars(BinaryWriter bw, string s, int count)
        {
            for (int i = 0; i < count; i++)
            {
                bw.Write((short)(i < s.Length ? s[i] : '\0'));
            }
        }

        [Fact]
        public void MeterTrendDataReadsTheCsvAsPercentDeviationPerPhase()
        {
            // Va, Vb, Vc, Ia, Ib, Ic, W..., VA..., VAR..., PF...; phase c has no voltage reading.
            string fileSpec = WriteFile("t.metertrend",
                "Va,Vb,Vc,Ia,Ib,Ic,Wa,Wb,Wc,VAa,VAb,VAc,VARa,VARb,VARc,PFa,PFb,PFc\n" +
                "99,240,,5,5,5,1,1,1,1,1,1,1,1,1,1,1,1\n" +
                "101,240,,5,5,5,1,1,1,1,1,1,1,1,1,1,1,1\n");

            MeterTrendData mtd = MeterTrendData.CreateFromCsv(fileSpec);
            MeterTrendData.Measurements.PercentDeviation v = mtd.V.GeneratePercentDeviation();

            Assert.True(v.IsValid);
            Assert.Equal(new float[] { -1f, 1f }, v.Points[0]);
            Assert.Equal(new float[] { 0f, 0f }, v.Points[1]);
            Assert.Null(v.Points[2]);
            Assert.Equal(1f, v.ScaleMax);
        }

        [Fact]
        public void MeterTrendScaleRisesToTheNextStepAboveTheGreatestDeviation()
        {
            string fileSpec = WriteFile("t.metertrend", "97,,,0\n103,,,0\n");

            MeterTrendData mtd = MeterTrendData.CreateFromCsv(fileSpec);

            Assert.Equal(5f, mtd.V.GeneratePercentDeviation().ScaleMax);
            Assert.False(mtd.I.GeneratePercentDeviation().IsValid);
        }
    }
}
