/*
 * A report tab view that builds a PtBurdenMeasureReport for one master test record and test date,
 * and passes the title, database context and test type to the base view.
 */
using System;

using TestConst = Product.TestConst;
using Product;
using Product.Reports;

namespace Product.CustomControls
{
    public class PtBurdenMeasureReportView : ActiveReportView
    {
        public PtBurdenMeasureReportView(
            string tabTitle,
            PmxDatabaseContext pmxDbc,
            TestConst.TestType testType,
            DatabaseKey masterTestRecordKey,
            DateTime testDateTime)
            : base(tabTitle, pmxDbc, testType)
        {
            SetReport(new PtBurdenMeasureReport(this, masterTestRecordKey, testDateTime));
        }
    }
}
