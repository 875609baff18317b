/*
 * Report tab view: passes the title, database context and test type to its base, then installs a
 * report built for one master test record and time.
 */
using Product.CustomControls;
using Product.Reports;

namespace Product.CustomControls
{
    public class PtTestReportView : ActiveReportView
    {
        public PtTestReportView(string tabTitle, PmxDatabaseContext tordeniaDbc, TestConst.TestType testType,
            DatabaseKey masterTestRecordKey, System.DateTime testDateTime)
            : base(tabTitle, tordeniaDbc, testType)
        {
            SetReport(new PtTestReport(this, masterTestRecordKey, testDateTime));
        }
    }
}
