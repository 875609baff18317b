using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Data.SqlServerCe;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using Ui;                        // FormHelper
using Utility;                   // Log, ListViewHelper, Validation, DatabaseKey

namespace Product.Forms {
    /// <summary>
    /// Provides the ability to show, edit, create and delete records, using a list of available records
    /// to manage the operations.
    /// 
    /// In general, you will create an components as follows:
    ///    components.Add(new DbListEditor(pmxDbc));
    ///
    /// Be sure you specify DatabaseChanged = true if you edit the database.
    /// 
    /// Important: each time this form is presented, it will take on the ViewMode of the last
    /// time left, gladly setting focus to that type of initial field.  Therefore, each time
    /// the window is selected, you need to call SetViewMode(DbListEditor.ViewMode.List) to properly
    /// configure the window,  and then set the TabOrder after calling SetViewMode(DbListEditor.ViewMode.Edit)
    /// to reflect the proper desired order.
    /// 
    /// For this purpose, this class will always place the LATEST focusable control it finds at the
    /// lowest position on the window.
    /// 
    /// For example:
    /// 
    /// private void LoadListAndEditor(DbListEditor editor, DatabaseKey dbkToShow) {
    ///		editor.SetViewMode(DbListEditor.ViewMode.List);
    ///		editor.IncludeDisabledItems = true;
    ///		editor.FillListView();
    ///		initialSelectedItem = editor.SelectItem(dbkToShow);
    ///		
    ///		// SetViewMode() resets the tab order, so this has to come AFTER SetViewMode()
    ///		editor.SetViewMode(DbListEditor.ViewMode.Edit);
    ///		txtModelEditor.TabIndex = 1;
    ///		txtCatalogEditor.TabIndex = 2;
    ///		cmbManufacturer.TabIndex = 3;
    ///		btnEditorCancel.TabIndex = 4;
    ///		btnEditorOk.TabIndex = 5;
    ///		chkIsEnabled.TabIndex = 6;
    /// </summary>
    public class DbListEditor : System.Windows.Forms.Form {
        public enum ViewMode {	List, Edit, New, None = List, Display = List, View = Edit	};
        protected const string TRUE = "True";

        public const int LIST_VIEW_MANUFACTURER = 1;
        public const int LIST_VIEW_MODEL_NUMBER = 2;
        public const int LIST_VIEW_CATALOG_NUMBER = 3;

        #region Properties
        /// <summary>
        /// Gets the current ViewMode for the DbListEditor.
        /// </summary>
        public ViewMode Mode { get { return m_mode; } }

        /// <summary>
        /// Gets or sets a flag determining whether to include disabled items..
        /// </summary>
        public bool IncludeDisabledItems {
            get { return m_includeDisabledItems; }
            set {
                m_includeDisabledItems = value;
                // Setting this property reloads the list immediately. The base FillListView only
                // clears the list.
                FillListView();
            }
        }

        /// <summary>
        /// Gets the last ListViewItem to receive focus. 
        /// </summary>
        /// <remarks>
        /// This is necessary because the list has to be temporarily made disabled to prevent focus, 
        /// but the focus has to change from the 'last seen focused item' to 'the first element in the edit panel' 
        /// prior to when the Focus event is delivered.  Therefore, attempts to get LastFocusedItem will return null.
        /// When the user switches the ViewMode back to ViewMode.List, the lastFocusedItem will be obtained and replace
        /// any changes in the focus.
        /// </remarks>
        public ListViewItem LastFocusedItem { get { return m_lastFocusedItem; } }

        /// <summary>
        /// Gets the last focused ItemIndex. 
        /// </summary>
        public int LastFocusedItemIndex { get { return (m_lastFocusedItem != null ? m_lastFocusedItem.Index : -1); } }

        public DatabaseKey InitialSelectedKey = DatabaseKey.Empty;
        public DatabaseKey SelectedKey;
        public bool DatabaseChanged;

        public string YesString { get { return m_yes; } }
        public string NoString { get { return m_no; } }
        public string EnabledString { get { return m_enabled; } }

        #endregion Properties

        #region Private Variables

        protected readonly PmxDatabaseContext m_pmxDbc;

        // These rarely need to be changed, but they can be if necessary.
        readonly private string m_yes;
        readonly private string m_no;
        readonly private string m_enabled;

        // These will probably need to be changed each time, these set some defaults.
        private string m_itemAbbrev;
        private string m_baseCaption;
        private string m_showingAllString;
        private string m_showingEnabledString;
        private string m_enableLabel;
        private string m_disableLabel;
        private string m_showAllLabel;
        private string m_showEnabledLabel;

        private ViewMode m_mode;
        private bool m_includeDisabledItems;
        private ListViewItem m_lastFocusedItem;

        private Panel m_editPanel;
        private Control m_editFirstFocus;
        private CheckBox m_enablerCheckBox;
        private Dictionary<DatabaseKey, int> m_inUsedKeys;
        private FormHelper m_formHelper = new FormHelper();

        #endregion Private Variables

        #region Constructor

        /// <summary>
        /// Initializes a new instance of the DbListEditor class.
        /// </summary>
        public DbListEditor() : base() { }

        /// <summary>
        /// Initializes a new instance of the DbListEditor class.
        /// </summary>
        public DbListEditor(PmxDatabaseContext pmxDbc) {
            InitializeComponent();
            m_pmxDbc = pmxDbc;
            
            // ======================================================
            // Optionally overwrite the values of these if necessary.
            // ======================================================
            m_yes = "Yes";
            m_no = "No";
            m_enabled = "Enabled";

            m_enableLabel = "Ena&ble";
            m_disableLabel = "Disa&ble";
            m_showAllLabel = "S&how All";
            m_showEnabledLabel = "S&how Enabled";


            // ==========================================
            DatabaseChanged = false;

            // detect which key values have been used.
            FindUsedKeys(m_pmxDbc);

            // Lets the user confirm before unsaved edits are lost on close.
            Closing += this.DbListEditor_Closing;
        }

        #endregion Constructor

        #region protected Methods
        /// <summary>
        /// Subclasses override these to load, edit, enable and delete their own records. The base
        /// versions report failure or do nothing.
        /// </summary>
        protected virtual void FillListView() {
            lv.Items.Clear();
        }
        protected virtual bool EnableListViewItem(ListViewItem lvItem, bool enable) { return false; }
        protected virtual bool EnableListViewItems(ListView.SelectedListViewItemCollection listViewSelectedItems, bool enable) { return false; }

        /// <summary>
        /// Called as a result of clicking the OK/Save button on the editor panel.
        /// </summary>
        /// <param name="returnToListView">Determines whether to return to ViewMode.List after saving the results.</param>
        /// <returns>True if successful.</returns>
        protected virtual bool SaveChanges(bool returnToListView) { return false; }
        protected virtual bool PrepareEditor() { return false; }
        protected virtual bool DeleteItem(ListViewItem lvItem) { return false; }
        protected virtual int CountRecordUses(DatabaseKey dbk) { return 0; }
        #endregion protected Methods

        #region Public Methods

        /// <summary>
        /// This must be called before the edit panel, the menus or SetViewMode are used. The panel
        /// is moved onto this form.
        /// </summary>
        protected void AttachControls(Panel editPanel, Button btnSave, Button btnCancel, CheckBox enablerCheckBox, string itemAbbrev, string baseCaption) {
            m_baseCaption = baseCaption;
            m_itemAbbrev = itemAbbrev;
            m_showingAllString = string.Format("Showing All {0}", m_itemAbbrev);
            m_showingEnabledString = string.Format("Showing Enabled {0}", m_itemAbbrev);

            m_enablerCheckBox = enablerCheckBox;
            m_enablerCheckBox.CheckedChanged += EnablerCheckBox_CheckedChanged;

            // Move the panel from its designer parent onto this form so it can dock below the
            // list.
            editPanel.Parent.Controls.Remove(editPanel);
            m_editPanel = editPanel;
            this.Controls.Add(m_editPanel);
            m_editPanel.Dock = DockStyle.Bottom;
            // Place the panel after the fill panel (TabIndex 2) in the tab order.
            m_editPanel.TabIndex = 2;

            this.AcceptButton = btnSave;           // System.Windows.Form
            // DialogResult.None stops Enter from closing the form through AcceptButton. Saving is
            // handled only by BtnSave_Click.
            btnSave.DialogResult = DialogResult.None;
            btnSave.Click += BtnSave_Click;

            this.CancelButton = btnCancel;         // System.Windows.Form
            // Same for Escape through CancelButton. Cancel only returns to List mode.
            btnCancel.DialogResult = DialogResult.None;
            btnCancel.Click += BtnCancel_Click;

            // the first control to receive focus in the edit panel is the tab stop with the lowest TabIndex.
            int tabIndex = int.MaxValue;
            int controlTabIndex;
            foreach (Control ctrl in m_editPanel.Controls) {
                controlTabIndex = ctrl.TabIndex;
                if (ctrl.TabStop && controlTabIndex < tabIndex) {
                    m_editFirstFocus = ctrl;
                    tabIndex = controlTabIndex;
                }
            }
        }

        protected void PrepareInitialDisplay() {
            // Subclasses must create the list columns before calling this. FillListView and
            // CreateListViewItem depend on them.
            if (lv == null || lv.Columns.Count < 1) throw new System.ApplicationException("You must attach the a ListView and add columns before calling PrepareInitialDisplay()");
            
            // By default, don't show disabled items, unless there are no items available an,d that permits control of enabling disabled items.
            IncludeDisabledItems = false;
            // If nothing enabled exists, show disabled items as well, so the user still has
            // records to enable.
            if (lv.Items.Count < 1) IncludeDisabledItems = true;

            // This selection is made before SetViewMode, which falls back to the initial key only
            // when no item has been focused yet.
            if (InitialSelectedKey != DatabaseKey.Empty) SelectItem(InitialSelectedKey);
            SetViewMode(ViewMode.List);
        }

        /// <summary>
        /// Add a DatabaseKey to a ListViewItem
        /// </summary>
        /// <param name="lvItem"></param>
        /// <param name="dbk"></param>
        /// <returns>The ListViewItem to enable chaining</returns>
        protected ListViewItem SetDatabaseKey(ListViewItem lvItem, DatabaseKey dbk) {
            lvItem.Tag = new DatabaseKeyWrapper(dbk);
            return lvItem;
        }

        /// <summary>
        /// Retrieve a DatabaseKey from a ListViewItem.
        /// </summary>
        /// <param name="lvItem"></param>
        /// <returns></returns>
        protected DatabaseKey GetDatabaseKey(ListViewItem lvItem) {
            // Returns DatabaseKey.Empty for a null item or for a Tag that was not set by
            // SetDatabaseKey.
            DatabaseKeyWrapper packaged = (lvItem != null ? lvItem.Tag as DatabaseKeyWrapper : null);
            return (packaged == null ? DatabaseKey.Empty : packaged.DatabaseKey);
        }

        /// <summary>
        /// Create a ListViewItem that has been initialized with the proper bug to hold the DatabaseKey
        /// and a blank foundation for the desired list view columns.
        /// </summary>
        /// <param name="dbk"></param>
        /// <returns>the new ListViewItem</returns>
        protected ListViewItem CreateListViewItem(DatabaseKey dbk) {
            // One blank string per column, so every column has a subitem that can be set by index.
            return (SetDatabaseKey(new ListViewItem(new string[lv.Columns.Count]), dbk));
        }

        /// <summary>
        /// Ensure that whatever item is selected is visible. 
        /// </summary>
        protected void EnsureItemVisible() {
            if (lv != null) {
                ListViewItem lvItem = lv.FocusedItem;
                if (lvItem != null) {
                    lv.EnsureVisible(lvItem.Index);
                }
            }
        }

        /// <summary>
        /// Subclasses must set tab indexes after this call, because the order may be reset here.
        /// </summary>
        protected virtual void SetViewMode(ViewMode mode) {
            m_mode = mode;

            int oldLeft = lv.Left;

            if (m_mode == ViewMode.List) {
                // closing editor, get ready for a list viewing ...
                m_editPanel.Visible = false;
                m_editPanel.Enabled = false;
                lv.Enabled = true;

                Rectangle rectClient = this.ClientRectangle;
                // Stretch the list to the bottom of the client area, reusing its left offset as
                // the bottom margin. With a client height of 382, a top of 4 and a left of 8, the
                // height becomes 382 - (4 + 8) = 370.
                lv.Height = rectClient.Height - ((lv.Top - rectClient.Top) + oldLeft);
                // Center the list horizontally in the client area.
                lv.Left = (rectClient.Width - lv.Width) / 2;

                // The remembered item takes priority, then the initial key, then the first row.
                // SelectIndex does nothing to the selection on an empty list.
                if (LastFocusedItemIndex >= 0) {
                    SelectIndex(LastFocusedItemIndex);
                } else if (InitialSelectedKey != DatabaseKey.Empty) {
                    SelectItem(InitialSelectedKey);
                } else {
                    SelectIndex(0);
                }
                lv.Focus();
            } else {
                // opening editor, get ready for editing ...
                m_lastFocusedItem = lv.FocusedItem;
                // The list ends above the edit panel, keeping the same margin as its left offset.
                // With the panel top at 250, a list top of 4 and a left of 8, the height becomes
                // 250 - (4 + 8) = 238.
                lv.Height = m_editPanel.Top - (lv.Top + oldLeft);
                m_editPanel.Enabled = true;
                m_editPanel.Visible = true;
                // Disabling the list keeps focus and keystrokes in the edit panel while editing.
                lv.Enabled = false;

                // This is necessary every time we switch to edit mode because the label caption window
                // can change it's caption while this is still 'L' ...
                m_editFirstFocus.Focus();
            }

            UpdateMenuItems();
        }

        /// <summary>
        /// Updates the Caption of the window to show what's currently being shown.
        /// </summary>
        protected void UpdateCaption() {
            this.Text = string.Format("{0} - {1}", m_baseCaption, (IncludeDisabledItems ? m_showingAllString : m_showingEnabledString));
        }

        /// <summary>
        /// Adjust the text of the ToolStripMenuItems based on the current context.
        /// </summary>
        protected void UpdateMenuItems() {
            ListView.SelectedListViewItemCollection selectedItems = (lv != null ? lv.SelectedItems : null);
            bool selectedItemsValid = (selectedItems != null);

            // if we are being CALLED from a button then by definition it's valid because you can only disable
            // new edit and delete when a non-modifiable button is selected.  if it's called fromthe menu, it's 
            // by extension valid - the user is not selecting a new item, they are looking at the menu.
            bool modifiable = (MnuNew.Enabled && MnuEdit.Enabled);
            bool selectedItemsModifiable = false;
            // Stops at the first modifiable item, so Delete and Enable/Disable are enabled if any
            // selected record is not in use.
            foreach (ListViewItem item in selectedItems) {
                selectedItemsModifiable = ((selectedItemsValid && modifiable) ? IsRecordModifiable(GetDatabaseKey(item)) : false);
                if (selectedItemsModifiable) break;
            }

            MnuEdit.Visible = selectedItemsValid;
            MnuDelete.Visible = selectedItemsValid;
            MnuDelete.Enabled = selectedItemsModifiable;        // show delete if it's visible AND the selected records aren't protected 
            MnuEnableDisable.Visible = selectedItemsValid;
            MnuEnableDisable.Enabled = selectedItemsModifiable;     // show enable/disable based on the same logic as Delete
            // Show is blocked while New or Edit has disabled the matching menu item.
            MnuShow.Enabled = (selectedItemsValid && modifiable) ? true : false;
            MnuShow.Text = (IncludeDisabledItems ? m_showEnabledLabel : m_showAllLabel);

            if (selectedItemsValid) {
                ListViewHelper.SubItemDictionary subItemDictionary;
                ListViewItem.ListViewSubItem subItem;
                foreach (ListViewItem item in selectedItems) {
                    subItemDictionary = ListViewHelper.GenerateSubItemDictionary(lv, item);
                    // The Enabled column is found by its header text, which must equal
                    // EnabledString. Its value is compared with YesString.
                    if (subItemDictionary.TryGetValue(EnabledString, out subItem)) {
                        // One enabled item in the selection is enough to make the menu item read
                        // Disable.
                        if (subItem.Text == YesString) {
                            MnuEnableDisable.Text = m_disableLabel;
                            MnuEnableDisable.Enabled = selectedItemsModifiable;
                            break;
                        } else {
                            MnuEnableDisable.Text = m_enableLabel;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// make sure that the selected record can be modified/deleted, etc..
        /// </summary>
        /// <remarks>
        /// Go through all used keys in the site description record and find out if 'dbk'
        /// is used. If it is, don't allow a delete action.
        ///
        /// This method was moved to DbListEditor because all lists in the SiteDescription manager track dependencies
        /// in the same table, and this is faster by caching all the likely references once to prevent
        /// proactively checking relationships later.
        /// </remarks>
        /// <param name="dbk"></param>
        /// <returns></returns>
        protected bool IsRecordModifiable(DatabaseKey dbk) {
            // A key counts as modifiable only if FindUsedKeys did not record it. The stored count
            // is never read here.
            return (!m_inUsedKeys.ContainsKey(dbk));
        }

        /// <summary>
        /// Directly selects an item.
        /// </summary>
        /// <param name="item"></param>
        protected void SelectItem(ListViewItem item) {
            if (item != null) {
                item.Focused = true;
                item.Selected = true;
                EnsureItemVisible();
            }
            UpdateMenuItems();
        }

        /// <summary>
        /// Directly selects an item by it's index in the list
        /// </summary>
        /// <param name="index"></param>
        protected void SelectIndex(int index) {
            if (lv != null) {
                ListView.ListViewItemCollection items = lv.Items;
                int itemCount = items.Count;
                if (itemCount > 0) {
                    // Clamp the index into range. An index of -1 selects row 0, and an index of 10
                    // in a 3-item list selects row 2.
                    SelectItem(items[Math.Max(0, Math.Min(index, itemCount - 1))]);
                    return;
                }
            }
            UpdateMenuItems();
        }

        /// <summary>
        /// Match the record having this key and select it, if possible.
        /// </summary>
        /// <param name="dbk"></param>
        /// <returns>True if it an item was found with the matching key and selected.</returns>
        protected bool SelectItem(DatabaseKey dbk) {
            foreach (ListViewItem item in lv.Items) {
                if (GetDatabaseKey(item) == dbk) {
                    SelectItem(item);
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Step through all records in the SiteDescription table and figure out which know DatabaseKeys are 
        /// still being used.  This will prevent any attempted delete or edits on the value if it's being used.
        /// 
        /// Note this can be really expensive because the list could be really long and there could be a LOT of
        /// site descripton keys - which if deleted or changed CASCADE to other rows in the database.
        ///
        /// </summary>
        /// <param name="pmxDbc"></param>
        protected void FindUsedKeys(PmxDatabaseContext pmxDbc) {
            // The dictionary is rebuilt on each call. Only the override below adds keys, so with
            // the base override every record is modifiable.
            m_inUsedKeys = new Dictionary<DatabaseKey, int>();
            string tsql = "SELECT * FROM SiteDescription";
            using (PmxSiteDescriptionTableAdapter tableAdapter = pmxDbc.PmxDatabase.SiteDescriptionTableAdapter) {
                using (DbDataReaderManager drm = tableAdapter.GetDataReaderManager(tsql)) {
                    SqlCeDataReader reader = drm.DataReader as SqlCeDataReader;
                    while (reader.Read()) {
                        // Each SiteDescription row is passed to the override one at a time, while
                        // the reader is positioned on that row.
                        FindUsedKeys(m_inUsedKeys, reader);
                    }
                }
            }
        }

        /// <summary>
        /// Override, if necessary, to find all the used dataabase keys.
        /// </summary>
        /// <param name="dictionary">The dictionary to add keys to.</param>
        /// <param name="dataReader">An active datareader from SiteDescription filtered to the correct keys to display in 'dictionary'.</param>
        protected virtual void FindUsedKeys(Dictionary<DatabaseKey, int> dictionary, SqlCeDataReader dataReader) { }

        #endregion Public Methods

        #region EventHadlers
        /// <summary>
        /// Respond to a change in the selected ListViewItem object.
        /// </summary>
        private void SelectedIndexChanged(object sender, EventArgs e) {
            UpdateMenuItems();
        }

        /// <summary>
        /// Action in response to users pressing the save/ok button on the subclass.
        /// </summary>
        protected void BtnSave_Click(object sender, EventArgs e) {   // also OK button for ReplacementNumberEditor & ModelEditor
            ListViewItem lviFocused = (lv != null ? lv.FocusedItem : null);
            bool modifiable = IsRecordModifiable(GetDatabaseKey(lviFocused));

            // Restore the menu items that MnuNew_Click or MnuEdit_Click disabled.
            MnuNew.Enabled = true;
            MnuEdit.Enabled = true;

            // SaveChanges is responsible for returning to List mode when asked to.
            SaveChanges(true);            // also OK button for ReplacementNumberEditor & ModelEditor
        }

        /// <summary>
        /// Action in response to users pressing the cancel button on the subclass.
        /// </summary>
        protected void BtnCancel_Click(object sender, EventArgs e) {   // also Cancel button for ReplacementNumberEditor & ModelEditor
            ListViewItem lviFocused = (lv != null ? lv.FocusedItem : null);
            bool modifiable = IsRecordModifiable(GetDatabaseKey(lviFocused));

            // Same restore as saving, then discard by returning to List mode.
            MnuNew.Enabled = true;
            MnuEdit.Enabled = true;

            SetViewMode(ViewMode.List);
        }

        /// <summary>
        /// Respond to user changes in the 'Enable' CheckBox. This will disallow the user from disabling records that
        /// contain record IDs referred to elsewhere in the database from the SiteDescription table, and inform the
        /// user why the change they made is not permitted.
        /// </summary>
        private void EnablerCheckBox_CheckedChanged(object sender, EventArgs e) {
            if (Mode == ViewMode.Edit) {
                // It's ok to check it, but never really ok to uncheck it 
                if (m_enablerCheckBox.Checked == false) {
                    // so when this is unchecked, the following two lines prevent the check from actually happening.
                    if (!IsRecordModifiable(SelectedKey)) {
                        MessageBox.Show(string.Format("You cannot disable this {0} because it is being used in a site installation.", m_itemAbbrev), "Cannot Disable Item");
                        // Re-checking raises CheckedChanged again, but Checked is now true, so the
                        // handler does nothing further.
                        m_enablerCheckBox.Checked = true;
                    }
                }
            }
        }

        /// <summary>
        /// Any load event resets the DatabaseChanged flag.
        /// </summary>
        private void DbListEditor_Load(object sender, EventArgs e) {
            // Each load starts with DatabaseChanged reset. Delete, Enable/Disable and subclass
            // saves set it to true.
            DatabaseChanged = false;
        }

        /// <summary>
        /// Lets the user abandon their changes by going back to List mode and permitting the editor to close.
        /// </summary>
        private void DbListEditor_Closing(object sender, CancelEventArgs e) {
            // The prompt appears only in Edit or New mode, and only when fields differ from the
            // snapshot taken on entering that mode.
            if (Mode != ViewMode.List && m_formHelper.FieldDataChanged(this)) {
                // Ask user if they want to save changes.
                DialogResult dlgResult = MessageBox.Show("You have not saved your changes. Are you sure you want " +
                        "to close this window and lose the changes?",
                        "Lose Unsaved Changes?", MessageBoxButtons.YesNo, MessageBoxIcon.Warning,
                        MessageBoxDefaultButton.Button2);
                if (dlgResult != DialogResult.Yes)
                    e.Cancel = true;        // Don't close
            }
        }
        #endregion EventHandlers

        #region From Designer

        private MenuStrip menuStrip1;
        private ToolStripMenuItem MnuNew;
        private ToolStripMenuItem MnuEdit;
        private ToolStripMenuItem MnuDelete;
        private ToolStripMenuItem MnuEnableDisable;
        private ToolStripMenuItem MnuShow;
        protected ListView lv;
        private Panel pnlFill;

        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DbListEditor));
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.MnuShow = new System.Windows.Forms.ToolStripMenuItem();
            this.MnuNew = new System.Windows.Forms.ToolStripMenuItem();
            this.MnuEdit = new System.Windows.Forms.ToolStripMenuItem();
            this.MnuDelete = new System.Windows.Forms.ToolStripMenuItem();
            this.MnuEnableDisable = new System.Windows.Forms.ToolStripMenuItem();
            this.lv = new System.Windows.Forms.ListView();
            this.pnlFill = new System.Windows.Forms.Panel();
            this.menuStrip1.SuspendLayout();
            this.pnlFill.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MnuShow,
            this.MnuNew,
            this.MnuEdit,
            this.MnuDelete,
            this.MnuEnableDisable});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(569, 24);
            this.menuStrip1.TabIndex = 0;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // MnuShow
            // 
            this.MnuShow.Name = "MnuShow";
            this.MnuShow.Size = new System.Drawing.Size(59, 20);
            this.MnuShow.Text = "S&how All";
            this.MnuShow.Click += new System.EventHandler(this.MnuShow_Click);
            // 
            // MnuNew
            // 
            this.MnuNew.Name = "MnuNew";
            this.MnuNew.Size = new System.Drawing.Size(40, 20);
            this.MnuNew.Text = "&New";
            this.MnuNew.Click += new System.EventHandler(this.MnuNew_Click);
            // 
            // MnuEdit
            // 
            this.MnuEdit.Name = "MnuEdit";
            this.MnuEdit.Size = new System.Drawing.Size(37, 20);
            this.MnuEdit.Text = "&Edit";
            this.MnuEdit.Click += new System.EventHandler(this.MnuEdit_Click);
            // 
            // MnuDelete
            // 
            this.MnuDelete.Name = "MnuDelete";
            this.MnuDelete.Size = new System.Drawing.Size(50, 20);
            this.MnuDelete.Text = "&Delete";
            this.MnuDelete.Click += new System.EventHandler(this.MnuDelete_Click);
            // 
            // MnuEnableDisable
            // 
            this.MnuEnableDisable.Name = "MnuEnableDisable";
            this.MnuEnableDisable.Size = new System.Drawing.Size(51, 20);
            this.MnuEnableDisable.Text = "Ena&ble";
            this.MnuEnableDisable.Click += new System.EventHandler(this.MnuEnableDisable_Click);
            // 
            // lv
            // 
            this.lv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lv.FullRowSelect = true;
            this.lv.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.lv.HideSelection = false;
            this.lv.Location = new System.Drawing.Point(8, 4);
            this.lv.Name = "lv";
            this.lv.Size = new System.Drawing.Size(553, 346);
            this.lv.TabIndex = 1;
            this.lv.UseCompatibleStateImageBehavior = false;
            this.lv.View = System.Windows.Forms.View.Details;
            this.lv.SelectedIndexChanged += new System.EventHandler(this.SelectedIndexChanged);
            // 
            // pnlFill
            // 
            this.pnlFill.Controls.Add(this.lv);
            this.pnlFill.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlFill.Location = new System.Drawing.Point(0, 24);
            this.pnlFill.Name = "pnlFill";
            this.pnlFill.Padding = new System.Windows.Forms.Padding(8, 4, 8, 8);
            this.pnlFill.Size = new System.Drawing.Size(569, 358);
            this.pnlFill.TabIndex = 2;
            // 
            // DbListEditor
            // 
            this.ClientSize = new System.Drawing.Size(569, 382);
            this.Controls.Add(this.pnlFill);
            this.Controls.Add(this.menuStrip1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "DbListEditor";
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.pnlFill.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private void MnuNew_Click(object sender, EventArgs e) {
            // Switching the list filter or starting an edit is blocked while a new record is open.
            // Save or Cancel re-enables these.
            MnuShow.Enabled = false;
            MnuEdit.Enabled = false;

            // Reset every field in the edit panel.
            foreach (Control ctrl in m_editPanel.Controls) {
                TextBox textBox = ctrl as TextBox;
                if (textBox != null) {
                    textBox.Text = string.Empty;
                    continue;
                }
                ComboBox comboBox = ctrl as ComboBox;
                if (comboBox != null) {
                    // A new record starts on the first entry of each combo box, or on no selection
                    // if the combo is empty.
                    comboBox.SelectedIndex = (comboBox.Items.Count > 0 ? 0 : -1);
                    continue;
                }
                CheckBox checkBox = ctrl as CheckBox;
                if (checkBox != null) {
                    // New records default to enabled.
                    checkBox.Checked = true;
                    continue;
                }
            }

            // An empty key marks the record as new for SaveChanges.
            SelectedKey = DatabaseKey.Empty;
            SetViewMode(ViewMode.New);
            // The snapshot is taken after the reset, so these defaults count as unchanged when
            // closing.
            m_formHelper.SnapshotFieldData(this);
        }

        private void MnuEdit_Click(object sender, EventArgs e) {
            // Prevent changing panel if no focus item
            MnuShow.Enabled = false;
            MnuNew.Enabled = false;

            // Edit mode opens only if an item is focused and PrepareEditor returns true. The base
            // PrepareEditor returns false, so subclasses must override it.
            if (lv.FocusedItem != null && PrepareEditor()) {
                SetViewMode(ViewMode.Edit);
                m_formHelper.SnapshotFieldData(this);
            } else {
                MnuNew.Enabled = true;
                UpdateMenuItems();
            }
        }

        /// <summary>
        ///  Deletes the item but only if it's not containing a key being used elsewhere in the database.
        /// </summary>
        private void MnuDelete_Click(object sender, EventArgs e) {
            ListViewItem lvi = lv.FocusedItem;
            if (lvi != null) {
                DatabaseKey dbk = GetDatabaseKey(lvi);
                // Records used by a site installation are refused before any confirmation is
                // asked.
                if (!IsRecordModifiable(dbk)) {
                    MessageBox.Show(string.Format("You cannot delete this {0} because it is being used in a site installation.", m_itemAbbrev), "Unable to Delete");
                    return;
                }

                DialogResult dlgResult = MessageBox.Show(string.Format("Are you sure you want to delete this {0}?", m_itemAbbrev),
                    "Are You Sure", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);

                if (dlgResult == DialogResult.Yes && DeleteItem(lvi)) {
                    DatabaseChanged = true;
                    // The index is read before removal, so PickItemBy can select a neighbour of
                    // the removed row.
                    int newIndex = lvi.Index;
                    lv.Items.RemoveAt(newIndex);
                    SelectItem(ListViewHelper.PickItemBy(lv, newIndex));
                }
            }
        }

        private void MnuEnableDisable_Click(object sender, EventArgs e) {
            ListView.SelectedListViewItemCollection selectedItems = (lv != null ? lv.SelectedItems : null);

            // The direction depends on the menu text that UpdateMenuItems last set for the
            // selection.
            if (MnuEnableDisable.Text == m_enableLabel) {
                EnableListViewItems(selectedItems, true);
                MnuEnableDisable.Text = m_disableLabel;
                DatabaseChanged = true;
            } else {
                EnableListViewItems(selectedItems, false);
                MnuEnableDisable.Text = m_enableLabel;
                DatabaseChanged = true;
            }
        }

        private void MnuShow_Click(object sender, EventArgs e) {
            if (MnuShow.Text == m_showAllLabel) {
                IncludeDisabledItems = true;
                MnuShow.Text = m_showEnabledLabel;
            } else {
                IncludeDisabledItems = false;
                MnuShow.Text = m_showAllLabel;
            }
            // FillListView has replaced the items, so the selection restarts at the top.
            SelectIndex(0);     // new operation triggers focus change to top operation
        }
        #endregion From Designer
    }
}
