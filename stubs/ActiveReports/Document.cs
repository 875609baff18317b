// Stand-in for the report engine's document model (namespace DataDynamics.ActiveReports.Document):
// Margins, and the Document of pages that a report run produces and that prints through
// PrintDocument. A page is a list of drawn items placed in inches from the paper's top-left corner.
namespace DataDynamics.ActiveReports.Document
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Drawing.Printing;
    using System.Windows.Forms;

    /// <summary>Page margins in inches.</summary>
    public class Margins
    {
        public Margins(float left, float top, float right, float bottom)
        {
            Left = left;
            Top = top;
            Right = right;
            Bottom = bottom;
        }

        public float Left { get; set; }
        public float Top { get; set; }
        public float Right { get; set; }
        public float Bottom { get; set; }
    }

    public class Document
    {
        private readonly List<Page> m_pages = new List<Page>();

        public List<Page> Pages { get { return m_pages; } }

        /// <summary>
        /// Prints every page through a PrintDocument; returns false when the print dialog is
        /// cancelled or there is nothing to print.
        /// </summary>
        public bool Print(bool showPrintDialog, bool showPrintProgressDialog)
        {
            if (m_pages.Count == 0) { return false; }
            using (PrintDocument printDocument = new PrintDocument())
            {
                printDocument.DefaultPageSettings.PaperSize = new PaperSize("Report",
                    (int)Math.Round(m_pages[0].Width * 100), (int)Math.Round(m_pages[0].Height * 100));
                printDocument.DefaultPageSettings.Margins = new System.Drawing.Printing.Margins(0, 0, 0, 0);
                if (showPrintDialog)
                {
                    using (PrintDialog dialog = new PrintDialog())
                    {
                        dialog.Document = printDocument;
                        dialog.UseEXDialog = true;
                        if (dialog.ShowDialog() != DialogResult.OK) { return false; }
                    }
                }
                printDocument.PrintController = showPrintProgressDialog
                    ? new PrintControllerWithStatusDialog(new StandardPrintController())
                    : (PrintController)new StandardPrintController();
                int next = 0;
                printDocument.PrintPage += delegate(object sender, PrintPageEventArgs e)
                {
                    // libgdiplus places printer text as if a pixel were a point, so the page is
                    // drawn into a bitmap at the printer's resolution and that is put on the page.
                    Page page = m_pages[next++];
                    float dpi = e.Graphics.DpiX;
                    using (Bitmap bitmap = new Bitmap((int)Math.Round(page.Width * dpi), (int)Math.Round(page.Height * dpi)))
                    {
                        using (Graphics g = Graphics.FromImage(bitmap)) { page.Draw(g, PointF.Empty, dpi); }
                        e.Graphics.PageUnit = GraphicsUnit.Pixel;
                        e.Graphics.DrawImage(bitmap, 0, 0, page.Width * dpi, page.Height * dpi);
                    }
                    e.HasMorePages = next < m_pages.Count;
                };
                printDocument.Print();
            }
            return true;
        }
    }

    public class Page
    {
        private readonly List<PageItem> m_items = new List<PageItem>();

        internal Page(float width, float height)
        {
            Width = width;
            Height = height;
        }

        /// <summary>Paper size in inches.</summary>
        public float Width { get; private set; }
        public float Height { get; private set; }
        /// <summary>What is drawn on the page, in drawing order.</summary>
        public List<PageItem> Items { get { return m_items; } }

        /// <summary>
        /// Draws the page with its top-left corner at origin, at the given scale (units of the
        /// Graphics, which must measure in pixels, per inch).
        /// </summary>
        internal void Draw(Graphics g, PointF origin, float scale)
        {
            foreach (PageItem item in m_items)
            {
                GraphicsState state = g.Save();
                if (!item.Clip.IsEmpty) { g.SetClip(item.Clip.Scale(origin, scale), CombineMode.Intersect); }
                RectangleF bounds = item.Bounds.Scale(origin, scale);
                item.Draw(g, bounds, scale);
                if (item.BorderColor.A != 0)
                {
                    using (Pen pen = new Pen(item.BorderColor, Math.Max(1f, scale / 72)))
                    {
                        g.DrawRectangle(pen, bounds.X, bounds.Y, bounds.Width, bounds.Height);
                    }
                }
                g.Restore(state);
            }
        }
    }

    internal static class Inches
    {
        /// <summary>A rectangle in inches as drawn at origin and scale.</summary>
        public static RectangleF Scale(this RectangleF inches, PointF origin, float scale)
        {
            return new RectangleF(origin.X + inches.X * scale, origin.Y + inches.Y * scale,
                inches.Width * scale, inches.Height * scale);
        }
    }

    /// <summary>One drawn thing on a page; Bounds in inches.</summary>
    public abstract class PageItem
    {
        private RectangleF m_bounds;

        internal PageItem(RectangleF bounds, Color borderColor)
        {
            m_bounds = bounds;
            BorderColor = borderColor;
        }

        public RectangleF Bounds { get { return m_bounds; } }
        internal Color BorderColor { get; private set; }
        /// <summary>Area the item is cut to; empty for none.</summary>
        internal RectangleF Clip { get; set; }

        internal void Offset(float dx, float dy)
        {
            m_bounds.Offset(dx, dy);
        }

        internal PageItem Clone()
        {
            return (PageItem)MemberwiseClone();
        }

        /// <summary>Draws the item into bounds (Bounds at the page's scale, in pixels per inch).</summary>
        internal abstract void Draw(Graphics g, RectangleF bounds, float scale);
    }

    /// <summary>Text in a box (a Label, TextBox or ReportInfo), or a filled box when Text is null.</summary>
    public class TextItem : PageItem
    {
        private readonly Font m_font;
        private readonly Color m_foreColor, m_backColor;
        private readonly TextAlignment m_alignment;
        private readonly VerticalTextAlignment m_verticalAlignment;

        internal TextItem(RectangleF bounds, string text, Font font, Color foreColor, Color backColor,
            TextAlignment alignment, VerticalTextAlignment verticalAlignment, Color borderColor)
            : base(bounds, borderColor)
        {
            Text = text;
            m_font = font;
            m_foreColor = foreColor;
            m_backColor = backColor;
            m_alignment = alignment;
            m_verticalAlignment = verticalAlignment;
        }

        public string Text { get; private set; }

        internal override void Draw(Graphics g, RectangleF bounds, float scale)
        {
            if (m_backColor.A != 0)
            {
                using (Brush back = new SolidBrush(m_backColor)) { g.FillRectangle(back, bounds); }
            }
            if (string.IsNullOrEmpty(Text)) { return; }
            Font font = m_font ?? Label.DefaultFont;
            using (Font scaled = new Font(font.FontFamily, font.SizeInPoints * scale / 72, font.Style, GraphicsUnit.Pixel))
            using (StringFormat format = new StringFormat(StringFormatFlags.NoClip))
            using (Brush fore = new SolidBrush(m_foreColor))
            {
                format.Alignment = m_alignment == TextAlignment.Center ? StringAlignment.Center
                    : m_alignment == TextAlignment.Right ? StringAlignment.Far : StringAlignment.Near;
                format.LineAlignment = m_verticalAlignment == VerticalTextAlignment.Middle ? StringAlignment.Center
                    : m_verticalAlignment == VerticalTextAlignment.Bottom ? StringAlignment.Far : StringAlignment.Near;
                g.DrawString(Text, scaled, fore, bounds, format);
            }
        }
    }

    /// <summary>A picture, or a custom control painted into an image.</summary>
    public class ImageItem : PageItem
    {
        private readonly bool m_zoom;

        internal ImageItem(RectangleF bounds, Image image, bool zoom, Color borderColor)
            : base(bounds, borderColor)
        {
            Image = image;
            m_zoom = zoom;
        }

        public Image Image { get; private set; }

        internal override void Draw(Graphics g, RectangleF bounds, float scale)
        {
            RectangleF target = bounds;
            if (m_zoom)
            {
                float zoom = Math.Min(target.Width / Image.Width, target.Height / Image.Height);
                target.Size = new SizeF(Image.Width * zoom, Image.Height * zoom);
            }
            g.DrawImage(Image, target);
        }
    }

    /// <summary>A line from the top-left to the bottom-right corner of Bounds.</summary>
    public class LineItem : PageItem
    {
        private readonly Color m_color;
        private readonly float m_weight;

        internal LineItem(RectangleF bounds, Color color, float weight)
            : base(bounds, Color.Empty)
        {
            m_color = color;
            m_weight = weight;
        }

        internal override void Draw(Graphics g, RectangleF bounds, float scale)
        {
            using (Pen pen = new Pen(m_color, Math.Max(1f, m_weight * scale / 72)))
            {
                g.DrawLine(pen, bounds.Left, bounds.Top, bounds.Right, bounds.Bottom);
            }
        }
    }
}
