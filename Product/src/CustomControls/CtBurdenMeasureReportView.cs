using System;

using Product.Reports;

namespace Product.CustomControls
{
    /// <summary>
    /// Report tab for a CT burden measurement test; the base class holds the tab title, database
    /// context and test type.
    /// </summary>
    public class CtBurdenMeasureReportView : ActiveReportView
    {
        public CtBurdenMeasureReportView(
            string tabTitle,
            PmxDatabaseContext pmxDbc,
            TestConst.TestType testType,
            DatabaseKey masterTestRecordKey,
            DateTime testDateTime)
            : base(tabTitle, pmxDbc, testType)
        {
            // The report is built with this view as its host, so the base constructor must run
            // first.
            SetReport(new CtBurdenMeasureReport(this, masterTestRecordKey, testDateTime));
        }
    }
}
