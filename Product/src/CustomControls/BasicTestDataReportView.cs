/*
 * Wraps a BasicTestDataReport, built from a test record key and a basic test data key, in a report
 * view tab for the given test type.
 */
using Product.Reports;

namespace Product.CustomControls
{
    public class BasicTestDataReportView : ActiveReportView
    {
        public BasicTestDataReportView(string tabTitle, PmxDatabaseContext pmxDbc,
                                    TestConst.TestType testType,
                                    DatabaseKey testRecordKey,
                                    DatabaseKey basicTestDataKey)
            : base(tabTitle, pmxDbc, testType)
        {
            SetReport(new BasicTestDataReport(this, testRecordKey, basicTestDataKey));
        }
    }
}
