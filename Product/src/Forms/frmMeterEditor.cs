/*
 * Edits meter records: it lists them from the database in a list view, copies the focused row into
 * an editor panel, and writes changes back through the meter table adapter. The constructor wires
 * each drop-down to its lookup list and sets the field captions. On load, those same captions
 * become the column headers, and later code uses them as keys to find each cell of a row. The
 * overrides in the DbComponentList region are the hooks the DbListEditor base calls to fill, edit,
 * save, delete and enable rows. Whether a meter is in use is counted through either a site adapter
 * or a component test record adapter, depending on which constructor built the form.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SqlServerCe;
using System.Windows.Forms;
using Product.Resources;
using Ui;
using Utility;

namespace Product.Forms
{
    public class frmMeterEditor : DbListEditor
    {
        #region Constructors
        /// <summary>
        /// Chains to the two-argument constructor, so the whole form is built and wired before the
        /// site adapter is stored. Usage counts then go through site descriptions, and the
        /// component adapter stays null.
        /// </summary>
        public frmMeterEditor(PmxDatabaseContext pmxDbc, PmxSiteDescriptionTableAdapter siteTableAdapter, DatabaseKey initialDbk) : this(pmxDbc, initialDbk)
        {
            m_siteAdapter = siteTableAdapter;
            m_componentAdapter = null;
        }

        /// <summary>
        /// Same as the site overload, except usage counts go through component test records. Only
        /// the component adapter is set, and CountRecordUses picks whichever adapter is non-null.
        /// </summary>
        public frmMeterEditor(PmxDatabaseContext pmxDbc, PmxComponentTestRecordTableAdapter componentTestRecordTableAdapter, DatabaseKey initialDbk) : this(pmxDbc, initialDbk)
        {
            m_siteAdapter = null;
            m_componentAdapter = componentTestRecordTableAdapter;
        }

        /// <summary>
        /// Field initializer, so it exists before any constructor body runs. The constructor only
        /// hands it the text boxes that take numbers only.
        /// </summary>
        private FormHelper m_formHelper = new FormHelper();

        /// <summary>
        /// Base construction runs first, then the designer controls, then the lookups and captions.
        /// AttachControls and the ConnectTo calls need the controls InitializeComponent creates, so
        /// they must come after it.
        /// </summary>
        public frmMeterEditor(PmxDatabaseContext pmxDbc, DatabaseKey initialDbk)
            : base(pmxDbc)
        {
            // Taken from the shared database context, not created here, though Dispose still runs
            // it through a using block.
            m_meterAdapter = pmxDbc.PmxDatabase.MeterTableAdapter;
            InitialSelectedKey = initialDbk;
            
            InitializeComponent();

            AttachControls(pnlEditor, BtnSave, BtnCancel, chkEnabled, "Meter", "Meter Editor");
            
            // Restricts Kt and the two test-amp boxes. Imax, I_n, Ist and Style are free text and
            // rely on the conversions in SaveChanges.
            m_formHelper.NumericOnlyTextBoxes = new TextBox[] { txtKt, txtTaHi, txtTaLo };
            
            m_meterAccuracyClassList = new SpecialLists.MeterAccuracyClassList(pmxDbc);
            m_meterAccuracyClassList.ConnectTo(cboAccClassEditor);

            m_meterManufacturerList = new SpecialLists.MeterManufacturerList(pmxDbc);
            m_meterManufacturerList.ConnectTo(cboManufEditor);

            m_meterFormList = new SpecialLists.MeterFormList(pmxDbc);
            m_meterFormList.ConnectTo(cboMeterForm);

            m_meterClassList = new SpecialLists.MeterClassList(pmxDbc);
            m_meterClassList.ConnectTo(cboCurrentClass);

            // The demand-interval and voltage lists take no database context, unlike the four
            // lists above.
            m_demandIntervalList = new SpecialLists.DemandIntervalList();
            m_demandIntervalList.ConnectTo(cboDemandTestMinutes);

            m_meterVoltageOptionList = new SpecialLists.MeterVoltageOptionList();
            m_meterVoltageOptionList.ConnectTo(cboVoltage);

            // These readonly strings act as both label captions and list-view column headers.
            // Because PrepareEditor and UpdateListViewItem find cells by header text, a caption
            // and its lookup key change together when one of these strings is edited.
            m_manufacturerString = "Manufacturer";
            m_modelString = "Model";
            m_catalogNoString = "Cat #";
            m_accuracyClassString = "Acc";
            m_meterFormString = "Form";
            m_meterTypeString = "Type";
            m_currentClassString = "Class";
            m_ktString = "Kt";
            m_frequencyString = "Frequency";
            m_testAmpsHiString = "TA-Hi";
            m_testAmpsLoString = "TA-Lo";
            m_voltageString = "Voltage";
            m_demandTestTimeString = "Demand Period";
            m_imax = "Imax";
            m_in = "I_n";
            m_ist = "Ist";
            m_style = "Style";
            lblCatNumber.Text = m_catalogNoString;
            lblManufacturer.Text = m_manufacturerString;
            lblModel.Text = m_modelString;
            // Accuracy Class and Current Class use longer captions than their column headers
            // ("Acc", "Class") to keep the columns narrow.
            lblAccClass.Text = "Accuracy Class";
            lblForm.Text = m_meterFormString;
            lblType.Text = m_meterTypeString;
            lblKt.Text = m_ktString;
            lblFrequency.Text = m_frequencyString;
            lblCurrentClass.Text = "Current Class";
            lblVoltage.Text = m_voltageString;
            lblTaHi.Text = m_testAmpsHiString;
            lblTaLow.Text = m_testAmpsLoString;
            lblDemandTestTime.Text = m_demandTestTimeString;
            lblImax.Text = m_imax;
            lblIn.Text = m_in;
            lblIst.Text = m_ist;
            lblStyle.Text = m_style;
            
            // Meter types are fixed here rather than loaded from a lookup list. Because the box is
            // a DropDownList, assigning any other text from a stored row selects nothing.
            cboType.Items.Add("TR");
            cboType.Items.Add("SC");
            // The designer adds "60" then "50", so index 1 preselects 50 for a new meter.
            // SaveChanges falls back to 60 only when it passes that default to the conversion.
            cboFrequency.SelectedIndex = 1;
        }
        #endregion Constructors

        #region Form Designer Code
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMeterEditor));
            this.lblAccClass = new System.Windows.Forms.Label();
            this.cboAccClassEditor = new System.Windows.Forms.ComboBox();
            this.txtCatNum = new System.Windows.Forms.TextBox();
            this.lblCatNumber = new System.Windows.Forms.Label();
            this.cboManufEditor = new System.Windows.Forms.ComboBox();
            this.lblManufacturer = new System.Windows.Forms.Label();
            this.lblForm = new System.Windows.Forms.Label();
            this.cboMeterForm = new System.Windows.Forms.ComboBox();
            this.lblType = new System.Windows.Forms.Label();
            this.cboType = new System.Windows.Forms.ComboBox();
            this.txtKt = new System.Windows.Forms.TextBox();
            this.lblKt = new System.Windows.Forms.Label();
            this.lblCurrentClass = new System.Windows.Forms.Label();
            this.cboCurrentClass = new System.Windows.Forms.ComboBox();
            this.txtModel = new System.Windows.Forms.TextBox();
            this.lblModel = new System.Windows.Forms.Label();
            this.lblVoltage = new System.Windows.Forms.Label();
            this.cboVoltage = new System.Windows.Forms.ComboBox();
            this.txtTaHi = new System.Windows.Forms.TextBox();
            this.lblTaHi = new System.Windows.Forms.Label();
            this.txtTaLo = new System.Windows.Forms.TextBox();
            this.lblTaLow = new System.Windows.Forms.Label();
            this.lblDemandTestTime = new System.Windows.Forms.Label();
            this.cboDemandTestMinutes = new System.Windows.Forms.ComboBox();
            this.pnlEditor = new System.Windows.Forms.Panel();
            this.lblStyle = new System.Windows.Forms.Label();
            this.txtStyle = new System.Windows.Forms.TextBox();
            this.lblIst = new System.Windows.Forms.Label();
            this.txtIst = new System.Windows.Forms.TextBox();
            this.lblIn = new System.Windows.Forms.Label();
            this.txtIn = new System.Windows.Forms.TextBox();
            this.lblImax = new System.Windows.Forms.Label();
            this.txtImax = new System.Windows.Forms.TextBox();
            this.chkEnabled = new System.Windows.Forms.CheckBox();
            this.BtnCancel = new System.Windows.Forms.Button();
            this.BtnSave = new System.Windows.Forms.Button();
            this.cboFrequency = new System.Windows.Forms.ComboBox();
            this.lblFrequency = new System.Windows.Forms.Label();
            this.pnlEditor.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblAccClass
            // 
            this.lblAccClass.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAccClass.Location = new System.Drawing.Point(44, 78);
            this.lblAccClass.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAccClass.Name = "lblAccClass";
            this.lblAccClass.Size = new System.Drawing.Size(239, 29);
            this.lblAccClass.TabIndex = 15;
            this.lblAccClass.Text = "Accuracy Class";
            this.lblAccClass.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // cboAccClassEditor
            // 
            this.cboAccClassEditor.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboAccClassEditor.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cboAccClassEditor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboAccClassEditor.Location = new System.Drawing.Point(290, 78);
            this.cboAccClassEditor.Margin = new System.Windows.Forms.Padding(4);
            this.cboAccClassEditor.Name = "cboAccClassEditor";
            this.cboAccClassEditor.Size = new System.Drawing.Size(126, 25);
            this.cboAccClassEditor.TabIndex = 2;
            // 
            // txtCatNum
            // 
            this.txtCatNum.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCatNum.Location = new System.Drawing.Point(181, 45);
            this.txtCatNum.Margin = new System.Windows.Forms.Padding(4);
            this.txtCatNum.MaxLength = 32;
            this.txtCatNum.Name = "txtCatNum";
            this.txtCatNum.Size = new System.Drawing.Size(235, 23);
            this.txtCatNum.TabIndex = 1;
            this.txtCatNum.TextChanged += new System.EventHandler(this.txtCatNum_TextChanged);
            // 
            // lblCatNumber
            // 
            this.lblCatNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCatNumber.Location = new System.Drawing.Point(44, 49);
            this.lblCatNumber.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCatNumber.Name = "lblCatNumber";
            this.lblCatNumber.Size = new System.Drawing.Size(130, 29);
            this.lblCatNumber.TabIndex = 13;
            this.lblCatNumber.Text = "Cat #";
            this.lblCatNumber.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // cboManufEditor
            // 
            this.cboManufEditor.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboManufEditor.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cboManufEditor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboManufEditor.Location = new System.Drawing.Point(181, 11);
            this.cboManufEditor.Margin = new System.Windows.Forms.Padding(4);
            this.cboManufEditor.Name = "cboManufEditor";
            this.cboManufEditor.Size = new System.Drawing.Size(235, 25);
            this.cboManufEditor.TabIndex = 1;
            // 
            // lblManufacturer
            // 
            this.lblManufacturer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblManufacturer.Location = new System.Drawing.Point(44, 15);
            this.lblManufacturer.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblManufacturer.Name = "lblManufacturer";
            this.lblManufacturer.Size = new System.Drawing.Size(130, 29);
            this.lblManufacturer.TabIndex = 8;
            this.lblManufacturer.Text = "Manufacturer";
            this.lblManufacturer.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblForm
            // 
            this.lblForm.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblForm.Location = new System.Drawing.Point(44, 115);
            this.lblForm.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblForm.Name = "lblForm";
            this.lblForm.Size = new System.Drawing.Size(239, 29);
            this.lblForm.TabIndex = 17;
            this.lblForm.Text = "Form";
            this.lblForm.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // cboMeterForm
            // 
            this.cboMeterForm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboMeterForm.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cboMeterForm.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMeterForm.Location = new System.Drawing.Point(290, 111);
            this.cboMeterForm.Margin = new System.Windows.Forms.Padding(4);
            this.cboMeterForm.Name = "cboMeterForm";
            this.cboMeterForm.Size = new System.Drawing.Size(126, 25);
            this.cboMeterForm.TabIndex = 3;
            // 
            // lblType
            // 
            this.lblType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblType.Location = new System.Drawing.Point(44, 150);
            this.lblType.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblType.Name = "lblType";
            this.lblType.Size = new System.Drawing.Size(278, 29);
            this.lblType.TabIndex = 20;
            this.lblType.Text = "Type";
            this.lblType.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // cboType
            // 
            this.cboType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboType.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cboType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboType.Location = new System.Drawing.Point(329, 145);
            this.cboType.Margin = new System.Windows.Forms.Padding(4);
            this.cboType.Name = "cboType";
            this.cboType.Size = new System.Drawing.Size(88, 25);
            this.cboType.TabIndex = 4;
            // 
            // txtKt
            // 
            this.txtKt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKt.Location = new System.Drawing.Point(329, 179);
            this.txtKt.Margin = new System.Windows.Forms.Padding(4);
            this.txtKt.MaxLength = 16;
            this.txtKt.Name = "txtKt";
            this.txtKt.Size = new System.Drawing.Size(88, 23);
            this.txtKt.TabIndex = 5;
            // 
            // lblKt
            // 
            this.lblKt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKt.Location = new System.Drawing.Point(50, 182);
            this.lblKt.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblKt.Name = "lblKt";
            this.lblKt.Size = new System.Drawing.Size(271, 29);
            this.lblKt.TabIndex = 21;
            this.lblKt.Text = "Kt";
            this.lblKt.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblCurrentClass
            // 
            this.lblCurrentClass.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCurrentClass.Location = new System.Drawing.Point(464, 115);
            this.lblCurrentClass.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCurrentClass.Name = "lblCurrentClass";
            this.lblCurrentClass.Size = new System.Drawing.Size(268, 29);
            this.lblCurrentClass.TabIndex = 23;
            this.lblCurrentClass.Text = "Current Class";
            this.lblCurrentClass.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // cboCurrentClass
            // 
            this.cboCurrentClass.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboCurrentClass.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cboCurrentClass.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboCurrentClass.Location = new System.Drawing.Point(732, 110);
            this.cboCurrentClass.Margin = new System.Windows.Forms.Padding(4);
            this.cboCurrentClass.Name = "cboCurrentClass";
            this.cboCurrentClass.Size = new System.Drawing.Size(103, 25);
            this.cboCurrentClass.TabIndex = 13;
            // 
            // txtModel
            // 
            this.txtModel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtModel.Location = new System.Drawing.Point(585, 11);
            this.txtModel.Margin = new System.Windows.Forms.Padding(4);
            this.txtModel.MaxLength = 16;
            this.txtModel.Name = "txtModel";
            this.txtModel.Size = new System.Drawing.Size(250, 23);
            this.txtModel.TabIndex = 8;
            // 
            // lblModel
            // 
            this.lblModel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblModel.Location = new System.Drawing.Point(458, 15);
            this.lblModel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblModel.Name = "lblModel";
            this.lblModel.Size = new System.Drawing.Size(120, 29);
            this.lblModel.TabIndex = 22;
            this.lblModel.Text = "Model";
            this.lblModel.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblVoltage
            // 
            this.lblVoltage.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVoltage.Location = new System.Drawing.Point(458, 78);
            this.lblVoltage.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblVoltage.Name = "lblVoltage";
            this.lblVoltage.Size = new System.Drawing.Size(199, 29);
            this.lblVoltage.TabIndex = 19;
            this.lblVoltage.Text = "Voltage";
            this.lblVoltage.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // cboVoltage
            // 
            this.cboVoltage.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboVoltage.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cboVoltage.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboVoltage.Location = new System.Drawing.Point(664, 76);
            this.cboVoltage.Margin = new System.Windows.Forms.Padding(4);
            this.cboVoltage.Name = "cboVoltage";
            this.cboVoltage.Size = new System.Drawing.Size(172, 25);
            this.cboVoltage.TabIndex = 12;
            // 
            // txtTaHi
            // 
            this.txtTaHi.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTaHi.Location = new System.Drawing.Point(585, 44);
            this.txtTaHi.Margin = new System.Windows.Forms.Padding(4);
            this.txtTaHi.MaxLength = 16;
            this.txtTaHi.Name = "txtTaHi";
            this.txtTaHi.Size = new System.Drawing.Size(99, 23);
            this.txtTaHi.TabIndex = 9;
            // 
            // lblTaHi
            // 
            this.lblTaHi.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaHi.Location = new System.Drawing.Point(458, 49);
            this.lblTaHi.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTaHi.Name = "lblTaHi";
            this.lblTaHi.Size = new System.Drawing.Size(120, 29);
            this.lblTaHi.TabIndex = 18;
            this.lblTaHi.Text = "TA:  Hi";
            this.lblTaHi.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // txtTaLo
            // 
            this.txtTaLo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTaLo.Location = new System.Drawing.Point(755, 44);
            this.txtTaLo.Margin = new System.Windows.Forms.Padding(4);
            this.txtTaLo.MaxLength = 16;
            this.txtTaLo.Name = "txtTaLo";
            this.txtTaLo.Size = new System.Drawing.Size(80, 23);
            this.txtTaLo.TabIndex = 11;
            // 
            // lblTaLow
            // 
            this.lblTaLow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaLow.Location = new System.Drawing.Point(692, 45);
            this.lblTaLow.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTaLow.Name = "lblTaLow";
            this.lblTaLow.Size = new System.Drawing.Size(56, 29);
            this.lblTaLow.TabIndex = 10;
            this.lblTaLow.Text = "Low";
            this.lblTaLow.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblDemandTestTime
            // 
            this.lblDemandTestTime.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDemandTestTime.Location = new System.Drawing.Point(464, 149);
            this.lblDemandTestTime.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDemandTestTime.Name = "lblDemandTestTime";
            this.lblDemandTestTime.Size = new System.Drawing.Size(268, 29);
            this.lblDemandTestTime.TabIndex = 9;
            this.lblDemandTestTime.Text = "Demand Period";
            this.lblDemandTestTime.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // cboDemandTestMinutes
            // 
            this.cboDemandTestMinutes.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboDemandTestMinutes.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cboDemandTestMinutes.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboDemandTestMinutes.Location = new System.Drawing.Point(732, 144);
            this.cboDemandTestMinutes.Margin = new System.Windows.Forms.Padding(4);
            this.cboDemandTestMinutes.Name = "cboDemandTestMinutes";
            this.cboDemandTestMinutes.Size = new System.Drawing.Size(103, 25);
            this.cboDemandTestMinutes.TabIndex = 14;
            // 
            // pnlEditor
            // 
            this.pnlEditor.Controls.Add(this.lblStyle);
            this.pnlEditor.Controls.Add(this.txtStyle);
            this.pnlEditor.Controls.Add(this.lblIst);
            this.pnlEditor.Controls.Add(this.txtIst);
            this.pnlEditor.Controls.Add(this.lblIn);
            this.pnlEditor.Controls.Add(this.txtIn);
            this.pnlEditor.Controls.Add(this.lblImax);
            this.pnlEditor.Controls.Add(this.txtImax);
            this.pnlEditor.Controls.Add(this.chkEnabled);
            this.pnlEditor.Controls.Add(this.BtnCancel);
            this.pnlEditor.Controls.Add(this.BtnSave);
            this.pnlEditor.Controls.Add(this.cboFrequency);
            this.pnlEditor.Controls.Add(this.lblFrequency);
            this.pnlEditor.Controls.Add(this.lblManufacturer);
            this.pnlEditor.Controls.Add(this.lblDemandTestTime);
            this.pnlEditor.Controls.Add(this.cboManufEditor);
            this.pnlEditor.Controls.Add(this.cboDemandTestMinutes);
            this.pnlEditor.Controls.Add(this.lblCatNumber);
            this.pnlEditor.Controls.Add(this.txtCatNum);
            this.pnlEditor.Controls.Add(this.cboAccClassEditor);
            this.pnlEditor.Controls.Add(this.txtTaLo);
            this.pnlEditor.Controls.Add(this.lblAccClass);
            this.pnlEditor.Controls.Add(this.lblTaLow);
            this.pnlEditor.Controls.Add(this.cboMeterForm);
            this.pnlEditor.Controls.Add(this.txtTaHi);
            this.pnlEditor.Controls.Add(this.lblForm);
            this.pnlEditor.Controls.Add(this.lblTaHi);
            this.pnlEditor.Controls.Add(this.cboType);
            this.pnlEditor.Controls.Add(this.lblVoltage);
            this.pnlEditor.Controls.Add(this.lblType);
            this.pnlEditor.Controls.Add(this.cboVoltage);
            this.pnlEditor.Controls.Add(this.lblKt);
            this.pnlEditor.Controls.Add(this.txtModel);
            this.pnlEditor.Controls.Add(this.txtKt);
            this.pnlEditor.Controls.Add(this.lblModel);
            this.pnlEditor.Controls.Add(this.cboCurrentClass);
            this.pnlEditor.Controls.Add(this.lblCurrentClass);
            this.pnlEditor.Location = new System.Drawing.Point(11, 390);
            this.pnlEditor.Margin = new System.Windows.Forms.Padding(4);
            this.pnlEditor.MinimumSize = new System.Drawing.Size(882, 250);
            this.pnlEditor.Name = "pnlEditor";
            this.pnlEditor.Size = new System.Drawing.Size(1069, 322);
            this.pnlEditor.TabIndex = 0;
            // 
            // lblStyle
            // 
            this.lblStyle.AutoSize = true;
            this.lblStyle.Location = new System.Drawing.Point(659, 284);
            this.lblStyle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblStyle.Name = "lblStyle";
            this.lblStyle.Size = new System.Drawing.Size(39, 17);
            this.lblStyle.TabIndex = 34;
            this.lblStyle.Text = "Style";
            // 
            // txtStyle
            // 
            this.txtStyle.Location = new System.Drawing.Point(705, 280);
            this.txtStyle.Margin = new System.Windows.Forms.Padding(4);
            this.txtStyle.Name = "txtStyle";
            this.txtStyle.Size = new System.Drawing.Size(130, 22);
            this.txtStyle.TabIndex = 18;
            // 
            // lblIst
            // 
            this.lblIst.AutoSize = true;
            this.lblIst.Location = new System.Drawing.Point(674, 251);
            this.lblIst.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblIst.Name = "lblIst";
            this.lblIst.Size = new System.Drawing.Size(22, 17);
            this.lblIst.TabIndex = 32;
            this.lblIst.Text = "Ist";
            // 
            // txtIst
            // 
            this.txtIst.Location = new System.Drawing.Point(705, 248);
            this.txtIst.Margin = new System.Windows.Forms.Padding(4);
            this.txtIst.Name = "txtIst";
            this.txtIst.Size = new System.Drawing.Size(130, 22);
            this.txtIst.TabIndex = 17;
            // 
            // lblIn
            // 
            this.lblIn.AutoSize = true;
            this.lblIn.Location = new System.Drawing.Point(669, 219);
            this.lblIn.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblIn.Name = "lblIn";
            this.lblIn.Size = new System.Drawing.Size(27, 17);
            this.lblIn.TabIndex = 30;
            this.lblIn.Text = "I_n";
            // 
            // txtIn
            // 
            this.txtIn.Location = new System.Drawing.Point(705, 215);
            this.txtIn.Margin = new System.Windows.Forms.Padding(4);
            this.txtIn.Name = "txtIn";
            this.txtIn.Size = new System.Drawing.Size(130, 22);
            this.txtIn.TabIndex = 16;
            // 
            // lblImax
            // 
            this.lblImax.AutoSize = true;
            this.lblImax.Location = new System.Drawing.Point(660, 188);
            this.lblImax.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblImax.Name = "lblImax";
            this.lblImax.Size = new System.Drawing.Size(36, 17);
            this.lblImax.TabIndex = 27;
            this.lblImax.Text = "Imax";
            // 
            // txtImax
            // 
            this.txtImax.Location = new System.Drawing.Point(705, 182);
            this.txtImax.Margin = new System.Windows.Forms.Padding(4);
            this.txtImax.Name = "txtImax";
            this.txtImax.Size = new System.Drawing.Size(130, 22);
            this.txtImax.TabIndex = 15;
            // 
            // chkEnabled
            // 
            this.chkEnabled.AutoSize = true;
            this.chkEnabled.Location = new System.Drawing.Point(336, 251);
            this.chkEnabled.Margin = new System.Windows.Forms.Padding(4);
            this.chkEnabled.Name = "chkEnabled";
            this.chkEnabled.Size = new System.Drawing.Size(82, 21);
            this.chkEnabled.TabIndex = 7;
            this.chkEnabled.Text = "Enabled";
            this.chkEnabled.UseVisualStyleBackColor = true;
            // 
            // BtnCancel
            // 
            this.BtnCancel.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.BtnCancel.Location = new System.Drawing.Point(959, 45);
            this.BtnCancel.Margin = new System.Windows.Forms.Padding(4);
            this.BtnCancel.Name = "BtnCancel";
            this.BtnCancel.Size = new System.Drawing.Size(94, 29);
            this.BtnCancel.TabIndex = 20;
            this.BtnCancel.Text = "Cancel";
            this.BtnCancel.UseVisualStyleBackColor = true;
            // 
            // BtnSave
            // 
            this.BtnSave.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.BtnSave.Location = new System.Drawing.Point(959, 9);
            this.BtnSave.Margin = new System.Windows.Forms.Padding(4);
            this.BtnSave.Name = "BtnSave";
            this.BtnSave.Size = new System.Drawing.Size(94, 29);
            this.BtnSave.TabIndex = 19;
            this.BtnSave.Text = "&Save";
            this.BtnSave.UseVisualStyleBackColor = true;
            this.BtnSave.Click += new System.EventHandler(this.BtnSave_Click_1);
            // 
            // cboFrequency
            // 
            this.cboFrequency.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboFrequency.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cboFrequency.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboFrequency.Items.AddRange(new object[] {
            "60",
            "50"});
            this.cboFrequency.Location = new System.Drawing.Point(329, 211);
            this.cboFrequency.Margin = new System.Windows.Forms.Padding(4);
            this.cboFrequency.Name = "cboFrequency";
            this.cboFrequency.Size = new System.Drawing.Size(88, 25);
            this.cboFrequency.TabIndex = 6;
            // 
            // lblFrequency
            // 
            this.lblFrequency.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFrequency.Location = new System.Drawing.Point(50, 215);
            this.lblFrequency.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblFrequency.Name = "lblFrequency";
            this.lblFrequency.Size = new System.Drawing.Size(271, 29);
            this.lblFrequency.TabIndex = 7;
            this.lblFrequency.Text = "Frequency";
            this.lblFrequency.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // frmMeterEditor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(120F, 120F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(1095, 728);
            this.Controls.Add(this.pnlEditor);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "frmMeterEditor";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Meter Editor";
            this.Load += new System.EventHandler(this.frmMeterEditor_Load);
            this.pnlEditor.ResumeLayout(false);
            this.pnlEditor.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion

        #region Other Initialization
        
        /// <summary>
        /// Builds the columns on load, then lets the base show the first view. Column order
        /// matters: Enabled is index 0, which makes SubItems[1] to [3] the manufacturer, model and
        /// catalog number that EnableListViewItems reports.
        /// </summary>
        private void frmMeterEditor_Load(object sender, EventArgs e)
        {
            ListView.ColumnHeaderCollection lvColumns = lv.Columns;
            lvColumns.Add(EnabledString, ENABLED_COLUMN_WIDTH, HorizontalAlignment.Center);
            lvColumns.Add(m_manufacturerString, VERY_WIDE_COLUMN_WIDTH, HorizontalAlignment.Left);
            lvColumns.Add(m_modelString, WIDE_COLUMN_WIDTH, HorizontalAlignment.Left);
            lvColumns.Add(m_catalogNoString, WIDE_COLUMN_WIDTH, HorizontalAlignment.Left);
            lvColumns.Add(m_accuracyClassString, STANDARD_COLUMN_WIDTH, HorizontalAlignment.Right);
            lvColumns.Add(m_meterFormString, STANDARD_COLUMN_WIDTH, HorizontalAlignment.Left);
            lvColumns.Add(m_meterTypeString, STANDARD_COLUMN_WIDTH, HorizontalAlignment.Left);
            lvColumns.Add(m_currentClassString, STANDARD_COLUMN_WIDTH, HorizontalAlignment.Right);
            // A width of zero hides Kt, Voltage, Frequency and Demand Period. Their cells are
            // still filled, though, because PrepareEditor reads the editor values back out of
            // them.
            lvColumns.Add(m_ktString, INVISIBLE_COLUMN_WIDTH, HorizontalAlignment.Right);
            lvColumns.Add(m_testAmpsHiString, WIDE_COLUMN_WIDTH, HorizontalAlignment.Right);
            lvColumns.Add(m_testAmpsLoString, WIDE_COLUMN_WIDTH, HorizontalAlignment.Right);
            lvColumns.Add(m_voltageString, INVISIBLE_COLUMN_WIDTH, HorizontalAlignment.Left);
            lvColumns.Add(m_frequencyString, INVISIBLE_COLUMN_WIDTH, HorizontalAlignment.Right);
            lvColumns.Add(m_demandTestTimeString, INVISIBLE_COLUMN_WIDTH, HorizontalAlignment.Right);
            lvColumns.Add(m_imax, STANDARD_COLUMN_WIDTH, HorizontalAlignment.Right);
            lvColumns.Add(m_in, STANDARD_COLUMN_WIDTH, HorizontalAlignment.Right);
            lvColumns.Add(m_ist, STANDARD_COLUMN_WIDTH, HorizontalAlignment.Right);
            lvColumns.Add(m_style, STANDARD_COLUMN_WIDTH, HorizontalAlignment.Right);
            lv.GridLines = true;

            // Runs only after every column exists, since filling rows looks up cells by column
            // header.
            PrepareInitialDisplay();
        }

        #endregion

        #region Windows Forms Designer Component
        /// <summary>
        /// The m_disposed flag makes a second call do nothing, including the base call. The finally
        /// block makes sure base.Dispose runs even if clearing a lookup list throws.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (!m_disposed)
            {
                try
                {
                    if (disposing)
                    {
                        if (components != null)
                        {
                            components.Dispose();
                        }

                        // The using statement holds the adapter value it started with, so setting
                        // the field to null inside the block still disposes that adapter when the
                        // block ends. If the field is already null, nothing is disposed.
                        using (m_meterAdapter)
                        {
                            m_meterAdapter = null;
                        }

                        m_siteAdapter = null;
                        m_componentAdapter = null;

                        // Each lookup list is cleared before its reference is dropped. The null
                        // checks let this run safely after a partly failed construction.
                        if (m_meterAccuracyClassList != null)
                        {
                            m_meterAccuracyClassList.Clear();
                            m_meterAccuracyClassList = null;
                        }

                        if (m_meterManufacturerList != null)
                        {
                            m_meterManufacturerList.Clear();
                            m_meterManufacturerList = null;
                        }

                        if (m_meterFormList != null)
                        {
                            m_meterFormList.Clear();
                            m_meterFormList = null;
                        }

                        if (m_meterClassList != null)
                        {
                            m_meterClassList.Clear();
                            m_meterClassList = null;
                        }

                        if (m_demandIntervalList != null)
                        {
                            m_demandIntervalList.Clear();
                            m_demandIntervalList = null;
                        }

                        if (m_meterVoltageOptionList != null)
                        {
                            m_meterVoltageOptionList.Clear();
                            m_meterVoltageOptionList = null;
                        }

                        // Dropping references to controls and helpers; the controls themselves are
                        // disposed through the form's own control tree in base.Dispose.
                        lblAccClass = null;
                        cboAccClassEditor = null;
                        txtCatNum = null;
                        lblCatNumber = null;
                        cboManufEditor = null;
                        lblManufacturer = null;
                        lv = null;
                        lblForm = null;
                        cboMeterForm = null;
                        lblType = null;
                        cboType = null;
                        txtKt = null;
                        lblKt = null;
                        lblCurrentClass = null;
                        cboCurrentClass = null;
                        txtModel = null;
                        lblModel = null;
                        lblVoltage = null;
                        cboVoltage = null;
                        txtTaHi = null;
                        lblTaHi = null;
                        txtTaLo = null;
                        lblTaLow = null;
                        chkEnabled = null;
                        lblDemandTestTime = null;
                        cboDemandTestMinutes = null;
                        lblFrequency = null;
                        cboFrequency = null;
                        lblImax = null;
                        txtImax = null;
                        lblStyle = null;
                        txtStyle = null;
                        lblIst = null;
                        txtIst = null;
                        lblIn = null;
                        txtIn = null;
                        BtnSave = null;
                        BtnCancel = null;
                        pnlEditor = null;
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
        #endregion

        #region Private Constants

        /// <summary>
        /// Column widths in pixels for the headers added on load. Zero hides a column without
        /// removing the data it holds.
        /// </summary>
        private const int ENABLED_COLUMN_WIDTH = 55;
        private const int WIDE_COLUMN_WIDTH = 80;
        private const int VERY_WIDE_COLUMN_WIDTH = 120;
        private const int STANDARD_COLUMN_WIDTH = 43;
        private const int INVISIBLE_COLUMN_WIDTH = 0;
        #endregion

        #region Private Fields

        /// <summary>
        /// Only disposed when non-null. The designer code shown never assigns it.
        /// </summary>
        private IContainer components;
        internal Label lblAccClass;
        internal ComboBox cboAccClassEditor;
        internal TextBox txtCatNum;
        internal Label lblCatNumber;
        internal ComboBox cboManufEditor;
        internal Label lblManufacturer;
        internal Label lblForm;
        internal ComboBox cboMeterForm;
        internal Label lblType;
        internal ComboBox cboType;
        internal TextBox txtKt;
        internal Label lblKt;
        internal Label lblCurrentClass;
        internal ComboBox cboCurrentClass;
        internal TextBox txtModel;
        internal Label lblModel;
        internal Label lblVoltage;
        internal ComboBox cboVoltage;
        internal TextBox txtTaHi;
        internal Label lblTaHi;
        internal TextBox txtTaLo;
        internal Label lblTaLow;
        internal Label lblDemandTestTime;
        internal ComboBox cboDemandTestMinutes;
        private Panel pnlEditor;
        internal Label lblFrequency;
        internal ComboBox cboFrequency;
        private Button BtnCancel;
        private Button BtnSave;
        private CheckBox chkEnabled;
        private TextBox txtImax;
        private Label lblStyle;
        private TextBox txtStyle;
        private Label lblIst;
        private TextBox txtIst;
        private Label lblIn;
        private TextBox txtIn;
        private Label lblImax;

        /// <summary>
        /// Used for every read and write of meter rows, and disposed by this form.
        /// </summary>
        private PmxMeterTableAdapter m_meterAdapter;
        /// <summary>
        /// Exactly one of this and m_componentAdapter is set by the adapter-taking constructors,
        /// and that choice decides how CountRecordUses counts.
        /// </summary>
        private PmxSiteDescriptionTableAdapter m_siteAdapter;
        private PmxComponentTestRecordTableAdapter m_componentAdapter;

        private readonly string m_manufacturerString;
        private readonly string m_modelString;
        private readonly string m_catalogNoString;
        private readonly string m_accuracyClassString;
        private readonly string m_meterFormString;
        private readonly string m_meterTypeString;
        private readonly string m_currentClassString;
        private readonly string m_ktString;
        private readonly string m_frequencyString;
        private readonly string m_testAmpsHiString;
        private readonly string m_testAmpsLoString;
        private readonly string m_voltageString;
        private readonly string m_demandTestTimeString;
        private readonly string m_imax;
        private readonly string m_in;
        private readonly string m_ist;
        private readonly string m_style;

        /// <summary>
        /// Guards Dispose so the cleanup and base.Dispose happen once.
        /// </summary>
        private bool m_disposed;

        /// <summary>
        /// Lookup lists bound to the drop-downs by ConnectTo, cleared in Dispose.
        /// </summary>
        private SpecialLists.MeterAccuracyClassList m_meterAccuracyClassList;
        private SpecialLists.MeterManufacturerList m_meterManufacturerList;
        private SpecialLists.MeterFormList m_meterFormList;
        private SpecialLists.MeterClassList m_meterClassList;
        private SpecialLists.DemandIntervalList m_demandIntervalList;
        private SpecialLists.MeterVoltageOptionList m_meterVoltageOptionList;
        #endregion

        #region Private Methods
        /// <summary>
        /// Writes every cell of an existing item, found by column header text, and returns that
        /// same item. The initial fill and the save both go through here so the list always shows
        /// the same text format. Numbers use ToString with the current culture.
        /// </summary>
        private ListViewItem UpdateListViewItem(string manufacturer, string model, string catalogNo, float accuracyClass,
            string meterForm, string meterType, short currentClass, float kt, float frequency, float testAmpsHi,
            float testAmpsLo, float voltage, int demandTestMinutes, bool enabled, float imax, float i_n, float ist, int style, ListViewItem lvItem)
        {
            ListViewHelper.SubItemDictionary subItem =
                ListViewHelper.GenerateSubItemDictionary(lv, lvItem);

            subItem[m_manufacturerString].Text = manufacturer;
            subItem[m_modelString].Text = model;
            subItem[m_catalogNoString].Text = catalogNo;
            subItem[m_accuracyClassString].Text = accuracyClass.ToString();
            subItem[m_meterFormString].Text = meterForm;
            subItem[m_meterTypeString].Text = meterType;
            subItem[m_currentClassString].Text = currentClass.ToString();
            subItem[m_ktString].Text = kt.ToString();
            subItem[m_frequencyString].Text = frequency.ToString();
            subItem[m_testAmpsHiString].Text = testAmpsHi.ToString();
            subItem[m_testAmpsLoString].Text = testAmpsLo.ToString();
            // Truncates toward zero and appends V. For example, 120.7 is shown as "120V", and that
            // text is what the editor later receives. SaveChanges strips the V before parsing.
            subItem[m_voltageString].Text = ((int)voltage) + "V";
            subItem[m_demandTestTimeString].Text = demandTestMinutes.ToString();
            // Stored as YesString or NoString so that PrepareEditor can turn the checkbox back on
            // by comparing to YesString.
            subItem[EnabledString].Text = enabled ? YesString : NoString;
            subItem[m_imax].Text = imax.ToString();
            subItem[m_in].Text = i_n.ToString();
            subItem[m_ist].Text = ist.ToString();
            subItem[m_style].Text = style.ToString();
            
            return lvItem;
        }
        
        #endregion

        #region DbComponentList Overrides
        
        /// <summary>
        /// Reloads the whole list from the database. It includes disabled meters only when the base
        /// IncludeDisabledItems flag is set. The data table is temporary and disposed when the rows
        /// are copied.
        /// </summary>
        protected override void FillListView()
        {
            using (PowerMasterDataSet.MeterDataTable meterTable = new PowerMasterDataSet.MeterDataTable())
            {
                if (IncludeDisabledItems)
                {
                    m_meterAdapter.FillAll(meterTable);
                }
                else
                {
                    m_meterAdapter.FillByEnabled(meterTable);
                }

                UpdateCaption();
                ListView.ListViewItemCollection lvIC = lv.Items;
                // Cleared before adding, so a refill replaces the rows and never adds a second
                // copy of any meter.
                lvIC.Clear();
                ListViewItem lvItem;
                foreach (PowerMasterDataSet.MeterRow mRow in meterTable.Rows)
                {
                    // DemandPeriod is cast to int, so a stored 15.5 shows as 15. Each item carries
                    // the row's Meter_Key through CreateListViewItem, which GetDatabaseKey reads
                    // back later.
                    lvItem = UpdateListViewItem(mRow.Manufacturer, mRow.Model, mRow.CatalogNumber, mRow.AccuracyClass,
                        mRow.MeterForm, mRow.Type, mRow.Class, mRow.Kt, mRow.Frequency, mRow.TestAmpsHi,
                        mRow.TestAmpsLo, mRow.Voltage, (int)mRow.DemandPeriod, mRow.Enabled, mRow.Imax, mRow.I_n, mRow.Ist, mRow.Style,
                        CreateListViewItem(new DatabaseKey(mRow.Meter_Key)));
                    lvIC.Add(lvItem);
                }
            }
        }
        
        /// <summary>
        /// Fills the editor from the focused list row's cell text, not from the database, so values
        /// show as the list formats them (voltage "120V", truncated demand period). It returns
        /// false when nothing is focused, leaving SelectedKey unchanged.
        /// </summary>
        protected override bool PrepareEditor()
        {
            ListViewItem lvItem = lv.FocusedItem;

            if (null == lvItem)
            {
                return false;
            }

            SelectedKey = GetDatabaseKey(lvItem);

            ListViewHelper.SubItemDictionary subItem =
                ListViewHelper.GenerateSubItemDictionary(lv, lvItem);

            cboManufEditor.Text = subItem[m_manufacturerString].Text;
            // Catalog number and model are trimmed; the other cells are copied as is.
            txtCatNum.Text = subItem[m_catalogNoString].Text.Trim();
            cboAccClassEditor.Text = subItem[m_accuracyClassString].Text;
            cboMeterForm.Text = subItem[m_meterFormString].Text;
            cboType.Text = subItem[m_meterTypeString].Text;
            txtKt.Text = subItem[m_ktString].Text;
            cboFrequency.Text = subItem[m_frequencyString].Text;
            cboCurrentClass.Text = subItem[m_currentClassString].Text;
            txtModel.Text = subItem[m_modelString].Text.Trim();
            // The drop-downs are DropDownList boxes, so this text only selects an item when it
            // matches one exactly. A mismatch selects nothing.
            cboVoltage.Text = subItem[m_voltageString].Text;
            txtTaHi.Text = subItem[m_testAmpsHiString].Text;
            txtTaLo.Text = subItem[m_testAmpsLoString].Text;
            cboDemandTestMinutes.Text = subItem[m_demandTestTimeString].Text;
            txtImax.Text = subItem[m_imax].Text;
            txtIn.Text = subItem[m_in].Text;
            txtIst.Text = subItem[m_ist].Text;
            txtStyle.Text = subItem[m_style].Text;

            if (subItem[EnabledString].Text == YesString)
            {
                chkEnabled.Checked = true;
            }
            else
            {
                chkEnabled.Checked = false;
            }

            return true;
        }
        
        /// <summary>
        /// Deletes the row by key and always reports success. It does no check of its own on
        /// whether the meter is in use.
        /// </summary>
        protected override bool DeleteItem(ListViewItem lvItem)
        {
            DatabaseKey dbk = GetDatabaseKey(lvItem);
            m_meterAdapter.DeleteByMeterKey(dbk);
            return true;
        }
        
        /// <summary>
        /// Counts references in site descriptions when the site adapter is set; otherwise it counts
        /// component test records by key.
        /// </summary>
        protected override int CountRecordUses(DatabaseKey dbk)
        {
            if (null != m_siteAdapter)
            {
                return m_siteAdapter.CountMeterInstances(dbk);
            }
            else
            {
                return m_componentAdapter.CountComponentInstancesByComponentKey(dbk);
            }
        }
        
        /// <summary>
        /// Enables or disables every selected row. A row is skipped only when disabling and
        /// IsRecordModifiable rejects its key; enabling is never blocked. Skipped rows are
        /// collected as manufacturer, model and catalog number lines and shown in one message. The
        /// return value tells the base whether any row actually changed.
        /// </summary>
        protected override bool EnableListViewItems(ListView.SelectedListViewItemCollection listViewSelectedItems,
            bool enable)
        {
            String row = "";
            bool wereAnyItemsEnabled = false;
            DatabaseKey dbk;
            ListViewHelper.SubItemDictionary subItem;

            foreach (ListViewItem lvItem in listViewSelectedItems)
            {
                dbk = GetDatabaseKey(lvItem);

                if (!enable && !IsRecordModifiable(dbk))
                {
                    // Cells 1 to 3 are manufacturer, model and catalog number because of the
                    // column order set on load.
                    row += lvItem.SubItems[1].Text + "   " + lvItem.SubItems[2].Text + "   " + lvItem.SubItems[3].Text + "\r\n";
                }
                else
                {
                    m_meterAdapter.EnableByMeterKey(dbk, enable);

                    subItem = ListViewHelper.GenerateSubItemDictionary(lv, lvItem);
                    subItem[EnabledString].Text = enable ? YesString : NoString;

                    wereAnyItemsEnabled = true;
                }
            }

            // row starts as an empty string and only grows, so only the empty test decides whether
            // the message appears.
            if (null != row  && row != "")
            {
                MessageBox.Show(String.Format(Product.Resources.Strings.CannotDisableItems, Product.Resources.Strings.Meter) + "\r\n\r\n" + row + "\r\n" + Product.Resources.Strings.ItemsUsedInSite, "Cannot Disable Item(s)");
            }
            // Runs whether or not any row changed, so the menu state always reflects the new
            // enabled flags.
            UpdateMenuItems();
            return wereAnyItemsEnabled;
        }
        
        /// <summary>
        /// Validates Kt, fills a meter row from the editor, and saves it. It then refreshes or
        /// inserts the matching list item and switches mode. It returns false with nothing written
        /// when no record is open or Kt is not above zero.
        /// </summary>
        protected override bool SaveChanges(bool returnToListViewAfterSave)
        {
            if (ViewMode.None == Mode)
            {
                return false;
            }

            // Any value at or below zero is rejected, and 0 is the value passed as the default
            // here. So text that yields the default, or a negative Kt, stops the save before any
            // row is touched.
            float kt = ConvertString.ToSingle(txtKt.Text, 0);
            if (kt <= 0)
            {
                System.Windows.Forms.MessageBox.Show("You must enter a value greater than 0 for Kt.\r\nThe meter information was not saved.",
                    "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }

            DatabaseKey dbk;
            ListViewItem lvItem;

            using (PowerMasterDataSet.MeterDataTable table = new PowerMasterDataSet.MeterDataTable())
            {
                PowerMasterDataSet.MeterRow mRow;
                bool isNewRow;

                // Determine which record needs to be edited or created.
                switch (Mode)
                {
                    case ViewMode.Edit:
                        isNewRow = false;
                        dbk = SelectedKey;
                        lvItem = LastFocusedItem;
                        // Loads the single row for the key and edits it in place, so Update writes
                        // it as a changed row. Rows[0] requires the key to still exist.
                        m_meterAdapter.FillByMeterKey(table, dbk);
                        mRow = (PowerMasterDataSet.MeterRow)table.Rows[0];
                        break;

                    case ViewMode.New:
                        isNewRow = true;
                        // A fresh key goes to both SelectedKey and the new list item before the
                        // row exists, so the item and the row share one key.
                        SelectedKey = dbk = DatabaseKey.Generate();
                        lvItem = CreateListViewItem(dbk);
                        mRow = (PowerMasterDataSet.MeterRow)table.NewRow();
                        mRow.Meter_Key = dbk.Value;
                        break;

                    default:
                        throw new ApplicationException("Unkown ViewMode");
                }
                // Get around possible localization issues with the control
                string voltage = cboVoltage.Text.Trim().TrimEnd(new char[] { 'v', 'V' });

                mRow.Manufacturer = cboManufEditor.Text;
                mRow.Model = txtModel.Text;
                mRow.CatalogNumber = txtCatNum.Text;
                mRow.AccuracyClass = ConvertString.ToSingle(cboAccClassEditor.Text, 0);
                mRow.MeterForm = cboMeterForm.Text;
                mRow.Type = cboType.Text;
                mRow.Class = ConvertString.ToInt16(cboCurrentClass.Text, 0);
                mRow.Kt = kt;
                // Unlike the other numeric fields, frequency passes 60, not 0, as its default.
                mRow.Frequency = ConvertString.ToSingle(cboFrequency.Text, 60);
                mRow.TestAmpsHi = ConvertString.ToSingle(txtTaHi.Text, 0);
                mRow.TestAmpsLo = ConvertString.ToSingle(txtTaLo.Text, 0);
                mRow.Voltage = (float)ConvertString.ToDouble(voltage, 0);
                mRow.DemandPeriod = ConvertString.ToSingle(cboDemandTestMinutes.Text, 0);
                mRow.Enabled = chkEnabled.Checked;
                // Local time, stamped on both inserts and edits.
                mRow.LastModified = DateTime.Now;
                
                mRow.Imax = ConvertString.ToSingle(txtImax.Text, 0);
                mRow.I_n = ConvertString.ToSingle(txtIn.Text, 0);
                mRow.Ist = ConvertString.ToSingle(txtIst.Text, 0);
                mRow.Style = ConvertString.ToInt32(txtStyle.Text, 0);
  
                // Save changes to the database
                if (isNewRow)
                {
                    // Only a new row is added to the table. An edited row is already in it, so
                    // adding it again would fail. The Added or Modified row state then decides
                    // whether Update inserts or updates.
                    table.Rows.Add(mRow);
                }

                // Written straight to the database here, before the list item is refreshed. If
                // Update throws, the list keeps its old text.
                m_meterAdapter.AdoTableAdapter.Update(table);

                // Update lvItem display
                UpdateListViewItem(mRow.Manufacturer, mRow.Model, mRow.CatalogNumber, mRow.AccuracyClass,
                        mRow.MeterForm, mRow.Type, mRow.Class, mRow.Kt, mRow.Frequency, mRow.TestAmpsHi,
                        mRow.TestAmpsLo, mRow.Voltage, (int)mRow.DemandPeriod, mRow.Enabled,
                        mRow.Imax, mRow.I_n, mRow.Ist, mRow.Style, lvItem);
            }

            if (ViewMode.New == Mode)
            {
                // New meters go to the top of the list. Edited items are already in place and only
                // have their text refreshed.
                lv.Items.Insert(0, lvItem);
            }

            // returnToListViewAfterSave chooses between closing the editor (None) and staying on
            // the saved record (View). The mode is only set when it actually changes.
            ViewMode viewMode = returnToListViewAfterSave ? ViewMode.None : ViewMode.View;
            if (viewMode != Mode)
            {
                SetViewMode(viewMode);
            }

            // Records for the base that meter data was written.
            DatabaseChanged = true;
            return true;
        }
        
        /// <summary>
        /// Adds each non-empty Meter_Key from the current reader row with a value of 0. Repeated
        /// keys overwrite the same entry, so each key appears once.
        /// </summary>
        protected override void FindUsedKeys(Dictionary<DatabaseKey, int> dictionary, SqlCeDataReader dataReader)
        {
            DatabaseKey dbk = DbCast.AsDatabaseKey(dataReader["Meter_Key"]);
            if (!dbk.IsEmpty)
            {
                dictionary[dbk] = 0;
            }
        }
        
        #endregion

        private void BtnSave_Click_1(object sender, EventArgs e)
        {
        }

        private void txtCatNum_TextChanged(object sender, EventArgs e)
        {
        }
    }
}
