/*
 * Builds the tables and graphs of a PowerMaster test report from the test data in m_td and the
 * related report fields. The Add... methods turn harmonic, data-trend, demand-interval,
 * phantom-load and CT burden data into rows of objects. Each pairs its rows with FieldDescription
 * column definitions, builds a data table with RuntimeTabularReport.QuickDataTable and nests it
 * into a parent section with NestDataTable, attaching format handlers in some cases. The
 * Extract... helpers each produce one row or cell for such tables, and some record values into a
 * statistics or summarizer object that a later summary row reads. The _Paint handlers draw graphs
 * into user controls and show any exception as an on-screen failure message through
 * DrawPaintFailure.
 */
namespace Product.Reports
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Collections.Generic;

    using Utility;
    using WinApi;
    using DataDynamics.ActiveReports;
    using DataDynamics.ActiveReports.Document;
    using Ui;
    using Product;
    using Product.Controls;
    using PowerMasterDataSet = Product.PowerMasterDataSet;

    /// <summary>
    /// This report contains subodinate reports that are designed for displaying
    /// test data from a PowerMaster test.
    /// </summary>
    public partial class PowerMasterReport : RuntimeReport
    {
        #region reportDynamic
        #region harmonicRelated

        // Called by derived class.
        protected SubReport AddHarmonicData
            (BaseReport parentReport, PlacementF place)
        {
            // Lays out one row per harmonic order from 0 up to maximumHarmonic - 1, then a final
            // THD% row. After an Order column there is one voltage column and one current column
            // for each of the three channels that has anything to display.
            var htd = m_td.HarmonicTestData;
            int channelCount = 3;
            int maxHarm = htd.maximumHarmonic;

            int i, j;
            int activeChannelCount = 0;
            bool[] channelActive = new bool[channelCount];
            for (i = 0; i < channelCount; i++) {
                // A negative display index means nothing is shown for that voltage or current; the
                // channel counts as active if either of the two is present.
                channelActive[i] = htd.display_VoltageCH[i] >= 0 || htd.display_CurrentCH[i] >= 0;
                if (channelActive[i]) {
                    ++activeChannelCount;
                }
            }
            // Two columns per active channel plus the Order column; for example, two active
            // channels give 5 columns.
            int colCount = activeChannelCount * 2 + 1;
            // The extra row at index maxHarm holds the total harmonic distortion line, which is
            // filled after the loop.
            object[][] mx = new object[maxHarm + 1][];
            for (i = 0; i < maxHarm; i++) {
                j = 0;
                mx[i] = new object[colCount];
                // Column 0 holds the harmonic order itself, so row i shows order i.
                mx[i][j++] = i;
                // The j < colCount test stops the loop once every column is filled. An inactive
                // channel takes no cells here; GetHarmonicRatioString leaves the cell of a
                // missing voltage or current in an active channel empty.
                for (int c = 0; c < channelCount && j < colCount; ++c) {
                    if (!channelActive[c]) continue;
                    mx[i][j++] = GetHarmonicRatioString(htd, htd.display_VoltageCH[c], i);
                    mx[i][j++] = GetHarmonicRatioString(htd, htd.display_CurrentCH[c], i);
                }
            }
            j = 0;
            mx[maxHarm] = new object[colCount];
            // The THD row uses the same column order as the harmonic rows, so each THD value sits
            // under its own channel.
            mx[maxHarm][j++] = "THD%";
            for (int c = 0; c < channelCount && j < colCount; ++c) {
                if (!channelActive[c]) continue;
                mx[maxHarm][j++] = GetTotalHarmonicDistortionString(htd, htd.display_VoltageCH[c]);
                mx[maxHarm][j++] = GetTotalHarmonicDistortionString(htd, htd.display_CurrentCH[c]);
            }
            j = 0;
            // Column definitions are filled in the same order as the cells above: Order, then
            // voltage and current for each active channel.
            var fd = new RuntimeTabularReport.FieldDescription[colCount];

            fd[j++] = new RuntimeTabularReport.FieldDescription
                ("Order", "Order", 0.5f, TextAlignment.Right,
                VerticalTextAlignment.Middle, STRING_TYPE, null, Color.LightGray);
            // Background colors alternate per active channel, so both columns of one channel share
            // a shade and neighbouring channels differ.
            System.Drawing.Color[] colors = { Color.White, Color.FromArgb(240, 240, 240) };
            int colorLength = colors.GetLength(0);
            int colorIx = 0;
            for (int c = 0; c < channelCount && j < colCount; ++c) {
                if (!channelActive[c]) continue;
                Color bk = colors[colorIx];
                int v = htd.display_VoltageCH[c];
                // The column name and caption come from the vector label at the display index, or
                // are empty when no voltage is shown.
                string lblV = (v < 0) ? string.Empty : htd.vect_label[v];
                // A voltage label that already names an earlier column gets a trailing space so
                // the column names stay distinct; the check runs once, against every column
                // defined so far.
                foreach (var f in fd) {
                    if (f != null && f.Name == lblV) {
                        lblV += " ";
                        break;
                    }
                }
                fd[j++] = new RuntimeTabularReport.FieldDescription
                    (lblV, lblV, 0.5f, TextAlignment.Right,
                    VerticalTextAlignment.Middle, STRING_TYPE, null, bk);
                int cc = htd.display_CurrentCH[c];
                string lblC = (cc < 0) ? string.Empty : htd.vect_label[cc];
                // A repeated current label gets the one-based channel number appended, so a second
                // "IA" found in channel 2 becomes "IA(2)".
                foreach (var f in fd) {
                    if (f != null && f.Name == lblC) {
                        lblC += "(" + Convert.ToString(c + 1) + ")";
                        break;
                    }
                }
                fd[j++] = new RuntimeTabularReport.FieldDescription
                    (lblC, lblC, 0.5f, TextAlignment.Right,
                        VerticalTextAlignment.Middle, STRING_TYPE, null, bk);

                // Advances to the next color and wraps, giving indexes 0, 1, 0, 1 with the two
                // colors here.
                colorIx = ++colorIx % colorLength;
            }

            var dt = RuntimeTabularReport.QuickDataTable(fd, mx);

            // The harmonic table is nested into the parent's detail section with
            // HarmonicTable_Format as its format handler, and HarmonicData_ReportStart runs when
            // the nested report starts.
            var sr = RuntimeTabularReport.NestDataTable(parentReport.Detail, place, PageHeight, dt, dt.Rows.Count, fd,
                0.2f, 0.2f, true, new System.EventHandler(this.HarmonicTable_Format));
            sr.Report.ReportStart += new System.EventHandler(this.HarmonicData_ReportStart);

            return sr;
        }

        protected string GetHarmonicRatioString(HarmonicTestData htd, int ch, int rowIx)
        {
            // A negative channel index means no signal, so the cell is left empty instead of
            // holding a number.
            if (ch < 0) {
                return string.Empty;
            }
            // Ratio for harmonic order rowIx on that channel, with two decimal places.
            return htd.GetHarmonicRatio(ch, rowIx).ToString("F2");
        }
        protected string GetTotalHarmonicDistortionString(HarmonicTestData htd, int ch)
        {
            if (ch < 0) {
                return string.Empty;
            }
            // thd is indexed by the same channel index as the display arrays.
            return htd.thd[ch].ToString("F2");
        }
        #endregion
        // Called by derived class.
        protected SubReport AddDataTrendReportTable
            (
            BaseReport parentReport,
            PlacementF place,
            DataTrendView view,
            DataTrendSignalSelector sigSelector,
            SelectedSignalList ssl,
            float[] startEndTimes
            )
        {
            // Each point held in memory becomes one row: a time cell followed by one value cell
            // per signal.
            var mx = new List<object[]>();
            int dt;

            if (view.NumPointsInMemory > 0)
            {
                // The time step is the end time divided by the number of points, truncated to an
                // integer. For example, 600 over 120 points gives 5, and 100 over 30 gives 3.
                // Index 1 of startEndTimes is read as the end time.
                dt = (int)(startEndTimes[1] / view.NumPointsInMemory);
            }
            else
            {
                // With no points the loop below adds no rows, so the step of 1 only avoids
                // dividing by zero.
                dt = 1;
            }

            // Populate the array that holds the data.
            for (int ii = 0; ii < view.NumPointsInMemory; ii++)
            {
                object[] row = new object[view.NumSignals + 1];
                row[0] = dt * (ii + 1); //DataTrendView first index is 1, which throw off the 'Linear' computation.
                for (int jj = 0; jj < view.NumSignals; jj++)
                {
                    // Signal jj supplies column jj + 1, and its Y array is read at the point
                    // index.
                    DataTrendView.Signal r = view.SignalArray[jj];
                    double v = r.Y[ii];
                    row[jj + 1] = v;
                }

                mx.Add(row);
            }

            // Make the column header names.
            var fd = new RuntimeTabularReport.FieldDescription[view.NumSignals + 1];
            // All columns share the page width evenly; with 3 signals, each of the 4 columns gets
            // a quarter.
            fd[0] = new RuntimeTabularReport.FieldDescription("Time", "Time", PageWidth / (view.NumSignals + 1), TextAlignment.Right,
                VerticalTextAlignment.Middle, INT32_TYPE, "N"); 
            for (int jj = 0; jj < view.NumSignals; jj++)
            {
                string rs;
                if (sigSelector == null)
                {
                    // With no selector the columns take the names the signal list holds.
                    rs = ssl[ssl.MeasurementIds[jj]];
                }
                else
                {
                    // With a selector, the column name is the selector's text for the measurement
                    // id at the same position.
                    rs = sigSelector.MeasurementIdString(ssl.MeasurementIds[jj]);
                }
                fd[jj + 1] = new RuntimeTabularReport.FieldDescription(rs, rs, PageWidth / (view.NumSignals + 1), TextAlignment.Right,
                    VerticalTextAlignment.Middle, SINGLE_TYPE, "N3");
            }

            var dt1 = RuntimeTabularReport.QuickDataTable(fd, mx);

            // The nested table uses DataTrendReport_Format as its format handler.
            var sr = RuntimeTabularReport.NestDataTable(parentReport.Detail, place, PageHeight, dt1, dt1.Rows.Count, fd,
                0.2f, 0.2f, true, new System.EventHandler(this.DataTrendReport_Format));
            return sr;
        }

        /// <summary>
        /// Replaces a graph that failed to draw with a pale red background and three lines of dark
        /// red text, the last of which carries the exception message.
        /// </summary>
        protected void DrawPaintFailure(Graphics g, Exception exc)
        {
            g.Clear(Color.FromArgb(255, 240, 240));
            using (var fnt = new Font("Tahoma", 10f, FontStyle.Regular))
            {
                using (var brh = new SolidBrush(Color.DarkRed))
                {
                    // Line height is measured from a sample string in the same font. Text starts
                    // 10 pixels in from the top-left, and each line begins one text height below
                    // the previous one.
                    int ht = g.MeasureString("Ty", fnt).ToSize().Height;
                    int y = 10;
                    g.DrawString("Could not render graph due to program bug.",
                        fnt, brh, new PointF(10, y));
                    y += ht;
                    g.DrawString("Please contact Jalviria.",
                        fnt, brh, new PointF(10, y));
                    y += ht;
                    g.DrawString("Exception Text: " + exc.Message,
                        fnt, brh, new PointF(10, y));
                }
            }
        }

        /// <summary>
        /// Draws the vector diagram for the basic test data into the control's bounds; any
        /// exception is drawn as a failure message instead.
        /// </summary>
        protected void VectorDiagram_Paint(object sender, PaintEventArgs e)
        {
            UserControl u = sender as UserControl;
            Graphics g = e.Graphics;
            try
            {
                Graphs.DrawVectorDiagram(g, u.Bounds, 2, m_td.BasicTestData, Program.Configuration.VectorDiagram);
            }
            catch (Exception exc)
            {
                DrawPaintFailure(g, exc);
            }
        }

        protected void PtAccuracyParallelogram_Paint(object sender, PaintEventArgs e)
        {
            UserControl u = sender as UserControl;
            Graphics g = e.Graphics;
            try
            {
                object scMeter = null;
                // The Pt and Ct parallelograms choose their data the same way: Site for a site test
                // type, Component for any other type.
                if (m_testType == TestConst.TestType.siteTest)
                {
                    scMeter = m_pmxDbc.Site;
                }
                else
                {
                    scMeter = m_pmxDbc.Component;
                }
                // Passes the PT statistics, the chosen site or component, the number of PT burdens
                // from the test setup and the PT phase collection to the drawing call.
                Graphs.DrawPtAccuracyParallelogram(g, u.Bounds, 2,
                    m_ptReportData.TestStatistics, scMeter,
                    m_td.TestSetupInfo.NumPtBurdens, 1, true, m_ptReportData.PhaseCollection);
            }
            catch (Exception exc)
            {
                DrawPaintFailure(g, exc);
            }
        }

        protected void CtAccuracyParallelogram_Paint(object sender, PaintEventArgs e)
        {
            UserControl u = sender as UserControl;
            Graphics g = e.Graphics;
            try
            {
                object scMeter = null;
                // Unlike the PT handler, this one calls DrawAccuracyParallelogram with the CT
                // statistics, the CT burden count and the CT phase collection.
                if (m_testType == TestConst.TestType.siteTest)
                {
                    scMeter = m_pmxDbc.Site;
                }
                else
                {
                    scMeter = m_pmxDbc.Component;
                }
                Graphs.DrawAccuracyParallelogram(g, u.Bounds, 2,
                    m_ctReportData.TestStatistics, scMeter,
                    m_td.TestSetupInfo.NumCtBurdens, 1, true, m_ctReportData.PhaseCollection);
            }
            catch (Exception exc)
            {
                DrawPaintFailure(g, exc);
            }
        }

        protected void PtRatioChangeVsAppliedBurden_Paint(object sender, PaintEventArgs e)
        {
            UserControl u = sender as UserControl;
            Graphics g = e.Graphics;
            try
            {
                // Uses the PT statistics and phase collection; a thrown exception is shown in
                // place of the graph, as in every handler here.
                Graphs.DrawPtRatioGraph(g, u.Bounds, 2, m_td, m_ptReportData.TestStatistics, "", true, m_ptReportData.PhaseCollection);
            }
            catch (Exception exc)
            {
                DrawPaintFailure(g, exc);
            }
        }

        protected void CtRatioChangeVsAppliedBurden_Paint(object sender, PaintEventArgs e)
        {
            UserControl u = sender as UserControl;
            Graphics g = e.Graphics;
            try
            {
                // CT counterpart of the PT ratio graph, fed from m_ctReportData.
                Graphs.DrawCtRatioGraph(g, u.Bounds, 2, m_td, m_ctReportData.TestStatistics, "", true, m_ctReportData.PhaseCollection);
            }
            catch (Exception exc)
            {
                DrawPaintFailure(g, exc);
            }
        }

        protected void PtSecondaryVoltageChange_Paint(object sender, PaintEventArgs e)
        {
            UserControl u = sender as UserControl;
            Graphics g = e.Graphics;
            try
            {
                // Draws the PT secondary voltage change against burden from the PT statistics.
                Graphs.DrawPtBurdenGraph(g, u.Bounds, 2, m_td,
                    m_ptReportData.TestStatistics, false, true, m_ptReportData.PhaseCollection);
            }
            catch (Exception exc)
            {
                DrawPaintFailure(g, exc);
            }
        }

        protected void CtSecondaryCurrentChange_Paint(object sender, PaintEventArgs e)
        {
            UserControl u = sender as UserControl;
            Graphics g = e.Graphics;
            try
            {
                // Draws the CT secondary current change against burden from the CT statistics.
                Graphs.DrawCtBurdenGraph(g, u.Bounds, 2, m_td,
                    m_ctReportData.TestStatistics, false, true, m_ctReportData.PhaseCollection);
            }
            catch (Exception exc)
            {
                DrawPaintFailure(g, exc);
            }
        }

        protected void MeterTrendGraph_Paint(object sender, PaintEventArgs e)
        {
            UserControl u = sender as UserControl;
            // The control's Tag must hold a CustomControlDescription. That description's own Tag
            // carries the percent deviation data, and its Title heads the graph; without the
            // description nothing is drawn.
            var d = u.Tag as RuntimeReport.CustomControlDescription;
            if (u != null && d != null)
            {
                Graphics g = e.Graphics;
                try
                {
                    Graphs.DrawThreePhaseMeterTrendGraph(g, u.Bounds, 2,
                        d.Tag as MeterTrendData.Measurements.PercentDeviation, 0, d.Title);
                }
                catch (Exception exc)
                {
                    DrawPaintFailure(g, exc);
                }
            }
        }

        protected void MeterTrendReference_Paint(object sender, PaintEventArgs e)
        {
            UserControl u = sender as UserControl;
            var d = u.Tag as RuntimeReport.CustomControlDescription;
            if (u != null && d != null)
            {
                Graphics g = e.Graphics;
                try
                {
                    // Draws the phase reference that goes with the meter trend graph, using the
                    // same deviation data.
                    Graphs.DrawPhaseReferenceForThreePhaseMeterTrendGraph
                        (e.Graphics, u.Bounds, 2,
                        d.Tag as MeterTrendData.Measurements.PercentDeviation, 0);
                }
                catch (Exception exc)
                {
                    DrawPaintFailure(g, exc);
                }
            }
        }

        protected void Waveform_Paint(object sender, PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            try
            {
                // A missing waveform is thrown as an exception inside the try, so the failure
                // message shows the waveform file name in place of the graph.
                if (m_td.WaveformTestData == null)
                {
                    throw new ApplicationException
                        (string.Format("Waveform file \n'{0}'\nis missing.", m_td.WaveFormFileName));
                }
                UserControl u = sender as UserControl;
                var d = u.Tag as RuntimeReport.CustomControlDescription;
                // The description's Tag carries the phase and the voltage and current channels to
                // draw.
                var w = d.Tag as WaveformDescription;
                bool v4 = true;
                // Files of version 1 or lower are drawn with v4 false; all later versions are
                // drawn with v4 true.
                if (m_td.WaveformTestData.fileVersionNumber <= 1) {
                    // The first version produced by MS and the DT3000 was considered buggy.
                    // Besides, the 4th channel feature was not in these versions, anyway.
                    v4 = false;
                }
                // Without a WaveformDescription nothing is drawn and no failure message appears.
                if (u != null && w != null)
                {
                    Graphs.DrawWaveFormGraph(e.Graphics, u.Bounds, 2,
                        m_td.WaveformTestData.data, w.Phase, w.VoltageChannel, w.CurrentChannel, m_td.WaveformTestData.chcorr, v4);
                }
            }
            catch (Exception exc)
            {
                DrawPaintFailure(g, exc);
            }
        }

        string Theta(string input)
        {
            // Inserts Φ before the last character, so "VA" becomes "VΦA". The input needs at least
            // one character, since an empty string gives an insert position of -1.
            return input.Insert(input.Length - 1, "Φ");
        }

        char PhaseCharacter(char phase)
        {
            // This is a strange function, because the phase is really an index and 1,2,3 for those 
            // that do ABC.
            if (Program.Configuration.MeterType == (int)Meter.ThreeStatorMeter.MeterModel.Nexus1383A)
            {
                // For the meter model checked above, the letters A, B and C become 1, 2 and 3. Any
                // other character, and every character for other models, is returned unchanged.
                if (phase == 'A')
                    return '1';
                if (phase == 'B')
                    return '2';
                if (phase == 'C')
                    return '3';
            }
            return phase;
        }

        private object[] ExtractSiteInformationRow(PowerMasterDataSet.SiteDescriptionRow siteRow)
        {
            // A null site row gives a null result rather than an array.
            if (siteRow == null)
                return null;
            // Cells, in order: site id, billing multiplier, service type file name.
            return new object[]
            {
                siteRow.SiteID, 
                siteRow.BillingMultiplier,
                siteRow.ServiceTypeFileName,
            };
        }

        private object[] ExtractBasicTestDataRow(BasicTestData btd, BasicTestDataStatistics btdStat, int phaseIndex)
        {
            // Indexes 0 to 2 are the three phases, 3 is the neutral, and any higher index gives
            // the system row.
            if (phaseIndex < 3)
            {
                char[] removeChars = new char[] { 'S' };
                // TrimStart removes every leading 'S', so "SVA" becomes "VA".
                string vDesignator = btd.VDesignator[phaseIndex].TrimStart(removeChars);
                string iDesignator = btd.IDesignator[phaseIndex].TrimStart(removeChars);
                // A phase with no voltage or current designator gives null instead of a row.
                if (string.IsNullOrEmpty(vDesignator) || string.IsNullOrEmpty(iDesignator))
                    return null;
                float vAngle = btd.VPhase[phaseIndex];
                float iAngle = btd.IPhase[phaseIndex];
                // Theta is the current angle minus the voltage angle, passed through
                // Utility.Calculation.AbsoluteAngle; for example, current 10 and voltage 40 give
                // -30 before that call.
                float theta = (float)Utility.Calculation.AbsoluteAngle(iAngle - vAngle);
                float vThd = btd.VThd[phaseIndex];
                float iThd = btd.IThd[phaseIndex];
                // Each phase row records its THD in btdStat, and the system row reads VThdSys and
                // IThdSys from it. Phase rows must therefore be extracted before the system row
                // for those totals to include them.
                btdStat.Record(vThd, iThd);
                return new object[] 
                {
                        vDesignator, btd.VRms[phaseIndex], vAngle, iDesignator, btd.IRms[phaseIndex], iAngle,
                        theta, btd.Pf[phaseIndex], vThd, iThd
                };
            }
            if (phaseIndex == 3)
            {
                // The neutral row carries only RMS values; its angle, power factor and THD cells
                // are 0.
                return new object[]
                {
                    "Vn", btd.VRms[phaseIndex], 0, "In", btd.IRms[phaseIndex], 0, 0, 0, 0, 0
                };
            }
            // The system row has the same ten columns, filled with system totals from btd and THD
            // from the statistics.
            return new object[]
            {
                "VSys", btd.VSys, 0, "ISys",
                btd.ISys, 0, 0, btd.PfSys,
                btdStat.VThdSys, btdStat.IThdSys
            };
        }

        private object ExtractIntervalData(MeterTestInterval mti, DemandTestTempData temp, IntervalColumnId id, Summarizer summarizer)
        {
            // Returns the display value for one cell of a demand interval row and records the
            // numeric value in summarizer for the summary row.
            bool recordInSummarizer = true;
            float value = 0f;
            string stringValue = null;
            IntervalColumnId dic = id;
            switch (dic)
            {
                case IntervalColumnId.Pf:
                    value = mti.Pf;
                    break;
                case IntervalColumnId.Registration:
                    // With the internal pulser, registration shows as 0, and 0 is still recorded.
                    if (m_td.useInternalPulser) {
                        value = 0f;
                    }
                    else {
                        value = mti.Registration;
                    }
                    break;
                case IntervalColumnId.Rolling:
                    // The rolling value comes from temp, given the tested quantity for the energy
                    // test mode. It is recorded only when a non-empty display string came back, so
                    // the summary skips intervals without one.
                    value = temp.Rolling(mti.GetTestedQty(m_td.TestSetupInfo.EnergyTestMode), out stringValue);
                    recordInSummarizer = !string.IsNullOrEmpty(stringValue);
                    break;
                case IntervalColumnId.StartTime1:
                case IntervalColumnId.StartTime2:
                    // Start time cells show the interval's time of day, while the seconds delta is
                    // the number the summarizer records.
                    value = temp.SecondsDelta;
                    stringValue = DateTimeFormatter.ToLongTimeString(mti.DateTime);
                    break;
                case IntervalColumnId.TestQty:
                    value = mti.GetTestedQty(m_td.TestSetupInfo.EnergyTestMode);
                    break;
                case IntervalColumnId.Va:
                    value = mti.Va;
                    break;
                case IntervalColumnId.VaPerHour:
                    // Per-hour values are worked out by temp from the interval and the raw
                    // quantity.
                    value = temp.PerHour(mti, mti.Va);
                    break;
                case IntervalColumnId.Var:
                    value = mti.Var;
                    break;
                case IntervalColumnId.VarPerHour:
                    value = temp.PerHour(mti, mti.Var);
                    break;
                case IntervalColumnId.Voltage:
                    value = mti.Voltage;
                    break;
                case IntervalColumnId.W:
                    value = mti.W;
                    break;
                case IntervalColumnId.Current:
                    value = mti.Current;
                    break;
                case IntervalColumnId.WPerHour:
                    value = temp.PerHour(mti, mti.W);
                    break;
                case IntervalColumnId.PulsesCounted:
                    value = mti.PulsesMeasured;
                    break;
            }
            // A column not listed in the switch records and returns 0.
            if (recordInSummarizer)
            {
                summarizer.Record(value);
            }
            // A string, when set, replaces the number in the cell; the number has already gone to
            // the summarizer.
            if (stringValue != null)
            {
                return stringValue;
            }
            return value;
        }

        private object[] ExtractIntervalSummaryData(IntervalColumnId id, Summarizer summarizer)
        {
            // Chooses how the summarizer formats one column's summary cells: the convert flag and
            // the format string both go to GetSummaryObjectArray.
            bool convert = false;
            string s = null;
            IntervalColumnId dic = id;
            switch (dic)
            {
                case IntervalColumnId.StartTime1:
                case IntervalColumnId.StartTime2:
                    convert = true;
                    // Start time summaries get an empty format string.
                    s = string.Empty;
                    break;
                case IntervalColumnId.Pf:
                case IntervalColumnId.Registration:
                case IntervalColumnId.Voltage:
                case IntervalColumnId.Current:
                    convert = true;
                    break;
                case IntervalColumnId.Rolling:
                    convert = true;
                    // The rolling summary uses "N3" only when more than one value was recorded,
                    // and an empty format otherwise.
                    s = (summarizer.Count > 1) ? "N3" : s = string.Empty;
                    break;
                case IntervalColumnId.W:
                case IntervalColumnId.Va:
                case IntervalColumnId.Var:
                    // The energy totals W, Va and Var pass convert false; unlisted columns also
                    // pass false, with a null format.
                    convert = false;
                    break;
                case IntervalColumnId.WPerHour:
                case IntervalColumnId.PulsesCounted:
                case IntervalColumnId.VaPerHour:
                case IntervalColumnId.VarPerHour:
                    convert = true;
                    break;
                default:
                    break;
            }
            return summarizer.GetSummaryObjectArray(convert, s);
        }
        
        SubReport AddDemandIntervalTablesInner
            (Section parentSection, PlacementF place,
            RuntimeTabularReport.FieldDescriptionDictionary dict, IntervalColumnId[] idArray, object[][] mxData,
            object[][] mxSummary)
        {
            // v is the running vertical offset inside the new report's detail section.
            float v = 0;
            // Both tables go into a new RuntimeReport, which is then nested into parentSection as
            // one unit.
            var parent = new RuntimeReport();
            Detail detail = parent.Detail;
            int colCount = idArray.GetLength(0);
            var fD = new RuntimeTabularReport.FieldDescription[colCount];
            for (int i = 0; i < colCount; i++)
			{
                // Columns are looked up by the enum name of each id, so the dictionary keys must
                // match those names, and the column order follows idArray.
                fD[i] = dict[idArray[i].ToString()];
            }
            var tData = RuntimeTabularReport.QuickDataTable(fD, mxData);
            // The data and summary tables share one set of column definitions, so summary cells
            // line up under the data.
            var sDatat = RuntimeTabularReport.QuickDataTable(fD, mxSummary);
            var table = RuntimeTabularReport.NestDataTable
                (detail, new PlacementF(0, v, place.Width), PageHeight, tData, tData.Rows.Count, fD,
                    0.2f, 0.2f, false, (EventHandler)null);
            v += table.Height;
            // The summary table is added only when there is more than one data row, and it is
            // placed 0.02 below the data table.
            if (tData.Rows.Count > 1)
            {
                v += 0.02f;
                var sTable = RuntimeTabularReport.NestDataTable
                    (detail, new PlacementF(0, v, place.Width), PageHeight, sDatat, sDatat.Rows.Count, fD,
                        0.0f, 0.2f, false, (EventHandler)null);
                v += sTable.Height;
            }
            // The detail height is the stacked total; for example, a 1.5 data table and a 0.4
            // summary give 1.92.
            detail.Height = v;
            // The nested report is placed at place, with its height set to the detail height.
            var report = RuntimeReport.NestReport
                (parentSection, place.MakeRectangleF(detail.Height), parent);
            return report;
        }

        private MeterTestInterval GetMeterTestOverall()
        {
            List<MeterTestInterval> lmti = m_td.MeterTestIntervals;
            // The last interval is taken as the overall result, so the list must not be empty.
            return lmti[lmti.Count - 1];
        }

        /// <summary>
        /// Returns one cell of the phantom load summary. Per-phase RMS values and angles come from
        /// basic test data indexes 0 to 2, counts and labels from the overall interval, and
        /// unlisted columns give 0f.
        /// </summary>
        object ExtractPhantomLoadTestData(MeterTestInterval overall, int testRowValue, PhantomLoadColumnId id)
        {
            m_msm2 = Program.Configuration;

            float v;
            PhantomLoadColumnId dic = id;
            switch (dic)
            {
                case PhantomLoadColumnId.I_a:
                    return (m_td.BasicTestData.IRms[0]);
                case PhantomLoadColumnId.I_b:
                    return (m_td.BasicTestData.IRms[1]);
                case PhantomLoadColumnId.I_c:
                    return (m_td.BasicTestData.IRms[2]);
                case PhantomLoadColumnId.IPhase_a:
                    return (m_td.BasicTestData.IPhase[0]);
                case PhantomLoadColumnId.IPhase_b:
                    return (m_td.BasicTestData.IPhase[1]);
                case PhantomLoadColumnId.IPhase_c:
                    return (m_td.BasicTestData.IPhase[2]);
                case PhantomLoadColumnId.Mode:
                    return (m_td.EnergyTestModeString);
                case PhantomLoadColumnId.Pf:
                    return (m_td.BasicTestData.PfSys);
                case PhantomLoadColumnId.Phases1:
                case PhantomLoadColumnId.Phases2:
                case PhantomLoadColumnId.Phases3:
                    // All three Phases columns show the phases setting in upper case.
                    return (m_phases.ToString().ToUpper());
                case PhantomLoadColumnId.PulsesCounted:
                    return (overall.PulsesMeasured);
                case PhantomLoadColumnId.Registration:
                    return (overall.Registration);
                case PhantomLoadColumnId.TestIndex1:
                case PhantomLoadColumnId.TestIndex2:
                case PhantomLoadColumnId.TestIndex3:
                    // Test index cells stay blank.
                    return "";
                case PhantomLoadColumnId.TestName:
                    return (overall.Label);
                case PhantomLoadColumnId.TimeSeconds:
                    return (overall.TimeSeconds);
                case PhantomLoadColumnId.V_a:
                    return (m_td.BasicTestData.VRms[0]);
                case PhantomLoadColumnId.V_b:
                    return (m_td.BasicTestData.VRms[1]);
                case PhantomLoadColumnId.V_c:
                    return (m_td.BasicTestData.VRms[2]);
                case PhantomLoadColumnId.Va:
                    // Apparent power is the square root of the sum of the squares of system watts
                    // and vars; 3 W and 4 var give 5.
                    v = (float)Math.Sqrt(Math.Pow(m_td.BasicTestData.WattsSys, 2) 
                        + Math.Pow(m_td.BasicTestData.VarSys, 2));
                    return (v);
                case PhantomLoadColumnId.Var:
                    return (m_td.BasicTestData.VarSys);
                case PhantomLoadColumnId.VPhase_a:
                    return (m_td.BasicTestData.VPhase[0]);
                case PhantomLoadColumnId.VPhase_b:
                    return (m_td.BasicTestData.VPhase[1]);
                case PhantomLoadColumnId.VPhase_c:
                    return (m_td.BasicTestData.VPhase[2]);
                case PhantomLoadColumnId.W:
                    return (m_td.BasicTestData.WattsSys);
                default:
                    return 0f;
            }
        }

        /// <summary>
        /// Builds the phantom load table from the given rows, with columns chosen by idArray
        /// through the dictionary. It attaches PhantomLoadSummary_Format, which grays out phases a
        /// row does not test.
        /// </summary>
        SubReport AddPhantomLoadTestTableInner
            (Detail parentDetailSection, PlacementF place, 
            RuntimeTabularReport.FieldDescriptionDictionary dict, PhantomLoadColumnId[] idArray, object[][] mxData)
        {
            int colCount = idArray.GetLength(0);
            var fD = new RuntimeTabularReport.FieldDescription[colCount];
            for (int i = 0; i < colCount; i++)
            {
                fD[i] = dict[idArray[i].ToString()];
            }
            var tDT = RuntimeTabularReport.QuickDataTable(fD, mxData);
            var table = RuntimeTabularReport.NestDataTable
                (parentDetailSection, place, PageHeight, tDT, tDT.Rows.Count, fD,
                    0.2f, 0.2f, false, new EventHandler(this.PhantomLoadSummary_Format));
            return table;
        }

        SubReport AddBurdenRelatedTable(BaseReport parentReport, PlacementF place, BurdenTableType btt)
        {
            // Builds a table of CT burden results, with rows for phases A, B and C and one column
            // per burden in CT_BURDEN_ARRAY after a Phase column; btt picks which quantity fills
            // the cells.
            float[] burden = TestConst.CT_BURDEN_ARRAY;
            int bLen = burden.GetLength(0) + 1;
            int phaseCount = 3; // No undecided or system phase
            int ctTCount = m_td.TestSetupInfo.NumCtBurdens;

            int i,j;
            object[][] mx = new object[phaseCount][];
            for (i = 0; i < phaseCount; i++)
            {
                mx[i] = new object[bLen];
                // Row labels are characters 0, 1 and 2 of "abc", upper-cased to A, B and C.
                mx[i][0] = Char.ToUpper("abc"[i]);
                for (j = 1; j < bLen; j++)
                {
                    // Cells start as "--", so any burden or phase with no test keeps that mark.
                    mx[i][j] = "--";
                }
            }
            foreach (var pi in m_ctReportData.PhaseInfoArray)
            {
                int pRowIx = pi.PhaseIndex;
                // Secondary current at the first burden is the baseline for the change in
                // secondary amps.
                float secAmps = (float)m_td.CtTests[pi.PhaseIndex, 0].SecondaryRms;

                for (i = 0; i < ctTCount; i++)
                {
                    // Test i fills column i + 1, so NumCtBurdens must not exceed the number of
                    // burdens in the array.
                    int jj = i + 1;
                    var cttp = m_ctReportData.CookedTestPoints[pi.PhaseIndex, i];
                    double v = 0d;
                    switch (btt)
                    {
                        case PowerMasterReport.BurdenTableType.RatioData:
                            v = cttp.MeasuredRatio;
                            break;
                        case PowerMasterReport.BurdenTableType.RatioErrorPct:
                            v = cttp.RatioErrorPercent;
                            break;
                        case PowerMasterReport.BurdenTableType.RelativePhaseDegrees:
                            v = cttp.PhaseDelta.DecimalDegrees;
                            break;
                        case PowerMasterReport.BurdenTableType.ChangeInSecondaryAmps:
                            v = m_td.CtTests[pi.PhaseIndex, i].PercentChangeInSecondaryRms(secAmps);
                            break;
                    }
                    // The row is the phase index of the test, so each phase fills its own row
                    // whatever its order in PhaseInfoArray.
                    mx[pRowIx][jj] = v.ToString("N3");
                }
            }
            
            var fD = new RuntimeTabularReport.FieldDescription[bLen];
            fD[0] = new RuntimeTabularReport.FieldDescription
                ("Phase", "Phase", 0.5f, TextAlignment.Right, VerticalTextAlignment.Middle, STRING_TYPE, null, Color.LightGray);
            i = 0;
            foreach (float b in burden)
            {
                float bOhms = (float)b;
                // Burden headers show one decimal place; for example, 0.5 becomes "0.5".
                string fm = bOhms.ToString("N1");
                var drfd = new RuntimeTabularReport.FieldDescription
                    (fm, fm, 0.5f, TextAlignment.Right, VerticalTextAlignment.Middle, STRING_TYPE, null);
                fD[i+1] = drfd;
                i++;
            }
            var dt = RuntimeTabularReport.QuickDataTable(fD, mx);
            // CtDataTable_Format is attached as the table's format handler.
            var sr = RuntimeTabularReport.NestDataTable(parentReport.Detail, place, PageHeight, dt, dt.Rows.Count, fD,
                0.2f, 0.2f, true, new System.EventHandler(this.CtDataTable_Format));
            return sr;
        }

        #region format event handlers
        void PhantomLoadSummary_Format(object sender, EventArgs e)
        {
            // Runs for a detail row of the phantom load table and colors its phase cells according
            // to which phases that row tests.
            var detail = sender as Detail;
            if (detail == null) return;
            string index = null;
            string phases = null;
            var phmts = new List<PhaseMeasurmentTextBox>();
            foreach (ARControl aro in detail.Controls)
            {
                var tb = aro as DataDynamics.ActiveReports.TextBox;
                var fd = aro.Tag as RuntimeTabularReport.FieldDescription;
                if (tb != null && fd != null)
                {
                    // Cells are identified by the caption of the FieldDescription held in each
                    // control's Tag.
                    if (fd.Caption == "Test")
                    {
                        index = tb.Text;
                    }
                    else if (fd.Caption == "Phases")
                    {
                        phases = tb.Text;
                    }
                    else
                    {
                        // Any other cell becomes a phase measurement box only when Create returns
                        // one for it.
                        var phmt = PhaseMeasurmentTextBox.Create(tb, fd);
                        if (phmt != null)
                        {
                            phmts.Add(phmt);
                        }
                    }
                }
            }
            // Nothing is colored when the row has no Phases cell or no phase cells.
            if (phases == null || phmts.Count < 1) return;
            int RowIx = ConvertString.ToInt16(index, 0) - 1;
            // A converted test index of 0 or less makes RowIx negative, and the row is left as it
            // is.
            if (RowIx < 0) return;
            var pc = new PhaseCollection(phases);
            foreach (var phmt in phmts)
            {
                var tb = phmt.TextBox;
                // Cells of phases in the row's phase list show black on white. The rest get light
                // gray text on a light gray background, which hides their values.
                if (pc.Contains(phmt.PhaseLetter))
                {
                    tb.ForeColor = Color.Black;
                    tb.BackColor = Color.White;
                }
                else
                {
                    tb.ForeColor = Color.LightGray;
                    tb.BackColor = Color.LightGray;
                }
            }
        }

        void SiteInformation_Format(object sender, EventArgs e)
        {
        }
        #endregion
    }

    #endregion
}
