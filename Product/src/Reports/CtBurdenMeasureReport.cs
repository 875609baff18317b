using System;
using System.Linq;
using System.Drawing;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using Product.CustomControls;
using WinApi;

namespace Product.Reports
{
    public class CtBurdenMeasureReport : PowerMasterReport
    {
        public CtBurdenMeasureReport(TestViewUserControl parent, DatabaseKey masterTestRecordKey, DateTime testTime)
            : base(parent.PmxDatabaseContext, parent.TestType, parent.TestData)
        {
            // The measurement data is loaded before the tables that show it are built.
            LoadCtBurdenMeasure(masterTestRecordKey, testTime);

            // Draw the Report Header in the Detail Section
            // Draw the Standard Heading Section (logos, title, date, and headings
            DataDynamics.ActiveReports.SubReport standardHeaderSubReport =
                               AddStandardHeaderSection(this, new PlacementF(0.0f, 0.0f, PageWidth), "CT Burden Measure Report", testTime);

            DataDynamics.ActiveReports.Detail detail = Detail; // convenience

            float pageWidth = PageWidth; // Convenience
            float vSpacing = m_verticalSpacing;
            float x = 0f;

            // Favour vertical space over meter installation info
            // Add Heading for Transformer Information Table
            vSpacing += AddLabel(detail, new RectangleF(x, vSpacing, pageWidth, 0.2f), "Transformer Information", NamedFonts.REPORT_HEADING, DataDynamics.ActiveReports.TextAlignment.Center).Height;
            DataDynamics.ActiveReports.SubReport xformerTable = AddTransformerInformationTable(this, new PlacementF(0.0f, vSpacing, pageWidth), false);
            vSpacing += xformerTable.Bounds.Height;

            // Add Heading for Measure Table
            vSpacing += AddLabel(detail, new RectangleF(x, vSpacing, pageWidth, 0.2f), "CT Burden Measurments", NamedFonts.REPORT_HEADING, DataDynamics.ActiveReports.TextAlignment.Center).Height;
            DataDynamics.ActiveReports.SubReport wireMeasureTable = AddWireCTBurdenMeasureTable(this, new PlacementF(0.0f, vSpacing, pageWidth));
            // Only the wire table is followed by the extra gap, which separates it from the burden
            // table below.
            vSpacing += wireMeasureTable.Bounds.Height + m_verticalSpacing;

            DataDynamics.ActiveReports.SubReport measureTable = AddCTBurdenMeasureTable(this, new PlacementF(0.0f, vSpacing, pageWidth));
            vSpacing += measureTable.Bounds.Height;

            // Finally, adjust the detail section height so everything fits 
            // using an estimate derived from the header section height
            FitReportDetailHeight(vSpacing, standardHeaderSubReport.Height, 0);
        }
    }
}
