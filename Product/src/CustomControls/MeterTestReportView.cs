/*
 * Shows a meter test report in a report view tab. The base view receives the tab title, database
 * context and test type, and the constructor then builds the report for the given keys and
 * installs it.
 */
using System.Windows.Forms;

using WinApi;
using Product.Reports;
using Product.Resources;


namespace Product.CustomControls
{
  public class MeterTestReportView : ActiveReportView
  {
		#region Constructor

		public MeterTestReportView(
			string tabTitle, PmxDatabaseContext pmxDbc, TestConst.TestType testType,
			DatabaseKey testRecordKey, DatabaseKey meterTestMasterKey,
			DatabaseKey testGroupKey, string phantomLoadTestName
			)
			: base(tabTitle, pmxDbc, testType)
		{
      var rpt = new MeterTestReport(this, testRecordKey, meterTestMasterKey, testGroupKey, phantomLoadTestName);
      SetReport(rpt);
    }

		#endregion
  }
}
