/*
 * Shows one database table at a time in a grid and lets the user narrow it with right-click
 * filters. Choosing a table clears the filter list and calls Search. Search refills a fresh typed
 * table through the context's adapter, joins the stored filter expressions with AND via
 * BuildFilter, and applies the result as a DataView row filter. A right-click selects the cell and
 * shows only the menu items that fit the column's value type. Every filter item goes to
 * mnuEq_Click, which asks for a value, has setFilterExpression append a finished expression to
 * m_filters, and searches again; a filter that matches nothing or throws is taken back out of the
 * list, and HideCertainColumns sets column visibility after each binding.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Product.Forms
{
    public class frmSearch : Form
    {
        /// <summary>
        /// Owns the binding sources and the filter menu, so Dispose can release them together.
        /// </summary>
        private IContainer components;
        private PowerMasterDataSet powerMasterDataSet;
        private BindingSource siteDescriptionBindingSource;
        private Product.PowerMasterDataSetTableAdapters.SiteDescriptionTableAdapter siteDescriptionTableAdapter;
        public DataGridView dgvTableSearch;
        private Label lblTable;
        private ComboBox cbxTableToSearch;
        private BindingSource meterBindingSource;
        private Product.PowerMasterDataSetTableAdapters.MeterTableAdapter meterTableAdapter;
        private BindingSource cTBindingSource;
        private Product.PowerMasterDataSetTableAdapters.CTTableAdapter cTTableAdapter;
        private BindingSource pTBindingSource;
        private Product.PowerMasterDataSetTableAdapters.PTTableAdapter pTTableAdapter;
        private BindingSource basicTestDataBindingSource;
        private Product.PowerMasterDataSetTableAdapters.BasicTestDataTableAdapter basicTestDataTableAdapter;
        private BindingSource cTTestDetailBindingSource;
        private Product.PowerMasterDataSetTableAdapters.CTTestDetailTableAdapter cTTestDetailTableAdapter;
        private ContextMenuStrip mnuFilters;
        private ToolStripMenuItem mnuEq;
        private ToolStripMenuItem mnuNotEq;
        private ToolStripMenuItem mnuBW;
        private ToolStripMenuItem mnuDnBw;
        private ToolStripMenuItem mnuContains;
        private ToolStripMenuItem mnuDNC;
        private ToolStripMenuItem mnuEW;
        private ToolStripMenuItem mnuDnEw;
        private ToolStripMenuItem mnuLT;
        private ToolStripMenuItem mnuGT;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripMenuItem mnuClearFilters;
        private Product.PowerMasterDataSetTableAdapters.ComponentTestRecordTableAdapter componentTestRecordTableAdapter1;
        private BindingSource componentBindingSource;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripMenuItem mnuViewFilter;

        /// <summary>
        /// Database context whose adapters Search uses; only the constructor that takes a context
        /// sets it.
        /// </summary>
        private PmxDatabaseContext m_tordeniaDbc;
        /// <summary>
        /// Combined row filter that BuildFilter builds from m_filters; an empty value lets every
        /// row through.
        /// </summary>
        private string FILTER;
        /// <summary>
        /// Operator text, such as "=", "&lt;&gt;" or "NOT LIKE", that setFilterExpression picks for
        /// the filter being built.
        /// </summary>
        private string m_filterExpression;
        /// <summary>
        /// Full type name of the right-clicked column's values, used to decide which filter items
        /// are shown.
        /// </summary>
        private string m_columnType;

        /// <summary>
        /// Each entry is one complete expression such as "Serial ='A1'". All entries are ANDed into
        /// FILTER in the order they were added.
        /// </summary>
        private List<string> m_filters = new List<string>();
        /// <summary>
        /// Holds the user's raw value until setFilterExpression turns it into a full expression, so
        /// what it contains depends on when in that flow it is read.
        /// </summary>
        private string SearchString = "";
        /// <summary>
        /// Name of the column the current filter applies to. It comes from the grid column's Name,
        /// not from its header text.
        /// </summary>
        private string m_columnName = "";
        private Dictionary<string, string> meterKeyDictionary = new Dictionary<string, string>();
        private DataTable dt2 = new DataTable();
        private DataTable componentDataTable = new DataTable();
        private List<string> componentsKey = new List<string>();
        private List<string> componentsSN = new List<string>();
        /// <summary>
        /// Headers that HideCertainColumns hides when there is no saved visibility; they are
        /// compared without regard to case.
        /// </summary>
        string[] m_unwantedColumns = new[] { "ReallyLastModified", "SiteID1" }; 

        /// <summary>
        /// Points the app-domain "DataDirectory" value at the configured master database folder, so
        /// connection strings that use the |DataDirectory| token resolve there. This constructor
        /// neither sets the database context nor attaches HideCertainColumns.
        /// </summary>
        public frmSearch()
        {
            AppDomain.CurrentDomain.SetData("DataDirectory", Program.Configuration.MasterDatabaseDirectory);
            InitializeComponent();
        }

        /// <summary>
        /// Stores the context that Search uses and hooks HideCertainColumns to DataBindingComplete,
        /// so column visibility is worked out again each time a new DataSource finishes binding.
        /// </summary>
        public frmSearch(PmxDatabaseContext tordeniaDbc)
        {
            InitializeComponent();
            m_tordeniaDbc = tordeniaDbc;
            dgvTableSearch.DataBindingComplete += HideCertainColumns;

            DataGridViewColumnSelector columnSelector = new DataGridViewColumnSelector();
            columnSelector.DataGridView = dgvTableSearch;
            columnSelector.MaxHeight = 200;
            columnSelector.Width = 110;
        }

        /// <summary>
        /// Disposing the container also disposes the binding sources and the filter menu that
        /// InitializeComponent created with it.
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
        /// Builds the grid, the filter menu and the table chooser. All ten filter items share
        /// mnuEq_Click, which tells them apart by sender. The chooser's item texts are the exact
        /// strings Search switches on, so renaming one needs the matching case changed. The data
        /// set, table adapters and binding sources made here are separate from the tables Search
        /// fills through m_tordeniaDbc.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            this.powerMasterDataSet = new PowerMasterDataSet();
            this.siteDescriptionBindingSource = new BindingSource(this.components);
            this.siteDescriptionTableAdapter = new Product.PowerMasterDataSetTableAdapters.SiteDescriptionTableAdapter();
            this.dgvTableSearch = new DataGridView();
            this.mnuFilters = new ContextMenuStrip(this.components);
            this.mnuEq = new ToolStripMenuItem();
            this.mnuNotEq = new ToolStripMenuItem();
            this.mnuBW = new ToolStripMenuItem();
            this.mnuDnBw = new ToolStripMenuItem();
            this.mnuContains = new ToolStripMenuItem();
            this.mnuDNC = new ToolStripMenuItem();
            this.mnuEW = new ToolStripMenuItem();
            this.mnuDnEw = new ToolStripMenuItem();
            this.mnuLT = new ToolStripMenuItem();
            this.mnuGT = new ToolStripMenuItem();
            this.toolStripSeparator1 = new ToolStripSeparator();
            this.mnuClearFilters = new ToolStripMenuItem();
            this.toolStripSeparator2 = new ToolStripSeparator();
            this.mnuViewFilter = new ToolStripMenuItem();
            this.lblTable = new Label();
            this.cbxTableToSearch = new ComboBox();
            this.meterBindingSource = new BindingSource(this.components);
            this.meterTableAdapter = new Product.PowerMasterDataSetTableAdapters.MeterTableAdapter();
            this.cTBindingSource = new BindingSource(this.components);
            this.cTTableAdapter = new Product.PowerMasterDataSetTableAdapters.CTTableAdapter();
            this.pTBindingSource = new BindingSource(this.components);
            this.pTTableAdapter = new Product.PowerMasterDataSetTableAdapters.PTTableAdapter();
            this.basicTestDataBindingSource = new BindingSource(this.components);
            this.basicTestDataTableAdapter = new Product.PowerMasterDataSetTableAdapters.BasicTestDataTableAdapter();
            this.cTTestDetailBindingSource = new BindingSource(this.components);
            this.cTTestDetailTableAdapter = new Product.PowerMasterDataSetTableAdapters.CTTestDetailTableAdapter();
            this.componentTestRecordTableAdapter1 = new Product.PowerMasterDataSetTableAdapters.ComponentTestRecordTableAdapter();
            this.componentBindingSource = new BindingSource(this.components);
            ((ISupportInitialize)(this.powerMasterDataSet)).BeginInit();
            ((ISupportInitialize)(this.siteDescriptionBindingSource)).BeginInit();
            ((ISupportInitialize)(this.dgvTableSearch)).BeginInit();
            this.mnuFilters.SuspendLayout();
            ((ISupportInitialize)(this.meterBindingSource)).BeginInit();
            ((ISupportInitialize)(this.cTBindingSource)).BeginInit();
            ((ISupportInitialize)(this.pTBindingSource)).BeginInit();
            ((ISupportInitialize)(this.basicTestDataBindingSource)).BeginInit();
            ((ISupportInitialize)(this.cTTestDetailBindingSource)).BeginInit();
            ((ISupportInitialize)(this.componentBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // powerMasterDataSet
            // 
            this.powerMasterDataSet.DataSetName = "PowerMasterDataSet";
            this.powerMasterDataSet.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            // 
            // siteDescriptionBindingSource
            // 
            this.siteDescriptionBindingSource.DataMember = "SiteDescription";
            this.siteDescriptionBindingSource.DataSource = this.powerMasterDataSet;
            // 
            // siteDescriptionTableAdapter
            // 
            this.siteDescriptionTableAdapter.ClearBeforeFill = true;
            // 
            // dgvTableSearch
            // 
            this.dgvTableSearch.AllowUserToAddRows = false;
            this.dgvTableSearch.AllowUserToDeleteRows = false;
            this.dgvTableSearch.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;
            this.dgvTableSearch.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvTableSearch.Location = new Point(4, 58);
            this.dgvTableSearch.Name = "dgvTableSearch";
            this.dgvTableSearch.RowHeadersVisible = false;
            this.dgvTableSearch.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.AutoSizeToDisplayedHeaders;
            this.dgvTableSearch.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgvTableSearch.Size = new Size(998, 255);
            this.dgvTableSearch.TabIndex = 5;
            this.dgvTableSearch.MouseClick += new MouseEventHandler(this.dgvTableSearch_MouseClick);
            // 
            // mnuFilters
            // 
            this.mnuFilters.Items.AddRange(new ToolStripItem[] {
            this.mnuEq,
            this.mnuNotEq,
            this.mnuBW,
            this.mnuDnBw,
            this.mnuContains,
            this.mnuDNC,
            this.mnuEW,
            this.mnuDnEw,
            this.mnuLT,
            this.mnuGT,
            this.toolStripSeparator1,
            this.mnuClearFilters,
            this.toolStripSeparator2,
            this.mnuViewFilter});
            this.mnuFilters.Name = "contextMenuStrip1";
            this.mnuFilters.Size = new Size(185, 280);
            // 
            // mnuEq
            // 
            this.mnuEq.Name = "mnuEq";
            this.mnuEq.Size = new Size(184, 22);
            this.mnuEq.Text = "Equals...";
            this.mnuEq.Click += new EventHandler(this.mnuEq_Click);
            // 
            // mnuNotEq
            // 
            this.mnuNotEq.Name = "mnuNotEq";
            this.mnuNotEq.Size = new Size(184, 22);
            this.mnuNotEq.Text = "Does Not Equal...";
            this.mnuNotEq.Click += new EventHandler(this.mnuEq_Click);
            // 
            // mnuBW
            // 
            this.mnuBW.Name = "mnuBW";
            this.mnuBW.Size = new Size(184, 22);
            this.mnuBW.Text = "Begins With...";
            this.mnuBW.Click += new EventHandler(this.mnuEq_Click);
            // 
            // mnuDnBw
            // 
            this.mnuDnBw.Name = "mnuDnBw";
            this.mnuDnBw.Size = new Size(184, 22);
            this.mnuDnBw.Text = "Does Not Begin With...";
            this.mnuDnBw.Click += new EventHandler(this.mnuEq_Click);
            // 
            // mnuContains
            // 
            this.mnuContains.Name = "mnuContains";
            this.mnuContains.Size = new Size(184, 22);
            this.mnuContains.Text = "Contains...";
            this.mnuContains.Click += new EventHandler(this.mnuEq_Click);
            // 
            // mnuDNC
            // 
            this.mnuDNC.Name = "mnuDNC";
            this.mnuDNC.Size = new Size(184, 22);
            this.mnuDNC.Text = "Does Not Contain...";
            this.mnuDNC.Click += new EventHandler(this.mnuEq_Click);
            // 
            // mnuEW
            // 
            this.mnuEW.Name = "mnuEW";
            this.mnuEW.Size = new Size(184, 22);
            this.mnuEW.Text = "Ends With...";
            this.mnuEW.Click += new EventHandler(this.mnuEq_Click);
            // 
            // mnuDnEw
            // 
            this.mnuDnEw.Name = "mnuDnEw";
            this.mnuDnEw.Size = new Size(184, 22);
            this.mnuDnEw.Text = "Does Not End With...";
            this.mnuDnEw.Click += new EventHandler(this.mnuEq_Click);
            // 
            // mnuLT
            // 
            this.mnuLT.Name = "mnuLT";
            this.mnuLT.Size = new Size(184, 22);
            this.mnuLT.Text = "Less Than...";
            this.mnuLT.Click += new EventHandler(this.mnuEq_Click);
            // 
            // mnuGT
            // 
            this.mnuGT.Name = "mnuGT";
            this.mnuGT.Size = new Size(184, 22);
            this.mnuGT.Text = "Greater Than...";
            this.mnuGT.Click += new EventHandler(this.mnuEq_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new Size(181, 6);
            // 
            // mnuClearFilters
            // 
            this.mnuClearFilters.Name = "mnuClearFilters";
            this.mnuClearFilters.Size = new Size(184, 22);
            this.mnuClearFilters.Text = "Clear Filters";
            this.mnuClearFilters.Click += new EventHandler(this.mnuClearFilters_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new Size(181, 6);
            // 
            // mnuViewFilter
            // 
            this.mnuViewFilter.Name = "mnuViewFilter";
            this.mnuViewFilter.Size = new Size(184, 22);
            this.mnuViewFilter.Text = "Manage Filters";
            this.mnuViewFilter.Click += new EventHandler(this.mnuViewFilter_Click);
            // 
            // lblTable
            // 
            this.lblTable.AutoSize = true;
            this.lblTable.Location = new Point(12, 15);
            this.lblTable.Name = "lblTable";
            this.lblTable.Size = new Size(90, 13);
            this.lblTable.TabIndex = 6;
            this.lblTable.Text = "Table To Search:";
            // 
            // cbxTableToSearch
            // 
            this.cbxTableToSearch.AllowDrop = true;
            this.cbxTableToSearch.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbxTableToSearch.FormattingEnabled = true;
            this.cbxTableToSearch.Items.AddRange(new object[] {
            "Meter Table",
            "CT Table",
            "PT Table",
            "Basic Test Data",
            "CT Test Detail"});
            this.cbxTableToSearch.Location = new Point(108, 12);
            this.cbxTableToSearch.Name = "cbxTableToSearch";
            this.cbxTableToSearch.Size = new Size(171, 21);
            this.cbxTableToSearch.TabIndex = 7;
            this.cbxTableToSearch.SelectedIndexChanged += new EventHandler(this.cbxTableToSearch_SelectedIndexChanged);
            // 
            // meterBindingSource
            // 
            this.meterBindingSource.DataMember = "Meter";
            this.meterBindingSource.DataSource = this.powerMasterDataSet;
            // 
            // meterTableAdapter
            // 
            this.meterTableAdapter.ClearBeforeFill = true;
            // 
            // cTBindingSource
            // 
            this.cTBindingSource.DataMember = "CT";
            this.cTBindingSource.DataSource = this.powerMasterDataSet;
            // 
            // cTTableAdapter
            // 
            this.cTTableAdapter.ClearBeforeFill = true;
            // 
            // pTBindingSource
            // 
            this.pTBindingSource.DataMember = "PT";
            this.pTBindingSource.DataSource = this.powerMasterDataSet;
            // 
            // pTTableAdapter
            // 
            this.pTTableAdapter.ClearBeforeFill = true;
            // 
            // basicTestDataBindingSource
            // 
            this.basicTestDataBindingSource.DataMember = "BasicTestData";
            this.basicTestDataBindingSource.DataSource = this.powerMasterDataSet;
            // 
            // basicTestDataTableAdapter
            // 
            this.basicTestDataTableAdapter.ClearBeforeFill = true;
            // 
            // cTTestDetailBindingSource
            // 
            this.cTTestDetailBindingSource.DataMember = "CTTestDetail";
            this.cTTestDetailBindingSource.DataSource = this.powerMasterDataSet;
            // 
            // cTTestDetailTableAdapter
            // 
            this.cTTestDetailTableAdapter.ClearBeforeFill = true;
            // 
            // componentTestRecordTableAdapter1
            // 
            this.componentTestRecordTableAdapter1.ClearBeforeFill = true;
            // 
            // componentBindingSource
            // 
            this.componentBindingSource.DataMember = "ComponentTestRecord";
            this.componentBindingSource.DataSource = this.powerMasterDataSet;
            // 
            // frmSearch
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(1014, 380);
            this.Controls.Add(this.lblTable);
            this.Controls.Add(this.dgvTableSearch);
            this.Controls.Add(this.cbxTableToSearch);
            this.Name = "frmSearch";
            this.Text = "Table Search";
            this.Load += new EventHandler(this.frmSearch_Load);
            this.SizeChanged += new EventHandler(this.frmSearch_SizeChanged);
            ((ISupportInitialize)(this.powerMasterDataSet)).EndInit();
            ((ISupportInitialize)(this.siteDescriptionBindingSource)).EndInit();
            ((ISupportInitialize)(this.dgvTableSearch)).EndInit();
            this.mnuFilters.ResumeLayout(false);
            ((ISupportInitialize)(this.meterBindingSource)).EndInit();
            ((ISupportInitialize)(this.cTBindingSource)).EndInit();
            ((ISupportInitialize)(this.pTBindingSource)).EndInit();
            ((ISupportInitialize)(this.basicTestDataBindingSource)).EndInit();
            ((ISupportInitialize)(this.cTTestDetailBindingSource)).EndInit();
            ((ISupportInitialize)(this.componentBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Setting SelectedIndex from -1 to 0 raises SelectedIndexChanged, which clears the filters
        /// and runs Search; Search then runs once more. Because that event fires inside the try, a
        /// loading failure is shown in a message box. The grid is sized with the same margins as
        /// frmSearch_SizeChanged.
        /// </summary>
        private void frmSearch_Load(object sender, EventArgs e)
        {
            try
            {
              cbxTableToSearch.SelectedIndex = 0;
              dgvTableSearch.MultiSelect = false;
              dgvTableSearch.Width = this.Width - 30;
              dgvTableSearch.Height = this.Height - 100;
              Search();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Filters name columns of the table they were made for, so switching tables drops them all
        /// before reloading.
        /// </summary>
        private void cbxTableToSearch_SelectedIndexChanged(object sender, EventArgs e)
        {
            SearchString = "";
            m_filters.Clear();
            Search();
        }

        /// <summary>
        /// Hide certain columns. These columns are a very small and are
        /// not necessary to display.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void HideCertainColumns(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            // Any sender other than a grid is ignored.
            DataGridView dgv = sender as DataGridView;
            if (dgv != null)
            {
                int count = dgv.ColumnCount;
                
                 // Find the columns which have values
                int c = 0;
                // hasEntries[c] ends true when at least one row has a formatted value in column c
                // that is neither null nor "". With no rows, every entry stays false.
                bool[] hasEntries = new bool[count];
                foreach (DataGridViewRow row in dgv.Rows)
                {
                    for (c = 0; c < count; c++)
                    {
                        object o = row.Cells[c].FormattedValue;
                        if (o != null)
                        {
                            if (!(o is string && ((string)o) == ""))
                            {
                                hasEntries[c] = true;
                            }
                        }
                    }
                }
                
                // Resets the index so the column walk below lines up with how hasEntries was
                // filled.
                c = 0;

                // Either use the previous information from settings to set the correct column visibility,
                // or hide any columns which are unwanted and do not have entries.
                if (Program.Configuration.SitesDataTableColumnVisible.Count == 0)
                {
                    
                    // With no saved visibility, a column is shown only if its header does not end
                    // with "_Key", is not in m_unwantedColumns, and has an entry. For example,
                    // "Meter_Key" is hidden even when it has values, and "Notes" is hidden when
                    // every cell is blank.
                    foreach (DataGridViewColumn col in dgv.Columns)
                    {
                        string header = col.HeaderText;
                        bool vis = !header.EndsWith("_Key");
                        if (vis)
                        {
                            foreach (string colName in m_unwantedColumns)
                            {
                                if (string.Compare(header, colName, true) == 0)
                                {
                                    vis = false;
                                    break;
                                }
                            }
                        }
                        col.Visible = vis && hasEntries[c];
                        c++;
                    }
                }
                else if (Program.Configuration.SitesDataTableColumnVisible.Count > 0)
                {
                    // Saved flags are applied by column index i. The loop stops before the last
                    // column, which keeps its current visibility.
                    for (int i = 0; i < dgv.Columns.Count - 1; i++ )
                    {
                        dgv.Columns[i].Visible = Program.Configuration.SitesDataTableColumnVisible[i];
                    }
                }
            }
        }

        /// <summary>
        /// Each case reloads the whole table from the database, so every filter change reads it
        /// again. BuildFilter runs after the fill, and the grid is rebound only when the view has
        /// rows. An invalid expression makes the RowFilter assignment throw, and that exception
        /// reaches the caller.
        /// </summary>
        private void Search()
        {
            // A null or unknown selection matches no case and leaves the grid as it was.
            string selectedTable = (String)cbxTableToSearch.SelectedItem;
           
            switch (selectedTable)
            {
                case "Site Description":
                    // The adapter comes from the context's property and is disposed when this
                    // block ends.
                    using (PmxSiteDescriptionTableAdapter adapter = m_tordeniaDbc.PmxDatabase.SiteDescriptionTableAdapter)
                    {
                        PowerMasterDataSet.SiteDescriptionDataTable data = new PowerMasterDataSet.SiteDescriptionDataTable();
                        adapter.FillDataTable(data);
                        BuildFilter();
                        DataView view = new DataView(data);
                        view.RowFilter = FILTER;
                        // When nothing matches, the grid keeps its previous DataSource and the
                        // last filter added is removed from the list.
                        if (view.Count == 0)
                        {
                            // With no filters at all, an empty table shows "()". The count check
                            // keeps RemoveAt from running on an empty list.
                            MessageBox.Show("There are no rows matching (" + FILTER + ")");
                            if (m_filters.Count > 0)
                            {
                                m_filters.RemoveAt(m_filters.Count - 1);
                            }
                        }
                        else
                        {
                            dgvTableSearch.DataSource = view;
                        }
                        // This runs after the DataSource assignment, so it overrides whatever
                        // HideCertainColumns set for the second column. It runs whether or not the
                        // view had rows.
                        dgvTableSearch.Columns[1].Visible = false;
                    }
                    break;
                    
                // Same steps as the other cases: fill, filter, then either rebind or drop the
                // newest filter.
                case "Meter Table":
                    using (PmxMeterTableAdapter adapter = m_tordeniaDbc.PmxDatabase.MeterTableAdapter)
                    {
                        PowerMasterDataSet.MeterDataTable data = new PowerMasterDataSet.MeterDataTable();
                        adapter.FillDataTable(data);
                        BuildFilter();
                        DataView view = new DataView(data);
                        view.RowFilter = FILTER;
                        if(view.Count == 0)
                        {
                            MessageBox.Show("There are no rows matching (" + FILTER + ")");
                            if (m_filters.Count > 0)
                            {
                                m_filters.RemoveAt(m_filters.Count - 1);
                            }
                        }
                        else
                        {
                            dgvTableSearch.DataSource = view;
                        }
                    }
                    break;
                    
                case "CT Table":
                    using (PmxCtTableAdapter adapter = m_tordeniaDbc.PmxDatabase.CtTableAdapter)
                    {
                        PowerMasterDataSet.CTDataTable data = new PowerMasterDataSet.CTDataTable();
                        adapter.FillDataTable(data);
                        BuildFilter();
                        DataView view = new DataView(data);
                        view.RowFilter = FILTER;
                        if (view.Count == 0)
                        {
                            MessageBox.Show("There are no rows matching (" + FILTER + ")");
                            if (m_filters.Count > 0)
                            {
                                m_filters.RemoveAt(m_filters.Count - 1);
                            }
                        }
                        else
                        {
                            dgvTableSearch.DataSource = view;
                        }
                    }
                    break;

                case "PT Table":
                    using (PmxPtTableAdapter adapter = m_tordeniaDbc.PmxDatabase.PtTableAdapter)
                    {
                        PowerMasterDataSet.PTDataTable data = new PowerMasterDataSet.PTDataTable();
                        adapter.FillDataTable(data);
                        BuildFilter();
                        DataView view = new DataView(data);
                        view.RowFilter = FILTER;
                        if (view.Count == 0)
                        {
                            MessageBox.Show("There are no rows matching (" + FILTER + ")");
                            if (m_filters.Count > 0)
                            {
                                m_filters.RemoveAt(m_filters.Count - 1);
                            }
                        }
                        else
                        {
                            dgvTableSearch.DataSource = view;
                        }
                    }
                    break;
                    
                case "Basic Test Data":
                    using (PmxBasicTestDataTableAdapter adapter = m_tordeniaDbc.PmxDatabase.BasicTestDataTableAdapter)
                    {
                        PowerMasterDataSet.BasicTestDataDataTable data = new PowerMasterDataSet.BasicTestDataDataTable();
                        adapter.FillDataTable(data);
                        BuildFilter();
                        DataView view = new DataView(data);
                        view.RowFilter = FILTER;
                        if (view.Count == 0)
                        {
                            MessageBox.Show("There are no rows matching (" + FILTER + ")");
                            if (m_filters.Count > 0)
                            {
                                m_filters.RemoveAt(m_filters.Count - 1);
                            }
                        }
                        else
                        {
                            dgvTableSearch.DataSource = view;
                        }
                    }
                    break;
                    
                case "CT Test Detail":
                    using (PmxCtTestDetailTableAdapter adapter = m_tordeniaDbc.PmxDatabase.CtTestDetailTableAdapter)
                    {
                        PowerMasterDataSet.CTTestDetailDataTable data = new PowerMasterDataSet.CTTestDetailDataTable();
                        adapter.FillDataTable(data);
                        BuildFilter();
                        DataView view = new DataView(data);
                        view.RowFilter = FILTER;
                        if (view.Count == 0)
                        {
                            MessageBox.Show("There are no rows matching (" + FILTER + ")");
                            if (m_filters.Count > 0)
                            {
                                m_filters.RemoveAt(m_filters.Count - 1);
                            }
                        }
                        else
                        {
                            dgvTableSearch.DataSource = view;
                        }
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Shows the context menu when you right click on the datagrid
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvTableSearch_MouseClick(object sender, MouseEventArgs e)
        {
            //only right clicks should cause this to react
            if (e.Button == MouseButtons.Right)
            {
                // The hit test returns -1 for headers and empty space, so the menu opens only over
                // a real cell.
                DataGridView dgv = (DataGridView)sender;
                DataGridView.HitTestInfo info = dgv.HitTest(e.X, e.Y);
                if (info.ColumnIndex >= 0 && info.RowIndex >= 0)
                {
                    //set the current cell to the one on the user right clicked on.
                    dgv.CurrentCell = dgv[info.ColumnIndex, info.RowIndex];
                    //convert a point to a screen point so the context menu can show up in the right place
                    Point clickPoint = new Point(e.X, e.Y);
                    clickPoint = dgv.PointToScreen(clickPoint);
                    
                    // Convert.ToString on a Type gives its full name, such as "System.String" or
                    // "System.Int32". A null ValueType gives "", which falls to the default case.
                    m_columnType = Convert.ToString(dgvTableSearch.Columns[info.ColumnIndex].ValueType);
                    
                    switch (m_columnType)
                    {
                        // Equals and Does Not Equal are not touched here. They stay visible
                        // because no code ever hides them.
                        case "System.String":
                            mnuDnEw.Visible = true;
                            mnuDnBw.Visible = true;
                            mnuContains.Visible = true;
                            mnuBW.Visible = true;
                            mnuDNC.Visible = true;
                            mnuEW.Visible = true;
                            mnuLT.Visible = false;
                            mnuGT.Visible = false;
                            break;
                        // Boolean columns only offer the two equality items.
                        case "System.Boolean":
                            mnuEq.Visible = true;
                            mnuNotEq.Visible = true;
                            mnuLT.Visible = false;
                            mnuGT.Visible = false;
                            mnuDnEw.Visible = false;
                            mnuDnBw.Visible = false;
                            mnuContains.Visible = false;
                            mnuBW.Visible = false;
                            mnuDNC.Visible = false;
                            mnuEW.Visible = false;
                            break;
                        // Numbers, dates and every other type offer equality and ordering but no
                        // pattern matching.
                        default:
                            mnuEq.Visible = true;
                            mnuNotEq.Visible = true;
                            mnuLT.Visible = true;
                            mnuGT.Visible = true;
                            mnuDnEw.Visible = false;
                            mnuDnBw.Visible = false;
                            mnuContains.Visible = false;
                            mnuBW.Visible = false;
                            mnuDNC.Visible = false;
                            mnuEW.Visible = false;
                            break;
                    }
                    
                    //Show the context menu
                    mnuFilters.Show(clickPoint);
                }                
            }
        }

        /// <summary>
        /// Sets the filter expression (ie. like, not like, =, <>, <, >) and creates
        /// an expression that will be passed into the dataset. Also adds the
        /// expression to the list of filters (m_filters)
        /// </summary>
        /// <param name="aValue"></param>
        private void setFilterExpression(int aValue)
        {
            // aValue follows the order fixed in mnuEq_Click: 0 equals, 1 not equal, 2 and 3 begins
            // with, 4 and 5 contains, 6 and 7 ends with, 8 less than, 9 greater than. A value
            // outside 0 to 9 leaves m_filterExpression as it was.
            string hold = "";
            // Doubling single quotes keeps a value such as O'Neil inside the quoted literal, as
            // 'O''Neil'.
            SearchString = SearchString.Replace("'", "''");
            switch(aValue)
            {
                case 0:
                    m_filterExpression = "=";
                break;
                case 1:
                    m_filterExpression = "<>";
                break;
                case 2:
                    // "AB" becomes "AB*", so the LIKE matches values that start with AB.
                    SearchString += "*";
                    m_filterExpression = "LIKE";
                break;
                case 3:
                    SearchString += "*";
                    m_filterExpression = "NOT LIKE";
                break;
                case 4:
                    hold = "%";
                    // A string's IndexOf of itself is 0, so the "%" goes at the front. For "AB"
                    // this gives "%AB", and the line below makes it "%AB%".
                    SearchString = SearchString.Insert(SearchString.IndexOf(SearchString), hold);
                    m_filterExpression = "LIKE";
                    SearchString += "%";
                break;
                case 5:
                    hold = "%";
                    SearchString = SearchString.Insert(SearchString.IndexOf(SearchString), hold);
                    m_filterExpression = "NOT LIKE";
                    SearchString += "%";
                break;
                case 6:
                    hold = "*";
                    // Only a leading "*" is added, so "AB" becomes "*AB" and matches values ending
                    // in AB.
                    SearchString = SearchString.Insert(SearchString.IndexOf(SearchString), hold);
                    m_filterExpression = "LIKE";
                break;
                case 7:
                    hold = "*";
                    SearchString = SearchString.Insert(SearchString.IndexOf(SearchString), hold);
                    m_filterExpression = "NOT LIKE";
                break;
                case 8:
                    m_filterExpression = "<";
                break;
                case 9:
                    m_filterExpression = ">";
                break;
            }
            //creates an expression to be used for filtering
            SearchString = m_columnName + " " + m_filterExpression + "'" + SearchString + "'";
            
            // For example, column Serial, value "AB" and choice 2 give "Serial LIKE'AB*'", which
            // is stored here and later joined by BuildFilter.
            m_filters.Add(SearchString);
            // Manage Filters becomes available as soon as one filter exists.
            mnuViewFilter.Enabled = true;
        }

        /// <summary>
        /// When any of the filter selections are chosen,
        /// the custom filter dialog will appear. This function will
        /// after that dialog is closed set the filter expression based
        /// on the user's choice
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void mnuEq_Click(object sender, EventArgs e)
        {
            // The right-click handler set CurrentCell, so this is the cell the menu was opened on.
            // Its value prefills the dialog, and DBNull gives an empty text.
            DataGridViewCell currentCell = dgvTableSearch.CurrentCell;
            
            CustomFilter cstFilter = new CustomFilter();
            m_columnName = dgvTableSearch.Columns[currentCell.ColumnIndex].Name;
            cstFilter.txtSearchText.Text = currentCell.Value.ToString();
            
            int filterChoice = -1;
             
            // For the Enabled column, these first two branches are skipped, so Equals and Does Not
            // Equal reach the last two branches, which swap the text box for True and False check
            // boxes. Any other sender returns without filtering.
            if (sender == mnuEq && m_columnName != "Enabled")     //If Equals...
            {
                filterChoice = 0;
                cstFilter.lblSearchText.Text = m_columnName + " is equal to";
            }
            else if (sender == mnuNotEq && m_columnName != "Enabled")    //If NotEquals...
            {
                filterChoice = 1;
                cstFilter.lblSearchText.Text = m_columnName + " is not equal to";
            }
            else if (sender == mnuBW)   //If Begins With...
            {
                filterChoice = 2;
                cstFilter.lblSearchText.Text = m_columnName + " begins with";
            }
            else if (sender == mnuDnBw)   //If Does Not Begin With...
            {
                filterChoice = 3;
                cstFilter.lblSearchText.Text = m_columnName + " does not begin with";
            }
            else if (sender == mnuContains)   //If Contains...
            {
                filterChoice = 4;
                cstFilter.lblSearchText.Text = m_columnName + " contains";
            }
            else if (sender == mnuDNC)   //If Does Not Contain...
            {
                filterChoice = 5;
                cstFilter.lblSearchText.Text = m_columnName + " does not contain";
            }
            else if (sender == mnuEW)   //If Ends With...
            {
                filterChoice = 6;
                cstFilter.lblSearchText.Text = m_columnName + " ends with";
            }
            else if (sender == mnuDnEw)   //If Does Not End With...
            {
                filterChoice = 7;
                cstFilter.lblSearchText.Text = m_columnName + " does not end with";
            }
            else if (sender == mnuLT)   //If Less Than...
            {
                filterChoice = 8;
                cstFilter.lblSearchText.Text = m_columnName + " less than";
            }
            else if (sender == mnuGT)   //If Greater Than...
            {
                filterChoice = 9;
                cstFilter.lblSearchText.Text = m_columnName + " greater than";
            }
            else if (sender == mnuEq && m_columnName == "Enabled")     //If Equals...
            {
                filterChoice = 0;
                cstFilter.lblSearchText.Text = m_columnName + " is equal to";
                cstFilter.txtSearchText.Visible = false;
                cstFilter.cbxTrue.Visible = true;
                cstFilter.cbxFalse.Visible = true;
            }
            else if (sender == mnuNotEq && m_columnName == "Enabled")    //If NotEquals...
            {
                filterChoice = 1;
                cstFilter.lblSearchText.Text = m_columnName + " does not equal";
                cstFilter.txtSearchText.Visible = false;
                cstFilter.cbxTrue.Visible = true;
                cstFilter.cbxFalse.Visible = true;
            }
            else 
                return;

            // A filter is built only when Execute returns true and a choice was made.
            if (cstFilter.Execute() && filterChoice >= 0)
            {
                if (m_columnName != "Enabled")
                {
                    SearchString = cstFilter.txtSearchText.Text.Trim();
                }
                else if (m_columnName == "Enabled")
                {
                    // True is checked second, so it wins when both boxes are ticked.
                    if (cstFilter.cbxFalse.Checked)
                    {
                        SearchString = "False";
                    }
                    if (cstFilter.cbxTrue.Checked)
                    {
                        SearchString = "True";
                    }
                }

                // The filter is added before searching. On an exception, the finished expression
                // now held in SearchString is removed again so later searches stop rebuilding it,
                // and Manage Filters stays enabled only if other filters remain.
                setFilterExpression(filterChoice);
                try
                {
                    Search();
                }
                catch (Exception ex)
                {
                    m_filters.Remove(SearchString);
                    mnuViewFilter.Enabled = m_filters.Count > 0;
                    MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>
        /// Clears all the current filters and redoes the search, returning
        /// all rows
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void mnuClearFilters_Click(object sender, EventArgs e)
        {
            // Resets all filter state, disables Manage Filters because nothing is left to manage,
            // and reloads the table with the wait cursor shown during the reload.
            m_filters.Clear();
            Cursor = Cursors.WaitCursor;
            SearchString = "";
            FILTER = ""; 
            mnuViewFilter.Enabled = false;
            Search();
            Cursor = Cursors.Default;
        }

        /// <summary>
        /// Combines all filter expressions with AND into FILTER,
        /// which is used as the row filter of the view
        /// </summary>
        private void BuildFilter()
        {
            // Tabs mark the joins and are then turned into " AND ". For example, ["A ='1'", "B
            // LIKE'x*'"] gives "A ='1'\tB LIKE'x*'\t", which is trimmed and becomes "A ='1' AND B
            // LIKE'x*'". With no filters, FILTER stays "".
            FILTER = "";
            foreach (string filter in m_filters)
            {
                FILTER = FILTER + filter + "\t";
            }
            
            if (FILTER.Length > 0)
            {
                //get rid of the last tab
                FILTER = FILTER.Substring(0, FILTER.Length - 1);
                FILTER = FILTER.Replace("\t", " AND ");
            }
        }

        /// <summary>
        /// Manages the existing filters
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void mnuViewFilter_Click(object sender, EventArgs e)
        {
            // The dialog receives the list itself. When it returns true, the list it hands back
            // replaces m_filters and the table is searched again; otherwise nothing here changes.
            frmManageFilters manageFilters = new frmManageFilters();
            manageFilters.Filters = m_filters;
            if (manageFilters.Execute())
            {
                m_filters = manageFilters.Filters;
                Search();
            }
        }

        /// <summary>
        /// Keeps the grid 30 pixels narrower and 100 pixels shorter than the form, matching the
        /// sizing in frmSearch_Load.
        /// </summary>
        private void frmSearch_SizeChanged(object sender, EventArgs e)
        {
            dgvTableSearch.Width = this.Width - 30;
            dgvTableSearch.Height = this.Height - 100;
        }
    }
}
