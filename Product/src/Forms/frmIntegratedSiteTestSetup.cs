/*
 * Lets the user view, create, modify, delete and select test setup records, each saying which of
 * the customer load, phantom load, CT and PT tests to run and with what settings. The form has
 * three modes held in m_formMode, and SetEditMode is the only place that changes it, also
 * resetting focus, fields and buttons. LoadSelectedSiteTestSetup copies the selected database row
 * into the controls, and SaveSiteTestSetup validates them and writes them back.
 * NextSelectedSiteTestSetup carries the key to reselect across these steps. The Delete/Cancel and
 * Select/Save buttons act according to their current text, and a snapshot of field data lets
 * closing warn about unsaved edits.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Utility;
using WinApi;
using Product.Resources;
using C = Product.PowerMasterDataSet;

namespace Product.Forms
{
  /// <summary>
  /// This form is used for the following operations on Site Test Setups:
  /// 1) Full Meter Test - view, create, edit, delete, select
  /// 2) DataTrend Test - view, create, edit, delete, save
  /// </summary>

  public class frmIntegratedSiteTestSetup : frmIntegratedSiteTestEditor
  {
    // constants
    private const int SK_EDITOR_VIEW_GROUP = 0;
    private const int SK_EDITOR_MODIFY_GROUP = 1;
    private const int SK_PLS_GROUP = 2;

    /// <summary>
    /// EnableAppropriateFields, UpdateButtons, SaveSiteTestSetup and ValidateFields all read this,
    /// and only SetEditMode changes it.
    /// </summary>
    private FormModeOptions m_formMode;

    private const int SK_EDIT_IST = 0;
    private const int SK_NEW_IST = 1;
    private const int SK_DELETE_IST = 2;
    private const int SK_NEW_PLS = 3;
    private const int SK_EDIT_PLS = 4;
    private const int SK_SAVE = 5;
    private const int SK_CANCEL = 6;
    private const int SK_SELECT = 7;

    const string DELETE_SETUP = "Delete Setup";
    const string CANCEL = "Cancel";
    const string SELECT = "Select";
    const string SAVE = "Save";

    // Constants used for phantom load combo box.
    const string PHANTOM_LOAD_SETUP_NONE = "None";
    /// <summary>
    /// Display text of the built-in phantom load entries. ControlGotFocus disables the Edit button
    /// when the combo box shows one of these or None.
    /// </summary>
    const string PHANTOM_LOAD_SETUP_ANSI_25 = "ANSI 2.5 AMP FL, PF, LL";
    const string PHANTOM_LOAD_SETUP_ANSI_50 = "ANSI 5.0 AMP FL, LL, PF";

    // local storage for the site/ist we retrieve from the database
    C.SiteDescriptionDataTable m_siteTable = new C.SiteDescriptionDataTable();
    C.TestSetupDataTable m_siteTestSetupTable = new C.TestSetupDataTable();
    PmxSiteDescriptionTableAdapter m_siteAdapter;
    PmxTestSetupTableAdapter m_siteTestSetupAdapter;
    /// <summary>
    /// Row last loaded by LoadSelectedSiteTestSetup, or null when the selected key found no row.
    /// </summary>
    C.TestSetupRow m_siteTestSetupRow = null;
    DatabaseKeyList m_phantomLoadSetupList = null;
    DatabaseKeyList m_siteTestSetupList = null;
    /// <summary>
    /// Key to select after a mode change or save. SetEditMode and SaveSiteTestSetup set it, and it
    /// is put back into the combo box when the form returns to view mode.
    /// </summary>
    DatabaseKey NextSelectedSiteTestSetup;

    /// <summary>
    /// Set after a save or delete so the caller can tell the database was written.
    /// </summary>
    public bool DatabaseChanged;

    /// <summary>
    /// True only when a setup is selected and the table holds exactly one row. If that single row
    /// has a different key, this throws instead of returning false.
    /// </summary>
    private bool GotCurrentSiteTestSetupRow
    {
      get
      {
        DatabaseKey selectedKey = this.SelectedSiteTestSetup;
        if (selectedKey == DatabaseKey.Empty)
          return false;

        if (m_siteTestSetupTable.Rows.Count != 1)
          return false;

        C.TestSetupRow testSetupRow = CurrentSiteTestSetupRow;
        if (testSetupRow.TestSetup_Key != selectedKey.Value)
          throw new ApplicationException("Loaded Site Test Setup is not in sync with the Selected Site Test Setup");

        return true;
      }
    }

    private PowerMasterDataSet.TestSetupRow CurrentSiteTestSetupRow
    {
      // Assumes at least one row is loaded, so callers check the row count or the load result
      // first.
      get { return (PowerMasterDataSet.TestSetupRow)m_siteTestSetupTable.Rows[0]; }
    }

    protected DatabaseKey SelectedPhantomLoadTestSetup
    {
      get
      {
        return m_phantomLoadSetupList.GetSelectedValue(
          this.cboPhantomLoadSetup,
          DatabaseKey.Empty
          );
      }
      set
      {
        m_phantomLoadSetupList.SetSelectedValue(this.cboPhantomLoadSetup, value);
      }
    }

    public DatabaseKey SelectedSiteTestSetup
    {
      get
      {
        return m_siteTestSetupList.GetSelectedValue(this.cboSiteTestSetup, DatabaseKey.Empty);
      }
      set
      {
        m_siteTestSetupList.SetSelectedValue(this.cboSiteTestSetup, value);
      }
    }

    public bool HasCustomerLoadTest { get { return chkCustomerLoad.Checked; } }
    /// <summary>
    /// Needs both the check box and a non-empty phantom load selection, so a checked box with no
    /// setup chosen counts as no phantom load test.
    /// </summary>
    public bool HasPhantomLoadTest { get { return chkPhantomLoad.Checked && this.SelectedPhantomLoadTestSetup != DatabaseKey.Empty; } }
    public bool HasCtTest { get { return chkCt.Checked; } }
    public bool HasPtTest { get { return chkPt.Checked; } }

    public frmIntegratedSiteTestSetup(
      PmxDatabaseContext pmxDbc,
      DatabaseKey initialTestSetupKey,
      float kh,
      float rs,
      bool showSaveSelectButton)
      : base(pmxDbc)
    {
      // Kept for btnSelectSave_Click, which hides the button again after each use when this is
      // false.
      m_showSaveSelectButton = showSaveSelectButton;
      // Only show the Save/Select button if Save (DataTrend) or Select (Full Test) is applicable
      if (m_showSaveSelectButton)
      {
        this.btnSelectSave.Visible = true;
      }
      else
      {
        this.btnSelectSave.Visible = false;
      }


      this.m_siteAdapter = m_pmxDbc.PmxDatabase.SiteDescriptionTableAdapter;
      this.m_siteTestSetupAdapter = m_pmxDbc.PmxDatabase.TestSetupTableAdapter;

      this.SetPhantomLoadSetupPersonality(FieldPersonality.AsComboBox, string.Empty);

      // Not selected yet because the combo boxes are filled later in LoadFormData. There this key
      // decides whether the form opens in create or view mode.
      this.NextSelectedSiteTestSetup = initialTestSetupKey;

      m_formHelper.EnableField(txtSiteTestSetup, true);

      this.btnEditSetup.Visible = true;
      this.btnNewPls.Visible = false;

      Closing += new System.ComponentModel.CancelEventHandler(EditorClosing);
      // Recurses through nested containers so every tab-stop control reports focus to
      // ControlGotFocus, which shows or hides the phantom load buttons.
      AttachCustomHandlers(this.Controls, new EventHandler(ControlGotFocus), new EventHandler(ControlLostFocus), true);
      this.cboPhantomLoadSetup.SelectedIndexChanged += new EventHandler(cboPhantomLoadSetup_SelectedIndexChanged);
    }

    protected override void EnableAppropriateFields()
    {
      // Editing is on in both modify and create mode. The setup name box is editable only when
      // creating, so an existing setup keeps its name.
      var editingEnabled = m_formMode != FormModeOptions.EditorView;
      var creatingEnabled = m_formMode == FormModeOptions.EditorCreate;
      EnableGroup(this.m_customerLoadControls, chkCustomerLoad, editingEnabled);
      EnableGroup(this.m_phantomLoadControls, chkPhantomLoad, editingEnabled);
      EnableGroup(this.m_ctControls, chkCt, editingEnabled);
      EnableGroup(this.m_ptControls, chkPt, editingEnabled);
      m_formHelper.EnableField(txtSiteTestSetup, creatingEnabled);
    }

    protected override void LoadFormData(bool firstTime)
    {
      // On first load both combo boxes are filled before any row is read, because the selection
      // properties read their lists.
      if (firstTime)
      {
        this.FillPhantomLoadSetupComboBox();
        this.FillSiteTestSetupComboBox(this.NextSelectedSiteTestSetup);

        if (this.NextSelectedSiteTestSetup == DatabaseKey.Empty)
        {
          // With no initial key the form opens ready to create a new setup.
          this.SetEditMode(FormModeOptions.EditorCreate, false);
        }
        else
        {
          if (m_siteTestSetupTable.Rows.Count < 1)
          {
            MessageBox.Show(
              Product.Resources.Strings.CannotFindTestSetup, "Problem", MessageBoxButtons.OK, MessageBoxIcon.Error);
            Close();
          }
          LoadSelectedSiteTestSetup();
          this.SetEditMode(FormModeOptions.EditorView, false);
        }
      }
      else
      {
        // Later loads reread the currently selected setup from the database.
        this.LoadSelectedSiteTestSetup();
      }
    }

    private void FillPhantomLoadSetupComboBox()
    {
      // The adapter is disposed once the list is read, while the list itself is kept for the
      // selection properties.
      using (var adapter = m_pmxDbc.PmxDatabase.PhantomLoadSetupTableAdapter)
        m_phantomLoadSetupList = adapter.GetPhantomLoadSetupList(allowNone: true);

      m_phantomLoadSetupList.FillComboBox(this.cboPhantomLoadSetup);
    }

    protected void FillSiteTestSetupComboBox(DatabaseKey desiredSelectedValue)
    {
      using (var adapter = m_pmxDbc.PmxDatabase.TestSetupTableAdapter)
        m_siteTestSetupList = adapter.GetTestSetupList(allowNone: false);

      // Cleared first so refilling after a save or delete does not duplicate items.
      this.cboSiteTestSetup.Items.Clear();
      m_siteTestSetupList.FillComboBoxSelectInternalValue(this.cboSiteTestSetup, desiredSelectedValue);
    }

    private void SetEditMode(FormModeOptions desiredMode, bool calledFromCancel)
    {
      bool newModeIsCreate = desiredMode == FormModeOptions.EditorCreate;
      bool newModeIsView = desiredMode == FormModeOptions.EditorView;


      // Entering create or modify mode: with nothing selected, key 1 is selected. A modify request
      // on a setup that IsDefaultSiteTestSetup reports as default becomes create, so that setup is
      // never edited in place.
      if (!newModeIsView)
      {
        if (SelectedSiteTestSetup == DatabaseKey.Empty)
          SelectedSiteTestSetup = new DatabaseKey(1);
        if (desiredMode == FormModeOptions.EditorModify && IsDefaultSiteTestSetup())
          desiredMode = FormModeOptions.EditorCreate;

        // Remembered so the selection can be restored when the form returns to view mode.
        NextSelectedSiteTestSetup = SelectedSiteTestSetup;
      }

      // The previous mode decides below whether returning to view mode must restore the selection.
      FormModeOptions oldMode = m_formMode;

      // ***********************************************************

      // Commit the change here.
      m_formMode = desiredMode;

      // ***********************************************************

      this.SetSiteTestSetupNamePersonality(
        (newModeIsView ? FieldPersonality.AsComboBox : FieldPersonality.AsTextBox),
        newModeIsCreate ? Strings.EnterTestSetupNameHere : this.cboSiteTestSetup.Text
        );

      // Must follow the mode commit above because it reads m_formMode.
      this.EnableAppropriateFields();

      if (!newModeIsView)
      {
        // entering Create/Modify mode
        if (newModeIsCreate)
          this.txtSiteTestSetup.Focus();
        else
          this.chkCustomerLoad.Focus();
        // In create mode the snapshot becomes the baseline that EditorClosing compares against, so
        // closing an untouched new form does not warn.
        if (newModeIsCreate)
          m_formHelper.SnapshotFieldData(this);
      }
      else if (oldMode != FormModeOptions.EditorView)
      {
        // exiting/cancelling create mode

        // note that site necessarily has a TestSetup that is not "empty" (special SK=1 reserved for database use)
        if (NextSelectedSiteTestSetup == DatabaseKey.Empty)
          NextSelectedSiteTestSetup = new DatabaseKey(1);

        // Clearing the selection first means the assignment or refill below always sets it anew.
        SelectedSiteTestSetup = DatabaseKey.Empty;

        // reset the combo box items based on what the database now contains
        // if we pressed cancel to get here, we do not want to include the potential-item we just cancelled; it is from this database access that we reset the external-keys needed by the combo box
        bool cancelledCreateMode = ( (oldMode == FormModeOptions.EditorCreate) && !calledFromCancel);
        // Runs when leaving create mode with calledFromCancel false, as after a save in
        // btnSelectSave_Click. The list is reloaded so the new setup appears, and the key stored
        // by SaveSiteTestSetup is selected.
        if (cancelledCreateMode)
        {
          this.FillSiteTestSetupComboBox(NextSelectedSiteTestSetup);
        }
        else
        {
          // In the other cases the key is already in the list, so it is just reselected.
          SelectedSiteTestSetup = NextSelectedSiteTestSetup;
        }
      }

      // Buttons are updated last so they reflect the committed mode and the final selection.
      this.UpdateButtons();
    }

    private void UpdateButtons()
    {
      // viewMode is true in modify and create mode. Those modes hide Edit and New and turn the
      // other two buttons into Cancel and Save.
      bool viewMode = m_formMode != FormModeOptions.EditorView;

      if (viewMode)
      {
        this.btnEditSetup.Visible = false;
        this.btnNewSetup.Visible = false;
        this.btnDeleteCancel.Text = CANCEL;
        this.btnDeleteCancel.Visible = true;
        this.btnSelectSave.Text = SAVE;
      }
      else
      {
        this.btnNewSetup.Visible = true;
        this.btnDeleteCancel.Text = DELETE_SETUP;
        this.btnSelectSave.Text = SELECT;

        // With nothing selected or the default setup selected, Edit and Delete are hidden, so that
        // setup cannot be changed or removed here.
        if (this.SelectedSiteTestSetup == DatabaseKey.Empty || this.IsDefaultSiteTestSetup())
        {
          this.btnEditSetup.Visible = false;
          this.btnDeleteCancel.Visible = false;
        }
        else
        {
          this.btnEditSetup.Visible = true;
          this.btnDeleteCancel.Visible = true;
        }
      }
    }

    private void LoadSelectedSiteTestSetup()
    {
      bool customerLoadTest = false;
      bool phantomLoadTest = false;
      bool ctTest = false;
      bool ptTest = false;

      // Reloads the table from the database, replacing any row from an earlier load.
      int count = m_siteTestSetupAdapter.FillByTestSetupKey(m_siteTestSetupTable, SelectedSiteTestSetup);

      PowerMasterDataSet.TestSetupRow r;
      // When no row is found all four flags stay false, so r, which is null, is never read in the
      // branches below.
      if (count < 1)
      {
        r = m_siteTestSetupRow = null;
      }
      else
      {
        r = m_siteTestSetupRow = CurrentSiteTestSetupRow;
        customerLoadTest = r.HasCustomerLoadTest;
        phantomLoadTest = r.HasPhantomLoadTest;
        ctTest = r.HasCTTest;
        ptTest = r.HasPTTest;

        txtSiteTestSetup.Name = r.Name;
        SelectedPhantomLoadTestSetup = new DatabaseKey(r.PhantomLoadSetup_Key);
      }

      chkCustomerLoad.Checked = customerLoadTest;
      if (customerLoadTest)
      {
        txtTestRevs.Text = r.TestRevs.ToString();
        SelectedEnergyTestMode = TestConst.Interpret(r.EnergyTestMode, TestConst.EnergyTestMode.Wh);
        SelectedDemandTestMinutes = r.DemandInterval;
        this.txtTestTime.Text = r .TestTime.ToString();
        chkCustomerLoadDemandTest.Checked = r.DoCustomerLoadwithDemand;
        chkSync.Checked = r.SyncDemandToRealTime;
      }
      else
      {
        // Clears the customer load fields so a setup without that test shows no leftover values.
        txtTestRevs.Text = "";
        this.cboEnergyTestMode.SelectedIndex =-1;
        SelectedDemandTestMinutes = -1;
        this.txtTestTime.Text = "";
      }

      // Needs both the stored flag and a non-empty phantom load selection, matching
      // HasPhantomLoadTest.
      chkPhantomLoad.Checked = phantomLoadTest && SelectedPhantomLoadTestSetup != DatabaseKey.Empty;

      chkCt.Checked = ctTest;
      if (ctTest)
      {
        this.SelectedCtTestMode = TestConst.Interpret(r.CTTestMode, TestConst.TransformerTestMode.BurdenOnly);
        SelectedCtMaxBurden = r.MaxCTBurden;
      }
      else
      {
        this.cboCtMode.SelectedIndex =-1;
        this.cboCtMaxBurden.SelectedIndex =-1;
      }

      chkPt.Checked = ptTest;

      this.UpdateButtons();

      // Marks the loaded values as unchanged so EditorClosing warns only about edits made
      // afterwards.
      m_formHelper.SnapshotFieldData(this);
    }

    private bool SaveSiteTestSetup()
    {
      // share the data held in the controls to m_siteTestSetupTable
      if (!ValidateFields())
        return false;

      PowerMasterDataSet.TestSetupRow r;
      DatabaseKey key;

      bool createMode = m_formMode == FormModeOptions.EditorCreate;
      // Create mode clears the table and builds a new row with a freshly generated key. Modify
      // mode changes the loaded row in place.
      if (createMode)
      {
        this.m_siteTestSetupTable.Clear();
        r = (PowerMasterDataSet.TestSetupRow)this.m_siteTestSetupTable.NewRow();
        r.TestSetup_Key = DatabaseKey.Generate().Value;
        r.Name = txtSiteTestSetup.Text;
      }
      else
      {
        r = this.CurrentSiteTestSetupRow;
      }
      key = new DatabaseKey(r.TestSetup_Key);

      // Every field is written whichever tests are enabled, so settings of unchecked tests are
      // saved too.
      r.CTTestMode = (short)this.SelectedCtTestMode;
      r.DemandInterval = (short)this.SelectedDemandTestMinutes;
      r.DoCustomerLoadwithDemand = chkCustomerLoadDemandTest.Checked;
      r.EnergyTestMode = (short)this.SelectedEnergyTestMode;
      r.HasCustomerLoadTest = this.HasCustomerLoadTest;
      r.HasPhantomLoadTest = this.HasPhantomLoadTest;
      r.HasCTTest = this.HasCtTest;
      r.HasPTTest = this.HasPtTest;
      r.LastModified = SystemTime.GetLocalTime();
      r.MaxCTBurden = this.SelectedCtMaxBurden;
      // Written as fixed values, not taken from any control.
      r.MaxPTBurden = 0.1f;
      r.PhantomLoadSetup_Key = this.SelectedPhantomLoadTestSetup.Value;
      r.PTTestMode = 0;
      r.SyncDemandToRealTime = this.chkSync.Checked;
      // 2 and 0 are passed to ConvertString as the fallbacks for the test revolutions and test
      // time text.
      r.TestRevs = ConvertString.ToInt16(this.txtTestRevs.Text, 2);
      r.TestTime = ConvertString.ToInt16(this.txtTestTime.Text, 0);

      if (createMode)
        this.m_siteTestSetupTable.Rows.Add(r);
      m_siteTestSetupAdapter.AdoTableAdapter.Update(m_siteTestSetupTable);

      // SetEditMode reads this key on the return to view mode to select the saved setup.
      this.NextSelectedSiteTestSetup = key;
      this.DatabaseChanged = true;

      return true;
    }

    private bool ValidateFields()
    {
      string s;

      // Name checks apply only in create mode, since modify mode cannot change the name. The
      // placeholder text counts as empty, and a name already used by another setup is rejected.
      if (m_formMode == FormModeOptions.EditorCreate)
      {
        s = this.txtSiteTestSetup.Text;
        if (string.IsNullOrEmpty(s) || s == Strings.EnterTestSetupNameHere)
        {
          MessageBox.Show(
            string.Format(Product.Resources.Strings.PleaseEnterValueForItem, Product.Resources.Strings.TestSetup),
            "Missing Information",
            MessageBoxButtons.OK,
            MessageBoxIcon.Warning
            );
          return false;
        }
        if (this.m_siteTestSetupAdapter.CountSetupNameInstances(s) > 0)
        {
          MessageBox.Show(
            string.Format(Product.Resources.Strings.ItemNameAlreadyExists, Product.Resources.Strings.SetupName, s),
            "Unique Name Required",
            MessageBoxButtons.OK,
            MessageBoxIcon.Warning
            );
          return false;
        }
      }

      // At least one of the customer load, phantom load or CT tests must be on. The PT check box
      // alone does not satisfy this.
      bool atLeastOneTest = (this.HasCustomerLoadTest || this.HasPhantomLoadTest || this.HasCtTest);
      if (!atLeastOneTest)
      {
        MessageBox.Show(
          Product.Resources.Strings.CannotSaveTestSetup, "Problem", MessageBoxButtons.OK, MessageBoxIcon.Error);
        return false;
      }

      return true;
    }

    protected override void AttachCustomHandlers(
      Control.ControlCollection coll,
      EventHandler gotFocusHandler,
      EventHandler lostFocusHandler,
      bool attaching
      )
    {
      // Each handler is removed before it is added, so repeated calls never subscribe twice. With
      // attaching false the call only detaches. The recursion also reaches the children of
      // controls that are not tab stops.
      foreach (Control c in coll)
      {
        if (c.TabStop)
        {
          if (gotFocusHandler != null)
          {
            c.GotFocus -= gotFocusHandler;
            if (attaching)
              c.GotFocus += gotFocusHandler;
          }
          if (lostFocusHandler != null)
          {
            c.LostFocus -= lostFocusHandler;
            if (attaching)
              c.LostFocus += lostFocusHandler;
          }
        }
        if (c.Controls.Count > 0)
          AttachCustomHandlers(c.Controls, gotFocusHandler, lostFocusHandler, attaching);
      }
    }

    /// If you need more work done in addition to the responsibilities of the base class function, override this one
    protected override void btnNewSetup_Click(object sender, EventArgs e)
    {
      this.SetEditMode(FormModeOptions.EditorCreate, false);
      // Save becomes visible for editing even when the form was opened without the Save/Select
      // button.
      btnSelectSave.Visible = true;
    }

    /// If you need more work done in addition to the responsibilities of the base class function, override this one
    protected override void btnEditSetup_Click(object sender, EventArgs e)
    {
      this.SetEditMode(FormModeOptions.EditorModify, false);
      btnSelectSave.Visible = true;
    }

    /// If you need more work done in addition to the responsibilities of the base class function, override this one
    protected override void btnDeleteCancel_Click(object sender, EventArgs e)
    {
      // decide what to do based on what the text on the button says we should do
      string buttonText = btnDeleteCancel.Text;

      // The button's text, set by UpdateButtons, decides whether this click is a delete or a
      // cancel.
      if (buttonText == DELETE_SETUP)
      {
        DatabaseKey testSetupKey = this.SelectedSiteTestSetup;
        // Does nothing unless the selected setup is the one loaded in the table.
        if (testSetupKey == DatabaseKey.Empty || !this.GotCurrentSiteTestSetupRow)
          return;

        if (IsDefaultSiteTestSetup())
        {
          MessageBox.Show(
            Strings.CannotFindTestSetup, "Cannot Delete", MessageBoxButtons.OK, MessageBoxIcon.Error);
          return;
        }

        // Sites using this setup are counted so the confirmation can warn and their references can
        // be moved.
        bool deletedSetupIsUsed = ( m_siteAdapter.CountTestSetupInstances(testSetupKey) > 0);

        string msg = string.Format(
          deletedSetupIsUsed ? Strings.DeleteLiveTestSetup : Strings.DeleteUnusedTestSetup,
          this.cboSiteTestSetup.Text
          );
        DialogResult dr = MessageBox.Show(
          msg, DELETE_SETUP, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
        if (dr == DialogResult.No)
          return;

        DatabaseKey newKey = new DatabaseKey(1);
        // Referencing sites are pointed at key 1 before the row is deleted, so none is left
        // referring to a removed setup.
        if (deletedSetupIsUsed)
          m_siteAdapter.ChangeTestSetupReference(newKey, testSetupKey);
        C.TestSetupRow r = this.CurrentSiteTestSetupRow;
        // Delete marks the row, Update sends the delete to the database, and AcceptChanges then
        // drops the row from the table.
        r.Delete();
        m_siteTestSetupAdapter.AdoTableAdapter.Update(m_siteTestSetupTable);
        m_siteTestSetupTable.AcceptChanges();

        // The list is reloaded without the deleted setup, and key 1 is selected.
        this.FillSiteTestSetupComboBox(newKey);
        this.DatabaseChanged = true;
      }
      else
      {
        // Cancel returns to view mode with calledFromCancel true, so the earlier selection is
        // restored without reloading the list.
        SetEditMode(FormModeOptions.EditorView, true);
        btnSelectSave.Visible = false;
      }
    }

    /// If you need more work done in addition to the responsibilities of the base class function, override this one
    protected override void btnSelectSave_Click(object sender, EventArgs e)
    {
      // decide what to do based on what the text on the button says we should do
      if (btnSelectSave.Text == SELECT)
      {
        // Setting DialogResult closes the modal form with OK. With nothing selected the click does
        // nothing.
        if (this.SelectedSiteTestSetup != DatabaseKey.Empty)
          this.DialogResult = DialogResult.OK;
      }
      else
      {
        // try the save task
        if (!SaveSiteTestSetup())
          return;

        // A failed save returns above, leaving the form in edit mode with the user's input.
        SetEditMode(FormModeOptions.EditorView, false);
      }

      if (!m_showSaveSelectButton)
      {
        btnSelectSave.Visible = false;
      }
    }

    protected override void btnNewPls_Click(object sender, EventArgs e)
    {
      using (var frm = new frmNewPLSSetup(m_pmxDbc, DatabaseKey.Empty, readOnly: false))
      {
        frm.btnPLS.Visible = false;
        frm.ShowDialog();
        bool changedState = frm.m_addedChangedSetup;
        // The combo box is refilled only when the dialog reports an added or changed setup, and
        // then the dialog's selection is chosen.
        if (changedState)
        {
          this.FillPhantomLoadSetupComboBox();

          this.SelectedPhantomLoadTestSetup = frm.SelectedPhantomLoadTestSetup;
        }
      }
    }

    protected override void btnEditPls_Click(object sender, EventArgs e)
    {
      using (var frm = new frmPhantomLoadSetup(m_pmxDbc, this.SelectedPhantomLoadTestSetup, readOnly:false))
      {
        frm.ShowDialog();
        // Only a deletion refills the list, and the current selection is not reset here.
        if (frm.m_deletedSetup)
        {
          this.FillPhantomLoadSetupComboBox();
        }
      }
    }

    private void ControlGotFocus(object sender, EventArgs e)
    {
      Control c = sender as Control;

      // The phantom load buttons show only while the combo box or one of those buttons has focus,
      // so moving focus among the three keeps them visible.
      if (c == this.cboPhantomLoadSetup || c == this.btnNewPls || c == this.btnEditPls)
      {
        // show the New and Edit buttons
        this.btnNewPls.Visible = true;
        this.btnNewPls.Enabled = true;
        this.btnEditPls.Visible = true;
        // Edit is disabled for None and for the two built-in ANSI setups.
        if ((this.cboPhantomLoadSetup.Text == PHANTOM_LOAD_SETUP_NONE) || (this.cboPhantomLoadSetup.Text == PHANTOM_LOAD_SETUP_ANSI_25) || (this.cboPhantomLoadSetup.Text == PHANTOM_LOAD_SETUP_ANSI_50))
          {
            this.btnEditPls.Enabled = false;
          }
          else
          {
            this.btnEditPls.Enabled = true;
          }
      }
      else
      {
        // hide the New and Edit buttons
        this.btnNewPls.Visible = false;
        this.btnEditPls.Visible = false;
      }
    }

    private void ControlLostFocus(object sender, EventArgs e)
    {
    }

    private void EditorClosing(object sender, System.ComponentModel.CancelEventArgs e)
    {
      // Compares against the last snapshot. The warning's default button is No, and any answer but
      // Yes keeps the form open.
      if (m_formHelper.FieldDataChanged(this))
      {
        // user has quit editing with unsaved changes, did he mean to leave?
        DialogResult dr = MessageBox.Show(
          Strings.ChangesUnsaved, Strings.ChangesUnsavedCaption, 
          MessageBoxButtons.YesNo, MessageBoxIcon.Warning, 
          MessageBoxDefaultButton.Button2);
        if (dr != DialogResult.Yes)
          e.Cancel = true;
      }
    }

    private enum FormModeOptions
    {
      EditorView,
      EditorModify,
      EditorCreate,
    }

    private bool m_disposed;
    private bool m_showSaveSelectButton;

    protected override void Dispose(bool disposing)
    {
      // m_disposed stops a second call from releasing twice. base.Dispose runs in finally, so it
      // happens even if releasing local resources throws.
      if (!m_disposed)
      {
        try
        {
          if (disposing)
          {
            // The using block disposes the adapter that was held in the field, after the field
            // itself has been cleared.
            using (var adapter = m_siteAdapter)
              m_siteAdapter = null;
            using (var adapter = m_siteTestSetupAdapter)
              m_siteTestSetupAdapter = null;
            m_siteTestSetupRow = null;
            Disposal.Scrub(this.m_siteTable); this.m_siteTable = null;
            Disposal.Scrub(this.m_siteTestSetupTable); this.m_siteTestSetupTable = null;
            Disposal.Scrub(this.m_phantomLoadSetupList); this.m_phantomLoadSetupList = null;
            Disposal.Scrub(this.m_siteTestSetupList); this.m_siteTestSetupList = null;
          }

          // indicate that the instance has been disposed
          m_disposed = true;
        }
        finally
        {
          base.Dispose(disposing);
        }
      }
    }

    private void UpdatePhantomLoadButtons()
    {
      // New is enabled only while editing with the combo box focused. Edit also needs a selected
      // setup that the adapter reports as custom.
      bool buttonSetVisibilities = (this.m_formMode != FormModeOptions.EditorView) && this.cboPhantomLoadSetup.Focused;

      this.btnNewPls.Enabled = buttonSetVisibilities;

      bool ok = false;
      if (buttonSetVisibilities)
      {
        DatabaseKey selectedTestSetup = this.SelectedPhantomLoadTestSetup;
        if (selectedTestSetup != DatabaseKey.Empty)
        {
          ok = m_pmxDbc.PmxDatabase.PhantomLoadSetupTableAdapter.IsCustomSetup(selectedTestSetup);
        }
      }

      this.btnEditPls.Enabled = ok;
    }
    private void cboPhantomLoadSetup_SelectedIndexChanged(object sender, EventArgs e)
    {
      this.UpdatePhantomLoadButtons();
    }
  }
}
