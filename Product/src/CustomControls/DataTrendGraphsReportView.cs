/*
 * Builds a DataTrendGraphsReport for one data trend of a master test record and shows it in a
 * report view tab, keeping the report so callers can reach it after construction.
 */
using Product.Reports;
using Product.Controls;

namespace Product.CustomControls
{
    public class DataTrendGraphsReportView : ActiveReportView
    {
        /// <summary>
        /// Kept so the DataTrendGraphsReport property can return the same report that was passed to
        /// SetReport.
        /// </summary>
        DataTrendGraphsReport m_dataTrendReport;

        public DataTrendGraphsReportView(string tabTitle, PmxDatabaseContext pmxDbc,
                                    TestConst.TestType testType,
                                    DatabaseKey masterTestRecordKey,
                                    DatabaseKey dataTrendKey,
                                    DataTrendSignalSelector ssl,
                                    float eventHiRatio, float eventLowRatio,
                                    long startIndex, long numPoints)
            : base(tabTitle, pmxDbc, testType)
        {
            // The signal selector, event ratios and the point window starting at startIndex are
            // passed through to the report unchanged.
            m_dataTrendReport = new DataTrendGraphsReport(this, masterTestRecordKey, dataTrendKey, ssl,
                                                          eventHiRatio, eventLowRatio, startIndex, numPoints);
            SetReport(m_dataTrendReport);
        }

        public DataTrendGraphsReport DataTrendGraphsReport { get { return m_dataTrendReport; } }
    }
}
