/*
 * Hosts a HarmonicDetailsReport, created with this view as its owner, for one test record and one
 * harmonic, inside an ActiveReportView tab.
 */
using Product.Reports;

namespace Product.CustomControls {
	public class HarmonicDetailsReportView : ActiveReportView {
		public HarmonicDetailsReportView(string tabTitle, PmxDatabaseContext pmxDbc, TestConst.TestType testType, DatabaseKey testRecordKey, DatabaseKey harmonicKey)
			: base(tabTitle, pmxDbc, testType) {
				SetReport(new HarmonicDetailsReport(this, testRecordKey, harmonicKey));
		}
	}
}
