/*
 * A report tab for a phantom load demand test. The base ActiveReportView receives the title,
 * database context and test type, and the constructor then installs a PhantomLoadDemandReport for
 * one master test record and test time, with this view as the report's parent.
 */
using System;
using System.Windows.Forms;
using Ui;
using Product.Reports;

namespace Product.CustomControls
{
    /// <summary>
    /// A UI for displaying a test
    /// </summary>
    public class PhantomLoadDemandTestReportView : ActiveReportView
    {
        public PhantomLoadDemandTestReportView(string tabTitle, 
                                               PmxDatabaseContext tordeniaDbc,
                                               TestConst.TestType testType,
                                               DatabaseKey masterTestRecordKey,
                                               DateTime testDateTime )
            : base(tabTitle, tordeniaDbc, testType)
        {
            this.SetReport(
                new PhantomLoadDemandReport(
                    parent: this,
                    masterTestRecordKey: masterTestRecordKey,
                    testTime: testDateTime));
        }
    }
}
