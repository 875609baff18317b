using System;

using Product.Reports;

namespace Product.CustomControls
{
    /// <summary>
    /// Report tab for the meter trend of a meter test: from the meter test master record, or from
    /// the trend file saved at trendTime when the master key is empty.
    /// </summary>
    public class MeterTrendReportView : ActiveReportView
    {
        public MeterTrendReportView(
            string tabTitle,
            PmxDatabaseContext pmxDbc,
            TestConst.TestType testType,
            DatabaseKey testRecordKey,
            DatabaseKey meterTestMasterKey,
            DateTime trendTime)
            : base(tabTitle, pmxDbc, testType)
        {
            SetReport(new MeterTrendReport(this, testRecordKey, meterTestMasterKey, trendTime));
        }
    }
}
