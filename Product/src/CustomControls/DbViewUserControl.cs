/*
 * Shows a database table in a grid, with an optional check-box mark column in front, a tree of
 * tests run by a TestNavigator, and a tab control of report views. Subclasses load the grid and
 * delete data through the abstract members. This base class sets up the grid, hides columns after
 * each data binding, keeps mark state in a dictionary keyed by SiteID or CompSN in virtual mode,
 * and saves splitter ratios to Program.Configuration. Right-clicking a cell opens a filter menu;
 * the chosen operator and dialog text become a clause in m_filters, BuildFilter joins the clauses
 * with AND, and Search applies them as a RowFilter to the site table or to the cached meter or CT
 * table. DataGridViewConfigure must run before the grid is bound, because it attaches
 * HideCertainColumns and adds the mark column.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using System.Diagnostics;

using Product.Forms;
using Ui;
using System.Data.SqlServerCe;

namespace Product.CustomControls
{
    /// <summary>
    /// Base for the database views: subclasses fill and reload dgTableData and handle deletion,
    /// while this class owns layout, mark state, filtering and the test tree wiring.
    /// </summary>
    public abstract class DbViewUserControl : UserControl
    {
        private IContainer components;
        protected SplitContainer splitContainer2;
        protected TabControl tabReportControl;
        private TableLayoutPanel tableLayoutPanel4;
        private Label lblTests;
        public TreeView tvTests;
        private TableLayoutPanel tableLayoutPanel1;
        private Panel pnlSiteHeader;
        public DataGridView dgTableData;
        protected SplitContainer splitContainer1;
        private TableLayoutPanel tableLayoutPanel3;
        private Panel panel1;
        private Button btnMarkNoSites;
        private Button btnMarkAllSites;
        private SplitContainer splitContainer3;
        private Label label2;
        private Panel pnlFill;
        private ContextMenuStrip cmsDataGridViewRightClick;
        protected TabPage tabPage2;
        protected Label lblSiteOrComponent;
        private ToolStripMenuItem cmsDataGridViewRightClickDeleteItem;
        private ContextMenuStrip cmsTreeViewRightClick;
        private ToolStripMenuItem cmsTreeViewRightClickDeleteItem;
        private DataGridView dataGridView1;
        private PowerMasterDataSet powerMasterDataSet;
        public DataGridView dataGridView2;
        private ToolStrip toolStrip1;
        private ContextMenuStrip contextMenuStrip1;
        private ToolStripMenuItem cmsDataGridViewRightClickFilterItem;
        private ContextMenuStrip mnuFilters;
        private ToolStripMenuItem mnuEq;
        private ToolStripMenuItem mnuDNE;
        private ToolStripMenuItem mnuBW;
        private ToolStripMenuItem mnuDNBW;
        private ToolStripMenuItem mnuContains;
        private ToolStripMenuItem mnuDNC;
        private ToolStripMenuItem mnuEW;
        private ToolStripMenuItem mnuDNEW;
        private ToolStripMenuItem mnuLT;
        private ToolStripMenuItem mnuGT;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripMenuItem mnuClear;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripMenuItem mnuViewFilter;

        /// <summary>
        /// Search sets this table's DefaultView.RowFilter in the Site Description branch without a
        /// null check, so it must hold the bound site table before a site filter is applied.
        /// </summary>
        protected PowerMasterDataSet.SiteDescriptionDataTable m_siteDataTable;
        /// <summary>
        /// Mark state is keyed by the row's SiteID or CompSN value, not by row index, so a mark
        /// follows its site or component when filtering rebinds the grid. DataGridViewConfigure
        /// replaces it with an empty dictionary when it adds the mark column; it stays null when
        /// there is no mark column.
        /// </summary>
        private Dictionary<string, bool> checkState;
        /// <summary>
        /// Navigator bound to tvTests; selecting, expanding, looking up views for and deleting
        /// tests all go through it.
        /// </summary>
        protected TestNavigator m_testNav;
        protected PmxDatabaseContext m_pmxDbc;
        /// <summary>
        /// Operator text (=, &lt;&gt;, LIKE, NOT LIKE, &lt; or &gt;) that setFilterExpression
        /// chooses for the clause being built.
        /// </summary>
        protected string m_filterExpression;
        /// <summary>
        /// All m_filters clauses joined with AND by BuildFilter; it is empty when there are none,
        /// and an empty RowFilter shows every row.
        /// </summary>
        protected string FILTER;
        /// <summary>
        /// Check-on-click list that the constructor builds and hosts without padding in mPopup.
        /// </summary>
        private CheckedListBox mCheckedListBox;
        private ToolStripDropDown mPopup;
        protected PmxDatabase m_pmxDb;
        /// <summary>
        /// Chooses the branch of Search: "Site Description", "Meter Table" or "CT Table".
        /// mnuEq_Click sets it from the key column the grid has, and any other value makes Search
        /// do nothing.
        /// </summary>
        protected string m_tableName;
        /// <summary>
        /// 0 when the grid has a mark check-box column in front, -1 when it has none; the
        /// virtual-mode handlers read the mark from cell 0.
        /// </summary>
        protected int m_markColumnIndex;
        /// <summary>
        /// These report user moves of splitContainer1 and splitContainer2 to
        /// SplitterWatcher_UserMoved, which stores the ratios in the settings.
        /// </summary>
        protected SplitContainerWatcher m_siteSplitterWatcher;
        protected SplitContainerWatcher m_treeNavigatorSplitterWatcher;
        /// <summary>
        /// Full type name of the right-clicked column's ValueType, such as "System.String"; it
        /// picks which filter operators the menu offers.
        /// </summary>
        private string m_columnType;
        protected bool m_reloadingDataGridView;
        protected bool showAllSites;
        /// <summary>
        /// Views the navigator last returned for a selected test; setReport sets it back to null.
        /// </summary>
        private TestViewUserControl[] m_tvucArray;
        /// <summary>
        /// True when at least one row is taken to be marked. The mark buttons set it, and the
        /// mark-cell handlers and CellValuePushed recompute it.
        /// </summary>
        private bool m_markCellsChecked;

        /// <summary>
        /// Holds the user's search text until setFilterExpression turns it into a whole clause.
        /// When it is empty, the meter and CT branches of Search show their cached table
        /// unfiltered.
        /// </summary>
        protected String SearchString = "";
        private DataTable dt2 = new DataTable();
        /// <summary>
        /// Unfiltered meter data, taken from the grid's DataSource on the first meter search and
        /// bound again whenever SearchString is empty.
        /// </summary>
        public DataTable dtMeter = new DataTable();
        /// <summary>
        /// Unfiltered CT data, cached and bound again in the same way as dtMeter.
        /// </summary>
        public DataTable ctMeter = new DataTable();
        /// <summary>
        /// Filter clauses in the order they were added; BuildFilter joins them with AND, and Search
        /// drops the last one when the combination matches no rows.
        /// </summary>
        protected List<string> m_filters = new List<string>();
        /// <summary>
        /// View most recently bound by a meter or CT search.
        /// </summary>
        private DataView dv3 = new DataView();
        /// <summary>
        /// Name of the column the current filter clause targets; setFilterExpression writes it into
        /// the clause.
        /// </summary>
        private string m_columnName = "";
        /// <summary>
        /// After the first search on a table, Search keeps using the cached table instead of
        /// reading the grid's DataSource again.
        /// </summary>
        private bool meterFirstLoad = true;
        private bool ctFirstLoad = true;
        private List<String> marked = new List<string>();

        /// <summary>
        /// Static array of strings for the columns that are not wanted by the user.
        /// </summary>
        private string[] m_unwantedColumns = { "ReallyLastModified", "SiteID1" };

        #region Abstract methods

        /// <summary>
        /// Reloads dgTableData from the database; RefreshData and the site-level branch of
        /// DeleteTestData call it.
        /// </summary>
        public abstract void DataGridViewReload();

        /// <summary>
        /// Called by cmsDataGridViewRightClickDeleteItem_Click to remove the selected grid rows and
        /// their data.
        /// </summary>
        public abstract void DeleteDataGridViewRowAndData();

        /// <summary>
        /// Called when Delete is chosen on the tree's context menu; DeleteTestData is the shared
        /// helper that confirms and removes the selected tree node.
        /// </summary>
        public abstract DialogResult DeleteData();

        protected abstract void DataGridViewInit();

        #endregion

        #region Component Designer generated code

        /// <summary>
        /// Disposing components also disposes the context menus, since InitializeComponent created
        /// them with it as their container.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Layout: pnlFill holds splitContainer1. Its upper panel stacks a header row (the site
        /// list label and the Mark All and Clear Marks buttons) over dgTableData, and its lower
        /// panel is splitContainer3, with the test tree on the left and the report tabs on the
        /// right. Every operator item on mnuFilters shares mnuEq_Click, which tells them apart by
        /// sender; Clear Filters and Manage Filters have their own handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DbViewUserControl));
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.tabReportControl = new System.Windows.Forms.TabControl();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.tvTests = new System.Windows.Forms.TreeView();
            this.label2 = new System.Windows.Forms.Label();
            this.lblTests = new System.Windows.Forms.Label();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.pnlSiteHeader = new System.Windows.Forms.Panel();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.dgTableData = new System.Windows.Forms.DataGridView();
            this.panel1 = new System.Windows.Forms.Panel();
            this.dataGridView2 = new System.Windows.Forms.DataGridView();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.btnMarkNoSites = new System.Windows.Forms.Button();
            this.btnMarkAllSites = new System.Windows.Forms.Button();
            this.lblSiteOrComponent = new System.Windows.Forms.Label();
            this.splitContainer3 = new System.Windows.Forms.SplitContainer();
            this.powerMasterDataSet = new PowerMasterDataSet();
            this.pnlFill = new System.Windows.Forms.Panel();
            this.cmsDataGridViewRightClick = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.cmsDataGridViewRightClickDeleteItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cmsDataGridViewRightClickFilterItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cmsTreeViewRightClick = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.cmsTreeViewRightClickDeleteItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuFilters = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuEq = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuDNE = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBW = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuDNBW = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuContains = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuDNC = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuEW = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuDNEW = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuLT = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuGT = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuClear = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuViewFilter = new System.Windows.Forms.ToolStripMenuItem();
            this.splitContainer2.SuspendLayout();
            this.tabReportControl.SuspendLayout();
            this.tableLayoutPanel4.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgTableData)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.splitContainer3.Panel1.SuspendLayout();
            this.splitContainer3.Panel2.SuspendLayout();
            this.splitContainer3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.powerMasterDataSet)).BeginInit();
            this.pnlFill.SuspendLayout();
            this.cmsDataGridViewRightClick.SuspendLayout();
            this.cmsTreeViewRightClick.SuspendLayout();
            this.mnuFilters.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainer2
            // 
            this.splitContainer2.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.Location = new System.Drawing.Point(0, 0);
            this.splitContainer2.Name = "splitContainer2";
            this.splitContainer2.Panel1.BackColor = System.Drawing.SystemColors.Control;
            this.splitContainer2.Panel1.Padding = new System.Windows.Forms.Padding(10);
            this.splitContainer2.Panel2.BackColor = System.Drawing.SystemColors.Control;
            this.splitContainer2.Panel2.Padding = new System.Windows.Forms.Padding(10);
            this.splitContainer2.Size = new System.Drawing.Size(565, 213);
            this.splitContainer2.SplitterDistance = 280;
            this.splitContainer2.TabIndex = 0;
            // 
            // tabReportControl
            // 
            this.tabReportControl.Controls.Add(this.tabPage2);
            this.tabReportControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabReportControl.Location = new System.Drawing.Point(10, 10);
            this.tabReportControl.Name = "tabReportControl";
            this.tabReportControl.SelectedIndex = 0;
            this.tabReportControl.Size = new System.Drawing.Size(261, 193);
            this.tabReportControl.TabIndex = 0;
            this.tabReportControl.Resize += new System.EventHandler(this.tabReportControl_Resize);
            // 
            // tabPage2
            // 
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(253, 167);
            this.tabPage2.TabIndex = 0;
            this.tabPage2.Text = "Report 1";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel4
            // 
            this.tableLayoutPanel4.ColumnCount = 1;
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel4.Controls.Add(this.tvTests, 0, 1);
            this.tableLayoutPanel4.Controls.Add(this.label2, 0, 0);
            this.tableLayoutPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel4.Location = new System.Drawing.Point(10, 10);
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            this.tableLayoutPanel4.RowCount = 2;
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel4.Size = new System.Drawing.Size(260, 193);
            this.tableLayoutPanel4.TabIndex = 1;
            // 
            // tvTests
            // 
            this.tvTests.CheckBoxes = true;
            this.tvTests.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tvTests.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tvTests.FullRowSelect = true;
            this.tvTests.LineColor = System.Drawing.Color.Gray;
            this.tvTests.Location = new System.Drawing.Point(3, 27);
            this.tvTests.Name = "tvTests";
            this.tvTests.Size = new System.Drawing.Size(254, 163);
            this.tvTests.TabIndex = 0;
            this.tvTests.NodeMouseDoubleClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler(this.tvTests_DoubleClick);
            this.tvTests.ContextMenuStripChanged += new System.EventHandler(this.tvTests_ContextMenuStripChanged);
            this.tvTests.BeforeExpand += new System.Windows.Forms.TreeViewCancelEventHandler(this.tvTests_BeforeExpand);
            this.tvTests.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.tvTests_AfterSelect);
            this.tvTests.NodeMouseClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler(this.tvTests_NodeMouseClick);
            this.tvTests.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tvTests_KeyDown);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(3, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(33, 13);
            this.label2.TabIndex = 0;
            this.label2.Text = "&Tests";
            // 
            // lblTests
            // 
            this.lblTests.AutoSize = true;
            this.lblTests.Location = new System.Drawing.Point(3, 0);
            this.lblTests.Name = "lblTests";
            this.lblTests.Size = new System.Drawing.Size(33, 13);
            this.lblTests.TabIndex = 0;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(10, 10);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 33F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(545, 173);
            this.tableLayoutPanel1.TabIndex = 2;
            // 
            // pnlSiteHeader
            // 
            this.pnlSiteHeader.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlSiteHeader.Location = new System.Drawing.Point(3, 3);
            this.pnlSiteHeader.Name = "pnlSiteHeader";
            this.pnlSiteHeader.Size = new System.Drawing.Size(539, 27);
            this.pnlSiteHeader.TabIndex = 1;
            // 
            // splitContainer1
            // 
            this.splitContainer1.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.splitContainer1.Location = new System.Drawing.Point(17, 29);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.splitContainer1.Panel1.BackColor = System.Drawing.SystemColors.Control;
            this.splitContainer1.Panel1.Controls.Add(this.tableLayoutPanel3);
            this.splitContainer1.Panel1.Padding = new System.Windows.Forms.Padding(10);
            this.splitContainer1.Panel1MinSize = 50;
            this.splitContainer1.Panel2.BackColor = System.Drawing.SystemColors.Control;
            this.splitContainer1.Panel2.Controls.Add(this.splitContainer3);
            this.splitContainer1.Panel2MinSize = 50;
            this.splitContainer1.Size = new System.Drawing.Size(565, 410);
            this.splitContainer1.SplitterDistance = 193;
            this.splitContainer1.TabIndex = 0;
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.ColumnCount = 1;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.Controls.Add(this.dgTableData, 0, 1);
            this.tableLayoutPanel3.Controls.Add(this.panel1, 0, 0);
            this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel3.Location = new System.Drawing.Point(10, 10);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 2;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 33F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(545, 173);
            this.tableLayoutPanel3.TabIndex = 2;
            // 
            // dgTableData
            // 
            this.dgTableData.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgTableData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgTableData.Location = new System.Drawing.Point(3, 36);
            this.dgTableData.Name = "dgTableData";
            this.dgTableData.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgTableData.Size = new System.Drawing.Size(539, 134);
            this.dgTableData.TabIndex = 0;
            this.dgTableData.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgTableData_CellValueChanged);
            this.dgTableData.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dgTableData_MouseDown);
            this.dgTableData.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgTableData_ColumnHeaderMouseClick);
            this.dgTableData.MouseClick += new System.Windows.Forms.MouseEventHandler(this.dgTableData_MouseClick);
            this.dgTableData.CellValueNeeded += new System.Windows.Forms.DataGridViewCellValueEventHandler(this.dgTableData_CellValueNeeded);
            this.dgTableData.CellValuePushed += new System.Windows.Forms.DataGridViewCellValueEventHandler(this.dgTableData_CellValuePushed);
            this.dgTableData.SelectionChanged += new System.EventHandler(this.dgTableData_SelectionChanged);
            this.dgTableData.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgTableData_CellContentClick);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.dataGridView2);
            this.panel1.Controls.Add(this.dataGridView1);
            this.panel1.Controls.Add(this.btnMarkNoSites);
            this.panel1.Controls.Add(this.btnMarkAllSites);
            this.panel1.Controls.Add(this.lblSiteOrComponent);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(3, 3);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(539, 27);
            this.panel1.TabIndex = 1;
            // 
            // dataGridView2
            // 
            this.dataGridView2.AllowUserToAddRows = false;
            this.dataGridView2.AllowUserToDeleteRows = false;
            this.dataGridView2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView2.Location = new System.Drawing.Point(0, 33);
            this.dataGridView2.Name = "dataGridView2";
            this.dataGridView2.ReadOnly = true;
            this.dataGridView2.Size = new System.Drawing.Size(539, 134);
            this.dataGridView2.TabIndex = 4;
            this.dataGridView2.Visible = false;
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Location = new System.Drawing.Point(0, 33);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.Size = new System.Drawing.Size(539, 134);
            this.dataGridView1.TabIndex = 3;
            // 
            // btnMarkNoSites
            // 
            this.btnMarkNoSites.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnMarkNoSites.Location = new System.Drawing.Point(461, 3);
            this.btnMarkNoSites.Name = "btnMarkNoSites";
            this.btnMarkNoSites.Size = new System.Drawing.Size(75, 23);
            this.btnMarkNoSites.TabIndex = 2;
            this.btnMarkNoSites.Text = "Clear &Marks";
            this.btnMarkNoSites.UseVisualStyleBackColor = true;
            this.btnMarkNoSites.Click += new System.EventHandler(this.btnMarkNoSites_Click);
            // 
            // btnMarkAllSites
            // 
            this.btnMarkAllSites.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnMarkAllSites.Location = new System.Drawing.Point(380, 3);
            this.btnMarkAllSites.Name = "btnMarkAllSites";
            this.btnMarkAllSites.Size = new System.Drawing.Size(75, 23);
            this.btnMarkAllSites.TabIndex = 1;
            this.btnMarkAllSites.Text = "Mark &All";
            this.btnMarkAllSites.UseVisualStyleBackColor = true;
            this.btnMarkAllSites.Click += new System.EventHandler(this.btnMarkAllSites_Click);
            // 
            // lblSiteOrComponent
            // 
            this.lblSiteOrComponent.AutoSize = true;
            this.lblSiteOrComponent.Location = new System.Drawing.Point(-3, 8);
            this.lblSiteOrComponent.Name = "lblSiteOrComponent";
            this.lblSiteOrComponent.Size = new System.Drawing.Size(44, 13);
            this.lblSiteOrComponent.TabIndex = 1;
            this.lblSiteOrComponent.Text = "&Site List";
            // 
            // splitContainer3
            // 
            this.splitContainer3.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.splitContainer3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer3.Location = new System.Drawing.Point(0, 0);
            this.splitContainer3.Name = "splitContainer3";
            this.splitContainer3.Panel1.BackColor = System.Drawing.SystemColors.Control;
            this.splitContainer3.Panel1.Controls.Add(this.tableLayoutPanel4);
            this.splitContainer3.Panel1.Padding = new System.Windows.Forms.Padding(10);
            this.splitContainer3.Panel2.BackColor = System.Drawing.SystemColors.Control;
            this.splitContainer3.Panel2.Controls.Add(this.tabReportControl);
            this.splitContainer3.Panel2.Padding = new System.Windows.Forms.Padding(10);
            this.splitContainer3.Size = new System.Drawing.Size(565, 213);
            this.splitContainer3.SplitterDistance = 280;
            this.splitContainer3.TabIndex = 0;
            // 
            // powerMasterDataSet
            // 
            this.powerMasterDataSet.DataSetName = "PowerMasterDataSet";
            this.powerMasterDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // pnlFill
            // 
            this.pnlFill.Controls.Add(this.splitContainer1);
            this.pnlFill.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlFill.Location = new System.Drawing.Point(0, 0);
            this.pnlFill.Name = "pnlFill";
            this.pnlFill.Size = new System.Drawing.Size(600, 468);
            this.pnlFill.TabIndex = 6;
            this.pnlFill.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlFill_Paint);
            // 
            // cmsDataGridViewRightClick
            // 
            this.cmsDataGridViewRightClick.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.cmsDataGridViewRightClickDeleteItem,
            this.cmsDataGridViewRightClickFilterItem});
            this.cmsDataGridViewRightClick.Name = "cntTestViewMenu";
            this.cmsDataGridViewRightClick.Size = new System.Drawing.Size(108, 48);
            // 
            // cmsDataGridViewRightClickDeleteItem
            // 
            this.cmsDataGridViewRightClickDeleteItem.Image = ((System.Drawing.Image)(resources.GetObject("cmsDataGridViewRightClickDeleteItem.Image")));
            this.cmsDataGridViewRightClickDeleteItem.Name = "cmsDataGridViewRightClickDeleteItem";
            this.cmsDataGridViewRightClickDeleteItem.Size = new System.Drawing.Size(107, 22);
            this.cmsDataGridViewRightClickDeleteItem.Text = "&Delete";
            // 
            // cmsDataGridViewRightClickFilterItem
            // 
            this.cmsDataGridViewRightClickFilterItem.Name = "cmsDataGridViewRightClickFilterItem";
            this.cmsDataGridViewRightClickFilterItem.Size = new System.Drawing.Size(107, 22);
            this.cmsDataGridViewRightClickFilterItem.Text = "Filter";
            this.cmsDataGridViewRightClickFilterItem.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dgTableData_MouseClick);
            // 
            // cmsTreeViewRightClick
            // 
            this.cmsTreeViewRightClick.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.cmsTreeViewRightClickDeleteItem});
            this.cmsTreeViewRightClick.Name = "cmsTreeViewRightClick";
            this.cmsTreeViewRightClick.Size = new System.Drawing.Size(108, 26);
            // 
            // cmsTreeViewRightClickDeleteItem
            // 
            this.cmsTreeViewRightClickDeleteItem.Image = ((System.Drawing.Image)(resources.GetObject("cmsTreeViewRightClickDeleteItem.Image")));
            this.cmsTreeViewRightClickDeleteItem.Name = "cmsTreeViewRightClickDeleteItem";
            this.cmsTreeViewRightClickDeleteItem.Size = new System.Drawing.Size(107, 22);
            this.cmsTreeViewRightClickDeleteItem.Text = "&Delete";
            // 
            // toolStrip1
            // 
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(600, 25);
            this.toolStrip1.TabIndex = 7;
            this.toolStrip1.Text = "fillByToolStrip";
            this.toolStrip1.Visible = false;
            this.toolStrip1.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.toolStrip1_ItemClicked);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(61, 4);
            this.contextMenuStrip1.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip1_Opening);
            // 
            // mnuFilters
            // 
            this.mnuFilters.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuEq,
            this.mnuDNE,
            this.mnuBW,
            this.mnuDNBW,
            this.mnuContains,
            this.mnuDNC,
            this.mnuEW,
            this.mnuDNEW,
            this.mnuLT,
            this.mnuGT,
            this.toolStripSeparator1,
            this.mnuClear,
            this.toolStripSeparator2,
            this.mnuViewFilter});
            this.mnuFilters.Name = "mnuFilters";
            this.mnuFilters.Size = new System.Drawing.Size(194, 280);
            this.mnuFilters.Opening += new System.ComponentModel.CancelEventHandler(this.mnuFilters_Opening);
            // 
            // mnuEq
            // 
            this.mnuEq.Name = "mnuEq";
            this.mnuEq.Size = new System.Drawing.Size(193, 22);
            this.mnuEq.Text = "Equals...";
            this.mnuEq.Click += new System.EventHandler(this.mnuEq_Click);
            // 
            // mnuDNE
            // 
            this.mnuDNE.Name = "mnuDNE";
            this.mnuDNE.Size = new System.Drawing.Size(193, 22);
            this.mnuDNE.Text = "Does Not Equal...";
            this.mnuDNE.Click += new System.EventHandler(this.mnuEq_Click);
            // 
            // mnuBW
            // 
            this.mnuBW.Name = "mnuBW";
            this.mnuBW.Size = new System.Drawing.Size(193, 22);
            this.mnuBW.Text = "Begins With...";
            this.mnuBW.Click += new System.EventHandler(this.mnuEq_Click);
            // 
            // mnuDNBW
            // 
            this.mnuDNBW.Name = "mnuDNBW";
            this.mnuDNBW.Size = new System.Drawing.Size(193, 22);
            this.mnuDNBW.Text = "Does Not Begin With...";
            this.mnuDNBW.Click += new System.EventHandler(this.mnuEq_Click);
            // 
            // mnuContains
            // 
            this.mnuContains.Name = "mnuContains";
            this.mnuContains.Size = new System.Drawing.Size(193, 22);
            this.mnuContains.Text = "Contains...";
            this.mnuContains.Click += new System.EventHandler(this.mnuEq_Click);
            // 
            // mnuDNC
            // 
            this.mnuDNC.Name = "mnuDNC";
            this.mnuDNC.Size = new System.Drawing.Size(193, 22);
            this.mnuDNC.Text = "Does Not Contain...";
            this.mnuDNC.Click += new System.EventHandler(this.mnuEq_Click);
            // 
            // mnuEW
            // 
            this.mnuEW.Name = "mnuEW";
            this.mnuEW.Size = new System.Drawing.Size(193, 22);
            this.mnuEW.Text = "Ends With...";
            this.mnuEW.Click += new System.EventHandler(this.mnuEq_Click);
            // 
            // mnuDNEW
            // 
            this.mnuDNEW.Name = "mnuDNEW";
            this.mnuDNEW.Size = new System.Drawing.Size(193, 22);
            this.mnuDNEW.Text = "Does Not End With...";
            this.mnuDNEW.Click += new System.EventHandler(this.mnuEq_Click);
            // 
            // mnuLT
            // 
            this.mnuLT.Name = "mnuLT";
            this.mnuLT.Size = new System.Drawing.Size(193, 22);
            this.mnuLT.Text = "Less Than...";
            this.mnuLT.Click += new System.EventHandler(this.mnuEq_Click);
            // 
            // mnuGT
            // 
            this.mnuGT.Name = "mnuGT";
            this.mnuGT.Size = new System.Drawing.Size(193, 22);
            this.mnuGT.Text = "Greater Than...";
            this.mnuGT.Click += new System.EventHandler(this.mnuEq_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(190, 6);
            // 
            // mnuClear
            // 
            this.mnuClear.Name = "mnuClear";
            this.mnuClear.Size = new System.Drawing.Size(193, 22);
            this.mnuClear.Text = "Clear Filters";
            this.mnuClear.Click += new System.EventHandler(this.mnuClearFilters_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(190, 6);
            // 
            // mnuViewFilter
            // 
            this.mnuViewFilter.Enabled = false;
            this.mnuViewFilter.Name = "mnuViewFilter";
            this.mnuViewFilter.Size = new System.Drawing.Size(193, 22);
            this.mnuViewFilter.Text = "Manage Filters";
            this.mnuViewFilter.MouseDown += new System.Windows.Forms.MouseEventHandler(this.mnuViewFilter_MouseDown);
            this.mnuViewFilter.Click += new System.EventHandler(this.mnuViewFilter_Click);
            // 
            // DbViewUserControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.pnlFill);
            this.Controls.Add(this.toolStrip1);
            this.Name = "DbViewUserControl";
            this.Size = new System.Drawing.Size(600, 468);
            this.splitContainer2.ResumeLayout(false);
            this.tabReportControl.ResumeLayout(false);
            this.tableLayoutPanel4.ResumeLayout(false);
            this.tableLayoutPanel4.PerformLayout();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.tableLayoutPanel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgTableData)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.splitContainer3.Panel1.ResumeLayout(false);
            this.splitContainer3.Panel2.ResumeLayout(false);
            this.splitContainer3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.powerMasterDataSet)).EndInit();
            this.pnlFill.ResumeLayout(false);
            this.cmsDataGridViewRightClick.ResumeLayout(false);
            this.cmsTreeViewRightClick.ResumeLayout(false);
            this.mnuFilters.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        #region Properties

        /// <summary>
        /// DataGridViewConfigure adds the mark column only when this is true, that is, when the
        /// view shows the current master database.
        /// </summary>
        public bool CanSelectSitesForRoute
        {
            get { return IsCurrentMasterDatabase; }
        }

        public DataGridView DataGridViewDataTable
        {
            get { return dgTableData; }
        }

        /// <summary>
        /// Returns the cached unfiltered meter table, which the first meter search fills from the
        /// grid; before that it is the empty table created with the control.
        /// </summary>
        public DataTable GetMEterDB
        {
            get { return dtMeter; }
        }

        public int MarkColumnIndex
        {
            get { return m_markColumnIndex; }
        }

        /// <summary>
        /// Evaluated on every read: the main window checks this control's database context against
        /// the current master.
        /// </summary>
        public bool IsCurrentMasterDatabase
        {
            get { return Program.MainWindow.IsCurrentMasterDatabase(m_pmxDbc); }
        }

        public TestNavigator TestNavigator
        {
            get { return m_testNav; }
        }

        /// <summary>
        /// Reports whether any site or component is marked, as tracked by m_markCellsChecked.
        /// </summary>
        public bool MarkCellsChecked
        {
            get { return m_markCellsChecked; }
        }

        #endregion

        #region Constructors

        /// <summary>
        /// Contstructs a new instance of a DbViewUserController.
        /// </summary>
        public DbViewUserControl()
        {

        }

        /// <summary>
        /// Contstructs a new instance of a DbViewUserController.
        /// </summary>
        /// <param name="pmxDbc">The database context for this instance of a DbViewCustomControl.</param>
        public DbViewUserControl(PmxDatabaseContext pmxDbc)
        {
            // pmxDbc must not be null. The context and its database are stored before
            // InitializeComponent, and only a SqlCeException raised inside this block is turned
            // into an ApplicationException that names the database path.
            try
            {
                m_pmxDbc = pmxDbc;
                m_pmxDb = pmxDbc.PmxDatabase;

                InitializeComponent();
            }
            catch (SqlCeException)
            {
                throw new ApplicationException("Could not access " + m_pmxDbc.PmxDatabase.DatabasePath);
            }

            // The designer turns tree check boxes on; they are switched off here, so the tree
            // shows plain nodes.
            tvTests.CheckBoxes = false;
            // Created after InitializeComponent, because the navigator needs the tvTests instance
            // the designer code makes.
            m_testNav = new TestNavigator(tvTests, pmxDbc);

            // The designer gives splitContainer1 a fixed location and size; docking it makes it
            // fill pnlFill.
            splitContainer1.Dock = DockStyle.Fill;

            m_markCellsChecked = false;

            // Starts with no report tabs and the tab control hidden until a test view is added.
            ClearTestViewPane();

            m_siteSplitterWatcher = new SplitContainerWatcher(splitContainer1);
            m_treeNavigatorSplitterWatcher = new SplitContainerWatcher(splitContainer2);



            // Both watchers share one handler, which tells them apart by sender.
            m_siteSplitterWatcher.UserMoved += SplitterWatcher_UserMoved;
            m_treeNavigatorSplitterWatcher.UserMoved += SplitterWatcher_UserMoved;

            string siteListTitle;
            // The heading shows which database the control displays; the & makes S the mnemonic
            // key.
            if (m_pmxDbc.IsBackupDatabase)
            {
                siteListTitle = "Backup Database &Site List";
            }
            else
            {
                siteListTitle = "Master Database &Site List";
            }

            lblSiteOrComponent.Text = siteListTitle;

            dgTableData.MultiSelect = true;

            mCheckedListBox = new CheckedListBox();
            mCheckedListBox.CheckOnClick = true;

            // The list is wrapped with no padding or margin, so the drop-down fits it exactly.
            ToolStripControlHost host = new ToolStripControlHost(mCheckedListBox);
            host.Padding = Padding.Empty;
            host.Margin = Padding.Empty;
            host.AutoSize = true;

            mPopup = new ToolStripDropDown();
            mPopup.Padding = Padding.Empty;
            mPopup.Items.Add(host);

            // Tree Delete goes to DeleteData, which the subclass implements.
            cmsTreeViewRightClickDeleteItem.Click += cmsTreeViewRightClickDeleteItem_Click;

            // Setting this raises ContextMenuStripChanged, whose handler swaps in
            // contextMenuStrip1, so that is the strip the tree ends up with.
            tvTests.ContextMenuStrip = cmsTreeViewRightClick;
        }

        #endregion

        /// <summary>
        /// Public entry point for reloading; it hands the work to the subclass's
        /// DataGridViewReload.
        /// </summary>
        public void RefreshData()
        {
            DataGridViewReload();
        }

        public void AddTestView(TestViewUserControl tvuc)
        {
            // Each view gets its own TestViewTabPage. The control is shown once a page exists, so
            // it is always visible after an add.
            tabReportControl.TabPages.Add(new TestViewTabPage(tvuc));
            tabReportControl.Visible = tabReportControl.TabPages.Count > 0;
        }

        /// <summary>
        /// Applies the stored ratios to the current client size. For example, a height of 400 with
        /// MainPaneSplitRatio 0.45 puts splitContainer1's splitter at 180.
        /// </summary>
        public void DbViewUserControl_MaintainSplitRatios(object sender, EventArgs e)
        {
            MSM2Settings settings = Program.Configuration;

            Size clientSize = ClientSize;
            // A zero width or height, as before the control is laid out, is skipped, so no
            // splitter is set to 0.
            if (clientSize.Width > 0 && clientSize.Height > 0)
            {
                SetSplitRatio(splitContainer1, clientSize.Height, settings.MainPaneSplitRatio);
                SetSplitRatio(splitContainer2, clientSize.Width, settings.TreeNavigatorPaneSplitRatio);
            }
        }

        public void ClearTestViewPane()
        {
            tabReportControl.TabPages.Clear();
            tabReportControl.Visible = false;
        }

        #region DataGridView overridable methods

        /// <summary>
        /// Sets up the default behavior of the DataGridView, including the column hiding done
        /// after data binding and, when sites can be selected, the mark column.
        /// </summary>
        protected void DataGridViewConfigure()
        {
            dgTableData.AllowUserToAddRows = false;
            dgTableData.AllowUserToDeleteRows = false;
            dgTableData.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;
            dgTableData.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dgTableData.RowHeadersVisible = false;
            // From here on, HideCertainColumns runs after every data binding on this grid, so it
            // sees each newly bound set of columns.
            dgTableData.DataBindingComplete += HideCertainColumns;

            // The mark column always goes in front at index 0; -1 means there is no mark column,
            // and the mark buttons are hidden below.
            if (CanSelectSitesForRoute)
            {
                m_markColumnIndex = 0;
            }
            else
            {
                m_markColumnIndex = -1;
            }

            dgTableData.Refresh();
            // Filters kept from earlier still apply, so Manage Filters is enabled whenever any
            // exist.
            if (m_filters.Count > 0)
            {
                mnuViewFilter.Enabled = true;
            }

            // If Mark column index >= 0. There is a mark column.
            if (m_markColumnIndex >= 0)
            {
                // Virtual mode lets the unbound mark column read its values through
                // CellValueNeeded and store them through CellValuePushed, both backed by
                // checkState, while bound columns still come from the data source.
                dgTableData.VirtualMode = true;
                // A new dictionary drops every mark from an earlier configuration.
                checkState = new Dictionary<string, bool>();
                // The column gets header text but no Name, which is why HideCertainColumns treats
                // an empty name as the mark column.
                DataGridViewColumn markColumn = new DataGridViewCheckBoxColumn();
                markColumn.HeaderText = "Mark";
                // Inserting at index 0 moves every bound column one place to the right.
                dgTableData.Columns.Insert(m_markColumnIndex, markColumn);
                dgTableData.CurrentCellDirtyStateChanged += dgTableData_CurrentCellDirtyStateChanged;
                dgTableData.CellValueChanged += dgTableData_CellValueChanged;
            }
            else
            {
                btnMarkAllSites.Visible = false;
                btnMarkNoSites.Visible = false;
            }
        }
        #endregion

        #region Sorting methods
        /// <summary>
        /// Sorts a DataTable by the first run of digits found in a column, then by the column itself.
        /// A temporary int column, named after the column with "INT" appended, holds the numeric part
        /// and is removed from the result.
        /// </summary>
        /// <param name="dtUnsorted"></param>
        /// <param name="columnName"></param>
        /// <param name="order"></param>
        /// <returns></returns>
        public static DataTable SortByAlphanumericColumn(DataTable dtUnsorted, string columnName, string order)
        {
            // Sorts rows by the number inside a column and then by the text itself. For example,
            // ascending puts "Site2" (2) before "Site10" (10), where a plain string sort would put
            // "Site10" first.
            DataColumnCollection dtColumns = dtUnsorted.Columns;
            string intColumnName = columnName + "INT";

            // The helper column is added only if it is absent, so a repeat call reuses it.
            if (!dtColumns.Contains(intColumnName))
            {
                dtUnsorted.Columns.Add(new DataColumn(intColumnName, typeof(int)));
            }

            string sanitized;
            foreach (DataRow dataRow in dtUnsorted.Rows)
            {
                // Only the first run of digits counts: "A12B34" gives 12, and a value with no
                // digits leaves the int column null. A run too large for an int makes
                // Convert.ToInt32 throw OverflowException.
                sanitized = System.Text.RegularExpressions.Regex.Match(dataRow[columnName].ToString(), @"\d+").Value;
                if (!sanitized.Equals("")) //take out text in column
                {
                    dataRow[intColumnName] = Convert.ToInt32(sanitized);
                }
            }
            // Any order other than "ASC" sorts descending on both keys.
            if (order == "ASC")
            {
                dtUnsorted.DefaultView.Sort
                    = string.Format("{0} ASC, {1} ASC", intColumnName, columnName);
            }
            else
            {
                dtUnsorted.DefaultView.Sort
                    = string.Format("{0} DESC, {1} DESC", intColumnName, columnName);
            }

            // ToTable copies the rows in sorted order. The input table is disposed afterwards, so
            // callers must use only the returned table.
            DataTable dtSorted = dtUnsorted.DefaultView.ToTable(dtUnsorted.TableName);
            dtUnsorted.Dispose();
            // Removing the helper column gives the copy the input's columns, and AcceptChanges
            // leaves all its rows in the unchanged state.
            dtSorted.Columns.Remove(intColumnName);
            dtSorted.AcceptChanges();
            return dtSorted;
        }

        /// <summary>
        /// Same digit extraction, done on the view's underlying table. The sort is set on that
        /// table's DefaultView, and the view object passed in is returned.
        /// </summary>
        public static DataView SortByAlphanumericColumn(DataView dtUnsorted, string columnName, string order)
        {
            DataColumnCollection dtColumns = dtUnsorted.Table.Columns;
            string intColumnName = columnName + "INT";

            if (!dtColumns.Contains(intColumnName))
            {
                dtUnsorted.Table.Columns.Add(new DataColumn(intColumnName, typeof(int)));
            }

            string sanitized;
            foreach (DataRow dataRow in dtUnsorted.Table.Rows)
            {
                sanitized = System.Text.RegularExpressions.Regex.Match(dataRow[columnName].ToString(), @"\d+").Value;
                if (!sanitized.Equals("")) //take out text in column
                {
                    dataRow[intColumnName] = Convert.ToInt32(sanitized);
                }
            }
            if (order == "ASC")
            {
                dtUnsorted.Table.DefaultView.Sort
                    = string.Format("{0} ASC, {1} ASC", intColumnName, columnName);
            }
            else
            {
                dtUnsorted.Table.DefaultView.Sort
                    = string.Format("{0} DESC, {1} DESC", intColumnName, columnName);
            }

            // The helper column is removed from the underlying table before the method returns.
            dtUnsorted.Table.Columns.Remove(intColumnName);
            dtUnsorted.Table.AcceptChanges();
            return dtUnsorted;
        }
        #endregion
        /// <summary>
        /// Exact, case-sensitive lookup of a column header in a fixed list of key and bookkeeping
        /// columns; the rows-present branch of HideCertainColumns hides any header found here.
        /// </summary>
        private bool In(string tableName)
        {
            string[] hiddenCol = { "SiteID1", "ReallyLastModified", "SiteDescription_Key", "Enabled", "PercentRegistration", "CT_A_Key", "CT_B_Key", "CT_C_Key", "PT_A_Key", "PT_B_Key", "PT_C_Key", "Meter_Key", "AMR_Key", "TestSetup_Key" };
            int p = Array.IndexOf(hiddenCol, tableName);
            if (p > -1)
                return true;
            return false;

        }

        #region Non-abstract functions

        /// <summary>
        /// Runs after each data binding of the grid and sets column visibility and read-only state
        /// in passes. Site rules come first, chosen by whether rows exist; meter and CT settings
        /// follow, recognised by column count. Later passes overwrite earlier ones.
        /// </summary>
        protected void HideCertainColumns(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            // Determine column indexes of the ones to hide.
            DataGridView dgv = sender as DataGridView;
            if (dgv != null)
            {
                // usedSiteNames[i] becomes true when column i holds a value in at least one row,
                // meaning a non-null formatted value that is not an empty string. With no rows,
                // every entry stays false.
                int numColumns = dgv.ColumnCount;
                int i;
                bool[] usedSiteNames = new bool[numColumns];

                // Determine columns to hide.
                foreach (DataGridViewRow row in dgv.Rows)
                {
                    i = 0;
                    for (; i < numColumns; i++)
                    {
                        object formattedValue = row.Cells[i].FormattedValue;
                        if (formattedValue != null)
                        {
                            if (!(formattedValue is string) || !((string)formattedValue == ""))
                            {
                                usedSiteNames[i] = true;
                            }
                        }

                    }

                }

                // The mark column counts as used even when it is empty.
                if (m_markColumnIndex >= 0)
                {
                    usedSiteNames[m_markColumnIndex] = true;
                }


                i = 0;
                // A list Count is never negative, so this branch runs on every binding; the
                // empty-settings case is handled inside.
                if (Program.Configuration.SitesDataTableColumnVisible.Count >= 0)
                {
                        if (dgv.Rows.Count > 0)
                        {
                            // Columns 0 to Count-2 are handled here, and the last column keeps the
                            // visibility it had. A used column takes its visibility by position
                            // from SitesDataTableColumnVisible, or is shown when that list is
                            // empty; an unused column is hidden.
                            for (int c = 0; c < dgv.Columns.Count - 1; c++)
                            {
                                if (usedSiteNames[c])
                                {
                                    if (Program.Configuration.SitesDataTableColumnVisible.Count == 0)
                                    {
                                        dgv.Columns[c].Visible = true;
                                    }
                                    else
                                    { 
                                        dgv.Columns[c].Visible = Program.Configuration.SitesDataTableColumnVisible[c];
                                    }
                                }
                                else
                                    dgv.Columns[c].Visible = false;
                                // Headers in the In list are hidden last, overriding the settings.
                                if(In(dgv.Columns[c].HeaderText))
                                   dgv.Columns[c].Visible = false;

                                // Only the mark column, recognised by an empty Name or the name
                                // "Mark", stays editable; every other column becomes read-only.
                                if (dgv.Columns[c].Name == ""|| dgv.Columns[c].Name == "Mark")
                                    dgv.Columns[c].ReadOnly = false;
                                else
                                    dgv.Columns[c].ReadOnly = true;
                            }
                        }
                        else
                        {
                            // Hide column if named with '_Key' or if named 'ReallyLastModified' or if no data present.
                            foreach (DataGridViewColumn col in dgv.Columns)
                            {
                                // With no rows, usedSiteNames is false except at the mark index,
                                // so only the mark column can end up visible here; the header
                                // checks still decide which columns are read-only.
                                string colContents = col.HeaderText;
                                bool show = !colContents.EndsWith("_Key");

                                if (show)
                                {
                                    // Don't show PowerMaster only fields which are no use in the MSM database.
                                    foreach (string noPowerMasterField in m_unwantedColumns)
                                    {
                                        // Case-insensitive match against m_unwantedColumns.
                                        if (string.Compare(colContents, noPowerMasterField, true) == 0)
                                        {
                                            show = false;
                                            break;
                                        }
                                    }
                                }

                                col.Visible = show && usedSiteNames[i];

                                // Hide foreign key columns
                                if (col.HeaderText == "SiteDescription_Key")
                                {
                                    col.Visible = false;
                                }
                                else if (col.HeaderText == "ReallyLastModified")
                                {
                                    col.Visible = false;
                                }
                                else if (col.HeaderText == "Mark")
                                {
                                    col.ReadOnly = false;
                                }
                                else
                                {
                                    col.ReadOnly = true;
                                }

                                i++;
                            }

                        }
                    
                }
                // A grid with exactly 22 columns is taken as the meter layout. Its configured
                // visibility is applied by position to all but the last column, overriding the
                // site pass, and only Enabled and the unnamed mark column stay editable.
                if (Program.Configuration.MeterDataTableColumnVisible.Count > 0 && dgv.Columns.Count == 22)
                {
                    for (int c = 0; c < dgv.Columns.Count-1; c++)
                    {
                        dgv.Columns[c].Visible = Program.Configuration.MeterDataTableColumnVisible[c];
                        if(dgv.Columns[c].Name=="Enabled"||dgv.Columns[c].Name=="")
                            dgv.Columns[c].ReadOnly = false;
                        else
                            dgv.Columns[c].ReadOnly = true;
                    }
                }
                // A grid with exactly 12 columns is taken as the CT layout and handled the same
                // way with CTDataTableColumnVisible.
                if (Program.Configuration.CTDataTableColumnVisible.Count > 0&& dgv.Columns.Count==12)
                {
                    for (int c = 0; c < dgv.Columns.Count-1; c++)
                    {
                        dgv.Columns[c].Visible = Program.Configuration.CTDataTableColumnVisible[c];
                        if(dgv.Columns[c].Name=="Enabled"|| dgv.Columns[c].Name=="")
                            dgv.Columns[c].ReadOnly = false;
                        else
                            dgv.Columns[c].ReadOnly = true;
                    }
                }

            }
        }

        /// <summary>
        /// Empty hook called when the grid's selection changes; subclasses override it.
        /// </summary>
        protected virtual void dgTableData_SelectionChanged(object sender, EventArgs e)
        {

        }

        #endregion

        /// <summary>
        /// Ratios are relative to this control's client height for splitContainer1 and client width
        /// for splitContainer2. Moving splitContainer1 saves both ratios; any other sender saves
        /// only the tree navigator ratio.
        /// </summary>
        protected void SplitterWatcher_UserMoved(object sender, EventArgs e)
        {
            MSM2Settings settings = Program.Configuration;

            Size clientSize = this.ClientSize;
            if (object.ReferenceEquals(sender, splitContainer1))
            {
                // For example, a splitter at 193 in a client 468 pixels high gives about 0.412.
                settings.MainPaneSplitRatio = (float)GetSplitRatio(splitContainer1, clientSize.Height);
                settings.TreeNavigatorPaneSplitRatio = (float)GetSplitRatio(splitContainer2, clientSize.Width);
            }
            else
            {
                settings.TreeNavigatorPaneSplitRatio = (float)GetSplitRatio(splitContainer2, clientSize.Width);
            }
        }

        /// <summary>
        /// Confirms and carries out deletion for the selected tree node and returns the user's
        /// answer. A root node is deleted as a whole site or component, and a child node as one
        /// test. With no node selected, only a question is asked and nothing is deleted here.
        /// </summary>
        protected DialogResult DeleteTestData(string componentName, string componentNameLowerCase,
                                              string informationMessageBoxTitle, string informationMessageBoxText,
                                              string deleteCompleteTitle, string deleteCompleteText,
                                              bool includeSitesOrComponentsWithNoTests)
        {
            TreeNode selectedTreeNode = tvTests.SelectedNode;
            DialogResult deletionResult = DialogResult.No;

            if (selectedTreeNode != null)
            {
                TreeNode parent = selectedTreeNode.Parent;

                // informationMessageBoxText is a format string whose {0} receives the node's text.
                if (parent == null) // Has no parent.
                {
                    // Deletion handled at the site level.
                    deletionResult = MessageBox.Show(
                        string.Format(informationMessageBoxText, selectedTreeNode.Text),
                        informationMessageBoxTitle,
                        MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                    if (deletionResult == DialogResult.Yes)
                    {
                        // The node leaves the tree after the navigator deletes its data, and the
                        // grid is then reloaded through the subclass.
                        m_testNav.DeleteSelectedTestNode(selectedTreeNode);
                        selectedTreeNode.Remove();
                        DataGridViewReload();
                        // deleteCompleteText goes through String.Format with no arguments, so it
                        // must not contain braces.
                        MessageBox.Show(String.Format(deleteCompleteText), deleteCompleteTitle, MessageBoxButtons.OK);
                        tvTests.Update();
                    }
                }
                else if (selectedTreeNode != null) // Has a parent.
                {
                    // Deletion handled at the test level.
                    deletionResult = MessageBox.Show("Are you sure you what to delete the data for '" + selectedTreeNode.Text + "'.", "Delete Data?",
                        MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                    if (deletionResult == DialogResult.Yes)
                    {
                        // The tree is changed only when deletion reports DialogResult.None. Any
                        // other result leaves the nodes in place.
                        if (m_testNav.DeleteSelectedTestNode(selectedTreeNode) == DialogResult.None)
                        {
                            // Remove the parent too, if the only test is going.
                            TreeNodeCollection siblis = null;

                            // A node whose text contains "Revised" stays in the tree with its
                            // children cleared. Any other node is removed, and its parent goes too
                            // when the parent is left with no children and its text has no
                            // "Revised".
                            if (!selectedTreeNode.Text.Contains("Revised"))
                            {
                                // Selection moves to the parent before the removal, so the tree
                                // never keeps a removed node selected; the move also raises
                                // AfterSelect, which updates the navigator's current node.
                                tvTests.SelectedNode = parent;
                                siblis = parent.Nodes;

                                selectedTreeNode.Remove();
                                if (!parent.Text.Contains("Revised") && siblis.Count == 0)
                                {
                                    tvTests.SelectedNode = parent.Parent;
                                    parent.Remove();
                                }
                                // The report tabs showed the deleted test, so they are hidden.
                                tabReportControl.Visible = false;
                            }
                            else
                            {
                                TreeNodeCollection treeNode = selectedTreeNode.Nodes;
                                treeNode.Clear();
                            }
                            tvTests.Update();
                        }
                    }
                }
            }
            else
            {
                // No data for this node.
                deletionResult = MessageBox.Show("There is no data associated with this " + componentNameLowerCase + ".\r\n" +
                    "Are you sure you want to delete this " + componentNameLowerCase + "?", "Delete " + componentName + "?",
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            }
            // Every branch returns the answer; with no selected node this is the method's only
            // effect, and any deletion is left to the caller.
            return deletionResult;
        }

        /// <summary>
        /// Calls to this method are removed from builds where DEBUG is not defined.
        /// </summary>
        [Conditional("DEBUG")]
        void InitDebug()
        {
        }

        #region Event handlers

        void cmsDataGridViewRightClickDeleteItem_Click(object sender, EventArgs e)
        {
            DeleteDataGridViewRowAndData();
        }

        /// <summary>
        /// Passes the expanding node's event, including its Cancel flag, to the navigator.
        /// </summary>
        void tvTests_BeforeExpand(object sender, TreeViewCancelEventArgs e)
        {
            m_testNav.BeforeExpand(sender, e);
        }

        /// <summary>
        /// Keeps the navigator's current node equal to the tree selection; the code that sets
        /// SelectedNode before calling GetViewsForSelectedTest depends on this.
        /// </summary>
        void tvTests_AfterSelect(object sender, TreeViewEventArgs e)
        {
            m_testNav.CurrentTestNode = e.Node;
        }

        void cmsTreeViewRightClickDeleteItem_Click(object sender, EventArgs e)
        {
            // Perform data deletion.
            DeleteData();
        }

        void tvTests_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            // A right click does not select a tree node by itself; selecting it here makes the
            // context-menu Delete act on the clicked node.
            tvTests.SelectedNode = e.Node;
        }

        void tvTests_DoubleClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            // A null result leaves the existing tabs in place. Otherwise they are replaced by one
            // tab per view, and printAllReports ends up false when at least one view was added.
            m_tvucArray = m_testNav.GetViewsForSelectedTest();
            if (m_tvucArray != null)
            {
                tabReportControl.TabPages.Clear();
                foreach (TestViewUserControl testViewUserControl in m_tvucArray)
                {
                    AddTestView(testViewUserControl);
                    MyGlobals.printAllReports = false;
                }
            }
        }

        void tabReportControl_Resize(object sender, EventArgs e)
        {
            // SelectedTab is null when there are no pages, hence the count check.
            if (tabReportControl.TabCount > 0)
            {
                tabReportControl.SelectedTab.Refresh();
            }
        }

        /// <summary>
        /// Collects the tab pages that print themselves and, once the user accepts the print
        /// dialog, asks each one to print with its own print dialog shown.
        /// </summary>
        private void FilePrintMenuItem_Click(object sender, EventArgs e)
        {
            List<IDoPrint> printList = GetPrintListFromVisibleTabPages();
            PrintDialog dlg = new PrintDialog();
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                foreach (IDoPrint iPrintMe in printList)
                {
                    iPrintMe.DoPrint(
                        false,      // Not a barcodeformat.
                        true        // Show the print dialog
                        );
                }
            }
        }

        private List<IDoPrint> GetPrintListFromVisibleTabPages()
        {
            // Capacity is the page count, an upper bound, since pages that do not implement
            // IDoPrint are skipped.
            List<IDoPrint> list = new List<IDoPrint>(tabReportControl.TabPages.Count);
            foreach (TabPage page in tabReportControl.TabPages)
            {
                IDoPrint iDoPrint = page as IDoPrint;
                if (iDoPrint != null)
                    list.Add(iDoPrint);
            }
            return list;
        }

        #endregion

        #region Private methods

        /// <summary>
        /// Float division, then conversion: 193 / 468 gives about 0.4124. A zero dimension gives an
        /// infinite float, which Convert.ToDecimal rejects with OverflowException.
        /// </summary>
        private decimal GetSplitRatio(SplitContainer splitter, int dimensionSize)
        {
            float distance = splitter.SplitterDistance;
            return Convert.ToDecimal(distance / dimensionSize);
        }

        /// <summary>
        /// The product is truncated: 468 * 0.41 = 191.88 gives 191.
        /// </summary>
        private void SetSplitRatio(SplitContainer splitter, int dimensionSize, float ratio)
        {
            splitter.SplitterDistance = (int)(dimensionSize * ratio);
        }

        #endregion

        void btnMarkAllSites_Click(object sender, EventArgs e)
        {
            MarkAllSites(true);
            m_markCellsChecked = true;
            // Refresh repaints the virtual mark cells, so they show the new values from
            // checkState.
            dgTableData.Refresh();
        }

        void btnMarkNoSites_Click(object sender, EventArgs e)
        {
            MarkAllSites(false);
            // Clearing marks also deselects every row.
            foreach (DataGridViewRow row in dgTableData.Rows)
            {
                row.Selected = false;
            }
            m_markCellsChecked = false;
            dgTableData.Refresh();
        }

        /// <summary>
        /// Writing a cell Value in virtual mode raises CellValuePushed, which records the mark in
        /// checkState under the row's key. The mark buttons are hidden when m_markColumnIndex is
        /// -1, so they never reach a cell at -1.
        /// </summary>
        void MarkAllSites(bool newStatus)
        {
            foreach (DataGridViewRow row in dgTableData.Rows)
            {
                DataGridViewCheckBoxCell siteCell = row.Cells[m_markColumnIndex] as DataGridViewCheckBoxCell;

                if (siteCell != null)
                {
                    siteCell.Value = newStatus;
                }
            }
        }

        void dgTableData_CellValueChanged(object sender, EventArgs e)
        {
            // Sets m_markCellsChecked to the current mark cell's value; the cast needs the cell to
            // hold a bool.
            if (dgTableData.CurrentCell.ColumnIndex == m_markColumnIndex)
            {
                DataGridViewCheckBoxCell cell = (DataGridViewCheckBoxCell)dgTableData.CurrentCell;
                bool status = (Boolean)cell.Value;
                if (status != m_markCellsChecked)
                {
                    if (status)
                    {
                        m_markCellsChecked = true;
                    }
                    else
                    {
                        m_markCellsChecked = false;
                    }
                }
            }
        }

        void dgTableData_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            // When a mark cell becomes dirty, the flag is recomputed as an OR over every row's
            // mark, and the edit is committed at once instead of when the cell is left. The values
            // read are those from before the commit; CellValuePushed, raised by the commit,
            // recomputes the flag from checkState.
            if (dgTableData.CurrentCell.ColumnIndex == m_markColumnIndex)
            {
                m_markCellsChecked = false;

                foreach (DataGridViewRow row in dgTableData.Rows)
                {
                    DataGridViewCheckBoxCell siteCell = row.Cells[m_markColumnIndex] as DataGridViewCheckBoxCell;
                    if ((Boolean)siteCell.Value)
                    {
                        m_markCellsChecked = true;
                    }
                }
                dgTableData.CommitEdit(DataGridViewDataErrorContexts.Commit);
                dgTableData.Refresh();
            }
            // An edit in any column is committed as soon as it makes the cell dirty.
            if (dgTableData.IsCurrentCellDirty)
            {
                dgTableData.CommitEdit(DataGridViewDataErrorContexts.Commit);
                
                this.pnlFill.Focus();
                this.dgTableData.Focus();
                
            }
        }

        private void fillByToolStripButton_Click(object sender, EventArgs e)
        {

        }

        // Columns are named as the data columns are (SiteID, CompSN): Mono finds grid columns by
        // name with case, where .NET ignores it.
        void dgTableData_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Only the mark column is handled. Without a mark column, m_markColumnIndex is -1,
            // which no event column matches, so checkState is never used while it is null.
            if (e.ColumnIndex != m_markColumnIndex)
                return;

            // The mark is read from cell 0, where the mark column sits when present, and is stored
            // under the row's SiteID text. When the grid has both SiteID and CompSN, it is stored
            // under both keys.
            if (dgTableData.Columns.Contains("SiteID"))
            {
                string key = (string)dgTableData.Rows[e.RowIndex].Cells["SiteID"].Value;
                checkState[key] = (bool)dgTableData.Rows[e.RowIndex].Cells[0].Value;
            }

            if (dgTableData.Columns.Contains("CompSN"))
            {
                string key = (string)dgTableData.Rows[e.RowIndex].Cells["CompSN"].Value;
                checkState[key] = (bool)dgTableData.Rows[e.RowIndex].Cells[0].Value;
            }


        }

        void dgTableData_CellValueNeeded(object sender, DataGridViewCellValueEventArgs e)
        {
            // Supplies mark values for column 0 from checkState, and a key not seen yet reads as
            // unmarked. With both key columns present, the CompSN lookup runs last and its value
            // is used; with neither, e.Value is left as the grid gave it.
            if (e.ColumnIndex == 0)
            {
                if (dgTableData.Columns.Contains("SiteID"))
                {
                    string key = (string)dgTableData.Rows[e.RowIndex].Cells["SiteID"].Value;
                    if (checkState.ContainsKey(key))
                        e.Value = checkState[key];
                    else
                        e.Value = false;
                }
                if (dgTableData.Columns.Contains("CompSN"))
                {
                    string key = (string)dgTableData.Rows[e.RowIndex].Cells["CompSN"].Value;
                    if (checkState.ContainsKey(key))
                        e.Value = checkState[key];
                    else
                        e.Value = false;
                }

            }
        }

        void dgTableData_CellValuePushed(object sender, DataGridViewCellValueEventArgs e)
        {

            // Stores a pushed mark under the row's key, adding the key on first use. Marks are
            // kept for rows a filter has hidden, so the flag below can be true with no marked row
            // in view.
            if (e.ColumnIndex == 0)
            {
                if (dgTableData.Columns.Contains("SiteID"))
                {
                    string key = (string)dgTableData.Rows[e.RowIndex].Cells["SiteID"].Value;
                    if (!checkState.ContainsKey(key))
                        checkState.Add(key, (bool)e.Value);
                    else
                        checkState[key] = (bool)e.Value;
                }
                if (dgTableData.Columns.Contains("CompSN"))
                {
                    string key = (string)dgTableData.Rows[e.RowIndex].Cells["CompSN"].Value;
                    if (!checkState.ContainsKey(key))
                        checkState.Add(key, (bool)e.Value);
                    else
                        checkState[key] = (bool)e.Value;
                }
                // Mono pushes a clicked mark without raising the dirty-state and value-changed
                // events that keep the flag on .NET.
                m_markCellsChecked = checkState.ContainsValue(true);
            }
        }

        private void tvTests_ContextMenuStripChanged(object sender, EventArgs e)
        {
            // Whatever strip is assigned to the tree is replaced with contextMenuStrip1; assigning
            // that same strip again raises no further change event, so this does not loop.
            tvTests.ContextMenuStrip = contextMenuStrip1;
        }
        /// <summary>
        /// Depth-first walk over every descendant. Each node is selected, which through AfterSelect
        /// makes it the navigator's current node, and its views are fetched. m_tvucArray keeps only
        /// the last node's views, and the selection ends on the last descendant visited.
        /// </summary>
        private void GetRecursiveNodes(TreeNode treeNode)
        {
            foreach (TreeNode tn in treeNode.Nodes)
            {
                tvTests.SelectedNode = tn;
                m_tvucArray = m_testNav.GetViewsForSelectedTest();
                GetRecursiveNodes(tn);

            }

        }

        /// <summary>
        /// Climbs to the level-0 ancestor, fetches that root's views while it is selected, then
        /// restores the earlier selection; a null SelectedNode would throw in the loop.
        /// </summary>
        void GetRootNode()
        {
            TreeNode currentNode = tvTests.SelectedNode;
            TreeNode previousSelectedNode = currentNode;

            //Go up the parent hierarchy until we find the very root (parent of nothing) node
            while (currentNode.Parent != null)
            {
                currentNode = currentNode.Parent;
            }

            tvTests.SelectedNode = currentNode;
            m_tvucArray = m_testNav.GetViewsForSelectedTest();

            tvTests.SelectedNode = previousSelectedNode;
        }

        private void tvTests_KeyDown(object sender, KeyEventArgs e)
        {
            // F1 on a node below the root sets printAllReports and fetches the root's views.
            // Because GetRootNode restores the selection, it then expands and walks the originally
            // selected node's subtree, fetching views for each node and leaving the selection on
            // the last node visited.
            if (e.KeyCode == Keys.F1)
            {

                if (tvTests.SelectedNode.Level != 0)
                {
                    MyGlobals.printAllReports = true;
                    GetRootNode();
                    m_tvucArray = m_testNav.GetViewsForSelectedTest();
                    TreeNodeCollection treeNodes = tvTests.SelectedNode.Nodes;
                    tvTests.SelectedNode.ExpandAll();
                    foreach (TreeNode tn in treeNodes)
                    {
                        tvTests.SelectedNode = tn;
                        m_tvucArray = m_testNav.GetViewsForSelectedTest();
                        GetRecursiveNodes(tn);
                    }
                }
            }
            // setReport runs after every key press, whether or not it was F1.
            setReport();
        }

        private void setReport()
        {
            // Creates a report view, calls SetReportsForPrinting on it and drops the cached view
            // array.
            ActiveReportView aView = new ActiveReportView();
            aView.SetReportsForPrinting();
            m_tvucArray = null;
        }

        private void dgTableData_MouseClick(object sender, MouseEventArgs e)
        {
            // A right click on a data cell makes that cell current, because mnuEq_Click reads its
            // column and value from CurrentCell, then shows the filter menu at the click. Clicks
            // on headers give index -1 and fall to the second branch.
            if (e.Button == MouseButtons.Right)
            {

                DataGridView dgv = (DataGridView)sender;
                DataGridView.HitTestInfo hit = dgv.HitTest(e.X, e.Y);




                if (hit.ColumnIndex >= 0 && hit.RowIndex >= 0)
                {
                    dgv.CurrentCell = dgv[hit.ColumnIndex, hit.RowIndex];
                    Point p = new Point(e.X, e.Y);
                    p = dgv.PointToScreen(p);

                    m_columnType = Convert.ToString(dgTableData.Columns[hit.ColumnIndex].ValueType);

                    // Booleans get only the equality items, and other non-string types get
                    // equality plus less and greater than. Strings get the begins, contains and
                    // ends pairs with less and greater hidden, while the equality items keep
                    // whatever visibility they had.
                    switch (m_columnType)
                    {
                        case "System.String":
                            mnuDNEW.Visible = true;
                            mnuDNBW.Visible = true;
                            mnuContains.Visible = true;
                            mnuBW.Visible = true;
                            mnuDNC.Visible = true;
                            mnuEW.Visible = true;

                            mnuLT.Visible = false;
                            mnuGT.Visible = false;
                            break;

                        case "System.Boolean":
                            mnuEq.Visible = true;
                            mnuDNE.Visible = true;

                            mnuLT.Visible = false;
                            mnuGT.Visible = false;

                            mnuDNEW.Visible = false;
                            mnuDNBW.Visible = false;
                            mnuContains.Visible = false;
                            mnuBW.Visible = false;
                            mnuDNC.Visible = false;
                            mnuEW.Visible = false;
                            break;

                        default:
                            mnuEq.Visible = true;
                            mnuDNE.Visible = true;
                            mnuLT.Visible = true;
                            mnuGT.Visible = true;

                            mnuDNEW.Visible = false;
                            mnuDNBW.Visible = false;
                            mnuContains.Visible = false;
                            mnuBW.Visible = false;
                            mnuDNC.Visible = false;
                            mnuEW.Visible = false;
                            break;
                    }

                    mnuFilters.Show(p);
                }
                else if (hit.ColumnIndex >= -1 && hit.RowIndex >= -1)
                {
                    // Every operator is hidden here, leaving only Clear Filters and Manage Filters
                    // on the menu.
                    Point location1 = new Point(e.X, e.Y);
                    location1 = dgv.PointToScreen(location1);

                    mnuEq.Visible = false;
                    mnuDNE.Visible = false;
                    mnuLT.Visible = false;
                    mnuGT.Visible = false;

                    mnuDNEW.Visible = false;
                    mnuDNBW.Visible = false;
                    mnuContains.Visible = false;
                    mnuBW.Visible = false;
                    mnuDNC.Visible = false;
                    mnuEW.Visible = false;

                    mnuFilters.Show(location1);
                }
            }
        }

        /// <summary>
        /// Empties the filter list and runs Search again. With SearchString empty, the meter and CT
        /// branches bind their cached full table, and the site branch applies an empty RowFilter
        /// that shows every row. Before any filter has set m_tableName, Search does nothing.
        /// </summary>
        private void mnuClearFilters_Click(object sender, EventArgs e)
        {
            m_filters.Clear();
            Cursor = Cursors.WaitCursor;
            SearchString = "";
            FILTER = "";
            mnuViewFilter.Enabled = false;
            Search();
            Cursor = Cursors.Default;
        }

        /// <summary>
        /// Shared Click handler of every operator item. The sender picks a code from 0 to 9, which
        /// setFilterExpression maps to an operator, and sets the dialog's label. For the Enabled
        /// column, Equals and Does Not Equal show True and False boxes instead of the text box. A
        /// sender matching no case returns before any dialog.
        /// </summary>
        private void mnuEq_Click(object sender, EventArgs e)
        {
            DataGridViewCell cell = dgTableData.CurrentCell;
            CustomFilter cf = new CustomFilter();

            m_columnName = dgTableData.Columns[cell.ColumnIndex].Name;
            // The dialog starts with the current cell's value as its search text.
            cf.txtSearchText.Text = cell.Value.ToString();
            int filterValue = -1;
            if (sender == mnuEq & (m_columnName != "Enabled"))
            {
                filterValue = 0;
                cf.lblSearchText.Text = m_columnName + " is equal to";
            }
            else if (sender == mnuDNE & (m_columnName != "Enabled"))
            {
                filterValue = 1;
                cf.lblSearchText.Text = m_columnName + " is not equal to";
            }
            else if (sender == mnuBW)
            {
                filterValue = 2;
                cf.lblSearchText.Text = m_columnName + " begins with";
            }
            else if (sender == mnuDNBW)
            {
                filterValue = 3;
                cf.lblSearchText.Text = m_columnName + " does not begin with";
            }
            else if (sender == mnuContains)
            {
                filterValue = 4;
                cf.lblSearchText.Text = m_columnName + " contains";
            }
            else if (sender == mnuDNC)
            {
                filterValue = 5;
                cf.lblSearchText.Text = m_columnName + " does not contain";
            }
            else if (sender == mnuEW)
            {
                filterValue = 6;
                cf.lblSearchText.Text = m_columnName + " ends with";
            }
            else if (sender == mnuDNEW)
            {
                filterValue = 7;
                cf.lblSearchText.Text = m_columnName + " does not end with";
            }
            else if (sender == mnuLT)
            {
                filterValue = 8;
                cf.lblSearchText.Text = m_columnName + " less than";
            }
            else if (sender == mnuGT)
            {
                filterValue = 9;
                cf.lblSearchText.Text = m_columnName + " greater than";

            }
            else if (sender == mnuEq & (m_columnName == "Enabled"))
            {
                filterValue = 0;
                cf.lblSearchText.Text = m_columnName + " is equal to";
                cf.txtSearchText.Visible = false;
                cf.cbxTrue.Visible = true;
                cf.cbxFalse.Visible = true;

            }
            else if (sender == mnuDNE & (m_columnName == "Enabled"))
            {
                filterValue = 1;
                cf.lblSearchText.Text = m_columnName + " does not equal";
                cf.txtSearchText.Visible = false;
                cf.cbxTrue.Visible = true;
                cf.cbxFalse.Visible = true;

            }
            else
            {
                return;
            }

            // The table is recognised by its key column, and the first match wins; a grid with
            // none of these keeps the previous m_tableName.
            if (dgTableData.Columns.Contains("SiteDescription_Key"))
            {
                m_tableName = "Site Description";
            }
            else if (dgTableData.Columns.Contains("Meter_Key"))
            {
                m_tableName = "Meter Table";
            }
            else if (dgTableData.Columns.Contains("CT_Key"))
            {
                m_tableName = "CT Table";
            }

            // The clause is added only when the dialog's Execute returns true. For Enabled, True
            // wins when both boxes are checked, and with neither checked SearchString keeps its
            // old content.
            if (cf.Execute() && filterValue >= 0)
            {
                if (m_columnName != "Enabled")
                {
                    SearchString = cf.txtSearchText.Text.Trim();
                }
                else if (m_columnName == "Enabled")
                {
                    if (cf.cbxFalse.Checked)
                    {
                        SearchString = "False";
                    }
                    if (cf.cbxTrue.Checked)
                    {
                        SearchString = "True";
                    }
                }
                setFilterExpression(filterValue);
                Search();
            }
        }

        /// <summary>
        /// Turns SearchString into one clause and appends it to m_filters. Single quotes are
        /// doubled, as expression literals require, and then wildcards are added: begins-with
        /// appends *, ends-with puts * in front, and contains wraps the text in %.
        /// IndexOf(SearchString) on itself is 0, so each Insert puts the wildcard at the front.
        /// </summary>
        private void setFilterExpression(int aValue)
        {
            int value = aValue;
            string percentSign = "";
            SearchString = SearchString.Replace("'", "''");
            switch (value)
            {
                case 0:
                    m_filterExpression = "=";
                    break;
                case 1:
                    m_filterExpression = "<>";
                    break;
                case 2:
                    SearchString += '*';
                    m_filterExpression = "LIKE";
                    break;
                case 3:
                    SearchString += '*';
                    m_filterExpression = "NOT LIKE";
                    break;
                case 4:
                    percentSign = "%";
                    SearchString = SearchString.Insert(SearchString.IndexOf(SearchString), percentSign);
                    m_filterExpression = "LIKE";
                    SearchString += '%';
                    break;
                case 5:
                    percentSign = "%";
                    SearchString = SearchString.Insert(SearchString.IndexOf(SearchString), percentSign);
                    m_filterExpression = "NOT LIKE";
                    SearchString += '%';
                    break;
                case 6:
                    percentSign = "*";
                    SearchString = SearchString.Insert(SearchString.IndexOf(SearchString), percentSign);
                    m_filterExpression = "LIKE";
                    break;
                case 7:
                    percentSign = "*";
                    SearchString = SearchString.Insert(SearchString.IndexOf(SearchString), percentSign);
                    m_filterExpression = "NOT LIKE";
                    break;
                case 8:
                    m_filterExpression = "<";
                    break;
                case 9:
                    m_filterExpression = ">";
                    break;
            }
            // For example, column SiteID with Contains and text 12 gives SiteID LIKE'%12%', and
            // Equals with A'B gives SiteID ='A''B'.
            SearchString = m_columnName + " " + m_filterExpression + "'" + SearchString + "'";
            m_filters.Add(SearchString);
            mnuViewFilter.Enabled = true;
        }

        /// <summary>
        /// Applies the current m_filters to whichever table m_tableName names.
        /// </summary>
        private void Search()
        {
            string table = m_tableName;  // get tableName of the datagridview

            switch (table)
            {
                case "Site Description":
                    {
                        // The site branch filters m_siteDataTable's default view in place. When
                        // the combined filter matches nothing, the newest clause is dropped and
                        // Search runs again with the rest. This repeats until something matches or
                        // the list is empty, and an empty filter shows all rows.
                        using (PmxSiteDescriptionTableAdapter ta = m_pmxDbc.PmxDatabase.SiteDescriptionTableAdapter)
                        {
                            BuildFilter();
                            m_siteDataTable.DefaultView.RowFilter = FILTER;
                            
                            if (m_siteDataTable.DefaultView.Count == 0)
                            {
                                MessageBox.Show("There are no rows matching (" + FILTER + ")");
                                int remove = m_filters.Count - 1;
                                if (remove >= 0)
                                {
                                    m_filters.RemoveAt(remove);
                                    Search();

                                }
                            }
                        }
                    }
                    break;

                case "Meter Table":
                    {
                        // The grid's current DataSource is cached once as the unfiltered meter
                        // table; the cast requires it to be a DataTable at that moment.
                        if (meterFirstLoad)
                        {
                            // cache the data
                            dtMeter = (DataTable)dgTableData.DataSource;
                            meterFirstLoad = false;
                            dv3 = new DataView(dtMeter);
                        }
                        // An empty SearchString, as after Clear Filters, binds the full cache
                        // again without building a filter.
                        if (SearchString == "")
                        {
                            dgTableData.DataSource = dtMeter;

                            return;
                        }

                        BuildFilter();
                        // Each search filters a new view over the full cache, so clauses never
                        // stack on an already filtered view; the grid is unbound while the filter
                        // is set.
                        DataView dv = new DataView(dtMeter);
                        dgTableData.DataSource = null;
                        dv.RowFilter = FILTER;
                        if (dv.Count == 0)
                        {
                            MessageBox.Show("There are no rows matching (" + FILTER + ")");
                            int remove = m_filters.Count - 1;
                            if (remove >= 0)
                            {
                                m_filters.RemoveAt(remove);
                                Search();

                            }
                        }
                        else
                        {
                            dgTableData.DataSource = dv;
                            dv3 = dv;
                            // DoEvents lets the grid handle pending messages, such as repainting,
                            // before the handler returns.
                            Application.DoEvents();
                        }
                        break;
                    }

                case "CT Table":
                    {
                        // Same flow as the meter branch, with ctMeter as the cache.
                        if (ctFirstLoad)
                        {
                            // cache the data
                            ctMeter = (DataTable)dgTableData.DataSource;
                            ctFirstLoad = false;
                            dv3 = new DataView(ctMeter);
                            
                        }
                        if (SearchString == "")
                        {
                            dgTableData.DataSource = ctMeter;
                            return;
                        }

                        BuildFilter();
                        DataView dv1 = new DataView(ctMeter);
                        dgTableData.DataSource = null;
                        dv1.RowFilter = FILTER;
                        if (dv1.Count == 0)
                        {
                            MessageBox.Show("There are no rows matching (" + FILTER + ")");
                            int remove = m_filters.Count - 1;
                            if (remove >= 0)
                            {
                                m_filters.RemoveAt(remove);
                                Search();

                            }
                        }
                        else
                        {
                            dgTableData.DataSource = dv1;
                            dv3 = dv1;
                            Application.DoEvents();
                        }
                        break;
                    }
                default:
                    break;
            }
            
        }

        protected void BuildFilter()
        {
            // For example, the clauses SiteID ='1' and Enabled ='True' become SiteID ='1' AND
            // Enabled ='True', and no clauses leave FILTER empty. The joining tab is replaced by
            // AND, so a tab inside a clause would also turn into AND.
            FILTER = "";

            foreach (string s in m_filters)
            {
                FILTER += s + '\t';
            }

            if (FILTER.Length > 0)
            {
                FILTER = FILTER.Substring(0, FILTER.Length - 1);
                FILTER = FILTER.Replace("\t", " AND ");
            }
        }

        private void mnuViewFilter_MouseDown(object sender, MouseEventArgs e)
        {

        }

        /// <summary>
        /// Hands the current list to the filter manager. Only when its Execute returns true is the
        /// list replaced and Search run again, and Manage Filters is disabled once no clause is
        /// left.
        /// </summary>
        private void mnuViewFilter_Click(object sender, EventArgs e)
        {
            frmManageFilters mf = new frmManageFilters();

            mf.Filters = m_filters;

            if (mf.Execute())
            {
                m_filters = mf.Filters;

                if (m_filters.Count == 0)
                {
                    mnuViewFilter.Enabled = false;
                }
                

                Search();
            }
        }

        private void dgTableData_MouseDown(object sender, MouseEventArgs e)
        {
        }

        private void pnlFill_Paint(object sender, PaintEventArgs e)
        {

        }

        private void mnuFilters_Opening(object sender, CancelEventArgs e)
        {

        }

        private void contextMenuStrip1_Opening(object sender, CancelEventArgs e)
        {

        }

        private void toolStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {

        }

        private void dgTableData_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Mono raises no CurrentCellDirtyStateChanged for a clicked mark, so it is committed here.
            dgTableData.CommitEdit(DataGridViewDataErrorContexts.Commit);
        }

        /// <summary>
        /// Empty hook that subclasses override to react to column header clicks.
        /// </summary>
        protected virtual void dgTableData_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {

        }
    }
}
