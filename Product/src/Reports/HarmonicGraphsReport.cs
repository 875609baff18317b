/*
 * Builds a harmonic graph report for one test record. It first loads the site or component record
 * into the shared test data, then reads the harmonic data. A titled header is added only when that
 * data exists, and the graphs fill the rest of the page.
 */
using System;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace Product.Reports
{
    public class HarmonicGraphsReport : PowerMasterReport
    {
        public HarmonicGraphsReport(CustomControls.TestViewUserControl parent, DatabaseKey testRecordKey, DatabaseKey harmonicKey)
            : base(parent.PmxDatabaseContext, parent.TestType, parent.TestData)
        {
            m_testRecordKey = testRecordKey;

            // Site tests load the site together with its master test record, and every other test
            // type loads the component record.
            if (m_testType == TestConst.TestType.siteTest)
                m_td.ReadSiteAndMasterTestRecord(m_pmxDbc, m_testRecordKey);
            else
                m_td.ReadComponent(m_pmxDbc, m_testRecordKey);
            GraphConst.DataMode dm;
            DateTime createdTime;
            DatabaseKey harmonicData = m_td.ReadHarmonicData(m_pmxDbc, harmonicKey, DatabaseKey.Empty, out dm, out createdTime);

            PlacementF fullPlacement = new PlacementF(0, 0, PageWidth);
            DataDynamics.ActiveReports.SubReport subReport = null;
            if (harmonicData != DatabaseKey.Empty)
                subReport = AddStandardHeaderSection(this, fullPlacement, "Harmonic Graphs", createdTime);

            Section detail = Detail;
            float yPosition = 0f;
            float headerHeight = subReport != null ? subReport.Height : 0f;
            // Each graph gets one third of the page height left after the header and a 0.2 margin;
            // for example, a page of 10 with a header of 1 gives (10 - 1 - 0.2) / 3 ≈ 2.93.
            SubReport mainBody = AddHarmonicGraphs(this, fullPlacement, ((PageHeight - headerHeight - 0.2f) / 3f));
            yPosition += mainBody.Height;
            FitReportDetailHeight(yPosition, headerHeight);
        }
    }
}
