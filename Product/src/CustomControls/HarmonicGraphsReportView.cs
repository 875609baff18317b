using System.Windows.Forms;

using Ui;
using Utility;

namespace Product.CustomControls
{
    /// <summary>
    /// A screen view object for Harmonic Test Records
    /// </summary>
    public class HarmonicGraphsReportView : ActiveReportView
    {

        /// <summary>
        /// View harmonic graphs
        /// </summary>
        public HarmonicGraphsReportView(string tabTitle, PmxDatabaseContext pmxDbc, TestConst.TestType testType,
            DatabaseKey testRecordKey, DatabaseKey harmonicKey)
            : base(tabTitle, pmxDbc, testType)
        {
            // The report receives this view and both keys, the test record key and the harmonic
            // key.
            SetReport(new Product.Reports.HarmonicGraphsReport(this, testRecordKey, harmonicKey));
        }
    }
}
