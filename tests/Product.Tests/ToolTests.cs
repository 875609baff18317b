/*
 * Drives the data trend reader and the database forms as a user would, through controls found by
 * name, and checks the files and grids they leave behind. The data trend tests write a binary file
 * with WriteDataTrendFile, point the reader's labels at it and at an output temp file, and click
 * Read. The database tests create a fresh master database in a temp directory of its own, fill its
 * tables through parameterised inserts, and run the search form and the joined-table export
 * against it.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlServerCe;
using System.IO;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using Xunit;

namespace Product.Tests
{
    public class ToolTests
    {
        /// <summary>
        /// The search reaches nested controls; the first match is taken, so a missing name throws
        /// IndexOutOfRangeException and a control of another type throws InvalidCastException.
        /// </summary>
        private static T Find<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true)[0];
        }

        // ---- Data Trend Tool ----

        /// <summary>
        /// A .datatrend file: CRC, header count, the file name and the class name (each with a
        /// two-byte 7-bit length), the start date and FPGA start, then records of 11 x 4 singles
        /// and a UInt64 time.
        /// </summary>
        private static void WriteDataTrendFile(string fileSpec, string name, int records, int extraSingles, float first = 0)
        {
            // With UTF-8, each ASCII character of the names written below takes one byte, so the
            // length bytes count bytes and characters alike.
            using (BinaryWriter w = new BinaryWriter(File.Create(fileSpec), Encoding.UTF8))
            {
                // An int literal, written as four little-endian bytes in the CRC slot.
                w.Write(0x1234ABCD);
                w.Write(1);
                foreach (string s in new[] { name, "TDemandIntervalSavePoint" })
                {
                    // A 7-bit length in two bytes: the high bit of the first marks that another
                    // byte follows, and the zero second byte adds nothing, so "Trend1.datatrend"
                    // gives 0x90 0x00 for 16 and the class name 0x98 0x00 for 24; names of 128
                    // characters or more would not fit this form.
                    w.Write(new byte[] { (byte)(0x80 | s.Length), 0x00 });
                    w.Write(s.ToCharArray());
                }
                // Seven Int32 fields, year through milliseconds, which the first CSV line must
                // echo as 2024, 5, 6, 7, 8, 9, 10.
                foreach (int part in new[] { 2024, 5, 6, 7, 8, 9, 10 })
                {
                    w.Write(part);
                }
                // The FPGA start is written as an Int64.
                w.Write(123456L);
                for (int r = 0; r < records; r++)
                {
                    // Value i of record r is first + r + i * 0.5, so with first = 0 record 1 holds
                    // 1, 1.5, 2 and so on up to 22.5.
                    for (int i = 0; i < 44; i++)
                    {
                        w.Write(first + r + i * 0.5f);
                    }
                    // Each record's time is 1000 + r, so the second record ends with 1001.
                    w.Write((ulong)(1000 + r));
                }
                // Trailing singles that make up less than a whole record.
                for (int i = 0; i < extraSingles; i++)
                {
                    w.Write(9.0f);
                }
            }
        }

        /// <summary>
        /// The third record is cut short, so the test expects it to be dropped rather than written
        /// as a partial line.
        /// </summary>
        [Fact]
        public void DataTrendReader_WritesHeaderAndOneCsvLinePerWholeRecord()
        {
            string input = Path.GetTempFileName();
            string output = Path.GetTempFileName();
            // Two whole records and a third cut short after three values.
            WriteDataTrendFile(input, "Trend1.datatrend", 2, 3);

            using (DataTrendReader reader = new DataTrendReader())
            {
                reader.Show();
                Find<Label>(reader, "lblInputFileName").Text = input;
                Find<Label>(reader, "lblOutputFilename").Text = output;
                Find<Button>(reader, "btnRead").PerformClick();
                Assert.Equal("Finished", Find<Label>(reader, "lblFinished").Text);
            }

            string[] lines = File.ReadAllLines(output);
            // Five lines: the start-time header, the file name, a blank line and one line per
            // whole record.
            Assert.Equal(5, lines.Length);
            Assert.Equal("Year: 2024, Month: 5, Day: 6, Hour: 7, Minute: 8, Second: 9, MSec: 10, FPGA Start: 123456, ", lines[0]);
            Assert.Equal("Trend1.datatrend", lines[1]);
            Assert.Equal("", lines[2]);
            // Rebuilds the expected line of record 1: each value with six decimals followed by ",
            // ", then the time; lines[3] holds record 0.
            StringBuilder second = new StringBuilder();
            for (int i = 0; i < 44; i++)
            {
                second.Append((1 + i * 0.5f).ToString("F6") + ", ");
            }
            second.Append("1001, ");
            Assert.Equal(second.ToString(), lines[4]);
        }

        /// <summary>
        /// With first = 7200.25, the record's first value is 7200.25 + 0 + 0 * 0.5 = 7200.25.
        /// </summary>
        [Fact]
        public void DataTrendReader_WritesValuesOf1000AndMoreWithoutGroupSeparators()
        {
            string input = Path.GetTempFileName();
            string output = Path.GetTempFileName();
            WriteDataTrendFile(input, "Trend1.datatrend", 1, 0, 7200.25f);

            using (DataTrendReader reader = new DataTrendReader())
            {
                reader.Show();
                Find<Label>(reader, "lblInputFileName").Text = input;
                Find<Label>(reader, "lblOutputFilename").Text = output;
                Find<Button>(reader, "btnRead").PerformClick();
            }

            // 44 values and the time, each followed by a comma.
            string[] fields = File.ReadAllLines(output)[3].Split(',');
            // The comma after the last field leaves an empty 46th element; a group separator such
            // as "7,200.250000" would add extra fields and change the count.
            Assert.Equal(46, fields.Length);
            // Six decimals and no thousands separator.
            Assert.Equal("7200.250000", fields[0]);
        }

        // ---- Database tools ----

        private static PmxDatabaseContext NewMasterDatabase()
        {
            // A new directory per call keeps the fixed file name MsmDatabase.sdf from clashing
            // between tests.
            string dir = Path.Combine(Path.GetTempPath(), "ToolTests-" + Guid.NewGuid().ToString("N"));
            string fileSpec = Path.Combine(dir, "MsmDatabase.sdf");
            Directory.CreateDirectory(dir);
            // The database file is created with its schema first; the context then opens it.
            PmxDatabase.Create(PmxDatabase.DatabaseType.MasterDatabase, fileSpec);
            return new PmxDatabaseContext(fileSpec);
        }

        private static void Insert(PmxDatabaseContext pmxDbc, string table, string columns, params object[] values)
        {
            // The command runs on the context's open connection.
            using (SqlCeCommand command = pmxDbc.PmxDatabase.OpenConnection.CreateCommand())
            {
                // Values are bound as @p0, @p1 and so on, while the table and column names are
                // joined into the text, so the column list must name exactly as many columns as
                // there are values, in the same order.
                string[] names = new string[values.Length];
                for (int i = 0; i < values.Length; i++)
                {
                    names[i] = "@p" + i;
                    command.Parameters.Add(new SqlCeParameter(names[i], values[i]));
                }
                command.CommandText = "INSERT INTO " + table + " (" + columns + ") VALUES (" + string.Join(", ", names) + ")";
                command.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Sixteen columns, matched one for one, in order, by the sixteen values InsertMeter
        /// passes.
        /// </summary>
        private const string METER_COLUMNS = "Meter_Key, Manufacturer, Model, CatalogNumber, AccuracyClass, Type, Class, TestAmpsHi, TestAmpsLo, MeterForm, Voltage, Frequency, DemandPeriod, Enabled, LastModified, Kt";

        private static void InsertMeter(PmxDatabaseContext pmxDbc, long key, string model)
        {
            // The catalog number follows the key, for example "C2" for key 2; the short and float
            // values match the columns' types.
            Insert(pmxDbc, "Meter", METER_COLUMNS, key, "Maker", model, "C" + key, 0.2f, "E", (short)20, 30f, 3f, "9S", 120f, 60f, 15f, true, DateTime.Now, 1.8f);
        }

        /// <summary>
        /// Two of the three models, "AB-10" and "XAB-30", contain "AB", so the contains filter
        /// should leave two rows.
        /// </summary>
        [Fact]
        public void Search_ContainsFilterNarrowsTheGrid()
        {
            using (PmxDatabaseContext pmxDbc = NewMasterDatabase())
            {
                InsertMeter(pmxDbc, 1, "AB-10");
                InsertMeter(pmxDbc, 2, "XY-20");
                InsertMeter(pmxDbc, 3, "XAB-30");
                using (Forms.frmSearch search = new Forms.frmSearch(pmxDbc))
                {
                    search.Show();
                    DataGridView grid = search.dgvTableSearch;
                    // All three inserted meters show before any filter.
                    Assert.Equal(3, grid.Rows.Count);

                    // The filter dialog is answered as a user would: "AB", OK.
                    using (Timer answer = new Timer { Interval = 50 })
                    {
                        // The filter dialog opens modally and blocks the click below; a Windows
                        // Forms timer still ticks on the message loop the dialog runs, so it can
                        // find the open dialog, fill it in and close it by setting DialogResult.
                        answer.Tick += (s, e) =>
                        {
                            Forms.CustomFilter filter = Application.OpenForms["CustomFilter"] as Forms.CustomFilter;
                            if (filter != null)
                            {
                                // The timer is stopped first so a later tick cannot answer the
                                // dialog a second time.
                                answer.Stop();
                                filter.txtSearchText.Text = "AB";
                                filter.DialogResult = DialogResult.OK;
                            }
                        };
                        answer.Start();
                        // The current cell sits in the Model column, the column whose values hold
                        // the text searched for.
                        grid.CurrentCell = grid["Model", 0];
                        ((ToolStripMenuItem)typeof(Forms.frmSearch).GetField("mnuContains", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(search)).PerformClick();
                    }

                    // Only "AB-10" and "XAB-30" remain, in that order.
                    Assert.Equal(2, grid.Rows.Count);
                    Assert.Equal("XAB-30", grid["Model", 1].Value);
                }
            }
        }

        /// <summary>
        /// Both sites use CT 7 for all three phases; keys follow the site number, so S1 has site
        /// 11, test record 21 and burden row 31, and S2 has 12, 22 and 32.
        /// </summary>
        [Fact]
        public void ExportSiteData_WritesTheMarkedSitesJoinedTables()
        {
            using (PmxDatabaseContext pmxDbc = NewMasterDatabase())
            {
                Insert(pmxDbc, "CT", "CT_Key, Manufacturer, Model, CatalogNumber, AccuracyClass, BurdenClass, NameplateRatio, RatingFactor, Enabled, LastModified",
                    7L, "Maker", "CT1", "C7", "0.3", 0.5f, (short)200, 2f, true, DateTime.Now);
                // Two sites on the same CT with a burden measurement each; only S1 is marked.
                foreach (long n in new long[] { 1, 2 })
                {
                    // Each site's master test record points back to it through
                    // SiteDescription_Key, and each burden row points to its record.
                    Insert(pmxDbc, "SiteDescription", "SiteDescription_Key, SiteID, Customer, CT_A_Key, CT_B_Key, CT_C_Key, LastModified", 10 + n, "S" + n, "Customer " + n, 7L, 7L, 7L, DateTime.Now);
                    Insert(pmxDbc, "MasterTestRecord", "MasterTestRecord_Key, SiteDescription_Key, SiteID, TechName1, TechName2, AnalyzerSN, Created, LastModified",
                        20 + n, 10 + n, "S" + n, "T", "T", "SN1", DateTime.Now, DateTime.Now);
                    Insert(pmxDbc, "CTBurdenMeasureMaster", "CTBurdenMeasureMaster_Key, MasterTestRecord_Key, VoltageA, CurrentA, BurdenA, VoltageB, CurrentB, BurdenB, VoltageC, CurrentC, BurdenC",
                        30 + n, 20 + n, 1f, 2f, 0.25f * n, 1f, 2f, 0.5f, 1f, 2f, 0.5f);
                }
                // The CSV files are written beside the database file.
                string dir = Path.GetDirectoryName(pmxDbc.PmxDatabase.DatabasePath);
                PowerMasterDataSet.SiteDescriptionDataTable sites = new PowerMasterDataSet.SiteDescriptionDataTable();
                using (PmxSiteDescriptionTableAdapter adapter = pmxDbc.PmxDatabase.SiteDescriptionTableAdapter)
                {
                    adapter.FillDataTable(sites);
                }
                // The row is removed only from the in-memory table handed to the export form; the
                // database keeps both sites, so the export must go by the table it was given.
                sites.Rows.Remove(sites.Select("SiteID = 'S2'")[0]);

                // The export runs by calling ExportTablesToFiles directly, with the directory set
                // in code.
                using (Forms.ExportJoinedTablesForm export = new Forms.ExportJoinedTablesForm(sites))
                {
                    export.SelectedDirectory = dir;
                    export.ExportTablesToFiles(pmxDbc);
                }

                string[] burden = File.ReadAllLines(Path.Combine(dir, "CTBurdenMeasurements.csv"));
                // A header line plus a single row for S1.
                Assert.Equal(2, burden.Length);
                Assert.StartsWith("SiteID,Customer,", burden[0]);
                Assert.StartsWith("S1,Customer 1,", burden[1]);
                // No meter or CT tests: the files hold only their column names.
                Assert.Single(File.ReadAllLines(Path.Combine(dir, "MeterTests.csv")));
                Assert.Single(File.ReadAllLines(Path.Combine(dir, "CTTests.csv")));
            }
        }

        /// <summary>
        /// A single site with two burden rows, one dated a month ago and one 36 months ago, so a
        /// 12-month window should keep only the first.
        /// </summary>
        [Fact]
        public void ExportSiteData_GivesTheBurdenMeasurementsOfTheChosenMonthsOnly()
        {
            using (PmxDatabaseContext pmxDbc = NewMasterDatabase())
            {
                Insert(pmxDbc, "CT", "CT_Key, Manufacturer, Model, CatalogNumber, AccuracyClass, BurdenClass, NameplateRatio, RatingFactor, Enabled, LastModified",
                    7L, "Maker", "CT1", "C7", "0.3", 0.5f, (short)200, 2f, true, DateTime.Now);
                Insert(pmxDbc, "SiteDescription", "SiteDescription_Key, SiteID, Customer, CT_A_Key, CT_B_Key, CT_C_Key, LastModified", 11L, "S1", "Customer 1", 7L, 7L, 7L, DateTime.Now);
                Insert(pmxDbc, "MasterTestRecord", "MasterTestRecord_Key, SiteDescription_Key, SiteID, TechName1, TechName2, AnalyzerSN, Created, LastModified",
                    21L, 11L, "S1", "T", "T", "SN1", DateTime.Now, DateTime.Now);
                // Measured last month and three years ago.
                foreach (int monthsAgo in new int[] { 1, 36 })
                {
                    // Unlike the previous test, the DateTime column is filled; the keys come out
                    // as 31 and 66.
                    Insert(pmxDbc, "CTBurdenMeasureMaster", "CTBurdenMeasureMaster_Key, MasterTestRecord_Key, VoltageA, CurrentA, BurdenA, VoltageB, CurrentB, BurdenB, VoltageC, CurrentC, BurdenC, DateTime",
                        30L + monthsAgo, 21L, 1f, 2f, 0.5f, 1f, 2f, 0.5f, 1f, 2f, 0.5f, DateTime.Now.AddMonths(-monthsAgo));
                }
                string dir = Path.GetDirectoryName(pmxDbc.PmxDatabase.DatabasePath);
                PowerMasterDataSet.SiteDescriptionDataTable sites = new PowerMasterDataSet.SiteDescriptionDataTable();
                using (PmxSiteDescriptionTableAdapter adapter = pmxDbc.PmxDatabase.SiteDescriptionTableAdapter)
                {
                    adapter.FillDataTable(sites);
                }

                using (Forms.ExportJoinedTablesForm export = new Forms.ExportJoinedTablesForm(sites))
                {
                    export.SelectedDirectory = dir;
                    // Limits the export to burden measurements taken within the last 12 months.
                    Find<NumericUpDown>(export, "nudMonths").Value = 12;
                    export.ExportTablesToFiles(pmxDbc);
                }

                // The header and only the row measured a month ago.
                Assert.Equal(2, File.ReadAllLines(Path.Combine(dir, "CTBurdenMeasurements.csv")).Length);
            }
        }
    }
}
