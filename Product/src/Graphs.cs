using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using Ui;
using Utility;
using Product.Controls;
using Product.PowerMasterConfigFile;

namespace Product
{
    /// Provides methods for drawing graphs. These have evolved over time and don't all conform to a single design.
    public static class Graphs
    {
        #region Public Methods

        /// Draw the vector diagram graph.
        /// Where to draw
        /// Rectangle in which to draw
        /// Drawing padding inside rectangle
        /// Test data to use as basis for plotting
        /// Decides whether to calculate the vectors based on V and I or the RMS.
        public static void DrawVectorDiagram(Graphics g, Rectangle bounds, int padding, BasicTestData btd, int VectorDiagram)
        {
            // A null test record draws nothing at all. The return comes before ClearAndPad, so
            // whatever was already on the canvas inside bounds is left in place.
            if (btd == null)
            {
                return;
            }

            // bounds becomes the padded rectangle and gets the heavy outer frame. inner is a
            // further inset obtained from Ui.Drawing and holds the circle and the crosshair that
            // the arrows start from.
            bounds = ClearAndPad(g, bounds, padding);
            Rectangle inner = Ui.Drawing.CalcInsetRectangle(bounds, true, 4);

            //Constants for drawing vector diagram
            int MAX_NUM_PTS = 3;

            // Derived constants
            int left = inner.Left;
            // rws, half the inner width, is the arrow length for a ratio of 1 in every direction.
            // rhs is used only to find the vertical centre, so arrows reach the drawn circle
            // exactly only when inner is square.
            int top = inner.Top;
            int rws = inner.Width / 2;
            int rhs = inner.Height / 2;
            int leftCenter = left + rws;
            int topCenter = top + rhs;

            // Each pen and the font are registered with sup under a name and returned by the Add
            // call for use below; none of them is disposed one by one in this method.
            using (ArtSupplies sup = new ArtSupplies())
            {
                Pen penGray = sup.AddPen("LightGray", new Pen(Color.FromArgb(180, 180, 180), 1f));
                Pen penBlack = sup.AddPen("LightBlack", new Pen(Color.Black, 1f));
                Pen penHeavy = sup.AddPen("HeavyBlack", new Pen(Color.Black, 2f));
                // draws the rectangle in which the vectors are plotted
                g.DrawRectangle(penHeavy, bounds);
                // The grey circle marks full scale, and the two black lines through the centre are
                // the axes that every arrow starts from.
                g.DrawEllipse(penGray, inner);
                g.DrawLine(penBlack, leftCenter, inner.Top, leftCenter, inner.Bottom); // vertical line
                g.DrawLine(penBlack, inner.Left, topCenter, inner.Right, topCenter);   // horizontal line
                Font fntSmallBold = sup.AddFont("heading", new Font("Arial", 10, FontStyle.Bold));

                //basic algorithm assumes scale from 0 to 1
                int ADJX = 13;
                // ADJX (13) is the length in pixels of each arrowhead side. ADJTR (150) is the
                // angle in degrees between the arrow direction and each side, which puts the sides
                // 30 degrees either side of the line back toward the centre. ADJTCCW is the
                // rotation added to every phase angle before drawing.
                int ADJTR = 150;
                int ADJTCCW = 270;
                float maxVoltageRms = 0f;
                float maxCurrentRms = 0f;

                // Mode 0 adds 270 degrees and any other value adds 180. Traced through
                // DrawVectorAndLabel, a phase of 0 points right of centre in mode 0 and straight
                // up otherwise. Increasing phase turns the arrow clockwise on screen: a phase of
                // 90 points down in mode 0 and right in the other mode.
                if (VectorDiagram == 0)
                {
                    ADJTCCW = 270;
                }
                else
                {
                    ADJTCCW = 180;
                }

                int I;
                string[] VDesignator = new string[MAX_NUM_PTS];
                string[] IDesignator = new string[MAX_NUM_PTS];
                // First pass: trims each designator and finds the largest voltage and the largest
                // current RMS among channels whose designator is not blank. Indexes 0 to 2 of
                // VDesignator, VRms, IDesignator and IRms are read, so each must hold at least
                // three entries.
                for (I = 0; I < MAX_NUM_PTS; I++)
                {
                    VDesignator[I] = btd.VDesignator[I].Trim();
                    if ((VDesignator[I].Length > 0) && (btd.VRms[I] > maxVoltageRms))
                    {
                        maxVoltageRms = btd.VRms[I];
                    }
                    IDesignator[I] = btd.IDesignator[I].Trim();
                    if ((IDesignator[I].Length > 0) && (btd.IRms[I] > maxCurrentRms))
                    {
                        maxCurrentRms = btd.IRms[I];
                    }
                }

                // Currents reach at most 80 percent of the radius while voltages reach the full
                // radius, so the longest current arrow is always shorter than the longest voltage
                // arrow. Example: IRms 2 and 4 with a maximum of 4 give ratios 0.4 and 0.8.
                const float MULTF = 0.8f;
                float ratioV;
                float ratioI;
                // Second pass: each non-blank channel is drawn relative to the largest of its
                // kind, so VRms 120, 118 and 60 give ratios 1, 0.983 and 0.5. A zero RMS when the
                // maximum is also zero gives 0/0, which is NaN, and DrawVectorAndLabel then draws
                // nothing because its scale > 0 test fails.
                for (I = 0; I < MAX_NUM_PTS; I++)
                {
                    if (VDesignator[I].Length > 0)
                    {
                        ratioV = btd.VRms[I] / maxVoltageRms;
                        // Voltages pass isVoltage true and get a thin arrow with an open head;
                        // currents below get a thick arrow with a filled head.
                        DrawVectorAndLabel(true, g, btd.VPhase[I], ratioV, fntSmallBold, VDesignator[I], leftCenter, topCenter, rws, ADJTR, ADJTCCW, ADJX);
                    }
                    if (IDesignator[I].Length > 0)
                    {
                        ratioI = (float)btd.IRms[I] / maxCurrentRms * MULTF;
                        DrawVectorAndLabel(false, g, btd.IPhase[I], ratioI, fntSmallBold, IDesignator[I], leftCenter, topCenter, rws, ADJTR, ADJTCCW, ADJX);
                    }
                }

            }
        }

        // Draws the Harmonic Display
        // g = Graphics canvas
        // bounds = rectangle defining Harmonic Display area
        // padding = The number of pixels to leave at the edges to form the margin.
        // harmonicPct = percentage of fundamental per channel and harmonic ([channel, harmonic])
        // vindex = voltage channel index into harmonicPct, negative if not drawn
        // iindex = current channel index into harmonicPct, negative if not drawn
        // numValues = number of harmonics to draw
        // titlestr = title string
        // vthd = the %THD Voltage
        // ithd = the %THD Current
        public static void DrawHarmonics(Graphics g, Rectangle bounds, int padding, float[,] harmonicPct, int vindex, int iindex, int numValues, string titlestr, double vthd, double ithd)
        {
            // clear window
            bounds = ClearAndPad(g, bounds, padding);

            // constants
            // window variables
            int x1 = bounds.X;
            // x1 and y1 are the absolute corner of the padded area. x2, x3, y2, y3, xZero, yMax
            // and yZero below are offsets from that corner, and the drawing calls add x1 or y1
            // where they use them.
            int y1 = bounds.Y;
            int width = bounds.Width;
            int height = bounds.Height;
            // arragment variables
            int marginSubIL = 5; // left quiet zone
            int marginIT = 15; // inner top
            int marginIB = 45; // inner left offset
            int marginSupIR = 20; // bottom quiet zone
            // derived positions for drawing
            int x2 = marginSubIL - 1;
            // With a padded area 500 wide and 300 high: x2 = 4, x3 = 499, y2 = 15 and y3 = 299, so
            // yZero = 157, xZero = 49 and the baseline yMax = 279. These numbers are carried
            // through the examples below.
            int x3 = width - 1;
            int y2 = marginIT;
            int y3 = height - 1;
            // Y for the half-way mark is the middle
            int yZero = y2 + (y3 - y2) / 2;
            // X for zero is host offset from the left.
            int xZero = x2 + marginIB;
            // baseline is near the bottom relative to caller
            int yMax = y3 - marginSupIR;
            // settings
            int barDim = 6;
            // barDim and barSep start at 6 and 2 but are always replaced from w2 further down,
            // before any bar is drawn.
            int barSep = 2;

            // variable calcs for drawing
            float w2;
            float sy1;
            float sy2;
            int y;
            string str;
            int I;
            float iMaxY = 0;
            float sMaxY = 0;

            // Both THD figures are rounded to two decimals for the text labels only; they play no
            // part in the bars or the scales.
            ithd = Math.Round(ithd, 2);
            vthd = Math.Round(vthd, 2);

            // this requires at least one to exist,
            // it can't be called with both set to negative
            bool hasV = vindex >= 0;
            // hasV and hasC switch every voltage or current element below: the THD text, the zero
            // labels, the scale labels and the bars.
            bool hasC = iindex >= 0;

            // get max Y values
            for (I = 0; I < numValues; I++)
            {
                // Index 1 is left out here and again in both bar loops, so its value never sets
                // the vertical scale. Every other index from 0 to numValues - 1 counts.
                if (I != 1)
                {
                    if (hasV && harmonicPct[vindex, I] > iMaxY)
                        iMaxY = harmonicPct[vindex, I];

                    if (hasC && harmonicPct[iindex, I] > sMaxY)
                        sMaxY = harmonicPct[iindex, I];

                }
            }

            // head room
            iMaxY = (int)iMaxY + 1;
            // Head room: each maximum is truncated to a whole percent and raised by one, so 12.3
            // becomes 13 and 7.0 becomes 8. A channel that is absent or all zero ends at 1, so the
            // divisors in the scale factors below are at least 1.
            sMaxY = (int)sMaxY + 1;

            // horizontal spacing of the bars
            w2 = (x3 - marginIB - (x2 + marginIB)) / (float)numValues;
            // w2 is the horizontal pixels per harmonic. With the example sizes the span is 499 -
            // 45 - 49 = 405, and 50 harmonics give w2 = 8.1. That makes barDim 7 for the current
            // bars and barSep 3 for the voltage bars.
            barDim = (int)(0.9f * w2);
            barSep = (int)(0.45f * w2);

            try
            {
                // sy1 and sy2 are pixels per percent for the voltage and the current channel. The
                // usable height is y3 - y2 - 2 * marginIT; in the example 254 pixels over iMaxY 13
                // gives about 19.5, so a value equal to iMaxY rises from yMax = 279 to row 25.
                sy1 = (float)(y3 - marginIT - (y2 + marginIT)) / (iMaxY - 0);
            }
            catch (DivideByZeroException)
            {
                sy1 = 0; // do not WORRY
            }
            try
            {
                sy2 = (float)(y3 - marginIT - (y2 + marginIT)) / (sMaxY - 0);
            }
            catch (DivideByZeroException)
            {
                sy2 = 0; // do not WORRY
            }

            // scale axii draw area to max Y values
            using (ArtSupplies arts = new ArtSupplies())
            {
                Pen penred = arts.AddPen("penRed", new Pen(Color.Red, 1f));
                Pen pen1 = arts.AddPen("pen1", new Pen(Color.Black, 1f));
                Pen pen2 = arts.AddPen("pen2", new Pen(Color.Black, 2f));
                Font titleFont = arts.AddFont("titleFont", new Font("Arial", 12, FontStyle.Bold));
                Font drawFont9 = arts.AddFont("drawFont9", new Font("Arial", 10, FontStyle.Regular));
                Font drawFont9Bold = arts.AddFont("drawFont9Bold", new Font("Arial", 10, FontStyle.Bold));
                Font drawTHD = arts.AddFont("drawTHD", new Font("Courier New", 12, FontStyle.Regular));
                Font drawTHDbold = arts.AddFont("drawTHDBold", new Font("Courier New", 8, FontStyle.Bold));
                Brush brushBLK = arts.AddBrush("brushBlack", new SolidBrush(Color.Black));
                Brush brushRED = arts.AddBrush("brushRed", new SolidBrush(Color.Red));

                // The red pen is given a red SolidBrush that is also registered with arts.
                penred.Brush = arts.AddBrush("brushRed", new SolidBrush(Color.Red));

                // draws the outside margin rectangle
                g.DrawRectangle(pen2, x1, y1, width, height);

                // draw title
                Point p = new Point((x1 + x3) / 2, y1 + y2);
                // MyDrawCenteredText centres the title on the point in both directions, so it sits
                // on row y1 + y2, 15 pixels below the top, at x = (x1 + x3) / 2.
                MyDrawCenteredText(g, brushBLK, titleFont, titlestr, p);

                // draw the THD 
                int x31 = (int)(xZero + numValues * w2);
                p.Y = y1 + y2;

                // THD Voltage
                if (hasV)
                {
                    // Voltage THD is left-aligned 35 pixels to the right of x2 in black, on the
                    // same row as the title.
                    p.X = x1 + x2 + 35;
                    str = vthd.ToString() + " %THD V";
                    MyDrawLeftText(g, brushBLK, drawTHDbold, str, p);
                }

                // THD Current
                if (hasC)
                {
                    // x31, set just above, is the right end of the plotted range, xZero +
                    // numValues * w2: 49 + 405 = 454 in the example. The current THD is
                    // right-aligned to end 3 pixels before it, in red.
                    p.X = x1 + x31 - 3;
                    str = ithd.ToString() + " %THD I";
                    MyDrawRightText(g, brushRED, drawTHDbold, str, p);
                }

                x31 = (int)(xZero + numValues * w2);

                // pen draws black horizontal zero line
                g.DrawLine(pen1, x1 + xZero, y1 + yMax, x1 + x31, y1 + yMax);      // baseline

                // horizontal scale 0
                p.Y = yMax + y1;
                // The 0 labels sit on the baseline: the voltage one right-aligned against the left
                // axis in black and the current one left-aligned just past the right axis in red,
                // the side on which each channel's scale is labelled.
                if (hasV)
                {
                    p.X = xZero + x1;
                    MyDrawRightText(g, brushBLK, drawFont9Bold, "0", p);
                }

                if (hasC)
                {
                    p.X = x1 + x31 + 1;
                    MyDrawLeftText(g, brushRED, drawFont9Bold, "0", p);
                }

                // horizontal scale, loop: tick labels
                p.Y = y1 + yMax + 4 + 10;
                for (I = 1; I <= numValues; I++)
                {
                    // The 0.95 factor pulls every tick toward xZero, so the last one, at numValues
                    // * w2 * 0.95, falls short of the right axis at numValues * w2.
                    x31 = x1 + (int)(xZero + I * w2 * 0.95);
                    int j = I - 1;
                    if ((j % 5) == 0)
                    {
                        if ((j % 10) == 0)
                        {
                            p.X = x31;
                            str = Convert.ToString(j);
                            MyDrawCenteredText(g, brushBLK, drawFont9Bold, str, p);
                        }

                        g.DrawLine(pen1, x31, y1 + yMax, x31, y1 + yMax + 4);   // a 5 unit tick
                    }
                    else
                    {
                        g.DrawLine(pen1, x31, y1 + yMax, x31, y1 + yMax + 2);       // some other tick
                    }
                }


                // vertical scale, y1-axis, max Value
                y = (int)(yMax - iMaxY * sy1);
                // y is the row of the top of both scales, yMax - iMaxY * sy1, which is the top of
                // the usable height. Both vertical axes run from the baseline up to it with
                // 6-pixel marks; the left is labelled iMaxY in black and the right sMaxY in red,
                // because sMaxY * sy2 lands on the same row.
                x31 = (int)(xZero + numValues * w2);
                g.DrawLine(pen1, x1 + xZero, y1 + yMax, x1 + xZero, y1 + y);       // left vertical line
                g.DrawLine(pen1, x1 + xZero - 3, y1 + y, x1 + xZero + 3, y1 + y);       // left max mark
                g.DrawLine(pen1, x1 + x31, y1 + yMax, x1 + x31, y1 + y);         // right vertical line
                g.DrawLine(pen1, x1 + x31 - 3, y1 + y, x1 + x31 + 3, y1 + y);     // right max mark
                p.X = xZero - 3; p.Y = y;
                if (hasV)
                {
                    str = Convert.ToString(iMaxY);
                    MyDrawRightText(g, brushBLK, drawFont9Bold, str, new Point(x1 + p.X - 3, y1 + p.Y));
                }

                if (hasC)
                {
                    str = Convert.ToString(sMaxY);
                    MyDrawLeftText(g, brushRED, drawFont9Bold, str, new Point(x1 + x31 + 3, y1 + p.Y));
                }

                // Vertical labels for %, y2-axis
                y = yZero;
                // The middle marks sit on row yZero on both axes and are labelled with half of
                // each channel's maximum, for example 6.5 for an iMaxY of 13.
                g.DrawLine(pen1, x1 + xZero - 3, y1 + y, x1 + xZero + 3, y1 + y);       // half-way mark
                g.DrawLine(pen1, x1 + x31 - 3, y1 + y, x1 + x31 + 3, y1 + y);       // half-way mark
                p.X = xZero - 3; p.Y = y;
                float ToPct1 = (float)(iMaxY / 2f);
                if (hasV)
                {
                    str = Convert.ToString(ToPct1);
                    MyDrawRightText(g, brushBLK, drawFont9Bold, str, new Point(x1 + p.X - 3, y1 + p.Y));
                }

                float ToPct2 = (float)(sMaxY / 2f);
                if (hasC)
                {
                    str = Convert.ToString(ToPct2);
                    MyDrawLeftText(g, brushRED, drawFont9Bold, str, new Point(x1 + x31 + 3, y1 + p.Y));
                }

                // I-channel Current Draws
                if (hasC)
                {
                    // Current bars are drawn first, in red and barDim wide, centred on their tick
                    // by subtracting half the width (c1 = 3.5 for barDim 7). Each runs from its
                    // value's row down to the baseline, and its height yMax + y1 - y is zero for a
                    // zero percentage.
                    float c1 = (float)(barDim * 0.5);
                    for (int J = 0; J < numValues; J++)
                    {
                        if (J != 1)
                        {
                            x31 = x1 + (int)(xZero + (J + 1) * w2 * 0.95);
                            // sMaxY was raised above every drawn value in the head-room step, so
                            // no current bar rises above the top of the scale.
                            y = y1 + (int)(yMax - harmonicPct[iindex, J] * sy2);
                            g.FillRectangle(brushRED, x31 - c1, y, barDim, yMax + y1 - y);
                        }
                    }
                }

                // V-channel Voltage Draws
                if (hasV)
                {
                    // Voltage bars come second, in black and barSep wide, about half of barDim, so
                    // they sit on top of and inside the red bar of the same harmonic and both stay
                    // visible. c1 is the truncated half width, 1 for barSep 3.
                    float c1 = (int)(barSep * 0.5);
                    for (int J = 0; J < numValues; J++)
                    {
                        if (J != 1)
                        {
                            x31 = x1 + (int)(xZero + (J + 1) * w2 * 0.95);
                            y = y1 + (int)(yMax - harmonicPct[vindex, J] * sy1);
                            g.FillRectangle(brushBLK, x31 - c1, y, barSep, yMax + y1 - y);
                        }
                    }
                }
            }
        }

        // Draws the Waveform Display
        // g = Graphics canvas
        // bounds = Rectangle defining Waveform Display area
        // padding = The number of pixels to leave at the edges to form the margin.
        // data = Array of samples: [channel, 2048]
        // phase = Phase Identifying number
        // voltageIndex = Index into voltage data
        // currentIndex = Index into current data
        public static void DrawWaveFormGraph(Graphics g, Rectangle bounds, int padding, int[,] data, int phase, int voltageIndex, int currentIndex, double[] chcorr, bool canScale)
        {
            // All later positions in this method are measured from the padded rectangle.
            bounds = ClearAndPad(g, bounds, padding);

            // constants
            int dimSmallText = 10;
            // maxX is the padded width less a 10-pixel text allowance and maxY the padded height.
            // The left axis x1 is 1/16 of maxX and the right axis x2 is maxX - x1, so the plot is
            // symmetric; y3 = 10 is its top and y2 = maxY - 10 its bottom. Example: 330 by 200
            // gives maxX 320, x1 20, x2 300, y3 10, y2 190 and yCenter 100.
            float maxX = (bounds.Width - dimSmallText);
            float maxY = bounds.Height;
            int x1 = (int)(0.0625 * maxX);
            float x2 = (maxX - x1);
            int x3 = x1;
            float y2 = (maxY - dimSmallText);
            float y3 = dimSmallText;
            float yCenter = (y2 + y3) / 2f;
            // SC is the tick length. BX and AY start the ticks so each one straddles its axis by
            // half of SC: BX = 15 and AY = 295 in the example.
            int SC = 10;
            int BX = (x1 - SC / 2);
            int AY = (int)x2 - SC / 2;
            float DIFX = x2 - x3;
            // IL points are plotted per channel, so data needs at least IL columns in every row
            // that voltageIndex or currentIndex selects. delX is horizontal pixels per sample: 280
            // / IL in the example.
            int IL = WaveformTestData.FFT_CYCLE_LENGTH; // total item count
            // variable calcs for drawing
            float ySpan, curSpan;
            float delX = (float)DIFX / IL;
            // phase picks the trace colour from NamedColors.PHASE_COLOR_ARRAY; a value outside 0
            // to 2 falls back to the first colour.
            if (phase < 0 || phase > 2)
            {
                phase = 0;
            }

            // local interopolations from parameters
            float vMaxY = 0;
            float cMaxY = 0;
            int fsr = 0;
            double cfsr = 0;
            // A negative index leaves that channel's point array null, which turns the channel off
            // here and also tells CalcWaveFormGraphPlotPoints to skip it.
            Point[] pv = voltageIndex < 0 ? null : new Point[IL];
            Point[] pc = currentIndex < 0 ? null : new Point[IL];

            bool hasVoltage = (pv != null);
            bool hasCurrent = (pc != null);

            using (ArtSupplies sup = new ArtSupplies())
            {
                Pen penAxis = sup.AddPen("penAxis", new Pen(Color.Black, 1f));
                Pen penVoltage = null;
                Pen penCurrent = null;
                /* Font fntSmall = */
                sup.AddFont("drawFont", new Font("Arial", 8, FontStyle.Regular));
                Font fntSmallBold = sup.AddFont("drawFontBold", new Font("Arial", 8, FontStyle.Bold));
                /* Font fntLarge = */
                sup.AddFont("titleFont", new Font("Arial", 10, FontStyle.Bold));
                SolidBrush brushBlack = (SolidBrush)sup.AddBrush("drawBrush", new SolidBrush(Color.Black));
                SizeF textsz;

                int i;
                float datav;
                // vMaxY is the largest absolute raw sample. With canScale, that value in display
                // units (raw times chcorr) is raised to the next multiple of 50 strictly above it
                // and converted back to raw units, so the top of the plot is a round number: 230.4
                // gives fsr 250 and exactly 250 gives 300. Without canScale fsr stays 0 and is not
                // printed.
                if (hasVoltage)
                {
                    for (i = 0; i < IL; i++)
                    {
                        datav = Math.Abs(data[voltageIndex, i]);
                        if (datav > vMaxY)
                        {
                            vMaxY = datav;
                        }
                    }
                    if (canScale)
                    {
                        fsr = (int)((vMaxY * chcorr[voltageIndex] + 50D) / 50D);
                        fsr *= 50;
                        vMaxY = (float)((double)fsr / chcorr[voltageIndex]);
                    }
                    // ySpan is pixels per raw unit, chosen so that plus and minus vMaxY fill the
                    // height between y3 and y2: 180 / (2 * vMaxY) in the example. An all-zero
                    // channel gets 0, which lays its trace flat on the centre line instead of
                    // dividing by zero.
                    ySpan = vMaxY > 0 ? (y2 - y3) / (vMaxY * 2f) : 0;
                }
                else
                {
                    ySpan = 0;
                }
                float datac;
                // The current channel follows the same steps, but its full-scale value comes from
                // Calculation.SmartRound instead of rounding to 50, and is kept as a double in
                // cfsr for the labels.
                if (hasCurrent)
                {
                    for (i = 0; i < IL; i++)
                    {
                        datac = Math.Abs(data[currentIndex, i]);
                        if (datac > cMaxY)
                        {
                            cMaxY = datac;
                        }
                    }
                    if (canScale)
                    {
                        cfsr = Calculation.SmartRound(cMaxY * chcorr[currentIndex]);
                        cMaxY = (float)((double)cfsr / chcorr[currentIndex]);
                    }
                    curSpan = cMaxY > 0 ? (y2 - y3) / (cMaxY * 2f) : 0F;
                }
                else
                {
                    curSpan = 0F;
                }

                // Both traces use the same phase colour; the current trace is 3 pixels wide and
                // the voltage trace 1 pixel, which is how they are told apart.
                Color clrPoint = NamedColors.PHASE_COLOR_ARRAY[phase];
                penVoltage = sup.AddPen("penVoltage", new Pen(clrPoint, 1f));
                penCurrent = sup.AddPen("penCurrent", new Pen(clrPoint, 3f));

                g.DrawRectangle(penAxis, bounds.X, bounds.Y, bounds.Width - 1, bounds.Height - 1);

                // An increment of 1 makes sample i land at x1 + (i + 1) * delX, so the last sample
                // reaches x2. yCenter is passed as the row of the horizontal axis and x1 as the
                // column of the vertical axis; the parameter names in CalcWaveFormGraphPlotPoints
                // are the other way round.
                CalcWaveFormGraphPlotPoints(1f, IL, ref pv, ref pc, data, voltageIndex, currentIndex, delX, ySpan, curSpan, yCenter, x1);

                // Draw Axises
                g.DrawLine(penAxis, x1, y3, x1, y2);
                g.DrawLine(penAxis, x2, y3, x2, y2);

                Point pt;
                pt = new Point();
                pt.X = BX;
                pt.Y = (int)yCenter; // point of X-axis to print lable
                // The size of "0" serves every axis label: its height centres each label on its
                // row and its width keeps the V clear of the left tick.
                textsz = g.MeasureString("0", fntSmallBold);
                float vty = textsz.Height;
                float vx = pt.X - textsz.Width;
                float vy = Convert.ToSingle(pt.Y - textsz.Height * .5);
                if (hasVoltage)
                {
                    g.DrawString("V", fntSmallBold, brushBlack, vx, vy);
                }

                g.DrawLine(penAxis, BX, yCenter, BX + SC, yCenter);
                vx = x2 + textsz.Width;
                if (hasCurrent)
                {
                    g.DrawString("I", fntSmallBold, brushBlack, vx, vy);
                }
                g.DrawLine(penAxis, AY, yCenter, AY + SC, yCenter);

                // With canScale the bottom ticks are labelled -fsr and -cfsr and, further down,
                // the top ticks fsr and cfsr. Voltage values are right-aligned to end at BX;
                // current values start after the right tick at AY + SC.
                if (canScale)
                {
                    vy = Convert.ToSingle(y2 - vty * .5);
                    if (hasVoltage)
                    {
                        textsz = g.MeasureString((-fsr).ToString(), fntSmallBold);
                        vx = BX - textsz.Width;
                        g.DrawString((-fsr).ToString(), fntSmallBold, brushBlack, vx, vy);
                    }
                    if (hasCurrent)
                    {
                        textsz = g.MeasureString((-cfsr).ToString(), fntSmallBold);
                        vx = AY + SC;
                        g.DrawString((-cfsr).ToString(), fntSmallBold, brushBlack, vx, vy);
                    }
                }
                g.DrawLine(penAxis, BX, y2, BX + SC, y2);
                g.DrawLine(penAxis, AY, y2, AY + SC, y2);

                if (canScale)
                {
                    vy = Convert.ToSingle(y3 - vty * .5);
                    if (hasVoltage)
                    {
                        textsz = g.MeasureString(fsr.ToString(), fntSmallBold);
                        vx = BX - textsz.Width;
                        g.DrawString(fsr.ToString(), fntSmallBold, brushBlack, vx, vy);
                    }
                    if (hasCurrent)
                    {
                        vx = AY + SC;
                        textsz = g.MeasureString(cfsr.ToString(), fntSmallBold);
                        g.DrawString(cfsr.ToString(), fntSmallBold, brushBlack, vx, vy);
                    }
                }
                g.DrawLine(penAxis, BX, y3, BX + SC, y3);
                g.DrawLine(penAxis, AY, y3, AY + SC, y3);

                g.DrawLine(penAxis, x1, yCenter, x2, yCenter);

                // Draw
                if (hasVoltage && (IL > 1))
                {
                    // DrawLines needs at least two points, hence the IL > 1 test on both traces.
                    g.DrawLines(penVoltage, pv);
                }
                if (hasCurrent && (IL > 1))
                {
                    g.DrawLines(penCurrent, pc);
                }
            }
        }


        /// Draws the Accuracy Parallelogram for PT Set Test
        /// Graphics canvas
        /// Rectangle defining area to draw in
        /// Drawing padding inside rectangle
        /// the statistics to display
        /// either a SiteInfo object or a ComponentInfo object, depending upon whether we are looking
        /// at new data or historical data.
        /// the number of burdens tested 
        /// 0=zoom plot, 1=view data
        /// whether or not to draw the data points
        /// the phases, which might not contain the entire set of Phases
        public static void DrawPtAccuracyParallelogram(Graphics g, Rectangle bounds, int padding, ItTestStatistics stats, Object information, int numBurdens, int viewOption, bool drawData, PhaseCollection drawPhases)
        {
            // DEFAULT_MAX_ERROR_ANGLE is the smallest half-width of the horizontal axis, used when
            // no angle in the data or the limits reaches 40 units.
            const int DEFAULT_MAX_ERROR_ANGLE = 40;

            bounds = ClearAndPad(g, bounds, padding);
            int left = bounds.X;
            int top = bounds.Y;
            int parentWidth = bounds.Width;
            int parentHeight = bounds.Height;
            int pdx;
            // tps is indexed [phase, burden]. Phases 0 to 2 and burdens 0 to numBurdens - 1 are
            // read for each phase that stats returns, so it must be at least that large.
            ItTestPoint[,] tps = stats.TestPoints;
            MinMaxKeeper<double> mmkLimitAngle = new MinMaxKeeper<double>();
            MinMaxKeeper<double> mmkLimitAmplitudeFactor = new MinMaxKeeper<double>();
            MinMaxKeeper<double> mmkXValues = new MinMaxKeeper<double>();
            // First pass: finds the extent of the data. Unless PtSetAbsoluteData is set, each
            // phase's first burden is its own zero point: its phase delta is subtracted from every
            // angle and its ratio error (MeasuredRatio / NameplateRatio - 1) from every factor, so
            // it records as 0 and 1.0. Example: nameplate 100 and a first reading of 100.3 give
            // zmgerr1 0.003, and a later 100.5 records as 1.002.
            for (pdx = 0; pdx < 3; pdx++)
            {
                double zphasea = 0;
                double zmgerr1 = 0;
                ItTestStatistics.ItTestPhase ph = stats[pdx];
                if (ph != null)
                {
                    double kn = ph.NameplateRatio;
                    for (int cdx = 0; cdx < numBurdens; cdx++)
                    {
                        ItTestPoint tp = tps[pdx, cdx];
                        if (!PowerMasterConfigFile.Configuration.PtSetAbsoluteData && cdx == 0)
                        {
                            zphasea = tp.PhaseDelta;
                            zmgerr1 = tp.MeasuredRatio / kn - 1.0;
                        }
                        mmkLimitAngle.Record(tp.PhaseDelta - zphasea);
                        mmkXValues.Record(tp.PhaseDelta);
                        mmkLimitAmplitudeFactor.Record(tp.MeasuredRatio / kn - zmgerr1);
                    }
                }
            }
            float ae = 0;
            float aetApplied = 0;
            float zetmax = 0;
            // Second pass: takes the accuracy class with the largest LowEndAccuracy among the
            // phases present. ae is that value over 100 and aetApplied the same class's
            // HighEndAccuracy over 100. SiteInfo gives one transformer per phase and ComponentInfo
            // one for all; any other information object ends the method with only the cleared area
            // drawn.
            for (int pdx2 = 0; pdx2 < 3; pdx2++)
            {
                ItTestStatistics.ItTestPhase ph2 = stats[pdx2];
                if (ph2 != null)
                {
                    float zlh;
                    float zhh;
                    if (information is SiteInfo)
                    {
                        SiteInfo si = (SiteInfo)information;
                        zlh = si.PT[pdx2].AccuracyClass.LowEndAccuracy;
                        zhh = si.PT[pdx2].AccuracyClass.HighEndAccuracy;
                    }
                    else if (information is ComponentInfo)
                    {
                        ComponentInfo ci = (ComponentInfo)information;
                        zlh = ci.PT.AccuracyClass.LowEndAccuracy;
                        zhh = ci.PT.AccuracyClass.HighEndAccuracy;
                    }
                    else
                    {
                        return;
                    }
                    if (zetmax < zlh)
                    {
                        zetmax = zlh;
                        aetApplied = zhh * .01f;
                        ae = zlh * .01f;
                    }
                }
            }
            // angleTan is the horizontal half-width of the class parallelogram in the units of the
            // x axis, which are 60 times PhaseDelta: 31.67 per 0.006 of ae, so an ae of 0.003
            // gives 15.835. It is divided by 60 before being recorded beside raw phase deltas.
            float angleTan = 31.67f * ae / 0.006f;
            // Recording 1 + ae keeps the top of the class parallelogram inside the vertical range.
            // Modes 1 and 2 also record the height and reach of the error-limit parallelogram.
            mmkLimitAmplitudeFactor.Record(1.0 + ae);
            if (((PowerMasterConfigFile.Configuration.AccuracyParallelogram == 1) || (PowerMasterConfigFile.Configuration.AccuracyParallelogram == 2)))
            {
                mmkLimitAmplitudeFactor.Record(1.0 + ae * PowerMasterConfigFile.Configuration.PtTestErrorLimits);
                mmkLimitAngle.Record(angleTan * PowerMasterConfigFile.Configuration.PtTestErrorLimits / 60f);
            }
            // maxX is the largest absolute angle, converted to x-axis units by the same factor of
            // 60 applied to the data.
            Double maxX = 60.0 * Math.Max(Math.Abs(mmkLimitAngle.Min), Math.Abs(mmkLimitAngle.Max));
            // Round outward to the nearest hundredth
            Double limYhi = Math.Ceiling(100.0 * mmkLimitAmplitudeFactor.Max) / 100.0;
            // Example: a largest factor of 1.0034 gives 1.01 and a smallest of 0.9962 gives 0.99.
            Double limYlo = Math.Floor(100.0 * mmkLimitAmplitudeFactor.Min) / 100.0;
            // Make sure the limits are plottable
            Double scaleYhi = Calculation.GetValueInRange(limYhi, 1.01, 2);
            Double scaleYlo = Calculation.GetValueInRange(limYlo, 0.0, 0.99);
            using (ArtSupplies artSupplies = new ArtSupplies())
            {
                ///// Accuracy Parallelogram
                Pen penErrorLimitsX = artSupplies.Add<Pen>(new Pen(Color.Orange, 3f));
                Font drawFont16Bold = artSupplies.Add<Font>(new Font("Arial", 12, FontStyle.Bold));
                Font drawFont = drawFont16Bold;
                int lineSpacing = (int)g.MeasureString("Ty", drawFont).Height;
                // yCoord starts two text lines down and moves down one line for each phase name
                // drawn in the data section.
                int yCoord = 2 * lineSpacing;
                int availableArea = parentWidth;
                int availableHeight = parentHeight;
                int worldWidth = availableHeight;
                int worldHeight;
                int adj, leftMarginX, rightMarginX, topMarginY;
                // viewOption 1 uses the whole width with no margins. Any other value uses a third
                // of the width with 5-pixel margins and a 1-pixel border allowance. worldHeight
                // holds the horizontal extent and worldWidth the vertical one, the padded height.
                if (viewOption == 1)
                {
                    worldHeight = availableArea;
                    adj = 0;
                    leftMarginX = 0;
                    topMarginY = 0;
                }
                else
                {
                    worldHeight = (int)(availableArea * 0.333333333);
                    // Set the bounds to allow for border drawing
                    adj = 1;
                    leftMarginX = 5;
                    topMarginY = 5;
                }
                // Allow for border, but don't create negative values
                left = left + Math.Max(adj + leftMarginX - 1, 0);
                // In view mode left and top stay put; otherwise both move in by 5 (adj + margin -
                // 1), and rightMarginX and bottom pull in by the border allowance and, for bottom,
                // by the margin.
                rightMarginX = bounds.X + worldHeight - adj - 1;
                top = top + Math.Max(adj + topMarginY - 1, 0);
                int bottom;
                if (viewOption == 1)
                {
                    bottom = bounds.Y + worldWidth - adj - 1;
                }
                else
                {
                    bottom = bounds.Y + worldWidth - adj - topMarginY - 1;
                }
                // centerX and centerY are the pixel origin of the plot, where angle 0 meets factor
                // 1.0. xTic and yTic start the 10-pixel tick marks half a tick before the axes so
                // the ticks straddle them.
                int centerX = (rightMarginX + left) / 2;
                int centerY = (bottom + top) / 2;
                int knobDim = 10;
                int xTic = centerY - knobDim / 2;
                int yTic = centerX - knobDim / 2;
                int radius = 10;
                float tr = 10;
                float trSpc = .0015f;
                float maxY, minY, maxScaleFactorY, maxScaleFactorX;
                float x0 = (rightMarginX + left) / 2;
                float y0 = (bottom + top) / 2;
                // maxY is the half-width of the horizontal axis in x units: 40 when maxX is below
                // 40, otherwise maxX rounded up to a multiple of 20, so 47 gives 60 and 60 stays
                // 60.
                if (maxX < 40.0)
                {
                    maxY = DEFAULT_MAX_ERROR_ANGLE;
                }
                else
                {
                    maxY = (float)(Math.Ceiling(maxX / 20.0) * 20.0);
                }
                minY = -maxY;
                // worldBounds is the larger distance of the two limits from 1.0, making the
                // vertical range symmetric about 1.0: limits 1.02 and 0.99 give 1.02 and 0.98.
                // When PtTestErrorLimits is not zero both ends are multiplied by it.
                Double worldBounds = Math.Max(scaleYhi - 1.0, 1.0 - scaleYlo);
                maxScaleFactorX = (float)(1.0 + worldBounds);
                maxScaleFactorY = (float)(1.0 - worldBounds);
                if (PowerMasterConfigFile.Configuration.PtTestErrorLimits != 0)
                {
                    maxScaleFactorX *= PowerMasterConfigFile.Configuration.PtTestErrorLimits;
                    maxScaleFactorY *= PowerMasterConfigFile.Configuration.PtTestErrorLimits;
                }
                // tr is the x tick step, a quarter of maxY rounded up: 10 for 40 and 15 for 60.
                // trSpc is 15 percent of the vertical span, so the outermost y tick, three steps
                // out, is 45 percent of the span from 1.0.
                tr = (float)Math.Ceiling(0.25f * maxY);
                trSpc = (float)((maxScaleFactorX - maxScaleFactorY) * 0.15);
                // xScale is pixels per x unit across the full range of 2 * maxY, and yScale is
                // pixels per unit of factor across the vertical span. Scale puts (x0, y0) at angle
                // 0 and factor 1.0 and plots larger factors higher: with yScale 5000 a factor of
                // 1.002 lands 10 pixels above y0.
                float xScale = (rightMarginX - left) / (maxY - minY);
                float yScale = (bottom - top) / (maxScaleFactorX - maxScaleFactorY);
                Scale scale = new Scale(x0, y0, xScale, yScale);
                Pen penLines = artSupplies.Add<Pen>(new Pen(Color.Black, 1f));
                Pen penMajor = artSupplies.Add<Pen>(new Pen(Color.Black, 2f));
                /* Font drawFont6 = */
                artSupplies.Add<Font>(new Font("Arial", 16, FontStyle.Regular));
                /* Font drawFont6Bold = */
                artSupplies.Add<Font>(new Font("Arial", 12, FontStyle.Regular));
                Font drawFont9 = artSupplies.Add<Font>(new Font("Arial", 9, FontStyle.Regular));
                SizeF mw = g.MeasureString("Ty", drawFont9);
                Brush drawBrushBLK = artSupplies.Add<SolidBrush>(new SolidBrush(Color.Black));
                Rectangle inner;
                // inner is the plot frame and is later passed to Clipping for the data section.
                inner = new Rectangle(left, top, parentWidth - 1, bottom - top);

                // Draws the rectangle in which the vectors are plotted
                g.DrawRectangle(penLines, inner);

                // Draw the accuracy class lines
                g.DrawLine(penMajor, centerX, top, centerX, bottom);
                g.DrawLine(penMajor, left, centerY, rightMarginX, centerY);

                // Draw the numeric values on the y axis
                int x;
                float ordinate;
                // Six y ticks, at one, two and three steps of trSpc either side of 1.0; x = 0 is
                // skipped because the horizontal axis already marks the centre. Each label is the
                // float as converted by ToString.
                for (x = -3; x <= 3; x++)
                {
                    if (x != 0)
                    {
                        ordinate = 1f + trSpc * x;
                        y0 = scale.CalcY(ordinate);
                        g.DrawLine(penLines, yTic, y0, yTic + knobDim, y0);
                        g.DrawString(ordinate.ToString(), drawFont9, drawBrushBLK, yTic + knobDim + 2, (float)(y0 - .5 * mw.Height));
                    }
                }

                // Draw the numeric values on the x axis
                float ErrorOfst;
                // Ticks go out symmetrically in steps of tr while below maxY, so maxY 40 and tr 10
                // give ticks at plus and minus 10, 20 and 30; maxY itself is the edge of the plot
                // and gets no tick.
                ErrorOfst = tr;
                while (ErrorOfst < maxY)
                {
                    float[] error = new float[2];

                    error[0] = -1 * ErrorOfst;
                    error[1] = ErrorOfst;
                    foreach (float er in error)
                    {
                        ordinate = er;
                        int ptX = Convert.ToInt32(x0 + ordinate * xScale);
                        g.DrawLine(penLines, ptX, xTic, ptX, xTic + knobDim);
                        g.DrawString(ordinate.ToString(), drawFont9, drawBrushBLK, ptX - .5f * mw.Width, xTic + knobDim);
                    }
                    ErrorOfst = ErrorOfst + tr;
                }
                Point[] accuracyRegion = new Point[4];
                // AccuracyParallelogram chooses the shapes: 1 draws only the orange error-limit
                // shape, 2 draws the class shapes and the orange one, any other value only the
                // class shapes. The outline runs along the top from (0, 1 + ae) to (angleTan, 1 +
                // ae), down to (0, 1 - ae), along the bottom to (-angleTan, 1 - ae) and back up, a
                // parallelogram leaning right.
                if (PowerMasterConfigFile.Configuration.AccuracyParallelogram != 1)
                {
                    accuracyRegion[0] = scale.CalcPoint(0.0, 1.0 + ae);
                    accuracyRegion[1] = scale.CalcPoint(angleTan, 1.0 + ae);
                    accuracyRegion[2] = scale.CalcPoint(0.0, 1.0 - ae);
                    accuracyRegion[3] = scale.CalcPoint(-angleTan, 1.0 - ae);
                    g.DrawPolygon(penLines, accuracyRegion);
                    // The inner class shape uses the high-end accuracy for its height and half of
                    // angleTan for its reach.
                    accuracyRegion[0] = scale.CalcPoint(0.0, 1.0 + aetApplied);
                    accuracyRegion[1] = scale.CalcPoint(angleTan / 2.0, 1.0 + aetApplied);
                    accuracyRegion[2] = scale.CalcPoint(0.0, 1.0 - aetApplied);
                    accuracyRegion[3] = scale.CalcPoint(-angleTan / 2.0, 1.0 - aetApplied);
                    g.DrawPolygon(penLines, accuracyRegion);
                }
                if (((PowerMasterConfigFile.Configuration.AccuracyParallelogram == 1) || (PowerMasterConfigFile.Configuration.AccuracyParallelogram == 2)))
                {
                    // ae is scaled in place here, after the class shapes have used it, while
                    // angleTan is scaled in each call instead. Example: ae 0.003 with
                    // PtTestErrorLimits 2 gives a shape reaching 1 plus or minus 0.006.
                    ae *= PowerMasterConfigFile.Configuration.PtTestErrorLimits;
                    accuracyRegion[0] = scale.CalcPoint(0.0, 1.0 + ae);
                    accuracyRegion[1] = scale.CalcPoint(angleTan * PowerMasterConfigFile.Configuration.PtTestErrorLimits, 1.0 + ae);
                    accuracyRegion[2] = scale.CalcPoint(0.0, 1.0 - ae);
                    accuracyRegion[3] = scale.CalcPoint(-angleTan * PowerMasterConfigFile.Configuration.PtTestErrorLimits, 1.0 - ae);
                    g.DrawPolygon(penErrorLimitsX, accuracyRegion);
                }
                // If the user wants to see the data and the burden elements can be drawn... 
                if (drawData && numBurdens > 0)
                {
                    // Establish a clipping area
                    using (Clipping accuracyParallelogramClippingRegion = new Clipping(g, inner))
                    {
                        // pointBuffer holds exactly numBurdens points and is reused for every
                        // phase, each phase overwriting all of it before its line is drawn.
                        Point[] pointBuffer = new Point[numBurdens];
                        for (pdx = 0; pdx < 3; pdx++)
                        {
                            ItTestStatistics.ItTestPhase phase = stats[pdx];
                            if (phase != null)
                            {
                                Color phaseColor = phase.Color;
                                float nameplateRatioMiddle = phase.NameplateRatio;
                                using (Pen pen = new Pen(phaseColor, 2.0f /* width */))
                                using (Brush brushPen = new SolidBrush(phaseColor))
                                {
                                    // Phase names stack down the left side in their phase colours,
                                    // one line per drawn phase, starting two lines from the top.
                                    g.DrawString(phase.Name, drawFont16Bold, brushPen, 6, yCoord);
                                    yCoord += lineSpacing;
                                    int pt_x = 0;
                                    int pt_y = 0;
                                    for (int pdx2 = 0; pdx2 < numBurdens; pdx2++)
                                    {
                                        ItTestPoint dataPoint2 = tps[pdx, pdx2];
                                        // Each burden plots at x = 60 * PhaseDelta and y =
                                        // MeasuredRatio / NameplateRatio, so a reading exactly at
                                        // nameplate ratio with no phase delta lands on (x0, y0).
                                        double xDataValue = 60 * dataPoint2.PhaseDelta;
                                        double yDataValue = dataPoint2.MeasuredRatio / nameplateRatioMiddle;
                                        pointBuffer[pdx2] = scale.CalcPoint(xDataValue, yDataValue);
                                        // In relative mode the pixel offset that moves the first
                                        // burden onto (centerX, centerY) is found once and added
                                        // to every burden of the phase, shifting the curve as a
                                        // whole without changing its shape. Example: a first point
                                        // at (312, 95) with the centre at (300, 100) moves every
                                        // point by (-12, +5).
                                        if (!PowerMasterConfigFile.Configuration.PtSetAbsoluteData)
                                        {
                                            if (pdx2 == 0)
                                            {
                                                pt_x = centerX - pointBuffer[pdx2].X;
                                                pt_y = centerY - pointBuffer[pdx2].Y;
                                            }
                                            pointBuffer[pdx2].X += pt_x;
                                            pointBuffer[pdx2].Y += pt_y;
                                        }
                                        // radius is passed to DrawDot as the diameter, so every
                                        // point is a 10-pixel disc.
                                        DrawDot(g, brushPen, pointBuffer[pdx2], radius);
                                    }
                                    // A single burden leaves a lone dot; lines are only drawn
                                    // through two or more points.
                                    if (pointBuffer.GetLength(0) > 1)
                                    {
                                        g.DrawLines(pen, pointBuffer);
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        /// Draws the Accuracy Parallelogram for CT Set Test
        /// Graphics canvas
        /// Rectangle defining area to draw in
        /// Drawing padding inside rectangle
        /// the statistics to display
        /// either a SiteInfo object or a ComponentInfo object, depending upon whether we are looking
        /// at new data or historical data.
        /// 0=zoom plot, 1=view data 
        /// whether or not to draw the data point
        public static void DrawAccuracyParallelogram(Graphics g, Rectangle bounds, int padding, ItTestStatistics stats, Object information, int numBurdens, int viewOption, bool drawData, PhaseCollection drawPhases)
        {
            // Same layout, scaling and shapes as DrawPtAccuracyParallelogram, but the accuracy
            // classes come from the CT entries of SiteInfo or ComponentInfo and the settings read
            // are CtSetAbsoluteData and CtTestErrorLimits.
            const int DEFAULT_MAX_ERROR_ANGLE = 40;

            bounds = ClearAndPad(g, bounds, padding);
            int left = bounds.X;
            int top = bounds.Y;
            int parentWidth = bounds.Width;
            int parentHeight = bounds.Height;
            int pdx;
            ItTestPoint[,] tps = stats.TestPoints;
            MinMaxKeeper<double> mmkLimitAngle = new MinMaxKeeper<double>();
            MinMaxKeeper<double> mmkLimitAmplitudeFactor = new MinMaxKeeper<double>();
            MinMaxKeeper<double> mmkXValues = new MinMaxKeeper<double>();
            // Unless CtSetAbsoluteData is set, each phase's first burden is the zero point for
            // angle and ratio error, so it records as angle 0 and factor 1.0 and later burdens
            // record only their change from it.
            for (pdx = 0; pdx < 3; pdx++)
            {
                double zphasea = 0;
                double zmgerr1 = 0;
                ItTestStatistics.ItTestPhase ph = stats[pdx];
                if (ph != null)
                {
                    double kn = ph.NameplateRatio;
                    for (int cdx = 0; cdx < numBurdens; cdx++)
                    {
                        ItTestPoint tp = tps[pdx, cdx];
                        if (!PowerMasterConfigFile.Configuration.CtSetAbsoluteData && cdx == 0)
                        {
                            zphasea = tp.PhaseDelta;
                            zmgerr1 = tp.MeasuredRatio / kn - 1.0;
                        }
                        mmkLimitAngle.Record(tp.PhaseDelta - zphasea);
                        mmkXValues.Record(tp.PhaseDelta);
                        mmkLimitAmplitudeFactor.Record(tp.MeasuredRatio / kn - zmgerr1);
                    }
                }
            }
            float ae = 0;
            float aetApplied = 0;
            float zetmax = 0;
            // Picks the CT accuracy class with the largest LowEndAccuracy among present phases; an
            // information object of another type returns with only the cleared area.
            for (int pdx2 = 0; pdx2 < 3; pdx2++)
            {
                ItTestStatistics.ItTestPhase ph2 = stats[pdx2];
                if (ph2 != null)
                {
                    float zlh;
                    float zhh;
                    if (information is SiteInfo)
                    {
                        SiteInfo si = (SiteInfo)information;
                        zlh = si.CT[pdx2].AccuracyClass.LowEndAccuracy;
                        zhh = si.CT[pdx2].AccuracyClass.HighEndAccuracy;
                    }
                    else if (information is ComponentInfo)
                    {
                        ComponentInfo ci = (ComponentInfo)information;
                        zlh = ci.CT.AccuracyClass.LowEndAccuracy;
                        zhh = ci.CT.AccuracyClass.HighEndAccuracy;
                    }
                    else
                    {
                        return;
                    }
                    if (zetmax < zlh)
                    {
                        zetmax = zlh;
                        aetApplied = zhh * .01f;
                        ae = zlh * .01f;
                    }
                }
            }
            // Example: a 0.3 class gives ae 0.003 and angleTan 15.835; in modes 1 and 2 that
            // reach, times CtTestErrorLimits and divided by 60, widens the recorded angle range.
            float angleTan = 31.67f * ae / 0.006f;
            mmkLimitAmplitudeFactor.Record(1.0 + ae);
            if (((PowerMasterConfigFile.Configuration.AccuracyParallelogram == 1) || (PowerMasterConfigFile.Configuration.AccuracyParallelogram == 2)))
            {
                mmkLimitAmplitudeFactor.Record(1.0 + ae * PowerMasterConfigFile.Configuration.CtTestErrorLimits);
                mmkLimitAngle.Record(angleTan * PowerMasterConfigFile.Configuration.CtTestErrorLimits / 60f);
            }
            Double maxX = 60.0 * Math.Max(Math.Abs(mmkLimitAngle.Min), Math.Abs(mmkLimitAngle.Max));
            // Round outward to the nearest hundredth
            Double limYhi = Math.Ceiling(100.0 * mmkLimitAmplitudeFactor.Max) / 100.0;
            Double limYlo = Math.Floor(100.0 * mmkLimitAmplitudeFactor.Min) / 100.0;
            // Make sure the limits are plottable
            Double scaleYhi = Calculation.GetValueInRange(limYhi, 1.01, 2);
            Double scaleYlo = Calculation.GetValueInRange(limYlo, 0.0, 0.99);
            using (ArtSupplies artSupplies = new ArtSupplies())
            {
                ///// Accuracy Parallelogram
                Pen penErrorLimitsX = artSupplies.Add<Pen>(new Pen(Color.Orange, 3f));
                Font drawFont16Bold = artSupplies.Add<Font>(new Font("Arial", 12, FontStyle.Bold));
                Font drawFont = drawFont16Bold;
                int lineSpacing = (int)g.MeasureString("Ty", drawFont).Height;
                int yCoord = 2 * lineSpacing;
                int availableArea = parentWidth;
                int availableHeight = parentHeight;
                int worldWidth = availableHeight;
                int worldHeight;
                int adj, leftMarginX, rightMarginX, topMarginY;
                // viewOption 1 spreads the plot over the full width; other values use a third of
                // it with margins and leave the rest of the area blank.
                if (viewOption == 1)
                {
                    worldHeight = availableArea;
                    adj = 0;
                    leftMarginX = 0;
                    topMarginY = 0;
                }
                else
                {
                    worldHeight = (int)(availableArea * 0.333333333);
                    // Set the bounds to allow for border drawing
                    adj = 1;
                    leftMarginX = 5;
                    topMarginY = 5;
                }
                // Allow for border, but don't create negative values
                left = left + Math.Max(adj + leftMarginX - 1, 0);
                rightMarginX = bounds.X + worldHeight - adj - 1;
                top = top + Math.Max(adj + topMarginY - 1, 0);
                int bottom;
                if (viewOption == 1)
                {
                    bottom = bounds.Y + worldWidth - adj - 1;
                }
                else
                {
                    bottom = bounds.Y + worldWidth - adj - topMarginY - 1;
                }
                int centerX = (rightMarginX + left) / 2;
                int centerY = (bottom + top) / 2;
                int knobDim = 10;
                int xTic = centerY - knobDim / 2;
                int yTic = centerX - knobDim / 2;
                int radius = 10;
                float tr = 10;
                float trSpc = .0015f;
                float maxY, minY, maxScaleFactorY, maxScaleFactorX;
                float x0 = (rightMarginX + left) / 2;
                float y0 = (bottom + top) / 2;
                // Example for the horizontal half-width: maxX 25 keeps the default 40, while maxX
                // 83 rounds up to 100, which gives x ticks every 25 out to 75.
                if (maxX < 40.0)
                {
                    maxY = DEFAULT_MAX_ERROR_ANGLE;
                }
                else
                {
                    maxY = (float)(Math.Ceiling(maxX / 20.0) * 20.0);
                }
                minY = -maxY;
                Double worldBounds = Math.Max(scaleYhi - 1.0, 1.0 - scaleYlo);
                maxScaleFactorX = (float)(1.0 + worldBounds);
                maxScaleFactorY = (float)(1.0 - worldBounds);
                // Example: limits 1.01 and 0.99 span 0.02; with CtTestErrorLimits 2 they become
                // 2.02 and 1.98, the span doubles to 0.04 and yScale halves.
                if (PowerMasterConfigFile.Configuration.CtTestErrorLimits != 0)
                {
                    maxScaleFactorX *= PowerMasterConfigFile.Configuration.CtTestErrorLimits;
                    maxScaleFactorY *= PowerMasterConfigFile.Configuration.CtTestErrorLimits;
                }
                tr = (float)Math.Ceiling(0.25f * maxY);
                trSpc = (float)((maxScaleFactorX - maxScaleFactorY) * 0.15);
                float xScale = (rightMarginX - left) / (maxY - minY);
                float yScale = (bottom - top) / (maxScaleFactorX - maxScaleFactorY);
                Scale scale = new Scale(x0, y0, xScale, yScale);
                Pen penLines = artSupplies.Add<Pen>(new Pen(Color.Black, 1f));
                Pen penMajor = artSupplies.Add<Pen>(new Pen(Color.Black, 2f));
                /* Font drawFont6 = */
                artSupplies.Add<Font>(new Font("Arial", 16, FontStyle.Regular));
                /* Font drawFont6Bold = */
                artSupplies.Add<Font>(new Font("Arial", 12, FontStyle.Regular));
                Font drawFont9 = artSupplies.Add<Font>(new Font("Arial", 9, FontStyle.Regular));
                SizeF mw = g.MeasureString("Ty", drawFont9);
                Brush drawBrushBLK = artSupplies.Add<SolidBrush>(new SolidBrush(Color.Black));
                Rectangle inner;
                inner = new Rectangle(left, top, parentWidth - 1, bottom - top);

                // Draws the rectangle in which the vectors are plotted
                g.DrawRectangle(penLines, inner);

                // Draw the accuracy class lines
                g.DrawLine(penMajor, centerX, top, centerX, bottom);
                g.DrawLine(penMajor, left, centerY, rightMarginX, centerY);

                // Draw the numeric values on the y axis
                int x;
                float ordinate;
                // Three y ticks either side of 1.0, each 15 percent of the vertical span from the
                // next.
                for (x = -3; x <= 3; x++)
                {
                    if (x != 0)
                    {
                        ordinate = 1f + trSpc * x;
                        y0 = scale.CalcY(ordinate);
                        g.DrawLine(penLines, yTic, y0, yTic + knobDim, y0);
                        g.DrawString(ordinate.ToString(), drawFont9, drawBrushBLK, yTic + knobDim + 2, (float)(y0 - .5 * mw.Height));
                    }
                }

                // Draw the numeric values on the x axis
                float ErrorOfst;
                float error;
                ErrorOfst = tr;
                // errs holds the mirrored pair minus and plus ErrorOfst, so each step draws one
                // tick on each side of the centre, labelled with its signed value.
                while (ErrorOfst < maxY)
                {
                    float[] errs = new float[2];
                    errs[0] = -ErrorOfst;
                    errs[1] = ErrorOfst;
                    foreach (float err in errs)
                    {
                        error = err;
                        x = Convert.ToInt32(x0 + error * xScale);
                        g.DrawLine(penLines, x, xTic, x, xTic + knobDim);
                        g.DrawString(error.ToString(), drawFont9, drawBrushBLK, x - .5f * mw.Width, xTic + knobDim);
                    }
                    ErrorOfst = ErrorOfst + tr;
                }
                Point[] accuracyRegion = new Point[4];
                // As in the PT version, mode 1 leaves out the black class shapes and modes 1 and 2
                // add the orange error-limit shape; the inner black shape uses the high-end
                // accuracy with half the horizontal reach.
                if (PowerMasterConfigFile.Configuration.AccuracyParallelogram != 1)
                {
                    accuracyRegion[0] = scale.CalcPoint(0.0, 1.0 + ae);
                    accuracyRegion[1] = scale.CalcPoint(angleTan, 1.0 + ae);
                    accuracyRegion[2] = scale.CalcPoint(0.0, 1.0 - ae);
                    accuracyRegion[3] = scale.CalcPoint(-angleTan, 1.0 - ae);
                    g.DrawPolygon(penLines, accuracyRegion);
                    accuracyRegion[0] = scale.CalcPoint(0.0, 1.0 + aetApplied);
                    accuracyRegion[1] = scale.CalcPoint(angleTan / 2.0, 1.0 + aetApplied);
                    accuracyRegion[2] = scale.CalcPoint(0.0, 1.0 - aetApplied);
                    accuracyRegion[3] = scale.CalcPoint(-angleTan / 2.0, 1.0 - aetApplied);
                    g.DrawPolygon(penLines, accuracyRegion);
                }
                if (((PowerMasterConfigFile.Configuration.AccuracyParallelogram == 1) || (PowerMasterConfigFile.Configuration.AccuracyParallelogram == 2)))
                {
                    // Example: ae 0.003 with CtTestErrorLimits 2 gives an orange shape reaching 1
                    // plus or minus 0.006 vertically and 31.67 units sideways.
                    ae *= PowerMasterConfigFile.Configuration.CtTestErrorLimits;
                    accuracyRegion[0] = scale.CalcPoint(0.0, 1.0 + ae);
                    accuracyRegion[1] = scale.CalcPoint(angleTan * PowerMasterConfigFile.Configuration.CtTestErrorLimits, 1.0 + ae);
                    accuracyRegion[2] = scale.CalcPoint(0.0, 1.0 - ae);
                    accuracyRegion[3] = scale.CalcPoint(-angleTan * PowerMasterConfigFile.Configuration.CtTestErrorLimits, 1.0 - ae);
                    g.DrawPolygon(penErrorLimitsX, accuracyRegion);
                }
                // If the user wants to see the data and the burden elements can be drawn... 
                if (drawData && numBurdens > 0)
                {
                    // Establish a clipping area
                    using (Clipping accuracyParallelogramClippingRegion = new Clipping(g, inner))
                    {
                        // The data section runs inside a Clipping scope built from inner and draws
                        // every phase that stats returns, in its own colour, with a 2-pixel line
                        // through 10-pixel dots.
                        Point[] pointBuffer = new Point[numBurdens];
                        for (pdx = 0; pdx < 3; pdx++)
                        {
                            ItTestStatistics.ItTestPhase phase = stats[pdx];
                            if (phase != null)
                            {
                                Color phaseColor = phase.Color;
                                float nameplateRatioMiddle = phase.NameplateRatio;
                                using (Pen pen = new Pen(phaseColor, 2.0f /* width */))
                                using (Brush brushPen = new SolidBrush(phaseColor))
                                {
                                    g.DrawString(phase.Name, drawFont16Bold, brushPen, 6, yCoord);
                                    yCoord += lineSpacing;
                                    int pt_x = 0;
                                    int pt_y = 0;
                                    for (int pdx2 = 0; pdx2 < numBurdens; pdx2++)
                                    {
                                        ItTestPoint dataPoint2 = tps[pdx, pdx2];
                                        double xDataValue = 60 * dataPoint2.PhaseDelta;
                                        double yDataValue = dataPoint2.MeasuredRatio / nameplateRatioMiddle;
                                        pointBuffer[pdx2] = scale.CalcPoint(xDataValue, yDataValue);
                                        // When CtSetAbsoluteData is false the first burden is
                                        // moved onto the plot origin and the other burdens follow
                                        // by the same pixel offset.
                                        if (!PowerMasterConfigFile.Configuration.CtSetAbsoluteData)
                                        {
                                            if (pdx2 == 0)
                                            {
                                                pt_x = centerX - pointBuffer[pdx2].X;
                                                pt_y = centerY - pointBuffer[pdx2].Y;
                                            }
                                            pointBuffer[pdx2].X += pt_x;
                                            pointBuffer[pdx2].Y += pt_y;
                                        }
                                        DrawDot(g, brushPen, pointBuffer[pdx2], radius);
                                    }
                                    if (pointBuffer.GetLength(0) > 1)
                                    {
                                        g.DrawLines(pen, pointBuffer);
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        /// Draws the Burden Graph for PT Set Test
        public static void DrawPtBurdenGraph(Graphics g, Rectangle bounds, int padding, TestData td, ItTestStatistics stats, bool drawInfoArea, bool drawData, PhaseCollection drawPhases)
        {
            // parentHeight is one less than the padded height so the frame's bottom edge, drawn by
            // DrawRectangle one pixel beyond its height, stays inside the area.
            bounds = ClearAndPad(g, bounds, padding);
            int left = bounds.X;
            int top = bounds.Y;
            int parentWidth = bounds.Width;
            int parentHeight = bounds.Height - 1;
            using (ArtSupplies s = new ArtSupplies())
            {
                // constants

                int SZ = 8; // Dot diameter
                Font fnt = s.Add<Font>(new Font("Arial", 8, FontStyle.Regular));
                Font fntBold = s.Add<Font>(new Font("Arial", 8, FontStyle.Bold));
                Font fntNormalBold = s.Add<Font>(new Font("Arial", 9, FontStyle.Bold));
                /* Font fntLargeBold = */
                s.Add<Font>(new Font("Arial", 12, FontStyle.Bold));

                Font fntSmall = fnt;
                Font fntNormal = fntNormalBold;

                // fh, the height of "Ty" in the 9-point bold font, is the step between phase
                // names.
                int fh = (int)g.MeasureString("Ty", fntNormal).Height;

                SizeF textsz;

                int pv;
                Size stringSize = g.MeasureString("N", fntSmall).ToSize();
                int yt;

                Point pt;
                pt = new Point();
                StringFormat sf = new StringFormat();
                float ft_x, ft_y;

                int iretHarmonicsDifferenceAdj;
                int valueWidth;
                // With drawInfoArea the right side is kept for a text panel 18 widths of "N" wide,
                // 11 for captions and 7 for values; otherwise the plot takes the whole width.
                if (drawInfoArea)
                {
                    iretHarmonicsDifferenceAdj = 11 * stringSize.Width;
                    valueWidth = 7 * stringSize.Width;
                }
                else
                {
                    iretHarmonicsDifferenceAdj = 0;
                    valueWidth = 0;
                }
                int bt = iretHarmonicsDifferenceAdj + valueWidth;
                // rndx, the number of PT burdens tested, sets how many points each phase
                // contributes and the length of CL.
                int rndx = td.TestSetupInfo.NumPtBurdens;
                Brush drawBrushBLK = s.Add<SolidBrush>(new SolidBrush(Color.Black));
                Brush drawBrushRED = s.Add<SolidBrush>(new SolidBrush(Color.Red));
                int exp1 = bt + 2;
                int ixt = 0;
                // cx is the frame width: the padded width less the panel and a 2-pixel gap.
                int cx = parentWidth - exp1;
                int maxY = parentHeight;

                int MAJOR_TIC_HEIGHT = 10;
                // pointRx, 40 pixels in from the left, is the vertical axis, leaving room for the
                // scale labels. tpmgn and bmgn sit 10 pixels inside the top and bottom of the
                // frame, and cty midway between them is the 0 percent line.
                int pointRx = left + 40;
                int rmgn = left + cx - MAJOR_TIC_HEIGHT;
                int bmgn = top + maxY - MAJOR_TIC_HEIGHT;
                int tpmgn = top + ixt + MAJOR_TIC_HEIGHT;
                int cty = (bmgn + tpmgn) / 2;
                int pointLx = pointRx + MAJOR_TIC_HEIGHT;
                int TRSMALL = 10;
                int xTicLine = cty + TRSMALL / 2;
                int TR = 10;
                int xxticx = pointRx - TR / 2;
                int actlen = rmgn - pointRx;
                int linel = 7;
                float tict;
                // sp spaces seven burden ticks from pointLx: the axis length over six intervals,
                // less 2 pixels each, so the last tick falls short of rmgn. Example: actlen 400
                // gives sp 64.67 and ticks at pointLx plus 0, 64, 129 and so on up to 388.
                float sp = (float)actlen / (float)(linel - 1);
                sp -= 2;
                // sy from stats is the percent change shown at the top and bottom margins, and
                // tict is pixels per percent. Example: a padded height of 200 gives bmgn - tpmgn =
                // 179, and sy 2 gives 44.75 pixels per percent.
                float sy = (float)stats.PercentChangeGraphScale;
                tict = (float)(bmgn - tpmgn) / (sy * 2);

                Pen depth = s.Add<Pen>(new Pen(Color.Black, 1f));
                Rectangle rct = new Rectangle(left, top + ixt, cx, maxY - ixt);
                g.DrawRectangle(depth, rct);
                g.DrawLine(depth, pointRx, tpmgn, pointRx, bmgn);
                // The labels 0, -sy and sy are right-aligned to end at xxticx and centred on the
                // zero line, the bottom margin and the top margin, each with a 10-pixel tick
                // across the axis.
                pt.X = xxticx; pt.Y = cty;
                textsz = g.MeasureString("0", fntBold);
                ft_x = pt.X - textsz.Width;
                ft_y = Convert.ToSingle(pt.Y - textsz.Height * .5);
                g.DrawString("0", fntBold, drawBrushBLK, ft_x, ft_y, sf);
                g.DrawLine(depth, xxticx, cty, xxticx + TR, cty);
                textsz = g.MeasureString((-sy).ToString(), fntBold);
                ft_x = pt.X - textsz.Width;
                ft_y = (float)(bmgn - textsz.Height * .5);
                g.DrawString((-sy).ToString(), fntBold, drawBrushBLK, ft_x, ft_y, sf);
                g.DrawLine(depth, xxticx, bmgn, xxticx + TR, bmgn);
                textsz = g.MeasureString(sy.ToString(), fntBold);
                ft_x = pt.X - textsz.Width;
                ft_y = (float)(tpmgn - textsz.Height * .5);
                g.DrawString(sy.ToString(), fntBold, drawBrushBLK, ft_x, ft_y, sf);
                g.DrawLine(depth, xxticx, tpmgn, xxticx + TR, tpmgn);
                // The first phase name goes one and a half lines below the top label, whose row is
                // still held in ft_y.
                yt = (int)(ft_y + 1.5 * fh);
                g.DrawLine(depth, pointRx, cty, rmgn, cty);
                float FG;
                float BY = 1.2f;
                int XX;
                // Tick labels come from TestConst.PT_BURDEN_ARRAY with one decimal; the tick loop
                // reads its first seven entries, so the table needs at least seven.
                float[] DNS = TestConst.PT_BURDEN_ARRAY;
                int nns = DNS.GetLength(0);
                string[] BURDEN_STR = new string[nns];
                for (pv = 0; pv < nns; pv++)
                {
                    BURDEN_STR[pv] = DNS[pv].ToString("F1");
                }
                for (pv = 0; pv < linel; pv++)
                {
                    XX = (int)(pointLx + pv * sp);
                    textsz = g.MeasureString(BURDEN_STR[pv], fntBold);
                    // FG is half the label width less 1.2 pixels, so each label is centred on its
                    // tick and nudged slightly right.
                    FG = Convert.ToSingle(textsz.Width * .5);
                    FG = FG - BY;
                    g.DrawString(BURDEN_STR[pv], fntBold, drawBrushBLK, XX - FG, xTicLine);
                    g.DrawLine(depth, XX, cty + 3, XX, cty - 3);
                }
                ItTestPoint[,] dataPoint = td.PtTests;
                Point[] CL = new Point[rndx];
                // decy, one pixel below the zero line, is the row for a change of 0 percent.
                int decy = cty + 1;
                ItTestStatistics.ItTestPhase ph;
                Color color;
                Pen penData;
                Brush datBrush;
                int cdx;
                float pctchg;
                Clipping clipping;
                if (drawData)
                {
                    for (pv = 0; pv < 3; pv++)
                    {
                        ph = stats[pv];
                        // Only phases that stats returns and drawPhases lists are drawn, each in
                        // its own colour.
                        if ((ph != null) && drawPhases.Contains(ph.Letter))
                        {
                            color = ph.Color;
                            using (penData = new Pen(color, 2f))
                            {
                                using (datBrush = new SolidBrush(color))
                                {
                                    g.DrawString(ph.Name, fntNormal, datBrush, bounds.X + 6, yt);
                                    yt = yt + fh;
                                    // Points and the joining line are drawn inside a Clipping
                                    // scope built from the frame rectangle rct; the info panel is
                                    // drawn after that scope has closed.
                                    using (clipping = new Clipping(g, rct))
                                    {
                                        for (cdx = 0; cdx < rndx; cdx++)
                                        {
                                            // Each burden's percent change in secondary RMS is
                                            // taken against the phase's SecondaryCurrent0 and
                                            // plotted at tick cdx; positive changes plot above the
                                            // zero line, tict pixels per percent.
                                            pctchg = dataPoint[pv, cdx].PercentChangeInSecondaryRms(ph.SecondaryCurrent0);
                                            CL[cdx] = new Point((int)(pointLx + cdx * sp), (int)(decy - tict * pctchg));
                                            DrawDot(g, datBrush, CL[cdx], SZ);
                                        }
                                        g.DrawLines(penData, CL);
                                    }
                                }
                            }
                            // The info panel belongs to the per-phase loop, so it is drawn only
                            // when drawData is also set.
                            if (drawInfoArea)
                            {
                                int lf, rt, tp;
                                lf = parentWidth - (iretHarmonicsDifferenceAdj + valueWidth);
                                rt = parentWidth - valueWidth;
                                tp = ixt;
                                int incr = stringSize.Height + 2;
                                // Each row is caption and value joined by "|"; splitting on "|"
                                // puts the caption in the left column at lf and the value in the
                                // right column at rt.
                                string[] str = new string[]
                                {
                                    String.Format("Sec Amps:|{0:F3}", ph.SecondaryCurrent0),
                                    String.Format("Max Chg:|{0:F1}%", ph.MaxAbsPercentChange),
                                    String.Format("Bur Class:|{0:F1}", ph.BurdenClass),
                                    String.Format("Chg @ Class:|{0:F2}%", ph.PercentChangeAtBurdenClass)
                                };
                                TransformerInfo.InputLevel level1 = ph.InputCurrentLevel;
                                TransformerInfo.InputLevel level2 = ph.RatioErrorLevel;
                                // brushes line up with the rows: the Sec Amps value turns red when
                                // InputCurrentLevel is not Good and the Chg @ Class value when
                                // RatioErrorLevel is not Good; the other two values are always
                                // black.
                                Brush[] brushes = new Brush[]
                                {
                                    (level1 == TransformerInfo.InputLevel.Good) ? drawBrushBLK : drawBrushRED,
                                    drawBrushBLK,
                                    drawBrushBLK,
                                    (level2 != TransformerInfo.InputLevel.Good) ? drawBrushRED : drawBrushBLK
                                };
                                char[] trimChar = { '|' };
                                int b = 0;
                                foreach (string iry in str)
                                {
                                    string[] stx = iry.Split(trimChar);
                                    g.DrawString(stx[0], fntSmall, drawBrushBLK, lf, tp);
                                    g.DrawString(stx[1], fntSmall, brushes[b++], rt, tp);
                                    tp += incr;
                                }
                                string errStr = null;
                                // At most one warning: a current below or above its rated range
                                // takes priority, and only when the current level is neither of
                                // those is a ratio error level other than Good reported as a
                                // possible error.
                                switch (level1)
                                {
                                    case TransformerInfo.InputLevel.Miniscule:
                                        errStr = "Current Less than Min Rated Value";
                                        break;
                                    case TransformerInfo.InputLevel.Excessive:
                                        errStr = "Current Exceeds Max Rated Value";
                                        break;
                                    default:
                                        if (level2 != TransformerInfo.InputLevel.Good)
                                        {
                                            errStr = "Possible Error";
                                        }
                                        break;
                                }
                                if (errStr != null)
                                {
                                    // Drawing.FitMessage is asked for a font and line breaks that
                                    // fit the message into the panel width from the current row to
                                    // the bottom. The returned font is disposed in the finally
                                    // below, so this method owns it; when no fit comes back the
                                    // message is drawn on one line in the small font.
                                    Utility.Tuple<Font, string[]> tuple = Drawing.FitMessage(g, new Rectangle(lf, tp, bt, parentHeight - tp),
                                        errStr, "Arial", FontStyle.Bold);
                                    if (tuple != null)
                                    {
                                        Font font = tuple.Value1;
                                        try
                                        {
                                            string[] lines = tuple.Value2;
                                            string str3;
                                            for (int stx = 0; stx < lines.GetLength(0); stx++)
                                            {
                                                str3 = lines[stx];
                                                Size lineSize = g.MeasureString(str3, font).ToSize();
                                                // Each fitted line is centred across the panel width
                                                // bt and the row advances by its measured height.
                                                int df = lf + (bt - lineSize.Width) / 2;
                                                g.DrawString(str3, font, drawBrushRED, df, tp);
                                                tp += lineSize.Height;
                                            }
                                        }
                                        finally
                                        {
                                            if (font != null)
                                            {
                                                font.Dispose();
                                            }
                                        }
                                    }
                                    else
                                    {
                                        g.DrawString(errStr, fntSmall, drawBrushRED, lf, tp);
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }


        /// Draws the Burden Graph for CT Set Test 
        public static void DrawCtBurdenGraph(Graphics g, Rectangle bounds, int padding, TestData td, ItTestStatistics stats, bool drawInfoArea, bool drawData, PhaseCollection drawPhases)
        {
            // Same drawing as DrawPtBurdenGraph, using NumCtBurdens for the point count,
            // TestConst.CT_BURDEN_ARRAY for the tick labels and td.CtTests for the points.
            bounds = ClearAndPad(g, bounds, padding);
            int left = bounds.X;
            int top = bounds.Y;
            int parentWidth = bounds.Width;
            int parentHeight = bounds.Height - 1;
            using (ArtSupplies s = new ArtSupplies())
            {
                // constants

                int SZ = 8; // Dot diameter
                Font fnt = s.Add<Font>(new Font("Arial", 8, FontStyle.Regular));
                Font fntBold = s.Add<Font>(new Font("Arial", 8, FontStyle.Bold));
                Font fntNormalBold = s.Add<Font>(new Font("Arial", 9, FontStyle.Bold));
                /* Font fntLargeBold = */
                s.Add<Font>(new Font("Arial", 12, FontStyle.Bold));

                Font fntSmall = fnt;
                Font fntNormal = fntNormalBold;

                int fh = (int)g.MeasureString("Ty", fntNormal).Height;

                SizeF textsz;

                int pv;
                Size stringSize = g.MeasureString("N", fntSmall).ToSize();
                int yt;

                Point pt;
                pt = new Point();
                StringFormat sf = new StringFormat();
                float ft_x, ft_y;

                int iretHarmonicsDifferenceAdj;
                int valueWidth;
                if (drawInfoArea)
                {
                    iretHarmonicsDifferenceAdj = 11 * stringSize.Width;
                    valueWidth = 7 * stringSize.Width;
                }
                else
                {
                    iretHarmonicsDifferenceAdj = 0;
                    valueWidth = 0;
                }
                int bt = iretHarmonicsDifferenceAdj + valueWidth;
                // The number of CT burdens tested sets the length of CL; the x axis always has
                // seven labelled ticks whatever this count is.
                int rndx = td.TestSetupInfo.NumCtBurdens;
                Brush drawBrushBLK = s.Add<SolidBrush>(new SolidBrush(Color.Black));
                Brush drawBrushRED = s.Add<SolidBrush>(new SolidBrush(Color.Red));
                int exp1 = bt + 2;
                int ixt = 0;
                int cx = parentWidth - exp1;
                int maxY = parentHeight;

                int MAJOR_TIC_HEIGHT = 10;
                int pointRx = left + 40;
                int rmgn = left + cx - MAJOR_TIC_HEIGHT;
                int bmgn = top + maxY - MAJOR_TIC_HEIGHT;
                int tpmgn = top + ixt + MAJOR_TIC_HEIGHT;
                int cty = (bmgn + tpmgn) / 2;
                int pointLx = pointRx + MAJOR_TIC_HEIGHT;
                int TRSMALL = 10;
                int xTicLine = cty + TRSMALL / 2;
                int TR = 10;
                int xxticx = pointRx - TR / 2;
                int actlen = rmgn - pointRx;
                int linel = 7;
                float tict;
                float sp = (float)actlen / (float)(linel - 1);
                sp -= 2;
                float sy = (float)stats.PercentChangeGraphScale;
                // Example: sy 5 over a 179-pixel scale gives 17.9 pixels per percent, so a change
                // of 1.5 percent plots about 27 pixels above decy.
                tict = (float)(bmgn - tpmgn) / (sy * 2);

                Pen depth = s.Add<Pen>(new Pen(Color.Black, 1f));
                Rectangle rct = new Rectangle(left, top + ixt, cx, maxY - ixt);
                g.DrawRectangle(depth, rct);
                g.DrawLine(depth, pointRx, tpmgn, pointRx, bmgn);
                pt.X = xxticx; pt.Y = cty;
                textsz = g.MeasureString("0", fntBold);
                ft_x = pt.X - textsz.Width;
                ft_y = Convert.ToSingle(pt.Y - textsz.Height * .5);
                g.DrawString("0", fntBold, drawBrushBLK, ft_x, ft_y, sf);
                g.DrawLine(depth, xxticx, cty, xxticx + TR, cty);
                textsz = g.MeasureString((-sy).ToString(), fntBold);
                ft_x = pt.X - textsz.Width;
                ft_y = (float)(bmgn - textsz.Height * .5);
                g.DrawString((-sy).ToString(), fntBold, drawBrushBLK, ft_x, ft_y, sf);
                g.DrawLine(depth, xxticx, bmgn, xxticx + TR, bmgn);
                textsz = g.MeasureString(sy.ToString(), fntBold);
                ft_x = pt.X - textsz.Width;
                ft_y = (float)(tpmgn - textsz.Height * .5);
                g.DrawString(sy.ToString(), fntBold, drawBrushBLK, ft_x, ft_y, sf);
                g.DrawLine(depth, xxticx, tpmgn, xxticx + TR, tpmgn);
                yt = (int)(ft_y + 1.5 * fh);
                g.DrawLine(depth, pointRx, cty, rmgn, cty);
                float FG;
                float BY = 1.2f;
                int XX;
                // The tick loop reads the first seven entries of the CT burden table, so it needs
                // at least seven.
                float[] DNS = TestConst.CT_BURDEN_ARRAY;
                int nns = DNS.GetLength(0);
                string[] BURDEN_STR = new string[nns];
                for (pv = 0; pv < nns; pv++)
                {
                    BURDEN_STR[pv] = DNS[pv].ToString("F1");
                }
                for (pv = 0; pv < linel; pv++)
                {
                    XX = (int)(pointLx + pv * sp);
                    textsz = g.MeasureString(BURDEN_STR[pv], fntBold);
                    FG = Convert.ToSingle(textsz.Width * .5);
                    FG = FG - BY;
                    g.DrawString(BURDEN_STR[pv], fntBold, drawBrushBLK, XX - FG, xTicLine);
                    g.DrawLine(depth, XX, cty + 3, XX, cty - 3);
                }
                ItTestPoint[,] dataPoint = td.CtTests;
                Point[] CL = new Point[rndx];
                int decy = cty + 1;
                ItTestStatistics.ItTestPhase ph;
                Color color;
                Pen penData;
                Brush datBrush;
                int cdx;
                float pctchg;
                Clipping clipping;
                if (drawData)
                {
                    for (pv = 0; pv < 3; pv++)
                    {
                        ph = stats[pv];
                        // A phase is drawn only when stats has it and drawPhases lists its letter.
                        if ((ph != null) && drawPhases.Contains(ph.Letter))
                        {
                            color = ph.Color;
                            using (penData = new Pen(color, 2f))
                            {
                                using (datBrush = new SolidBrush(color))
                                {
                                    g.DrawString(ph.Name, fntNormal, datBrush, bounds.X + 6, yt);
                                    yt = yt + fh;
                                    using (clipping = new Clipping(g, rct))
                                    {
                                        for (cdx = 0; cdx < rndx; cdx++)
                                        {
                                            // Percent change in secondary RMS is measured against
                                            // the phase's SecondaryCurrent0, the same reference
                                            // the panel shows as Sec Amps.
                                            pctchg = dataPoint[pv, cdx].PercentChangeInSecondaryRms(ph.SecondaryCurrent0);
                                            CL[cdx] = new Point((int)(pointLx + cdx * sp), (int)(decy - tict * pctchg));
                                            DrawDot(g, datBrush, CL[cdx], SZ);
                                        }
                                        g.DrawLines(penData, CL);
                                    }
                                }
                            }
                            if (drawInfoArea)
                            {
                                int lf, rt, tp;
                                // lf and rt count back from parentWidth, so the caption column
                                // starts bt pixels and the value column valueWidth pixels before
                                // the padded width.
                                lf = parentWidth - (iretHarmonicsDifferenceAdj + valueWidth);
                                rt = parentWidth - valueWidth;
                                tp = ixt;
                                int incr = stringSize.Height + 2;
                                string[] str = new string[]
                                {
                                    String.Format("Sec Amps:|{0:F3}", ph.SecondaryCurrent0),
                                    String.Format("Max Chg:|{0:F1}%", ph.MaxAbsPercentChange),
                                    String.Format("Bur Class:|{0:F1}", ph.BurdenClass),
                                    String.Format("Chg @ Class:|{0:F2}%", ph.PercentChangeAtBurdenClass)
                                };
                                TransformerInfo.InputLevel level1 = ph.InputCurrentLevel;
                                TransformerInfo.InputLevel level2 = ph.RatioErrorLevel;
                                Brush[] brushes = new Brush[]
                                {
                                    (level1 == TransformerInfo.InputLevel.Good) ? drawBrushBLK : drawBrushRED,
                                    drawBrushBLK,
                                    drawBrushBLK,
                                    (level2 != TransformerInfo.InputLevel.Good) ? drawBrushRED : drawBrushBLK
                                };
                                char[] trimChar = { '|' };
                                int b = 0;
                                foreach (string iry in str)
                                {
                                    string[] stx = iry.Split(trimChar);
                                    g.DrawString(stx[0], fntSmall, drawBrushBLK, lf, tp);
                                    g.DrawString(stx[1], fntSmall, brushes[b++], rt, tp);
                                    tp += incr;
                                }
                                string errStr = null;
                                // Warning priority matches the PT version: out-of-range current
                                // first, then a ratio error level other than Good.
                                switch (level1)
                                {
                                    case TransformerInfo.InputLevel.Miniscule:
                                        errStr = "Current Less than Min Rated Value";
                                        break;
                                    case TransformerInfo.InputLevel.Excessive:
                                        errStr = "Current Exceeds Max Rated Value";
                                        break;
                                    default:
                                        if (level2 != TransformerInfo.InputLevel.Good)
                                        {
                                            errStr = "Possible Error";
                                        }
                                        break;
                                }
                                if (errStr != null)
                                {
                                    // The font that FitMessage returns is disposed in the finally
                                    // below once the lines are drawn; without a fit the message is
                                    // drawn on one line in the small font.
                                    Utility.Tuple<Font, string[]> tuple = Drawing.FitMessage(g, new Rectangle(lf, tp, bt, parentHeight - tp),
                                        errStr, "Arial", FontStyle.Bold);
                                    if (tuple != null)
                                    {
                                        Font font = tuple.Value1;
                                        try
                                        {
                                            string[] lines = tuple.Value2;
                                            string str3;
                                            for (int stx = 0; stx < lines.GetLength(0); stx++)
                                            {
                                                str3 = lines[stx];
                                                Size lineSize = g.MeasureString(str3, font).ToSize();
                                                int df = lf + (bt - lineSize.Width) / 2;
                                                g.DrawString(str3, font, drawBrushRED, df, tp);
                                                tp += lineSize.Height;
                                            }
                                        }
                                        finally
                                        {
                                            if (font != null)
                                            {
                                                font.Dispose();
                                            }
                                        }
                                    }
                                    else
                                    {
                                        g.DrawString(errStr, fntSmall, drawBrushRED, lf, tp);
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }


        /// Draws PT Ratio Graph
        public static void DrawPtRatioGraph(Graphics g, Rectangle bounds, int padding, TestData td, ItTestStatistics stats,
            string ptInfo, bool drawData, PhaseCollection drawPhases)
        {
            // Draws each PT phase's ratio error against burden, with an optional framed caption at
            // the right edge that narrows the plot.
            bounds = ClearAndPad(g, bounds, padding);
            int graphicsBoxWidth = 0;
            int graphicsBoxHeight = 0;
            int y1 = bounds.Y;
            int left, top;
            int SZ = 8; // Diameter
            using (ArtSupplies artSupplies = new ArtSupplies())
            {
                // constants
                /* Font fnt = */
                artSupplies.Add<Font>(new Font("Arial", 8, FontStyle.Regular));
                Font fntBold = artSupplies.Add<Font>(new Font("Arial", 8, FontStyle.Bold));
                Font fntNormalBold = artSupplies.Add<Font>(new Font("Arial", 9, FontStyle.Bold));
                Font fntLargeBold = artSupplies.Add<Font>(new Font("Arial", 12, FontStyle.Bold));
                Font fntNormal = fntNormalBold;
                float fh = g.MeasureString("Ty", fntNormal).Height;
                Point pt;
                pt = new Point();
                SizeF textsz;
                StringFormat sf = new StringFormat();
                float ft_x, ft_y;
                int ntt = td.TestSetupInfo.NumPtBurdens;
                Brush drawBrushBLK = artSupplies.Add<SolidBrush>(new SolidBrush(Color.Black));
                int xOffset;
                // A non-empty ptInfo is measured in the 12-point bold font, and the plot loses
                // that width plus 5 pixels so the caption box fits beside it; an empty string
                // leaves xOffset 0 and no box is drawn.
                if (ptInfo != "")
                {
                    textsz = g.MeasureString(ptInfo, fntLargeBold);
                    graphicsBoxHeight = (int)textsz.Height;
                    graphicsBoxWidth = (int)textsz.Width;
                    xOffset = graphicsBoxWidth + 5;
                }
                else
                {
                    xOffset = 0;
                }
                y1 = bounds.Y;
                int parentWidth = bounds.Width - xOffset;
                int parentHeight = bounds.Height;
                int MAJOR_TIC_HEIGHT = 10;
                //Negative adjust for center marking of axis
                int pointRx = bounds.X + 40;
                // rightMarginX, topMarginY and bottomMarginY are 10 pixels inside the plot, and
                // centerY midway between the last two is the 0 percent ratio error line.
                int rightMarginX = bounds.X + parentWidth - MAJOR_TIC_HEIGHT;
                int bottomMarginY = bounds.Y + parentHeight - MAJOR_TIC_HEIGHT;
                int topMarginY = bounds.Y + MAJOR_TIC_HEIGHT;
                int centerY = (bottomMarginY + topMarginY) / 2;
                int pointLx = (int)(pointRx + MAJOR_TIC_HEIGHT);
                int TRSMALL = 10;
                int xTicLine = centerY + TRSMALL / 2;
                int TR = 10;
                int xxticx = pointRx - TR / 2;
                int actlen = rightMarginX - pointRx;
                int linel = 7;
                float tict;
                float sp = (float)actlen / (float)(linel - 1);
                sp -= 2;
                // sy from stats is the ratio error shown at the top and bottom margins, and tict
                // is pixels per percent: 180 pixels of scale with sy 0.6 gives 150.
                float sy = (float)stats.RatioErrorGraphScale;
                tict = (float)(bottomMarginY - topMarginY) / (sy * 2);

                // Draw Axis and labels
                Pen penInner = artSupplies.Add<Pen>(new Pen(Color.Black, 1f));
                Pen penOuter = artSupplies.Add<Pen>(new Pen(Color.Black, 2f));

                if (ptInfo != "")
                {
                    // Position rect at the right edge, vertically centered
                    left = bounds.X + (bounds.Width - graphicsBoxWidth) - 1;
                    top = bounds.Y + (centerY - graphicsBoxHeight / 2) - 1;
                    Rectangle outerRect = new Rectangle(left, top, graphicsBoxWidth, graphicsBoxHeight);
                    g.DrawRectangle(penOuter, outerRect);
                    g.DrawString(ptInfo, fntLargeBold, drawBrushBLK, left, top, sf);
                }

                // innerRect is the plot outline, narrowed by xOffset, and later bounds the
                // Clipping scope for the data.
                Rectangle innerRect = new Rectangle(bounds.X, y1, parentWidth, parentHeight);
                Ui.Drawing.DrawOutline(g, innerRect, penInner, false);
                g.DrawLine(penInner, pointRx, topMarginY, pointRx, bottomMarginY);
                pt.X = xxticx; pt.Y = centerY;
                // ToSize rounds the measured sizes to whole pixels before they place the labels.
                textsz = g.MeasureString("0", fntBold).ToSize();
                ft_x = pt.X - textsz.Width;
                ft_y = Convert.ToSingle(pt.Y - textsz.Height * .5);
                g.DrawString("0", fntBold, drawBrushBLK, ft_x, ft_y, sf);
                g.DrawLine(penInner, xxticx, centerY, xxticx + TR, centerY);

                textsz = g.MeasureString((-sy).ToString(), fntBold).ToSize();
                ft_x = pt.X - textsz.Width;
                ft_y = (float)(bottomMarginY - textsz.Height * .5);
                g.DrawString((-sy).ToString(), fntBold, drawBrushBLK, ft_x, ft_y, sf);
                g.DrawLine(penInner, xxticx, bottomMarginY, xxticx + TR, bottomMarginY);

                textsz = g.MeasureString(sy.ToString(), fntBold).ToSize();
                ft_x = pt.X - textsz.Width;
                ft_y = (float)(topMarginY - textsz.Height * .5);
                g.DrawString(sy.ToString(), fntBold, drawBrushBLK, ft_x, ft_y, sf);
                g.DrawLine(penInner, xxticx, topMarginY, xxticx + TR, topMarginY);
                // Phase names start one and a half lines below the top label and move down one
                // line per phase.
                int yt2 = (int)(ft_y + 1.5 * fh);
                g.DrawLine(penInner, pointRx, centerY, rightMarginX, centerY);

                float FG;
                float BY = 1.2f;
                int XX;
                // The tick loop reads the first seven entries of TestConst.PT_BURDEN_ARRAY, so it
                // needs at least seven.
                float[] DNS = TestConst.PT_BURDEN_ARRAY;
                int nns = DNS.GetLength(0);
                string[] BURDEN_STR = new string[nns];
                int i;
                for (i = 0; i < nns; i++)
                {
                    BURDEN_STR[i] = DNS[i].ToString("F1");
                }
                for (i = 0; i < linel; i++)
                {
                    XX = (int)(pointLx + i * sp);
                    textsz = g.MeasureString(BURDEN_STR[i], fntBold).ToSize();
                    FG = Convert.ToSingle(textsz.Width * .5);
                    FG = FG - BY;
                    g.DrawString(BURDEN_STR[i], fntBold, drawBrushBLK, XX - FG, xTicLine);
                    g.DrawLine(penInner, XX, centerY + 3, XX, centerY - 3);
                }

                // Draw Data
                if (drawData)
                {
                    // Points come from stats.TestPoints; each is converted by GetRelativeToNpr
                    // with the phase's nameplate ratio and plotted by its RatioErrorPercent, with
                    // zero one pixel below centerY.
                    ItTestPoint[,] dataPoints = stats.TestPoints;
                    // pointBuffer holds ntt points and is reused for every phase, each phase
                    // overwriting all of it.
                    Point[] pointBuffer = new Point[ntt];
                    int half = centerY + 1;
                    using (Clipping clipping = new Clipping(g, innerRect))
                    {
                        for (i = 0; i < 3; i++)
                        {
                            ItTestStatistics.ItTestPhase stat = stats[i];
                            if ((stat != null) && drawPhases.Contains(stat.Letter))
                            {
                                Color color = stat.Color;
                                using (Pen penData = new Pen(color, 2f))
                                using (Brush datBrush = new SolidBrush(color))
                                {
                                    g.DrawString(stat.Name, fntNormal, datBrush, bounds.X + 6, yt2);
                                    yt2 += (int)fh;
                                    for (int burden = 0; burden < ntt; burden++)
                                    {
                                        ItTestPoint.ItTestPointRelativeToNpr npr = dataPoints[i, burden].GetRelativeToNpr(stat.NameplateRatio);
                                        pointBuffer[burden] = new Point((int)(pointLx + burden * sp), (int)(half - tict * npr.RatioErrorPercent));
                                        DrawDot(g, datBrush, pointBuffer[burden], SZ);
                                    }
                                    // The line joins this phase's ntt points in burden order,
                                    // drawn after the dots.
                                    g.DrawLines(penData, pointBuffer);
                                }
                            }
                        }
                    }
                }
            }
        }

        /// Draws Ratio Graph for CT Set Test Type
        public static void DrawCtRatioGraph(Graphics g, Rectangle bounds, int padding, TestData td, ItTestStatistics stats,
            string ctInfo, bool drawData, PhaseCollection drawPhases)
        {
            // Same layout as DrawPtRatioGraph, using the CT caption, NumCtBurdens and the CT
            // burden labels.
            bounds = ClearAndPad(g, bounds, padding);
            int graphicsBoxWidth = 0;
            int graphicsBoxHeight = 0;
            int y1 = bounds.Y;
            int left, top;
            int SZ = 8; // Diameter
            using (ArtSupplies artSupplies = new ArtSupplies())
            {
                // constants
                /* Font fnt = */
                artSupplies.Add<Font>(new Font("Arial", 8, FontStyle.Regular));
                Font fntBold = artSupplies.Add<Font>(new Font("Arial", 8, FontStyle.Bold));
                Font fntNormalBold = artSupplies.Add<Font>(new Font("Arial", 9, FontStyle.Bold));
                Font fntLargeBold = artSupplies.Add<Font>(new Font("Arial", 12, FontStyle.Bold));
                Font fntNormal = fntNormalBold;
                float fh = g.MeasureString("Ty", fntNormal).Height;
                Point pt;
                pt = new Point();
                SizeF textsz;
                StringFormat sf = new StringFormat();
                float ft_x, ft_y;
                int ntt = td.TestSetupInfo.NumCtBurdens;
                Brush drawBrushBLK = artSupplies.Add<SolidBrush>(new SolidBrush(Color.Black));
                int xOffset;
                // A non-empty ctInfo reserves its measured width plus 5 pixels on the right for
                // the framed caption.
                if (ctInfo != "")
                {
                    textsz = g.MeasureString(ctInfo, fntLargeBold);
                    graphicsBoxHeight = (int)textsz.Height;
                    graphicsBoxWidth = (int)textsz.Width;
                    xOffset = graphicsBoxWidth + 5;
                }
                else
                {
                    xOffset = 0;
                }
                y1 = bounds.Y;
                int parentWidth = bounds.Width - xOffset;
                int parentHeight = bounds.Height;
                int MAJOR_TIC_HEIGHT = 10;
                //Negative adjust for center marking of axis
                int pointRx = bounds.X + 40;
                int rightMarginX = bounds.X + parentWidth - MAJOR_TIC_HEIGHT;
                int bottomMarginY = bounds.Y + parentHeight - MAJOR_TIC_HEIGHT;
                int topMarginY = bounds.Y + MAJOR_TIC_HEIGHT;
                int centerY = (bottomMarginY + topMarginY) / 2;
                int pointLx = (int)(pointRx + MAJOR_TIC_HEIGHT);
                int TRSMALL = 10;
                int xTicLine = centerY + TRSMALL / 2;
                int TR = 10;
                int xxticx = pointRx - TR / 2;
                int actlen = rightMarginX - pointRx;
                int linel = 7;
                float tict;
                float sp = (float)actlen / (float)(linel - 1);
                sp -= 2;
                float sy = (float)stats.RatioErrorGraphScale;
                // Example: sy 1.5 over 180 pixels gives 60 pixels per percent, so a ratio error of
                // -0.5 percent plots 30 pixels below the zero line.
                tict = (float)(bottomMarginY - topMarginY) / (sy * 2);

                // Draw Axis and labels
                Pen penInner = artSupplies.Add<Pen>(new Pen(Color.Black, 1f));
                Pen penOuter = artSupplies.Add<Pen>(new Pen(Color.Black, 2f));

                if (ctInfo != "")
                {
                    // Position rect at the right edge, vertically centered
                    left = bounds.X + (bounds.Width - graphicsBoxWidth) - 1;
                    top = bounds.Y + (centerY - graphicsBoxHeight / 2) - 1;
                    Rectangle outerRect = new Rectangle(left, top, graphicsBoxWidth, graphicsBoxHeight);
                    g.DrawRectangle(penOuter, outerRect);
                    g.DrawString(ctInfo, fntLargeBold, drawBrushBLK, left, top, sf);
                }

                Rectangle innerRect = new Rectangle(bounds.X, y1, parentWidth, parentHeight);
                Ui.Drawing.DrawOutline(g, innerRect, penInner, false);
                g.DrawLine(penInner, pointRx, topMarginY, pointRx, bottomMarginY);
                pt.X = xxticx; pt.Y = centerY;
                textsz = g.MeasureString("0", fntBold).ToSize();
                ft_x = pt.X - textsz.Width;
                ft_y = Convert.ToSingle(pt.Y - textsz.Height * .5);
                g.DrawString("0", fntBold, drawBrushBLK, ft_x, ft_y, sf);
                g.DrawLine(penInner, xxticx, centerY, xxticx + TR, centerY);
                textsz = g.MeasureString((-sy).ToString(), fntBold).ToSize();
                ft_x = pt.X - textsz.Width;
                ft_y = (float)(bottomMarginY - textsz.Height * .5);
                g.DrawString((-sy).ToString(), fntBold, drawBrushBLK, ft_x, ft_y, sf);
                g.DrawLine(penInner, xxticx, bottomMarginY, xxticx + TR, bottomMarginY);
                textsz = g.MeasureString(sy.ToString(), fntBold).ToSize();
                ft_x = pt.X - textsz.Width;
                ft_y = (float)(topMarginY - textsz.Height * .5);
                g.DrawString(sy.ToString(), fntBold, drawBrushBLK, ft_x, ft_y, sf);
                g.DrawLine(penInner, xxticx, topMarginY, xxticx + TR, topMarginY);
                int yt2 = (int)(ft_y + 1.5 * fh);
                g.DrawLine(penInner, pointRx, centerY, rightMarginX, centerY);
                float FG;
                float BY = 1.2f;
                int XX;
                // The tick loop reads the first seven entries of TestConst.CT_BURDEN_ARRAY, so it
                // needs at least seven.
                float[] DNS = TestConst.CT_BURDEN_ARRAY;
                int nns = DNS.GetLength(0);
                string[] BURDEN_STR = new string[nns];
                int i;
                for (i = 0; i < nns; i++)
                {
                    BURDEN_STR[i] = DNS[i].ToString("F1");
                }
                for (i = 0; i < linel; i++)
                {
                    XX = (int)(pointLx + i * sp);
                    textsz = g.MeasureString(BURDEN_STR[i], fntBold).ToSize();
                    FG = Convert.ToSingle(textsz.Width * .5);
                    FG = FG - BY;
                    g.DrawString(BURDEN_STR[i], fntBold, drawBrushBLK, XX - FG, xTicLine);
                    g.DrawLine(penInner, XX, centerY + 3, XX, centerY - 3);
                }

                // Draw Data
                if (drawData)
                {
                    ItTestPoint[,] dataPoints = stats.TestPoints;
                    Point[] pointBuffer = new Point[ntt];
                    int half = centerY + 1;
                    using (Clipping clipping = new Clipping(g, innerRect))
                    {
                        for (i = 0; i < 3; i++)
                        {
                            ItTestStatistics.ItTestPhase stat = stats[i];
                            if ((stat != null) && drawPhases.Contains(stat.Letter))
                            {
                                Color color = stat.Color;
                                using (Pen penData = new Pen(color, 2f))
                                using (Brush datBrush = new SolidBrush(color))
                                {
                                    g.DrawString(stat.Name, fntNormal, datBrush, bounds.X + 6, yt2);
                                    yt2 += (int)fh;
                                    for (int burden = 0; burden < ntt; burden++)
                                    {
                                        // The ratio error is measured against the phase's
                                        // nameplate ratio and plotted at burden column burden,
                                        // positive values above the zero line.
                                        ItTestPoint.ItTestPointRelativeToNpr npr = dataPoints[i, burden].GetRelativeToNpr(stat.NameplateRatio);
                                        pointBuffer[burden] = new Point((int)(pointLx + burden * sp), (int)(half - tict * npr.RatioErrorPercent));
                                        DrawDot(g, datBrush, pointBuffer[burden], SZ);
                                    }
                                    g.DrawLines(penData, pointBuffer);
                                }
                            }
                        }
                    }
                }
            }
        }
        /// Drawing Phase Reference Graph for three Phase Meter Trend (Accuracy Graph)
        public static void DrawPhaseReferenceForThreePhaseMeterTrendGraph(Graphics g, Rectangle bounds, int padding, MeterTrendData.Measurements.PercentDeviation curves, int predefinedMaxPoints)
        {
            // Draws a phase legend and a row of point-number ticks. graphWidth and xDivisor are
            // computed the same way as in DrawThreePhaseMeterTrendGraph, so for the same width,
            // curves and predefinedMaxPoints these ticks line up with that method's points.
            bounds = ClearAndPad(g, bounds, padding);

            using (ArtSupplies artSupplies = new ArtSupplies())
            {
                // One 2-pixel pen and one brush per phase colour; the legend uses entries 0, 1 and
                // 2, so the table needs at least three.
                Color[] colors = NamedColors.PHASE_COLOR_ARRAY;
                int colorCount = colors.GetLength(0);
                Pen[] colorPens = new Pen[colorCount];
                Brush[] colorBrushes = new Brush[colorCount];
                for (int ix = 0; ix < colorCount; ix++)
                {
                    Color c = colors[ix];
                    colorPens[ix] = artSupplies.Add<Pen>(new Pen(c, 2f));
                    colorBrushes[ix] = artSupplies.Add<Brush>(new SolidBrush(c));
                }
                Brush drawBrushBLK = artSupplies.Add<SolidBrush>(new SolidBrush(Color.Black));
                Font drawFont10Bold = artSupplies.Add<Font>(new Font("Arial", 10, FontStyle.Bold));
                Font drawFont6 = artSupplies.Add<Font>(new Font("Arial", 6, FontStyle.Regular));
                Pen penBlack = artSupplies.Add<Pen>(new Pen(Color.Black, 1));
                Rectangle dot;
                dot = new Rectangle();
                int dotX = 20;
                int dotY = 40;
                int dotSpacing = 100;
                int dotToTextOffset = 1;
                int dotWH = 10;
                int strShiftTwo = 2;

                // Swatches are 10-pixel squares 100 pixels apart, starting 20 right and 40 down
                // from the padded corner, each outlined and filled in its phase colour with the
                // name 2 pixels to its right.
                dot.X = dotX + bounds.X;
                dot.Y = dotY + bounds.Y;
                dot.Width = dot.Height = dotWH;
                g.DrawRectangle(colorPens[0], dot);
                g.FillRectangle(colorBrushes[0], dot);
                g.DrawString("Phase A", drawFont10Bold, drawBrushBLK, dot.X + dotWH + strShiftTwo, dot.Y - dotToTextOffset);
                dot.X += dotSpacing;
                g.DrawRectangle(colorPens[1], dot);
                g.FillRectangle(colorBrushes[1], dot);
                g.DrawString("Phase B", drawFont10Bold, drawBrushBLK, dot.X + dotWH + strShiftTwo, dot.Y - dotToTextOffset);
                dot.X += dotSpacing;
                g.DrawRectangle(colorPens[2], dot);
                g.FillRectangle(colorBrushes[2], dot);
                g.DrawString("Phase C", drawFont10Bold, drawBrushBLK, dot.X + dotWH + strShiftTwo, dot.Y - dotToTextOffset);

                const int EDGE_MARGIN = 5;
                int worldWidth = bounds.Width - EDGE_MARGIN;
                int graphWidth = (int)(worldWidth * (1f / 16f));

                // capBuffer is the length of the longest non-null curve. maxPoints is the larger
                // of that and predefinedMaxPoints, which lets the x spacing allow for more points
                // than have been gathered so far.
                float[][] curveData = curves.Points;
                int capBuffer = 0;
                foreach (float[] curveLine in curveData)
                {
                    if (curveLine != null)
                    {
                        capBuffer = Math.Max(curveLine.GetLength(0), capBuffer);
                    }
                }
                int maxPoints = Math.Max(predefinedMaxPoints, capBuffer);

                int plotWidth = worldWidth - graphWidth;
                // xDivisor is pixels per point over plotWidth with maxPoints - 1 intervals, the
                // divisor being at least 1: plotWidth 600 and 30 points give about 20.69.
                float xDivisor = (float)plotWidth / Math.Max(maxPoints - 1, 1);

                int labelTicks = 5;
                int labelTickHeight = 10;

                // There are never more ticks than points: 3 points give 3 ticks.
                if (maxPoints < labelTicks)
                {
                    labelTicks = maxPoints;
                }

                // Draws the point numbers along the top edge
                int labelSpacing = (int)(capBuffer / labelTicks * xDivisor);
                // labelSpacing uses the integer step capBuffer / labelTicks before scaling: 23
                // points and 5 ticks give a step of 4 and, with xDivisor 20.69, 82 pixels. Tick k
                // is at k * labelSpacing + graphWidth - xDivisor and labelled 4k; since point p
                // plots at graphWidth + p * xDivisor, label L falls near point L - 1, so labels
                // count points from 1.
                for (int tick = 1; tick <= labelTicks; tick++)
                {
                    float tickX = tick * labelSpacing + graphWidth - xDivisor;
                    string label = Convert.ToString(capBuffer / labelTicks * tick);
                    SizeF textsz = g.MeasureString(label, drawFont6);
                    // Each label is centred on its tick and sits just below the 10-pixel tick that
                    // hangs from the top edge.
                    float labelX = tickX - (int)textsz.Width / 2;
                    g.DrawString(label, drawFont6, drawBrushBLK, labelX, bounds.Y + labelTickHeight);
                    g.DrawLine(penBlack, tickX, bounds.Y, tickX, bounds.Y + labelTickHeight);
                }
            }
        }

        /// Drawing Graph reference for DataTrend Graph
        public static void DrawDataTrendReferenceGraph(Graphics g, Rectangle bounds, int padding, DataTrendSignalSelector sigSelector, SelectedSignalList ssl, Color[] colors)
        {
            // Draws one colour swatch and caption per selected signal in a single row; colors is
            // matched to the signals by position and needs at least ssl.Count entries.
            bounds = ClearAndPad(g, bounds, padding);
            int ncolors = ssl.Count;
            using (ArtSupplies artSupplies = new ArtSupplies())
            {
                Pen[] colorPens = new Pen[ncolors];
                Brush[] colorBrushes = new Brush[ncolors];
                for (int ix = 0; ix < ncolors; ix++)
                {
                    Color c = colors[ix];
                    colorPens[ix] = artSupplies.Add<Pen>(new Pen(c, 2f));
                    colorBrushes[ix] = artSupplies.Add<Brush>(new SolidBrush(c));
                }
                Brush drawBrushBLK = artSupplies.Add<SolidBrush>(new SolidBrush(Color.Black));
                Font drawFont10Bold = artSupplies.Add<Font>(new Font("Arial", 10, FontStyle.Bold));
                /* Font drawFont6 = */
                artSupplies.Add<Font>(new Font("Arial", 6, FontStyle.Regular));
                /* Pen penBlack = */
                artSupplies.Add<Pen>(new Pen(Color.Black, 1));
                Rectangle dot;
                dot = new Rectangle();
                int dotX = 20;
                int dotY = 10;
                int dotSpacing = 100;
                int dotToTextOffset = 1;
                int dotWH = 10;
                int strShiftTwo = 2;

                // Swatches start 20 right and 10 down from the padded corner and step 100 pixels
                // right per signal, with no wrapping.
                dot.X = dotX + bounds.X;
                dot.Y = dotY + bounds.Y;
                dot.Width = dot.Height = dotWH;
                TestConst.MeasurementId[] ids = ssl.MeasurementIds;
                for (int ix = 0; ix < ncolors; ix++)
                {
                    // The caption comes from sigSelector.MeasurementIdString when a selector is
                    // given, otherwise from ssl's indexer for the same measurement id.
                    string s = (sigSelector == null) ? ssl[ids[ix]] : sigSelector.MeasurementIdString(ids[ix]);
                    g.DrawRectangle(colorPens[ix], dot);
                    g.FillRectangle(colorBrushes[ix], dot);
                    g.DrawString(s, drawFont10Bold, drawBrushBLK, dot.X + dotWH + strShiftTwo, dot.Y - dotToTextOffset);
                    dot.X += dotSpacing;
                }
            }
        }

        /// Drawing Three Phase Meter Trend Graph
        public static void DrawThreePhaseMeterTrendGraph(Graphics g, Rectangle bounds, int padding, MeterTrendData.Measurements.PercentDeviation curves, int predefinedMaxPoints, string titleString)
        {
            // Plots each percent-deviation curve as dots joined by lines on a vertical scale from
            // -ScaleMax to +ScaleMax, with the axis standing in a left band of one sixteenth of
            // the width.
            bounds = ClearAndPad(g, bounds, padding);

            int EDGE_MARGIN = 5;
            int borderWidth = 5;
            int marginSpace = 5;

            //constants
            int adj = bounds.Width - EDGE_MARGIN;
            // adj is the usable width, the padded width less 5. graphWidth, a sixteenth of it, is
            // the column of the vertical axis, and plotWidth is the span left for the points.
            int parentHeight = bounds.Height;
            int graphWidth = (int)(adj * (1f / 16f));
            int plotWidth = adj - graphWidth;
            //Variable calculations for drawing 
            int bottomMarginY = bounds.Y + parentHeight - marginSpace;
            // The vertical scale runs from topMarginY, 10 pixels below the top, to bottomMarginY,
            // 5 above the bottom, and centerY midway is 0 percent.
            int topMarginY = bounds.Y + borderWidth + marginSpace;
            int centerY = (bottomMarginY + topMarginY) / 2;
            int MAJOR_TIC_HEIGHT = 10;
            int yLabelOffset = graphWidth - MAJOR_TIC_HEIGHT / 2;

            float[][] curveData = curves.Points;
            int curveCount = curveData.GetLength(0);
            int capBuffer = 0;
            foreach (float[] curveLine in curveData)
            {
                if (curveLine != null)
                {
                    capBuffer = Math.Max(curveLine.GetLength(0), capBuffer);
                }
            }
            int maxPoints = Math.Max(predefinedMaxPoints, capBuffer);
            // yBaseline is +ScaleMax at the top and xCap is -ScaleMax at the bottom, and curvePtsY
            // is pixels per percent: a 200-pixel scale with ScaleMax 5 gives 20.
            float yBaseline = curves.ScaleMax; // upper scale limit
            float xCap = -yBaseline; // lower scale limit
            float curvePtsY = (bottomMarginY - topMarginY) / (float)(2f * yBaseline);
            // Same spacing as the legend method: pixels per point over maxPoints - 1 intervals, at
            // least 1 as divisor.
            float xDivisor = (float)plotWidth / (float)Math.Max(maxPoints - 1, 1);

            using (ArtSupplies artSupplies = new ArtSupplies())
            {
                // Colors
                Color[] colors = NamedColors.PHASE_COLOR_ARRAY;
                int colorCount = colors.GetLength(0);
                Pen[] colorPens = new Pen[colorCount];
                Brush[] colorBrushes = new Brush[colorCount];
                int colorIndex;
                // Curve i is drawn in colour i of PHASE_COLOR_ARRAY, so there can be no more
                // curves than colours.
                for (colorIndex = 0; colorIndex < colorCount; colorIndex++)
                {
                    Color color = colors[colorIndex];
                    colorPens[colorIndex] = artSupplies.Add<Pen>(new Pen(color, 1f));
                    colorBrushes[colorIndex] = artSupplies.Add<Brush>(new SolidBrush(color));
                }
                Pen penBlack = artSupplies.Add<Pen>(new Pen(Color.Black, 1f));
                Font drawFont = artSupplies.Add<Font>(new Font("Arial", 6, FontStyle.Regular));
                Font drawFontBold = artSupplies.Add<Font>(new Font("Arial", 6, FontStyle.Bold));
                Font drawFont10Bold = artSupplies.Add<Font>(new Font("Arial", 10, FontStyle.Bold));
                Point pt;
                pt = new Point();
                StringFormat sf = new StringFormat();
                // The black text brush is taken from penBlack instead of being created separately.
                Brush drawBrushBLK = penBlack.Brush;

                Drawing.DrawOutline(g, bounds, penBlack, false);

                //draw title:
                SizeF textsz = g.MeasureString(titleString, drawFont);
                // The title goes at the top edge, 10 pixels right of the vertical axis.
                g.DrawString(titleString, drawFont10Bold, drawBrushBLK, graphWidth + 10, bounds.Y, sf);

                //graph y-axis 
                g.DrawLine(penBlack, graphWidth, topMarginY, graphWidth, bottomMarginY);

                // Draw the numeric values on the y axis
                pt.X = yLabelOffset;
                pt.Y = centerY;
                string strUpperLimt = yBaseline.ToString();
                string strLowerLimt = xCap.ToString();

                // The lower and upper limit labels are right-aligned to end at yLabelOffset,
                // centred on the bottom and top rows, each with a tick across the axis.
                textsz = g.MeasureString(strLowerLimt, drawFontBold);
                float ft_x = pt.X - textsz.Width;

                g.DrawString(strLowerLimt, drawFontBold, drawBrushBLK, ft_x, (float)(bottomMarginY - textsz.Height * .5), sf);
                g.DrawLine(penBlack, yLabelOffset, bottomMarginY, yLabelOffset + MAJOR_TIC_HEIGHT, bottomMarginY);

                textsz = g.MeasureString(strUpperLimt, drawFontBold);
                ft_x = pt.X - textsz.Width;

                g.DrawString(strUpperLimt, drawFontBold, drawBrushBLK, ft_x, (float)(topMarginY - textsz.Height * .5), sf);
                g.DrawLine(penBlack, yLabelOffset, topMarginY, yLabelOffset + MAJOR_TIC_HEIGHT, topMarginY);

                //actual graphing x-axis
                g.DrawLine(penBlack, graphWidth, centerY, adj, centerY);

                textsz = g.MeasureString("%", drawFontBold);
                ft_x = pt.X - textsz.Width;
                float ft_y = (float)(centerY - textsz.Height / 2f);
                g.DrawString("%", drawFontBold, drawBrushBLK, ft_x, ft_y, sf);

                // Draws the curves 
                if (!curves.IsValid)
                {
                    // An invalid curve set still gets its outline, title and axes; only the curves
                    // are left out.
                    return;
                }
                // halfY is the pixel offset of -ScaleMax, a negative number, so y = bottomMarginY
                // - (curvePtsY * v - halfY) puts -ScaleMax at the bottom, 0 in the middle and
                // +ScaleMax at the top. Example: top 10, bottom 210, ScaleMax 5 give curvePtsY 20
                // and halfY -100, so a value of 2 maps to 210 - 140 = 70, 40 above centerY 110.
                int halfY = (int)(curvePtsY * xCap);
                for (int curveIx = 0; curveIx < curveCount; curveIx++)
                {
                    float[] curveLine = curveData[curveIx];
                    if (curveLine != null)
                    {
                        int count = curveLine.GetLength(0);
                        Point[] curvePointBuffer = new Point[count];
                        int curvePointIx;
                        for (curvePointIx = 0; curvePointIx < count; curvePointIx++)
                        {
                            // Point i sits at graphWidth + i * xDivisor, so a curve with maxPoints
                            // points ends at adj and shorter curves end further left.
                            curvePointBuffer[curvePointIx] = new Point(
                                (int)(graphWidth + xDivisor * curvePointIx),
                                bottomMarginY - ((int)(curvePtsY * curveLine[curvePointIx]) - halfY));
                        }
                        // Lines need at least two points; dots of 4 pixels are drawn for every
                        // point afterwards so they sit on top of the line.
                        if (count > 1)
                        {
                            g.DrawLines(colorPens[curveIx], curvePointBuffer);
                        }
                        foreach (Point point in curvePointBuffer)
                        {
                            DrawDot(g, colorBrushes[curveIx], point, 4);
                        }
                    }
                }
            }
        }
        #endregion
        #region Private Methods

        /// Clears the Drawing Area and returns the padded rectangle
        private static Rectangle ClearAndPad(Graphics g, Rectangle bounds, int padding)
        {
            // Paints the whole unpadded rectangle white, then shrinks it by padding on every side:
            // 200 by 100 at (0, 0) with padding 5 becomes (5, 5, 190, 90). A padding over half the
            // width or height gives a negative size.
            using (Brush brush = new SolidBrush(Color.White))
            {
                g.FillRectangle(brush, bounds);
                return new Rectangle(
                    bounds.Left + padding,
                    bounds.Top + padding,
                    bounds.Width - 2*padding,
                    bounds.Height - 2*padding);
            }
        }

        /// Draws the Right Aligned Text
        private static void MyDrawRightText(Graphics g, Brush brush, Font font, string str, Point topLeft)
        {
            float y;
            float x;
            // The point fixes the right end of the text and its vertical centre; the measured size
            // moves the draw origin left by the full width and up by half the height.
            SizeF strSize = g.MeasureString(str, font);
            y = (float)(topLeft.Y - 0.5 * strSize.Height);
            x = (float)(topLeft.X - strSize.Width);
            g.DrawString(str, font, brush, x, y);
        }

        /// Draws the Centered Aligned Text
        private static void MyDrawCenteredText(Graphics g, Brush brush, Font font, string str, Point topLeft)
        {
            float y;
            float x;
            // The origin moves left by half the width and up by half the height, so the text is
            // centred on the point in both directions.
            SizeF strSize = g.MeasureString(str, font);
            y = (float)(topLeft.Y - 0.5 * strSize.Height);
            x = (float)(topLeft.X - 0.5 * strSize.Width);
            g.DrawString(str, font, brush, x, y);
        }

        /// Draws the Left Aligned Text
        private static void MyDrawLeftText(Graphics g, Brush brush, Font font, string str, Point topLeft)
        {
            float y;
            float x;
            // Text starts at the point's x and is centred vertically on its y.
            SizeF strSize = g.MeasureString(str, font);
            y = (float)(topLeft.Y - 0.5 * strSize.Height);
            x = topLeft.X;
            g.DrawString(str, font, brush, x, y);
        }

        /// Draws the Vector Label
        private static void DrawVectorLabel(float theta, int corner1tx, int corner1ty, int corner2tx, int corner2ty, Graphics g, string designator, Font drawFont, Brush drawBrush)
        {
            // theta is the phase angle without the display rotation. Angles above 360 draw no
            // label; negative angles fail the first test and take the band up to 90.
            int h = 0;
            int w = 0;
            int x = 0;
            int y = 0;
            if (theta > 360)
            {
                return;
            }
            SizeF strSize = g.MeasureString(designator, drawFont);
            h = (int)strSize.Height;
            w = (int)strSize.Width;
            // Each band of theta picks one of the two arrowhead corners and shifts the text by its
            // width, its height or a few pixels so the caption sits beside the head. Bands are
            // tested in order, so each upper bound applies only once the earlier ones have failed:
            // 100 degrees falls in the band up to 135.
            if ((theta) >= 0 && (theta) <= 60)
            {
                x = corner1tx;
                y = corner1ty;
                x = x - w + 1;
                y -= 2;
            }
            else if ((theta) <= 90)
            {
                x = corner2tx;
                y = corner2ty;
                x -= 2;
                y = y - h + 3;
            }
            else if ((theta) <= 135)
            {
                x = corner1tx;
                y = corner1ty;
                x = x - w + 1;
                y = y - h + 2;
            }
            else if ((theta) <= 195)
            {
                // Above 135 and up to 195 degrees the text's top-left corner is the second
                // arrowhead corner, unshifted.
                x = corner2tx;
                y = corner2ty;
            }
            else if ((theta) <= 225)
            {
                x = corner1tx;
                y = corner1ty;
                x -= 3;
                y = y - h + 4;
            }
            else if ((theta) <= 270)
            {
                x = corner1tx;
                y = corner1ty;
                y -= 2;
            }
            else if ((theta) <= 300)
            {
                x = corner2tx;
                y = corner2ty;
                x = x - w + 2;
                y -= 2;
            }
            else if ((theta) <= 335)
            {
                x = corner2tx;
                y = corner2ty;
                x -= w;
                y = y - h + 4;
            }
            else if ((theta) <= 360)
            {
                x = corner1tx;
                y = corner1ty;
                x = x - w + 1;
                y -= 2;
            }
            g.DrawString(designator, drawFont, drawBrush, x, y);
        }
        /// Draws an Arrow given the Phase Angle
        private static void DrawVectorAndLabel(Boolean isVoltage, Graphics g, float Theta,
            float value, Font drawFont, string designator, int centerX, int centerY,
            int RADIUS, int triangleCorrection, int angleCorrection, int TR)
        {
            int xCoord;
            int yCoord;
            float scale;
            float correctedTheta;
            int corner1x, corner1y, corner2x, corner2y;
            const float pi = 3.1415925f;
            // Theta arrives in degrees and gets the display rotation added; the label later gets
            // the unrotated angle back.
            Theta = Theta + angleCorrection;
            // The colour comes from the phase that InputLabel reads from the designator; an index
            // outside the colour table gives black.
            Color col = GetPhaseColor(new InputLabel(designator));
            // Voltage arrows use a 2-pixel pen and current arrows a 4-pixel one; the pen is
            // created here and disposed in the finally block on every path.
            Pen penData = new Pen(col, isVoltage ? 2 : 4);
            try
            {
                scale = value;
                // A zero, negative or NaN length draws nothing, not even the label.
                if (scale > 0)
                {
                    correctedTheta = Theta;
                    // The tip lies scale * RADIUS from the centre in direction -Theta. Example:
                    // Theta 270 gives sin(-270 degrees) = 1 and cos(-270 degrees) = 0, so the tip
                    // lies straight to the right of the centre.
                    xCoord = (int)(centerX + scale * RADIUS * Math.Sin(-2 * pi * (correctedTheta / 360)));
                    yCoord = (int)(centerY + scale * RADIUS * Math.Cos(-2 * pi * (correctedTheta / 360)));
                    g.DrawLine(penData, centerX, centerY, xCoord, yCoord);
                    // scale is reset to 1 so the arrowhead sides have the fixed length TR however
                    // long the arrow is.
                    scale = 1;
                    // The corners lie TR pixels from the tip at Theta plus and minus
                    // triangleCorrection; with 150 degrees they point back toward the centre, 30
                    // degrees either side of the shaft.
                    correctedTheta = Theta + triangleCorrection;
                    corner1x = (int)(xCoord + scale * TR * Math.Sin(-2 * pi * (correctedTheta / 360)));
                    corner1y = (int)(yCoord + scale * TR * Math.Cos(-2 * pi * (correctedTheta / 360)));
                    correctedTheta = Theta - triangleCorrection;
                    corner2x = (int)(xCoord + scale * TR * Math.Sin(-2 * pi * (correctedTheta / 360)));
                    corner2y = (int)(yCoord + scale * TR * Math.Cos(-2 * pi * (correctedTheta / 360)));
                    // Voltage heads are two open strokes; current heads are a closed triangle
                    // outlined and filled with the pen's brush.
                    if (isVoltage)
                    {
                        g.DrawLine(penData, xCoord, yCoord, corner1x, corner1y);
                        g.DrawLine(penData, xCoord, yCoord, corner2x, corner2y);
                    }
                    else
                    {
                        Point[] vcl = new Point[3];
                        vcl[0].X = xCoord;
                        vcl[0].Y = yCoord;
                        vcl[1].X = corner1x;
                        vcl[1].Y = corner1y;
                        vcl[2].X = corner2x;
                        vcl[2].Y = corner2y;
                        g.DrawPolygon(penData, vcl);
                        g.FillPolygon(penData.Brush, vcl);
                    }
                    // The label gets both corners so DrawVectorLabel can anchor it to whichever
                    // suits the angle band.
                    DrawVectorLabel(Theta - angleCorrection, corner1x, corner1y, corner2x, corner2y, g, designator, drawFont, penData.Brush);
                }
            }
            finally
            {
                if (penData != null)
                {
                    penData.Dispose();
                }
            }
        }
        // 'CALCULATES THE X AND Y POINTS FOR THE APPROPRIATE GRAPHS. SEE CODE FOR PARAMETERS.
        /// Original 2D Arrays can be passed, faster for 20,480 values.
        private static void CalcWaveFormGraphPlotPoints(float ANGULAR_INCREMENT, int numPoints, ref Point[] voltagePoints,
            ref Point[] currentPoints, int[,] data, int voltageIndex, int currentIndex, float X_SCALE_FACTOR,
            float VOLTAGE_Y_SCALE_FACTOR, float CURRENT_Y_SCALE_FACTOR, float X_AXIS_COORD,
            float Y_AXIS_COORD)
        {
            float angle;
            int i;
            // yAdj is the centre row plus one. Samples are negated so positive values plot above
            // it, each scaled by its channel's pixels-per-unit factor; a null array skips that
            // channel, and each non-null array must hold numPoints entries.
            int yAdj = (int)X_AXIS_COORD + 1;
            angle = 0;
            for (i = 0; i < numPoints; i++)
            {
                // angle is increased before use, so with an increment of 1 point i sits at
                // Y_AXIS_COORD + (i + 1) * X_SCALE_FACTOR.
                angle += ANGULAR_INCREMENT;
                if (voltagePoints != null)
                {
                    voltagePoints[i] = new Point
                    (
                        (int)(Y_AXIS_COORD + angle * X_SCALE_FACTOR),
                        (int)(yAdj + VOLTAGE_Y_SCALE_FACTOR * data[voltageIndex, i] * -1f)
                    );
                }
                if (currentPoints != null)
                {
                    currentPoints[i] = new Point
                    (
                        (int)(Y_AXIS_COORD + angle * X_SCALE_FACTOR),
                        (int)(yAdj + CURRENT_Y_SCALE_FACTOR * data[currentIndex, i] * -1f)
                    );
                }
            }
        }

        /// Used to draw a data point to a Graphic object.
        private static void DrawDot(Graphics gr, Brush brush, Point point, int diameter)
        {
            // radius is the integer half of diameter, so an odd diameter such as 5 gives radius 2
            // and the disc reaches one pixel further right and down than left and up.
            int radius = diameter / 2;
            gr.FillEllipse(brush, point.X - radius, point.Y - radius, diameter, diameter);
        }

        /// If possible returns the color corresponding to the given phase index, otherwise returns black.
        /// A 0-based index in to the phase list with 0=A,1=B,2=C
        private static Color GetPhaseColor(int phaseIndex)
        {
            // Indexes 0, 1 and 2 map to phases A, B and C. Any index the table does not hold,
            // negative ones included, raises IndexOutOfRangeException, which is turned into black.
            try
            {
                return NamedColors.PHASE_COLOR_ARRAY[phaseIndex];
            }
            catch (IndexOutOfRangeException)
            {
                // Shouldn't be able to happen unless a user is hand editing the test data files.
                return Color.Black;
            }
        }

        /// Gets color for the corresponding phase number on a label
        private static Color GetPhaseColor(InputLabel lbl)
        {
            // Uses the label's BasePhaseIndex, so the colour depends only on which phase the label
            // belongs to.
            return GetPhaseColor(lbl.BasePhaseIndex);
        }

        #endregion
        #region Internals

        /// Defines a coordinate system with a fixed origin and a scaling factor in each axis.
        internal struct Scale
        {
            /// <summary>
            /// m_xScale and m_yScale are pixels per unit on each axis; m_xCenter and m_yCenter are
            /// the pixel position of the scaled origin.
            /// </summary>
            private float m_xScale;
            private float m_yScale;
            private float m_xCenter;
            private float m_yCenter;

            /// Create a new Scale
            /// X-value for scaled origin
            /// Y-value for scaled origin
            /// Scaling factor for the X axis
            /// Scaling factor for the Y axis
            public Scale(float xCenter, float yCenter, float xScale, float yScale)
            {
                m_xScale = xScale;
                m_yScale = yScale;
                m_xCenter = xCenter;
                m_yCenter = yCenter;
            }

            /// Calculates a value based on the scaled X value
            /// The x value in the scaled coordinate system
            /// The corresponding x value in the unscaled coordinate system
            public int CalcX(double x)
            {
                // The result is truncated after offsetting: centre 300, scale 4 and x = -10.6 give
                // 257.6, which becomes 257.
                return ((int)(m_xCenter + x * m_xScale));
            }

            /// Calculates a value based on the scaled Y value
            /// The y value in the scaled coordinate system
            /// The corresponding y value in the unscaled coordinate system
            public int CalcY(double y)
            {
                // The y axis is centred on a value of 1, not 0, and inverted for screen rows, so y
                // = 1 maps to m_yCenter and larger values move up. Example: centre 100, scale 5000
                // and y = 1.002 give 100 - 10 = 90.
                return ((int)(m_yCenter + (1 - y) * m_yScale));
            }

            /// Calculates a point based on provided scaled values
            /// The x value in the scaled coordinate system
            /// The y value in the scaled coordinate system
            /// The corresponding point in the unscaled coordinate system
            public Point CalcPoint(double x, double y)
            {
                // Combines CalcX and CalcY, so the point is truncated on each axis separately.
                return new Point(this.CalcX(x), this.CalcY(y));
            }
        }
        #endregion
    }
}
