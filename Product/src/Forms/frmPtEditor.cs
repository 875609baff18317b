using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Utility;

namespace Product.Forms
{
    public partial class frmPtEditor : DbListEditor
    {
        /// <summary>
        /// specific column widths for PT listView
        /// </summary>
        private const int ENABLED_COLUMN_WIDTH = 55;
        private const int WIDE_COLUMN_WIDTH = 80;
        private const int STANDARD_COLUMN_WIDTH = 60;

        /// <summary>
        /// Constructor for testing station
        /// </summary>
        /// <remarks>
        /// The TestingStation has site data, therefore to know if any item being disabled is in use,
        /// the Site Description will need to be checked.  So the SiteDescription table adapter is passed in 
        /// and saved for this purpose.
        /// </remarks>
        public frmPtEditor(PmxDatabaseContext pmxDbc, PmxSiteDescriptionTableAdapter siteTableAdapter, DatabaseKey initialDbk)
            : this(pmxDbc, initialDbk)
        {
            // This constructor sets only the site adapter, and the PowerMaster constructor sets
            // only the component adapter. CountRecordUses checks the site adapter first and
            // otherwise uses the component adapter.
            m_siteAdapter = siteTableAdapter;
            m_componentAdapter = null;
        }

        /// <summary>
        /// Constructor for PowerMaster
        /// </summary>
        /// <remarks>
        /// The PowerMaster will have component instance data, therefore to know if any item being disabled is 
        /// in use, the componentTestRecord will need to be checked.  So the componentTestRecord table adapter
        /// is passed in  and saved for this purpose.
        /// </remarks>
        public frmPtEditor(PmxDatabaseContext pmxDbc, PmxComponentTestRecordTableAdapter componentTestRecordTableAdapter,
            DatabaseKey initialDbk)
            : this(pmxDbc, initialDbk)
        {
            // Clearing the site adapter makes CountRecordUses count uses through component test
            // records instead of site descriptions.
            m_siteAdapter = null;
            m_componentAdapter = componentTestRecordTableAdapter;
        }

        private Ui.FormHelper m_formHelper = new Ui.FormHelper();

        /// <summary>
        /// Shared constructor; a SiteDescription table adapter or a ComponentTestRecord adapter
        /// should be assigned after constructing.
        /// </summary>
        public frmPtEditor(PmxDatabaseContext pmxDbc,
            DatabaseKey initialDbk)
            : base(pmxDbc)
        {
            // initializes the Table Adapters

            m_ptAdapter = pmxDbc.PmxDatabase.PtTableAdapter;

            // keep this key
            InitialSelectedKey = initialDbk;

            // This must run before AttachControls and the combo hookups below, because those need
            // the designer controls to already exist.
            InitializeComponent();

            // this does a lot of magic to make things easier.
            AttachControls(pnlEditor, BtnSave, BtnCancel, chkEnabled, "PT", "PT Editor");

            // use registered numeric only checking
            m_formHelper.NumericOnlyTextBoxes = new TextBox[] { txtNameplateRatioEditor };

            // load combobox items
            m_ptAccuracyClassList = new SpecialLists.CtPtAccuracyClassList(pmxDbc);
            m_ptAccuracyClassList.ConnectTo(cboAccClassEditor);

            m_ptBurdenClassList = new SpecialLists.PtBurdenClassList(pmxDbc);
            m_ptBurdenClassList.ConnectTo(cboBurdenClassEditor);

            m_ptManufacturerList = new SpecialLists.PtManufacturerList(pmxDbc);
            m_ptManufacturerList.ConnectTo(cboManufEditor);

            
            // non-translatable strings
            string manufString = "Manufacturer";
            string modelString = "Model";

            // set up labels
            lblManufacturer.Text = manufString;
            lblModel.Text = modelString;
            lblCatNum.Text = "Catalog #";
            lblRatedVoltage.Text = "Rated Voltage";
            lblAccClass.Text = "Accuracy Class";
            lblBurdenClass.Text = "Burden Class";
            lblNPR.Text = "Nameplate Ratio";

            // Save the column-heading strings
            m_manufacturerString = manufString;
            m_modelString = modelString;
            m_catalogNoString = "Cat #";
            m_ratedVoltageString = "Volts";
            m_accuracyClassString = "Acc Class";
            m_burdenClassString = "Bur Class";
            m_nprString = "NPR:1";
        }

        private void frmPtEditor_Load(object sender, EventArgs e)
        {
            // the form's load event is where the columns are added to the listviews if they are not added
            // in the designer.

            var lvCols = lv.Columns;

            // add columns

            lvCols.Add(EnabledString, ENABLED_COLUMN_WIDTH, HorizontalAlignment.Center);
            // Column order matters because EnableListViewItems reads SubItems[1] to [3] as
            // manufacturer, model and catalog number for its message. Reordering these columns
            // changes that text.
            lvCols.Add(m_manufacturerString, WIDE_COLUMN_WIDTH, HorizontalAlignment.Left);
            lvCols.Add(m_modelString, WIDE_COLUMN_WIDTH, HorizontalAlignment.Left);
            lvCols.Add(m_catalogNoString, WIDE_COLUMN_WIDTH, HorizontalAlignment.Left);
            lvCols.Add(m_ratedVoltageString, STANDARD_COLUMN_WIDTH, HorizontalAlignment.Right);
            lvCols.Add(m_accuracyClassString, WIDE_COLUMN_WIDTH, HorizontalAlignment.Right);
            lvCols.Add(m_burdenClassString, STANDARD_COLUMN_WIDTH, HorizontalAlignment.Right);
            lvCols.Add(m_nprString, STANDARD_COLUMN_WIDTH, HorizontalAlignment.Right);

            // we want grid lines.

            lv.GridLines = true;

            PrepareInitialDisplay();
        }

        private ListViewItem UpdateListViewItem(string manufacturer, string model, string catalogNo, float ratedVoltage,
            string accuracyClass, string burdenClass, float npr, bool enabled, ListViewItem lvItem)
        {
            var d = ListViewHelper.GenerateSubItemDictionary(lv, lvItem);

            // update the subitems

            d[m_manufacturerString].Text = manufacturer;
            d[m_modelString].Text = model;
            d[m_catalogNoString].Text = catalogNo;
            // Numbers are shown with ToString in the current culture. PrepareEditor copies this
            // text back into the editor, and SaveChanges parses it again.
            d[m_ratedVoltageString].Text = ratedVoltage.ToString();
            d[m_accuracyClassString].Text = accuracyClass;
            d[m_burdenClassString].Text = burdenClass;
            d[m_nprString].Text = npr.ToString();
            // The Enabled cell holds YesString or NoString. PrepareEditor compares against
            // YesString to set the check box.
            d[EnabledString].Text = enabled ? YesString : NoString;

            return lvItem;
        }

        /// <summary>
        /// Fill the PT listView
        /// </summary>
        protected override void FillListView()
        {
            // fill a data table

            using (PowerMasterDataSet.PTDataTable table = new PowerMasterDataSet.PTDataTable())
            {
                // IncludeDisabledItems decides whether disabled PT rows are loaded at all.
                if (IncludeDisabledItems)
                    m_ptAdapter.FillAll(table);
                else
                    m_ptAdapter.FillByEnabled(table);

                // update Caption

                UpdateCaption();

                // now fill the list view

                var items = lv.Items;
                // The list is cleared and rebuilt from the table, so items added earlier do not
                // pile up.
                items.Clear();

                foreach (PowerMasterDataSet.PTRow ctt in table.Rows)
                {
                    ListViewItem lvItem = UpdateListViewItem(ctt.Manufacturer, ctt.Model, ctt.CatalogNumber, ctt.RatedVoltage,
                        ctt.AccuracyClass, ctt.BurdenClass, ctt.NameplateRatio, ctt.Enabled, CreateListViewItem(new DatabaseKey(ctt.PT_Key)));

                    items.Add(lvItem);
                }
            }
        }

        /// <summary>
        /// This method extracts the item in lv to the edit form.
        /// </summary>
        protected override bool PrepareEditor()
        {
            // With no focused item there is nothing to edit, so the editor is not opened.
            ListViewItem focusedItem = lv.FocusedItem;
            if (focusedItem == null)
                return false;

            // get the dbk
            SelectedKey = GetDatabaseKey(focusedItem);

            var d = ListViewHelper.GenerateSubItemDictionary(lv, focusedItem);

            // populate the editor fields
            cboManufEditor.Text = d[m_manufacturerString].Text;
            txtModelEditor.Text = d[m_modelString].Text;
            txtCatNum.Text = d[m_catalogNoString].Text;
            cboAccClassEditor.Text = d[m_accuracyClassString].Text;
            cboBurdenClassEditor.Text = d[m_burdenClassString].Text;
            txtNameplateRatioEditor.Text = d[m_nprString].Text;
            txtRatedVoltage.Text = d[m_ratedVoltageString].Text;
            // Any text other than YesString leaves the box unchecked.
            if (d[EnabledString].Text == YesString)
                chkEnabled.Checked = true;
            else
                chkEnabled.Checked = false;

            return true;
        }

        /// <summary>
        /// Delete the PT record of the given item.
        /// </summary>
        protected override bool DeleteItem(ListViewItem lvItem)
        {
            DatabaseKey dbk = GetDatabaseKey(lvItem);
            m_ptAdapter.DeleteByPtKey(dbk);
            return true;
        }

        /// <summary>
        /// count the number of times this record is used.
        /// </summary>
        protected override int CountRecordUses(DatabaseKey dbk)
        {
            if (m_siteAdapter != null)
            {
                return m_siteAdapter.CountPtInstances(dbk);
            }
            else
            {
                return m_componentAdapter.CountComponentInstancesByComponentKey(dbk);
            }
        }

        /// <summary>
        /// enable/disable currently selected items
        /// </summary>
        protected override bool EnableListViewItems(ListView.SelectedListViewItemCollection listViewSelectedItems, bool enable)
        {
            // Build a string of Instruments that are in use

            string disableErrString = "";
            bool changesMade = false;

            foreach (ListViewItem item in listViewSelectedItems)
            {
                DatabaseKey dbk = GetDatabaseKey(item);

                // are we disabling a inuse item?

                if (!enable && !IsRecordModifiable(dbk))
                {
                    // its in use, so add it to the list of uns-disabled items
                    disableErrString += item.SubItems[1].Text + "   " +
                       item.SubItems[2].Text + "   " +
                       item.SubItems[3].Text + "\r\n";
                }
                else
                {
                    // record not in use, okay to change the flag
                    // update the PT table
                    m_ptAdapter.EnableByPtKey(dbk, enable);

                    var d =
                        ListViewHelper.GenerateSubItemDictionary(lv, item);
                    d[EnabledString].Text = enable ? YesString : NoString;
                    changesMade = true;
                }
            }

            // build final list to display
            if (disableErrString != "")
            {
                // Items that are not in use have already been changed by this point. The message
                // lists only the items that were skipped.
                System.Windows.Forms.MessageBox.Show(
                    string.Format(Product.Resources.Strings.CannotDisableItems,
                        Resources.Strings.PtSymbol) + "\r\n\r\n" + disableErrString + "\r\n" + Product.Resources.Strings.ItemsUsedInSite,
                    "Cannot Disable Item(s)");
            }
            UpdateMenuItems();
            // This returns true if at least one item changed, even when other items were refused.
            return changesMade;
        }

        protected override bool SaveChanges(bool returnToListViewAfterSave)
        {
            if (Mode == ViewMode.None)
                return false;

            // dbk, addMode and theItem are assigned in both switch branches. The default branch
            // throws, so none of them is read unassigned.
            DatabaseKey dbk;
            bool addMode;
            ListViewItem theItem;

            // fill a data table
            using (PowerMasterDataSet.PTDataTable table = new PowerMasterDataSet.PTDataTable())
            {
                PowerMasterDataSet.PTRow ctt;
                switch (Mode)
                {
                    case ViewMode.Edit:
                        addMode = false;
                        dbk = SelectedKey;
                        theItem = LastFocusedItem;
                        m_ptAdapter.FillByPtKey(table, dbk);
                        // The selected key is expected to match exactly one PT row.
                        ctt = (PowerMasterDataSet.PTRow)table.Rows[0];
                        break;
                    case ViewMode.New:
                        addMode = true;
                        // A new key is made for each new record. SelectedKey is updated so that
                        // later edits apply to this record.
                        SelectedKey = dbk = DatabaseKey.Generate();
                        theItem = CreateListViewItem(dbk);
                        ctt = (PowerMasterDataSet.PTRow)table.NewRow();
                        ctt.PT_Key = dbk.Value;
                        break;
                    default:
                        throw new ApplicationException("Unkown ViewMode");
                }

                // update ptRow fields

                ctt.Manufacturer = cboManufEditor.Text;
                ctt.Model = txtModelEditor.Text;
                ctt.AccuracyClass = cboAccClassEditor.Text;
                // The burden class comes from the combo's bound value, not its displayed text.
                ctt.BurdenClass = (string)cboBurdenClassEditor.SelectedValue;
                ctt.CatalogNumber = txtCatNum.Text;
                // Text that cannot be parsed is saved as 0. The value is the primary side of a
                // ratio over 1; for example, 20 is shown as 20:1.
                ctt.NameplateRatio = Utility.ConvertString.ToSingle(txtNameplateRatioEditor.Text, 0f);
                // A rated voltage that cannot be parsed is saved as 0.
                ctt.RatedVoltage = Utility.ConvertString.ToSingle(txtRatedVoltage.Text, 0f);
                ctt.Enabled = chkEnabled.Checked;
                ctt.LastModified = DateTime.Now;

                if (addMode)
                {
                    // Only new rows need adding. An edited row is already in the table, and Update
                    // sends its changes.
                    table.Rows.Add(ctt);
                }

                // update the database

                m_ptAdapter.AdoTableAdapter.Update(table);

                // update the ListView

                UpdateListViewItem(ctt.Manufacturer, ctt.Model, ctt.CatalogNumber, ctt.RatedVoltage, ctt.AccuracyClass,
                        ctt.BurdenClass, ctt.NameplateRatio, ctt.Enabled, theItem);
            }

            // finish

            if (Mode == ViewMode.New)
                lv.Items.Insert(0, theItem);

            // If the caller asks to return to the list, the editor closes. Otherwise it stays open
            // in view mode.
            ViewMode newMode = returnToListViewAfterSave ? ViewMode.None : ViewMode.View;
            if (newMode != Mode)
            {
                SetViewMode(newMode);
            }

            // This marks the data as changed for the base class.
            DatabaseChanged = true;

            return true;
        }

        /// <summary>
        /// called during the Q_Seq arrangement to add KeyToIndex for any potential used PT records in
        /// the sequence.  Empty keys are skipped.
        /// </summary>
        protected override void FindUsedKeys(Dictionary<DatabaseKey, int> dictionary,
            System.Data.SqlServerCe.SqlCeDataReader dataReader)
        {
            // These are the three key columns that can refer to a PT.
            string[] keyColumns = new string[] { "PT_A_Key", "PT_B_Key", "PT_C_Key" };

            foreach (string column in keyColumns)
            {
                DatabaseKey dbk = DbCast.AsDatabaseKey(dataReader[column]);
                // Empty keys refer to no PT and are not recorded.
                if (!dbk.IsEmpty)
                {
                    // Only the key's presence matters. A key seen more than once just overwrites
                    // the same entry.
                    dictionary[dbk] = 0;
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            // This guard makes a repeated Dispose call do nothing.
            if (!m_disposed)
            {
                // The finally block ensures the base form is disposed even if the cleanup here
                // throws.
                try
                {
                    if (disposing)
                    {
                        if (components != null)
                            components.Dispose();

                        // Free any other managed objects here.
                        using (m_ptAdapter) { m_ptAdapter = null; }
                        m_siteAdapter = null;
                        m_componentAdapter = null;

                        if (m_ptAccuracyClassList != null)
                        {
                            m_ptAccuracyClassList.Clear();
                            m_ptAccuracyClassList = null;
                        }

                        if (m_ptBurdenClassList != null)
                        {
                            m_ptBurdenClassList.Clear();
                            m_ptBurdenClassList = null;
                        }

                        if (m_ptManufacturerList != null)
                        {
                            m_ptManufacturerList.Clear();
                            m_ptManufacturerList = null;
                        }

                        // set references to null

                        lv = null;

                        txtCatNum = null;
                        lblCatNum = null;
                        txtNameplateRatioEditor = null;
                        lblNPR = null;
                        cboBurdenClassEditor = null;
                        lblBurdenClass = null;
                        cboAccClassEditor = null;
                        lblAccClass = null;
                        lblRatedVoltage = null;
                        txtModelEditor = null;
                        lblModel = null;
                        cboManufEditor = null;
                        lblManufacturer = null;
                        chkEnabled = null;
                        txtRatedVoltage = null;
                        pnlEditor = null;
                        lblTo1 = null;
                        BtnCancel = null;
                        BtnSave = null;
                        m_formHelper = null;
                    }

                    m_disposed = true;
                }
                finally
                {
                    base.Dispose(disposing);
                }
            }
        }

        #region private data
        /// <summary>
        /// table adapters
        /// </summary>
        private PmxPtTableAdapter m_ptAdapter;
        private PmxSiteDescriptionTableAdapter m_siteAdapter;
        private PmxComponentTestRecordTableAdapter m_componentAdapter;

        /// <summary>
        /// column headings
        /// </summary>
        private readonly string m_manufacturerString;
        private readonly string m_modelString;
        private readonly string m_catalogNoString;
        private readonly string m_ratedVoltageString;
        private readonly string m_accuracyClassString;
        private readonly string m_burdenClassString;
        private readonly string m_nprString;

        private bool m_disposed;

        /// <summary>
        /// combobox lists
        /// </summary>
        private SpecialLists.CtPtAccuracyClassList m_ptAccuracyClassList;
        private SpecialLists.PtBurdenClassList m_ptBurdenClassList;
        private SpecialLists.PtManufacturerList m_ptManufacturerList;


        #endregion
    }
}
