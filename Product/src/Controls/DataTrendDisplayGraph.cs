/*
 * Draws a trend graph of the selected signals inside a PictureBox, rendering in two stages into
 * offscreen bitmaps of the control's size. OnPaintDataTrend first paints BackgroundBitmap with
 * shaded exceptional columns, the pane outline, a middle zero line, ±YScaleMax labels and the
 * traces from the DataTrendView. It then copies that into FinishedBitmap and overlays the reticles
 * and marks. Setters and redraw methods call it with null arguments, which only rebuilds the
 * bitmaps; the screen changes only when OnPaint passes real paint arguments. SelectedSignals must
 * be set before any paint, since m_view stays null until then and rendering reads it.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using Ui;

namespace Product.Controls
{
    public class DataTrendDisplayGraph : PictureBox, System.ComponentModel.ISupportInitialize
    {
        #region Properties

        public DataTrendView View
        {
            get { return m_view; }
        }
        public SelectedSignalList SelectedSignals
        {
            get { return m_signals; }
            set
            {
                m_signals = value;
                // Each signal gets one colour. The view is rebuilt because it is constructed from
                // the signal list and the pane width.
                this.TraceColors = DataTrendSignalSelector.GetTraceColors(m_signals.Count);
                ReplaceDataTrendView();
            }
        }
        public Reticle PermanentReticle
        {
            get { return m_permReticle; }
            set
            {
                // A new permanent reticle drops any temporary one, so only the new selection is
                // outlined.
                m_permReticle = value;
                m_tempReticle = Reticle.Empty;
                NeedPartialRedraw();
            }
        }
        public Reticle TemporaryReticle
        {
            get { return m_tempReticle; }
            set
            {
                // A temporary reticle matching the permanent one is stored as Empty. It is drawn
                // after the permanent one and would otherwise cover that outline in the temporary
                // colour.
                if (value.Center == m_permReticle.Center && value.Width == m_permReticle.Width)
                {
                    m_tempReticle = Reticle.Empty;
                }
                else
                {
                    m_tempReticle = value;
                }
                NeedPartialRedraw();
            }
        }
        public int GraphPaneLeft { get { return m_graphPane.Left; } }
        public int GraphPaneWidth { get { return m_graphPane.Width; } }
        public double YScaleMax
        {
            get
            {
                // m_yScaleMax is 0 until a redraw or UpdateGraphScale sets it. A zero scale falls
                // back to 0.1, so the axis labels and GenerateTraces always get a non-zero range.
                if (m_yScaleMax != 0.0)
                {
                    return m_yScaleMax;
                }
                return 0.1;
            }
        }

        #endregion Properties

        public bool mouseOnRight;
        public bool mouseOnLeft;
        public int mouseLastX;
        public int lastWidth;
        public Bitmap FinishedBitmap;
        public Bitmap BackgroundBitmap;
        public Color[] TraceColors;
        public ReticleAppearance PermanentAppearance;
        public ReticleAppearance TemporaryAppearance;

        private SelectedSignalList m_signals;
        private DataTrendView m_view;
        private Rectangle m_graphPane;
        private int[] m_marks;
        private Reticle m_permReticle;
        private Reticle m_tempReticle;
        private double m_yScaleMax;

        private enum VerticalAlignment { Top, Middle, Bottom };
        /// <summary>
        /// A horizontal span in pixels relative to the graph pane's left edge, stored as a centre
        /// and a width. A width of 0 or less makes it not Good, and such reticles are not drawn.
        /// </summary>
        public struct Reticle
        {
            private int m_center;
            private int m_width;

            public bool Good { get { return m_width > 0; } }
            public int Center
            {
                get { return m_center; }
                set { m_center = value; }
            }
            public int Width
            {
                get { return m_width; }
                set { m_width = value; }
            }
            /// <summary>
            /// For centre 10, width 5 covers pixels 8..12 and width 4 covers 8..11; with an even
            /// width, the extra pixel falls to the left of centre.
            /// </summary>
            public int LeftMostPixel { get { return m_center - (m_width / 2); } }
            public int RightMostPixel { get { return m_center - (m_width / 2) + m_width - 1; } }

            public Reticle(int center, int width)
            {
                m_center = center;
                m_width = width;
            }

            /// <summary>
            /// Calculates the min and max pixel offsets at which a signal is drawn.
            /// </summary>
            /// <param name="specifiedPxOffsets">The total set of candidate pixel offsets</param>
            /// <returns>The pixel offsets of the newly created Reticle.</returns>
            public static Reticle FromPixelExtremes(int[] specifiedPxOffsets)
            {
                // With a null array, fewer than two entries, or no non-negative entry, left and
                // width stay 0 and the result equals Empty. A single valid offset therefore gives
                // no reticle.
                int leftMost = 0;
                int width = 0;

                if (specifiedPxOffsets != null)
                {
                    int count = specifiedPxOffsets.GetLength(0);
                    if (count > 1)
                    {
                        // Array.Sort reorders the caller's array in place. For example, {-1, 12,
                        // 5} becomes {-1, 5, 12}; the negative entry is skipped, so left is 5 and
                        // width is 12 - 5 + 1 = 8.
                        Array.Sort(specifiedPxOffsets);
                        int leftIndex = -1;
                        int rightIndex = -1;

                        for (int i = 0; i < count; ++i)
                        {
                            int pxOffset = specifiedPxOffsets[i];
                            if (pxOffset >= 0)
                            {
                                // Set 'left' at the first significant pixel index
                                if (leftIndex < 0)
                                    leftIndex = i;

                                // 'right' will eventually be set to the last significant pixel index
                                rightIndex = i;
                            }
                        }
                        if (rightIndex > -1)
                        {
                            leftMost = specifiedPxOffsets[leftIndex];
                            width = specifiedPxOffsets[rightIndex] - leftMost + 1;
                        }
                    }
                }

                // The centre uses the floored half width, so LeftMostPixel recovers leftMost
                // exactly. For {5, 11}, the width is 7, half is 3 and the centre is 8, and 8 - 3 =
                // 5.
                int halfWidth = width / 2;
                return new Reticle(leftMost + halfWidth, width);
            }

            /// <summary>
            /// Calculates the min and max pixel offsets at which a signal is drawn.
            /// </summary>
            /// <param name="view">The dataview being drawn.</param>
            /// <param name="pointIndexExtremes">The requested extremes.</param>
            /// <returns>The closest matching pixel extremes attainable.</returns>
            public static Reticle FromPointIndices(DataTrendView view, long[] pointIndexExtremes)
            {
                // The offsets returned by the view go through FromPixelExtremes, so negative ones
                // are dropped and the returned array is sorted in place.
                return FromPixelExtremes(view.GetPixelOffsets(pointIndexExtremes));
            }

            /// <summary>
            /// Converts pixel offsets to the data point indices at those offsets.
            /// No translation occurs in the opposite direction because
            /// different views may have different pixel->datapoint translations.
            /// </summary>
            /// <param name="view">The dataview being drawn.</param>
            /// <returns>The corresponding data indices</returns>
            public long[] ToPointIndices(DataTrendView view)
            {
                return view.GetPointIndexBracket(LeftMostPixel, RightMostPixel);
            }

            /// <summary>
            /// Width 0 makes Good false, so this reticle is skipped when drawing.
            /// </summary>
            public static Reticle Empty = new Reticle(0, 0);
        }
        public struct ReticleAppearance
        {
            public Color Color;
            public int OutlineThickness;
            public ReticleAppearance(Color color, int outlineThickness)
            { Color = color; OutlineThickness = outlineThickness; }
        }

        #region Constructors
        public DataTrendDisplayGraph(int width, int height)
        {
            this.Width = width;
            this.Height = height;

            // The bitmaps match the control size at this point. OnResize later replaces them
            // whenever FinishedBitmap's size differs from the control's.
            AcquireBitmaps();

            this.PermanentAppearance =
                new ReticleAppearance(Color.Black, 2);
            this.TemporaryAppearance =
                new ReticleAppearance(Color.CornflowerBlue, 2);

            mouseOnLeft = false;
            mouseOnRight = false;
            mouseLastX = 0;
            lastWidth = this.Width;
        }
        #endregion Constructors

        #region Interface

        public void Process(float xMeasurement, float[] yMeasurements)
        {
            DataTrendView view = View;
            // Rendering happens only when NumPointsInMemory changes across the call. In that case
            // the greatest percent change is recomputed and the scale is reset to the view's
            // default, replacing any scale passed earlier to NeedFullRedraw.
            long oldCount = view.NumPointsInMemory;
            view.Process(xMeasurement, yMeasurements);
            if (view.NumPointsInMemory != oldCount)
            {
                view.UpdateGreatestPercentChange();
                NeedFullRedraw(view.DefaultYScaleMax);
            }
        }

        /// <summary>
        /// Updates the view and recalculates the appropriate YScaleMax.
        /// This facilitates previewing the view.  Do not use when simply updating an existing timeline.
        /// In that case, use Process instead.
        /// </summary>
        /// <param name="xMeasurement">The apparent time/freq of each reading.</param>
        /// <param name="yMeasurements">Array of values to store, arranged by layer.</param>
        public void UpdateGraphScale(float xMeasurement, float[] yMeasurements)
        {
            DataTrendView view = View;
            // Unlike Process, this always recomputes and stores the scale but does not render; the
            // new scale shows on the next redraw.
            view.Process(xMeasurement, yMeasurements);
            view.UpdateGreatestPercentChange();
            m_yScaleMax = view.DefaultYScaleMax;
        }

        public void NeedFullRedraw(double yScaleMax)
        {
            // Both redraw methods only rebuild the bitmaps; with null paint arguments, nothing
            // reaches the screen until OnPaint runs.
            m_yScaleMax = yScaleMax;
            this.OnPaintDataTrend(null, null);
        }

        public void NeedPartialRedraw() { this.OnPaintDataTrend(null, null); }

        public void MarkByPointIndices(long[] pointIndices)
        {
            Mark(m_view.GetPixelOffsets(pointIndices));
        }

        public void Mark(int[] pixelOffsets)
        {
            // The array is kept as given; entries below 0 are skipped when drawing.
            m_marks = pixelOffsets;
            NeedPartialRedraw();
        }

        #endregion Interface

        #region Rendering

        private bool m_firstPaint = true;
        protected override void OnPaintBackground(PaintEventArgs e)
        {
            // The default background is painted only once. Later paints rely on OnPaint stamping
            // FinishedBitmap, which is the control's full size, over the whole area.
            if (m_firstPaint)
            {
                base.OnPaintBackground(e);
                m_firstPaint = false;
            }
        }
        protected override void OnPaint(PaintEventArgs pe)
        {
            OnPaintDataTrend(this, pe);
        }

        public void OnPaintDataTrend(Object sender, PaintEventArgs e)
        {
            // Both bitmaps are rebuilt from scratch on every call, whether it comes from OnPaint
            // or from a setter.
            Rectangle whole = new Rectangle(
                0, 0, BackgroundBitmap.Width, BackgroundBitmap.Height);

            using (ArtSupplies supplies = new ArtSupplies())
            {
                Graphics big = supplies.Add<Graphics>(Graphics.FromImage(BackgroundBitmap));
                Pen black = supplies.Add<Pen>(new Pen(Color.Black));
                Pen gray = supplies.Add<Pen>(new Pen(Color.DarkGray));

                big.Clear(Color.White);

                // Paint Exceptional Regions
                Brush goldenrod = supplies.Add<Brush>(
                    new SolidBrush(Color.FromArgb(255, 224, 224)));
                // Each non-zero byte marks a pane column to shade, and each run of consecutive
                // marked columns is filled as one full-height rectangle. For {0, 1, 1, 0, 1}, the
                // loop skips index 0, fills columns 1..2 with a width-2 rectangle, then fills
                // column 4 with width 1.
                byte[] myArray = m_view.ExceptionalPixelArray;
                int length = myArray.GetLength(0);
                for (int i = 0; i < length; )
                {
                    while (i < length && myArray[i] == 0) { ++i; }

                    int width = 0;
                    int j;
                    for (j = i; j < length && myArray[j] != 0; ++j) { ++width; }

                    // Width is 0 only when the zero-skipping loop reached the end of the array,
                    // which also ends the outer loop.
                    if (width > 0)
                    {
                        big.FillRectangle(goldenrod, new Rectangle(
                            m_graphPane.Left + i, m_graphPane.Top, width, m_graphPane.Height));
                        i = j;
                    }
                }

                // Paint box
                Ui.Drawing.DrawRectangleOutline(big, m_graphPane, gray);

                // Paint zero line
                int zeroLineLeft   = m_graphPane.Left;
                int zeroLineRight  = m_graphPane.Left + m_graphPane.Width - 1;
                // Zero sits halfway down the pane, so +YScaleMax maps to the top and -YScaleMax to
                // the bottom; for example, top 5 and bottom 135 put the zero line at y 70.
                int zeroLineHeight = (m_graphPane.Top + m_graphPane.Bottom) / 2;
                big.DrawLine(gray, zeroLineLeft, zeroLineHeight, zeroLineRight, zeroLineHeight);

                // Paint Y-Scale labels
                Brush red   = supplies.Add<Brush>(new SolidBrush(Color.Black));
                Brush green = supplies.Add<Brush>(new SolidBrush(Color.LightGreen));

                Font standardFont = supplies.Add<Font>(new Font("Tahoma", 10, FontStyle.Regular));
                double ymax = YScaleMax;
                // Labels are cut to 6 characters. For example, 12.345678 becomes 12.345, and
                // -12.345678 becomes -12.34 because the sign takes one place.
                LabelYAxis(big, NumberFormatter.Format(ymax,  6, false),
                    standardFont, red, m_graphPane.Top,    m_graphPane, VerticalAlignment.Top);
                LabelYAxis(big, "0",
                    standardFont, red, zeroLineHeight,          m_graphPane, VerticalAlignment.Middle);
                LabelYAxis(big, NumberFormatter.Format(-ymax, 6, false),
                    standardFont, red, m_graphPane.Bottom, m_graphPane, VerticalAlignment.Bottom);

                // Render the traces
                try
                {
                    // If GenerateTraces or DrawLines throws ArgumentNullException, the traces are
                    // skipped, but the axes, labels, reticles and marks are still drawn.
                    Point[][] traces = m_view.GenerateTraces(ymax, m_graphPane);
                    // Only as many traces are drawn as there are colours, so a colour array
                    // shorter than the trace set leaves the extra traces undrawn instead of
                    // indexing past its end.
                    int count = Math.Min(traces.GetLength(0), this.TraceColors.GetLength(0));
                    for (int i = 0; i < count; ++i)
                    {
                        using (Pen tracePen = new Pen(this.TraceColors[i]))
                        {
                            big.DrawLines(tracePen, traces[i]);
                        }
                    }
                }
                catch (ArgumentNullException ) { }
            }
            // The whole bitmap is stamped, not just the paint event's clip rectangle.
            Rectangle clipRect = whole;
            using (Graphics small = Graphics.FromImage(FinishedBitmap))
            {
                // Starting from a fresh copy of the background clears the previous reticles and
                // marks. The temporary reticle is drawn after the permanent one, so it lies on
                // top.
                Ui.Drawing.Stamp(small, whole, BackgroundBitmap);
                // Draw reticle
                if (m_permReticle.Good)
                    DrawReticle(small, PermanentAppearance, m_permReticle);
                if (m_tempReticle.Good)
                    DrawReticle(small, TemporaryAppearance, m_tempReticle);

                // Draw marks
                if (m_marks != null && m_marks.GetLength(0) > 0)
                {
                    DrawMarks(small, m_marks);
                }
            }

            // Only OnPaint supplies arguments, so only then is the finished image copied onto the
            // control.
            if (e != null)
                Ui.Drawing.Stamp(e.Graphics, clipRect, FinishedBitmap);
        }

        /// <summary>
        /// Finalization passes false, so only m_view is cleared; the bitmaps are released only
        /// through an explicit Dispose.
        /// </summary>
        ~DataTrendDisplayGraph()
        {
            Dispose(false);
        }

        private void LabelYAxis(
            Graphics g, string str, Font font, Brush brush,
            int y, Rectangle graphPane, VerticalAlignment align)
        {
            // The text is right-aligned 5 pixels left of the pane. Top keeps y as the text's top,
            // Middle centres the text on y, and Bottom ends it at y; for example, a 16-pixel label
            // at zero line y 70 starts at y 62.
            Size strSize = g.MeasureString(str, font).ToSize();
            switch (align)
            {
                case VerticalAlignment.Middle: y -= strSize.Height / 2; break;
                case VerticalAlignment.Bottom: y -= strSize.Height;     break;
            }
            g.DrawString(str, font, brush, graphPane.Left - (strSize.Width + 5), y);
        }
        #endregion Rendering

        #region Garbage

        private bool m_disposed;
        protected override void Dispose(bool disposing)
        {
            // The flag makes repeated Dispose calls do nothing, and base.Dispose runs in the
            // finally block even if releasing the bitmaps throws.
            if (!m_disposed)
            {
                try
                {
                    if (disposing)
                    {
                        ReleaseBitmaps();
                        this.TraceColors = null;
                        m_signals = null;
                        m_marks = null;
                        m_view = null;
                    }
                    m_view = null;
                    m_disposed = true;
                }
                finally
                {
                    base.Dispose(disposing);
                }
            }
        }

        protected override void OnResize(EventArgs eventg)
        {
            // The bitmaps and view are rebuilt only when the size has really changed. The view is
            // sized by the pane width, which AcquireBitmaps derives from the new size, so the view
            // must be replaced after the bitmaps.
            bool exists = FinishedBitmap != null && FinishedBitmap.Size == this.Size;
            if (!exists)
            {
                ReleaseBitmaps();
                AcquireBitmaps();
                ReplaceDataTrendView();
            }
        }

        private void ReleaseBitmaps()
        {
            // The using block disposes the old bitmap after the field has already been set to
            // null; a field that was already null skips disposal.
            using (BackgroundBitmap) { BackgroundBitmap = null; }
            using (FinishedBitmap) { FinishedBitmap = null; }
        }
        private void AcquireBitmaps()
        {
            // Both bitmaps take the control's current size, which OnResize compares against.
            BackgroundBitmap = new Bitmap(Width, Height);
            FinishedBitmap = new Bitmap(Width, Height);
            // Insets of 50, 5, 5 and 15 leave room for the Y-axis labels on the left; the pane is
            // derived from the bitmap's own origin and size.
            m_graphPane = Ui.Drawing.CalcInsetRectangle(new Rectangle(0, 0, Width, Height), false, 50, 5, 5, 15);
        }
        private void DrawReticle(Graphics g, ReticleAppearance appearance, Reticle reticle)
        {
            if (reticle.Good)
            {
                using (Pen penny = new Pen(
                    appearance.Color, appearance.OutlineThickness))
                {
                    // Reticle pixels are pane-relative, so the pane's left edge is added; the
                    // outline spans the pane's full height.
                    int left = m_graphPane.Left + reticle.LeftMostPixel;
                    int top = m_graphPane.Top;
                    int width = reticle.Width;
                    int height = m_graphPane.Height;
                    Ui.Drawing.DrawRectangleOutline(g,
                        new Rectangle(left, top, width, height), penny);
                }
            }
        }
        private void DrawMarks(Graphics g, int[] markPixelOffsets)
        {
            using (Pen pen = new Pen(Color.LightGreen))
            {
                int left = m_graphPane.Left;
                int top = m_graphPane.Top;
                int bottom = m_graphPane.Bottom;
                foreach (int markX in markPixelOffsets)
                {
                    // Mark offsets are pane-relative like reticles. Each mark is a full-height
                    // vertical line, and a negative offset draws nothing.
                    if (markX > -1) { g.DrawLine(pen, left + markX, top, left + markX, bottom); }
                }
            }
        }

        #endregion Garbage

        #region Private Methods

        /// <summary>
        /// Obsoletes the DataTrendView so a new one will be created on the next repaint.
        /// This is necessary when the Signals or PixelWidth change.
        /// </summary>
        private void ReplaceDataTrendView()
        {
            // Without signals, the existing view is kept. Otherwise, a new view sized to the
            // pane's current pixel width replaces it, and the points held by the old view are no
            // longer shown.
            if (m_signals != null)
            {
                m_view = new DataTrendView(m_signals, m_graphPane.Width);
            }
        }
        #endregion Private Methods

        #region Unmanaged Code

        #region ISupportInitialize Members

        /// <summary>
        /// Signals the control to start the initialization phase.  This no-op stub is only used to support the ISupportInitialize interface.
        /// </summary>
        void System.ComponentModel.ISupportInitialize.BeginInit()
        { }

        /// <summary>
        /// Signals the control that initialization is complete. This no-op stub is only used to support the ISupportInitialize interface.
        /// </summary>
        void System.ComponentModel.ISupportInitialize.EndInit()
        { }

        #endregion ISupportInitialize Members

        /// <summary>
        /// Part of the regular Windows forms designer code, though designer functionality is no longer used.
        /// </summary>
        private void InitializeComponent()
        {
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // DataTrendDisplayGraph
            // 
            this.Size = new System.Drawing.Size(150, 150);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion Unmanaged Code
    }
}
