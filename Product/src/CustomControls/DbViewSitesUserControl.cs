/*
 * Shows the sites from the database in an inherited grid and drives the test pane from the
 * selected site. The constructor takes both table adapters from the database context, binds the
 * grid to the site table's default view, and then loads the sites. DataGridViewReload fills the
 * site table with every site, or only with sites that some master test record refers to. The
 * m_reloadingDataGridView flag is set during a reload so that the selection handler does not
 * reload the test pane for each row change. After the reload, the handler passes the selected site
 * row to the test navigator.
 */
namespace Product.CustomControls
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    public class DbViewSitesUserControl : DbViewUserControl
    {
        #region ================================= Protected ==========================================
        #region ================================= Methods ============================================
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion ========================= Methods =========================
        #endregion ========================= Protected =========================

        #region ================================= Private ============================================
        #region ================================= Methods ============================================
        /// <summary>
        /// SuspendLayout and ResumeLayout(false) apply the font scaling and the 467x150 size in one
        /// layout pass.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "DbViewSitesUserControl";
            this.Size = new System.Drawing.Size(467, 150);
            this.ResumeLayout(false);

        }
        #endregion ========================= Methods =========================

        #region ================================= Data ===============================================
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Both adapters come from m_pmxDb in the constructor and are used for every later fill.
        /// </summary>
        PmxSiteDescriptionTableAdapter m_siteAdapter;
        PmxMasterTestRecordTableAdapter m_mtrAdapter;

        /// <summary>
        /// Cleared each time ReloadMtrs runs.
        /// </summary>
        PowerMasterDataSet.MasterTestRecordDataTable m_mtrDataTable;
        #endregion ========================= Data =========================
        #endregion ========================= Private =========================

        #region ================================= Public ===============================================
        #region ================================= Methods ============================================
        public DbViewSitesUserControl(PmxDatabaseContext pmxDbc, bool showAll)
            :
            base(pmxDbc)
        {
            try
            {
                showAllSites = showAll;
                // The adapters and both tables must exist before DataGridViewInit runs, because it
                // binds the grid to m_siteDataTable.DefaultView.
                m_siteAdapter = m_pmxDb.SiteDescriptionTableAdapter;
                m_mtrAdapter = m_pmxDb.MasterTestRecordTableAdapter;
                m_siteDataTable = new PowerMasterDataSet.SiteDescriptionDataTable();
                m_mtrDataTable = new PowerMasterDataSet.MasterTestRecordDataTable();

                InitializeComponent();
                DataGridViewInit();

                // The selector is attached to dgTableData with a 200 maximum height and a 110
                // width; the loop then makes every column sortable by clicking its header.
                DataGridViewColumnSelector colSelector = new DataGridViewColumnSelector();
                colSelector.DataGridView = dgTableData;
                colSelector.MaxHeight = 200;
                colSelector.Width = 110;

                for (int i = 0; i < colSelector.DataGridView.Columns.Count; ++i)
                {
                    colSelector.DataGridView.Columns[i].SortMode = DataGridViewColumnSortMode.Automatic;
                }
            }
            catch (System.Data.SqlServerCe.SqlCeException)
            {
                // A SqlCe failure during setup is rethrown with the database path in the message;
                // failures in the reload below are not wrapped.
                throw new ApplicationException("Could not access " + m_pmxDbc.PmxDatabase.DatabasePath);
            }
            // after initializing form, reload data in it.
            DataGridViewReload(true);
        }
        public override void DataGridViewReload() // Overrides base class method
        {
            // Passing true loads all sites, including those with no test records.
            DataGridViewReload(true); // do not force only sites that have test results to be displayed
        }
        public void DataGridViewReload(bool includeSitesWithNoTests)
        {
            try
            {
                // The flag stays set while rows change, so dgTableData_SelectionChanged skips
                // clearing and reloading the test pane; the finally block clears it even when a
                // fill throws.
                m_reloadingDataGridView = true;
                m_siteDataTable.Clear();
                if (includeSitesWithNoTests)
                {
                    m_siteAdapter.FillAll(m_siteDataTable, false);

                    int siteDataCount = m_siteDataTable.Rows.Count;

                    // With no sites loaded, the inherited filters are cleared.
                    if (siteDataCount == 0)
                    {
                        m_filters.Clear();
                    }
                }
                else
                {
                    // Serves as a set of site IDs: every value is 1, and only key presence is
                    // checked later.
                    Dictionary<string, int> siteIdByCount = new Dictionary<string, int>(1000);

                    #region Get a table of Filled sites
                    using (PowerMasterDataSet.MasterTestRecordDataTable mtrDataTable = new PowerMasterDataSet.MasterTestRecordDataTable())
                    {
                        m_mtrAdapter.FillAll(mtrDataTable);
                        // Both loops walk the same rows and add each SiteID once. For records with
                        // SiteIDs A, A, B, the keys become A and B.
                        foreach (DataRow dr in mtrDataTable.Rows)
                        {
                            PowerMasterDataSet.MasterTestRecordRow row = (PowerMasterDataSet.MasterTestRecordRow)dr;
                            string recordsSiteId = row.SiteID;
                            if (!siteIdByCount.ContainsKey(recordsSiteId))
                            {
                                // the record seen, since no record is found in the dictionary. 
                                // If a record is found, we don't need to add it a second time
                                siteIdByCount.Add(recordsSiteId, 1);
                            }
                        }
                        foreach (DataRow dr in mtrDataTable.Rows)
                        {
                            PowerMasterDataSet.MasterTestRecordRow row = (PowerMasterDataSet.MasterTestRecordRow)dr;
                            string recordsSiteId = row.SiteID;
                            if (!siteIdByCount.ContainsKey(recordsSiteId))
                            {
                                // record has not been seen before, add its id to the dictionary
                                siteIdByCount.Add(recordsSiteId, 1);
                            }
                        }
                    }
                    #endregion end of Get a table of Filled sites

                    #region Create a table of the filled sites
                    using (PowerMasterDataSet.SiteDescriptionDataTable allSitesTable = new PowerMasterDataSet.SiteDescriptionDataTable())
                    {
                        // Every site is loaded into a temporary table, and only the rows whose
                        // SiteID is in the set are copied. With sites A, B, C and the keys above,
                        // m_siteDataTable gets A and B.
                        m_siteAdapter.FillAll(allSitesTable, false);
                        foreach (DataRow dr in allSitesTable.Rows)
                        {
                            PowerMasterDataSet.SiteDescriptionRow row = (PowerMasterDataSet.SiteDescriptionRow)dr;

                            //siteIdByCount contains the Filled Sites
                            if (siteIdByCount.ContainsKey(row.SiteID))
                            {
                                // ItemArray adds a new row with the same values, because a DataRow
                                // that belongs to allSitesTable cannot be added to another table.
                                m_siteDataTable.Rows.Add(row.ItemArray);
                            }
                        }
                    }
                    #endregion end of Create a table of the filled sites
                }
            }
            finally
            {
                m_reloadingDataGridView = false;
            }
            // The first row is selected only after the flag is cleared, so the selection handler
            // loads that site's tests.
            if (m_siteDataTable.Rows.Count > 0)
            {
                dgTableData.ClearSelection();
                if (dgTableData.Rows.Count > 0)
                {
                    dgTableData.Rows[0].Selected = true;
                }
            }
            // A synthetic Reset binding-complete argument runs the column-hiding logic as if the
            // grid had just rebound.
            HideCertainColumns(dgTableData, new DataGridViewBindingCompleteEventArgs(System.ComponentModel.ListChangedType.Reset));
        }
        #region Data Deletion
        public override void DeleteDataGridViewRowAndData()
        {
            // The DialogResult from DeleteData is discarded.
            DeleteData();
        }
        public override DialogResult DeleteData()
        {
            string confirmCaption = "Delete Site and Data?";
            // The confirmation text has one {0} placeholder; the success text has none.
            string confirmTextFormat = "You have selected site '{0}'.\r\nAre you sure you want to delete this site and all of it's data?";
            string deletedCaption = "Site and Data Deleted";
            string deletedTextFormat = "Site and data deleted successfully.";

            return DeleteTestData(null, null, confirmCaption, confirmTextFormat, deletedCaption, deletedTextFormat, true);
        }
        #endregion  end of Data Deletion
        #region Data Grid View Methods
        protected override void DataGridViewInit()
        {

            // The grid shows the default view, not the table, so each bound item is a DataRowView;
            // ReloadMtrs and GetSiteDescriptionRow depend on this.
            dgTableData.DataSource = m_siteDataTable.DefaultView;
            BuildFilter();

            m_tableName = "Site Description";
            DataGridViewConfigure();
        }
        /// <summary>
        /// The empty override means the base handler's header-click logic does not run for this
        /// grid.
        /// </summary>
        protected override void dgTableData_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
        }
        protected override void dgTableData_SelectionChanged(object sender, EventArgs e)
        {
            if (m_reloadingDataGridView == false)
            {
                ClearTestViewPane();
                if (dgTableData.SelectedRows.Count > 0)
                {
                    ReloadMtrs();
                }
            }

            // Whether or not a reload is in progress, the first test node is selected when the
            // tree has any.
            TreeNodeCollection nodes = tvTests.Nodes;
            if (nodes.Count > 0)
            {
                tvTests.SelectedNode = nodes[0];
            }
        }
        #endregion
        private void ReloadMtrs()
        {
            m_mtrDataTable.Clear();
            if (dgTableData.SelectedRows.Count > 0)
            {
                // Only the first selected row is used. Its DataRowView is unwrapped to the typed
                // site row.
                DataRowView view = (DataRowView)dgTableData.SelectedRows[0].DataBoundItem;
                PowerMasterDataSet.SiteDescriptionRow siteRow = (PowerMasterDataSet.SiteDescriptionRow)view.Row;

                m_testNav.SiteDescriptionRow = siteRow;
            }
        }
        private void MarkAllSites(bool newStatus)
        {
            foreach (DataGridViewRow row in dgTableData.Rows)
            {
                // Unlike CheckForMarkedSite, m_markColumnIndex is not range-checked here, so it
                // must already name an existing column. Rows whose cell there is not a check box
                // are skipped.
                DataGridViewCheckBoxCell cell = row.Cells[m_markColumnIndex] as DataGridViewCheckBoxCell;
                if (cell != null)
                {
                    cell.Value = newStatus;
                }
            }
        }
        #region Data Mining

        private PowerMasterDataSet.SiteDescriptionRow GetSiteDescriptionRow(DataGridViewRow dgvRow)
        {
            // Returns null for a null grid row, a row with no DataRowView, or an underlying row
            // that is not a site row.
            if (dgvRow != null)
            {
                DataRowView drv = dgvRow.DataBoundItem as DataRowView;
                if (drv != null)
                {
                    return drv.Row as PowerMasterDataSet.SiteDescriptionRow;
                }
            }
            return null;
        }
        private bool CheckForMarkedSite(System.Collections.IEnumerable rowCollection)
        {
            // Returns true at the first check box holding true. Returns false when the mark column
            // index is negative, the collection is null, or no cell is checked. Items that are not
            // grid rows, other cell types and null values are skipped; a non-null value must be a
            // bool for the cast to succeed.
            if (m_markColumnIndex >= 0)
            {
                if (rowCollection != null)
                {
                    foreach (object row in rowCollection)
                    {
                        DataGridViewRow dgvRow = row as DataGridViewRow;
                        if (dgvRow != null)
                        {
                            DataGridViewCheckBoxCell cell = dgvRow.Cells[m_markColumnIndex] as DataGridViewCheckBoxCell;
                            if (cell != null)
                            {
                                object value = cell.Value;
                                if (value != null)
                                {
                                    if ((bool)value)
                                    {
                                        return true;
                                    }
                                }
                            }
                        }
                    }
                }
            }
            return false;
        }
        #endregion ========================= Data Mining =========================
        #endregion ========================= Methods =========================
        #endregion ========================= Public =========================
    }
}
