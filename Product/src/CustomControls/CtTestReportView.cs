using System;
using Product.Reports;

namespace Product.CustomControls
{
    /// <summary>
    /// Tab view that shows one CT test's report, built from a master test record key and the
    /// test's date and time.
    /// </summary>
    public class CtTestReportView : ActiveReportView
    {
        public CtTestReportView(string tabTitle, PmxDatabaseContext pmxDbc, TestConst.TestType testType,
            DatabaseKey masterTestRecordKey, DateTime testDateTime)
            : base(tabTitle, pmxDbc, testType)
        {
            // The base constructor has already run, so the report receives a view that already
            // carries its tab title, database context and test type.
            SetReport(new CtTestReport(this, masterTestRecordKey, testDateTime));
        }
    }
}
