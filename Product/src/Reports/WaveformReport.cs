/*
 * Builds a waveform report in its constructor. It first loads the test record: a site record with
 * its master record for site tests, otherwise a component record. It then reads the waveform by
 * key, adds a standard header stamped with the waveform's read time, adds a waveform graph
 * subreport, and sizes the detail section to fit both.
 */
using System;
using System.Windows.Forms;
using Product.CustomControls;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;


namespace Product.Reports
{
	/// <summary>
	/// Description of WaveformReport.
	/// </summary>
    public class WaveformReport : PowerMasterReport
    {
        private const float WAVEFORM_GRAPH_HEIGHT = 1.5f;
        public WaveformReport(TestViewUserControl parent, DatabaseKey testRecordKey, DatabaseKey waveformKey)
            :
            base(parent.PmxDatabaseContext, parent.TestType, parent.TestData)
        {
            m_testRecordKey = testRecordKey;

            #region retrieve the specified test record and any other necessary data from database

            TestData td = parent.TestData;
            PmxDatabaseContext pmxDbc = parent.PmxDatabaseContext; //>>>not currently used<<<<
            // m_testType and m_pmxDbc are set by the base constructor from the parent's test type
            // and database context.
            if (m_testType == TestConst.TestType.siteTest)
                td.ReadSiteAndMasterTestRecord(m_pmxDbc, m_testRecordKey);
            else
                td.ReadComponent(m_pmxDbc, m_testRecordKey);

            GraphConst.DataMode waveformType;
            DateTime timeRead;
            // Passing DatabaseKey.Empty as the alternative key leaves waveformKey alone to select
            // the waveform; timeRead later dates the header.
            td.ReadWaveformData(
                m_pmxDbc, // : in out PmxDatabaseContext;	--owner connection 
                waveformKey, // : in DatabaseKey; --required 
                DatabaseKey.Empty, // : in DatabaseKey;             --an alternative to waveform key - dives waveform from test record
                out waveformType,     // out GraphConst.DataMode
                out timeRead);        // out DateTime

            #endregion

            #region Add Report Headers

            PlacementF reportPlacement = new PlacementF(0F, 0F, PageWidth);
            SubReport subReportStandardHeader = AddStandardHeaderSection(this, reportPlacement, "Waveform Report", timeRead);

            Section detailSection = Detail;

            #endregion

            SubReport subReportWaveformGraphs = AddWaveformGraphs(this, new PlacementF(0f, 0f, PageWidth), WAVEFORM_GRAPH_HEIGHT);

            // Must follow both Add calls, because the fitted detail height is computed from the
            // heights of the two subreports they return.
            FitReportDetailHeight(subReportWaveformGraphs.Height, subReportStandardHeader.Height, 0f);
        }
    }
}
