// Stand-in for the report engine's report class (namespace DataDynamics.ActiveReports):
// ActiveReport3 and its PageSettings, with a plain layout engine. Run() raises ReportStart, lays
// out the report header, group header, one Detail per data row, group and report footers into
// pages of the printable height, adds the page header and footer to every page, and raises
// ReportEnd. The pages are in Document. Sizes are in inches.
namespace DataDynamics.ActiveReports
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Linq;
    using DataDynamics.ActiveReports.Document;

    public class PageSettings
    {
        public float PaperWidth { get; set; } = 8.5f;
        public float PaperHeight { get; set; } = 11f;
        public Margins Margins { get; set; } = new Margins(1f, 1f, 1f, 1f);
    }

    public class ActiveReport3 : Component
    {
        private readonly PageSettings m_pageSettings = new PageSettings();
        private readonly SectionCollection m_sections = new SectionCollection();
        private readonly DataDynamics.ActiveReports.Document.Document m_document =
            new DataDynamics.ActiveReports.Document.Document();

        public PageSettings PageSettings { get { return m_pageSettings; } }
        public float PrintWidth { get; set; } = 6.5f;
        public SectionCollection Sections { get { return m_sections; } }
        /// <summary>A DataTable or DataView: one Detail per row. Null gives one Detail.</summary>
        public object DataSource { get; set; }
        /// <summary>The pages made by Run.</summary>
        public DataDynamics.ActiveReports.Document.Document Document { get { return m_document; } }

        public event EventHandler ReportStart;
        public event EventHandler ReportEnd;

        public void SetLicense(string licenseKey)
        {
        }

        public void Run()
        {
            List<PageItem> body = new List<PageItem>();
            LayoutBody(body, false);

            Margins margins = PageSettings.Margins;
            PageHeader pageHeader = Find<PageHeader>();
            PageFooter pageFooter = Find<PageFooter>();
            float headerHeight = pageHeader != null && pageHeader.Visible ? Math.Max(0, pageHeader.Height) : 0;
            float footerHeight = pageFooter != null && pageFooter.Visible ? Math.Max(0, pageFooter.Height) : 0;
            float bodyTop = margins.Top + headerHeight;
            float bodyHeight = PageSettings.PaperHeight - (margins.Top + margins.Bottom) - headerHeight - footerHeight;
            if (bodyHeight <= 0) { throw new ReportException("No room for the report body on the page."); }

            // Items are placed in order of their top; one that crosses the bottom of a page moves to
            // the next page and pushes every later item down by as much. Items taller than a page
            // are drawn, clipped, on each page they cover.
            List<List<PageItem>> pageItems = new List<List<PageItem>>();
            float shift = 0;
            foreach (PageItem item in body.OrderBy(i => i.Bounds.Top).ThenByDescending(i => i.Bounds.Height).ToList())
            {
                float top = item.Bounds.Top + shift, height = item.Bounds.Height;
                int page = (int)Math.Floor(top / bodyHeight + 0.0001f);
                float pageEnd = (page + 1) * bodyHeight;
                if (top + height > pageEnd + 0.001f && height <= bodyHeight && top > page * bodyHeight + 0.001f)
                {
                    shift += pageEnd - top;
                    top = pageEnd;
                    page++;
                }
                int lastPage = Math.Max(page, (int)Math.Ceiling((top + height) / bodyHeight - 0.0001f) - 1);
                float dy = top - item.Bounds.Top;
                PageItem source = item.Clone();
                for (int p = page; p <= lastPage; p++)
                {
                    PageItem placed = p == page ? item : source.Clone();
                    placed.Offset(margins.Left, bodyTop + dy - p * bodyHeight);
                    if (lastPage > page) { placed.Clip = new RectangleF(0, bodyTop, PageSettings.PaperWidth, bodyHeight); }
                    while (pageItems.Count <= p) { pageItems.Add(new List<PageItem>()); }
                    pageItems[p].Add(placed);
                }
            }
            if (pageItems.Count == 0) { pageItems.Add(new List<PageItem>()); }

            m_document.Pages.Clear();
            LayoutContext context = new LayoutContext();
            context.PageCount = pageItems.Count;
            for (int p = 0; p < pageItems.Count; p++)
            {
                context.PageNumber = p + 1;
                Page page = new Page(PageSettings.PaperWidth, PageSettings.PaperHeight);
                List<PageItem> items = new List<PageItem>();
                LayoutSection(pageHeader, items, 0, null, context);
                LayoutSection(pageFooter, items, bodyTop + bodyHeight - margins.Top, null, context);
                foreach (PageItem item in items) { item.Offset(margins.Left, margins.Top); }
                page.Items.AddRange(items);
                page.Items.AddRange(pageItems[p]);
                m_document.Pages.Add(page);
            }

            OnReportEnd();
        }

        /// <summary>
        /// Raises ReportStart and lays out the report header, group header, details, group footer
        /// and report footer from y = 0 down; returns the height taken. A sub-report is laid out
        /// this way, and raises ReportEnd here (endsHere).
        /// </summary>
        internal float LayoutBody(List<PageItem> items, bool endsHere)
        {
            EventHandler start = ReportStart;
            if (start != null) { start(this, EventArgs.Empty); }

            LayoutContext context = new LayoutContext();
            float y = 0;
            y = LayoutSection(Find<ReportHeader>(), items, y, null, context);
            y = LayoutSection(Find<GroupHeader>(), items, y, null, context);
            Detail detail = Find<Detail>();
            IEnumerable<DataRow> rows = Rows();
            if (rows == null) { y = LayoutSection(detail, items, y, null, context); }
            else
            {
                foreach (DataRow row in rows) { y = LayoutSection(detail, items, y, row, context); }
            }
            y = LayoutSection(Find<GroupFooter>(), items, y, null, context);
            y = LayoutSection(Find<ReportFooter>(), items, y, null, context);

            if (endsHere) { OnReportEnd(); }
            return y;
        }

        private void OnReportEnd()
        {
            EventHandler end = ReportEnd;
            if (end != null) { end(this, EventArgs.Empty); }
        }

        private IEnumerable<DataRow> Rows()
        {
            DataTable table = DataSource as DataTable;
            if (table != null) { return table.Rows.Cast<DataRow>(); }
            DataView view = DataSource as DataView;
            if (view != null) { return view.Cast<DataRowView>().Select(v => v.Row); }
            return null;
        }

        private T Find<T>() where T : Section
        {
            return m_sections.OfType<T>().FirstOrDefault();
        }

        /// <summary>
        /// Fills the bound text boxes from the row, raises Format, and adds the section's items at
        /// y. A control that comes out taller than its height pushes the controls below it down.
        /// Returns the y below the section.
        /// </summary>
        private float LayoutSection(Section section, List<PageItem> items, float y, DataRow row,
            LayoutContext context)
        {
            if (section == null || !section.Visible) { return y; }
            if (row != null)
            {
                foreach (TextBox textBox in section.Controls.OfType<TextBox>()) { textBox.Bind(row); }
            }
            section.RaiseFormat();

            List<PageItem> sectionItems = new List<PageItem>();
            List<KeyValuePair<float, float>> growths = new List<KeyValuePair<float, float>>();
            float contentBottom = 0;
            foreach (ARControl control in section.Controls.Where(c => c.Visible).OrderBy(c => c.Bounds.Top).ToList())
            {
                float top = control.Bounds.Top + growths.Where(g => g.Key <= control.Bounds.Top + 0.001f).Sum(g => g.Value);
                float height = control.Render(sectionItems, control.Bounds.Left, y + top, context);
                if (height > control.Height)
                {
                    growths.Add(new KeyValuePair<float, float>(control.Bounds.Bottom, height - control.Height));
                }
                contentBottom = Math.Max(contentBottom, top + height);
            }

            float sectionHeight = section.Height;
            if ((section.CanGrow && contentBottom > sectionHeight) || (section.CanShrink && contentBottom < sectionHeight))
            {
                sectionHeight = contentBottom;
            }
            if (section.BackColor.A != 0)
            {
                items.Add(new TextItem(new RectangleF(0, y, PrintWidth, sectionHeight), null, null,
                    Color.Black, section.BackColor, TextAlignment.Left, VerticalTextAlignment.Top, Color.Empty));
            }
            items.AddRange(sectionItems);
            return y + sectionHeight;
        }
    }
}
