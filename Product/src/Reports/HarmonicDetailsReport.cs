/*
 * Builds a one-page report of harmonic percentages for a test record. It loads the site or
 * component test into the shared test data and reads the harmonic series, adding a standard header
 * only when a series was found. It then stacks a heading and the harmonic data subreport down the
 * detail section.
 */
using System;
using System.Data.Common;
using System.Data.SqlServerCe;
using System.Drawing;
using System.Windows.Forms;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

using Product.CustomControls;


namespace Product.Reports
{
    public class HarmonicDetailsReport : PowerMasterReport
    {
        #region Constructor
        public HarmonicDetailsReport(TestViewUserControl parent, 
            DatabaseKey testRecordKey, DatabaseKey harmonicKey)
            : base(parent.PmxDatabaseContext, parent.TestType, parent.TestData)
        {
            m_testRecordKey = testRecordKey;
            // Site tests need the site and master test records; any other test type is read as a
            // component.
            if(m_testType == TestConst.TestType.siteTest)
            {
                m_td.ReadSiteAndMasterTestRecord(m_pmxDbc, m_testRecordKey);
            }
            else
            {
                m_td.ReadComponent(m_pmxDbc, m_testRecordKey);
            }

            GraphConst.DataMode dataMode;
            DateTime harmonicTime;
            DatabaseKey seriesKey = m_td.ReadHarmonicData(
                m_pmxDbc, harmonicKey, DatabaseKey.Empty,
                out dataMode, out harmonicTime);
            
            PlacementF placement = new PlacementF(0.0f, 0.0f, PageWidth);
            SubReport standardHeader = null;
			if(seriesKey != DatabaseKey.Empty)
			{
				standardHeader = AddStandardHeaderSection(this, placement, "Harmonic Details", harmonicTime);
			}


            //
            // Add the detail section.
            //

			Detail detail = Detail;
			// y is the running top of the next control, and each addition advances it by that
			// control's height. The final y, with the header height or zero, sizes the detail.
			float y = 0.0f;

            // Harmonic Detail % header
            y += AddLabel(detail, 
                new RectangleF(0.0f, y, PageWidth, 0.2f), 
                "Harmonic Detail (%)", NamedFonts.REPORT_HEADING, 
                TextAlignment.Left).Height;

            // Harmonic Detail %
            SubReport harmonicDetail = AddHarmonicData(
                this,
                new PlacementF(0.0f, y, PageWidth));
            y += harmonicDetail.Height;

			// Fit out the detail.
			FitReportDetailHeight(y, (standardHeader != null) ? standardHeader.Height : 0.0f);
        }
        #endregion
    }
}
