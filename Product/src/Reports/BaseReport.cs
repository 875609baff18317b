/*
 * Defines a report base that owns its seven sections and sets up an 8.5 by 11 inch page. The
 * constructor adds the sections in the order listed and hides every section except Detail. Each
 * section starts nearly zero in height with fixed size, so an empty section takes almost no space.
 * PageWidth and PageHeight work out the usable area from the paper size, the margins and any
 * visible page header or footer; derived reports use them to lay out controls.
 */
namespace Product.Reports
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using DataDynamics.ActiveReports;
    using DataDynamics.ActiveReports.Document;

    public class BaseReport : ActiveReport3
    {
        private ReportHeader m_reportHeader = new ReportHeader();
        private PageHeader m_pageHeader = new PageHeader();
        private GroupHeader m_groupHeader = new GroupHeader();
        private Detail m_detail = new Detail();
        private GroupFooter m_groupFooter = new GroupFooter();
        private PageFooter m_pageFooter = new PageFooter();
        private ReportFooter m_reportFooter = new ReportFooter();

        public Detail Detail { get { return m_detail; } }
        public GroupHeader GroupHeader { get { return m_groupHeader; } }
        public GroupFooter GroupFooter { get { return m_groupFooter; } }
        public PageHeader PageHeader { get { return m_pageHeader; } }
        public PageFooter PageFooter { get { return m_pageFooter; } }
        public ReportHeader ReportHeader { get { return m_reportHeader; } }
        public ReportFooter ReportFooter { get { return m_reportFooter; } }

        /// <summary>
        /// Paper width minus the left and right margins. For example, 8.5 inch paper with 0.5 inch
        /// side margins gives 7.5.
        /// </summary>
        public float PageWidth
        {
            get
            {
                Margins margins = PageSettings.Margins;
                return PageSettings.PaperWidth - (margins.Left + margins.Right);
            }
        }

        /// <summary>
        /// Paper height minus the top and bottom margins and the height of each visible page header
        /// or footer. Hidden sections are skipped, and negative heights count as 0. For example, 11
        /// minus 1 inch of margins minus a visible 0.3 inch page header gives 9.7.
        /// </summary>
        public float PageHeight
        {
            get
            {
                Margins margins = PageSettings.Margins;
                float height = PageSettings.PaperHeight - (margins.Top + margins.Bottom);
                foreach (Section s in new Section[]{ PageHeader, PageFooter })
                {
                    if (s != null && s.Visible)
                    {
                        height -= Math.Max(0, s.Height);
                    }
                }

                return height;
            }
        }

        public BaseReport() : base()
        {
            foreach (Section s in new Section[]
                { m_reportHeader, m_pageHeader, m_groupHeader, m_detail,
                    m_groupFooter, m_pageFooter, m_reportFooter })
            {
                // Detail is the only section left visible; derived reports must show any other
                // section they fill.
                if (!object.ReferenceEquals(s, m_detail)) { s.Visible = false; }
                s.Name = s.GetType().Name;
                // A near-zero height keeps empty sections from pushing content down; CanGrow and
                // CanShrink are off, so a height set later is kept as is.
                s.Height = 0.01f;
                s.CanGrow = false;
                s.CanShrink = false;
                Sections.Add(s);
                this.SetLicense("YOUR_ACTIVEREPORTS_LICENSE_KEY");
            }

            SetPageSettings(8.5f, 11);
        }

        /// <summary>
        /// Only this overload updates PrintWidth. Calling the three-argument overload directly
        /// leaves PrintWidth at its earlier value.
        /// </summary>
        public void SetPageSettings(float paperWidth, float paperHeight)
        {
            SetPageSettings(paperWidth, paperHeight, new Margins(0.5f, 0.7f, 0.5f, 0.7f));
            PrintWidth = PageWidth;
        }
        public void SetPageSettings(float paperWidth, float paperHeight, Margins margins)
        {
            PageSettings ps = PageSettings;
            ps.PaperHeight = paperHeight;
            ps.PaperWidth = paperWidth;
            ps.Margins = margins;
        }

        /// <summary>
        /// Gives each section its own back color so section boundaries show in the rendered output.
        /// It is virtual so that subclasses can add their own controls.
        /// </summary>
        public virtual void SetDiagnosticColors()
        {
            ReportHeader.BackColor = Color.Red;
            PageHeader.BackColor = Color.Orange;
            GroupHeader.BackColor = Color.Orange;
            Detail.BackColor = Color.Yellow;
            GroupFooter.BackColor = Color.LightGreen;
            PageFooter.BackColor = Color.LightBlue;
            ReportFooter.BackColor = Color.Violet;
        }
    }
}
