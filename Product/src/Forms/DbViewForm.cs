/*
 * Hosts a read-only view of one loaded database in an MDI child window, with Sites, Meters and CTs
 * tabs, and routes menu commands to editor dialogs, import/export tools and the main window. The
 * constructor builds one DbView user control per kept tab, all sharing the same
 * PmxDatabaseContext. Later handlers find the active control by reading Controls[0] of the
 * selected TabPage, so every page must hold exactly that control first. A flash-drive detector
 * offers to open a database folder when removable media is inserted. The Excel export fills the
 * "Data" sheet of a copied template, section by section, from SQL CE queries on the open
 * connection.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Product.CustomControls;

using Resource = Product.Properties.Resources;
using System.Data.SqlServerCe;
using Microsoft.Win32;
using System.Reflection;
using System.IO;

namespace Product.Forms
{
    /// <summary>
    /// This is the container form for a database being viewed using the master database plus an incremental data update db.
    /// This form is only used to view data. It is not user to run tests or communicate with devices.
    /// </summary>
    public partial class DbViewForm : Form
    {
        
        #region Constructor

        /// <summary>
        /// Assigned only by itmDataTrend_Click, which reuses it to look up data trend files for the
        /// selected site.
        /// </summary>
        private PmxSiteDescriptionTableAdapter m_SiteDescriptionAdapter;
        /// <summary>
        /// Loads a new db for viewing.
        /// </summary>
        /// <param name="dbName"></param>
        public DbViewForm (MainWindow parentWindow, PmxDatabaseContext pmxDbc, bool showAll)
        {
            // Both fields are set before InitializeComponent, because the designer code hooks
            // handlers such as Activated that read m_pmxDbc.
            m_parentWindow = parentWindow;
            m_pmxDbc = pmxDbc;
            InitializeComponent();
            // Each block below selects a tab so that SelectedTab returns that page, then docks a
            // new user control into it. Designer order is Sites 0, Meters 1, CTs 2, PTs 3,
            // Standards 4, Probes 5.
            tabControl.SelectedIndex = 0;

            TabPage siteForm = tabControl.SelectedTab;
            // Only the Sites control receives showAll. Each control gets the same shared context.
            m_dbViewSitesUserControl = new CustomControls.DbViewSitesUserControl(m_pmxDbc, showAll);
            m_dbViewSitesUserControl.Dock = DockStyle.Fill;
            siteForm.Controls.Add(m_dbViewSitesUserControl);

            tabControl.SelectedIndex = 1;
            TabPage metersForm = tabControl.SelectedTab;
            m_dbViewMetersUserControl = new CustomControls.DbViewMetersUserControl(m_pmxDbc);
            m_dbViewMetersUserControl.Dock = DockStyle.Fill;
            metersForm.Controls.Add(m_dbViewMetersUserControl);

            tabControl.SelectedIndex = 2;
            TabPage ctsForm = tabControl.SelectedTab;
            m_dbViewCtsUserControl = new CustomControls.DbViewCtsUserControl(m_pmxDbc);
            m_dbViewCtsUserControl.Dock = DockStyle.Fill;
            ctsForm.Controls.Add(m_dbViewCtsUserControl);

            // Removing at index 3 three times removes PTs first; Standards then shifts into index
            // 3 and is removed, then Probes. Only Sites, Meters and CTs remain, each with a DbView
            // control, which RefreshData and the Controls[0] lookups rely on.
            tabControl.SelectedIndex = 3;
            tabControl.SelectedIndex = 3;
            tabControl.TabPages.Remove(tabControl.SelectedTab);
            tabControl.SelectedIndex = 3;
            tabControl.TabPages.Remove(tabControl.SelectedTab);
            tabControl.SelectedIndex = 3;
            tabControl.TabPages.Remove(tabControl.SelectedTab);
            // Mono leaves no page shown after the selected page is removed; the Sites page opens.
            tabControl.SelectedIndex = 0;
                 
            // The merge-status strip, holding lblMergeNotification, stays visible only for an
            // incremental backup database.
            if (!m_pmxDbc.IsBackupDatabase)
            {
                // hide the ribbon control because it is not to be shown unless there is an incremental backup database loaded.
                pnlMessage.Visible = false;
            }

            // configure detection for inserting flash drives
            driveDetector = new FlashDriveDetector.DriveDetector();
            // OnDriveArrived runs for each device arrival the detector reports, for as long as
            // this form holds the detector.
            driveDetector.DeviceArrived += new FlashDriveDetector.DriveDetectorEventHandler(OnDriveArrived);

            // Sets the initial icon before the form is shown, so the choice between king and pawn
            // icons is made from the starting WindowState.
            ResetIcon();
        }
        #endregion

        #region Instance Variables

        /// <summary>
        /// Reference to the MainWindow object
        /// </summary>
        private MainWindow m_parentWindow;

        /// <summary>
        /// Container for the loaded databases.
        /// </summary>
        private PmxDatabaseContext m_pmxDbc;

        /// <summary>
        /// One control per kept tab. Several handlers reach the Sites and Meters grids through
        /// these fields directly, whichever tab is selected.
        /// </summary>
        private CustomControls.DbViewSitesUserControl m_dbViewSitesUserControl;
        private CustomControls.DbViewMetersUserControl m_dbViewMetersUserControl;
        private CustomControls.DbViewCtsUserControl m_dbViewCtsUserControl;

        /// <summary>
        /// Used to recognize flash drive device.
        /// </summary>
        private FlashDriveDetector.DriveDetector driveDetector;

        /// <summary>
        /// Holds the site ID last used by the data trend tool. OnExportSiteData and the Excel
        /// export declare their own local siteID and leave this field unchanged.
        /// </summary>
        private string siteID;
        #endregion

        #region Properties

        /// <summary>
        /// Lets other windows reach the context this form views, for example to compare it with the
        /// current master database.
        /// </summary>
        public PmxDatabaseContext PmxDatabaseContext { get { return m_pmxDbc; } }

        /// <summary>
        /// Exposes the tab control so callers can select or inspect the Sites, Meters and CTs
        /// pages.
        /// </summary>
        public TabControl TabControl { get { return tabControl; } }
        #endregion Properties


        #region public Methods
        #region Public Refresh method
        /// <summary>
        /// Sets the label that shows whether the database has been merged into the current master database.
        /// </summary>
        public DatabaseMergeTimeStamp MergeTimeStamp
        {
            // A null timestamp means no merge record was found. The label then shows a bold
            // firebrick warning; otherwise it shows the timestamp's ToString text in regular
            // weight and the system window-text colour.
            set
            {
                // The new Font is derived from the label's current font, so only the style
                // changes, not the family or size.
                Font font = lblMergeNotification.Font;
                string text;
                Color color;

                if (value == null)
                {
                    text = "This data may not have been merged into the master database.";
                    font = new Font(font, FontStyle.Bold);
                    color = Color.Firebrick;
                }
                else
                {
                    text = value.ToString();
                    font = new Font(font, FontStyle.Regular);
                    color = SystemColors.WindowText;
                }

                lblMergeNotification.Text = text;
                lblMergeNotification.Font = font;
                lblMergeNotification.ForeColor = color;
            }
        }

        /// <summary>
        /// Indicates that we are looking at the current master database.
        /// </summary>
        public bool IsCurrentMasterDatabase { get { return Program.MainWindow.IsCurrentMasterDatabase(m_pmxDbc); } }


        /// <summary>
        /// Reload the data tables and update the display.
        /// </summary>
        public void RefreshData()
        {
            // Walks the remaining tab pages and reloads each one's DbView control. It casts
            // Controls[0] of every page, so a page added without such a control first would break
            // this loop.
            foreach (Control thisControl in tabControl.Controls)
            {
                TabPage thisTab = thisControl as TabPage;
                CustomControls.DbViewUserControl thisUserControl = thisTab.Controls[0] as CustomControls.DbViewUserControl;
                thisUserControl.RefreshData();
            }
        }


        #endregion

        #region Connect for m_FlashDriveDetected
        /// <summary>
        /// Indicates if a valid memory storage device is connected.
        /// </summary>
        /// <returns></returns>
        private bool HasFlashDrive()
        {
            // Returns true as soon as one removable drive is found whose Name differs from the
            // path returned by MassStorageDrivePath(); otherwise false. Fixed and network drives
            // are ignored.
            DriveInfo[] allDrives = DriveInfo.GetDrives();
            foreach (DriveInfo d in allDrives)
            {
                if (d.DriveType == DriveType.Removable)
                {
                    // look for any drive that is not a PowerMaster
                    string flashDriveName = Program.PowerMasterStorage.MassStorageDrivePath();
                    if (d.Name.Equals(flashDriveName))
                        continue;

                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Launches the import dialog form when a memory storage device is connected.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OnDriveArrived(Object sender, FlashDriveDetector.DriveDetectorEventArgs e)
        {
            // Arrivals of the excluded mass-storage drive alone, or of non-removable devices, end
            // here without prompting.
            if (!HasFlashDrive())
            {
                return;
            }

            string drive = "";

            //Prevent flash drives from being removed while processing data
            e.HookQueryRemove = true;
            if (MessageBox.Show("Import From Flash Drive?", "Import", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
            {
                // The loop keeps overwriting drive, so the last qualifying removable drive wins.
                // With E:\ and F:\ both removable and neither excluded, the browser starts at F:\.
                DriveInfo[] allDrives = DriveInfo.GetDrives();
                foreach (DriveInfo d in allDrives)
                {
                    if (d.DriveType == DriveType.Removable)
                    {
                        // skip the PowerMaster
                        string powerMasterDriveName = Program.PowerMasterStorage.MassStorageDrivePath();
                        if (d.Name.Equals(powerMasterDriveName))
                            continue;

                        drive = d.Name;
                    }
                }
                // The browser starts at the chosen drive. On OK with a non-empty folder, the main
                // window opens the database in that folder.
                using (BackupDatabaseFolderBrowser bdfb = new BackupDatabaseFolderBrowser("Select Database Folder", drive))
                {
                    if (bdfb.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    {
                        string sDir = bdfb.SelectedFolder;

                        if (!string.IsNullOrEmpty(sDir))
                        {
                            Program.MainWindow.OpenDatabaseInFolder(sDir, false);
                        }
                    }
                }
            }
        }
        #endregion

        #region Private Methods

        /// <summary>
        /// Initialized MergeNotification displayable label to indicate whether an 
        /// incremental backup has been merged into the master database or not.
        /// </summary>
        public void CheckForMergeDate()
        {
            // The merge timestamp is read from the folder that contains the database file, not
            // from the database itself. The result, or null, goes through the MergeTimeStamp
            // setter.
            this.MergeTimeStamp = DatabaseMergeTimeStamp.Read(Path.GetDirectoryName(m_pmxDbc.PmxDatabase.DatabasePath));
        }

        #region BeforeShowing Menus

        /// <summary>
        /// Adjusts menu behavior based on tab selection.
        /// </summary>
        public void BeforeShowingFileMenu()
        {
            // Matches on the tab's display Text. Only the Sites tab enables New Site; Delete Data
            // and Print in the File menu are always disabled here.
            string thisTabName = tabControl.TabPages[tabControl.SelectedIndex].Text;

            if (thisTabName == "Sites")
            {
                itmToolsNewSiteMenuItem.Enabled = true;
            }
            else
            {
                itmToolsNewSiteMenuItem.Enabled = false;
            }

            itmFileDeleteDataMenuItem.Enabled = false;
            itmFilePrintMenuItem.Enabled = false;
        }
        /// <summary>
        /// Adjusts menu behavior based on tab selection.
        /// </summary>
        public void BeforeShowingEditMenu()
        {
            // Only the Sites, Meters and CTs texts are handled. Any other text leaves all Enabled
            // flags unchanged, and itmEditUserNames is set only in the Sites branch.
            string thisTabName = tabControl.TabPages[tabControl.SelectedIndex].Text;

            if (thisTabName == "Sites")
            {
                itmEditSite.Enabled = true;
                itmEditTestSetup.Enabled = true;
                itmEditAmr.Enabled = true;
                itmEditCt.Enabled = true;
                itmEditPt.Enabled = true;
                itmEditMeter.Enabled = true;
                itmEditUserNames.Enabled = false;
            }
            else if (thisTabName == "Meters")
            {
                itmEditSite.Enabled = false;
                itmEditTestSetup.Enabled = false;
                itmEditAmr.Enabled = false;
                itmEditCt.Enabled = false;
                itmEditPt.Enabled = false;
                itmEditMeter.Enabled = true;
            }
            else if (thisTabName == "CTs")
            {
                itmEditSite.Enabled = false;
                itmEditTestSetup.Enabled = false;
                itmEditAmr.Enabled = false;
                itmEditCt.Enabled = true;
                itmEditPt.Enabled = false;
                itmEditMeter.Enabled = false;
            }
        }

        #endregion BeforeShowing Menus
        #endregion Private Methods

        #endregion

        #region Protected methods

        /// <summary>
        /// Adds the current state's menu items to the main window's menu using MDI merge.
        /// Performs additional modification to the menu items.
        /// </summary>
        private void ModifyMenuItems()
        {
            // Adjusting position in the File menu
            if (mnuFileMenu.HasDropDownItems)
            {
                // Gives the File items consecutive merge indexes, starting at the main window's
                // FileMenuMergeIndex, so they land together in the parent File menu. If that index
                // is 4, Delete Data gets 4, the separator 5 and Print 6.
                int index = Program.MainWindow.FileMenuMergeIndex;
                foreach (ToolStripItem menuItem in this.mnuFileMenu.DropDownItems)
                {
                    menuItem.MergeIndex = index++;
                }
            }

            // Merging is offered only for an incremental backup that the main window says can be
            // merged. The Edit menu is hidden for backups.
            bool isBackup = m_pmxDbc.IsBackupDatabase;

            itmFilePrintMenuItem.Enabled = false;
            itmToolsMergeIntoMasterDatabaseMenuItem.Enabled = isBackup && Program.MainWindow.CanAttemptMerge(m_pmxDbc);
            mnuEditMenu.Visible = !isBackup;
        }
        #endregion
        
        #region Event Handlers

        /// <summary>
        /// Event fires and can be handled when the window is given focus.
        /// </summary>
        private void DbViewForm_Activated(object sender, EventArgs e)
        {
            // show the database name in the window title
            MainWindow parentWindow = MdiParent as MainWindow;
            // The title comes from the main window's MRU formatting of the database path. The
            // title is left unchanged when the form has no MainWindow as its MDI parent.
            if (parentWindow != null)
            {
                Text = parentWindow.GenerateMruDisplayText(m_pmxDbc.PmxDatabase.DatabasePath);
            }
        }

        /// <summary>
        /// From testing, it seems that the Shown event fires before the form is displayed in its initial size instead of maximized.
        /// </summary>
        private void DbViewForm_Shown(object sender, EventArgs e)
        {
            // Removing the handler before adding it keeps one subscription even if Shown is raised
            // again. Delegates with the same target and method compare equal, so the new instance
            // matches the old one.
            EventHandler mnsr = new EventHandler(m_dbViewSitesUserControl.DbViewUserControl_MaintainSplitRatios);
            try
            {
                this.Resize -= mnsr;
            }
            catch { } // don't care if it was not bound to the event
            this.Resize += mnsr;
            // Applies the split ratios once straight away, since no Resize may follow the first
            // display.
            m_dbViewSitesUserControl.DbViewUserControl_MaintainSplitRatios(this, new EventArgs());

            // Switching to Normal and back to Maximized makes the form lay out again at its
            // maximized size after the first display.
            if (WindowState == FormWindowState.Maximized)
            {
                WindowState = FormWindowState.Normal;
                WindowState = FormWindowState.Maximized;
            }
        }

        /// <summary>
        /// Sets the display and taskbar icon for the form
        /// </summary>
        private void DbViewForm_ClientSizeChanged(object sender, EventArgs e)
        {
            // The icon depends on whether the window is maximized, so it is recomputed whenever
            // the client size changes.
            ResetIcon();
        }

        private void itmToolsNewSiteMenuItem_Click(object sender, EventArgs e)
        {
            // The editor is opened with a null site ID. The grid reloads only when the editor
            // reports that a site was saved; a cancelled dialog leaves the grid as it is.
            bool isNewSiteSaved = false;
            using (frmSiteEditor siteEditor = new frmSiteEditor(m_pmxDbc, null))
            {
                siteEditor.ShowDialog();
                isNewSiteSaved = siteEditor.SavedSite;
            }
            // Reload if its a new site.
            if(isNewSiteSaved)
                m_dbViewSitesUserControl.DataGridViewReload(true);
        }

        /// <summary>
        /// Handler for delete records menu item.
        /// </summary>
        private void itmToolsDeleteDataMenuItem_Click(object sender, EventArgs e)
        {
            // Acts on whichever tab is selected, through that page's DbView control, so deletion
            // rules belong to the control.
            CustomControls.DbViewUserControl thisUserControl = tabControl.TabPages[tabControl.SelectedIndex].Controls[0] as CustomControls.DbViewUserControl;
            thisUserControl.DeleteData();
        }

        public void ResetIcon()
        {
            System.Drawing.Icon formIcon;
            bool isCurrentMasterDb = IsCurrentMasterDatabase;
            bool isMaximized = WindowState == FormWindowState.Maximized;

            // Master and maximized gives KingSmall; master and normal gives KingLarge; any other
            // database gives PawnSmall when maximized and PawnLarge otherwise.
            if (isCurrentMasterDb)
            {
                if (isMaximized)
                    formIcon = Resource.KingSmall;
                else
                    formIcon = Resource.KingLarge;
            }
            else
            {
                if (isMaximized)
                {
                    formIcon = Resource.PawnSmall;
                    Refresh(); // This is necessary to get the form to change icons when transitioning from a KingDbForm to a PawnDbForm
                }
                else
                {
                    formIcon = Resource.PawnLarge;
                    Refresh(); // This is necessary to get the form to change icons when transitioning from a KingDbForm to a PawnDbForm
                }
            }

            Icon = formIcon;
        }

        #region MergeIntoPowerMaster

        private void itmEditSite_Click(object sender, EventArgs e)
        {
            bool isSiteDeleted = false;
            bool isSiteSaved = false;

            // Editing needs at least one selected row in the Sites grid. The site ID comes from
            // the navigator's current site row, not from the selected grid row.
            using (PmxSiteDescriptionTableAdapter siteTableAdapter = m_pmxDbc.PmxDatabase.SiteDescriptionTableAdapter)
            {
                if (m_dbViewSitesUserControl.DataGridViewDataTable.SelectedRows.Count > 0)
                {
                    using (frmSiteEditor siteEditor = new frmSiteEditor(m_pmxDbc, m_dbViewSitesUserControl.TestNavigator.SiteDescriptionRow.SiteID))
                    {
                        siteEditor.ShowDialog();
                        isSiteDeleted = siteEditor.DeletedSite;
                        isSiteSaved = siteEditor.SavedSite;

                        // Both a deletion and a save reload the Sites grid. Closing the editor
                        // without either leaves it untouched.
                        if (isSiteDeleted)
                        {
                            m_dbViewSitesUserControl.DataGridViewReload(true);
                        }
                        else if (isSiteSaved) // else SPT is wanted to reflect the data edited even if site is not edited.
                        {
                            m_dbViewSitesUserControl.DataGridViewReload(true);
                        }
                    }
                }
                else
                {
                    MessageBox.Show(string.Format("There are no sites to edit in the database."), "No Sites in Database", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
        }
        
        private void itmEditTestSetup_Click(object sender, EventArgs e)
        {
            DatabaseKeyList keyList;
            using (PmxTestSetupTableAdapter tableAdapter = m_pmxDbc.PmxDatabase.TestSetupTableAdapter)
            {
                // The editor opens on the first entry of the test setup list. The two zero floats
                // and false are passed through as they stand.
                keyList = tableAdapter.GetTestSetupList(false);
            }
            DatabaseKey key = keyList.GetEntryAt(0).InternalValue;
            using (frmIntegratedSiteTestSetup integratedTestSetup = new frmIntegratedSiteTestSetup(m_pmxDbc, key, 0f, 0f, false))
            {
                integratedTestSetup.ShowDialog();
            }
        }

        private void itmMergeIntoMasterDatabase_Click(object sender, EventArgs e)
        {
            // The merge work is done by the main window. Enabling of this item is set in
            // ModifyMenuItems.
            Program.MainWindow.MergeIntoMasterDatabase(m_pmxDbc);
        }

        #endregion MergeIntoPowerMaster

        private void itmCompactMasterDatabaseMenuItem_Click(object sender, EventArgs e)
        {
            // Compaction is done by the context itself.
            m_pmxDbc.CompactMasterDatabase();
        }

        private void itmImportExportDatabaseTableFiles_Click(object sender, EventArgs e)
        {
            // On OK, the dialog's file-type choice picks ".txt" or ".csv". The target directory is
            // created first, then the dialog either exports every table to files or imports them
            // from files in that directory.
            ImportExportMasterDatabaseTableFiles iemdtf = new ImportExportMasterDatabaseTableFiles(m_pmxDbc);
            DialogResult result = iemdtf.ShowDialog();

            if (result == DialogResult.OK)
            {
                string directory = iemdtf.SelectedDirectory;
                string extension = iemdtf.IsSelectedFileExtensionTxt() ? ".txt" : ".csv";

                Utility.FileSystem.CreateDirectoryStructure(directory);

                if (iemdtf.IsSelectedFileTypeExport())
                    iemdtf.ExportTablesToFiles(directory, extension);
                else
                    iemdtf.ImportTablesFromFiles(directory, extension);
            }
        }

		private void itmImportExportDatabase_Click(object sender, System.EventArgs e)
		{
		    try
		    {
		        // After the dialog closes, the parent window and every tab are refreshed, since
		        // the import may have changed the data. Any exception thrown here is reduced to a
		        // message box with its message.
		        using (ImportExportWCF iedatabase = new ImportExportWCF(m_pmxDbc))
		        {
		            iedatabase.ShowDialog();
		        }
                m_parentWindow.Refresh();
                RefreshData();
		    }
			catch(Exception ex)
			{
				MessageBox.Show(ex.Message);
			}
		}

        /// <summary>
        /// Opens the AMR editor on the site table adapter with an empty key, so no record is
        /// preselected.
        /// </summary>
        private void itmEditAmr_Click(object sender, EventArgs e)
        {
            using (PmxSiteDescriptionTableAdapter siteTableAdapter = m_pmxDbc.PmxDatabase.SiteDescriptionTableAdapter)
            {
                using (frmAmrEditor amrEditor = new frmAmrEditor(m_pmxDbc, siteTableAdapter, DatabaseKey.Empty))
                {
                    amrEditor.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Modal editor for user field names on this database.
        /// </summary>
        private void itmEditUserFieldName_Click(object sender, EventArgs e)
        {
            using (frmUserFieldNameEditor udfe = new frmUserFieldNameEditor(m_pmxDbc))
            { 
                udfe.ShowDialog();
            }
        }

        /// <summary>
        /// Modal editor for UTS field names on this database.
        /// </summary>
        private void itmEditUTSFieldName_Click(object sender, EventArgs e)
        {
            using (frmUTSFieldNameEditor utsfe = new frmUTSFieldNameEditor(m_pmxDbc))
            {
                utsfe.ShowDialog();
            }
        }

        private void itmEditUserNames_Click(object sender, EventArgs e)
        {
            /* PWR must not offer the ability to edit the user names or to change the PwrUserRole flag. That
             * must be done in the center. Even posting these records back in an IURP cannot remedy a local user's
             * actions on these tables so our edit action is skipped.
             */
        }

        private void itmEditMeter_Click(object sender, EventArgs e)
        {
            // The choice is made on the tab's Name, not its Text. On "tabSites" the editor works
            // through the site description adapter; on any other tab it uses the component test
            // record adapter. Both start from DatabaseKey.Empty.
            string tabName = tabControl.TabPages[tabControl.SelectedIndex].Name;

            if (tabName == "tabSites")
            {
                using (PmxSiteDescriptionTableAdapter siteTableAdapter = m_pmxDbc.PmxDatabase.SiteDescriptionTableAdapter)
                {
                    using (frmMeterEditor meterEditor = new frmMeterEditor(m_pmxDbc, siteTableAdapter, DatabaseKey.Empty))
                    {
                        meterEditor.ShowDialog();
                    }
                }
            }
            else
            {
                using (PmxComponentTestRecordTableAdapter componentTableAdapter = m_pmxDbc.PmxDatabase.ComponentTestRecordTableAdapter)
                {
                    using (frmMeterEditor meterEditor = new frmMeterEditor(m_pmxDbc, componentTableAdapter, DatabaseKey.Empty))
                    {
                        meterEditor.ShowDialog();
                    }
                }
            }
        }

        private void itmEditCt_Click(object sender, EventArgs e)
        {
            // Same tab split as the meter editor: the site adapter on the Sites tab, the component
            // test record adapter on every other tab.
            string tabName = tabControl.TabPages[tabControl.SelectedIndex].Name;

            if (tabName == "tabSites")
            {
                using (PmxSiteDescriptionTableAdapter siteTableAdapter = m_pmxDbc.PmxDatabase.SiteDescriptionTableAdapter)
                {
                    using (frmCtEditor ctEditor = new frmCtEditor(m_pmxDbc, siteTableAdapter, DatabaseKey.Empty))
                    {
                        ctEditor.ShowDialog();
                    }
                }
            }
            else
            {
                using (PmxComponentTestRecordTableAdapter componentTableAdapter = m_pmxDbc.PmxDatabase.ComponentTestRecordTableAdapter)
                {
                    using (frmCtEditor ctEditor = new frmCtEditor(m_pmxDbc, componentTableAdapter, DatabaseKey.Empty))
                    {
                        ctEditor.ShowDialog();
                    }
                }
            }
        }

        private void itmEditPt_Click(object sender, EventArgs e)
        {
            // Same tab split as the meter and CT editors: site adapter on the Sites tab, component
            // test record adapter elsewhere.
            string tabName = tabControl.TabPages[tabControl.SelectedIndex].Name;

            if (tabName == "tabSites")
            {
                using (PmxSiteDescriptionTableAdapter siteTableAdapter = m_pmxDbc.PmxDatabase.SiteDescriptionTableAdapter)
                {
                    using (frmPtEditor ptEditor = new frmPtEditor(m_pmxDbc, siteTableAdapter, DatabaseKey.Empty))
                    {
                        ptEditor.ShowDialog();
                    }
                }
            }
            else
            {
                using (PmxComponentTestRecordTableAdapter componentTableAdapter = m_pmxDbc.PmxDatabase.ComponentTestRecordTableAdapter)
                {
                    using (frmPtEditor ptEditor = new frmPtEditor(m_pmxDbc, componentTableAdapter, DatabaseKey.Empty))
                    {
                        ptEditor.ShowDialog();
                    }
                }
            }
        }

        private void itmCommunicationSendRouteToPowerMaster_Click(object sender, EventArgs e)
        {
            // The selected page's control decides the route type. The Sites control builds a site
            // route; any other tab, CTs included, builds a component route from checked rows in
            // the Meters grid.
            DbViewUserControl currentUserControl = (DbViewUserControl)tabControl.TabPages[tabControl.SelectedIndex].Controls[0];
            DataTable dataTable = new DataTable();
            TestConst.TestType testType;

            if (currentUserControl is DbViewSitesUserControl)
            {
                dataTable = new PowerMasterDataSet.SiteDescriptionDataTable();

                foreach (DataGridViewRow siteRow in this.m_dbViewSitesUserControl.DataGridViewDataTable.Rows)
                {
                    // get the check box cell
                    DataGridViewCheckBoxCell cell = siteRow.Cells[this.m_dbViewSitesUserControl.MarkColumnIndex] as DataGridViewCheckBoxCell;
                    // A row counts only when its mark-column cell is a checkbox holding true; null
                    // or unchecked cells are skipped.
                    if (cell != null && cell.Value != null && (bool)cell.Value)
                    {
                        // get the site description row
                        PowerMasterDataSet.SiteDescriptionRow siteDescriptionRow = this.GetSiteDescriptionRow(siteRow);
                        if (siteDescriptionRow != null)
                        {
                            string siteID = siteDescriptionRow.SiteID.Trim();
                            // Rows whose trimmed SiteID is empty are left out of the route.
                            if (siteID.Length > 0)      //A blank Site ID will cause a WirelessSiteTest/SetupTests page failure if occurred in the loop below - case 15615
                            {
                                // import into route data table
                                dataTable.ImportRow(siteDescriptionRow);
                            }
                        }
                    }
                }

                testType = TestConst.TestType.siteTest;
            }
            else
            {
                dataTable = new PowerMasterDataSet.ComponentTestRecordDataTable();

                foreach (DataGridViewRow meterRow in this.m_dbViewMetersUserControl.DataGridViewDataTable.Rows)
                {
                    // get the check box cell
                    DataGridViewCheckBoxCell cell = meterRow.Cells[this.m_dbViewMetersUserControl.MarkColumnIndex] as DataGridViewCheckBoxCell;
                    if (cell != null && cell.Value != null && (bool)cell.Value)
                    {
                        // get the site description row
                        DataRow componentTestRecordRow = this.GetComponentTestRecordRow(meterRow);
                        if (componentTestRecordRow != null)
                        {
                            // import into route data table
                            dataTable.ImportRow(componentTestRecordRow);
                        }
                    }
                }

                testType = TestConst.TestType.componentTest;
            }

            // The main window receives a table of copied rows (ImportRow copies each one) together
            // with the matching test type. An empty table is still passed on when nothing is
            // checked.
            Program.MainWindow.SendRouteToPowerMaster(testType, dataTable);
        }

        /// <summary>
        ///  Converts a site grid row to a site description row..
        /// </summary>
        /// <param name="dgvSiteRow"></param>
        /// <returns></returns>
        private PowerMasterDataSet.SiteDescriptionRow GetSiteDescriptionRow(DataGridViewRow dgvSiteRow)
        {
            // Returns null for a null grid row, for a row not bound to a DataRowView, or when the
            // bound row is not a SiteDescriptionRow.
            if (dgvSiteRow != null)
            {
                DataRowView drv = dgvSiteRow.DataBoundItem as DataRowView;
                if (drv != null)
                {
                    return drv.Row as PowerMasterDataSet.SiteDescriptionRow;
                }
            }

            return null;
        }

        /// <summary>
        /// Gets the DataSource for the tab page curresponding to the index and assigns
        /// the requested DataTable to the DataSource.
        /// Refreshes the tabPage to display the data on the new source
        /// </summary>
        /// <param name="dt"></param>
        /// <param name="index"></param>
        /// <returns></returns>
        public DataRow DisplaySearchRow(DataTable dt, int index)
        {
            // Switches to the given tab and binds the search result table straight to that
            // control's grid. The method always returns null, so callers get nothing from the
            // return value.
            tabControl.SelectedIndex = index;
            
            CustomControls.DbViewUserControl thisUserControl = tabControl.TabPages[tabControl.SelectedIndex].Controls[0] as CustomControls.DbViewUserControl;
            thisUserControl.dgTableData.DataSource = dt;
            thisUserControl.Refresh();
            
            return null;
        }

        private DataRow GetComponentTestRecordRow(DataGridViewRow dgvMeterRow)
        {
            if (dgvMeterRow != null)
            {
                DataRowView drv = dgvMeterRow.DataBoundItem as DataRowView;
                if (drv != null)
                {
                    // The grid row supplies only the CompSN. The full record is fetched again by
                    // that serial number, and the last row of the fill is returned, so at least
                    // one matching record is expected.
                    string masterTestRecordKey = drv.Row["CompSN"] as string;
                    using(PmxComponentTestRecordTableAdapter pmxCtrta = m_pmxDbc.PmxDatabase.ComponentTestRecordTableAdapter)
                    using (PowerMasterDataSet.ComponentTestRecordDataTable tempCTRDT = new PowerMasterDataSet.ComponentTestRecordDataTable())
                    {
                        pmxCtrta.FillByCompSn(tempCTRDT, masterTestRecordKey);
                        PowerMasterDataSet.ComponentTestRecordRow ctRow = (PowerMasterDataSet.ComponentTestRecordRow)tempCTRDT.Rows[tempCTRDT.Rows.Count - 1];
                        return ctRow;
                    }
                }
            }

            return null;
        }

        private void itmSearch_Click(object sender, EventArgs e)
        {
            using (frmSearch frmsearch = new frmSearch(m_pmxDbc))
            {
                frmsearch.ShowDialog();
            }
        }

        private void itmDataTrend_Click(object sender, EventArgs e)
        {
            // The table has one FileName column. It is filled only when a site row is selected;
            // with no selection it stays empty and the message below is shown.
            DataTable dt = new DataTable();
            dt.Clear();
            dt.Columns.Add("FileName");
            if (m_dbViewSitesUserControl.DataGridViewDataTable.SelectedRows.Count > 0)
            {
                siteID = m_dbViewSitesUserControl.TestNavigator.SiteDescriptionRow.SiteID.ToString();
                m_SiteDescriptionAdapter = m_pmxDbc.PmxDatabase.SiteDescriptionTableAdapter;
                m_SiteDescriptionAdapter.FindDataTrendFiles(dt, siteID);
                
            }
            if (dt.Rows.Count > 0)
            {
                // The reader opens modeless and receives the table of file names found for the
                // site.
                DataTrendReader dtr = new DataTrendReader(dt);
                dtr.Show();
            }

            else
                MessageBox.Show("No Data Trend Files found for this Site.", "Data Trend Tool", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

        }
        #endregion

        #region Click Events Handlers for unused controls

        private void tabMeters_Click(object sender, EventArgs e)
        {

        }

        private void tabSites_Click(object sender, EventArgs e)
        {

        }

        private void mnuDbViewFormMenuStrip_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {

        }
        #endregion

        private void DbViewForm_FormClosing(object sender, FormClosingEventArgs e)
        {
           
        }

        private void DbViewForm_Load(object sender, EventArgs e)
        {
            
        }

        #region Export Data

        private void OnExportSiteData(object sender, EventArgs e)
        {
            // Sites are always read from the Sites grid, whichever tab is selected, using the same
            // checked and non-blank SiteID rules as the route export.
            DbViewUserControl currentUserControl = (DbViewUserControl)tabControl.TabPages[tabControl.SelectedIndex].Controls[0];
            DataTable dataTable = new DataTable();
            
                dataTable = new PowerMasterDataSet.SiteDescriptionDataTable();

                foreach (DataGridViewRow siteRow in this.m_dbViewSitesUserControl.DataGridViewDataTable.Rows)
                {
                    // get the check box cell
                    DataGridViewCheckBoxCell cell = siteRow.Cells[this.m_dbViewSitesUserControl.MarkColumnIndex] as DataGridViewCheckBoxCell;
                    if (cell != null && cell.Value != null && (bool)cell.Value)
                    {
                        // get the site description row
                        PowerMasterDataSet.SiteDescriptionRow siteDescriptionRow = this.GetSiteDescriptionRow(siteRow);
                        if (siteDescriptionRow != null)
                        {
                            string siteID = siteDescriptionRow.SiteID.Trim();
                            if (siteID.Length > 0)      //A blank Site ID will cause a WirelessSiteTest/SetupTests page failure if occurred in the loop below - case 15615
                            {
                                // import into route data table
                                dataTable.ImportRow(siteDescriptionRow);
                            }
                        }
                    }
                }

            // On OK, the chosen directory is created before the export form writes its joined
            // tables using this form's context.
            using (ExportJoinedTablesForm exportJoinedTables = new ExportJoinedTablesForm(dataTable))
            {
                DialogResult result = exportJoinedTables.ShowDialog();

                if (result == DialogResult.OK)
                {
                    Utility.FileSystem.CreateDirectoryStructure(exportJoinedTables.SelectedDirectory);
                    exportJoinedTables.ExportTablesToFiles(this.PmxDatabaseContext);
                }
            }

        }
        /// <summary>
        /// Exports Pawn Database to the Excel Template
        /// </summary>
        private void exportToExcelTemplate_Click(object sender, EventArgs e)
        {
            string savePath=null;
            // The template path comes from configuration. The template is copied over the chosen
            // file, overwriting it, and all writes go to that copy.
            string sourcePath = Program.Configuration.ExcelTemplateFileSpec;
            using (SaveFileDialog sfd = new SaveFileDialog())
            {
                sfd.Filter = "Excel files (*.xls or .xlsx)|*.xls;*.xlsx|CSV files (*.csv)|*.csv"; 
                DialogResult result = sfd.ShowDialog();
                if (result == DialogResult.OK)
                {
                    savePath = sfd.FileName;
                }
                else
                    return;
            }
            if(!File.Exists(sourcePath))
            {
                MessageBox.Show("Excel File Source: " + sourcePath +"does not exist.");
                return;
            }
            File.Copy(sourcePath, savePath, true);

            // The match is case-sensitive and has no dot, so "data.csv" saves as CSV while
            // "DATA.CSV" is saved in workbook format.
            bool isCSV = savePath.EndsWith("csv");

            //Start Excel and get Application object.
            Microsoft.Office.Interop.Excel.Application excel = new Microsoft.Office.Interop.Excel.ApplicationClass();
            if (excel == null)
            {
                MessageBox.Show("Excel is not properly installed!!");
                return;
            }
            // Excel is shown with alerts suppressed, so the SaveAs below can overwrite the file
            // without a prompt.
            excel.DisplayAlerts = false;
            excel.Visible = true;

            //Open the copied workbook.
            Object missing = System.Reflection.Missing.Value;
            Object isReadOnly = false;
            Microsoft.Office.Interop.Excel.Workbook workbook = excel.Workbooks._Open(
                savePath, missing, isReadOnly, missing, missing, missing,
                missing, missing, missing, true, missing, missing, missing);
            workbook.Activate();

            //Get the Data worksheet.
            Microsoft.Office.Interop.Excel.Worksheet worksheet = (Microsoft.Office.Interop.Excel.Worksheet)(workbook.Worksheets["Data"]);
            
            System.Data.SqlServerCe.SqlCeConnection sqlConnection = m_pmxDbc.PmxDatabase.ExistingConnection;
            string siteID = m_dbViewSitesUserControl.TestNavigator.SiteDescriptionRow.SiteID;

            // Keys come from the navigator's current selection. When no master test record key is
            // set, the first master record found for the site ID is used instead.
            DatabaseKey masterTestRecordKey = m_dbViewSitesUserControl.TestNavigator.CurrentTestNodeMasterTestRecordKey;
            DatabaseKey siteDescriptionKey = m_dbViewSitesUserControl.TestNavigator.CurrentSiteDescriptionKey;
            //if master test record key is not present look it up by site id
            if (masterTestRecordKey == DatabaseKey.Empty)
            {
                PowerMasterDataSet.MasterTestRecordDataTable masterDataTable = new PowerMasterDataSet.MasterTestRecordDataTable();
                using (PmxMasterTestRecordTableAdapter mtrTableAdapter = new PmxMasterTestRecordTableAdapter(sqlConnection))
                {
                    mtrTableAdapter.FillBySiteId(masterDataTable, siteID);
                }
                if (masterDataTable.Rows.Count > 0)
                {
                    PowerMasterDataSet.MasterTestRecordRow masterRow = (PowerMasterDataSet.MasterTestRecordRow)masterDataTable.Rows[0];
                    masterTestRecordKey = new DatabaseKey(masterRow.MasterTestRecord_Key);
                }
            }
            string query = DatabaseQuery.SiteDescriptionForExcelQuery(siteDescriptionKey, siteID);
            string ctAKey = null;
            string ctBKey = null;
            string ctCKey = null;
            string ptAKey = null;
            string ptBKey = null;
            string ptCKey = null;
            string meterKey = null;

            // Excel cells are 1-based. Each section writes a title row, then a header row, then
            // value rows. Traced from row 1: Site Description title 1, headers 2, values 3; Master
            // Test Record 5 to 7; Meter 9 to 11; CT title 13, names 14, phases 15 to 17; PT title
            // 19, names 20, phases 21 to 23.
            int rowIndex = 1;
            DataTable tempTable = new DataTable();
            System.Data.SqlServerCe.SqlCeCommand sqlCommand = sqlConnection.CreateCommand();
            sqlCommand.CommandText = query;
            using (System.Data.SqlServerCe.SqlCeDataAdapter ceAdapter = new System.Data.SqlServerCe.SqlCeDataAdapter(sqlCommand))
            {
                ceAdapter.Fill(tempTable);
            }
            worksheet.Cells[rowIndex, 1] = "Site Description";
            rowIndex++;

            // The site query must return at least one row; only its first row is written. While
            // the columns are walked, the meter, CT and PT keys are picked up by column name for
            // the lookups that follow.
            for (int i = 0; i < tempTable.Rows[0].ItemArray.Length; i++)
            {
                worksheet.Cells[rowIndex, i + 1] = tempTable.Columns[i].ColumnName;
                worksheet.Cells[rowIndex+1, i + 1] = tempTable.Rows[0].ItemArray[i].ToString();

                //if recorded find all CTS and PTS for export to excel.
                if (tempTable.Columns[i].ColumnName == "Meter_Key")
                {
                    meterKey = tempTable.Rows[0].ItemArray[i].ToString();
                }

                if(tempTable.Columns[i].ColumnName == "CT_A_Key")
                {
                    ctAKey = tempTable.Rows[0].ItemArray[i].ToString();
                }

                if(tempTable.Columns[i].ColumnName == "CT_B_Key")
                {
                    ctBKey = tempTable.Rows[0].ItemArray[i].ToString();
                }

                if(tempTable.Columns[i].ColumnName == "CT_C_Key")
                {
                    ctCKey = tempTable.Rows[0].ItemArray[i].ToString();
                }

                if(tempTable.Columns[i].ColumnName == "PT_A_Key")
                {
                    ptAKey = tempTable.Rows[0].ItemArray[i].ToString();
                }
                if(tempTable.Columns[i].ColumnName == "PT_B_Key")
                {
                    ptBKey = tempTable.Rows[0].ItemArray[i].ToString();
                }
                if(tempTable.Columns[i].ColumnName == "PT_C_Key")
                {
                    ptCKey = tempTable.Rows[0].ItemArray[i].ToString();
                }
            }
            // rowIndex points at the header row, so adding 3 skips the header, the value row and
            // one blank row before the next title.
            rowIndex = rowIndex + 3;
            
            worksheet.Cells[rowIndex, 1] = "Master Test Record";
            rowIndex++;
            PowerMasterDataSet.MasterTestRecordDataTable tempTable2 = new PowerMasterDataSet.MasterTestRecordDataTable();
            using (PmxMasterTestRecordTableAdapter mtrTableAdapter = new PmxMasterTestRecordTableAdapter(sqlConnection))
            {
                mtrTableAdapter.FillByMasterTestRecordKey(tempTable2, masterTestRecordKey);
            }
            // If no master record matches, the section keeps its title but has no header or value
            // rows.
            if (tempTable2.Rows.Count > 0)
            {
                for (int i = 0; i < tempTable2.Rows[0].ItemArray.Length; i++)
                {
                    worksheet.Cells[rowIndex, i + 1] = tempTable2.Columns[i].ColumnName;
                    worksheet.Cells[rowIndex + 1, i + 1] = tempTable2.Rows[0].ItemArray[i].ToString();
                }
            }
            rowIndex=rowIndex+3;

            worksheet.Cells[rowIndex, 1] = "Meter";
            rowIndex++;

            // The meter section is filled only when the site row had a Meter_Key column; otherwise
            // only the title is written.
            if (meterKey!=null)
            {
                query = DatabaseQuery.MeterForExcelQuery(meterKey);
                DataTable meterTable = new DataTable();
                sqlCommand=sqlConnection.CreateCommand();
                sqlCommand.CommandText = query;
                using (System.Data.SqlServerCe.SqlCeDataAdapter ceAdapter = new System.Data.SqlServerCe.SqlCeDataAdapter(sqlCommand))
                {
                    ceAdapter.Fill(meterTable);
                }
                if (meterTable.Rows.Count > 0)
                {
                    //create headers first.
                    for (int i = 0; i < meterTable.Columns.Count; i++)
                    {
                        worksheet.Cells[rowIndex, i + 1] = meterTable.Columns[i].ColumnName;
                    }
                    for (int i = 0; i < meterTable.Rows[0].ItemArray.Length; i++)
                    {
                        worksheet.Cells[rowIndex + 1, i + 1] = meterTable.Rows[0].ItemArray[i].ToString();
                    }
                }
            }
            rowIndex = rowIndex + 3;

            worksheet.Cells[rowIndex, 1] = "CT";
            rowIndex++;
            query = DatabaseQuery.GetColumnsNamesFromTable("CT");
            DataTable ctColumnNames = new DataTable();
            sqlCommand = sqlConnection.CreateCommand();
            sqlCommand.CommandText = query;
            using (System.Data.SqlServerCe.SqlCeDataAdapter ceAdapter = new System.Data.SqlServerCe.SqlCeDataAdapter(sqlCommand))
            {
                ceAdapter.Fill(ctColumnNames);
            }

            // CT headers come from the table's column list, one COLUMN_NAME per row, laid out
            // across the header row.
            for (int i = 0; i < ctColumnNames.Rows.Count; i++)
            {
                worksheet.Cells[rowIndex, i + 1] = ctColumnNames.Rows[i]["COLUMN_NAME"];
            }
            rowIndex++;
            // One row is kept for each of phases A, B and C, so a missing key leaves a blank row
            // and the later sections stay in place.
            string[] ctKeys = new string[]{ctAKey, ctBKey, ctCKey};
            for (int i = 0; i < 3; i++)
            {
                if (ctKeys[i] != null)
                {
                    query = DatabaseQuery.CTForExcelQuery(ctKeys[i]);
                    DataTable ctTable = new DataTable();
                    sqlCommand = sqlConnection.CreateCommand();
                    sqlCommand.CommandText = query;
                    using (System.Data.SqlServerCe.SqlCeDataAdapter ceAdapter = new System.Data.SqlServerCe.SqlCeDataAdapter(sqlCommand))
                    {
                        ceAdapter.Fill(ctTable);
                    }
                    if (ctTable.Rows.Count > 0)
                    {
                        for (int j = 0; j < ctTable.Rows[0].ItemArray.Length; j++)
                        {
                            worksheet.Cells[rowIndex, j + 1] = ctTable.Rows[0].ItemArray[j].ToString();
                        }
                    }
                }
                    
                    // Advances for every phase, filled or not, so this section always spans three
                    // rows.
                    rowIndex++;
            }
            rowIndex++;

            worksheet.Cells[rowIndex, 1] = "PT";
            rowIndex++;

            // Same layout as the CT block: column names from the schema, then one row per phase A,
            // B and C.
            query = DatabaseQuery.GetColumnsNamesFromTable("PT");
            DataTable ptColumnNames = new DataTable();
            sqlCommand = sqlConnection.CreateCommand();
            sqlCommand.CommandText = query;
            using (System.Data.SqlServerCe.SqlCeDataAdapter ceAdapter = new System.Data.SqlServerCe.SqlCeDataAdapter(sqlCommand))
            {
                ceAdapter.Fill(ptColumnNames);
            }

            for (int i = 0; i < ptColumnNames.Rows.Count; i++)
            {
                worksheet.Cells[rowIndex, i + 1] = ptColumnNames.Rows[i]["COLUMN_NAME"];
            }
            rowIndex++;
            string[] ptKeys = new string[] { ptAKey, ptBKey, ptCKey };
            
            for (int i = 0; i < 3; i++)
            {
                if (ptKeys[i] != null)
                {
                    query = DatabaseQuery.PTForExcelQuery(ptKeys[i]);
                    DataTable ptTable = new DataTable();
                    sqlCommand = sqlConnection.CreateCommand();
                    sqlCommand.CommandText = query;
                    using (System.Data.SqlServerCe.SqlCeDataAdapter ceAdapter = new System.Data.SqlServerCe.SqlCeDataAdapter(sqlCommand))
                    {
                        ceAdapter.Fill(ptTable);
                    }
                    if (ptTable.Rows.Count > 0)
                    {
                        for (int j = 0; j < ptTable.Rows[0].ItemArray.Length; j++)
                        {
                            worksheet.Cells[rowIndex, j + 1] = ptTable.Rows[0].ItemArray[j].ToString();
                        }
                    }
                }
                rowIndex++;
            }
           
            rowIndex++;
            // The empty type is labelled "Customer Load"; the others are labelled "Phantom Load "
            // plus the type. Each block takes a title, a header and a value row plus a blank row,
            // so titles fall at rows 25, 29, 33 and 37.
            string[] meterTestTypes = new string[]{ "", "FL", "FL PF", "LL"};

            foreach (string meterTestType in meterTestTypes)
            {
                if (meterTestType.Length==0)
                {
                    worksheet.Cells[rowIndex, 1] = "Customer Load";
                }
                else
                {
                    worksheet.Cells[rowIndex, 1] = "Phantom Load " + meterTestType;
                }
                rowIndex++;
                query = DatabaseQuery.MeterTestForExcelQuery(masterTestRecordKey, meterTestType);
                DataTable mtTable = new DataTable();
                sqlCommand = sqlConnection.CreateCommand();
                sqlCommand.CommandText = query;
                using (System.Data.SqlServerCe.SqlCeDataAdapter ceAdapter = new System.Data.SqlServerCe.SqlCeDataAdapter(sqlCommand))
                {
                    ceAdapter.Fill(mtTable);
                }
                if (mtTable.Rows.Count != 0)
                {
                    for (int i = 0; i < mtTable.Columns.Count; i++)
                    {
                        worksheet.Cells[rowIndex, i + 1] = mtTable.Columns[i].ColumnName;
                    }
                    for (int i = 0; i < mtTable.Rows[0].ItemArray.Length; i++)
                    {
                        if (i == 18 || i == 19)
                        {
                            float value = (float)mtTable.Rows[0].ItemArray[i];
                            string sValue = mtTable.Rows[0].ItemArray[i].ToString();
                        }
                        worksheet.Cells[rowIndex+1, i+1] = mtTable.Rows[0].ItemArray[i].ToString();
                    }
                }
                // Moves past the header, value and blank rows, even when the query returned
                // nothing.
                rowIndex = rowIndex + 3;
            }
            
            //CT TEST EXPORT -
            worksheet.Cells[rowIndex, 1] = "CT Test";
            rowIndex++;
            // The CT and PT test sections both loop over phases A, B and C; this array is reused
            // for the PT loop.
            char[] ctTestTypes = new char[]{'A', 'B', 'C'};
            foreach (char ctTestType in ctTestTypes)
            {
                query = DatabaseQuery.CTTestForExceltQuery(masterTestRecordKey, ctTestType);
                DataTable ctTestTable = new DataTable();
                sqlCommand = sqlConnection.CreateCommand();
                sqlCommand.CommandText = query;
                using (System.Data.SqlServerCe.SqlCeDataAdapter ceAdapter = new System.Data.SqlServerCe.SqlCeDataAdapter(sqlCommand))
                {
                    ceAdapter.Fill(ctTestTable);
                }
                if (ctTestTable.Rows.Count != 0)
                {
                    for (int i = 0; i < ctTestTable.Rows[0].ItemArray.Length; i++)
                    {
                        // Headers are written only on phase A, at the title row plus one. Each
                        // phase then advances one row, so the A, B and C values land on
                        // consecutive rows: 43, 44 and 45 when the title is at 41. If phase A
                        // returns nothing, no header row is written.
                        if (ctTestType == 'A')
                        {
                            worksheet.Cells[rowIndex, i + 1] = ctTestTable.Columns[i].ColumnName;
                        }
                        worksheet.Cells[rowIndex + 1, i + 1] = ctTestTable.Rows[0].ItemArray[i].ToString();
                    }
                }
                rowIndex++;

            }
            // Leaves one blank row after the CT test values; with the trace above, the PT Test
            // title lands at row 47.
            rowIndex= rowIndex+2;

            //PT TEST EXPORT -
            worksheet.Cells[rowIndex, 1] = "PT Test";
            rowIndex++;
            // Same layout as the CT test block, with the PT test query for each phase.
            foreach (char ptTestType in ctTestTypes)
            {
                query = DatabaseQuery.PTTestForExceltQuery(masterTestRecordKey, ptTestType);
                DataTable ptTestTable = new DataTable();
                sqlCommand = sqlConnection.CreateCommand();
                sqlCommand.CommandText = query;
                using (System.Data.SqlServerCe.SqlCeDataAdapter ceAdapter = new System.Data.SqlServerCe.SqlCeDataAdapter(sqlCommand))
                {
                    ceAdapter.Fill(ptTestTable);
                }
                if (ptTestTable.Rows.Count != 0)
                {
                    for (int i = 0; i < ptTestTable.Rows[0].ItemArray.Length; i++)
                    {
                        if (ptTestType == 'A')
                        {
                            worksheet.Cells[rowIndex, i + 1] = ptTestTable.Columns[i].ColumnName;
                        }
                        worksheet.Cells[rowIndex + 1, i + 1] = ptTestTable.Rows[0].ItemArray[i].ToString();
                    }
                }
                rowIndex++;

            }

            // CSV is written with SaveAs in the Windows CSV format, which keeps the active sheet
            // only. Other names are saved in place in the copied template's own format.
            if (isCSV)
            {
                workbook.SaveAs(savePath, Microsoft.Office.Interop.Excel.XlFileFormat.xlCSVWindows,
                        Missing.Value, Missing.Value, false, false, Microsoft.Office.Interop.Excel.XlSaveAsAccessMode.xlExclusive,
                        Microsoft.Office.Interop.Excel.XlSaveConflictResolution.xlLocalSessionChanges,
                        false, Missing.Value, Missing.Value, Missing.Value);
            }
            else
            {
                workbook.Save();
            }
            // The workbook is closed and Excel quit before both objects are released, workbook
            // first.
            workbook.Close(true, Missing.Value, Missing.Value);
            excel.Quit();
            releaseObject(workbook);
            releaseObject(excel);
            MessageBox.Show("Saved data to " + savePath);
        }
        /// <summary>
        /// Disposes Passed in Object
        /// </summary>
        /// <param name="obj"></param>
        private void releaseObject(object obj)
        {
            // Only COM wrappers are passed to ReleaseComObject; other objects are left to the
            // garbage collector. A failure is shown to the user rather than thrown.
            try
            {
                // The spreadsheet stand-in's objects are plain .NET objects, not COM wrappers.
                if (System.Runtime.InteropServices.Marshal.IsComObject(obj))
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(obj);
                obj = null;
            }
            catch (Exception ex)
            {
                obj = null;
                MessageBox.Show("Exception Occured while releasing object " + ex.ToString());
            }
            finally
            {
                // Runs whether or not release succeeded, forcing a collection so the freed
                // wrappers are finalized promptly.
                GC.Collect();
            }
        }
        #endregion
    }
}
