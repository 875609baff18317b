/*
 * A report view for a site test that builds its SiteReport from the given site description row and
 * shows it under the tab title.
 */
using System.Windows.Forms;
using Product.Reports;


namespace Product.CustomControls
{
    public class SiteView : ActiveReportView
    {
        #region Constructor

        public SiteView(string tabTitle, PmxDatabaseContext pmxDbc,
            PowerMasterDataSet.SiteDescriptionRow siteDescriptionRow)
            : base(tabTitle, pmxDbc, TestConst.TestType.siteTest)
        {
            SetReport(new SiteReport(this, siteDescriptionRow));
        }

        #endregion

    }
}
