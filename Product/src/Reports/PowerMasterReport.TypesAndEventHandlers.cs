/*
 * Nested helper types and ActiveReports event handlers for PowerMasterReport. Per-row Format
 * handlers restyle detail text boxes, such as fonts, centred or right alignment, and hidden
 * phase-angle cells. Harmonics_Paint draws harmonic spectra scaled to percent of the fundamental.
 * HarmonicTable_Format depends on m_harmonicRowIndex, which HarmonicData_ReportStart must reset
 * before rows are formatted, while ReportEnd disposes the wait dialog. Summarizer and
 * DemandTestTempData compute running statistics, rolling sums and hourly rates, and the other
 * nested classes only carry data. MeterTrendReport loads trend data from the database or a CSV
 * file and lays out a header plus seven graphs.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using MED = Product;
using RTR = Product.Reports.RuntimeTabularReport;
using RR = Product.Reports.RuntimeReport;
using TextBox = DataDynamics.ActiveReports.TextBox;
using Product.CustomControls;

namespace Product.Reports
{
    public partial class PowerMasterReport : RuntimeReport
    {
        
        #region types

        /// <summary>
        /// Cached Type objects for four primitive types, exposed as static fields to derived report
        /// classes.
        /// </summary>
        protected static Type STRING_TYPE = typeof(System.String);
        protected static Type SINGLE_TYPE = typeof(System.Single);
        protected static Type DOUBLE_TYPE = typeof(System.Double);
        protected static Type INT32_TYPE = typeof(System.Int32);

        #endregion types

        #region IT test Report fields and properties and methods

        /// <summary>
        /// Explicit values run contiguously from 0 to 16, with a second RowTitle/StartTime pair at
        /// 9 and 10 opening a second run of columns; inserting a member shifts every later value.
        /// </summary>
        protected enum IntervalColumnId
        {
            RowTitle1 = 0,
            StartTime1 = 1,
            Voltage = 2,
            Current = 3,
            W = 4,
            Va = 5,
            Var = 6,
            Pf = 7,
            Registration = 8,
            RowTitle2 = 9,
            StartTime2 = 10,
            TestQty = 11,
            Rolling = 12,
            WPerHour = 13,
            VaPerHour = 14,
            VarPerHour = 15,
            PulsesCounted = 16,
        };
        /// <summary>
        /// Three runs, each opening with a TestIndex/Phases pair: 0–10 power values, 11–18 voltage
        /// magnitude and angle per phase, and 19–26 current magnitude and angle per phase. The
        /// "_a/_b/_c" suffixes fit the single-underscore, single-letter pattern that
        /// PhaseMeasurmentTextBox.Create accepts.
        /// </summary>
        protected enum PhantomLoadColumnId
        {
            TestIndex1 = 0,  
            Phases1 = 1,     
            Mode = 2,        
            TestName = 3,    
            W = 4,           
            Va = 5,          
            Var = 6,         
            Pf = 7,          
            PulsesCounted = 8,
            TimeSeconds = 9,  
            Registration = 10,

            TestIndex2 = 11,  
            Phases2 = 12,     
            V_a = 13,          
            VPhase_a = 14,     
            V_b = 15,          
            VPhase_b = 16,     
            V_c = 17,          
            VPhase_c = 18,     

            TestIndex3 = 19,  
            Phases3 = 20,     
            I_a = 21,          
            IPhase_a = 22,     
            I_b = 23,          
            IPhase_b = 24,     
            I_c = 25,          
            IPhase_c = 26
        };

        // finds any text box that is represented by a phase measurement, and returns info about it; null if none
        internal class PhaseMeasurmentTextBox
        {
            public readonly TextBox TextBox;
            public readonly char PhaseLetter;
            private PhaseMeasurmentTextBox(TextBox textBox, char phaseLetter)
            {
                this.TextBox = textBox;
                this.PhaseLetter = phaseLetter;
            }
            /// <summary>
            /// Splits fd.Name at '_' and needs exactly two parts, the second a single character.
            /// For example, "I_b" gives 'B' and "VPhase_a" gives 'A', while "Var" (one part) and
            /// "V_ab" (two-letter suffix) give null.
            /// </summary>
            public static PhaseMeasurmentTextBox Create(TextBox txt, RuntimeTabularReport.FieldDescription fd)
            {
                if (txt != null && fd != null)
                {
                    string[] parts = fd.Name.Split('_');
                    if (parts.GetLength(0) == 2)
                    {
                        string p = parts[1];
                        if (p.Length == 1)
                        {
                            // Only a letter for which PhaseCollection reports exactly one phase is
                            // accepted; any other single character returns null.
                            PhaseCollection pc = new PhaseCollection(p);
                            if (pc.Count == 1)
                            {
                                // The letter is upper-cased, so "a" and "A" both yield 'A'.
                                return new PhaseMeasurmentTextBox(txt, Char.ToUpper(p[0]));
                            }
                        }
                    }
                }
                return null;
            }
        }

        #region Event Handlers

        private void DataTrendReport_Format(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Two passes over one detail row. The first sets bold on the control captioned "Phase",
        /// regular on the rest, and notes whether that phase text ends in "Sys". The second pass
        /// can only run once that flag is known, because the Phase cell may come after the cells it
        /// affects. It then hides every field whose name ends in "Phase".
        /// </summary>
        private void BasicTestData_Format(object sender, EventArgs e)
        {
            Detail detail = sender as Detail;
            // Only Detail sections are handled; any other sender leaves the row untouched.
            if (detail == null) { return; }
            bool isPhaseSys = false;
            // set the textboxes fonts appropriately
            foreach (ARControl aRControl in detail.Controls)
            {
                TextBox txt = aRControl as TextBox;
                RTR.FieldDescription fd = aRControl.Tag as RTR.FieldDescription;
                Font font;
                if (fd.Caption == "Phase")
                {
                    font = NamedFonts.TABLE_BOLD;
                    if (txt.Text.EndsWith("Sys"))
                    {
                        isPhaseSys = true;
                    }
                }
                else
                {
                    font = NamedFonts.TABLE_REGULAR;
                }
                txt.Font = font;
            }
            if (isPhaseSys)
            {
                foreach (ARControl a in detail.Controls)
                {
                    TextBox txt = a as TextBox;
                    RTR.FieldDescription fd = a.Tag as RTR.FieldDescription;
                    if (fd.Name.EndsWith("Phase"))
                    {
                        // Giving text and background the same colour hides the value while the
                        // cell still shows as a grey block.
                        txt.ForeColor = Color.LightGray;
                        txt.BackColor = Color.LightGray;
                    }
                }
            }
        }

        /// <summary>
        /// A text box containing at least one digit is centred, and any other text is
        /// right-aligned. For example, "12.5%" is centred, while "N/A" or an empty string is
        /// right-aligned.
        /// </summary>
        private void PtDataTable_Format(object sender, EventArgs e)
        {
            Detail detail = sender as Detail;
            foreach (ARControl ctl in detail.Controls)
            {
                TextBox txt = ctl as TextBox;
                bool isNumeric = false;
                string s = txt.Text;
                foreach (char c in s)
                {
                    if (Char.IsDigit(c))
                    {
                        isNumeric = true;
                    }
                }
                // set alignment
                txt.Alignment = isNumeric ? DataDynamics.ActiveReports.TextAlignment.Center : DataDynamics.ActiveReports.TextAlignment.Right;
            }
        }
        
        /// <summary>
        /// Applies the same digit-based alignment rule as PtDataTable_Format to this table's rows.
        /// </summary>
        private void CtDataTable_Format(object sender, EventArgs e)
        {
            Detail detail = sender as Detail;
            foreach (ARControl ctl in detail.Controls)
            {
                TextBox txt = ctl as TextBox;
                bool isNumeric = false;
                string s = txt.Text;
                foreach (char c in s)
                {
                    if (Char.IsDigit(c))
                    {
                        isNumeric = true;
                    }
                }
                // set alignment
                txt.Alignment = isNumeric? DataDynamics.ActiveReports.TextAlignment.Center: DataDynamics.ActiveReports.TextAlignment.Right;
            }
        }

        /// <summary>
        /// m_harmonicRowIndex counts rows formatted since HarmonicData_ReportStart set it to 0.
        /// Rows 3, 5, 7 and 9 (the fourth, sixth, eighth and tenth) get the heading font, and every
        /// other row gets regular. The counter is advanced after the loop so all controls in one
        /// row see the same index.
        /// </summary>
        private void HarmonicTable_Format(object sender, EventArgs e)
        {
            Detail detail = sender as Detail;
            foreach (ARControl ctl in detail.Controls)
            {
                TextBox txt = ctl as TextBox;
                if (m_harmonicRowIndex == 3 || m_harmonicRowIndex == 5 || m_harmonicRowIndex == 7 || m_harmonicRowIndex == 9)
                {
                   txt.Font = NamedFonts.TABLE_HEADING;
                }
                else
                {
                   txt.Font = NamedFonts.TABLE_REGULAR;
                }
            }
            ++m_harmonicRowIndex;
        }

        /// <summary>
        /// The control's description Tag holds an int display index that picks a voltage and
        /// current channel from display_VoltageCH and display_CurrentCH. Any exception while
        /// gathering data or drawing is caught and rendered through DrawPaintFailure, so it does
        /// not escape the paint event.
        /// </summary>
        private void Harmonics_Paint(object sender, PaintEventArgs e)
        {
            UserControl uc = sender as UserControl;
            CustomControlDescription ccd = uc.Tag as CustomControlDescription;
            if (uc != null && ccd != null)
            {
                Graphics g = e.Graphics;
                try
                {
                    int displayIndex = (int)ccd.Tag;
                    HarmonicTestData hd = m_td.HarmonicTestData;
                    // Sized to MAX_HARMONIC, but only the first maximumHarmonic entries per
                    // channel are filled; the rest stay 0, and maximumHarmonic is passed on to
                    // DrawHarmonics.
                    float[,] harmonics = new float[HarmonicTestData.ADB_CHANNELS, HarmonicTestData.MAX_HARMONIC];
                    float iFundamentalAmp = 0.0f;
                    for (int channel = 0; channel < HarmonicTestData.ADB_CHANNELS; ++channel)
                    {
                        // Harmonic index 1 is the reference, so each value becomes a percentage of
                        // it. For example, a fundamental of 120 and a third harmonic of 6 give 5,
                        // and index 1 itself becomes 100.
                        iFundamentalAmp = hd.harmonics[channel, 1];
                        for (int harmonicNum = 0; harmonicNum < hd.maximumHarmonic; ++harmonicNum)
                        {
                            harmonics[channel, harmonicNum] = (hd.harmonics[channel, harmonicNum] * 100) / iFundamentalAmp;
                        }
                    }
                    StringBuilder label = new StringBuilder(10);
                    int voltageCh = hd.display_VoltageCH[displayIndex];
                    Double thdV;
                    // A negative channel means none is shown: it adds nothing to the label and its
                    // THD is reported as 0.
                    if (voltageCh >= 0)
                    {
                        label.Append(hd.vect_label[voltageCh]);
                        thdV = hd.thd[voltageCh];
                    }
                    else
                    {
                        thdV = 0.0;
                    }
                    int currentCh = hd.display_CurrentCH[displayIndex];
                    Double thdC;
                    if (currentCh >= 0)
                    {
                        label.Append(hd.vect_label[currentCh]);
                        thdC = hd.thd[currentCh];
                    }
                    else
                    {
                        thdC = 0.0;
                    }
                    Graphs.DrawHarmonics(g, uc.Bounds, 2, harmonics, voltageCh, currentCh, hd.maximumHarmonic, label.ToString(), thdV, thdC);
                }
                catch (Exception ex)
                {
                    DrawPaintFailure(g, ex);
                }
            }
        }

        /// <summary>
        /// Restarts the row counter each time the report runs, so HarmonicTable_Format's heading
        /// rows are counted from the first row again.
        /// </summary>
        private void HarmonicData_ReportStart(object sender, EventArgs e)
        {
            m_harmonicRowIndex = 0;
        }

        /// <summary>
        /// The using statement holds the original reference and disposes it when the block ends,
        /// while the field is cleared to null inside the block. If the field was already null, the
        /// using does nothing.
        /// </summary>
        private void PowerMasterReport_ReportEnd(object sender, EventArgs e)
        {
            using (m_pleaseWaitDlg)
            {
                m_pleaseWaitDlg = null;
            }
        }

        
        #endregion Event Handlers

        /// <summary>
        /// Extends the base keeper, which supplies Count, Min and Max, with running double sums of
        /// values and of squares. Total, Average and standard deviation are derived from these
        /// without storing individual values.
        /// </summary>
        internal class Summarizer : Utility.MinMaxKeeper<Single>
        {
            public float Total
            {
                get { return (float)m_sum; }
            }
            public float Average
            {
                get
                {
                    // With no recorded values the average is 0 rather than a division by zero.
                    long c = this.Count;
                    if (c < 1)
                    {
                        return 0.0f;
                    }
                    else
                    {
                        return (float)(m_sum / c);
                    }
                }
            }
            public float StandardDeviation
            {
                get
                {
                    long n = this.Count;
                    if (n < 1)
                    {
                        return 0.0f;
                    }
                    double avg = m_sum / n;
                    double b = m_sumOfSquares / n;
                    // Population form dividing by n, using the identity mean of squares minus
                    // square of mean. For example, 2, 4 and 6 give an average of 4 and a mean of
                    // squares of 18.67, so the result is sqrt(2.67) ≈ 1.63.
                    return (float)Math.Sqrt(b - avg * avg);
                }
            }

            private double m_sum;
            private double m_sumOfSquares;

            public override void Record(Single value)
            {
                // The base call keeps Count, Min and Max in step with the sums; Average and
                // StandardDeviation divide by that Count.
                base.Record(value);
                m_sum += value;
                m_sumOfSquares += (value * value);
            }
            public override void Clear()
            {
                // Resets both the base state and the sums, so a reused instance starts from zero.
                base.Clear();
                m_sum = 0.0;
                m_sumOfSquares = 0.0;
            }

            /// <summary>
            /// Returns four values in the order of GetSummaryTitles: average or total (chosen by
            /// the flag), then min, max and standard deviation. With no records all four are 0, so
            /// Min and Max are not read. A null fmt gives boxed floats, an empty fmt gives four
            /// empty strings, and otherwise each value is formatted, e.g. "N2" turns 3 into "3.00".
            /// </summary>
            public object[] GetSummaryObjectArray(bool average, string fmt)
            {
                float[] flt;
                if (this.Count < 1)
                {
                    flt = new float[] { 0.0f, 0.0f, 0.0f, 0.0f };
                }
                else
                {
                    flt = new float[] { average ? Average : Total, this.Min, this.Max, StandardDeviation };
                }
                object[] arr;
                if (fmt == null)
                {
                    arr = new object[] { flt[0], flt[1], flt[2], flt[3] };
                }
                else if (fmt.Length == 0)
                {
                    // A string[] is returned where object[] is declared, which array covariance
                    // allows.
                    return new string[] { "", "", "", "" };
                }
                else
                {
                    arr = new object[] { flt[0].ToString(fmt), flt[1].ToString(fmt), flt[2].ToString(fmt), flt[3].ToString(fmt) };
                }
                return arr;
            }

            public override string ToString()
            {
                if (this.Count > 0)
                {
                    string items3 = string.Format("Count={0}; Total={1}; Avg={2}; Min={3}; Max={4}; SD={5}"
                       , this.Count, Total, Average, this.Min, this.Max, StandardDeviation);
                    return items3;
                }
                return "Count=0";
            }

            public static string[] GetSummaryTitles(string totalOrAverageTitle)
            {
                // The titles line up one-for-one with the columns of GetSummaryObjectArray.
                return new string[] { totalOrAverageTitle, "Min", "Max", "StdDev" };
            }
            public static Summarizer[] CreateArray(int count)
            {
                // Each slot gets its own instance, so the summarizers accumulate independently; a
                // count of 0 yields an empty array.
                Summarizer[] arr = new Summarizer[count];
                for (int ii = 0; ii < count; ++ii)
                {
                    arr[ii] = new Summarizer();
                }
                return arr;
            }
        }

        /// <summary>
        /// Immutable holder for one CT test pass. PhaseInfoArray is read from drawPhases.AsArray
        /// once, at construction, so drawPhases must not be null.
        /// </summary>
        internal class CtTestTempData
        {
            public readonly PhaseCollection PhaseCollection;
            public readonly PhaseCollection.PhaseInfo[] PhaseInfoArray;
            public readonly MED.ItTestStatistics TestStatistics;
            public readonly MED.ItTestPoint.ItTestPointRelativeToNpr[,] CookedTestPoints;
            public CtTestTempData(PhaseCollection drawPhases,
                                  MED.ItTestStatistics testStatistics,
                                  MED.ItTestPoint.ItTestPointRelativeToNpr[, ] cookedTestPoints)
            {
                this.PhaseCollection = drawPhases;
                this.PhaseInfoArray = drawPhases.AsArray;
                this.TestStatistics = testStatistics;
                this.CookedTestPoints = cookedTestPoints;
            }
        }

        /// <summary>
        /// Same shape as CtTestTempData, used for PT test data.
        /// </summary>
        internal class PtTestTempData
        {
            public readonly PhaseCollection PhaseCollection;
            public readonly PhaseCollection.PhaseInfo[] PhaseInfoArray;
            public readonly MED.ItTestStatistics TestStatistics;
            public readonly MED.ItTestPoint.ItTestPointRelativeToNpr[,] CookedTestPoints;
            public PtTestTempData(PhaseCollection drawPhases,
                                  MED.ItTestStatistics testStatistics,
                                  MED.ItTestPoint.ItTestPointRelativeToNpr[, ] cookedTestPoints)
            {
                this.PhaseCollection = drawPhases;
                this.PhaseInfoArray = drawPhases.AsArray;
                this.TestStatistics = testStatistics;
                this.CookedTestPoints = cookedTestPoints;
            }
        }

        /// <summary>
        /// Keeps a rolling window of the last rollingInterval quantities and a fixed
        /// seconds-per-interval for hourly rates. Call SetLastTime first, then UpdateSecondsDelta
        /// for each interval before PerHour, because PerHour divides by the delta that call sets.
        /// </summary>
        internal class DemandTestTempData
        {
            private Queue<float> m_roller;
            private int m_rollingInterval;
            private float m_secondsDelta;
            private DateTime m_lastDateTime;

            public float SecondsDelta
            {
                get { return m_secondsDelta; }
            }
            public DemandTestTempData(int rollingInterval)
            {
                m_roller = new Queue<float>(rollingInterval);
                m_rollingInterval = rollingInterval;
                m_secondsDelta = 0.0f;
            }
            public void SetLastTime(DateTime beginTime)
            {
                m_lastDateTime = beginTime;
                m_secondsDelta = 0.0f;
            }
            /// <summary>
            /// The delta is a fixed 300 or 180 seconds chosen by the flag, not the gap between
            /// timestamps; the interval's time is only stored.
            /// </summary>
            public void UpdateSecondsDelta(MeterTestInterval mti, bool useFiveMinuteInterval)
            {
                if (useFiveMinuteInterval)
                {
                    m_secondsDelta = 5.0f * 60.0f;
                }
                else
                {
                    // because the demand interval is 3 minutes
                    m_secondsDelta = 3.0f * 60.0f;
                }
                m_lastDateTime = mti.DateTime;
            }
            /// <summary>
            /// With rollingInterval 3, inputs 1 and 2 each return 0 with an empty string, and input
            /// 3 returns 6 ("6.000"). Input 4 then drops the oldest value (1) and returns 9
            /// ("9.000"). Until the window is full, the result is always 0.
            /// </summary>
            public float Rolling(float qty, out string asString)
            {
                if (m_roller.Count == m_rollingInterval)
                {
                    m_roller.Dequeue();
                }
 
                m_roller.Enqueue(qty);

                if (m_roller.Count == m_rollingInterval)
                {
                    float sum = 0;
                    foreach (float f in m_roller)
                    {
                        float ff = (float)f;
                        sum += ff;
                    }
                    asString = sum.ToString("N3");
                    return sum;
                }
                else
                {
                    asString = String.Empty;
                    return 0.0f;
                }
 
            }
            /// <summary>
            /// Scales a per-interval quantity to an hourly rate. For example, qty 2 over a
            /// 300-second delta gives 2 × 3600 / 300 = 24.
            /// </summary>
            public float PerHour(MeterTestInterval mti, float qty)
            {
                float answer = (qty * 3600.0f) / m_secondsDelta;
                return answer;
            }
        }

        /// <summary>
        /// Running averages of voltage and current THD over the recorded rows; both read as 0 until
        /// Record has been called.
        /// </summary>
        internal class BasicTestDataStatistics
        {
            private int m_count;
            private float m_vthd;
            private float m_ithd;
            public float VThdSys
            {
                get { return SafeDivide(m_vthd); }
            }
            public float IThdSys
            {
                get { return SafeDivide(m_ithd); }
            }
            public void Record(float vthd, float ithd)
            {
                m_vthd += vthd;
                m_ithd += ithd;
                ++m_count;
            }
            private float SafeDivide(float num)
            {
                if (m_count != 0)
                {
                    return num / m_count;
                }
                else
                {
                    return 0.0f;
                }
            }
        }

        /// <summary>
        /// Immutable phase/channel triple; note the constructor order is phase, voltage channel,
        /// current channel.
        /// </summary>
        protected sealed class WaveformDescription
        {
            public readonly int VoltageChannel;
            public readonly int CurrentChannel;
            public readonly int Phase;
            public WaveformDescription(int ph, int vch, int cch)
            {
                this.Phase = ph;
                this.VoltageChannel = vch;
                this.CurrentChannel = cch;
            }
        }

        #endregion IT test Report fields and properties and methods

        #region Shared Report fields and properties and methods

        /// <summary>
        /// numPages is floor(height / PageHeight) + 1, and lastPageBottom is 5 units past the start
        /// of the last page. With PageHeight 10 and a total of 27, numPages is 3 and lastPageBottom
        /// is 25, so InchesLeftInPage decides the gap. A total of 21 stays below 25, giving 0.1.
        /// </summary>
        protected float DetermineSpacingBetweenTablesOnReport(float reportHeaderHeight, float reportDetailHeight)
        {
            float reportHeight = reportHeaderHeight + reportDetailHeight;
            float breakSpace = 0.0f;
            int numPages = (int)((reportHeight / PageHeight) + 1);
            float lastPageBottom = ((numPages - 1) * PageHeight) + 5.0f;
            if (reportHeight > lastPageBottom)
            {
                breakSpace = InchesLeftInPage(reportDetailHeight, reportHeaderHeight);
            }
            else
            {
                breakSpace = 0.1f;
            }
            return breakSpace;
        }

        private enum BurdenTableType
        {
            RatioData,
            RatioErrorPct,
            RelativePhaseDegrees,
            ChangeInSecondaryAmps,
        }

        #endregion Shared Report fields and properties and methods
    }

    /// <summary>
    /// If meterTestMasterKey is set, trend data is read from the database. Otherwise a CSV file
    /// named from trendTime is loaded if it exists, and when it is absent MeterTrendData is left as
    /// it was.
    /// </summary>
    public class MeterTrendReport : PowerMasterReport
    {
        private const float METER_TREND_GRAPH_HEIGHT = 1.125F;
        private const int NUM_OF_METER_TREND_GRAPHS = 7;

        public MeterTrendReport(
            TestViewUserControl parent
            , DatabaseKey testRecordKey, DatabaseKey meterTestMasterKey
            , DateTime trendTime
            )
            : base(parent.PmxDatabaseContext, parent.TestType, parent.TestData)
        {
            m_testRecordKey = testRecordKey;
            TestData td = parent.TestData;
            PmxDatabaseContext pdc = parent.PmxDatabaseContext;
            if (meterTestMasterKey != DatabaseKey.Empty)
            {
                td.ReadMeterTest(pdc, testRecordKey, meterTestMasterKey);
            }
            else
            {
                // load old trend data file
                string trendFileSpec = pdc.MungeDataFileSpec(testRecordKey, DatabaseContext.GenerateMeterTrendFileName(trendTime));
                if (System.IO.File.Exists(trendFileSpec))
                {
                    td.MeterTrendData = MeterTrendData.CreateFromCsv(trendFileSpec);
                }
            }
            SubReport reportHeaderSection;
            
            reportHeaderSection = AddStandardHeaderSection(this, new PlacementF(0.0f, 0.0f, PageWidth)
                , "Meter Trend Report", td.EndTestTime);

            float reportDetailHeight = 0.0f;
            // The seven graphs share the page height left after the header and a 0.2 margin. For
            // example, PageHeight 10 and a header of 1.3 give (10 − 1.3 − 0.2) / 7 ≈ 1.21 each.
            SubReport trendGraphSection = AddMeterTrendGraphs(this, new PlacementF(0.0f, 0.0f, PageWidth), (PageHeight - reportHeaderSection.Height - 0.2f) / NUM_OF_METER_TREND_GRAPHS);
            reportDetailHeight += trendGraphSection.Height;

            this.FitReportDetailHeight(reportDetailHeight, reportHeaderSection.Height, 0.0f);
        }
    }
}
