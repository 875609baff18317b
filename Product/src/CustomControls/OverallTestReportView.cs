
/*
 * Report tab whose base view gets title, database context and test type, while a new overall test
 * report gets both record keys.
 */
namespace Product.CustomControls {
    public class OverallTestReportView : ActiveReportView {
        #region Constructors
        public OverallTestReportView(string tabTitle, PmxDatabaseContext pmxDbc, TestConst.TestType testType, DatabaseKey testRecordKey, DatabaseKey overallTestMasterKey) : base(tabTitle, pmxDbc, testType) {
            SetReport(new Product.Reports.OverallTestReport(this, testRecordKey, overallTestMasterKey));
        }
        #endregion
    }
}
