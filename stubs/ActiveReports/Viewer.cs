// Stand-in for the report engine's viewer control (namespace DataDynamics.ActiveReports.Viewer):
// a scrolling control that paints the pages of a Document one below the other, with a toolbar to
// print and zoom.
namespace DataDynamics.ActiveReports.Viewer
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using DataDynamics.ActiveReports.Document;

    public class Viewer : UserControl
    {
        private readonly PagePanel m_panel = new PagePanel();

        public Viewer()
        {
            ToolStrip toolStrip = new ToolStrip();
            toolStrip.Items.Add(new ToolStripButton("Print", null, delegate
            {
                try
                {
                    if (Document != null) { Document.Print(true, true); }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(this, ex.Message, "Print");
                }
            }));
            toolStrip.Items.Add(new ToolStripButton("Zoom In", null, delegate { m_panel.SetZoom(m_panel.Zoom * 1.25f); }));
            toolStrip.Items.Add(new ToolStripButton("Zoom Out", null, delegate { m_panel.SetZoom(m_panel.Zoom / 1.25f); }));
            m_panel.Dock = DockStyle.Fill;
            Controls.Add(m_panel);
            Controls.Add(toolStrip);
        }

        /// <summary>The pages shown.</summary>
        public DataDynamics.ActiveReports.Document.Document Document
        {
            get { return m_panel.Document; }
            set { m_panel.Document = value; m_panel.SetZoom(m_panel.Zoom); }
        }

        private sealed class PagePanel : Panel
        {
            private const int Gap = 10;

            public DataDynamics.ActiveReports.Document.Document Document;
            public float Zoom = 1f;

            public PagePanel()
            {
                AutoScroll = true;
                DoubleBuffered = true;
                BackColor = SystemColors.AppWorkspace;
            }

            public void SetZoom(float zoom)
            {
                Zoom = Math.Max(0.25f, Math.Min(4f, zoom));
                int width = 0, height = Gap;
                if (Document != null)
                {
                    foreach (Page page in Document.Pages)
                    {
                        width = Math.Max(width, Pixels(page.Width) + 2 * Gap);
                        height += Pixels(page.Height) + Gap;
                    }
                }
                AutoScrollMinSize = new Size(width, height);
                Invalidate();
            }

            private int Pixels(float inches)
            {
                return (int)Math.Round(inches * 96 * Zoom);
            }

            protected override void OnPaint(PaintEventArgs e)
            {
                base.OnPaint(e);
                if (Document == null) { return; }
                Graphics g = e.Graphics;
                int y = Gap + AutoScrollPosition.Y;
                foreach (Page page in Document.Pages)
                {
                    Rectangle area = new Rectangle(Gap + AutoScrollPosition.X, y, Pixels(page.Width), Pixels(page.Height));
                    y += area.Height + Gap;
                    if (!area.IntersectsWith(e.ClipRectangle)) { continue; }
                    g.FillRectangle(Brushes.White, area);
                    g.DrawRectangle(Pens.Black, area);
                    g.SetClip(area);
                    page.Draw(g, area.Location, 96 * Zoom);
                    g.ResetClip();
                }
            }
        }
    }
}
