// Stand-in for the report engine's controls (namespace DataDynamics.ActiveReports): ARControl,
// Label, TextBox, Border, Picture, Line, CustomControl, SubReport and ReportInfo. Sizes are in
// inches. Each control lays itself out as drawn items (see Document.cs).
namespace DataDynamics.ActiveReports
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Globalization;
    using System.Windows.Forms;
    using DataDynamics.ActiveReports.Document;

    /// <summary>Base of every control placed in a section.</summary>
    public abstract class ARControl
    {
        private RectangleF m_bounds;

        public string Name { get; set; }
        public object Tag { get; set; }
        public bool Visible { get; set; } = true;
        public RectangleF Bounds { get { return m_bounds; } set { m_bounds = value; } }
        public PointF Location { get { return m_bounds.Location; } set { m_bounds.Location = value; } }
        public float Width { get { return m_bounds.Width; } set { m_bounds.Width = value; } }
        public float Height { get { return m_bounds.Height; } set { m_bounds.Height = value; } }

        /// <summary>
        /// Adds the control's drawn items with its top-left corner at (x, y) and returns the height
        /// it takes.
        /// </summary>
        internal abstract float Render(List<PageItem> items, float x, float y, LayoutContext context);
    }

    public class Border
    {
        public BorderLineStyle Style { get; set; } = BorderLineStyle.None;
        public Color Color { get; set; } = Color.Black;

        internal Color DrawnColor { get { return Style == BorderLineStyle.None ? Color.Empty : Color; } }
    }

    public class Label : ARControl
    {
        internal static readonly Font DefaultFont = new Font("Arial", 10f);

        public string Text { get; set; } = string.Empty;
        public Font Font { get; set; } = DefaultFont;
        public TextAlignment Alignment { get; set; } = TextAlignment.Left;
        public VerticalTextAlignment VerticalAlignment { get; set; } = VerticalTextAlignment.Top;
        public Color BackColor { get; set; } = Color.Transparent;
        public Color ForeColor { get; set; } = Color.Black;
        public Border Border { get; } = new Border();

        internal override float Render(List<PageItem> items, float x, float y, LayoutContext context)
        {
            items.Add(new TextItem(new RectangleF(x, y, Width, Height), Text, Font, ForeColor, BackColor,
                Alignment, VerticalAlignment, Border.DrawnColor));
            return Height;
        }
    }

    /// <summary>A label whose text can come from a field of the data row being laid out.</summary>
    public class TextBox : Label
    {
        public string DataField { get; set; }
        /// <summary>A .NET format string (e.g. "N3") applied to a bound value.</summary>
        public string OutputFormat { get; set; }

        internal void Bind(DataRow row)
        {
            if (string.IsNullOrEmpty(DataField)) { return; }
            object value = row.Table.Columns.Contains(DataField) ? row[DataField] : null;
            IFormattable formattable = value as IFormattable;
            if (value == null || value is DBNull) { Text = string.Empty; }
            else if (formattable != null && !string.IsNullOrEmpty(OutputFormat))
            {
                Text = formattable.ToString(OutputFormat, CultureInfo.CurrentCulture);
            }
            else { Text = Convert.ToString(value, CultureInfo.CurrentCulture); }
        }
    }

    public class Picture : ARControl
    {
        public Image Image { get; set; }
        public SizeModes SizeMode { get; set; } = SizeModes.Clip;

        internal override float Render(List<PageItem> items, float x, float y, LayoutContext context)
        {
            if (Image != null)
            {
                items.Add(new ImageItem(new RectangleF(x, y, Width, Height), Image,
                    SizeMode == SizeModes.Zoom, Color.Empty));
            }
            return Height;
        }
    }

    /// <summary>A line from the top-left to the bottom-right corner of its bounds.</summary>
    public class Line : ARControl
    {
        public Color LineColor { get; set; } = Color.Black;
        public LineStyle LineStyle { get; set; } = LineStyle.Solid;
        /// <summary>Thickness in points.</summary>
        public float LineWeight { get; set; } = 1f;

        internal override float Render(List<PageItem> items, float x, float y, LayoutContext context)
        {
            items.Add(new LineItem(new RectangleF(x, y, Width, Height), LineColor, LineWeight));
            return Height;
        }
    }

    /// <summary>
    /// Hosts a Windows Forms control, created from Type at EndInit; at layout the control is
    /// painted into an image at 96 pixels per inch.
    /// </summary>
    public class CustomControl : ARControl, ISupportInitialize
    {
        public Type Type { get; set; }
        public Control Control { get; private set; }
        public Border Border { get; } = new Border();

        public void BeginInit()
        {
        }

        public void EndInit()
        {
            if (Type == typeof(UserControl)) { Control = new PaintableUserControl(); }
            else if (Type != null) { Control = (Control)Activator.CreateInstance(Type); }
        }

        internal override float Render(List<PageItem> items, float x, float y, LayoutContext context)
        {
            if (Control != null)
            {
                int w = Math.Max(1, (int)Math.Round(Width * 96)), h = Math.Max(1, (int)Math.Round(Height * 96));
                Control.Bounds = new Rectangle(0, 0, w, h);
                Bitmap image = new Bitmap(w, h);
                image.SetResolution(96, 96);
                PaintableUserControl paintable = Control as PaintableUserControl;
                if (paintable != null)
                {
                    using (Graphics g = Graphics.FromImage(image)) { paintable.Render(g); }
                }
                else { Control.DrawToBitmap(image, Control.Bounds); }
                items.Add(new ImageItem(new RectangleF(x, y, Width, Height), image, false, Border.DrawnColor));
            }
            return Height;
        }

        /// <summary>The UserControl created for Type = typeof(UserControl): its Paint handlers draw the image.</summary>
        private sealed class PaintableUserControl : UserControl
        {
            public void Render(Graphics g)
            {
                OnPaint(new PaintEventArgs(g, ClientRectangle));
            }
        }
    }

    /// <summary>Runs another report in place; with CanGrow/CanShrink its height follows the content.</summary>
    public class SubReport : ARControl
    {
        public ActiveReport3 Report { get; set; }
        public bool CanGrow { get; set; } = true;
        public bool CanShrink { get; set; }

        internal override float Render(List<PageItem> items, float x, float y, LayoutContext context)
        {
            float height = Height;
            if (Report != null)
            {
                List<PageItem> content = new List<PageItem>();
                float contentHeight = Report.LayoutBody(content, true);
                if ((CanGrow && contentHeight > height) || (CanShrink && contentHeight < height))
                {
                    height = contentHeight;
                }
                foreach (PageItem item in content)
                {
                    // Content past a fixed height is cut off.
                    if (item.Bounds.Top < height)
                    {
                        item.Offset(x, y);
                        items.Add(item);
                    }
                }
            }
            return height;
        }
    }

    /// <summary>Page information text: {PageNumber} and {PageCount} in FormatString are replaced.</summary>
    public class ReportInfo : ARControl
    {
        public Font Font { get; set; } = Label.DefaultFont;
        public string FormatString { get; set; } = "{PageNumber}";
        public string SummaryGroup { get; set; }
        public SummaryRunning SummaryRunning { get; set; }

        internal override float Render(List<PageItem> items, float x, float y, LayoutContext context)
        {
            string text = (FormatString ?? string.Empty)
                .Replace("{PageNumber}", context.PageNumber.ToString(CultureInfo.CurrentCulture))
                .Replace("{PageCount}", context.PageCount.ToString(CultureInfo.CurrentCulture));
            items.Add(new TextItem(new RectangleF(x, y, Width, Height), text, Font, Color.Black, Color.Transparent,
                TextAlignment.Left, VerticalTextAlignment.Top, Color.Empty));
            return Height;
        }
    }

    /// <summary>Page numbers for the page sections being laid out.</summary>
    internal sealed class LayoutContext
    {
        public int PageNumber = 1;
        public int PageCount = 1;
    }
}
