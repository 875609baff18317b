namespace Product.Forms
{
    partial class DbViewForm
    {

        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                using (components)
                {
                    components = null;
                }
                
                using (m_pmxDbc)
                {
                    m_pmxDbc = null;
                }
            }

            base.Dispose(disposing);
        }
        
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DbViewForm));
            this.mnuDbViewFormMenuStrip = new System.Windows.Forms.MenuStrip();
            this.mnuFileMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.itmFileDeleteDataMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuFileToolStripSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.itmFilePrintMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuEditMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.itmEditSite = new System.Windows.Forms.ToolStripMenuItem();
            this.itmEditTestSetup = new System.Windows.Forms.ToolStripMenuItem();
            this.itmEditAmr = new System.Windows.Forms.ToolStripMenuItem();
            this.itmEditCt = new System.Windows.Forms.ToolStripMenuItem();
            this.itmEditPt = new System.Windows.Forms.ToolStripMenuItem();
            this.itmEditMeter = new System.Windows.Forms.ToolStripMenuItem();
            this.itmEditUserNames = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuCommunicationMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.itmCommunicationSendRouteToPowerMaster = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuToolsMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.itmToolsNewSiteMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.itmToolsDeleteDataMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.itmToolsMergeIntoMasterDatabaseMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.itmCompactMasterDatabaseMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.itmImportExportDatabase = new System.Windows.Forms.ToolStripMenuItem();
            this.itmImportExportDatabaseTableFiles = new System.Windows.Forms.ToolStripMenuItem();
            this.itmEditUserFieldName = new System.Windows.Forms.ToolStripMenuItem();
            this.itmEditUTSFieldName = new System.Windows.Forms.ToolStripMenuItem();
            this.itmSearch = new System.Windows.Forms.ToolStripMenuItem();
            this.itmDataTrend = new System.Windows.Forms.ToolStripMenuItem();
            this.exportSiteMeterDataToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tabControl = new System.Windows.Forms.TabControl();
            this.tabSites = new System.Windows.Forms.TabPage();
            this.tabMeters = new System.Windows.Forms.TabPage();
            this.tabCTs = new System.Windows.Forms.TabPage();
            this.tabPTs = new System.Windows.Forms.TabPage();
            this.tabStandards = new System.Windows.Forms.TabPage();
            this.tabProbes = new System.Windows.Forms.TabPage();
            this.pnlFill = new System.Windows.Forms.Panel();
            this.lblMergeNotification = new System.Windows.Forms.Label();
            this.pnlMessage = new System.Windows.Forms.Panel();
            this.exportToExcelStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuDbViewFormMenuStrip.SuspendLayout();
            this.tabControl.SuspendLayout();
            this.pnlFill.SuspendLayout();
            this.pnlMessage.SuspendLayout();
            this.SuspendLayout();
            // 
            // mnuDbViewFormMenuStrip
            // 
            this.mnuDbViewFormMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuFileMenu,
            this.mnuEditMenu,
            this.mnuCommunicationMenu,
            this.mnuToolsMenu});
            this.mnuDbViewFormMenuStrip.Location = new System.Drawing.Point(0, 0);
            this.mnuDbViewFormMenuStrip.Name = "mnuDbViewFormMenuStrip";
            this.mnuDbViewFormMenuStrip.Padding = new System.Windows.Forms.Padding(8, 2, 0, 2);
            this.mnuDbViewFormMenuStrip.Size = new System.Drawing.Size(844, 28);
            this.mnuDbViewFormMenuStrip.TabIndex = 1;
            this.mnuDbViewFormMenuStrip.Text = "menuStrip1";
            this.mnuDbViewFormMenuStrip.Visible = false;
            this.mnuDbViewFormMenuStrip.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.mnuDbViewFormMenuStrip_ItemClicked);
            // 
            // mnuFileMenu
            // 
            this.mnuFileMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.itmFileDeleteDataMenuItem,
            this.mnuFileToolStripSeparator,
            this.itmFilePrintMenuItem});
            this.mnuFileMenu.MergeAction = System.Windows.Forms.MergeAction.MatchOnly;
            this.mnuFileMenu.MergeIndex = 0;
            this.mnuFileMenu.Name = "mnuFileMenu";
            this.mnuFileMenu.Size = new System.Drawing.Size(44, 24);
            this.mnuFileMenu.Text = "&File";
            // 
            // itmFileDeleteDataMenuItem
            // 
            this.itmFileDeleteDataMenuItem.MergeAction = System.Windows.Forms.MergeAction.Insert;
            this.itmFileDeleteDataMenuItem.MergeIndex = 8;
            this.itmFileDeleteDataMenuItem.Name = "itmFileDeleteDataMenuItem";
            this.itmFileDeleteDataMenuItem.Size = new System.Drawing.Size(158, 24);
            this.itmFileDeleteDataMenuItem.Text = "&Delete Data";
            this.itmFileDeleteDataMenuItem.Visible = false;
            // 
            // mnuFileToolStripSeparator
            // 
            this.mnuFileToolStripSeparator.MergeAction = System.Windows.Forms.MergeAction.Insert;
            this.mnuFileToolStripSeparator.MergeIndex = 9;
            this.mnuFileToolStripSeparator.Name = "mnuFileToolStripSeparator";
            this.mnuFileToolStripSeparator.Size = new System.Drawing.Size(155, 6);
            this.mnuFileToolStripSeparator.Visible = false;
            // 
            // itmFilePrintMenuItem
            // 
            this.itmFilePrintMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("itmFilePrintMenuItem.Image")));
            this.itmFilePrintMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.itmFilePrintMenuItem.MergeAction = System.Windows.Forms.MergeAction.Insert;
            this.itmFilePrintMenuItem.MergeIndex = 10;
            this.itmFilePrintMenuItem.Name = "itmFilePrintMenuItem";
            this.itmFilePrintMenuItem.Size = new System.Drawing.Size(158, 24);
            this.itmFilePrintMenuItem.Text = "&Print";
            this.itmFilePrintMenuItem.Visible = false;
            // 
            // mnuEditMenu
            // 
            this.mnuEditMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.itmEditSite,
            this.itmEditTestSetup,
            this.itmEditAmr,
            this.itmEditCt,
            this.itmEditPt,
            this.itmEditMeter,
            this.itmEditUserNames});
            this.mnuEditMenu.MergeAction = System.Windows.Forms.MergeAction.MatchOnly;
            this.mnuEditMenu.MergeIndex = 1;
            this.mnuEditMenu.Name = "mnuEditMenu";
            this.mnuEditMenu.Size = new System.Drawing.Size(47, 24);
            this.mnuEditMenu.Text = "&Edit";
            // 
            // itmEditSite
            // 
            this.itmEditSite.MergeAction = System.Windows.Forms.MergeAction.Insert;
            this.itmEditSite.MergeIndex = 0;
            this.itmEditSite.Name = "itmEditSite";
            this.itmEditSite.Size = new System.Drawing.Size(202, 24);
            this.itmEditSite.Text = "&1. Site";
            this.itmEditSite.Click += new System.EventHandler(this.itmEditSite_Click);
            // 
            // itmEditTestSetup
            // 
            this.itmEditTestSetup.MergeAction = System.Windows.Forms.MergeAction.Insert;
            this.itmEditTestSetup.MergeIndex = 1;
            this.itmEditTestSetup.Name = "itmEditTestSetup";
            this.itmEditTestSetup.Size = new System.Drawing.Size(202, 24);
            this.itmEditTestSetup.Text = "&2. Test Setup";
            this.itmEditTestSetup.Click += new System.EventHandler(this.itmEditTestSetup_Click);
            // 
            // itmEditAmr
            // 
            this.itmEditAmr.MergeAction = System.Windows.Forms.MergeAction.Insert;
            this.itmEditAmr.MergeIndex = 2;
            this.itmEditAmr.Name = "itmEditAmr";
            this.itmEditAmr.Size = new System.Drawing.Size(202, 24);
            this.itmEditAmr.Text = "&3. AMR";
            this.itmEditAmr.Click += new System.EventHandler(this.itmEditAmr_Click);
            // 
            // itmEditCt
            // 
            this.itmEditCt.MergeAction = System.Windows.Forms.MergeAction.Insert;
            this.itmEditCt.MergeIndex = 3;
            this.itmEditCt.Name = "itmEditCt";
            this.itmEditCt.Size = new System.Drawing.Size(202, 24);
            this.itmEditCt.Text = "&4. CT";
            this.itmEditCt.Click += new System.EventHandler(this.itmEditCt_Click);
            // 
            // itmEditPt
            // 
            this.itmEditPt.MergeAction = System.Windows.Forms.MergeAction.Insert;
            this.itmEditPt.MergeIndex = 4;
            this.itmEditPt.Name = "itmEditPt";
            this.itmEditPt.Size = new System.Drawing.Size(202, 24);
            this.itmEditPt.Text = "&5. PT";
            this.itmEditPt.Click += new System.EventHandler(this.itmEditPt_Click);
            // 
            // itmEditMeter
            // 
            this.itmEditMeter.MergeAction = System.Windows.Forms.MergeAction.Insert;
            this.itmEditMeter.MergeIndex = 5;
            this.itmEditMeter.Name = "itmEditMeter";
            this.itmEditMeter.Size = new System.Drawing.Size(202, 24);
            this.itmEditMeter.Text = "&6. Meter";
            this.itmEditMeter.Click += new System.EventHandler(this.itmEditMeter_Click);
            // 
            // itmEditUserNames
            // 
            this.itmEditUserNames.Name = "itmEditUserNames";
            this.itmEditUserNames.Size = new System.Drawing.Size(202, 24);
            this.itmEditUserNames.Text = "&7. Edit User Names";
            this.itmEditUserNames.Visible = false;
            this.itmEditUserNames.Click += new System.EventHandler(this.itmEditUserNames_Click);
            // 
            // mnuCommunicationMenu
            // 
            this.mnuCommunicationMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.itmCommunicationSendRouteToPowerMaster});
            this.mnuCommunicationMenu.MergeAction = System.Windows.Forms.MergeAction.MatchOnly;
            this.mnuCommunicationMenu.Name = "mnuCommunicationMenu";
            this.mnuCommunicationMenu.Size = new System.Drawing.Size(126, 24);
            this.mnuCommunicationMenu.Text = "&Communication";
            // 
            // itmCommunicationSendRouteToPowerMaster
            // 
            this.itmCommunicationSendRouteToPowerMaster.MergeAction = System.Windows.Forms.MergeAction.Insert;
            this.itmCommunicationSendRouteToPowerMaster.MergeIndex = 2;
            this.itmCommunicationSendRouteToPowerMaster.Name = "itmCommunicationSendRouteToPowerMaster";
            this.itmCommunicationSendRouteToPowerMaster.Size = new System.Drawing.Size(411, 24);
            this.itmCommunicationSendRouteToPowerMaster.Text = "Create &Route and Send To PowerMaster Analyzer...";
            this.itmCommunicationSendRouteToPowerMaster.Click += new System.EventHandler(this.itmCommunicationSendRouteToPowerMaster_Click);
            // 
            // mnuToolsMenu
            // 
            this.mnuToolsMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.itmToolsNewSiteMenuItem,
            this.itmToolsDeleteDataMenuItem,
            this.itmToolsMergeIntoMasterDatabaseMenuItem,
            this.itmCompactMasterDatabaseMenuItem,
            this.itmImportExportDatabase,
            this.itmImportExportDatabaseTableFiles,
            this.itmEditUserFieldName,
            this.itmEditUTSFieldName,
            this.itmSearch,
            this.itmDataTrend,
            this.exportSiteMeterDataToolStripMenuItem,
            this.exportToExcelStripMenuItem});
            this.mnuToolsMenu.MergeAction = System.Windows.Forms.MergeAction.MatchOnly;
            this.mnuToolsMenu.Name = "mnuToolsMenu";
            this.mnuToolsMenu.Size = new System.Drawing.Size(57, 24);
            this.mnuToolsMenu.Text = "&Tools";
            // 
            // itmToolsNewSiteMenuItem
            // 
            this.itmToolsNewSiteMenuItem.Name = "itmToolsNewSiteMenuItem";
            this.itmToolsNewSiteMenuItem.Size = new System.Drawing.Size(322, 24);
            this.itmToolsNewSiteMenuItem.Text = "&New Site";
            this.itmToolsNewSiteMenuItem.Click += new System.EventHandler(this.itmToolsNewSiteMenuItem_Click);
            // 
            // itmToolsDeleteDataMenuItem
            // 
            this.itmToolsDeleteDataMenuItem.Name = "itmToolsDeleteDataMenuItem";
            this.itmToolsDeleteDataMenuItem.Size = new System.Drawing.Size(322, 24);
            this.itmToolsDeleteDataMenuItem.Text = "&Delete Data";
            this.itmToolsDeleteDataMenuItem.Click += new System.EventHandler(this.itmToolsDeleteDataMenuItem_Click);
            // 
            // itmToolsMergeIntoMasterDatabaseMenuItem
            // 
            this.itmToolsMergeIntoMasterDatabaseMenuItem.MergeIndex = 2;
            this.itmToolsMergeIntoMasterDatabaseMenuItem.Name = "itmToolsMergeIntoMasterDatabaseMenuItem";
            this.itmToolsMergeIntoMasterDatabaseMenuItem.Size = new System.Drawing.Size(322, 24);
            this.itmToolsMergeIntoMasterDatabaseMenuItem.Text = "&Merge Into Master Database";
            this.itmToolsMergeIntoMasterDatabaseMenuItem.Click += new System.EventHandler(this.itmMergeIntoMasterDatabase_Click);
            // 
            // itmCompactMasterDatabaseMenuItem
            // 
            this.itmCompactMasterDatabaseMenuItem.Name = "itmCompactMasterDatabaseMenuItem";
            this.itmCompactMasterDatabaseMenuItem.Size = new System.Drawing.Size(322, 24);
            this.itmCompactMasterDatabaseMenuItem.Text = "&Compact Master Database";
            this.itmCompactMasterDatabaseMenuItem.Click += new System.EventHandler(this.itmCompactMasterDatabaseMenuItem_Click);
            // 
            // itmImportExportDatabase
            // 
            this.itmImportExportDatabase.Name = "itmImportExportDatabase";
            this.itmImportExportDatabase.Size = new System.Drawing.Size(322, 24);
            this.itmImportExportDatabase.Text = "Import\\Export &Database";
            this.itmImportExportDatabase.Visible = false;
            this.itmImportExportDatabase.Click += new System.EventHandler(this.itmImportExportDatabase_Click);
            // 
            // itmImportExportDatabaseTableFiles
            // 
            this.itmImportExportDatabaseTableFiles.Name = "itmImportExportDatabaseTableFiles";
            this.itmImportExportDatabaseTableFiles.Size = new System.Drawing.Size(322, 24);
            this.itmImportExportDatabaseTableFiles.Text = "Import\\Export Database &Table Files...";
            this.itmImportExportDatabaseTableFiles.Click += new System.EventHandler(this.itmImportExportDatabaseTableFiles_Click);
            // 
            // itmEditUserFieldName
            // 
            this.itmEditUserFieldName.Name = "itmEditUserFieldName";
            this.itmEditUserFieldName.Size = new System.Drawing.Size(322, 24);
            this.itmEditUserFieldName.Text = "Edit User Field Name";
            this.itmEditUserFieldName.Click += new System.EventHandler(this.itmEditUserFieldName_Click);
            // 
            // itmEditUTSFieldName
            // 
            this.itmEditUTSFieldName.Name = "itmEditUTSFieldName";
            this.itmEditUTSFieldName.Size = new System.Drawing.Size(322, 24);
            this.itmEditUTSFieldName.Text = "Edit UTS Field Name";
            this.itmEditUTSFieldName.Click += new System.EventHandler(this.itmEditUTSFieldName_Click);
            // 
            // itmSearch
            // 
            this.itmSearch.Name = "itmSearch";
            this.itmSearch.Size = new System.Drawing.Size(322, 24);
            this.itmSearch.Text = "Search";
            this.itmSearch.Visible = false;
            this.itmSearch.Click += new System.EventHandler(this.itmSearch_Click);
            // 
            // itmDataTrend
            // 
            this.itmDataTrend.Name = "itmDataTrend";
            this.itmDataTrend.Size = new System.Drawing.Size(322, 24);
            this.itmDataTrend.Text = "Data Trend Tool";
            this.itmDataTrend.Click += new System.EventHandler(this.itmDataTrend_Click);
            // 
            // exportSiteMeterDataToolStripMenuItem
            // 
            this.exportSiteMeterDataToolStripMenuItem.Name = "exportSiteMeterDataToolStripMenuItem";
            this.exportSiteMeterDataToolStripMenuItem.Size = new System.Drawing.Size(322, 24);
            this.exportSiteMeterDataToolStripMenuItem.Text = "Export Site Data";
            this.exportSiteMeterDataToolStripMenuItem.Click += new System.EventHandler(this.OnExportSiteData);
            // 
            // tabControl
            // 
            this.tabControl.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControl.Controls.Add(this.tabSites);
            this.tabControl.Controls.Add(this.tabMeters);
            this.tabControl.Controls.Add(this.tabCTs);
            this.tabControl.Controls.Add(this.tabPTs);
            this.tabControl.Controls.Add(this.tabStandards);
            this.tabControl.Controls.Add(this.tabProbes);
            this.tabControl.Location = new System.Drawing.Point(4, 41);
            this.tabControl.Margin = new System.Windows.Forms.Padding(4);
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedIndex = 0;
            this.tabControl.Size = new System.Drawing.Size(840, 453);
            this.tabControl.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            this.tabControl.TabIndex = 8;
            // 
            // tabSites
            // 
            this.tabSites.Location = new System.Drawing.Point(4, 25);
            this.tabSites.Margin = new System.Windows.Forms.Padding(4);
            this.tabSites.Name = "tabSites";
            this.tabSites.Size = new System.Drawing.Size(832, 424);
            this.tabSites.TabIndex = 0;
            this.tabSites.Text = "Sites";
            this.tabSites.UseVisualStyleBackColor = true;
            this.tabSites.Click += new System.EventHandler(this.tabSites_Click);
            // 
            // tabMeters
            // 
            this.tabMeters.Location = new System.Drawing.Point(4, 25);
            this.tabMeters.Margin = new System.Windows.Forms.Padding(4);
            this.tabMeters.Name = "tabMeters";
            this.tabMeters.Size = new System.Drawing.Size(832, 424);
            this.tabMeters.TabIndex = 1;
            this.tabMeters.Text = "Meters";
            this.tabMeters.UseVisualStyleBackColor = true;
            this.tabMeters.Click += new System.EventHandler(this.tabMeters_Click);
            // 
            // tabCTs
            // 
            this.tabCTs.Location = new System.Drawing.Point(4, 25);
            this.tabCTs.Margin = new System.Windows.Forms.Padding(4);
            this.tabCTs.Name = "tabCTs";
            this.tabCTs.Size = new System.Drawing.Size(832, 424);
            this.tabCTs.TabIndex = 2;
            this.tabCTs.Text = "CTs";
            this.tabCTs.UseVisualStyleBackColor = true;
            // 
            // tabPTs
            // 
            this.tabPTs.Location = new System.Drawing.Point(4, 25);
            this.tabPTs.Margin = new System.Windows.Forms.Padding(4);
            this.tabPTs.Name = "tabPTs";
            this.tabPTs.Size = new System.Drawing.Size(832, 424);
            this.tabPTs.TabIndex = 3;
            this.tabPTs.Text = "PTs";
            this.tabPTs.UseVisualStyleBackColor = true;
            // 
            // tabStandards
            // 
            this.tabStandards.Location = new System.Drawing.Point(4, 25);
            this.tabStandards.Margin = new System.Windows.Forms.Padding(4);
            this.tabStandards.Name = "tabStandards";
            this.tabStandards.Size = new System.Drawing.Size(832, 424);
            this.tabStandards.TabIndex = 4;
            this.tabStandards.Text = "Standards";
            this.tabStandards.UseVisualStyleBackColor = true;
            // 
            // tabProbes
            // 
            this.tabProbes.Location = new System.Drawing.Point(4, 25);
            this.tabProbes.Margin = new System.Windows.Forms.Padding(4);
            this.tabProbes.Name = "tabProbes";
            this.tabProbes.Size = new System.Drawing.Size(832, 424);
            this.tabProbes.TabIndex = 5;
            this.tabProbes.Text = "Probes";
            this.tabProbes.UseVisualStyleBackColor = true;
            // 
            // pnlFill
            // 
            this.pnlFill.Controls.Add(this.tabControl);
            this.pnlFill.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlFill.Location = new System.Drawing.Point(0, 0);
            this.pnlFill.Margin = new System.Windows.Forms.Padding(4);
            this.pnlFill.Name = "pnlFill";
            this.pnlFill.Size = new System.Drawing.Size(844, 497);
            this.pnlFill.TabIndex = 3;
            // 
            // lblMergeNotification
            // 
            this.lblMergeNotification.AutoSize = true;
            this.lblMergeNotification.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMergeNotification.Location = new System.Drawing.Point(5, 12);
            this.lblMergeNotification.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMergeNotification.Name = "lblMergeNotification";
            this.lblMergeNotification.Size = new System.Drawing.Size(104, 17);
            this.lblMergeNotification.TabIndex = 0;
            this.lblMergeNotification.Text = "Merge Status";
            // 
            // pnlMessage
            // 
            this.pnlMessage.Controls.Add(this.lblMergeNotification);
            // Mono merges only a MenuStrip that is a direct child of the MDI child form.
            this.Controls.Add(this.mnuDbViewFormMenuStrip);
            this.pnlMessage.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlMessage.Location = new System.Drawing.Point(0, 0);
            this.pnlMessage.Margin = new System.Windows.Forms.Padding(4);
            this.pnlMessage.Name = "pnlMessage";
            this.pnlMessage.Size = new System.Drawing.Size(844, 33);
            this.pnlMessage.TabIndex = 4;
            // 
            // exportToExcelStripMenuItem
            // 
            this.exportToExcelStripMenuItem.Name = "exportToExcelStripMenuItem";
            this.exportToExcelStripMenuItem.Size = new System.Drawing.Size(322, 24);
            this.exportToExcelStripMenuItem.Text = "Export Data To Excel";
            this.exportToExcelStripMenuItem.Click += new System.EventHandler(this.exportToExcelTemplate_Click);
            // 
            // DbViewForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(844, 497);
            this.Controls.Add(this.pnlMessage);
            this.Controls.Add(this.pnlFill);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.mnuDbViewFormMenuStrip;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "DbViewForm";
            this.Text = "DbViewForm";
            this.Load += new System.EventHandler(this.DbViewForm_Load);
            this.ClientSizeChanged += new System.EventHandler(this.DbViewForm_ClientSizeChanged);
            this.Shown += new System.EventHandler(this.DbViewForm_Shown);
            this.Activated += new System.EventHandler(this.DbViewForm_Activated);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.DbViewForm_FormClosing);
            this.mnuDbViewFormMenuStrip.ResumeLayout(false);
            this.mnuDbViewFormMenuStrip.PerformLayout();
            this.tabControl.ResumeLayout(false);
            this.pnlFill.ResumeLayout(false);
            this.pnlMessage.ResumeLayout(false);
            this.pnlMessage.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        protected System.Windows.Forms.MenuStrip mnuDbViewFormMenuStrip;
        private System.Windows.Forms.ToolStripMenuItem mnuFileMenu;
        private System.Windows.Forms.ToolStripMenuItem mnuEditMenu;
        private System.Windows.Forms.ToolStripMenuItem itmEditSite;
        private System.Windows.Forms.ToolStripMenuItem itmEditTestSetup;
        private System.Windows.Forms.ToolStripMenuItem itmEditAmr;
        private System.Windows.Forms.ToolStripMenuItem itmEditCt;
        private System.Windows.Forms.ToolStripMenuItem itmEditPt;
        private System.Windows.Forms.ToolStripMenuItem itmEditMeter;
        private System.Windows.Forms.ToolStripMenuItem mnuCommunicationMenu;
        protected System.Windows.Forms.ToolStripMenuItem itmCommunicationSendRouteToPowerMaster;
        private System.Windows.Forms.ToolStripMenuItem mnuToolsMenu;
        private System.Windows.Forms.ToolStripMenuItem itmToolsMergeIntoMasterDatabaseMenuItem;
        private System.Windows.Forms.ToolStripMenuItem itmCompactMasterDatabaseMenuItem;
        private System.Windows.Forms.ToolStripMenuItem itmImportExportDatabaseTableFiles;
        private System.Windows.Forms.TabPage tabSites;
        private System.Windows.Forms.TabPage tabCTs;
        private System.Windows.Forms.TabPage tabPTs;
        private System.Windows.Forms.TabPage tabStandards;
        private System.Windows.Forms.TabPage tabProbes;
        private System.Windows.Forms.Panel pnlFill;
        private System.Windows.Forms.Label lblMergeNotification;
        private System.Windows.Forms.ToolStripMenuItem itmFileDeleteDataMenuItem;
        private System.Windows.Forms.ToolStripSeparator mnuFileToolStripSeparator;
        private System.Windows.Forms.ToolStripMenuItem itmFilePrintMenuItem;
        private System.Windows.Forms.Panel pnlMessage;
        private System.Windows.Forms.ToolStripMenuItem itmToolsNewSiteMenuItem;
        private System.Windows.Forms.ToolStripMenuItem itmToolsDeleteDataMenuItem;
        private System.Windows.Forms.ToolStripMenuItem itmImportExportDatabase;
        private System.Windows.Forms.ToolStripMenuItem itmEditUserNames;
        private System.Windows.Forms.ToolStripMenuItem itmEditUserFieldName;
        public System.Windows.Forms.TabPage tabMeters;
        private System.Windows.Forms.TabControl tabControl;
        private System.Windows.Forms.ToolStripMenuItem itmSearch;
        private System.Windows.Forms.ToolStripMenuItem itmDataTrend;
        private System.Windows.Forms.ToolStripMenuItem itmEditUTSFieldName;
        private System.Windows.Forms.ToolStripMenuItem exportSiteMeterDataToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem exportToExcelStripMenuItem;
    }
}
