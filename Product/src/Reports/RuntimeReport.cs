/*
 * Builds report layouts in code on top of BaseReport. CalcTabStops turns column widths into
 * running x positions. Blank uses those positions to place a label and a value box side by side.
 * AddCustomControl can place a centered title, then an owner-drawn UserControl through
 * NestOwnerDrawCustomControl, and reports the space it used so the caller can move down. Each name
 * comes from GenerateControlName and a counter that belongs to this report. InchesLeftInPage and
 * FitReportDetailHeight size the Detail section to whole pages.
 */
namespace Product.Reports
{
    using System;
    using System.Drawing;
    using System.Text;
    using System.Windows.Forms;
    using AR = DataDynamics.ActiveReports;
    using ARDoc = DataDynamics.ActiveReports.Document;

    public class RuntimeReport : BaseReport
    {
        public const int TYPICAL_CUSTOM_CONTROL_PADDING = 2;

        /// <summary>
        /// A label and value pair. The constructor appends a colon to the label, so passing
        /// "UNUSED" as the label makes GetLabelElement return null.
        /// </summary>
        public struct Blank
        {
            public string LabelText;
            public string Data;

            public Blank(string labelText, string fieldNameOrLiteralText)
            {
                LabelText = labelText + ":";
                Data = fieldNameOrLiteralText;
            }

            /// <summary>
            /// Fills the column from tabStops[tabIndex] up to the next stop, less a 0.05 inch gap.
            /// With stops {0, 1.5, 4} and index 0, the element is at x 0 and is 1.45 wide. tabIndex
            /// + 1 must be a valid index.
            /// </summary>
            public RectangleF GetElementBounds(
                float y, float[] tabStops, int tabIndex, float lineHeight)
            {
                float lastTabX = tabStops[tabIndex], nextTabX = tabStops[tabIndex + 1];
                return new RectangleF(
                    lastTabX, y,
                    nextTabX - (lastTabX + 0.05f), lineHeight);
            }

            /// <summary>
            /// The label is right-aligned so it sits against the value column. Callers must handle
            /// a null result.
            /// </summary>
            public AR.Label GetLabelElement(
                float y, float[] tabStops, int tabIndex, float lineHeight)
            {
                string labelText = this.LabelText;
                if (labelText == "UNUSED:") { return null; }
                else
                {
                    AR.Label result = new AR.Label();
                    result.Text = labelText;
                    result.Bounds = GetElementBounds(y, tabStops, tabIndex, lineHeight);
                    result.Font = NamedFonts.REPORT_HEADING;
                    result.Alignment = AR.TextAlignment.Right;
                    result.VerticalAlignment = AR.VerticalTextAlignment.Middle;
                    return result;
                }
            }

            /// <summary>
            /// If isLiteral is true, Data is shown as fixed text; otherwise it is bound as a field
            /// name. Data of "UNUSED" returns null.
            /// </summary>
            public AR.TextBox GetDataElement(float y, float[] tabStops,
                int tabIndex, float lineHeight, bool isLiteral)
            {
                string data = this.Data;
                if (data == "UNUSED") { return null; }
                else
                {
                    AR.TextBox result = new AR.TextBox();
                    if (isLiteral)
                    {
                        result.Text = data;
                    }
                    else
                    {
                        result.DataField = data;
                    }
                    result.Bounds = GetElementBounds(y, tabStops, tabIndex, lineHeight);
                    result.Font = NamedFonts.REPORT_REGULAR;
                    result.Alignment = AR.TextAlignment.Left;
                    result.VerticalAlignment = AR.VerticalTextAlignment.Middle;
                    return result;
                }
            }
        }

        /// <summary>
        /// The instance is stored in the hosted control's Tag, so a paint handler can read Width,
        /// Height and Tag from its sender.
        /// </summary>
        public sealed class CustomControlDescription
        {
            public string Title;
            public readonly float Width;
            public readonly float Height;
            public readonly PaintEventHandler PaintHandler;
            public readonly object Tag;

            public CustomControlDescription(
                string title, float width, float height, PaintEventHandler paintHandler, object tag)
            {
                this.Title = title;
                this.Width = width;
                this.Height = height;
                this.PaintHandler = paintHandler;
                this.Tag = tag;
            }
        }

        public AR.Label AddLabel(AR.Section section,
            RectangleF bounds, string text, System.Drawing.Font font,
            AR.TextAlignment alignment = AR.TextAlignment.Left)
        {
            AR.Label result = new AR.Label();
            result.Text = text;
            result.Font = font;
            result.Bounds = bounds;
            result.Alignment = alignment;
            section.Controls.Add(result);
            return result;
        }

        private int m_controlCount = 0;
        /// <summary>
        /// Keeps only the letters of the trimmed text, falls back to "Control", and then adds a
        /// counter that starts at 1. For example, "Q3 Total" becomes "QTotal_1", and a later null
        /// input becomes "Control_2". Names are unique within one report instance.
        /// </summary>
        public string GenerateControlName(string fromText)
        {
            string name = fromText;
            if(!string.IsNullOrEmpty(name))
            {
                StringBuilder proto = new StringBuilder(1000);
                foreach(char c in name.Trim().ToCharArray())
                {
                    if(char.IsLetter(c))
                    {
                        proto.Append(c);
                    }
                }
                name = proto.ToString();
            }
            if(string.IsNullOrEmpty(name))
            {
                name = "Control";
            }
            return string.Format("{0}_{1}", name, ++m_controlCount);
        }

        /// <summary>
        /// Returns the width and the total height used below location. For example, a titled
        /// control 1.5 tall returns a height of 0.2 + 1.5 = 1.7.
        /// </summary>
        public SizeF AddCustomControl(AR.Section section, PointF location,
            CustomControlDescription ccd)
        {
            string title = ccd.Title;
            float
                x = location.X, y = location.Y,
                width = ccd.Width;
            string name;

            if (string.IsNullOrEmpty(title)) { name = GenerateControlName(null); }
            else
            {
                // The 0.2 inch title label goes first, and y moves past it so the control starts
                // below the title.
                y += AddLabel(section, new RectangleF(x, y, width, 0.2f),
                    title, NamedFonts.REPORT_HEADING, AR.TextAlignment.Center).Height;
                name = GenerateControlName(title);
            }

            AR.CustomControl cc = NestOwnerDrawCustomControl(
                section,
                new RectangleF(x, y, width, ccd.Height),
                name, ccd.PaintHandler);
            // This is set after EndInit, once the hosted UserControl exists.
            cc.Control.Tag = ccd;
            y += cc.Height;

            return new SizeF(width, y - location.Y);
        }

        /// <summary>
        /// Sets the subreport to a fixed size, so the child's content is held within bounds.
        /// </summary>
        public static AR.SubReport NestReport(AR.Section parentSection,
              RectangleF bounds, AR.ActiveReport3 child)
        {
            AR.SubReport result = new AR.SubReport();
            result.Bounds = bounds;
            result.CanGrow = false;
            result.CanShrink = false;
            result.Report = child;
            parentSection.Controls.Add(result);
            return result;
        }

        /// <summary>
        /// Counts pages as floor(total / pageHeight) + 1 and returns the unused height on the last
        /// page. For example, a page of 9.5 with a detail of 12 and a header of 1 gives 2 pages, 19
        /// − 1 − 12 = 6. A total that is an exact multiple of the page height counts one more page
        /// and returns a full page.
        /// </summary>
        public float InchesLeftInPage(
            float estimatedDetailHeight, float reportHeaderHeight = 0f)
        {
            float pageHeight = this.PageHeight;
            float reportHeight = estimatedDetailHeight + reportHeaderHeight;
            int numPages = (int)(reportHeight / pageHeight) + 1;
            float totalPageHeightRemaining = (pageHeight * numPages) - reportHeaderHeight;
            return totalPageHeightRemaining - estimatedDetailHeight;
        }

        /// <summary>
        /// Stretches Detail to fill through the last page, leaving space for the header and footer
        /// plus 0.1 inch, and never makes it shorter than the estimate. For example, a page of 9.5
        /// with a detail of 12, a header of 1 and a footer of 0.5 gives 2 pages, so 19 − 1.6 =
        /// 17.4.
        /// </summary>
        public void FitReportDetailHeight(
            float estimatedDetailHeight, float reportHeaderHeight, float reportFooterHeight = 0f)
        {
            float headerFooter = reportHeaderHeight + reportFooterHeight;
            float pageHeight = this.PageHeight;
            float reportHeight = estimatedDetailHeight + headerFooter;
            int numPages = (int) (reportHeight / pageHeight) + 1;
            float totalPageHeightRemaining = (pageHeight * numPages) - (headerFooter + 0.1f);
            Detail.Height = System.Math.Max(estimatedDetailHeight, totalPageHeightRemaining);
        }

        public static AR.CustomControl NestOwnerDrawCustomControl(
            AR.Section parentSection, RectangleF bounds, string name,
            PaintEventHandler paintHandler)
        {
            AR.CustomControl result = new AR.CustomControl();
            parentSection.Controls.Add(result);
            // Type is set between BeginInit and EndInit so that Control is created as a
            // UserControl. The paint handler can be attached only after that.
            result.BeginInit();
            result.Type = typeof(UserControl);
            result.Name = name;
            result.Border.Style = DataDynamics.ActiveReports.BorderLineStyle.None;
            result.Bounds = bounds;
            result.Visible = true;
            result.EndInit();
            UserControl innerControl = result.Control as UserControl;
            innerControl.Paint += paintHandler;
            return result;
        }

        /// <summary>
        /// Each stop is the running sum of the widths, starting at 0, and the result has one more
        /// entry than the input. For example, (1.5, 2.5) gives {0, 1.5, 4}, and no arguments gives
        /// {0}.
        /// </summary>
        public static float[] CalcTabStops(params float[] divisions)
        {
            int num = divisions.GetLength(0);
            float[] result = new float[num + 1];
            int j = 0;
            foreach (float i in divisions)
            {
                float previousTabStop = (float)i;
                float currentTabStop = result[j] + previousTabStop;
                j += 1;
                result[j] = currentTabStop;
            }
            return result;
        }
    }
}
