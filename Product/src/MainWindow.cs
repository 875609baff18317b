/*
 * Runs the main MDI window of a desktop tool that keeps a master SQL Server Compact database of
 * site and test data and exchanges databases with an analyzer attached as a storage device. On
 * first activation it opens the master through OpenMasterDatabase and OpenMasterDatabaseInner,
 * which validate, upgrade and seed it, and then shows it in a DbViewForm child. Loading from the
 * analyzer copies the device's database folder into a timestamped backup, copies that into a
 * working folder and opens and upgrades it in OpenDatabase. It then merges the data and its
 * support files into the master and may prune old backups. Sending a route builds a fresh
 * database, backs up the device, erases its files other than XML or CSV, and uploads the new
 * files. The current master context, the communication mode read by OpenDatabase, and the log
 * window, whose owner-closing path saves settings and ends the process, are shared across these
 * paths.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Data.Odbc;
using System.Data.SqlServerCe;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Runtime.InteropServices;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Product.CustomControls;
using Product.Forms;
using Product.PowerMasterConfigFile;
using Ui;
using Utility;

namespace Product
{
    /// <summary>
    /// The central hub of the MDI parent window, and the heart of the application.
    /// </summary>
    public partial class MainWindow : Form, IGenerateMruDisplayText
    {
        #region Nested class DatabaseVersion
        /// <summary>
        /// Versions of the database, for preventing incompatibilities between the
        /// software and the database with which it interacts.
        /// </summary>
        internal sealed class DatabaseVersion
        {
            #region constructors
            public DatabaseVersion()
            {
            }
            #endregion // constructors

            #region DatabaseVersion member data
            /// <summary>
            /// Oldest version ValidateDatabase accepts. Anything below 1.1, such as 1.0 or 0.9, is
            /// refused as too old to upgrade.
            /// </summary>
            public const int MINIMUM_MAJOR = 1;
            public const int MINIMUM_MINOR = 1;
            /// <summary>
            /// Version this code works with. ValidateDatabase refuses anything above 2.4 (such as
            /// 2.5 or 3.0) as too new, OpenDatabase and OpenMasterDatabaseInner upgrade anything
            /// below it, and IsPowerMasterDatabaseCurrent demands an exact match. Comparisons are
            /// on (major, minor) in order, so 1.9 counts as below 2.4.
            /// </summary>
            public const int CURRENT_MAJOR = 2;
            public const int CURRENT_MINOR = 4;
            /// <summary>
            /// Databases older than 1.5 need an analyzer serial number and a time zone bias before
            /// OpenDatabase can upgrade them. For example, 1.4 triggers the serial number and time
            /// zone prompts, while 1.5 and 2.0 do not.
            /// </summary>
            public const int FIRST_WITH_ANALYZER_SERIAL_NUMBER_AND_TIME_ZONE_BIAS_MINUTES_MAJOR = 1;
            public const int FIRST_WITH_ANALYZER_SERIAL_NUMBER_AND_TIME_ZONE_BIAS_MINUTES_MINOR = 5;
            #endregion // DatabaseVersion member data
        }
        #endregion // Nested class DatabaseVersion

        /// <summary>
        /// Designer container, disposed in Dispose.
        /// </summary>
        private IContainer components;
        private MenuStrip mdiMainMenuStrip;
        #region menu stuff
        private ToolStripMenuItem FileMenuItem;
        private ToolStripMenuItem FileNewMenuItem;
        private ToolStripMenuItem FileOpenMenuItem;
        private ToolStripSeparator FileSaveSeparator;
        private ToolStripMenuItem FileSaveMenuItem;
        private ToolStripMenuItem FileSaveAsMenuItem;
        private ToolStripSeparator FileExitSeparator;
        private ToolStripMenuItem FileExitMenuItem;
        private ToolStripMenuItem EditMenuItem;
        private ToolStripMenuItem EditUndoMenuItem;
        private ToolStripMenuItem EditRedoMenuItem;
        private ToolStripSeparator toolStripSeparator3;
        private ToolStripMenuItem EditCutMenuItem;
        private ToolStripMenuItem EditCopyMenuItem;
        private ToolStripMenuItem EditPasteMenuItem;
        private ToolStripSeparator toolStripSeparator4;
        private ToolStripMenuItem EditSelectAllMenuItem;
        private ToolStripMenuItem ToolsMenuItem;
        private ToolStripMenuItem ToolsPreferencesMenuItem;
        private ToolStripMenuItem WindowMenuItem;
        private ToolStripSeparator toolStripMenuItem1;
        private ToolStripMenuItem HelpMenuItem;
        private ToolStripMenuItem HelpContentsMenuItem;
        private ToolStripMenuItem HelpIndexMenuItem;
        private ToolStripMenuItem HelpSearchMenuItem;
        private ToolStripSeparator toolStripSeparator5;
        private ToolStripMenuItem HelpAboutMenuItem;
        #endregion // menu stuff
        #region new UI stuff
        private ToolStripMenuItem CommunicationMenuItem;
        private ToolStripMenuItem LoadFromAnalyzerMenuItem;
        #endregion // new UI stuff
        #region Status and Info
        private Panel pnlStatus;
        private Label lblActivity;
        private ProgressBar progressBar1;
        #endregion // Status and Info
        private FolderBrowserDialog folderBrowser;
        private ToolStripSeparator FileOpenRecentSeparator;
        private ToolStripMenuItem FileOpenRecentMenuItem;
        private Panel pnlSouthContainer;
        private Panel pnlSizer;
        private TabControl tabCtrlInfo;
        private Button btnHide;
        private Panel pnlInfo;
        private ToolStripSeparator FileMenuMergeSeparator;
        private ToolStripMenuItem FileShowMasterDatabaseItem;
        private ToolStripMenuItem FileChangeMasterDatabaseItem;
        private ToolStripSeparator toolStripMenuItem2;
        private ToolStripMenuItem ToolsBatchMergeMenuItem;
        private ToolStripMenuItem CommunicationSendBlankDatabaseMenuItem;
        private ToolStripSeparator toolStripMenuItem3;
        public TabPage tabCommunications;
        /// <summary>
        /// Current master database context. Assigning through the PmxDatabaseContext property
        /// closes views bound to the outgoing context, while direct writes to this field skip that
        /// step.
        /// </summary>
        private PmxDatabaseContext m_pmxDatabaseContext;
        /// <summary>
        /// Holds the master context as it stood when the master-to-master merge dialog was opened.
        /// </summary>
        public PmxDatabaseContext tempDatabaseContext;
        /// <summary>
        /// Set by ToolsMergeMaster2Master just before readyToMerge. The PmxDatabaseContext setter
        /// clears it to spare one view of the outgoing context from being closed.
        /// </summary>
        private bool m_MergeDBtoMaster;
        private ToolStripMenuItem ToolsMergeMaster2Master;
        private ToolStripMenuItem ToolsPhantomLoadShortcut;
        /// <summary>
        /// Owned window that hosts m_communicationsLog. Its FormClosing handler hides it when the
        /// user closes it and, when the owner closes, saves settings and ends the process.
        /// </summary>
        private Form m_logForm;
        /// <summary>
        /// Position of FileMenuMergeSeparator within the File menu after ModifyMenuItems has
        /// stripped the save items.
        /// </summary>
        private int m_fileMenuMergeIndex;
        /// <summary>
        /// Window-menu icons. The king marks entries whose text ends with the master file name, and
        /// the pawn marks every other entry.
        /// </summary>
        private Bitmap m_kingBitmap;
        private Bitmap m_pawnBitmap;
        /// <summary>
        /// Serial number read from the device, trimmed, and empty rather than null when no analyzer
        /// answered.
        /// </summary>
        private string m_connectedAnalyzer;
        private MruStripMenu m_mruMenu;
        private LogControl m_communicationsLog;
        private enum CommunicationType { None, Receiving, Sending };
        /// <summary>
        /// Receiving is set by LoadFromAnalyzer and IsPowerMasterDatabaseCurrent, and Sending by
        /// SendRouteToPowerMaster. Each resets it to None in a finally block. While it is
        /// Receiving, OpenDatabase takes the serial number from ConnectedAnalyzer and merges backup
        /// databases into the master.
        /// </summary>
        private CommunicationType m_communicationInProgress;
        /// <summary>
        /// Backup location of the most recent load from the analyzer.
        /// </summary>
        private AnalyzerBackupLocation m_currentAnalyzerBackupLocation;
        /// <summary>
        /// Copied from the ShowAll setting each time AddDbView creates a view.
        /// </summary>
        private bool selectAll;
        /// <summary>
        /// Appended by plain string concatenation to the default user path in
        /// SendRouteToPowerMaster, hence the leading backslash. The same folder is reused on every
        /// send.
        /// </summary>
        private string m_pmdbbackupLocation = @"\MeterSiteManager\Database\PowerMasterDBBackup";
        /// <summary>
        /// Lets MainWindow_Activated open the master database only once.
        /// </summary>
        private bool m_firstActivation = true;
        /// <summary>
        /// Set only by the constructor that takes a context.
        /// </summary>
        private PmxDatabaseContext m_pmxDbc;
        /// <summary>
        /// True from the end of the parameterless constructor until FormClosing. Communication
        /// failures show a message box only while it is true.
        /// </summary>
        private bool m_mainWindowFormOpen = false;
        private bool m_openNewDbViewForm;

        /// <summary>
        /// Designer layout. The Window menu is the MDI window list, so open child views are listed
        /// there. The MergeIndex values push Exit (99), Tools (998), Window (999) and Help (1000)
        /// to the end when child menus merge. The Communication items insert at indexes 0, 1 and 3.
        /// Every Edit item keeps the default MergeIndex of -1, which ModifyMenuItems uses to remove
        /// all of them.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainWindow));
            this.mdiMainMenuStrip = new System.Windows.Forms.MenuStrip();
            this.FileMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.FileShowMasterDatabaseItem = new System.Windows.Forms.ToolStripMenuItem();
            this.FileChangeMasterDatabaseItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripSeparator();
            this.FileNewMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.FileOpenMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.FileOpenRecentSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.FileOpenRecentMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.FileSaveSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.FileSaveMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.FileSaveAsMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.FileMenuMergeSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.FileExitSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.FileExitMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.EditMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.EditUndoMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.EditRedoMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.EditCutMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.EditCopyMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.EditPasteMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.EditSelectAllMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.CommunicationMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.LoadFromAnalyzerMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripSeparator();
            this.CommunicationSendBlankDatabaseMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolsMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolsBatchMergeMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolsPreferencesMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolsMergeMaster2Master = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolsPhantomLoadShortcut = new System.Windows.Forms.ToolStripMenuItem();
            this.WindowMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.HelpMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.HelpContentsMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.HelpIndexMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.HelpSearchMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.HelpAboutMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pnlStatus = new System.Windows.Forms.Panel();
            this.lblActivity = new System.Windows.Forms.Label();
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.folderBrowser = new System.Windows.Forms.FolderBrowserDialog();
            this.pnlSouthContainer = new System.Windows.Forms.Panel();
            this.pnlInfo = new System.Windows.Forms.Panel();
            this.tabCtrlInfo = new System.Windows.Forms.TabControl();
            this.tabCommunications = new System.Windows.Forms.TabPage();
            this.pnlSizer = new System.Windows.Forms.Panel();
            this.btnHide = new System.Windows.Forms.Button();
            this.mdiMainMenuStrip.SuspendLayout();
            this.pnlStatus.SuspendLayout();
            this.pnlSouthContainer.SuspendLayout();
            this.pnlInfo.SuspendLayout();
            this.tabCtrlInfo.SuspendLayout();
            this.pnlSizer.SuspendLayout();
            this.SuspendLayout();
            // 
            // mdiMainMenuStrip
            // 
            this.mdiMainMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.FileMenuItem,
            this.EditMenuItem,
            this.CommunicationMenuItem,
            this.ToolsMenuItem,
            this.WindowMenuItem,
            this.HelpMenuItem});
            this.mdiMainMenuStrip.Location = new System.Drawing.Point(0, 0);
            this.mdiMainMenuStrip.MdiWindowListItem = this.WindowMenuItem;
            this.mdiMainMenuStrip.Name = "mdiMainMenuStrip";
            this.mdiMainMenuStrip.Size = new System.Drawing.Size(1058, 24);
            this.mdiMainMenuStrip.TabIndex = 1;
            this.mdiMainMenuStrip.Text = "menuStrip1";
            this.mdiMainMenuStrip.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.mdiMainMenuStrip_ItemClicked);
            // 
            // FileMenuItem
            // 
            this.FileMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.FileShowMasterDatabaseItem,
            this.FileChangeMasterDatabaseItem,
            this.toolStripMenuItem2,
            this.FileNewMenuItem,
            this.FileOpenMenuItem,
            this.FileOpenRecentSeparator,
            this.FileOpenRecentMenuItem,
            this.FileSaveSeparator,
            this.FileSaveMenuItem,
            this.FileSaveAsMenuItem,
            this.FileMenuMergeSeparator,
            this.FileExitSeparator,
            this.FileExitMenuItem});
            this.FileMenuItem.Name = "FileMenuItem";
            this.FileMenuItem.Size = new System.Drawing.Size(37, 20);
            this.FileMenuItem.Text = "&File";
            // 
            // FileShowMasterDatabaseItem
            // 
            this.FileShowMasterDatabaseItem.Name = "FileShowMasterDatabaseItem";
            this.FileShowMasterDatabaseItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.M)));
            this.FileShowMasterDatabaseItem.Size = new System.Drawing.Size(265, 22);
            this.FileShowMasterDatabaseItem.Text = "Show &Master Database";
            this.FileShowMasterDatabaseItem.Click += new System.EventHandler(this.FileShowMasterDatabaseMenuItem_Click);
            // 
            // FileChangeMasterDatabaseItem
            // 
            this.FileChangeMasterDatabaseItem.Name = "FileChangeMasterDatabaseItem";
            this.FileChangeMasterDatabaseItem.Size = new System.Drawing.Size(265, 22);
            this.FileChangeMasterDatabaseItem.Text = "&Change Master Database Directory...";
            this.FileChangeMasterDatabaseItem.Click += new System.EventHandler(this.FileChangeMasterDatabaseMenuItem_Click);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(262, 6);
            // 
            // FileNewMenuItem
            // 
            this.FileNewMenuItem.Enabled = false;
            this.FileNewMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("FileNewMenuItem.Image")));
            this.FileNewMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.FileNewMenuItem.Name = "FileNewMenuItem";
            this.FileNewMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.N)));
            this.FileNewMenuItem.Size = new System.Drawing.Size(265, 22);
            this.FileNewMenuItem.Text = "&New";
            this.FileNewMenuItem.Visible = false;
            // 
            // FileOpenMenuItem
            // 
            this.FileOpenMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("FileOpenMenuItem.Image")));
            this.FileOpenMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.FileOpenMenuItem.Name = "FileOpenMenuItem";
            this.FileOpenMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.O)));
            this.FileOpenMenuItem.Size = new System.Drawing.Size(265, 22);
            this.FileOpenMenuItem.Text = "&Open Backup Database...";
            this.FileOpenMenuItem.Click += new System.EventHandler(this.FileOpenMenuItem_Click);
            // 
            // FileOpenRecentSeparator
            // 
            this.FileOpenRecentSeparator.Name = "FileOpenRecentSeparator";
            this.FileOpenRecentSeparator.Size = new System.Drawing.Size(262, 6);
            this.FileOpenRecentSeparator.Visible = false;
            // 
            // FileOpenRecentMenuItem
            // 
            this.FileOpenRecentMenuItem.Name = "FileOpenRecentMenuItem";
            this.FileOpenRecentMenuItem.Size = new System.Drawing.Size(265, 22);
            this.FileOpenRecentMenuItem.Text = "Open &Recent Backup Database";
            this.FileOpenRecentMenuItem.Visible = false;
            // 
            // FileSaveSeparator
            // 
            this.FileSaveSeparator.Name = "FileSaveSeparator";
            this.FileSaveSeparator.Size = new System.Drawing.Size(262, 6);
            // 
            // FileSaveMenuItem
            // 
            this.FileSaveMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("FileSaveMenuItem.Image")));
            this.FileSaveMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.FileSaveMenuItem.Name = "FileSaveMenuItem";
            this.FileSaveMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S)));
            this.FileSaveMenuItem.Size = new System.Drawing.Size(265, 22);
            this.FileSaveMenuItem.Text = "&Save";
            // 
            // FileSaveAsMenuItem
            // 
            this.FileSaveAsMenuItem.Name = "FileSaveAsMenuItem";
            this.FileSaveAsMenuItem.Size = new System.Drawing.Size(265, 22);
            this.FileSaveAsMenuItem.Text = "Save &As...";
            // 
            // FileMenuMergeSeparator
            // 
            this.FileMenuMergeSeparator.Name = "FileMenuMergeSeparator";
            this.FileMenuMergeSeparator.Size = new System.Drawing.Size(262, 6);
            this.FileMenuMergeSeparator.Visible = false;
            // 
            // FileExitSeparator
            // 
            this.FileExitSeparator.MergeIndex = 99;
            this.FileExitSeparator.Name = "FileExitSeparator";
            this.FileExitSeparator.Size = new System.Drawing.Size(262, 6);
            // 
            // FileExitMenuItem
            // 
            this.FileExitMenuItem.MergeIndex = 99;
            this.FileExitMenuItem.Name = "FileExitMenuItem";
            this.FileExitMenuItem.Size = new System.Drawing.Size(265, 22);
            this.FileExitMenuItem.Text = "E&xit";
            this.FileExitMenuItem.Click += new System.EventHandler(this.FileExitMenuItem_Click);
            // 
            // EditMenuItem
            // 
            this.EditMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.EditUndoMenuItem,
            this.EditRedoMenuItem,
            this.toolStripSeparator3,
            this.EditCutMenuItem,
            this.EditCopyMenuItem,
            this.EditPasteMenuItem,
            this.toolStripSeparator4,
            this.EditSelectAllMenuItem});
            this.EditMenuItem.Name = "EditMenuItem";
            this.EditMenuItem.Size = new System.Drawing.Size(39, 20);
            this.EditMenuItem.Text = "&Edit";
            // 
            // EditUndoMenuItem
            // 
            this.EditUndoMenuItem.Name = "EditUndoMenuItem";
            this.EditUndoMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Z)));
            this.EditUndoMenuItem.Size = new System.Drawing.Size(144, 22);
            this.EditUndoMenuItem.Text = "&Undo";
            // 
            // EditRedoMenuItem
            // 
            this.EditRedoMenuItem.Name = "EditRedoMenuItem";
            this.EditRedoMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Y)));
            this.EditRedoMenuItem.Size = new System.Drawing.Size(144, 22);
            this.EditRedoMenuItem.Text = "&Redo";
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(141, 6);
            // 
            // EditCutMenuItem
            // 
            this.EditCutMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("EditCutMenuItem.Image")));
            this.EditCutMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.EditCutMenuItem.Name = "EditCutMenuItem";
            this.EditCutMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.X)));
            this.EditCutMenuItem.Size = new System.Drawing.Size(144, 22);
            this.EditCutMenuItem.Text = "Cu&t";
            // 
            // EditCopyMenuItem
            // 
            this.EditCopyMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("EditCopyMenuItem.Image")));
            this.EditCopyMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.EditCopyMenuItem.Name = "EditCopyMenuItem";
            this.EditCopyMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.C)));
            this.EditCopyMenuItem.Size = new System.Drawing.Size(144, 22);
            this.EditCopyMenuItem.Text = "&Copy";
            // 
            // EditPasteMenuItem
            // 
            this.EditPasteMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("EditPasteMenuItem.Image")));
            this.EditPasteMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.EditPasteMenuItem.Name = "EditPasteMenuItem";
            this.EditPasteMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.V)));
            this.EditPasteMenuItem.Size = new System.Drawing.Size(144, 22);
            this.EditPasteMenuItem.Text = "&Paste";
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(141, 6);
            // 
            // EditSelectAllMenuItem
            // 
            this.EditSelectAllMenuItem.Name = "EditSelectAllMenuItem";
            this.EditSelectAllMenuItem.Size = new System.Drawing.Size(144, 22);
            this.EditSelectAllMenuItem.Text = "Select &All";
            // 
            // CommunicationMenuItem
            // 
            this.CommunicationMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.LoadFromAnalyzerMenuItem,
            this.toolStripMenuItem3,
            this.CommunicationSendBlankDatabaseMenuItem});
            this.CommunicationMenuItem.Name = "CommunicationMenuItem";
            this.CommunicationMenuItem.Size = new System.Drawing.Size(106, 20);
            this.CommunicationMenuItem.Text = "&Communication";
            this.CommunicationMenuItem.MouseLeave += new System.EventHandler(this.CommunicationMenuItem_MouseLeave);
            this.CommunicationMenuItem.Click += new System.EventHandler(this.CommunicationMenuItem_Click);
            // 
            // LoadFromAnalyzerMenuItem
            // 
            this.LoadFromAnalyzerMenuItem.MergeAction = System.Windows.Forms.MergeAction.Insert;
            this.LoadFromAnalyzerMenuItem.MergeIndex = 0;
            this.LoadFromAnalyzerMenuItem.Name = "LoadFromAnalyzerMenuItem";
            this.LoadFromAnalyzerMenuItem.Size = new System.Drawing.Size(338, 22);
            this.LoadFromAnalyzerMenuItem.Text = "&Load Data From PowerMaster Analyzer";
            this.LoadFromAnalyzerMenuItem.Click += new System.EventHandler(this.LoadFromAnalyzerMenuItem_Click);
            // 
            // toolStripMenuItem3
            // 
            this.toolStripMenuItem3.MergeAction = System.Windows.Forms.MergeAction.Insert;
            this.toolStripMenuItem3.MergeIndex = 1;
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            this.toolStripMenuItem3.Size = new System.Drawing.Size(335, 6);
            // 
            // CommunicationSendBlankDatabaseMenuItem
            // 
            this.CommunicationSendBlankDatabaseMenuItem.MergeAction = System.Windows.Forms.MergeAction.Insert;
            this.CommunicationSendBlankDatabaseMenuItem.MergeIndex = 3;
            this.CommunicationSendBlankDatabaseMenuItem.Name = "CommunicationSendBlankDatabaseMenuItem";
            this.CommunicationSendBlankDatabaseMenuItem.Size = new System.Drawing.Size(338, 22);
            this.CommunicationSendBlankDatabaseMenuItem.Text = "&Erase all Sites and Tests in PowerMaster Analyzer...";
            this.CommunicationSendBlankDatabaseMenuItem.Click += new System.EventHandler(this.CommunicationSendBlankDatabaseMenuItem_Click);
            // 
            // ToolsMenuItem
            // 
            this.ToolsMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolsBatchMergeMenuItem,
            this.ToolsPreferencesMenuItem,
            this.ToolsMergeMaster2Master,
            this.ToolsPhantomLoadShortcut});
            this.ToolsMenuItem.MergeIndex = 998;
            this.ToolsMenuItem.Name = "ToolsMenuItem";
            this.ToolsMenuItem.Size = new System.Drawing.Size(48, 20);
            this.ToolsMenuItem.Text = "&Tools";
            this.ToolsMenuItem.Click += new System.EventHandler(this.ToolsMenuItem_Click);
            // 
            // ToolsBatchMergeMenuItem
            // 
            this.ToolsBatchMergeMenuItem.MergeIndex = 9;
            this.ToolsBatchMergeMenuItem.Name = "ToolsBatchMergeMenuItem";
            this.ToolsBatchMergeMenuItem.Size = new System.Drawing.Size(282, 22);
            this.ToolsBatchMergeMenuItem.Text = "&Batch Merge Process...";
            this.ToolsBatchMergeMenuItem.Click += new System.EventHandler(this.ToolsBatchMergeMenuItem_Click);
            // 
            // ToolsPreferencesMenuItem
            // 
            this.ToolsPreferencesMenuItem.Name = "ToolsPreferencesMenuItem";
            this.ToolsPreferencesMenuItem.Size = new System.Drawing.Size(282, 22);
            this.ToolsPreferencesMenuItem.Text = "&Preferences...";
            this.ToolsPreferencesMenuItem.Click += new System.EventHandler(this.ToolsPreferencesMenuItem_Click);
            // 
            // ToolsMergeMaster2Master
            // 
            this.ToolsMergeMaster2Master.Name = "ToolsMergeMaster2Master";
            this.ToolsMergeMaster2Master.Size = new System.Drawing.Size(282, 22);
            this.ToolsMergeMaster2Master.Text = "&Merge Master DB To Current Master DB";
            this.ToolsMergeMaster2Master.Click += new System.EventHandler(this.ToolsMergeMaster2Master_Click);
            // 
            // ToolsPhantomLoadShortcut
            // 
            this.ToolsPhantomLoadShortcut.Name = "ToolsPhantomLoadShortcut";
            this.ToolsPhantomLoadShortcut.Size = new System.Drawing.Size(282, 22);
            this.ToolsPhantomLoadShortcut.Text = "&Phantom Load Shortcut";
            this.ToolsPhantomLoadShortcut.Click += new System.EventHandler(this.ToolsPhantomLoadShortcut_Click);
            // 
            // WindowMenuItem
            // 
            this.WindowMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem1});
            this.WindowMenuItem.MergeIndex = 999;
            this.WindowMenuItem.Name = "WindowMenuItem";
            this.WindowMenuItem.Size = new System.Drawing.Size(63, 20);
            this.WindowMenuItem.Text = "&Window";
            this.WindowMenuItem.Click += new System.EventHandler(this.WindowMenuItem_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(57, 6);
            // 
            // HelpMenuItem
            // 
            this.HelpMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.HelpContentsMenuItem,
            this.HelpIndexMenuItem,
            this.HelpSearchMenuItem,
            this.toolStripSeparator5,
            this.HelpAboutMenuItem});
            this.HelpMenuItem.MergeIndex = 1000;
            this.HelpMenuItem.Name = "HelpMenuItem";
            this.HelpMenuItem.Size = new System.Drawing.Size(44, 20);
            this.HelpMenuItem.Text = "&Help";
            // 
            // HelpContentsMenuItem
            // 
            this.HelpContentsMenuItem.Name = "HelpContentsMenuItem";
            this.HelpContentsMenuItem.Size = new System.Drawing.Size(122, 22);
            this.HelpContentsMenuItem.Text = "&Contents";
            // 
            // HelpIndexMenuItem
            // 
            this.HelpIndexMenuItem.Name = "HelpIndexMenuItem";
            this.HelpIndexMenuItem.Size = new System.Drawing.Size(122, 22);
            this.HelpIndexMenuItem.Text = "&Index";
            // 
            // HelpSearchMenuItem
            // 
            this.HelpSearchMenuItem.Name = "HelpSearchMenuItem";
            this.HelpSearchMenuItem.Size = new System.Drawing.Size(122, 22);
            this.HelpSearchMenuItem.Text = "&Search";
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(119, 6);
            // 
            // HelpAboutMenuItem
            // 
            this.HelpAboutMenuItem.Name = "HelpAboutMenuItem";
            this.HelpAboutMenuItem.Size = new System.Drawing.Size(122, 22);
            this.HelpAboutMenuItem.Text = "&About...";
            this.HelpAboutMenuItem.Click += new System.EventHandler(this.HelpAboutMenuItem_Click);
            // 
            // pnlStatus
            // 
            this.pnlStatus.Controls.Add(this.lblActivity);
            this.pnlStatus.Controls.Add(this.progressBar1);
            this.pnlStatus.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlStatus.Location = new System.Drawing.Point(0, 485);
            this.pnlStatus.Name = "pnlStatus";
            this.pnlStatus.Size = new System.Drawing.Size(1058, 38);
            this.pnlStatus.TabIndex = 3;
            // 
            // lblActivity
            // 
            this.lblActivity.AutoSize = true;
            this.lblActivity.Location = new System.Drawing.Point(238, 13);
            this.lblActivity.Name = "lblActivity";
            this.lblActivity.Size = new System.Drawing.Size(10, 13);
            this.lblActivity.TabIndex = 1;
            this.lblActivity.Text = ".";
            // 
            // progressBar1
            // 
            this.progressBar1.Location = new System.Drawing.Point(12, 13);
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(208, 13);
            this.progressBar1.TabIndex = 0;
            // 
            // pnlSouthContainer
            // 
            this.pnlSouthContainer.Controls.Add(this.pnlInfo);
            this.pnlSouthContainer.Controls.Add(this.pnlSizer);
            this.pnlSouthContainer.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlSouthContainer.Location = new System.Drawing.Point(0, 287);
            this.pnlSouthContainer.MinimumSize = new System.Drawing.Size(0, 8);
            this.pnlSouthContainer.Name = "pnlSouthContainer";
            this.pnlSouthContainer.Size = new System.Drawing.Size(1058, 198);
            this.pnlSouthContainer.TabIndex = 5;
            // 
            // pnlInfo
            // 
            this.pnlInfo.Controls.Add(this.tabCtrlInfo);
            this.pnlInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlInfo.Location = new System.Drawing.Point(0, 10);
            this.pnlInfo.Name = "pnlInfo";
            this.pnlInfo.Padding = new System.Windows.Forms.Padding(0, 6, 0, 0);
            this.pnlInfo.Size = new System.Drawing.Size(1058, 188);
            this.pnlInfo.TabIndex = 2;
            // 
            // tabCtrlInfo
            // 
            this.tabCtrlInfo.Appearance = System.Windows.Forms.TabAppearance.FlatButtons;
            this.tabCtrlInfo.Controls.Add(this.tabCommunications);
            this.tabCtrlInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabCtrlInfo.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabCtrlInfo.HotTrack = true;
            this.tabCtrlInfo.ItemSize = new System.Drawing.Size(58, 18);
            this.tabCtrlInfo.Location = new System.Drawing.Point(0, 6);
            this.tabCtrlInfo.Name = "tabCtrlInfo";
            this.tabCtrlInfo.SelectedIndex = 0;
            this.tabCtrlInfo.Size = new System.Drawing.Size(1058, 182);
            this.tabCtrlInfo.TabIndex = 1;
            // 
            // tabCommunications
            // 
            this.tabCommunications.Location = new System.Drawing.Point(4, 22);
            this.tabCommunications.Name = "tabCommunications";
            this.tabCommunications.Padding = new System.Windows.Forms.Padding(3);
            this.tabCommunications.Size = new System.Drawing.Size(1050, 156);
            this.tabCommunications.TabIndex = 0;
            this.tabCommunications.Text = "Communications";
            this.tabCommunications.UseVisualStyleBackColor = true;
            this.tabCommunications.Click += new System.EventHandler(this.tabCommunications_Click);
            // 
            // pnlSizer
            // 
            this.pnlSizer.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.pnlSizer.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlSizer.Controls.Add(this.btnHide);
            this.pnlSizer.Cursor = System.Windows.Forms.Cursors.HSplit;
            this.pnlSizer.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlSizer.Location = new System.Drawing.Point(0, 0);
            this.pnlSizer.Name = "pnlSizer";
            this.pnlSizer.Size = new System.Drawing.Size(1058, 10);
            this.pnlSizer.TabIndex = 0;
            // 
            // btnHide
            // 
            this.btnHide.BackColor = System.Drawing.SystemColors.ControlDark;
            this.btnHide.Cursor = System.Windows.Forms.Cursors.Default;
            this.btnHide.FlatAppearance.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            this.btnHide.FlatAppearance.BorderSize = 0;
            this.btnHide.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.ControlDark;
            this.btnHide.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.ButtonFace;
            this.btnHide.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnHide.Location = new System.Drawing.Point(282, 1);
            this.btnHide.Name = "btnHide";
            this.btnHide.Size = new System.Drawing.Size(33, 6);
            this.btnHide.TabIndex = 0;
            this.btnHide.TabStop = false;
            this.btnHide.Text = "v";
            this.btnHide.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnHide.UseVisualStyleBackColor = false;
            // 
            // MainWindow
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1058, 523);
            this.Controls.Add(this.pnlSouthContainer);
            this.Controls.Add(this.pnlStatus);
            this.Controls.Add(this.mdiMainMenuStrip);
            this.IsMdiContainer = true;
            this.MainMenuStrip = this.mdiMainMenuStrip;
            this.MinimumSize = new System.Drawing.Size(1050, 550);
            this.Name = "MainWindow";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Meter Site Manager";
            this.Load += new System.EventHandler(this.MainWindow_Load);
            this.Activated += new System.EventHandler(this.MainWindow_Activated);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.MainWindow_FormClosed);
            this.MdiChildActivate += new System.EventHandler(this.MainWindow_MdiChildActivate);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainWindow_FormClosing);
            this.Resize += new System.EventHandler(this.MainWindow_Resize);
            this.mdiMainMenuStrip.ResumeLayout(false);
            this.mdiMainMenuStrip.PerformLayout();
            this.pnlStatus.ResumeLayout(false);
            this.pnlStatus.PerformLayout();
            this.pnlSouthContainer.ResumeLayout(false);
            this.pnlInfo.ResumeLayout(false);
            this.tabCtrlInfo.ResumeLayout(false);
            this.pnlSizer.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        protected override void Dispose(bool disposing)
        {
            // Detaches the Resize handler before base disposal so no resize callback reaches a
            // half-disposed form.
            Resize -= new EventHandler(MainWindow_Resize);
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private bool MasterDatabaseIsOpen
        {
            get
            {
                // False when there is no context, no database, or a connection state other than
                // Open.
                PmxDatabase pmxDb = (PmxDatabaseContext != null) ? PmxDatabaseContext.PmxDatabase : null;
                return (pmxDb != null) && (pmxDb.State == System.Data.ConnectionState.Open);
            }
        }

        private bool MasterDatabaseViewExists
        {
            get
            {
                // Assumes a master context is set, since it reads PmxDatabaseContext without a
                // null check.
                return DbViewExistsForFileSpec(PmxDatabaseContext.PmxDatabase.DatabasePath);
            }
        }

        public int FileMenuMergeIndex
        {
            get
            {
                // ModifyMenuItems sets this. With the designer's File menu after the save items
                // are removed, the separator sits at index 7.
                return m_fileMenuMergeIndex;
            }
        }

        public LogControl CommunicationsLog
        {
            get
            {
                return m_communicationsLog;
            }
        }

        public bool ShowCommunicationsLog
        {
            set
            {
                // Only a setter. It toggles the log window without creating or disposing it.
                m_logForm.Visible = value;
            }
        }

        public string ConnectedAnalyzer
        {
            get
            {
                return m_connectedAnalyzer;
            }
            set
            {
                // Null becomes empty and other values are trimmed, so callers test Length > 0 for
                // a connection. For example, " 123 " is stored as "123".
                m_connectedAnalyzer = (value == null) ? "" : value.Trim();
            }
        }

        public FormWindowState ChildWindowState
        {
            get
            {
                Form ma = ActiveMdiChild;
                if (ma == null)
                {
                    // With no active child, a new view opens maximized. Otherwise AddDbView copies
                    // the active child's state.
                    return FormWindowState.Maximized;
                }
                return ma.WindowState;
            }
        }

        public DbViewForm ActiveDbView
        {
            get
            {
                // Null when no child is active or the active child is not a DbViewForm.
                return (this.ActiveMdiChild as DbViewForm);
            }
        }

        public bool OpenNewDbViewForm
        {
            get
            {
                return m_openNewDbViewForm;
            }
            set
            {
                m_openNewDbViewForm = value;
            }
        }

        private PmxDatabaseContext PmxDatabaseContext
        {
            get
            {
                return m_pmxDatabaseContext;
            }
            set
            {
                // Replacing the context closes every DbViewForm bound to the old one, or to the
                // same one if it is assigned again. When m_MergeDBtoMaster is set, the first
                // matching view is kept and the flag is cleared, so any further matching views are
                // still closed. MdiChildren returns a fresh array, so closing forms inside this
                // loop is allowed.
                PmxDatabaseContext oldContext = m_pmxDatabaseContext;
                if (oldContext != null)
                {
                    foreach (Form mdiChild in MdiChildren)
                    {
                        DbViewForm dbvf = mdiChild as DbViewForm;
                        if (dbvf != null)
                        {
                            if (dbvf.PmxDatabaseContext == oldContext)
                            {
                                if (m_MergeDBtoMaster != false)
                                {
                                    m_MergeDBtoMaster = false;
                                }
                                else
                                {
                                    dbvf.Close();
                                }
                            }
                        }
                    }
                }
                m_pmxDatabaseContext = value;
            }
        }

        public MainWindow(PmxDatabaseContext pmxDbc)
        {
            // Stores the context in m_pmxDbc and does nothing else. Controls, menus and the log
            // window are built only by the parameterless constructor.
            m_pmxDbc = pmxDbc;
        }

        public MainWindow()
        {
            // The order of these steps matters. The designer builds the controls, icons are
            // loaded, menu-opening hooks let the active view adjust File and Edit, saved bounds
            // are restored, menus are trimmed, the recent-files submenu and the log window are
            // created, and the open flag is set last.
            InitializeComponent();
            Icon = Properties.Resources.JalviriaIcon;
            m_kingBitmap = Properties.Resources.KingSmall.ToBitmap();
            m_pawnBitmap = Properties.Resources.PawnSmall.ToBitmap();
            // Only the king icon is made transparent against the menu bar color.
            m_kingBitmap.MakeTransparent(SystemColors.MenuBar);
            // Each DropDownOpening hook lets the active view or the open views refresh a menu just
            // before it is shown.
            FileMenuItem.DropDownOpening += new EventHandler(FileMenuItem_DropDownOpening);
            FileOpenRecentMenuItem.DropDownOpening += new EventHandler(FileOpenRecentMenuItem_DropDownOpening);
            EditMenuItem.DropDownOpening += new EventHandler(EditMenuItem_DropDownOpening);
            WindowMenuItem.DropDownOpening += new EventHandler(WindowMenuItem_DropDownOpening);

            // Hidden until a transfer or copy shows its progress bar.
            pnlStatus.Hide();

            MSM2Settings config = Program.Configuration;
            Rectangle bounds = config.MainWindowBounds;
            // An empty rectangle means no bounds were saved, so the designer size and CenterScreen
            // placement apply.
            if (!bounds.IsEmpty)
            {
                Bounds = bounds;
            }
            if (config.MainWindowMaximized)
            {
                WindowState = FormWindowState.Maximized;
            }

            ModifyMenuItems();
            // The recent-files submenu calls FileOpenRecentMenuItem_Clicked and asks this window,
            // through IGenerateMruDisplayText, for each entry's text.
            m_mruMenu = new MruStripMenu(FileOpenRecentMenuItem, new MruStripMenu.ClickedHandler(FileOpenRecentMenuItem_Clicked), @"Software\JalviRia\MeterSiteManager\MostRecentlyUsedItems", true, 9, this);

            // The designer's south panel with the communications tab stays hidden. Logging goes to
            // the separate log window instead.
            pnlSouthContainer.Visible = false;

            m_logForm = new Form();
            m_logForm.Icon = Icon;
            m_logForm.Text = "Communications Log";
            m_logForm.Owner = this;
            m_logForm.Padding = new Padding(10);
            FormBounds.CenterToScreenProportionally(m_logForm, 0.8, 0.5);
            m_logForm.StartPosition = FormStartPosition.CenterScreen;
            // Intercepts closing of the log window so that a user close only hides it.
            m_logForm.FormClosing += new FormClosingEventHandler(LogForm_FormClosing);

            // The log control lives inside m_logForm, and every communication method writes to it
            // through CommunicationsLog.
            m_communicationsLog = new LogControl(m_logForm);

            m_mainWindowFormOpen = true;
        }

        public bool IsCurrentMasterDatabase(PmxDatabaseContext sourcePmxDatabaseContext)
        {
            PmxDatabaseContext src = sourcePmxDatabaseContext;
            PmxDatabaseContext dst = PmxDatabaseContext;
            // Gives false when either context or database is missing. A true result means both
            // contexts point at the same normalized file path.
            if (src != null && dst != null)
            {
                PmxDatabase srcDb = src.PmxDatabase;
                PmxDatabase dstDb = dst.PmxDatabase;
                if (srcDb != null && dstDb != null)
                {
                    return srcDb.NormalizedDatabasePath == dstDb.NormalizedDatabasePath;
                }
            }
            return false;
        }

        public bool CanAttemptMerge(PmxDatabaseContext sourcePmxDatabaseContext)
        {
            PmxDatabaseContext src = sourcePmxDatabaseContext;
            PmxDatabaseContext dst = PmxDatabaseContext;
            // Not the plain opposite of IsCurrentMasterDatabase: both give false when a context or
            // database is missing. A true result here means both are present and point at
            // different files.
            if (src != null && dst != null)
            {
                PmxDatabase srcDb = src.PmxDatabase;
                PmxDatabase dstDb = dst.PmxDatabase;
                if (srcDb != null && dstDb != null)
                {
                    return srcDb.NormalizedDatabasePath != dstDb.NormalizedDatabasePath;
                }
            }
            return false;
        }

        public void MergeIntoMasterDatabase(PmxDatabaseContext sourcePmxDatabaseContext)
        {
            PmxDatabaseContext src = sourcePmxDatabaseContext;
            PmxDatabaseContext dst = PmxDatabaseContext;
            // Both contexts must be non-null, because there are no checks here.
            PmxDatabase srcDb = src.PmxDatabase;
            PmxDatabase dstDb = dst.PmxDatabase;
            string dstFileSpec = dstDb.NormalizedDatabasePath;
            // The source folder rather than the file. For example,
            // C:\B\T1\Working\PowerMasterDatabase.sdf becomes C:\B\T1\Working, which is where the
            // config XML and the merge timestamp are looked up.
            string srcFileSpec = Path.GetDirectoryName(srcDb.NormalizedDatabasePath);
            try
            {
                string msg = string.Format("Merging Data From:\n{0}", srcFileSpec);
                // The source is brought to the current version with bias 0 and serial "UNKNOWN"
                // before table data is merged. This does not prompt the user.
                DatabaseUpgrader.EnsureDatabaseIsCurrentVersion(src, 0, "UNKNOWN");
                // Copies table rows from the source connection into the destination (master)
                // connection.
                DatabaseMerger.MergeTableData(dstDb.OpenConnection, srcDb.OpenConnection, true, msg + "\n\nMerging Database Records");
                // Reads the config XML from the source folder, if it exists, and writes the field
                // names into m_pmxDatabaseContext, which is the master.
                WriteUserPreferencesToDatabase(srcFileSpec);
                // File references are listed from the source's test records and resolved against
                // the source folder.
                DuplicateSupportFiles(dst, src, GenerateListOfSupportFilesByInspecting.SourceDatabase);
                DatabaseMergeTimeStamp.Write(srcFileSpec, Path.GetDirectoryName(dstFileSpec));
                // Each test name field's value is munged by the PmxDatabaseContext with
                // which it is associated into a fully qualified path.  Because the
                // PmxDatabaseContext is only associated with one database at a time, this
                // munging gives us a kind of dynamic mapping that is a fully robust way to
                // refer to the same real data in different databases.
            }
            catch (ApplicationException ex)
            {
                // Only ApplicationException is caught, so other exceptions reach the caller. After
                // a caught failure, the refresh steps below still run.
                MessageBox.Show(ex.Message, "Database Merge Failed");
            }
            // See if the DB View is open in a database for refresh after a merge..
            DbViewForm dbViewForm = FindDbViewForFileSpec(dstFileSpec);
            // Refreshes any open view of the master so merged rows appear.
            if (dbViewForm != null)
            { dbViewForm.RefreshData(); }
            // See if the DB View is open in the merged database, then do delete/prompt
            // for old backups after a merge has occurred..
            DbViewForm sourceDbViewForm = FindDbViewForFileSpec(src.PmxDatabase.DatabasePath);
            // Lets an open view of the merged source react to the merge timestamp just written.
            if (sourceDbViewForm != null)
            {
                sourceDbViewForm.CheckForMergeDate();
            }
        }

        public void SendRouteToPowerMaster(TestConst.TestType testType, DataTable routeDataTable)
        {
            // Both the route table and the confirmation form are disposed when this returns,
            // including after a cancel.
            using (DataTable routeDt = routeDataTable)
            using (RouteConfirmationForm rcf = new RouteConfirmationForm(routeDataTable))
            {
                if (rcf.ShowDialog() != DialogResult.OK)
                {
                    return;
                }
                // Builds a route database from the rows and the inclusion criteria the user
                // confirmed, and hands it to the other overload.
                PowerMasterRouteDatabase pmxRouteDb = new PowerMasterRouteDatabase(routeDataTable, PmxDatabaseContext, rcf.Criteria);
                SendRouteToPowerMaster(pmxRouteDb);
            }
        }

        public void SendRouteToPowerMaster(PowerMasterRouteDatabase rdb)
        {
            // Returns false only for a device database that cannot be copied, cannot be opened, or
            // has a version other than 2.4. When no analyzer answers, it returns true and the loop
            // below fails with "Not connected".
            if (IsPowerMasterDatabaseCurrent() == false)
            {
                return;
            }

            const string msg1 = "Generating Database for PowerMaster";

            // The popup stays up while the route database is generated and is disposed afterwards.
            using (PopupMessageForm pmf = new PopupMessageForm(this, msg1))
            {
                rdb.CreateDatabaseForRoute();
            }
            PmxDatabaseContext dbc = rdb.PmxDatabaseContext;
            PmxDatabaseContext dbc2 = PmxDatabaseContext;
            // The route database is the destination, and its own test records decide which files
            // are needed. The files are then taken from the master's data folders.
            DuplicateSupportFiles(dbc, dbc2, GenerateListOfSupportFilesByInspecting.DestinationDatabase);
            using (rdb)
            {
                PmxDatabase srcDb = rdb.PmxDatabaseContext.PmxDatabase;
                // The route database must be closed before its files are copied to the device. The
                // next line waits until the connection reports Closed.
                srcDb.Close();
                while (srcDb.State != System.Data.ConnectionState.Closed) ;
                LogControl txt = CommunicationsLog;
                bool xferOk = false;
                while (xferOk == false)
                {
                    try
                    {
                        // Device presence is checked on each attempt, so a retry after
                        // reconnecting can succeed.
                        if (!Program.PowerMasterStorage.DevicePresent)
                        {
                            throw new ApplicationException("Not connected to analyzer");
                        }
                        m_communicationInProgress = CommunicationType.Sending;

                        string backupDir = Program.Configuration.DefaultUserPath() + m_pmdbbackupLocation;
                        txt.AppendLine("Backing up analyzer data to:\n\t" + backupDir);
                        try
                        {
                            // The device is backed up before anything on it is erased.
                            FileSystem.PrepareEmptyDirectory(backupDir, true);

                            pnlStatus.Show();

                            using (MultiStepProcess msp = new MultiStepProcess(progressBar1, lblActivity))
                            {
                                CopyFilesFromAnalyzerPowerMasterFolder(backupDir, "*.*", msp, "Creating Backup");
                                txt.AppendText("Backup complete.\n\n\n");
                            }
                        }
                        catch (Exception e)
                        {
                            // A failed backup is logged and rethrown so the outer catch can offer
                            // a retry. In that case nothing on the device has been erased.
                            txt.AppendText(String.Format("Backup failed with error: {0}\n\n\n",
                                e.ToString()));
                            throw;
                        }
                        finally
                        {
                            pnlStatus.Hide();
                        }
                        txt.AppendLine("Erasing PowerMaster's Old Database");
                        // Deletes every file in the device's database folder except XML and CSV
                        // files.
                        EraseFilesFromAnalyzer("*.*", remoteFileName => IsProtectedFileType(remoteFileName) == false);
                        txt.AppendLine("Transferring Database to the PowerMaster");

                        pnlStatus.Show();

                        using (MultiStepProcess msp = new MultiStepProcess(progressBar1, lblActivity))
                        {
                            CopyFilesToAnalyzerPowerMasterFolder(rdb.UploadDirectory, "*.*", msp, "Copying Database Files");
                            // Set only after every file has been copied. It also serves as the
                            // exit flag, since a declined retry sets it as well.
                            xferOk = true;
                            txt.AppendText("Transfer complete.\n\n\n");
                        }
                    }
                    catch (Exception ex)
                    {
                        DialogResult dr = MessageBox.Show(string.Format("Transfer failed with an exception:\n{0}\n\nDo you want to retry?", ex.Message),
                            "Communication Failure", MessageBoxButtons.YesNo, MessageBoxIcon.Stop, MessageBoxDefaultButton.Button1);

                        // Any answer other than Yes ends the loop without a successful transfer.
                        if (dr != DialogResult.Yes)
                        {
                            xferOk = true;
                        }
                    }
                    finally
                    {
                        // Runs after each attempt, so the mode and the status panel are reset
                        // between retries.
                        m_communicationInProgress = CommunicationType.None;
                        pnlStatus.Hide();
                    }
                }
            }
        }

        /// <summary>
        /// Chooses which database's test records decide the file list in DuplicateSupportFiles.
        /// </summary>
        public enum GenerateListOfSupportFilesByInspecting { SourceDatabase, DestinationDatabase }

        // This function will perform "resource adoption" of files from the source
        // database that are referenced by the destination database.  In MSM2 we have
        // carefully munged all data from multiple sources into unique pathnames, so
        // this function is responsible for making sure that all those duplicate
        // backups *physically* have all their data on file.
        public void DuplicateSupportFiles(DatabaseContext destinationDatabaseContext, PmxDatabaseContext sourceDatabaseContext,
            GenerateListOfSupportFilesByInspecting which)
        {

            PmxDatabaseContext src = sourceDatabaseContext;
            DatabaseContext dst = destinationDatabaseContext;
            PmxDatabase srcDb = src.PmxDatabase;
            Database dstDb = dst.Database;
            string dstFileSpec = srcDb.NormalizedDatabasePath;
            SqlCeCommand cmd = null;
            // SourceDatabase reads the source's records. DestinationDatabase reads the
            // destination's records, but only when the destination is a PmxDatabase. Otherwise no
            // command is created and nothing is copied.
            switch (which)
            {
                case GenerateListOfSupportFilesByInspecting.SourceDatabase:
                    {
                        cmd = srcDb.OpenConnection.CreateCommand();
                    }
                    break;
                case GenerateListOfSupportFilesByInspecting.DestinationDatabase:
                    {
                        if (dstDb is PmxDatabase)
                        {
                            PmxDatabase pmxDestDb = (PmxDatabase)dstDb;
                            cmd = pmxDestDb.OpenConnection.CreateCommand();
                        }
                    }
                    break;
            }
            if (cmd != null)
            {
                // One command serves both passes, because DuplicateSupportFilesForTestRecord
                // rewrites its CommandText each time.
                using (cmd)
                {
                    DuplicateSupportFilesForTestRecord(src, dst, TestConst.TestType.siteTest, cmd);
                    DuplicateSupportFilesForTestRecord(src, dst, TestConst.TestType.componentTest, cmd);
                }
            }
        }

        public string GenerateMruDisplayText(string fileSpec)
        {
            string normalizedFileSpec = fileSpec;
            // On Windows this is "\Working\PowerMasterDatabase.sdf".
            string WORKING = Path.Combine(Path.DirectorySeparatorChar + "Working", "PowerMasterDatabase.sdf");
            int i = normalizedFileSpec.IndexOf(WORKING, StringComparison.CurrentCultureIgnoreCase);
            // Cuts the path at the first match of the suffix, ignoring case. For example,
            // C:\Data\A\Working\PowerMasterDatabase.sdf shows as C:\Data\A. A match at index 0, or
            // no match, leaves the text unchanged.
            if (i > 0)
            {
                normalizedFileSpec = normalizedFileSpec.Substring(0, i);
            }
            return normalizedFileSpec;
        }

        public void LoadFromAnalyzer(bool mergeIntoMaster)
        {
            try
            {
                // Receiving stays set through OpenDatabaseInFolder below, so OpenDatabase uses the
                // connected serial number and merges backup databases.
                m_communicationInProgress = CommunicationType.Receiving;
                ConnectToAnalyzer();
                // Success is judged by a non-empty serial number rather than by
                // ConnectToAnalyzer's return value.
                if (ConnectedAnalyzer.Length > 0)
                {
                    DateTime storeDateTime = DateTime.Now;
                    // The backup folder path is built from the serial number and the current time,
                    // so each load gets its own folder.
                    AnalyzerBackupLocation abl = AnalyzerBackupLocation.CreateFromBasePath(
                        Program.GenerateAnalyzerBackupFolderPath("PowerMaster", ConnectedAnalyzer, storeDateTime));
                    m_currentAnalyzerBackupLocation = abl;
                    LogControl txt = CommunicationsLog;
                    string backupDir = abl.BackupDirectory;
                    txt.AppendLine("Backing up analyzer data to:\n\t" + backupDir);
                    try
                    {
                        FileSystem.PrepareEmptyDirectory(backupDir, true);
                        pnlStatus.Show();
                        using (MultiStepProcess msp = new MultiStepProcess(progressBar1, lblActivity))
                        {
                            CopyFilesFromAnalyzerPowerMasterFolder(backupDir, "*.*", msp, "Creating Backup");
                            txt.AppendText("Backup complete.\n\n\n");
                        }
                    }
                    catch (Exception e)
                    {
                        txt.AppendText(String.Format("Backup failed with error: {0}\n\n\n",
                            e.ToString()));
                        // A failed backup is logged and the method returns without opening
                        // anything. The finally block still hides the status panel.
                        return;
                    }
                    finally
                    {
                        pnlStatus.Hide();
                    }
                    // Copies the backup into a working folder if needed, then opens it, merging
                    // when mergeIntoMaster is true.
                    OpenDatabaseInFolder(abl.BaseDirectory, mergeIntoMaster);
                }
            }
            catch (Exception ex)
            {
                if (m_mainWindowFormOpen == true)
                {
                    // Exceptions from connecting, backing up or opening are shown only while the
                    // main window is open.
                    MessageBox.Show("Communication Failed with Exception:\n" + ex.ToString());
                }
            }
            finally
            {
                m_communicationInProgress = CommunicationType.None;
            }
        }

        private void ModifyMenuItems()
        {
            // Items are collected first and removed afterwards, because removing them inside the
            // foreach over DropDownItems would change the collection being enumerated.
            List<ToolStripItem> itemsToRemove = new List<ToolStripItem>();
            itemsToRemove.AddRange(new ToolStripItem[] { FileSaveSeparator, FileSaveMenuItem, FileSaveAsMenuItem });
            foreach (ToolStripItem item in EditMenuItem.DropDownItems)
            {
                // MergeIndex defaults to -1, and the designer sets none on the Edit items, so all
                // eight are removed here. The Edit menu is left empty for merged child items.
                if (item.MergeIndex < 0)
                {
                    itemsToRemove.Add(item);
                }
            }
            ToolStrip s;
            foreach (ToolStripItem item in itemsToRemove)
            {
                // Owner is the drop-down that holds the item, so the item is removed from its
                // actual parent.
                s = item.Owner;
                s.Items.Remove(item);
                item.Dispose();
            }
            ToolStripItem[] itemsToDisable = {
                FileNewMenuItem,
                WindowMenuItem,
                HelpContentsMenuItem, HelpIndexMenuItem, HelpSearchMenuItem,
            };
            foreach (ToolStripItem item in itemsToDisable)
            {
                item.Enabled = false;
            }

            if (FileMenuItem.HasDropDownItems)
            {
                // Starts at -1 so the first item counts as 0. With the save items gone, the
                // separator is reached at 7. If it were missing, the value would end at the last
                // index.
                m_fileMenuMergeIndex = -1;
                foreach (ToolStripItem item in FileMenuItem.DropDownItems)
                {
                    m_fileMenuMergeIndex++;
                    if (item == FileMenuMergeSeparator)
                    {
                        break;
                    }
                }
            }
        }

        private bool ConnectToAnalyzer()
        {
            LogControl txt = CommunicationsLog;
            txt.AppendLine("\nAttempting to Connect to Analyzer...");

            // Makes the log window visible so connection progress can be seen.
            ShowCommunicationsLog = true;

            ConnectedAnalyzer = null;
            string serialNumber = null;
            string errmsg = null;
            string tempDir = System.IO.Path.GetTempPath();
            string sernofile = System.IO.Path.Combine(tempDir, "SerialNumber.txt");
            try
            {
                // Deletes any SerialNumber.txt already in the temp folder so it cannot be read as
                // this device's serial number. A missing file is ignored.
                FileSystem.DeleteFiles(sernofile, System.IO.SearchOption.TopDirectoryOnly);
            }
            catch (FileNotFoundException)
            {
            }
            try
            {
                MassStorageDevice msd = Program.PowerMasterStorage;
                msd.FindMassStorageDevice();
                if (msd.DevicePresent == false)
                {
                    errmsg = "Analyzer not connected.";
                }
                else
                {
                    // Connects and copies the device's serial-number file into the temp folder,
                    // then reads its first line.
                    msd.Connect(true, 20);
                    msd.CopyFileFromDevice(sernofile, msd.BuildPowerMasterRootFilePath("SerialNumber.txt"));
                    using (StreamReader sr = new StreamReader(sernofile))
                    {
                        serialNumber = sr.ReadLine();
                    }
                }
                // Reached whether or not the device is present. An absent device leaves the serial
                // null, which is stored as empty. An empty file also gives null from ReadLine, so
                // the method reports success with a blank serial.
                ConnectedAnalyzer = serialNumber;
            }
            catch (OpenNETCF.Desktop.Communication.RAPIException ex)
            {
                // Device-library errors and a missing serial file become an error message. Any
                // other exception reaches the caller.
                errmsg = ex.Message;
            }
            catch (FileNotFoundException)
            {
                errmsg = "Could not retrieve analyzer serial number";
            }

            if ((errmsg == null) || (errmsg.Length == 0))
            {
                txt.AppendLine("Connected to analyzer serial number " + serialNumber,
                    Color.DarkGreen);
                return true;
            }
            else
            {
                txt.AppendLine("Communication Error: " + errmsg,
                    Color.DarkRed, FontStyle.Bold);
                return false;
            }
        }

        private void LoadFromAnalyzerMenuItem_Click(object sender, EventArgs e)
        {
            LoadFromAnalyzer(false);
        }

        #region PowerMaster Settings

        private string[] EnumerateFilesInRemoteDirectory(string remoteDir, string pattern, Func<string, bool> test)
        {
            MassStorageDevice msd = Program.PowerMasterStorage;

            // The test filter may be null, as CopyFilesFromAnalyzerPowerMasterFolder passes it.
            string[] matches = msd.EnumFiles(remoteDir, pattern, test);
            return matches;
        }

        private bool IsProtectedFileType(string remoteFileName)
        {
            string[] ftypes = { "xml", "csv", };
            foreach (string ftype in ftypes)
            {
                // Matches ".xml" or ".csv" at the end, ignoring case. For example, "Setup.XML" is
                // protected, "log.csv.old" is not, and a bare "xml" with no dot is not.
                if (remoteFileName.EndsWith("." + ftype, StringComparison.InvariantCultureIgnoreCase) == true)
                {
                    return true;
                }
            }
            return false;
        }

        private void EraseFilesFromAnalyzer(string pattern, Func<string, bool> test)
        {
            LogControl txt = CommunicationsLog;
            MassStorageDevice msd = Program.PowerMasterStorage;
            string remoteDir = msd.GetPowerMasterDatabasePath();
            string[] remoteFiles = EnumerateFilesInRemoteDirectory(remoteDir, pattern, test);
            // Only the files that pass the test are counted and deleted.
            int sz = remoteFiles.GetLength(0);
            txt.AppendLine(string.Format("Found {0} files to erase.", sz));
            if (sz > 0)
            {
                foreach (string fileName in remoteFiles)
                {
                    txt.AppendLine(string.Format("\tErasing {0}...", fileName));
                    string devicePath = System.IO.Path.Combine(remoteDir, fileName);
                    // Pumps the message loop around each blocking device call so the log repaints.
                    // Other UI events can also run at these points.
                    Application.DoEvents();
                    msd.DeleteDeviceFile(devicePath);
                    Application.DoEvents();
                }
            }
        }

        private void CopyFilesFromAnalyzerPowerMasterFolder(string dstDir,
            string pattern, MultiStepProcess msp, string explanation)
        {
            LogControl txt = CommunicationsLog;
            MassStorageDevice msd = Program.PowerMasterStorage;
            string remoteDir = msd.GetPowerMasterDatabasePath();
            // No filter is passed, so every file matching the pattern is received.
            string[] remoteFiles = EnumerateFilesInRemoteDirectory(remoteDir, pattern, null);
            int sz = remoteFiles.GetLength(0);
            txt.AppendLine(string.Format("Found {0} files to receive.", sz));
            // With zero files nothing is copied, yet the caller still logs the backup as complete.
            if (sz > 0)
            {
                try
                {
                    // The progress range runs from 0 to the file count, with one step per file.
                    msp.Init(explanation, "{0}...", 0, sz);
                    foreach (string fileName in remoteFiles)
                    {
                        msp.BeginStep(fileName);
                        txt.AppendLine(string.Format("\tReceiving {0}.\n\tPlease Wait...", fileName));
                        string devicePath = msd.BuildPowerMasterDatabaseFilePath(fileName);
                        string hostFilePath = Path.Combine(dstDir, fileName);
                        Application.DoEvents();
                        msd.CopyFileFromDevice(hostFilePath, devicePath);
                        Application.DoEvents();
                        msp.EndStep();
                    }
                }
                catch (Exception exc)
                {
                    // Shows the innermost cause when there is one, then rethrows so the caller's
                    // backup handling runs.
                    MessageBox.Show((exc.InnerException ?? exc).ToString(), "Communication error");
                    throw;
                }
            }
        }

        private void CopyFilesToAnalyzerPowerMasterFolder(string srcDir, string pattern, MultiStepProcess msp, string explanation)
        {
            LogControl txt = CommunicationsLog;
            MassStorageDevice msd = Program.PowerMasterStorage;
            // Only top-level files are sent. Failures are not caught here and go to
            // SendRouteToPowerMaster's retry loop.
            string[] localFiles = System.IO.Directory.GetFiles(srcDir, pattern);
            int sz = localFiles.GetLength(0);
            txt.AppendLine(string.Format("Found {0} files to send to the analyzer.", sz));
            if (sz > 0)
            {
                msp.Init(explanation, "{0}...", 0, sz);
                foreach (string filePath in localFiles)
                {
                    string fileName = System.IO.Path.GetFileName(filePath);
                    msp.BeginStep(fileName);
                    txt.AppendLine(string.Format("\tSending {0}.\n\tPlease Wait...", fileName));
                    string hostPath = filePath;
                    string devicePath = Program.PowerMasterStorage.BuildPowerMasterDatabaseFilePath(fileName);
                    Application.DoEvents();
                    Program.PowerMasterStorage.CopyFileToDevice(devicePath, hostPath);
                    Application.DoEvents();
                    msp.EndStep();
                }
            }
        }

        private void CopyFilesOnDisk(string dstDir, string srcDir, string pattern, MultiStepProcess msp, string explanation)
        {
            string[] localFiles = System.IO.Directory.GetFiles(srcDir, pattern,
                        System.IO.SearchOption.TopDirectoryOnly);
            int sz = localFiles.GetLength(0);
            if (sz > 0)
            {
                msp.Init(explanation, "{0}...", 0, sz);
                foreach (string filePath in localFiles)
                {
                    string fileName = Path.GetFileName(filePath);
                    string dstpath = Path.Combine(dstDir, fileName);
                    msp.BeginStep(fileName);
                    // File.Copy without overwrite throws if the target exists.
                    // OpenDatabaseInFolder prepares an empty working folder before calling this.
                    File.Copy(filePath, dstpath);
                    msp.EndStep();
                }
            }
        }

        #endregion // PowerMaster Settings

        private void DuplicateSupportFilesForTestRecord(PmxDatabaseContext srcPmxDbc, DatabaseContext dstDbc,
            TestConst.TestType testType, SqlCeCommand testRecordCommand)
        {
            string msg1 = "\n\nCopying Support Data Files";
            // One popup covers the whole pass over the test records, and its progress range is
            // reset for each record that has files.
            PopupMessageForm pmf = new PopupMessageForm(Program.MainWindow, msg1);
            using (pmf)
            {
                PmxDatabase srcDb = srcPmxDbc.PmxDatabase;
                Database dstDb = dstDbc.Database;
                if (testType == TestConst.TestType.siteTest)
                {
                    testRecordCommand.CommandText = "SELECT MasterTestRecord_Key, AnalyzerSN FROM MasterTestRecord";
                }
                else // assume TestConst.TestType.componentTest)
                {
                    testRecordCommand.CommandText = "SELECT ComponentTestRecord_Key, AnalyzerSN FROM ComponentTestRecord";
                }
                // Reads every test key with its analyzer serial from whichever database the
                // command's connection belongs to.
                using (DbDataReaderManager rdrmgr = new DbDataReaderManager(testRecordCommand))
                {
                    SqlCeDataReader testRecordRdr = (SqlCeDataReader)rdrmgr.DataReader;
                    while (testRecordRdr.Read())
                    {
                        DatabaseKey testKey;
                        if (testType == TestConst.TestType.siteTest)
                        {
                            testKey = DbCast.AsDatabaseKey(testRecordRdr["MasterTestRecord_Key"]);
                        }
                        else
                        {
                            testKey = DbCast.AsDatabaseKey(testRecordRdr["ComponentTestRecord_Key"]);
                        }
                        string analyzerSN = DbCast.AsString(testRecordRdr["AnalyzerSN"]).Trim();
                        // Records with a blank serial are skipped entirely, because the master's
                        // data folder is chosen by serial.
                        if (!string.IsNullOrEmpty(analyzerSN))
                        {
                            List<string> filesToCopy = new List<string>();
                            // The per-test file names are always looked up in the source database,
                            // even when the test keys came from the destination.
                            using (SqlCeCommand tempcmd = srcDb.OpenConnection.CreateCommand())
                            {
                                // get *all* the meter trend files (there could be multiple) for testKey
                                if (testType == TestConst.TestType.siteTest)
                                {
                                    tempcmd.CommandText = "SELECT TimeTestSaved FROM MeterTestMaster WHERE MasterTestRecord_Key = " + testKey.Value.ToString();

                                    using (DbDataReaderManager rdrmgr2 = new DbDataReaderManager(tempcmd))
                                    {
                                        SqlCeDataReader metertestrdr = (SqlCeDataReader)rdrmgr2.DataReader;
                                        while (metertestrdr.Read())
                                        {
                                            // Each saved time yields one meter trend file name.
                                            // The source context turns it into a full path under
                                            // the source folder.
                                            DateTime timeTestSaved = DbCast.AsDateTime(metertestrdr[0]);
                                            // this function does munging
                                            string meterTrendFile = DatabaseContext.GenerateMeterTrendFileName(timeTestSaved);
                                            string meterTrendFileSpec = srcPmxDbc.MungeDataFileSpec(testKey, meterTrendFile);
                                            if (File.Exists(meterTrendFileSpec))
                                            {
                                                filesToCopy.Add(meterTrendFileSpec);
                                            }
                                        }
                                    }
                                }
                                // now get all the data trend and other files for testKey
                                string[] tables = { "Harmonic", "Waveform", "DataTrendFile", };
                                foreach (string tableName in tables)
                                {
                                    // One pass for each table. File names from each table are
                                    // resolved and kept only if the file exists on disk.
                                    tempcmd.CommandText = string.Format("SELECT FileName FROM {0} WHERE MasterTestRecord_Key = {1}", tableName, testKey.Value.ToString());
                                    using (DbDataReaderManager rdmgr3 = new DbDataReaderManager(tempcmd))
                                    {
                                        SqlCeDataReader tabelnamertd = (SqlCeDataReader)rdmgr3.DataReader;
                                        while (tabelnamertd.Read())
                                        {
                                            string fileName = DbCast.AsString(tabelnamertd[0]);
                                            string newFileSpec = srcPmxDbc.MungeDataFileSpec(testKey, fileName);
                                            if (File.Exists(newFileSpec))
                                            {
                                                filesToCopy.Add(newFileSpec);
                                            }
                                        }
                                    }
                                }
                                // all source file paths have been generated, and all physical
                                // locations of the files are known, if they appear under the
                                // source database path.
                                //
                                // First, generate the destination path prefixes
                                if (filesToCopy.Count > 0)
                                {
                                    pmf.ProgressSetRange(0, filesToCopy.Count);
                                    string destDir;
                                    // Backup databases keep files in their own data folder, while
                                    // the master keeps them in a per-analyzer folder chosen by
                                    // serial.
                                    if (dstDbc.IsBackupDatabase)
                                    {
                                        // ...derive the "Data" directory path below the root
                                        // backup directory...
                                        destDir = dstDbc.GetBackupDataFileDirectory();
                                    }
                                    else
                                    {
                                        destDir = dstDbc.GetMasterDataFileDirectory(analyzerSN);
                                    }
                                    if (!Directory.Exists(destDir))
                                    {
                                        FileSystem.CreateDirectoryStructure(destDir);
                                    }
                                    foreach (string sourceFilePath in filesToCopy)
                                    {
                                        string destFilePath = Path.Combine(destDir, Path.GetFileName(sourceFilePath));
                                        // Existing files are never overwritten, so repeated merges
                                        // copy only new files. When two tests share a file name,
                                        // the first copy is kept.
                                        if (!File.Exists(destFilePath))
                                        {
                                            File.Copy(sourceFilePath, destFilePath);
                                        }
                                        pmf.ProgressAdvance();
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        #region preferences handling

        private void WriteUserPreferencesToDatabase(string directory)
        {
            const string filename = @"\PowerMasterConfig.xml";
            // Built by concatenation, so the directory must not end in a separator. For example,
            // C:\X\Working becomes C:\X\Working\PowerMasterConfig.xml.
            string pathname = directory + filename;
            if (System.IO.File.Exists(pathname))
            {
                // Loads the file into the shared static configuration, then writes both name
                // tables of the master context, not of the folder's database.
                PowerMasterConfigFile.Configuration.Read(pathname);
                WriteUserFieldNamesToDatabase();
                WriteUtsFieldNamesToDatabase();
            }
        }

        private void WriteUserFieldNamesToDatabase()
        {
            using (PmxUserFieldNamesTableAdapter pmxUFNTA = m_pmxDatabaseContext.PmxDatabase.UserFieldNamesTableAdapter)
            {
                // Existing rows are deleted and a single new row is inserted by the adapter's
                // Update.
                pmxUFNTA.DeleteAll();
                using (PowerMasterDataSet.UserFieldNamesDataTable pmxDT = new PowerMasterDataSet.UserFieldNamesDataTable())
                {
                    // Copies user field names 1 to 60 from the loaded configuration into the row.
                    PowerMasterDataSet.UserFieldNamesRow pmxRW = pmxDT.NewUserFieldNamesRow();

                    pmxRW.UserField1Name = PowerMasterConfigFile.Configuration.UserField1;
                    pmxRW.UserField2Name = PowerMasterConfigFile.Configuration.UserField2;
                    pmxRW.UserField3Name = PowerMasterConfigFile.Configuration.UserField3;
                    pmxRW.UserField4Name = PowerMasterConfigFile.Configuration.UserField4;
                    pmxRW.UserField5Name = PowerMasterConfigFile.Configuration.UserField5;
                    pmxRW.UserField6Name = PowerMasterConfigFile.Configuration.UserField6;
                    pmxRW.UserField7Name = PowerMasterConfigFile.Configuration.UserField7;
                    pmxRW.UserField8Name = PowerMasterConfigFile.Configuration.UserField8;
                    pmxRW.UserField9Name = PowerMasterConfigFile.Configuration.UserField9;
                    pmxRW.UserField10Name = PowerMasterConfigFile.Configuration.UserField10;
                    pmxRW.UserField11Name = PowerMasterConfigFile.Configuration.UserField11;
                    pmxRW.UserField12Name = PowerMasterConfigFile.Configuration.UserField12;
                    pmxRW.UserField13Name = PowerMasterConfigFile.Configuration.UserField13;
                    pmxRW.UserField14Name = PowerMasterConfigFile.Configuration.UserField14;
                    pmxRW.UserField15Name = PowerMasterConfigFile.Configuration.UserField15;
                    pmxRW.UserField16Name = PowerMasterConfigFile.Configuration.UserField16;
                    pmxRW.UserField17Name = PowerMasterConfigFile.Configuration.UserField17;
                    pmxRW.UserField18Name = PowerMasterConfigFile.Configuration.UserField18;
                    pmxRW.UserField19Name = PowerMasterConfigFile.Configuration.UserField19;
                    pmxRW.UserField20Name = PowerMasterConfigFile.Configuration.UserField20;
                    pmxRW.UserField21Name = PowerMasterConfigFile.Configuration.UserField21;
                    pmxRW.UserField22Name = PowerMasterConfigFile.Configuration.UserField22;
                    pmxRW.UserField23Name = PowerMasterConfigFile.Configuration.UserField23;
                    pmxRW.UserField24Name = PowerMasterConfigFile.Configuration.UserField24;
                    pmxRW.UserField25Name = PowerMasterConfigFile.Configuration.UserField25;
                    pmxRW.UserField26Name = PowerMasterConfigFile.Configuration.UserField26;
                    pmxRW.UserField27Name = PowerMasterConfigFile.Configuration.UserField27;
                    pmxRW.UserField28Name = PowerMasterConfigFile.Configuration.UserField28;
                    pmxRW.UserField29Name = PowerMasterConfigFile.Configuration.UserField29;
                    pmxRW.UserField30Name = PowerMasterConfigFile.Configuration.UserField30;
                    pmxRW.UserField31Name = PowerMasterConfigFile.Configuration.UserField31;
                    pmxRW.UserField32Name = PowerMasterConfigFile.Configuration.UserField32;
                    pmxRW.UserField33Name = PowerMasterConfigFile.Configuration.UserField33;
                    pmxRW.UserField34Name = PowerMasterConfigFile.Configuration.UserField34;
                    pmxRW.UserField35Name = PowerMasterConfigFile.Configuration.UserField35;
                    pmxRW.UserField36Name = PowerMasterConfigFile.Configuration.UserField36;
                    pmxRW.UserField37Name = PowerMasterConfigFile.Configuration.UserField37;
                    pmxRW.UserField38Name = PowerMasterConfigFile.Configuration.UserField38;
                    pmxRW.UserField39Name = PowerMasterConfigFile.Configuration.UserField39;
                    pmxRW.UserField40Name = PowerMasterConfigFile.Configuration.UserField40;
                    pmxRW.UserField41Name = PowerMasterConfigFile.Configuration.UserField41;
                    pmxRW.UserField42Name = PowerMasterConfigFile.Configuration.UserField42;
                    pmxRW.UserField43Name = PowerMasterConfigFile.Configuration.UserField43;
                    pmxRW.UserField44Name = PowerMasterConfigFile.Configuration.UserField44;
                    pmxRW.UserField45Name = PowerMasterConfigFile.Configuration.UserField45;
                    pmxRW.UserField46Name = PowerMasterConfigFile.Configuration.UserField46;
                    pmxRW.UserField47Name = PowerMasterConfigFile.Configuration.UserField47;
                    pmxRW.UserField48Name = PowerMasterConfigFile.Configuration.UserField48;
                    pmxRW.UserField49Name = PowerMasterConfigFile.Configuration.UserField49;
                    pmxRW.UserField50Name = PowerMasterConfigFile.Configuration.UserField50;
                    pmxRW.UserField51Name = PowerMasterConfigFile.Configuration.UserField51;
                    pmxRW.UserField52Name = PowerMasterConfigFile.Configuration.UserField52;
                    pmxRW.UserField53Name = PowerMasterConfigFile.Configuration.UserField53;
                    pmxRW.UserField54Name = PowerMasterConfigFile.Configuration.UserField54;
                    pmxRW.UserField55Name = PowerMasterConfigFile.Configuration.UserField55;
                    pmxRW.UserField56Name = PowerMasterConfigFile.Configuration.UserField56;
                    pmxRW.UserField57Name = PowerMasterConfigFile.Configuration.UserField57;
                    pmxRW.UserField58Name = PowerMasterConfigFile.Configuration.UserField58;
                    pmxRW.UserField59Name = PowerMasterConfigFile.Configuration.UserField59;
                    pmxRW.UserField60Name = PowerMasterConfigFile.Configuration.UserField60;

                    pmxDT.Rows.Add(pmxRW);

                    pmxUFNTA.AdoDataAdapter.Update(pmxDT);
                }
            }
        }

        private void WriteUtsFieldNamesToDatabase()
        {
            using (PmxUtsFieldNamesTableAdapter pmxUFNTA = m_pmxDatabaseContext.PmxDatabase.UtsFieldNamesTableAdapter)
            {
                // Same replace pattern as the user field names: delete, then insert one row.
                pmxUFNTA.DeleteAll();

                using (PowerMasterDataSet.UtsFieldNamesDataTable pmxDT = new PowerMasterDataSet.UtsFieldNamesDataTable())
                {
                    // Sixty names in twenty runs of three, with each property copied to the column
                    // of the same number.
                    PowerMasterDataSet.UtsFieldNamesRow pmxRW1 = pmxDT.NewUtsFieldNamesRow();
                    pmxRW1.UtsField11Name = PowerMasterConfigFile.Configuration.Uts11;
                    pmxRW1.UtsField12Name = PowerMasterConfigFile.Configuration.Uts12;
                    pmxRW1.UtsField13Name = PowerMasterConfigFile.Configuration.Uts13;
                    pmxRW1.UtsField21Name = PowerMasterConfigFile.Configuration.Uts21;
                    pmxRW1.UtsField22Name = PowerMasterConfigFile.Configuration.Uts22;
                    pmxRW1.UtsField23Name = PowerMasterConfigFile.Configuration.Uts23;
                    pmxRW1.UtsField31Name = PowerMasterConfigFile.Configuration.Uts31;
                    pmxRW1.UtsField32Name = PowerMasterConfigFile.Configuration.Uts32;
                    pmxRW1.UtsField33Name = PowerMasterConfigFile.Configuration.Uts33;
                    pmxRW1.UtsField41Name = PowerMasterConfigFile.Configuration.Uts41;
                    pmxRW1.UtsField42Name = PowerMasterConfigFile.Configuration.Uts42;
                    pmxRW1.UtsField43Name = PowerMasterConfigFile.Configuration.Uts43;
                    pmxRW1.UtsField51Name = PowerMasterConfigFile.Configuration.Uts51;
                    pmxRW1.UtsField52Name = PowerMasterConfigFile.Configuration.Uts52;
                    pmxRW1.UtsField53Name = PowerMasterConfigFile.Configuration.Uts53;
                    pmxRW1.UtsField61Name = PowerMasterConfigFile.Configuration.Uts61;
                    pmxRW1.UtsField62Name = PowerMasterConfigFile.Configuration.Uts62;
                    pmxRW1.UtsField63Name = PowerMasterConfigFile.Configuration.Uts63;
                    pmxRW1.UtsField71Name = PowerMasterConfigFile.Configuration.Uts71;
                    pmxRW1.UtsField72Name = PowerMasterConfigFile.Configuration.Uts72;
                    pmxRW1.UtsField73Name = PowerMasterConfigFile.Configuration.Uts73;
                    pmxRW1.UtsField81Name = PowerMasterConfigFile.Configuration.Uts81;
                    pmxRW1.UtsField82Name = PowerMasterConfigFile.Configuration.Uts82;
                    pmxRW1.UtsField83Name = PowerMasterConfigFile.Configuration.Uts83;
                    pmxRW1.UtsField91Name = PowerMasterConfigFile.Configuration.Uts91;
                    pmxRW1.UtsField92Name = PowerMasterConfigFile.Configuration.Uts92;
                    pmxRW1.UtsField93Name = PowerMasterConfigFile.Configuration.Uts93;
                    pmxRW1.UtsField101Name = PowerMasterConfigFile.Configuration.Uts101;
                    pmxRW1.UtsField102Name = PowerMasterConfigFile.Configuration.Uts102;
                    pmxRW1.UtsField103Name = PowerMasterConfigFile.Configuration.Uts103;
                    pmxRW1.UtsField111Name = PowerMasterConfigFile.Configuration.Uts111;
                    pmxRW1.UtsField112Name = PowerMasterConfigFile.Configuration.Uts112;
                    pmxRW1.UtsField113Name = PowerMasterConfigFile.Configuration.Uts113;
                    pmxRW1.UtsField121Name = PowerMasterConfigFile.Configuration.Uts121;
                    pmxRW1.UtsField122Name = PowerMasterConfigFile.Configuration.Uts122;
                    pmxRW1.UtsField123Name = PowerMasterConfigFile.Configuration.Uts123;
                    pmxRW1.UtsField131Name = PowerMasterConfigFile.Configuration.Uts131;
                    pmxRW1.UtsField132Name = PowerMasterConfigFile.Configuration.Uts132;
                    pmxRW1.UtsField133Name = PowerMasterConfigFile.Configuration.Uts133;
                    pmxRW1.UtsField141Name = PowerMasterConfigFile.Configuration.Uts141;
                    pmxRW1.UtsField142Name = PowerMasterConfigFile.Configuration.Uts142;
                    pmxRW1.UtsField143Name = PowerMasterConfigFile.Configuration.Uts143;
                    pmxRW1.UtsField151Name = PowerMasterConfigFile.Configuration.Uts151;
                    pmxRW1.UtsField152Name = PowerMasterConfigFile.Configuration.Uts152;
                    pmxRW1.UtsField153Name = PowerMasterConfigFile.Configuration.Uts153;
                    pmxRW1.UtsField161Name = PowerMasterConfigFile.Configuration.Uts161;
                    pmxRW1.UtsField162Name = PowerMasterConfigFile.Configuration.Uts162;
                    pmxRW1.UtsField163Name = PowerMasterConfigFile.Configuration.Uts163;
                    pmxRW1.UtsField171Name = PowerMasterConfigFile.Configuration.Uts171;
                    pmxRW1.UtsField172Name = PowerMasterConfigFile.Configuration.Uts172;
                    pmxRW1.UtsField173Name = PowerMasterConfigFile.Configuration.Uts173;
                    pmxRW1.UtsField181Name = PowerMasterConfigFile.Configuration.Uts181;
                    pmxRW1.UtsField182Name = PowerMasterConfigFile.Configuration.Uts182;
                    pmxRW1.UtsField183Name = PowerMasterConfigFile.Configuration.Uts183;
                    pmxRW1.UtsField191Name = PowerMasterConfigFile.Configuration.Uts191;
                    pmxRW1.UtsField192Name = PowerMasterConfigFile.Configuration.Uts192;
                    pmxRW1.UtsField193Name = PowerMasterConfigFile.Configuration.Uts193;
                    pmxRW1.UtsField201Name = PowerMasterConfigFile.Configuration.Uts201;
                    pmxRW1.UtsField202Name = PowerMasterConfigFile.Configuration.Uts202;
                    pmxRW1.UtsField203Name = PowerMasterConfigFile.Configuration.Uts203;

                    pmxDT.Rows.Add(pmxRW1);

                    pmxUFNTA.AdoDataAdapter.Update(pmxDT);
                }
            }
        }

        #endregion // preferences handling

        #region Database and Merge Functions

        private DialogResult CouldNotOpenMasterDatabase(string dir)
        {
            PmxDatabaseContext pmxDbc = PmxDatabaseContext;
            // Tells the dialog whether a master is currently open.
            bool masterDatabaseViewIsOpen =
                pmxDbc != null &&
                pmxDbc.PmxDatabase.State == ConnectionState.Open;
            using (CouldNotOpenMasterDatabaseForm cnompf = new CouldNotOpenMasterDatabaseForm(dir, masterDatabaseViewIsOpen))
            {
                // The result drives OpenMasterDatabaseInner. OK creates a new master file and
                // retries, and any other result is returned to its caller.
                return cnompf.ShowDialog();
            }
        }

        private DialogResult OpenMasterDatabase(bool showBrowser)
        {
            DirectoryHistory store = new DirectoryHistory(Program.Configuration.MasterDatabaseDirectoryHistory,
                DirectoryHistory.DatabaseDirectoryLocationHistory.MasterDatabaseDirectoryLocationHistory);
            string dbHomeDir = Program.Configuration.MasterDatabaseDirectory;
            // A state machine on DialogResult. Retry shows the folder selector, OK tries the
            // folder, Cancel returns at once, and a Retry result loops. For example, with
            // showBrowser false and no master file, choosing Retry in the failure dialog brings up
            // the selector.
            DialogResult result = showBrowser ? System.Windows.Forms.DialogResult.Retry : System.Windows.Forms.DialogResult.OK;
            do
            {
                if (result == System.Windows.Forms.DialogResult.Retry)
                {
                    using (MasterDatabaseSelectorForm mdsf = new MasterDatabaseSelectorForm(store))
                    {
                        result = mdsf.ShowDialog();
                        if (result == DialogResult.OK)
                        {
                            dbHomeDir = mdsf.SelectedDirectory;
                            // The chosen folder is stored before the open is attempted, so it
                            // remains the setting even if the open then fails.
                            Program.Configuration.MasterDatabaseDirectory = dbHomeDir;
                        }
                    }
                }
                if (result == System.Windows.Forms.DialogResult.OK)
                {
                    result = OpenMasterDatabaseInner(dbHomeDir);
                }
                // Any result other than OK, Retry or Cancel also ends the loop, and is returned
                // without saving history.
                if (result == System.Windows.Forms.DialogResult.Cancel) 
                {
                    return result;
                }
            } while (result == System.Windows.Forms.DialogResult.Retry);
            if (result == System.Windows.Forms.DialogResult.OK)
            {
                Program.Configuration.MasterDatabaseDirectory = dbHomeDir;
                // Only a successful open records the folder in the history, which is written only
                // if it changed.
                store.Add(dbHomeDir);
                if (store.HasChanged)
                {
                    store.Save();
                }
            }
            return result;
        }

        private DialogResult OpenMasterDatabaseInner(string dbHomeDir)
        {
            const string MasterDatabaseFilename = @"MsmDatabase.sdf";

            // The master is always the file MsmDatabase.sdf inside the chosen folder.
            string fileSpec = Path.Combine(dbHomeDir, MasterDatabaseFilename);

            while (true)
            {
                if (File.Exists(fileSpec))
                {
                    // if we already have it open, don't open it in another DataContext.
                    const string S = "The master database in:\n'{0}'\nis too {1} for this version of Meter Site Manager to understand.  Meter Site Manager cannot open it to print reports.";

                    if (PmxDatabaseContext != null)
                    {
                        PmxDatabase pmxOpened = PmxDatabaseContext.PmxDatabase;
                        if (pmxOpened != null && pmxOpened.State != ConnectionState.Closed)
                        {
                            // Compares the path text exactly. The same file reached by a
                            // differently written path is opened again.
                            if (pmxOpened.DatabasePath == fileSpec)
                            {
                                return DialogResult.OK;
                            }
                        }
                    }

                    try
                    {
                        PmxDatabaseContext pmxDatabaseContext = new PmxDatabaseContext(new PmxDatabase(fileSpec));
                        // Assigned before validation, so views of the previous master are closed,
                        // and this context stays current even if validation below cancels.
                        PmxDatabaseContext = pmxDatabaseContext;
                        PmxDatabase pmxDatabase = pmxDatabaseContext.PmxDatabase;

                        string title1 = "Cannot Open Master Database";
                        string msg1 = string.Format(S, dbHomeDir, "new");
                        string title2 = "Cannot Open or Upgrade Master Database";
                        string msg2 = string.Format(S, dbHomeDir, "old");
                        // Upgrade database if necessary here:
                        if (!ValidateDatabase(pmxDatabaseContext, title1, msg1, title2, msg2))
                        {
                            return DialogResult.Cancel;
                        }

                        // Only upgrade if the database is an older version.
                        int major = pmxDatabase.MajorVersion;
                        int minor = pmxDatabase.MinorVersion;
                        // Only versions older than 2.4 prompt for an upgrade. Declining returns
                        // Cancel with the unupgraded context still assigned.
                        if (major < DatabaseVersion.CURRENT_MAJOR ||
                            (major == DatabaseVersion.CURRENT_MAJOR && minor < DatabaseVersion.CURRENT_MINOR))
                        {
                            const string Title3 = "Upgrade Master Database";
                            DialogResult dr = MessageBox.Show(
                                string.Format("The master database in '{0}' is an older version, '{1}.{2}', than this version of Meter Site Manager can understand, '{3}.{4}'.  Do you want to upgrade the master database?  This will require all users to install this version of Meter Site Manager.", dbHomeDir, major, minor, DatabaseVersion.CURRENT_MAJOR, DatabaseVersion.CURRENT_MINOR),
                                Title3, MessageBoxButtons.YesNo);
                            if (dr != DialogResult.Yes)
                            {
                                return DialogResult.Cancel;
                            }
                            MessageBox.Show(string.Format("Be sure that all of your users upgrade to this version of Meter Site Manager."));
                            // Fire up the upgrade engine!
                            DatabaseUpgrader.EnsureDatabaseIsCurrentVersion(pmxDatabaseContext, 0, @"UNKNOWN");
                        }
                        else
                        {
                            // A current database still gets its service definition entries, and
                            // the IEC ones, created on this connection.
                            DbConnection conn = pmxDatabaseContext.PmxDatabase.OpenConnection;
                            DatabaseUpgrader.CreateMeterServiceDefinitionEntries(conn);
                            DatabaseUpgrader.CreateIECMeterServiceDefinitionEntries(conn);
                        }

                        DbConnection connection = pmxDatabaseContext.PmxDatabase.OpenConnection;
                        // Adds entries from the definitions file, then runs the two-way merge with
                        // the ODBC side before reporting success.
                        MeterServiceDefinitionEntriesAdd(connection);
                        OdbcDatabase.BidrectionalMerge(pmxDatabaseContext, true);
                        return DialogResult.OK;
                    }
                    catch (SqlCeException ex)
                    {
                        // Returns Cancel after the first error, showing a message only for the
                        // three recognised codes.
                        foreach (SqlCeError err in ex.Errors)
                        {
                            if (ex.NativeError == SqlCeErrorConstants.SSCE_M_FILESHAREVIOLATION) // database locked
                            {
                                MessageBox.Show(string.Format("Another user currently has the master database on '{0}' open. Only one user may access the master database at a time.  Please try again later.", dbHomeDir), "Cannot Open Master Database", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            }
                            else if (ex.NativeError == SqlCeErrorConstants.SSCE_M_DATABASECORRUPTED) // file corrupt
                            {
                                MessageBox.Show(string.Format("The master database on '{0}' may be corrupted.  Please contact JalviRia for further assistance.", dbHomeDir), "Master Database Corrupted", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                            }
                            else if (ex.NativeError == SqlCeErrorConstants.SSCE_M_QP_BADPARSE) // error parsing query
                            {
                                MessageBox.Show(ex.ToString(), "SQL CE Query Parsing Error", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                            }
                            return DialogResult.Cancel;
                        }
                        // Reached only when the exception carries no errors. The loop then tries
                        // the open again.
                        continue;
                    }
                }
                // The file is missing. The dialog decides whether to create a new master here.
                DialogResult answer = CouldNotOpenMasterDatabase(dbHomeDir);
                if (answer != DialogResult.OK)
                {
                    return answer;
                }
                // Creates an empty master file. The loop then opens it through the branch above.
                PmxDatabase.Create(PmxDatabase.DatabaseType.MasterDatabase, fileSpec);
            }
        }

        private string FindDatabaseFolder(string root)
        {
            using (BackupDatabaseFolderBrowser bag = new BackupDatabaseFolderBrowser(@"Select Database Folder", root))
            {
                DialogResult dr = bag.ShowDialog();
                if (dr == DialogResult.OK)
                {
                    // On OK, the browser's root becomes the new backup directory and settings are
                    // written at once. Cancel returns null.
                    Program.Configuration.DatabaseBackupDirectory = bag.RootFolder;
                    Program.Configuration.WriteToXML();
                    return bag.SelectedFolder;
                }
            }
            return null;
        }

        public void OpenDatabaseInFolder(string folderPathOnly, bool batchMerge)
        {

            AnalyzerBackupLocation abl = AnalyzerBackupLocation.CreateFromBasePath(folderPathOnly);
            // If there is no working copy, the backup is copied into a freshly prepared working
            // folder. If neither file exists, it returns silently. An existing working copy is
            // reused as it is, keeping earlier changes.
            if (File.Exists(abl.WorkingDatabaseFileSpec) == false)
            {
                if (File.Exists(abl.BackupDatabaseFileSpec) == false)
                {
                    return;
                }
                try
                {
                    FileSystem.PrepareEmptyDirectory(abl.WorkingDirectory, true);
                    pnlStatus.Show();

                    using (MultiStepProcess msp2 = new MultiStepProcess(progressBar1, lblActivity))
                    {
                        CopyFilesOnDisk(abl.WorkingDirectory, abl.BackupDirectory, "*.*", msp2, @"Copying to Working Directory");
                    }
                }
                finally
                {
                    pnlStatus.Hide();
                }
            }
            OpenDatabase(abl.WorkingDatabaseFileSpec, batchMerge);
        }

        // Don't call this function directly!  Call OpenDatabaseInFolder which
        // properly sets up the file access paths to databases.
        private void OpenDatabase(string workingDb, bool batchMerge)
        {
            // A missing file returns silently with no message.
            if (File.Exists(workingDb) == true)
            {
                string dirname = Path.GetDirectoryName(workingDb);
                PmxDatabaseContext pmxDbContext = new PmxDatabaseContext(workingDb);
                PmxDatabase pmxDatabase = pmxDbContext.PmxDatabase;

                {
                    const string S = "The database in:\n'{0}'\nis too {1} for this version of Meter Site Manager to understand.  Meter Site Manager cannot open it to merge data or print reports.";

                    string title1 = "Cannot Open Database";
                    string msg1 = string.Format(S, dirname, "new");
                    string title2 = "Cannot Open or Upgrade Database";
                    string msg2 = string.Format(S, dirname, "old");
                    // Upgrade database if necessary here:
                    if (!ValidateDatabase(pmxDbContext, title1, msg1, title2, msg2))
                    {
                        return;
                    }
                    // For example, a 2.0 database is upgraded with bias 0 and serial "UNKNOWN"
                    // without prompts. A 1.4 database first needs a serial, taken from the
                    // connected analyzer while Receiving or asked for otherwise, and then a time
                    // zone. Cancelling either prompt leaves it unupgraded and opens no view.
                    int major = pmxDatabase.MajorVersion;
                    int minor = pmxDatabase.MinorVersion;
                    if (major < DatabaseVersion.CURRENT_MAJOR ||
                        (major == DatabaseVersion.CURRENT_MAJOR && minor < DatabaseVersion.CURRENT_MINOR))
                    {
                        // Read the serial number in from a file if we're in Receiving mode, otherwise prompt.
                        int tzBiasMinutes = 0;
                        string analyzerSerialNumber = "UNKNOWN";
                        if (major < DatabaseVersion.FIRST_WITH_ANALYZER_SERIAL_NUMBER_AND_TIME_ZONE_BIAS_MINUTES_MAJOR ||
                            (major == DatabaseVersion.FIRST_WITH_ANALYZER_SERIAL_NUMBER_AND_TIME_ZONE_BIAS_MINUTES_MAJOR &&
                             minor < DatabaseVersion.FIRST_WITH_ANALYZER_SERIAL_NUMBER_AND_TIME_ZONE_BIAS_MINUTES_MINOR))
                        {
                            if (m_communicationInProgress == CommunicationType.Receiving)
                            {
                                analyzerSerialNumber = ConnectedAnalyzer;
                            }
                            else
                            {
                                using (AnalyzerSerialNumberForm sernos = new AnalyzerSerialNumberForm(dirname))
                                {
                                    DialogResult dr = sernos.ShowDialog();
                                    if (dr != System.Windows.Forms.DialogResult.OK)
                                    {
                                        return;
                                    }
                                    analyzerSerialNumber = sernos.AnalyzerSerialNumber;
                                }
                            }
                            using (AnalyzerTimeZoneForm tzone = new AnalyzerTimeZoneForm(analyzerSerialNumber))
                            {
                                DialogResult dr = tzone.ShowDialog();
                                if (dr != System.Windows.Forms.DialogResult.OK)
                                {
                                    return;
                                }
                                tzBiasMinutes = tzone.TimeZoneBiasMinutes;
                            }
                        }  // done preparing to upgrade
                        DatabaseUpgrader.EnsureDatabaseIsCurrentVersion(pmxDbContext, tzBiasMinutes, analyzerSerialNumber);

                        {
                            const string format = "The database in:\n'{0}'\nis an older version '{1}.{2}', but it has been upgraded to the latest version '{3}.{4}' that Meter Site Manager understands.  It is recommended that you upgrade the application in your PowerMaster to the latest version.";
                            // Batch merges skip this notice so that many folders can be processed
                            // without prompts.
                            if (batchMerge == false)
                            {
                                MessageBox.Show(string.Format(format, Path.GetDirectoryName(workingDb), major, minor, DatabaseVersion.CURRENT_MAJOR, DatabaseVersion.CURRENT_MINOR), "Newer PowerMaster Application Available", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            }
                        }
                    }
                }

                // Read preferences from the database folder
                {
                    const string PreferencesFilename = @"\PowerMasterConfig.xml";
                    string s = dirname + PreferencesFilename;
                    // Overwrites the shared field names, including any read earlier from the
                    // master.
                    if (File.Exists(s))
                    {
                        PowerMasterConfigFile.Configuration.Read(s);
                    }
                }
                try
                {
                    if (!batchMerge)
                    {
                        // Batch merges open no view, and their context is disposed in the finally
                        // block.
                        AddDbView(pmxDbContext);
                    }
                    string workingDbPath = pmxDbContext.PmxDatabase.DatabasePath;

                    // Merging data into the master database should *only* be allowed if the
                    // database on disk is a working database.  If we allow it to merge a
                    // non-working database, it will appear to merge in the changes, but will
                    // really, really break stuff.  So, on database file paths that do not
                    // contain the working folder, don't merge and don't update.  Also, don't
                    // put any code here that messes with database contexts, or that results
                    // in opening a database connection - those have already happened, and the
                    // contexts have been reattached, and to attach a context can result in a
                    // "leak".
                    if (IsWorkingDatabasePath(workingDbPath))
                    {
                        // Only a backup database opened during a load from the analyzer is merged
                        // automatically. A batch merge is always merged.
                        bool mergedatabase = (m_communicationInProgress == CommunicationType.Receiving &&
                                              pmxDbContext.IsBackupDatabase);
                        if (batchMerge || mergedatabase)
                        {
                            MergeIntoMasterDatabase(pmxDbContext);
                        }
                        if (mergedatabase)
                        {
                            // Pruning follows only automatic merges from the analyzer, not batch
                            // merges.
                            MaybeDeleteOldBackups(pmxDbContext);
                        }
                        if (!batchMerge && !mergedatabase) // If we're not merging DATABASE
                        {
                            // The active view here is the one AddDbView just created, since this
                            // branch runs only when not batch merging.
                            ActiveDbView.CheckForMergeDate();
                        }
                    }
                }
                catch (ApplicationException)
                {
                    // Do Nothing
                }
                finally
                {
                    if (batchMerge)
                    {
                        // In batch mode no view owns the context, so it is disposed here whether
                        // or not the merge succeeded.
                        pmxDbContext.Dispose();
                    }
                }
            }
        }

        private bool ValidateDatabase(PmxDatabaseContext pmxDatabaseContext, string tooNewStringTitle, string tooNewString, string tooOldStringTitle, string tooOldString)
        {
            PmxDatabase pmxDatabase = pmxDatabaseContext.PmxDatabase;
            string errorMessage = null;
            string errorMessageTitle = null;
            bool validated = true;
            try
            {
                // May rewrite the file format. A database error here ends validation with a
                // message and false.
                pmxDatabase.UpgradeDatabaseFormatIfNecessary();
            }
            catch (SqlCeException ex)
            {
                if (ex.NativeError == SqlCeErrorConstants.SSCE_M_FILESHAREVIOLATION) // database locked
                {
                    MessageBox.Show(string.Format("Another user currently has the master database on '{0}' open. Only one user may access the master database at a time.  Please try again later.", pmxDatabaseContext.PmxDatabase.DatabasePath), "Cannot Open Master Database", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                }
                else if (ex.NativeError == SqlCeErrorConstants.SSCE_M_DATABASECORRUPTED) // file corrupt
                {
                    MessageBox.Show(string.Format("The master database on '{0}' may be corrupted.  Please contact JalviRia for further assistance.", pmxDatabaseContext.PmxDatabase.DatabasePath), "Master Database Corrupted", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                }
                else
                {
                    MessageBox.Show(string.Format(ex.Message, pmxDatabaseContext.PmxDatabase.DatabasePath), "Error", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                }
                return false;
            }
            int major = pmxDatabase.MajorVersion;
            int minor = pmxDatabase.MinorVersion;
            if (errorMessage == null)
            {
                string path = pmxDatabaseContext.PmxDatabase.DatabasePath;
                // Accepted range is 1.1 through 2.4 inclusive. For example, 1.0 is refused as too
                // old, 1.1 and 2.4 pass, and 2.5 is refused as too new.
                if (major < DatabaseVersion.MINIMUM_MAJOR ||
                    (major == DatabaseVersion.MINIMUM_MAJOR && minor < DatabaseVersion.MINIMUM_MINOR))
                {
                    errorMessage = string.Format(string.Format(tooOldString + "  This database version is: '{0}.{1}'.  The database must be at least version '{2}.{3}' for an upgrade to occur.  Please contact Jalviria for further assistance.", major, minor, DatabaseVersion.MINIMUM_MAJOR, DatabaseVersion.MINIMUM_MINOR), Path.GetDirectoryName(path));
                    errorMessageTitle = tooOldStringTitle;
                    validated = false;
                }
                if (major > DatabaseVersion.CURRENT_MAJOR ||
                    (major == DatabaseVersion.CURRENT_MAJOR && minor > DatabaseVersion.CURRENT_MINOR))
                {
                    errorMessage = string.Format(string.Format(tooNewString + "  This database version is: '{0}.{1}'.  The database version Meter Site Manager understands is: '{2}.{3}'.  Please upgrade Meter Site Manager to the latest version to access this database.", major, minor, DatabaseVersion.CURRENT_MAJOR, DatabaseVersion.CURRENT_MINOR), Path.GetDirectoryName(path));
                    errorMessageTitle = tooNewStringTitle;
                    validated = false;
                }
            }
            if (errorMessage != null)
            {
                MessageBox.Show(errorMessage, errorMessageTitle);
                return false;
            }
            return validated;
        }

        private bool IsPowerMasterDatabaseCurrent()
        {
            MassStorageDevice pmacx = Program.PowerMasterStorage;
            try
            {
                // Receiving is set only for the duration of this check and reset to None in the
                // finally block.
                m_communicationInProgress = CommunicationType.Receiving;

                ConnectToAnalyzer();
                if (ConnectedAnalyzer.Length > 0)
                {
                    LogControl txt = CommunicationsLog;
                    txt.AppendLine("Verifying PowerMaster Database...");
                    // The device database is copied into a scratch folder under the backup
                    // directory for inspection.
                    string tempdb = Path.Combine(Program.Configuration.DatabaseBackupDirectory, @"PowerMasterTemporary");
                    string devWki = pmacx.BuildPowerMasterDatabaseFilePath(@"PowerMasterDatabase.sdf");
                    string hostWki = Path.Combine(tempdb, @"PowerMasterDatabase.sdf");
                    FileSystem.PrepareEmptyDirectory(tempdb, true);
                    try
                    {
                        pmacx.CopyFileFromDevice(hostWki, devWki);
                    }
                    catch
                    {
                        MessageBox.Show("Cannot copy database from device.");
                        txt.AppendLine("Communication aborted.");
                        // When the copy fails, the method returns before the scratch folder is
                        // removed.
                        return false;
                    }
                    PmxDatabaseContext pmxDbContext = new PmxDatabaseContext(hostWki);
                    PmxDatabase pmxDatabase = pmxDbContext.PmxDatabase;
                    string title1 = "Cannot Open Database";
                    string msg1 = null;
                    try
                    {
                        pmxDatabase.UpgradeDatabaseFormatIfNecessary();
                    }
                    catch (SqlCeException)
                    {
                        msg1 = "Could not open the database. The database file may be damaged.";
                    }
                    int ver_major = pmxDatabase.MajorVersion;
                    int ver_minor = pmxDatabase.MinorVersion;
                    // Closing first releases the file so the scratch folder can be deleted.
                    pmxDatabase.Close();
                    pmxDatabase = null;
                    pmxDbContext = null;
                    FileSystem.DestroyDirectoryStructure(tempdb);
                    if (msg1 == null)
                    {
                        // Unlike ValidateDatabase, the device must match 2.4 exactly. 2.5 and 2.3
                        // both stop the send with a message.
                        if (ver_major > DatabaseVersion.CURRENT_MAJOR ||
                            (ver_major == DatabaseVersion.CURRENT_MAJOR && ver_minor > DatabaseVersion.CURRENT_MINOR))
                        {
                            msg1 = string.Format("The database in your PowerMaster is a newer version, '{0}.{1}', than this version of Meter Site Manager understands, '{2}.{3}'.  Please upgrade Meter Site Manager to the latest version and try downloading to your PowerMaster again.", ver_major, ver_minor, DatabaseVersion.CURRENT_MAJOR, DatabaseVersion.CURRENT_MINOR);
                        }
                        else if (ver_major < DatabaseVersion.CURRENT_MAJOR ||
                                 (ver_major == DatabaseVersion.CURRENT_MAJOR && ver_minor < DatabaseVersion.CURRENT_MINOR))
                        {
                            msg1 = string.Format("The database in your PowerMaster is an older version, '{0}.{1}', than this version of Meter Site Manager understands, '{2}.{3}'.  Please upgrade the application in your PowerMaster to the latest version and try downloading to your PowerMaster again.", ver_major, ver_minor, DatabaseVersion.CURRENT_MAJOR, DatabaseVersion.CURRENT_MINOR);
                        }
                    }
                    if (msg1 != null)
                    {
                        MessageBox.Show(msg1, title1);
                        ShowCommunicationsLog = false;
                        return false;
                    }
                }
            }
            catch (Exception ex)
            {
                if (m_mainWindowFormOpen == true)
                {
                    MessageBox.Show("Communication Failed with Exception:\n" + ex.ToString());
                }
            }
            finally
            {
                m_communicationInProgress = CommunicationType.None;
            }
            // Also reached when no analyzer answered or an exception was caught, so only the
            // explicit checks above block a send.
            return true;
        }
        #endregion // Database and Merge Functions

        #region Event-Handling Functions

        private void MaybeDeleteOldBackups(PmxDatabaseContext pmxDbc)
        {
            List<string> foldersToDelete = GetBackupFolders(pmxDbc);
            MSM2Settings msmconfig = Program.Configuration;
            int maxBackupDatabaseCount = msmconfig.MaxDatabaseBackupCount;
            int backupFoldersCount = foldersToDelete.Count;
            // For example, with 12 timestamp folders and a maximum of 10, the first 2 in sorted
            // name order are deleted. The list includes the folder just created.
            int itemCountToDeleted = backupFoldersCount - maxBackupDatabaseCount;
            if (itemCountToDeleted > 0)
            {
                foldersToDelete.Sort();
                List<string> foldersReallyToDelete = new List<string>(foldersToDelete.GetRange(0, itemCountToDeleted));
                // Deletion is all-or-nothing. If any folder is in use, none are deleted.
                if (CanAttemptDeletion(foldersReallyToDelete))
                {
                    if (msmconfig.ShowBackupDeletionWarning)
                    {
                        using (BackupDeletionConfirmation bdc = new BackupDeletionConfirmation(itemCountToDeleted))
                        {
                            DialogResult dr = bdc.ShowDialog();
                            // Any answer other than Yes leaves every folder in place.
                            if (dr != DialogResult.Yes)
                            {
                                return;
                            }
                        }
                    }
                    try
                    {
                        foreach (string dir in foldersReallyToDelete)
                        {
                            FileSystem.DestroyDirectoryStructure(dir);
                        }
                    }
                    catch (IOException e)
                    {
                        // An IOException stops the remaining deletions. Folders already removed
                        // stay removed.
                        MessageBox.Show("Could not remove all the old backup directories. The internal error message was:\n\n" + e.ToString());
                    }
                }
            }
        }

        // here, we have to check this database for any working databases open anywhere.
        // we make sure the directory in which the files to be deleted live _really_
        // isn't in use by working databases (just a detail...)
        private bool CanAttemptDeletion(List<string> backupsToDelete)
        {
            List<string> filesToDelete = new List<string>(1000);
            const bool PERMISSION_DENIED = false;
            // A folder is refused if any open view's database path starts with that folder's full
            // path.
            foreach (string oldDirToDelete in backupsToDelete)
            {
                foreach (Form mdiChild in MdiChildren)
                {
                    DbViewForm dbvf = mdiChild as DbViewForm;
                    string mergingPmxDbFileSpec = dbvf.PmxDatabaseContext.PmxDatabase.NormalizedDatabasePath;
                    if (dbvf != null && mergingPmxDbFileSpec.StartsWith(Program.FullPath(oldDirToDelete), StringComparison.CurrentCultureIgnoreCase))
                    {
                        return PERMISSION_DENIED;
                    }
                }
                // Every file under each folder, at any depth, is queued for the lock test below.
                string[] filesToTest = Directory.GetFiles(oldDirToDelete, @"*.*", SearchOption.AllDirectories);
                filesToDelete.AddRange(filesToTest);
            }
            foreach (string fileToTest in filesToDelete)
            {
                try
                {
                    // Opening with FileShare.None succeeds only if no one else has the file open,
                    // so any file in use refuses the whole deletion.
                    FileStream fs = File.Open(fileToTest, FileMode.Open, FileAccess.Read, FileShare.None);
                    fs.Close();
                }
                catch (IOException)
                {
                    return PERMISSION_DENIED;
                }
            }
            return true;
        }

        private DbViewForm FindDbViewForFileSpec(string fileSpec)
        {
            // The argument is made absolute and compared with each view's normalized path using
            // exact, case-sensitive equality. The first match wins.
            fileSpec = Path.GetFullPath(fileSpec);
            foreach (Form mdiChild in MdiChildren)
            {
                DbViewForm dbvf = mdiChild as DbViewForm;
                if (dbvf != null)
                {
                    // has to be normalized.
                    if (dbvf.PmxDatabaseContext.PmxDatabase.NormalizedDatabasePath == fileSpec)
                    {
                        return dbvf;
                    }
                }
            }
            return null;
        }

        private bool DbViewExistsForFileSpec(string fileSpec)
        {
            return FindDbViewForFileSpec(fileSpec) != null;
        }

        private void FileMenuItem_DropDownOpening(object send, EventArgs e)
        {
            // Lets the active view adjust the File menu before it opens.
            DbViewForm dbvf = ActiveDbView;
            if (dbvf != null)
            {
                dbvf.BeforeShowingFileMenu();
            }
        }

        private void FileOpenRecentMenuItem_DropDownOpening(object sender, EventArgs e)
        {
            // Disables recent entries that are already open in a view, so a database cannot be
            // opened twice from this submenu.
            if (FileOpenRecentMenuItem.HasDropDownItems)
            {
                foreach (ToolStripItem tsi in FileOpenRecentMenuItem.DropDownItems)
                {
                    MruStripMenu.MruMenuItem mmi = tsi as MruStripMenu.MruMenuItem;
                    if (mmi != null)
                    {
                        mmi.Enabled = !DbViewExistsForFileSpec(mmi.FileSpec);
                    }
                }
            }
        }

        private void FileOpenRecentMenuItem_Clicked(int index, string fileSpec)
        {
            bool fileFound = false;
            try
            {
                // Opens the stored path through OpenDatabase and moves it to the top of the list.
                // Only a missing directory or file exception removes the entry.
                OpenDatabase(fileSpec, false);
                m_mruMenu.SetFirstFile(fileSpec);
                fileFound = true;
            }
            catch (DirectoryNotFoundException)
            {
            }
            catch (FileNotFoundException)
            {
            }

            if (!fileFound)
            {
                m_mruMenu.RemoveFile(index);
            }
        }

        private void EditMenuItem_DropDownOpening(object sender, EventArgs e)
        {
            DbViewForm dbvf = this.ActiveDbView;
            if (dbvf != null)
            {
                dbvf.BeforeShowingEditMenu();
            }
        }

        private void WindowMenuItem_DropDownOpening(object sender, EventArgs e)
        {
            foreach (object item in WindowMenuItem.DropDownItems)
            {
                ToolStripMenuItem tsmi = item as ToolStripMenuItem;
                if (tsmi != null)
                {
                    // The suffix test is case-sensitive, so only text ending exactly in
                    // MsmDatabase.sdf gets the king icon.
                    if (tsmi.Text.EndsWith(@"MsmDatabase.sdf"))
                    {
                        tsmi.Image = m_kingBitmap;
                    }
                    else
                    {
                        tsmi.Image = m_pawnBitmap;
                    }
                }
            }
        }

        private bool IsWorkingDatabasePath(string fileSpec)
        {
            // True only for a file named PowerMasterDatabase.sdf directly inside a folder named
            // Working, ignoring case. For example, C:\B\T1\Working\PowerMasterDatabase.sdf passes,
            // while C:\B\T1\Other\PowerMasterDatabase.sdf does not.
            return fileSpec.EndsWith(Path.Combine(Path.DirectorySeparatorChar + "Working", "PowerMasterDatabase.sdf"), StringComparison.CurrentCultureIgnoreCase);
        }

        private void FileOpenMenuItem_Click(object sender, EventArgs e)
        {
            // Starts browsing at the stored backup directory. Cancelling returns null, and nothing
            // is opened.
            string folder = FindDatabaseFolder(Program.Configuration.DatabaseBackupDirectory);

            if (!string.IsNullOrEmpty(folder))
            {
                OpenDatabaseInFolder(folder, false);
            }
        }

        private void FileExitMenuItem_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void MainWindow_Activated(object sender, EventArgs e)
        {
            // Runs on the first activation only, so the master-database dialogs open over a window
            // that is already shown.
            if (m_firstActivation)
            {
                m_firstActivation = false;
                if (OpenMasterDatabase(false) == DialogResult.OK)
                {
                    FileShowMasterDatabaseMenuItem_Click(this, e);
                }
            }
        }

        private void MainWindow_FormClosing(object sender, FormClosingEventArgs e)
        {
            m_mainWindowFormOpen = false;
            MSM2Settings msmConfig = Program.Configuration;
            msmConfig.MainWindowMaximized = (WindowState == FormWindowState.Maximized);
            // Bounds are saved only in Normal state, so maximized or minimized sizes never replace
            // the restore bounds.
            if (WindowState == FormWindowState.Normal)
            {
                msmConfig.MainWindowBounds = this.Bounds;
            }
            // Mono raises no FormClosing on the owned log window when this one closes, so its
            // owner-closing path, which writes the settings and exits, is run from here.
            LogForm_FormClosing(m_logForm, new FormClosingEventArgs(CloseReason.FormOwnerClosing, false));
        }

        private void CommunicationMenuItem_Click(object sender, EventArgs e)
        {
            // Needs an active view. The send-route item is supplied by the child's merged menu and
            // must exist for Find(...)[0] to succeed.
            if (ActiveDbView == null)
            {
                MessageBox.Show("You must have a Database Window Open to Proceed.", "Database Window Empty", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            DbViewForm dbview = ActiveDbView;
            TabControl tabcontrol = dbview.TabControl;
            DbViewUserControl tmpuserctrl = (DbViewUserControl)tabcontrol.TabPages[tabcontrol.SelectedIndex].Controls[0];
            ToolStripItem tsItem = null;
            bool flag;
            // Enabled only when the selected tab shows the sites control and it reports marked
            // cells.
            if (tmpuserctrl is DbViewSitesUserControl)
            {
                if (tmpuserctrl.MarkCellsChecked == true)
                {
                    flag = true;
                }
                else
                {
                    flag = false;
                }
            }
            else
            {
                flag = false;
            }
            tsItem = CommunicationMenuItem.DropDownItems.Find("itmCommunicationSendRouteToPowerMaster", false)[0];
            tsItem.Enabled = flag;
        }

        private void FileChangeMasterDatabaseMenuItem_Click(object sender, EventArgs e)
        {
            // Asks for confirmation only when a master is already open.
            if (MasterDatabaseIsOpen)
            {
                bool result = (MessageBox.Show("Typically, a company will have only one Master database.\nAre you sure you want to change to a different one?",
                  @"Really Change Master Database?", MessageBoxButtons.OKCancel) == DialogResult.OK);
                if (result == false)
                {
                    return;
                }
            }
            // Shows the folder selector first. The wait cursor is reset on every path, including
            // cancel.
            if (OpenMasterDatabase(true) == DialogResult.OK)
            {
                Cursor = Cursors.WaitCursor;
                this.Refresh();
                FileShowMasterDatabaseMenuItem_Click(this, e);
            }
            Cursor = Cursors.Default;
        }

        public void FileShowMasterDatabaseMenuItem_Click(object sender, EventArgs e)
        {
            // When the master is open, its existing view is activated or a new view is added.
            if (MasterDatabaseIsOpen)
            {
                // If the master database is already open...
                PmxDatabaseContext pmxDatabaseContext = PmxDatabaseContext;
                DbViewForm dview = FindDbViewForFileSpec(pmxDatabaseContext.PmxDatabase.DatabasePath);
                if (dview == null)
                {
                    AddDbView(pmxDatabaseContext);
                }
                else
                {
                    dview.Activate();
                }
            }
            else
            {
                DirectoryHistory dbDirectoryHistory = new DirectoryHistory(Program.Configuration.MasterDatabaseDirectoryHistory,
                    DirectoryHistory.DatabaseDirectoryLocationHistory.MasterDatabaseDirectoryLocationHistory);
                string dbHomeDir = Program.Configuration.MasterDatabaseDirectory;
                // Otherwise the master is opened from the stored folder without a selector, and
                // its user field names are loaded before the view is shown.
                if (OpenMasterDatabaseInner(dbHomeDir) != DialogResult.OK)
                {
                    return;
                }
                Cursor = Cursors.WaitCursor;
                PmxDatabaseContext pmxDatabaseContext = PmxDatabaseContext;
                DbViewForm dview = FindDbViewForFileSpec(pmxDatabaseContext.PmxDatabase.DatabasePath);
                ReadUserPreferences(pmxDatabaseContext);
                if (dview == null)
                {
                    AddDbView(pmxDatabaseContext);
                }
                else
                {
                    dview.Activate();
                }
            }
            Cursor = Cursors.Default;
        }

        private void ReadUserPreferences(PmxDatabaseContext database)
        {
            try
            {
                using (PmxUserFieldNamesTableAdapter pmxUFNTA = database.PmxDatabase.UserFieldNamesTableAdapter)
                {
                    using (PowerMasterDataSet.UserFieldNamesDataTable pmxDT = new PowerMasterDataSet.UserFieldNamesDataTable())
                    {
                        // Column i of the first row becomes user field i+1, so column order must
                        // match the table. An empty table throws, and the catch below shows the
                        // message.
                        pmxUFNTA.FillDataTable(pmxDT);
                        PowerMasterConfigFile.Configuration.UserField1 = pmxDT.Rows[0].ItemArray[0].ToString();
                        PowerMasterConfigFile.Configuration.UserField2 = pmxDT.Rows[0].ItemArray[1].ToString();
                        PowerMasterConfigFile.Configuration.UserField3 = pmxDT.Rows[0].ItemArray[2].ToString();
                        PowerMasterConfigFile.Configuration.UserField4 = pmxDT.Rows[0].ItemArray[3].ToString();
                        PowerMasterConfigFile.Configuration.UserField5 = pmxDT.Rows[0].ItemArray[4].ToString();
                        PowerMasterConfigFile.Configuration.UserField6 = pmxDT.Rows[0].ItemArray[5].ToString();
                        PowerMasterConfigFile.Configuration.UserField7 = pmxDT.Rows[0].ItemArray[6].ToString();
                        PowerMasterConfigFile.Configuration.UserField8 = pmxDT.Rows[0].ItemArray[7].ToString();
                        PowerMasterConfigFile.Configuration.UserField9 = pmxDT.Rows[0].ItemArray[8].ToString();
                        PowerMasterConfigFile.Configuration.UserField10 = pmxDT.Rows[0].ItemArray[9].ToString();

                        PowerMasterConfigFile.Configuration.UserField11 = pmxDT.Rows[0].ItemArray[10].ToString();
                        PowerMasterConfigFile.Configuration.UserField12 = pmxDT.Rows[0].ItemArray[11].ToString();
                        PowerMasterConfigFile.Configuration.UserField13 = pmxDT.Rows[0].ItemArray[12].ToString();
                        PowerMasterConfigFile.Configuration.UserField14 = pmxDT.Rows[0].ItemArray[13].ToString();
                        PowerMasterConfigFile.Configuration.UserField15 = pmxDT.Rows[0].ItemArray[14].ToString();
                        PowerMasterConfigFile.Configuration.UserField16 = pmxDT.Rows[0].ItemArray[15].ToString();
                        PowerMasterConfigFile.Configuration.UserField17 = pmxDT.Rows[0].ItemArray[16].ToString();
                        PowerMasterConfigFile.Configuration.UserField18 = pmxDT.Rows[0].ItemArray[17].ToString();
                        PowerMasterConfigFile.Configuration.UserField19 = pmxDT.Rows[0].ItemArray[18].ToString();
                        PowerMasterConfigFile.Configuration.UserField20 = pmxDT.Rows[0].ItemArray[19].ToString();

                        PowerMasterConfigFile.Configuration.UserField21 = pmxDT.Rows[0].ItemArray[20].ToString();
                        PowerMasterConfigFile.Configuration.UserField22 = pmxDT.Rows[0].ItemArray[21].ToString();
                        PowerMasterConfigFile.Configuration.UserField23 = pmxDT.Rows[0].ItemArray[22].ToString();
                        PowerMasterConfigFile.Configuration.UserField24 = pmxDT.Rows[0].ItemArray[23].ToString();
                        PowerMasterConfigFile.Configuration.UserField25 = pmxDT.Rows[0].ItemArray[24].ToString();
                        PowerMasterConfigFile.Configuration.UserField26 = pmxDT.Rows[0].ItemArray[25].ToString();
                        PowerMasterConfigFile.Configuration.UserField27 = pmxDT.Rows[0].ItemArray[26].ToString();
                        PowerMasterConfigFile.Configuration.UserField28 = pmxDT.Rows[0].ItemArray[27].ToString();
                        PowerMasterConfigFile.Configuration.UserField29 = pmxDT.Rows[0].ItemArray[28].ToString();
                        PowerMasterConfigFile.Configuration.UserField30 = pmxDT.Rows[0].ItemArray[29].ToString();

                        PowerMasterConfigFile.Configuration.UserField31 = pmxDT.Rows[0].ItemArray[30].ToString();
                        PowerMasterConfigFile.Configuration.UserField32 = pmxDT.Rows[0].ItemArray[31].ToString();
                        PowerMasterConfigFile.Configuration.UserField33 = pmxDT.Rows[0].ItemArray[32].ToString();
                        PowerMasterConfigFile.Configuration.UserField34 = pmxDT.Rows[0].ItemArray[33].ToString();
                        PowerMasterConfigFile.Configuration.UserField35 = pmxDT.Rows[0].ItemArray[34].ToString();
                        PowerMasterConfigFile.Configuration.UserField36 = pmxDT.Rows[0].ItemArray[35].ToString();
                        PowerMasterConfigFile.Configuration.UserField37 = pmxDT.Rows[0].ItemArray[36].ToString();
                        PowerMasterConfigFile.Configuration.UserField38 = pmxDT.Rows[0].ItemArray[37].ToString();
                        PowerMasterConfigFile.Configuration.UserField39 = pmxDT.Rows[0].ItemArray[38].ToString();
                        PowerMasterConfigFile.Configuration.UserField40 = pmxDT.Rows[0].ItemArray[39].ToString();

                        PowerMasterConfigFile.Configuration.UserField41 = pmxDT.Rows[0].ItemArray[40].ToString();
                        PowerMasterConfigFile.Configuration.UserField42 = pmxDT.Rows[0].ItemArray[41].ToString();
                        PowerMasterConfigFile.Configuration.UserField43 = pmxDT.Rows[0].ItemArray[42].ToString();
                        PowerMasterConfigFile.Configuration.UserField44 = pmxDT.Rows[0].ItemArray[43].ToString();
                        PowerMasterConfigFile.Configuration.UserField45 = pmxDT.Rows[0].ItemArray[44].ToString();
                        PowerMasterConfigFile.Configuration.UserField46 = pmxDT.Rows[0].ItemArray[45].ToString();
                        PowerMasterConfigFile.Configuration.UserField47 = pmxDT.Rows[0].ItemArray[46].ToString();
                        PowerMasterConfigFile.Configuration.UserField48 = pmxDT.Rows[0].ItemArray[47].ToString();
                        PowerMasterConfigFile.Configuration.UserField49 = pmxDT.Rows[0].ItemArray[48].ToString();
                        PowerMasterConfigFile.Configuration.UserField50 = pmxDT.Rows[0].ItemArray[49].ToString();

                        PowerMasterConfigFile.Configuration.UserField51 = pmxDT.Rows[0].ItemArray[50].ToString();
                        PowerMasterConfigFile.Configuration.UserField52 = pmxDT.Rows[0].ItemArray[51].ToString();
                        PowerMasterConfigFile.Configuration.UserField53 = pmxDT.Rows[0].ItemArray[52].ToString();
                        PowerMasterConfigFile.Configuration.UserField54 = pmxDT.Rows[0].ItemArray[53].ToString();
                        PowerMasterConfigFile.Configuration.UserField55 = pmxDT.Rows[0].ItemArray[54].ToString();
                        PowerMasterConfigFile.Configuration.UserField56 = pmxDT.Rows[0].ItemArray[55].ToString();
                        PowerMasterConfigFile.Configuration.UserField57 = pmxDT.Rows[0].ItemArray[56].ToString();
                        PowerMasterConfigFile.Configuration.UserField58 = pmxDT.Rows[0].ItemArray[57].ToString();
                        PowerMasterConfigFile.Configuration.UserField59 = pmxDT.Rows[0].ItemArray[58].ToString();
                        PowerMasterConfigFile.Configuration.UserField60 = pmxDT.Rows[0].ItemArray[59].ToString();
                    }
                }
            }
            catch (Exception exc)
            {
                MessageBox.Show(exc.Message, "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
        }

        private void AddDbView(PmxDatabaseContext pmxDbc)
        {
            MSM2Settings msmconfig = Program.Configuration;
            selectAll = msmconfig.ShowAll;
            // Each view is created with the current ShowAll setting and takes the active child's
            // window state, which is maximized when there is none.
            DbViewForm dv = new DbViewForm(this, pmxDbc, selectAll);
            dv.MdiParent = this;
            dv.WindowState = ChildWindowState;
            dv.Show();
            dv.Refresh();
            // The closed handler updates the Window, Edit and Show Master items when this view
            // goes away.
            dv.FormClosed += new FormClosedEventHandler(MainWindow_MdiChildClosed);
            WindowMenuItem.Enabled = true;
            this.Refresh();
        }

        private void MainWindow_FormClosed(object sender, FormClosedEventArgs e)
        {
        }

        private void MainWindow_Resize(object sender, EventArgs e)
        {

        }

        private void LogForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Runs on every close of the log window, including a user close that only hides it.
            OdbcDatabase.BidrectionalMerge(m_pmxDatabaseContext, true);

            // A user close hides the window and cancels, so the same log control and window can be
            // shown again.
            if (e.CloseReason == CloseReason.UserClosing)
            {
                m_logForm.Visible = false;
                e.Cancel = true;
            }
            if (e.CloseReason == CloseReason.FormOwnerClosing)
            {
                // On owner close, a fresh settings object is filled from the current
                // configuration, written to XML, and the process is ended. Nothing after this
                // point in the main window's closing path runs.
                MSM2Settings msmSettings = new MSM2Settings();
                MSM2Settings config = Program.Configuration;
                config.MainWindowMaximized = (WindowState == FormWindowState.Maximized);
                if (WindowState == FormWindowState.Maximized)
                {
                    msmSettings.MainWindowMaximized = true;
                }
                else
                {
                    msmSettings.MainWindowMaximized = false;
                }
                msmSettings.MasterDatabaseDirectory = config.MasterDatabaseDirectory;
                msmSettings.MainPaneSplitRatio = config.MainPaneSplitRatio;
                msmSettings.TreeNavigatorPaneSplitRatio = config.TreeNavigatorPaneSplitRatio;
                msmSettings.MasterDatabaseDirectoryHistory = config.MasterDatabaseDirectoryHistory;
                msmSettings.OdbcDatabaseDirectory = config.OdbcDatabaseDirectory;
                msmSettings.OdbcDatabaseDirectoryHistory = config.OdbcDatabaseDirectoryHistory;
                msmSettings.MasterDatabaseTablesDirectoryHistory = config.MasterDatabaseTablesDirectoryHistory;
                msmSettings.DatabaseBackupDirectoryHistory = config.DatabaseBackupDirectoryHistory;
                msmSettings.SitesDataTableColumnVisible = config.SitesDataTableColumnVisible;
                msmSettings.MeterDataTableColumnVisible = config.MeterDataTableColumnVisible;
                msmSettings.CTDataTableColumnVisible = config.CTDataTableColumnVisible;
                msmSettings.ShowAll = config.ShowAll;
                msmSettings.CustomerLogoFileSpec = config.CustomerLogoFileSpec;
                msmSettings.DatabaseBackupDirectory = config.DatabaseBackupDirectory;
                msmSettings.MaxDatabaseBackupCount = config.MaxDatabaseBackupCount;
                msmSettings.PercentAccuracyIndex = config.PercentAccuracyIndex;
                msmSettings.MeterType = config.MeterType;
                msmSettings.WireDiameterUnits = config.WireDiameterUnits;
                msmSettings.WireLengthUnits = config.WireLengthUnits;
                msmSettings.VectorDiagram = config.VectorDiagram;
                msmSettings.CTParallelogram = config.CTParallelogram;
                msmSettings.ExcelTemplateFileSpec = config.ExcelTemplateFileSpec;
                msmSettings.WriteToXML();
                Environment.Exit(0);     // Should cause it all to fall away without wrecking the database.
            }
        }

        #endregion // Event-Handling Functions

        private void HelpAboutMenuItem_Click(object sender, System.EventArgs e)
        {
            using (Form hbf = new HelpAboutForm())
            {
                hbf.ShowDialog();
            }
        }

        private void ToolsPreferencesMenuItem_Click(object sender, System.EventArgs e)
        {
            // The dialog edits against the current master context.
            using (Form pf = new PreferencesForm(m_pmxDatabaseContext))
            {
                string dbType = Program.Configuration.DatabaseType;
                pf.ShowDialog();
            }
        }

        private void ToolsShowAllSitesMenuItem_Click(object sender, System.EventArgs e)
        {

        }

        private void ToolsBatchMergeMenuItem_Click(object sender, System.EventArgs e)
        {
            string parentFolder = Program.Configuration.DatabaseBackupDirectory;

            const string messageFormat = "If you click the Yes button, we will attempt to merge all the backup databases we can find in\n\n\t{0}\n\nand its subdirectories into the Master database. This operation should be safe: Data that already exists in the Master database will not be duplicated.\n\nAre you sure you want to do this?";
            const string title = @"Batch Merge All Backup Data?";
            string message = string.Format(messageFormat, parentFolder);
            // The default button is No.
            DialogResult dr = MessageBox.Show(message, title, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
            if (dr == DialogResult.Yes)
            {
                BatchMerge(parentFolder);
            }
        }

        private void BatchMerge(string parentDirectory)
        {
            // Depth-first walk. A folder holding a backup or working database is merged, and its
            // subfolders are still searched. A missing folder ends that branch.
            if (Directory.Exists(parentDirectory))
            {
                AnalyzerBackupLocation abl = AnalyzerBackupLocation.CreateFromBasePath(parentDirectory);
                if (File.Exists(abl.BackupDatabaseFileSpec) || File.Exists(abl.WorkingDatabaseFileSpec))
                {
                    OpenDatabaseInFolder(parentDirectory, true);
                }
                // A folder the user may not list, such as a system folder on a drive root, is skipped.
                string[] subDirs;
                // An UnauthorizedAccessException skips that folder's subtree, and the rest of the
                // walk continues.
                try { subDirs = Directory.GetDirectories(parentDirectory); }
                catch (UnauthorizedAccessException) { return; }
                foreach (string subDir in subDirs)
                {
                    BatchMerge(subDir);
                }
            }
        }

        private void MainWindow_MdiChildActivate(object sender, EventArgs e)
        {
            DbViewForm dbvf = this.ActiveDbView;
            if (dbvf != null)
            {
                // A master view enables Edit and disables Show Master. Any other view does the
                // reverse. With no view, only Show Master is enabled.
                bool b = dbvf.IsCurrentMasterDatabase;
                EditMenuItem.Enabled = b;
                FileShowMasterDatabaseItem.Enabled = !b;
            }
            else
            {
                FileShowMasterDatabaseItem.Enabled = true;
            }
        }

        private void MainWindow_MdiChildClosed(object sender, EventArgs e)
        {
            // The Window menu stays enabled only while MdiChildren holds more than one form here.
            // Otherwise Edit is disabled too.
            bool b = MdiChildren.GetLength(0) > 1;
            WindowMenuItem.Enabled = b;
            if (!b)
            {
                EditMenuItem.Enabled = false;
            }
            // Under Mono the closed view is already disposed here, with the master's context if it
            // was the master's view, and no MdiChildActivate follows when no view is left.
            if (!MasterDatabaseIsOpen)
            {
                FileShowMasterDatabaseItem.Enabled = true;
            }
        }

        private void AddMergeHistory(string dstFileSpec, string srcFileSpec)
        {
            string srcDir = Path.GetDirectoryName(srcFileSpec);
        }

        private List<string> GetBackupFolders(PmxDatabaseContext pmxDbc)
        {
            AnalyzerBackupLocation abl = AnalyzerBackupLocation.CreateFromFileSpec(pmxDbc.PmxDatabase.DatabasePath);
            // Backups are siblings under the parent of this backup's base folder. Only subfolders
            // whose names match the timestamp pattern are returned.
            string backupfilesRoot = Path.GetDirectoryName(abl.BaseDirectory);
            string[] folders = Directory.GetDirectories(backupfilesRoot);
            int numberOfFolders = folders.GetLength(0);
            List<string> results = new List<string>(numberOfFolders);
            Regex reTimestampFolder = Program.TimeStampFolderRegex;
            foreach (string directory in folders)
            {
                string shorty = Path.GetFileName(directory);
                Match m = reTimestampFolder.Match(shorty);
                if (m.Success == true)
                {
                    results.Add(directory);
                }
            }
            return results;
        }

        private void CommunicationSendBlankDatabaseMenuItem_Click(object sender, EventArgs e)
        {
            const string msg1 = "Are you sure you want to replace the PowerMaster Analyzer's database with a new one which does not contain any sites?";
            DialogResult dr = MessageBox.Show(msg1, @"Wipe Out PowerMaster Database?", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
            if (dr == DialogResult.Yes)
            {
                using (PowerMasterDataSet.SiteDescriptionDataTable dataTable = new PowerMasterDataSet.SiteDescriptionDataTable())
                {
                    dataTable.Clear();
                    // An empty site table with ForEmptyDatabase criteria produces a route database
                    // with no sites, which is then sent like any route.
                    PowerMasterRouteDatabase pmxRouteDb = new PowerMasterRouteDatabase(dataTable, PmxDatabaseContext, RouteConfirmationForm.InclusionCriteria.ForEmptyDatabase);
                    Program.MainWindow.SendRouteToPowerMaster(pmxRouteDb);
                }
            }
        }

        private static void MeterServiceDefinitionEntriesAdd(DbConnection connection)
        {
            // Keys count up from this value in file order, one per record.
            ulong key = 442000;

            string filepathMeterServiceDefinition = Path.Combine(ServiceType.ServiceTypeFileDirectory, "zifdefinitions.cfg"); //ServiceTypeDefintion file
            if (File.Exists(filepathMeterServiceDefinition))
            {
                using (TextReader tr = new StreamReader(filepathMeterServiceDefinition))
                {
                    string values = null;
                    string lines;
                    string type = null;
                    string rate = null;

                    // Reads 12-line records. The first three lines are inserted as lines, rate and
                    // type, and the next nine are skipped. For example, a 24-line file inserts two
                    // rows with keys 442000 and 442001. A record with fewer than three lines ends
                    // reading quietly.
                    do
                    {
                        lines = tr.ReadLine();
                        if (lines == (null)) { tr.Close(); return; }

                        rate = tr.ReadLine();
                        if (rate == (null)) { tr.Close(); return; }

                        type = tr.ReadLine();
                        if (type == (null)) { tr.Close(); return; }

                        // Single quotes are doubled so each value stays one SQL string literal.
                        values = string.Format("VALUES ( '{0}', '{1}', '{2}', '{3}' )",
                            key.ToString(), type.Replace("'", "''"), rate.Replace("'", "''"), lines.Replace("'", "''"));
                        key++;

                        QueryStringBuilder qsb = new QueryStringBuilder(
                            @"INSERT INTO MeterServiceDefinition",
                            values);

                        try
                        {
                            // An insert that raises SqlCeException is ignored, and reading
                            // continues with the next record.
                            Database.PerformNonQuery(connection, qsb.ToString());
                        }
                        catch (SqlCeException)
                        {
                        }

                        // Skips the rest of the record. Only the last line read is tested to end
                        // the loop.
                        lines = tr.ReadLine();
                        lines = tr.ReadLine();
                        lines = tr.ReadLine();
                        lines = tr.ReadLine();
                        lines = tr.ReadLine();
                        lines = tr.ReadLine();
                        lines = tr.ReadLine();
                        lines = tr.ReadLine();
                        lines = tr.ReadLine();
                    } while (lines != null);
                }
            }
        }

        private void CommunicationMenuItem_MouseLeave(object sender, EventArgs e)
        {
            // Closes the Communication drop-down when there is no view to act on.
            if (ActiveDbView == null)
            {
                CommunicationMenuItem.HideDropDown();
            }
        }

        private void ToolsMergeMaster2Master_Click(object sender, EventArgs e)
        {
            tempDatabaseContext = m_pmxDatabaseContext;
            using (MergeMaster_MasterForm mastermastertomergesf = new MergeMaster_MasterForm(m_pmxDatabaseContext))
            {
                if (mastermastertomergesf.ShowDialog() == DialogResult.OK)
                {
                    PmxDatabaseContext tempPmxDbContext = mastermastertomergesf.MergeMaster_m_pmxDbc;
                    // A new context is opened on the alternate master chosen in the dialog. The
                    // flag spares one view when the setter in readyToMerge runs.
                    PmxDatabaseContext dbContext = new PmxDatabaseContext(new PmxDatabase(mastermastertomergesf.m_alternateMasterDB));
                    string folderPath = mastermastertomergesf.m_alternateMasterDB;
                    m_MergeDBtoMaster = true;
                    readyToMerge(dbContext, tempPmxDbContext, folderPath);

                    mastermastertomergesf.Close();
                }
            }
        }

        public void readyToMerge(PmxDatabaseContext altDbContext, PmxDatabaseContext originalDbContext, string folderPath)
        {
            // The field is written first, so the setter sees the same context as both old and new.
            // It then closes that context's views, except the first one, which the flag spares.
            m_pmxDatabaseContext = originalDbContext;
            PmxDatabaseContext = originalDbContext;
            MergeIntoMasterDatabase(altDbContext);
            // Reopening the master without a selector returns OK at once if the same path is still
            // open, and then its view is shown.
            if (OpenMasterDatabase(false) == DialogResult.OK)
            {
                EventArgs test = new EventArgs();                // the FileShowMasterDatabaseMenuItem_Click method needs these two arguments in order to work properly
                FileShowMasterDatabaseMenuItem_Click(this, test);
            }
        }

        public void ToolsPhantomLoadShortcut_Click(object sender, EventArgs e)
        {

            // Opened modeless on the master, with an empty key.
            frmPhantomLoadSetup plForm = new frmPhantomLoadSetup(m_pmxDatabaseContext, DatabaseKey.Empty, true);
            plForm.Show();
            return;
        }

        private void ToolsMenuItem_Click(object sender, EventArgs e)
        {
            // The cast requires the active child to be a DbViewForm. A null child shows a message
            // and returns.
            DbViewForm activeForm = (DbViewForm)ActiveMdiChild;
            if (activeForm == null)
            {
                MessageBox.Show("You must have a Database Window Open to Proceed.", "Database Window Empty", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            TabControl tabcontrol = activeForm.TabControl;
            DbViewUserControl tempctrl = (DbViewUserControl)tabcontrol.TabPages[tabcontrol.SelectedIndex].Controls[0];

            bool flag;
            bool IsSite = IsCurrentMasterDatabase(activeForm.PmxDatabaseContext);
            // The export items are enabled only for a master view whose sites tab has marked
            // cells. They come from the child's merged menu and must exist for Find(...)[0] to
            // succeed.
            if (tempctrl is DbViewSitesUserControl && IsSite == true)
            {
                if (tempctrl.MarkCellsChecked == true)
                {
                    flag = true;
                }
                else
                {
                    flag = false;
                }
            }
            else
            {
                flag = false;
            }

            ToolStripItem tsItem;

            tsItem = ToolsMenuItem.DropDownItems.Find("exportSiteMeterDataToolStripMenuItem", false)[0];
            tsItem.Enabled = flag;

            tsItem = ToolsMenuItem.DropDownItems.Find("exportToExcelStripMenuItem", false)[0];
            tsItem.Enabled = flag;

            tsItem = ToolsMenuItem.DropDownItems.Find("exportToExcelStripMenuItem", false)[0];
            tsItem.Enabled = true;
        }

        private void mdiMainMenuStrip_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {

        }

        private void MainWindow_Load(object sender, EventArgs e)
        {

        }

        private void tabCommunications_Click(object sender, EventArgs e)
        {

        }

        private void WindowMenuItem_Click(object sender, EventArgs e)
        {

        }

    }
}
