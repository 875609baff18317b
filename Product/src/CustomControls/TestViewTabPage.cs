using System.Windows.Forms;

namespace Product.CustomControls
{
    /// <summary>
    /// This class is basically a wrapper that holds a TestViewUserControl
    /// and makes it into a TabPage.
    /// </summary>
    public class TestViewTabPage : TabPage, IDoPrint
    {
        private TestViewUserControl m_tvuc;

        /// <summary>
        /// Creates a tab page that hosts the given control.
        /// </summary>
        public TestViewTabPage(TestViewUserControl tvuc)
        {
            // The hosted control supplies the tab caption and fills the whole page.
            m_tvuc = tvuc;
            Text = m_tvuc.TabTitle;
            Controls.Add(m_tvuc);
            m_tvuc.Dock = DockStyle.Fill;
        }


        #region IDoPrint Members

        public void DoPrint(bool showPrintDialog, bool showPrintProgressDialog)
        {
            // Printing is passed straight to the hosted control.
            m_tvuc.DoPrint(showPrintDialog, showPrintProgressDialog);
        }

        #endregion
    }
}
