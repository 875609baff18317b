using System;
using System.Linq;
using System.Drawing;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using Product.CustomControls;
using WinApi;

namespace Product.Reports
{
    public class PhantomLoadDemandReport : PowerMasterReport
    {
        /// <summary>
        /// The test data must be loaded before any table is added, because the tables below read
        /// it.
        /// </summary>
        public PhantomLoadDemandReport(TestViewUserControl parent, DatabaseKey masterTestRecordKey, DateTime testTime)
            : base(parent.PmxDatabaseContext, parent.TestType, parent.TestData)
        {
            LoadPhantomLoadDemandTest(masterTestRecordKey, testTime);

            // Draw the Report Header in the Detail Section
            // Draw the Standard Heading Section (logos, title, date, and headings
            DataDynamics.ActiveReports.SubReport standardHeaderSubReport =
                               AddStandardHeaderSection(this, new PlacementF(0.0f, 0.0f, PageWidth), "Phantom Load Demand Test", testTime);

            // AddMeterInformationTable must be called first to establish vSpacing
            DataDynamics.ActiveReports.Detail detail = Detail; // convenience

            float pageWidth = PageWidth; // Convenience
            // Layout starts at the base report's spacing offset, and each added element's height
            // is added to the running vertical position.
            float vSpacing = m_verticalSpacing;
            float x = 0f;

            // Add The Meter Information table
            vSpacing += AddMeterInformationTable(this, new PlacementF(x, vSpacing, pageWidth)).Height;

            // Add Heading for Demand Table
            vSpacing += AddLabel(detail, new RectangleF(x, vSpacing, pageWidth, 0.2f), "Demand Test Results", NamedFonts.REPORT_HEADING, DataDynamics.ActiveReports.TextAlignment.Left).Height;
            // The demand table is narrowed by 0.1 inch, unlike the other tables, to keep it inside
            // the page edge.
            DataDynamics.ActiveReports.SubReport phantomTable = AddPhantomLoadDemandTestTable(this, new PlacementF(0.0f, vSpacing, pageWidth - 0.1f));
            vSpacing += phantomTable.Height;
            vSpacing += m_verticalSpacing;

            // Finally, adjust the detail section height so everything fits 
            // using an estimate derived from the header section height
            FitReportDetailHeight(vSpacing, standardHeaderSubReport.Height, 0);
        }
    }
}
