/*
 * Base form for editing site test setups. The database constructor chains to the designer
 * constructor, fills the option combo boxes and groups the controls of each test group. It also
 * wires the four group check boxes to EnableAppropriateFields. Form load and a change of the
 * selected setup call LoadFormData only when a database context exists. Each button click passes
 * through a private handler to a protected virtual method. Subclasses read and write the controls
 * through EnableGroup, the personality setters and the Selected properties.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Ui;
using Utility;
using Product.Resources;

namespace Product.Forms
{
  /// <summary>
  /// Base form of the site test setup editor: the setup name, the four test groups (customer load,
  /// phantom load, CT, PT) with their settings, and the buttons whose actions a subclass supplies.
  /// </summary>
  public class frmIntegratedSiteTestEditor : Form
  {
    /// <summary>
    /// A name field is shown either as a combo box of existing names or as a text box for typing
    /// a new one.
    /// </summary>
    protected enum FieldPersonality
    {
      AsComboBox,
      AsTextBox,
    }

    #region Fields

    /// <summary>
    /// Null when the designer constructor is used; the load and selection handlers check for this
    /// before calling LoadFormData.
    /// </summary>
    protected readonly PmxDatabaseContext m_pmxDbc;
    protected FormHelper m_formHelper = new FormHelper();

    // The controls of each test group; they are enabled only while their check box is checked.
    protected Control[] m_customerLoadControls;
    protected Control[] m_phantomLoadControls;
    protected Control[] m_ctControls;
    protected Control[] m_ptControls;

    /// <summary>
    /// Each list fills its combo box in the constructor and converts between the selected item and
    /// its value in the Selected properties.
    /// </summary>
    private SpecialLists.EnergyTestModeList m_energyTestModeList;
    private SpecialLists.DemandIntervalList m_demandIntervalList;
    private SpecialLists.CtMaxBurdenList m_ctMaxBurdenList;
    /// <summary>
    /// Built here from three localized strings in the order they are added.
    /// </summary>
    private StringAndValueList<int> m_ctTestModeList;

    #endregion

    #region Construction

    /// <summary>
    /// Designer support only.
    /// </summary>
    public frmIntegratedSiteTestEditor()
    {
      InitializeComponent();
    }

    /// <summary>
    /// Chaining to this() first creates the controls, which the following steps fill and group.
    /// </summary>
    public frmIntegratedSiteTestEditor(PmxDatabaseContext pmxDbc)
      : this()
    {
      m_pmxDbc = pmxDbc;

      m_formHelper.NumericOnlyTextBoxes = new TextBox[] { txtTestRevs, txtTestTime };

      m_energyTestModeList = new SpecialLists.EnergyTestModeList();
      m_energyTestModeList.FillComboBox(cboEnergyTestMode);
      m_demandIntervalList = new SpecialLists.DemandIntervalList();
      m_demandIntervalList.FillComboBox(cboDemandTestMinutes);
      m_ctMaxBurdenList = new SpecialLists.CtMaxBurdenList();
      m_ctMaxBurdenList.FillComboBox(cboCtMaxBurden);
      m_ctTestModeList = new StringAndValueList<int>();
      m_ctTestModeList.Add(Strings.BurdenOnly, (int)TestConst.TransformerTestMode.BurdenOnly);
      m_ctTestModeList.Add(Strings.RatioOnly, (int)TestConst.TransformerTestMode.RatioOnly);
      m_ctTestModeList.Add(Strings.BurdenPlusRatio, (int)TestConst.TransformerTestMode.BurdenPlusRatio);
      m_ctTestModeList.FillComboBox(cboCtMode);

      m_customerLoadControls = new Control[] {
        lblTestRevs, txtTestRevs, lblEnergyTestMode, cboEnergyTestMode, chkCustomerLoadDemandTest,
        lblDemandTestMinutes, cboDemandTestMinutes, lblTestTime, txtTestTime, chkSync };
      m_phantomLoadControls = new Control[] { cboPhantomLoadSetup, txtPhantomLoadSetup, btnNewPls, btnEditPls };
      m_ctControls = new Control[] { lblCtMode, cboCtMode, lblCtMaxBurden, cboCtMaxBurden };
      // The PT group has no controls of its own, so EnableGroup on it only changes its check box.
      m_ptControls = new Control[0];

      // Checking or clearing a test group re-evaluates which fields may be edited.
      foreach (CheckBox chk in new CheckBox[] { chkCustomerLoad, chkPhantomLoad, chkCt, chkPt })
        chk.CheckedChanged += new EventHandler(TestGroupCheckedChanged);
    }

    #endregion

    #region Members for subclasses

    /// <summary>
    /// Runs whenever any group check box changes; the base does nothing, so without an override
    /// checking a group changes no field.
    /// </summary>
    protected virtual void EnableAppropriateFields()
    {
    }

    /// <summary>
    /// Called with true once when the form loads, and with false whenever the selected setup
    /// changes.
    /// </summary>
    protected virtual void LoadFormData(bool firstTime)
    {
    }

    protected virtual void AttachCustomHandlers(Control.ControlCollection coll, EventHandler gotFocusHandler,
      EventHandler lostFocusHandler, bool attaching)
    {
    }

    /// <summary>
    /// Each Click reaches these through a private OnX handler, so an override takes effect without
    /// touching the designer wiring.
    /// </summary>
    protected virtual void btnSelectSave_Click(object sender, EventArgs e) { }
    protected virtual void btnDeleteCancel_Click(object sender, EventArgs e) { }
    protected virtual void btnEditSetup_Click(object sender, EventArgs e) { }
    protected virtual void btnNewSetup_Click(object sender, EventArgs e) { }
    protected virtual void btnNewPls_Click(object sender, EventArgs e) { }
    protected virtual void btnEditPls_Click(object sender, EventArgs e) { }

    /// <summary>
    /// The group's check box follows enable; each control of the group is enabled only when the
    /// group is enabled and its box is checked.
    /// </summary>
    protected void EnableGroup(Control[] group, CheckBox checkBox, bool enable)
    {
      // Example: with enable true and the box unchecked, the box can be clicked but its controls
      // stay disabled; with enable false everything is disabled whatever the box shows.
      checkBox.Enabled = enable;
      bool groupEnabled = enable && checkBox.Checked;
      foreach (Control c in group)
        m_formHelper.EnableField(c, groupEnabled);
    }

    protected void SetPhantomLoadSetupPersonality(FieldPersonality personality, string text)
    {
      SetPersonality(cboPhantomLoadSetup, txtPhantomLoadSetup, personality, text);
    }

    protected void SetSiteTestSetupNamePersonality(FieldPersonality personality, string text)
    {
      SetPersonality(cboSiteTestSetup, txtSiteTestSetup, personality, text);
    }

    /// <summary>
    /// The combo box and text box sit at the same spot, so only one is visible; text is written
    /// only in text-box mode, and the combo keeps its own selection.
    /// </summary>
    private static void SetPersonality(ComboBox cbo, TextBox txt, FieldPersonality personality, string text)
    {
      bool asTextBox = personality == FieldPersonality.AsTextBox;
      if (asTextBox)
        txt.Text = text;
      txt.Visible = asTextBox;
      cbo.Visible = !asTextBox;
    }

    protected TestConst.EnergyTestMode SelectedEnergyTestMode
    {
      // Wh is the fallback both for an empty selection and in Interpret.
      get { return TestConst.Interpret(m_energyTestModeList.GetSelectedValue(cboEnergyTestMode, (int)TestConst.EnergyTestMode.Wh), TestConst.EnergyTestMode.Wh); }
      set { m_energyTestModeList.SetSelectedValue(cboEnergyTestMode, (int)value); }
    }

    /// <summary>
    /// A negative value clears the selection.
    /// </summary>
    protected int SelectedDemandTestMinutes
    {
      // An empty selection reads as 0, so setting -1 reads back as 0, not as the negative value.
      get { return m_demandIntervalList.GetSelectedValue(cboDemandTestMinutes, 0); }
      set
      {
        if (value < 0)
          cboDemandTestMinutes.SelectedIndex = -1;
        else
          m_demandIntervalList.SetSelectedValue(cboDemandTestMinutes, value);
      }
    }

    protected TestConst.TransformerTestMode SelectedCtTestMode
    {
      // BurdenOnly is the fallback both for an empty selection and in Interpret.
      get { return TestConst.Interpret(m_ctTestModeList.GetSelectedValue(cboCtMode, (int)TestConst.TransformerTestMode.BurdenOnly), TestConst.TransformerTestMode.BurdenOnly); }
      set { m_ctTestModeList.SetSelectedValue(cboCtMode, (int)value); }
    }

    protected float SelectedCtMaxBurden
    {
      // With nothing selected, the list's default item value is returned.
      get { return m_ctMaxBurdenList.GetSelectedValue(cboCtMaxBurden, m_ctMaxBurdenList.DefaultItem.Value); }
      set { m_ctMaxBurdenList.SetSelectedValue(cboCtMaxBurden, value); }
    }

    /// <summary>
    /// The setup with key 1 is reserved by the database as the default; it is recognised by its
    /// name, which setups keep unique.
    /// </summary>
    protected bool IsDefaultSiteTestSetup()
    {
      using (PmxTestSetupTableAdapter adapter = m_pmxDbc.PmxDatabase.TestSetupTableAdapter)
      {
        string defaultName = adapter.GetTestSetupName(1);
        // With no name for key 1 this is never true; the test compares the combo box text exactly,
        // case included.
        return defaultName != null && cboSiteTestSetup.Text == defaultName;
      }
    }

    #endregion

    #region Handlers

    private void frmIntegratedSiteTestEditor_Load(object sender, EventArgs e)
    {
      // The designer constructor has no database, so there is nothing to load.
      if (m_pmxDbc != null)
        LoadFormData(true);
    }

    private void cboSiteTestSetup_SelectedIndexChanged(object sender, EventArgs e)
    {
      // A new selection loads that setup, also while the first fill of the list runs.
      if (m_pmxDbc != null)
        LoadFormData(false);
    }

    /// <summary>
    /// Shared by all four group check boxes.
    /// </summary>
    private void TestGroupCheckedChanged(object sender, EventArgs e)
    {
      EnableAppropriateFields();
    }

    private void OnSelectSave(object sender, EventArgs e) { btnSelectSave_Click(sender, e); }
    private void OnDeleteCancel(object sender, EventArgs e) { btnDeleteCancel_Click(sender, e); }
    private void OnEditSetup(object sender, EventArgs e) { btnEditSetup_Click(sender, e); }
    private void OnNewSetup(object sender, EventArgs e) { btnNewSetup_Click(sender, e); }
    private void OnNewPls(object sender, EventArgs e) { btnNewPls_Click(sender, e); }
    private void OnEditPls(object sender, EventArgs e) { btnEditPls_Click(sender, e); }

    #endregion

    #region Designer

    /// <summary>
    /// Most controls are protected for subclasses; the demand minutes combo and the phantom load
    /// text box are private and reached only through SelectedDemandTestMinutes and
    /// SetPhantomLoadSetupPersonality.
    /// </summary>
    protected ComboBox cboSiteTestSetup;
    protected TextBox txtSiteTestSetup;
    protected ComboBox cboPhantomLoadSetup;
    private TextBox txtPhantomLoadSetup;
    protected CheckBox chkCustomerLoad;
    protected CheckBox chkCustomerLoadDemandTest;
    protected CheckBox chkPhantomLoad;
    protected CheckBox chkCt;
    protected CheckBox chkPt;
    protected CheckBox chkSync;
    protected ComboBox cboEnergyTestMode;
    private ComboBox cboDemandTestMinutes;
    protected ComboBox cboCtMode;
    protected ComboBox cboCtMaxBurden;
    protected TextBox txtTestTime;
    protected TextBox txtTestRevs;
    protected Button btnSelectSave;
    protected Button btnDeleteCancel;
    protected Button btnEditSetup;
    protected Button btnNewSetup;
    protected Button btnNewPls;
    protected Button btnEditPls;
    private Label lblSiteTestSetup;
    private Label lblTestRevs;
    private Label lblEnergyTestMode;
    private Label lblDemandTestMinutes;
    private Label lblTestTime;
    private Label lblCtMode;
    private Label lblCtMaxBurden;

    /// <summary>
    /// The name text boxes start hidden at the same spots as their combo boxes, and the setup name
    /// is limited to 50 characters. The buttons, setup selection and Load are wired here, but the
    /// group check boxes are not.
    /// </summary>
    private void InitializeComponent()
    {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmIntegratedSiteTestEditor));
      this.lblSiteTestSetup = new System.Windows.Forms.Label();
      this.cboSiteTestSetup = new System.Windows.Forms.ComboBox();
      this.txtSiteTestSetup = new System.Windows.Forms.TextBox();
      this.chkCustomerLoad = new System.Windows.Forms.CheckBox();
      this.lblTestRevs = new System.Windows.Forms.Label();
      this.txtTestRevs = new System.Windows.Forms.TextBox();
      this.lblEnergyTestMode = new System.Windows.Forms.Label();
      this.cboEnergyTestMode = new System.Windows.Forms.ComboBox();
      this.chkCustomerLoadDemandTest = new System.Windows.Forms.CheckBox();
      this.lblDemandTestMinutes = new System.Windows.Forms.Label();
      this.cboDemandTestMinutes = new System.Windows.Forms.ComboBox();
      this.lblTestTime = new System.Windows.Forms.Label();
      this.txtTestTime = new System.Windows.Forms.TextBox();
      this.chkSync = new System.Windows.Forms.CheckBox();
      this.chkPhantomLoad = new System.Windows.Forms.CheckBox();
      this.cboPhantomLoadSetup = new System.Windows.Forms.ComboBox();
      this.txtPhantomLoadSetup = new System.Windows.Forms.TextBox();
      this.btnNewPls = new System.Windows.Forms.Button();
      this.btnEditPls = new System.Windows.Forms.Button();
      this.chkCt = new System.Windows.Forms.CheckBox();
      this.lblCtMode = new System.Windows.Forms.Label();
      this.cboCtMode = new System.Windows.Forms.ComboBox();
      this.lblCtMaxBurden = new System.Windows.Forms.Label();
      this.cboCtMaxBurden = new System.Windows.Forms.ComboBox();
      this.chkPt = new System.Windows.Forms.CheckBox();
      this.btnNewSetup = new System.Windows.Forms.Button();
      this.btnEditSetup = new System.Windows.Forms.Button();
      this.btnDeleteCancel = new System.Windows.Forms.Button();
      this.btnSelectSave = new System.Windows.Forms.Button();
      this.SuspendLayout();
      // 
      // lblSiteTestSetup
      // 
      this.lblSiteTestSetup.Location = new System.Drawing.Point(12, 15);
      this.lblSiteTestSetup.Name = "lblSiteTestSetup";
      this.lblSiteTestSetup.Size = new System.Drawing.Size(110, 21);
      this.lblSiteTestSetup.TabIndex = 0;
      this.lblSiteTestSetup.Text = "Test Setup";
      this.lblSiteTestSetup.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // cboSiteTestSetup
      // 
      this.cboSiteTestSetup.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cboSiteTestSetup.Location = new System.Drawing.Point(128, 15);
      this.cboSiteTestSetup.Name = "cboSiteTestSetup";
      this.cboSiteTestSetup.Size = new System.Drawing.Size(300, 21);
      this.cboSiteTestSetup.TabIndex = 1;
      this.cboSiteTestSetup.SelectedIndexChanged += new System.EventHandler(this.cboSiteTestSetup_SelectedIndexChanged);
      // 
      // txtSiteTestSetup
      // 
      this.txtSiteTestSetup.Location = new System.Drawing.Point(128, 15);
      this.txtSiteTestSetup.MaxLength = 50;
      this.txtSiteTestSetup.Name = "txtSiteTestSetup";
      this.txtSiteTestSetup.Size = new System.Drawing.Size(300, 20);
      this.txtSiteTestSetup.TabIndex = 2;
      this.txtSiteTestSetup.Visible = false;
      // 
      // chkCustomerLoad
      // 
      this.chkCustomerLoad.Location = new System.Drawing.Point(15, 50);
      this.chkCustomerLoad.Name = "chkCustomerLoad";
      this.chkCustomerLoad.Size = new System.Drawing.Size(200, 21);
      this.chkCustomerLoad.TabIndex = 3;
      this.chkCustomerLoad.Text = "Customer Load";
      // 
      // lblTestRevs
      // 
      this.lblTestRevs.Location = new System.Drawing.Point(30, 76);
      this.lblTestRevs.Name = "lblTestRevs";
      this.lblTestRevs.Size = new System.Drawing.Size(92, 21);
      this.lblTestRevs.TabIndex = 4;
      this.lblTestRevs.Text = "Test Revs";
      this.lblTestRevs.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // txtTestRevs
      // 
      this.txtTestRevs.Location = new System.Drawing.Point(128, 76);
      this.txtTestRevs.Name = "txtTestRevs";
      this.txtTestRevs.Size = new System.Drawing.Size(60, 20);
      this.txtTestRevs.TabIndex = 5;
      // 
      // lblEnergyTestMode
      // 
      this.lblEnergyTestMode.Location = new System.Drawing.Point(200, 76);
      this.lblEnergyTestMode.Name = "lblEnergyTestMode";
      this.lblEnergyTestMode.Size = new System.Drawing.Size(100, 21);
      this.lblEnergyTestMode.TabIndex = 6;
      this.lblEnergyTestMode.Text = "Test Mode";
      this.lblEnergyTestMode.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // cboEnergyTestMode
      // 
      this.cboEnergyTestMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cboEnergyTestMode.Location = new System.Drawing.Point(306, 76);
      this.cboEnergyTestMode.Name = "cboEnergyTestMode";
      this.cboEnergyTestMode.Size = new System.Drawing.Size(80, 21);
      this.cboEnergyTestMode.TabIndex = 7;
      // 
      // chkCustomerLoadDemandTest
      // 
      this.chkCustomerLoadDemandTest.Location = new System.Drawing.Point(30, 102);
      this.chkCustomerLoadDemandTest.Name = "chkCustomerLoadDemandTest";
      this.chkCustomerLoadDemandTest.Size = new System.Drawing.Size(160, 21);
      this.chkCustomerLoadDemandTest.TabIndex = 8;
      this.chkCustomerLoadDemandTest.Text = "Demand Test";
      // 
      // lblDemandTestMinutes
      // 
      this.lblDemandTestMinutes.Location = new System.Drawing.Point(200, 102);
      this.lblDemandTestMinutes.Name = "lblDemandTestMinutes";
      this.lblDemandTestMinutes.Size = new System.Drawing.Size(100, 21);
      this.lblDemandTestMinutes.TabIndex = 9;
      this.lblDemandTestMinutes.Text = "Demand Period";
      this.lblDemandTestMinutes.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // cboDemandTestMinutes
      // 
      this.cboDemandTestMinutes.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cboDemandTestMinutes.Location = new System.Drawing.Point(306, 102);
      this.cboDemandTestMinutes.Name = "cboDemandTestMinutes";
      this.cboDemandTestMinutes.Size = new System.Drawing.Size(80, 21);
      this.cboDemandTestMinutes.TabIndex = 10;
      // 
      // lblTestTime
      // 
      this.lblTestTime.Location = new System.Drawing.Point(30, 128);
      this.lblTestTime.Name = "lblTestTime";
      this.lblTestTime.Size = new System.Drawing.Size(92, 21);
      this.lblTestTime.TabIndex = 11;
      this.lblTestTime.Text = "Test Time";
      this.lblTestTime.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // txtTestTime
      // 
      this.txtTestTime.Location = new System.Drawing.Point(128, 128);
      this.txtTestTime.Name = "txtTestTime";
      this.txtTestTime.Size = new System.Drawing.Size(60, 20);
      this.txtTestTime.TabIndex = 12;
      // 
      // chkSync
      // 
      this.chkSync.Location = new System.Drawing.Point(200, 128);
      this.chkSync.Name = "chkSync";
      this.chkSync.Size = new System.Drawing.Size(186, 21);
      this.chkSync.TabIndex = 13;
      this.chkSync.Text = "Sync Demand to Real Time";
      // 
      // chkPhantomLoad
      // 
      this.chkPhantomLoad.Location = new System.Drawing.Point(15, 163);
      this.chkPhantomLoad.Name = "chkPhantomLoad";
      this.chkPhantomLoad.Size = new System.Drawing.Size(200, 21);
      this.chkPhantomLoad.TabIndex = 14;
      this.chkPhantomLoad.Text = "Phantom Load";
      // 
      // cboPhantomLoadSetup
      // 
      this.cboPhantomLoadSetup.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cboPhantomLoadSetup.Location = new System.Drawing.Point(30, 189);
      this.cboPhantomLoadSetup.Name = "cboPhantomLoadSetup";
      this.cboPhantomLoadSetup.Size = new System.Drawing.Size(240, 21);
      this.cboPhantomLoadSetup.TabIndex = 15;
      // 
      // txtPhantomLoadSetup
      // 
      this.txtPhantomLoadSetup.Location = new System.Drawing.Point(30, 189);
      this.txtPhantomLoadSetup.Name = "txtPhantomLoadSetup";
      this.txtPhantomLoadSetup.Size = new System.Drawing.Size(240, 20);
      this.txtPhantomLoadSetup.TabIndex = 16;
      this.txtPhantomLoadSetup.Visible = false;
      // 
      // btnNewPls
      // 
      this.btnNewPls.Location = new System.Drawing.Point(280, 188);
      this.btnNewPls.Name = "btnNewPls";
      this.btnNewPls.Size = new System.Drawing.Size(60, 23);
      this.btnNewPls.TabIndex = 17;
      this.btnNewPls.Text = "New";
      this.btnNewPls.Click += new System.EventHandler(this.OnNewPls);
      // 
      // btnEditPls
      // 
      this.btnEditPls.Location = new System.Drawing.Point(346, 188);
      this.btnEditPls.Name = "btnEditPls";
      this.btnEditPls.Size = new System.Drawing.Size(60, 23);
      this.btnEditPls.TabIndex = 18;
      this.btnEditPls.Text = "Edit";
      this.btnEditPls.Click += new System.EventHandler(this.OnEditPls);
      // 
      // chkCt
      // 
      this.chkCt.Location = new System.Drawing.Point(15, 224);
      this.chkCt.Name = "chkCt";
      this.chkCt.Size = new System.Drawing.Size(200, 21);
      this.chkCt.TabIndex = 19;
      this.chkCt.Text = "CT Test";
      // 
      // lblCtMode
      // 
      this.lblCtMode.Location = new System.Drawing.Point(30, 250);
      this.lblCtMode.Name = "lblCtMode";
      this.lblCtMode.Size = new System.Drawing.Size(92, 21);
      this.lblCtMode.TabIndex = 20;
      this.lblCtMode.Text = "Test Mode";
      this.lblCtMode.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // cboCtMode
      // 
      this.cboCtMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cboCtMode.Location = new System.Drawing.Point(128, 250);
      this.cboCtMode.Name = "cboCtMode";
      this.cboCtMode.Size = new System.Drawing.Size(140, 21);
      this.cboCtMode.TabIndex = 21;
      // 
      // lblCtMaxBurden
      // 
      this.lblCtMaxBurden.Location = new System.Drawing.Point(270, 250);
      this.lblCtMaxBurden.Name = "lblCtMaxBurden";
      this.lblCtMaxBurden.Size = new System.Drawing.Size(80, 21);
      this.lblCtMaxBurden.TabIndex = 22;
      this.lblCtMaxBurden.Text = "Max Burden";
      this.lblCtMaxBurden.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // cboCtMaxBurden
      // 
      this.cboCtMaxBurden.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cboCtMaxBurden.Location = new System.Drawing.Point(356, 250);
      this.cboCtMaxBurden.Name = "cboCtMaxBurden";
      this.cboCtMaxBurden.Size = new System.Drawing.Size(72, 21);
      this.cboCtMaxBurden.TabIndex = 23;
      // 
      // chkPt
      // 
      this.chkPt.Location = new System.Drawing.Point(15, 285);
      this.chkPt.Name = "chkPt";
      this.chkPt.Size = new System.Drawing.Size(200, 21);
      this.chkPt.TabIndex = 24;
      this.chkPt.Text = "PT Test";
      // 
      // btnNewSetup
      // 
      this.btnNewSetup.Location = new System.Drawing.Point(12, 325);
      this.btnNewSetup.Name = "btnNewSetup";
      this.btnNewSetup.Size = new System.Drawing.Size(100, 25);
      this.btnNewSetup.TabIndex = 25;
      this.btnNewSetup.Text = "New Setup";
      this.btnNewSetup.Click += new System.EventHandler(this.OnNewSetup);
      // 
      // btnEditSetup
      // 
      this.btnEditSetup.Location = new System.Drawing.Point(118, 325);
      this.btnEditSetup.Name = "btnEditSetup";
      this.btnEditSetup.Size = new System.Drawing.Size(100, 25);
      this.btnEditSetup.TabIndex = 26;
      this.btnEditSetup.Text = "Edit Setup";
      this.btnEditSetup.Click += new System.EventHandler(this.OnEditSetup);
      // 
      // btnDeleteCancel
      // 
      this.btnDeleteCancel.Location = new System.Drawing.Point(224, 325);
      this.btnDeleteCancel.Name = "btnDeleteCancel";
      this.btnDeleteCancel.Size = new System.Drawing.Size(100, 25);
      this.btnDeleteCancel.TabIndex = 27;
      this.btnDeleteCancel.Text = "Delete Setup";
      this.btnDeleteCancel.Click += new System.EventHandler(this.OnDeleteCancel);
      // 
      // btnSelectSave
      // 
      this.btnSelectSave.Location = new System.Drawing.Point(330, 325);
      this.btnSelectSave.Name = "btnSelectSave";
      this.btnSelectSave.Size = new System.Drawing.Size(100, 25);
      this.btnSelectSave.TabIndex = 28;
      this.btnSelectSave.Text = "Select";
      this.btnSelectSave.Click += new System.EventHandler(this.OnSelectSave);
      // 
      // frmIntegratedSiteTestEditor
      // 
      this.ClientSize = new System.Drawing.Size(446, 364);
      this.Controls.Add(this.lblSiteTestSetup);
      this.Controls.Add(this.cboSiteTestSetup);
      this.Controls.Add(this.txtSiteTestSetup);
      this.Controls.Add(this.chkCustomerLoad);
      this.Controls.Add(this.lblTestRevs);
      this.Controls.Add(this.txtTestRevs);
      this.Controls.Add(this.lblEnergyTestMode);
      this.Controls.Add(this.cboEnergyTestMode);
      this.Controls.Add(this.chkCustomerLoadDemandTest);
      this.Controls.Add(this.lblDemandTestMinutes);
      this.Controls.Add(this.cboDemandTestMinutes);
      this.Controls.Add(this.lblTestTime);
      this.Controls.Add(this.txtTestTime);
      this.Controls.Add(this.chkSync);
      this.Controls.Add(this.chkPhantomLoad);
      this.Controls.Add(this.cboPhantomLoadSetup);
      this.Controls.Add(this.txtPhantomLoadSetup);
      this.Controls.Add(this.btnNewPls);
      this.Controls.Add(this.btnEditPls);
      this.Controls.Add(this.chkCt);
      this.Controls.Add(this.lblCtMode);
      this.Controls.Add(this.cboCtMode);
      this.Controls.Add(this.lblCtMaxBurden);
      this.Controls.Add(this.cboCtMaxBurden);
      this.Controls.Add(this.chkPt);
      this.Controls.Add(this.btnNewSetup);
      this.Controls.Add(this.btnEditSetup);
      this.Controls.Add(this.btnDeleteCancel);
      this.Controls.Add(this.btnSelectSave);
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
      this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.Name = "frmIntegratedSiteTestEditor";
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
      this.Text = "Test Setup Editor";
      this.Load += new System.EventHandler(this.frmIntegratedSiteTestEditor_Load);
      this.ResumeLayout(false);
      this.PerformLayout();
    }

    #endregion
  }
}
