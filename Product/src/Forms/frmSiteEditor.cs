/*
 * Builds the site editor's six tab pages and its bottom button bar, and wires the combo, checkbox,
 * tab and button events to handlers.
 */
namespace Product.Forms {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Linq;
    using System.Resources;
    using System.Windows.Forms;
	
    using Ui;
    // Site Editor lets you view and edit sites in database.
    public partial class frmSiteEditor : MultiPageForm
	{

        /// <summary>
        /// Layout stays suspended while controls are added, then resumes once every control is
        /// placed.
        /// </summary>
        private void InitializeComponent() {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSiteEditor));
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.lblPtCSn = new System.Windows.Forms.Label();
            this.txtPtCSn = new System.Windows.Forms.TextBox();
            this.txtPtBSn = new System.Windows.Forms.TextBox();
            this.txtPtASn = new System.Windows.Forms.TextBox();
            this.lblPtBSn = new System.Windows.Forms.Label();
            this.lblPtASn = new System.Windows.Forms.Label();
            this.cboCtA = new System.Windows.Forms.ComboBox();
            this.lblCtCaption = new System.Windows.Forms.Label();
            this.lblSameCt = new System.Windows.Forms.Label();
            this.lblCtCSn = new System.Windows.Forms.Label();
            this.cboCtB = new System.Windows.Forms.ComboBox();
            this.lblCtC = new System.Windows.Forms.Label();
            this.lblPtCaption = new System.Windows.Forms.Label();
            this.lblSamePt = new System.Windows.Forms.Label();
            this.lblPt = new System.Windows.Forms.Label();
            this.cboCtC = new System.Windows.Forms.ComboBox();
            this.chkIdenticalPts = new System.Windows.Forms.CheckBox();
            this.lblCtBSn = new System.Windows.Forms.Label();
            this.lblPtC = new System.Windows.Forms.Label();
            this.lblPtA = new System.Windows.Forms.Label();
            this.lblCt = new System.Windows.Forms.Label();
            this.cboPtA = new System.Windows.Forms.ComboBox();
            this.chkIdenticalCts = new System.Windows.Forms.CheckBox();
            this.lblCtB = new System.Windows.Forms.Label();
            this.txtCtCSn = new System.Windows.Forms.TextBox();
            this.txtCtASn = new System.Windows.Forms.TextBox();
            this.lblCtA = new System.Windows.Forms.Label();
            this.cboPtB = new System.Windows.Forms.ComboBox();
            this.cboPtC = new System.Windows.Forms.ComboBox();
            this.lblCtASn = new System.Windows.Forms.Label();
            this.lblPtB = new System.Windows.Forms.Label();
            this.txtCtBSn = new System.Windows.Forms.TextBox();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.cboMeter = new System.Windows.Forms.ComboBox();
            this.txtMfgSN = new System.Windows.Forms.TextBox();
            this.txtMeterNo = new System.Windows.Forms.TextBox();
            this.txtIP4 = new System.Windows.Forms.TextBox();
            this.txtIP3 = new System.Windows.Forms.TextBox();
            this.txtIP2 = new System.Windows.Forms.TextBox();
            this.txtIP1 = new System.Windows.Forms.TextBox();
            this.lblCommID = new System.Windows.Forms.Label();
            this.txtCommID = new System.Windows.Forms.TextBox();
            this.lblIpAddress = new System.Windows.Forms.Label();
            this.lblMeter = new System.Windows.Forms.Label();
            this.lblMeter1 = new System.Windows.Forms.Label();
            this.lblMeterCaption = new System.Windows.Forms.Label();
            this.lblMeterNo = new System.Windows.Forms.Label();
            this.lblMeterSN = new System.Windows.Forms.Label();
            this.cboAmr = new System.Windows.Forms.ComboBox();
            this.lblAmr1 = new System.Windows.Forms.Label();
            this.lblAmrCaption = new System.Windows.Forms.Label();
            this.lblAmr = new System.Windows.Forms.Label();
            this.lblAmrSn = new System.Windows.Forms.Label();
            this.txtAmrSn = new System.Windows.Forms.TextBox();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.cboZip = new System.Windows.Forms.ComboBox();
            this.cboState = new System.Windows.Forms.ComboBox();
            this.cboCountry = new System.Windows.Forms.ComboBox();
            this.cboCity = new System.Windows.Forms.ComboBox();
            this.lblNote = new System.Windows.Forms.Label();
            this.lblMeterForm = new System.Windows.Forms.Label();
            this.lblPhone = new System.Windows.Forms.Label();
            this.txtSiteID = new System.Windows.Forms.TextBox();
            this.txtPhone = new System.Windows.Forms.TextBox();
            this.txtSubstation = new System.Windows.Forms.TextBox();
            this.cboNextTestDate = new System.Windows.Forms.ComboBox();
            this.txtPrimaryVoltage = new System.Windows.Forms.TextBox();
            this.cboMeterForm = new System.Windows.Forms.ComboBox();
            this.cboService = new System.Windows.Forms.ComboBox();
            this.cboServiceType = new System.Windows.Forms.ComboBox();
            this.cboTestSetup = new System.Windows.Forms.ComboBox();
            this.txtLocator = new System.Windows.Forms.TextBox();
            this.lblAccountNo = new System.Windows.Forms.Label();
            this.txtKt = new System.Windows.Forms.TextBox();
            this.lblAddress1 = new System.Windows.Forms.Label();
            this.lblAddress2 = new System.Windows.Forms.Label();
            this.lblBillingMult = new System.Windows.Forms.Label();
            this.lblCity = new System.Windows.Forms.Label();
            this.txtCustomer = new System.Windows.Forms.TextBox();
            this.lblCountry = new System.Windows.Forms.Label();
            this.lblCustomer = new System.Windows.Forms.Label();
            this.txtBillingMultiplier = new System.Windows.Forms.TextBox();
            this.txtAddress2 = new System.Windows.Forms.TextBox();
            this.lblKt = new System.Windows.Forms.Label();
            this.txtAddress1 = new System.Windows.Forms.TextBox();
            this.lblLocator = new System.Windows.Forms.Label();
            this.txtAccountNo = new System.Windows.Forms.TextBox();
            this.lblZip = new System.Windows.Forms.Label();
            this.lblTestSetup = new System.Windows.Forms.Label();
            this.lblSubstation = new System.Windows.Forms.Label();
            this.lblNextTest = new System.Windows.Forms.Label();
            this.lblStateProv = new System.Windows.Forms.Label();
            this.lblPriVoltage = new System.Windows.Forms.Label();
            this.lblSiteID = new System.Windows.Forms.Label();
            this.lblService = new System.Windows.Forms.Label();
            this.lblServiceType = new System.Windows.Forms.Label();
            this.tabControl = new System.Windows.Forms.TabControl();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.lblInstructions = new System.Windows.Forms.Label();
            this.txtInstructions = new System.Windows.Forms.TextBox();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.txtUserField30 = new System.Windows.Forms.TextBox();
            this.txtUserField29 = new System.Windows.Forms.TextBox();
            this.lblUserField30 = new System.Windows.Forms.Label();
            this.lblUserField29 = new System.Windows.Forms.Label();
            this.txtUserField28 = new System.Windows.Forms.TextBox();
            this.txtUserField27 = new System.Windows.Forms.TextBox();
            this.lblUserField28 = new System.Windows.Forms.Label();
            this.lblUserField27 = new System.Windows.Forms.Label();
            this.txtUserField26 = new System.Windows.Forms.TextBox();
            this.txtUserField25 = new System.Windows.Forms.TextBox();
            this.lblUserField26 = new System.Windows.Forms.Label();
            this.lblUserField25 = new System.Windows.Forms.Label();
            this.txtUserField24 = new System.Windows.Forms.TextBox();
            this.lblUserField24 = new System.Windows.Forms.Label();
            this.txtUserField23 = new System.Windows.Forms.TextBox();
            this.txtUserField22 = new System.Windows.Forms.TextBox();
            this.lblUserField23 = new System.Windows.Forms.Label();
            this.lblUserField22 = new System.Windows.Forms.Label();
            this.txtUserField21 = new System.Windows.Forms.TextBox();
            this.txtUserField20 = new System.Windows.Forms.TextBox();
            this.lblUserField21 = new System.Windows.Forms.Label();
            this.lblUserField20 = new System.Windows.Forms.Label();
            this.txtUserField19 = new System.Windows.Forms.TextBox();
            this.txtUserField18 = new System.Windows.Forms.TextBox();
            this.lblUserField19 = new System.Windows.Forms.Label();
            this.lblUserField18 = new System.Windows.Forms.Label();
            this.txtUserField17 = new System.Windows.Forms.TextBox();
            this.txtUserField16 = new System.Windows.Forms.TextBox();
            this.lblUserField17 = new System.Windows.Forms.Label();
            this.lblUserField16 = new System.Windows.Forms.Label();
            this.txtUserField15 = new System.Windows.Forms.TextBox();
            this.txtUserField14 = new System.Windows.Forms.TextBox();
            this.lblUserField15 = new System.Windows.Forms.Label();
            this.lblUserField14 = new System.Windows.Forms.Label();
            this.txtUserField13 = new System.Windows.Forms.TextBox();
            this.txtUserField12 = new System.Windows.Forms.TextBox();
            this.lblUserField13 = new System.Windows.Forms.Label();
            this.lblUserField12 = new System.Windows.Forms.Label();
            this.txtUserField11 = new System.Windows.Forms.TextBox();
            this.txtUserField10 = new System.Windows.Forms.TextBox();
            this.lblUserField11 = new System.Windows.Forms.Label();
            this.lblUserField10 = new System.Windows.Forms.Label();
            this.txtUserField9 = new System.Windows.Forms.TextBox();
            this.lblUserField9 = new System.Windows.Forms.Label();
            this.txtUserField8 = new System.Windows.Forms.TextBox();
            this.txtUserField7 = new System.Windows.Forms.TextBox();
            this.lblUserField8 = new System.Windows.Forms.Label();
            this.lblUserField7 = new System.Windows.Forms.Label();
            this.txtUserField6 = new System.Windows.Forms.TextBox();
            this.txtUserField5 = new System.Windows.Forms.TextBox();
            this.lblUserField6 = new System.Windows.Forms.Label();
            this.lblUserField5 = new System.Windows.Forms.Label();
            this.txtUserField4 = new System.Windows.Forms.TextBox();
            this.txtUserField3 = new System.Windows.Forms.TextBox();
            this.lblUserField4 = new System.Windows.Forms.Label();
            this.lblUserField3 = new System.Windows.Forms.Label();
            this.txtUserField2 = new System.Windows.Forms.TextBox();
            this.txtUserField1 = new System.Windows.Forms.TextBox();
            this.lblUserField2 = new System.Windows.Forms.Label();
            this.lblUserField1 = new System.Windows.Forms.Label();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.txtUserField60 = new System.Windows.Forms.TextBox();
            this.txtUserField59 = new System.Windows.Forms.TextBox();
            this.lblUserField60 = new System.Windows.Forms.Label();
            this.lblUserField59 = new System.Windows.Forms.Label();
            this.txtUserField58 = new System.Windows.Forms.TextBox();
            this.txtUserField57 = new System.Windows.Forms.TextBox();
            this.lblUserField58 = new System.Windows.Forms.Label();
            this.lblUserField57 = new System.Windows.Forms.Label();
            this.txtUserField56 = new System.Windows.Forms.TextBox();
            this.txtUserField55 = new System.Windows.Forms.TextBox();
            this.lblUserField56 = new System.Windows.Forms.Label();
            this.lblUserField55 = new System.Windows.Forms.Label();
            this.txtUserField54 = new System.Windows.Forms.TextBox();
            this.lblUserField54 = new System.Windows.Forms.Label();
            this.txtUserField53 = new System.Windows.Forms.TextBox();
            this.txtUserField52 = new System.Windows.Forms.TextBox();
            this.lblUserField53 = new System.Windows.Forms.Label();
            this.lblUserField52 = new System.Windows.Forms.Label();
            this.txtUserField51 = new System.Windows.Forms.TextBox();
            this.txtUserField50 = new System.Windows.Forms.TextBox();
            this.lblUserField51 = new System.Windows.Forms.Label();
            this.lblUserField50 = new System.Windows.Forms.Label();
            this.txtUserField49 = new System.Windows.Forms.TextBox();
            this.txtUserField48 = new System.Windows.Forms.TextBox();
            this.lblUserField49 = new System.Windows.Forms.Label();
            this.lblUserField48 = new System.Windows.Forms.Label();
            this.txtUserField47 = new System.Windows.Forms.TextBox();
            this.txtUserField46 = new System.Windows.Forms.TextBox();
            this.lblUserField47 = new System.Windows.Forms.Label();
            this.lblUserField46 = new System.Windows.Forms.Label();
            this.txtUserField45 = new System.Windows.Forms.TextBox();
            this.txtUserField44 = new System.Windows.Forms.TextBox();
            this.lblUserField45 = new System.Windows.Forms.Label();
            this.lblUserField44 = new System.Windows.Forms.Label();
            this.txtUserField43 = new System.Windows.Forms.TextBox();
            this.txtUserField42 = new System.Windows.Forms.TextBox();
            this.lblUserField43 = new System.Windows.Forms.Label();
            this.lblUserField42 = new System.Windows.Forms.Label();
            this.txtUserField41 = new System.Windows.Forms.TextBox();
            this.txtUserField40 = new System.Windows.Forms.TextBox();
            this.lblUserField41 = new System.Windows.Forms.Label();
            this.lblUserField40 = new System.Windows.Forms.Label();
            this.txtUserField39 = new System.Windows.Forms.TextBox();
            this.lblUserField39 = new System.Windows.Forms.Label();
            this.txtUserField38 = new System.Windows.Forms.TextBox();
            this.txtUserField37 = new System.Windows.Forms.TextBox();
            this.lblUserField38 = new System.Windows.Forms.Label();
            this.lblUserField37 = new System.Windows.Forms.Label();
            this.txtUserField36 = new System.Windows.Forms.TextBox();
            this.txtUserField35 = new System.Windows.Forms.TextBox();
            this.lblUserField36 = new System.Windows.Forms.Label();
            this.lblUserField35 = new System.Windows.Forms.Label();
            this.txtUserField34 = new System.Windows.Forms.TextBox();
            this.txtUserField33 = new System.Windows.Forms.TextBox();
            this.lblUserField34 = new System.Windows.Forms.Label();
            this.lblUserField33 = new System.Windows.Forms.Label();
            this.txtUserField32 = new System.Windows.Forms.TextBox();
            this.txtUserField31 = new System.Windows.Forms.TextBox();
            this.lblUserField32 = new System.Windows.Forms.Label();
            this.lblUserField31 = new System.Windows.Forms.Label();
            this.pnlButtons = new System.Windows.Forms.Panel();
            this.lblSiteLastModifiedDate = new System.Windows.Forms.Label();
            this.lblRevisionNumber = new System.Windows.Forms.Label();
            this.btnNext = new System.Windows.Forms.Button();
            this.btnPrevious = new System.Windows.Forms.Button();
            this.btnEditor = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnSave = new System.Windows.Forms.Button();
            this.pnlMain = new System.Windows.Forms.Panel();
            this.tabPage3.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabControl.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.tabPage5.SuspendLayout();
            this.tabPage6.SuspendLayout();
            this.pnlButtons.SuspendLayout();
            this.pnlMain.SuspendLayout();
            this.SuspendLayout();
            //
            //tabPage3
            //
            this.tabPage3.Controls.Add(this.lblPtCSn);
            this.tabPage3.Controls.Add(this.txtPtCSn);
            this.tabPage3.Controls.Add(this.txtPtBSn);
            this.tabPage3.Controls.Add(this.txtPtASn);
            this.tabPage3.Controls.Add(this.lblPtBSn);
            this.tabPage3.Controls.Add(this.lblPtASn);
            this.tabPage3.Controls.Add(this.cboCtA);
            this.tabPage3.Controls.Add(this.lblCtCaption);
            this.tabPage3.Controls.Add(this.lblSameCt);
            this.tabPage3.Controls.Add(this.lblCtCSn);
            this.tabPage3.Controls.Add(this.cboCtB);
            this.tabPage3.Controls.Add(this.lblCtC);
            this.tabPage3.Controls.Add(this.lblPtCaption);
            this.tabPage3.Controls.Add(this.lblSamePt);
            this.tabPage3.Controls.Add(this.lblPt);
            this.tabPage3.Controls.Add(this.cboCtC);
            this.tabPage3.Controls.Add(this.chkIdenticalPts);
            this.tabPage3.Controls.Add(this.lblCtBSn);
            this.tabPage3.Controls.Add(this.lblPtC);
            this.tabPage3.Controls.Add(this.lblPtA);
            this.tabPage3.Controls.Add(this.lblCt);
            this.tabPage3.Controls.Add(this.cboPtA);
            this.tabPage3.Controls.Add(this.chkIdenticalCts);
            this.tabPage3.Controls.Add(this.lblCtB);
            this.tabPage3.Controls.Add(this.txtCtCSn);
            this.tabPage3.Controls.Add(this.txtCtASn);
            this.tabPage3.Controls.Add(this.lblCtA);
            this.tabPage3.Controls.Add(this.cboPtB);
            this.tabPage3.Controls.Add(this.cboPtC);
            this.tabPage3.Controls.Add(this.lblCtASn);
            this.tabPage3.Controls.Add(this.lblPtB);
            this.tabPage3.Controls.Add(this.txtCtBSn);
            this.tabPage3.Location = new System.Drawing.Point(4, 25);
            this.tabPage3.Margin = new System.Windows.Forms.Padding(4);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(978, 607);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "Page 3";
            this.tabPage3.UseVisualStyleBackColor = true;
            this.tabPage3.Paint += new System.Windows.Forms.PaintEventHandler(this.tabPage3_Paint);
            //
            //lblPtCSn
            //
            this.lblPtCSn.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(9.75), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPtCSn.Location = new System.Drawing.Point(548, 495);
            this.lblPtCSn.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPtCSn.Name = "lblPtCSn";
            this.lblPtCSn.Size = new System.Drawing.Size(70, 25);
            this.lblPtCSn.TabIndex = 68;
            this.lblPtCSn.Text = "SN-C";
            this.lblPtCSn.TextAlign = System.Drawing.ContentAlignment.TopRight;
            //
            //txtPtCSn
            //
            this.txtPtCSn.Font = new System.Drawing.Font("Courier New", (float)(9.75), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPtCSn.Location = new System.Drawing.Point(625, 490);
            this.txtPtCSn.Margin = new System.Windows.Forms.Padding(4);
            this.txtPtCSn.MaxLength = 16;
            this.txtPtCSn.Name = "txtPtCSn";
            this.txtPtCSn.Size = new System.Drawing.Size(180, 26);
            this.txtPtCSn.TabIndex = 13;
            //
            //txtPtBSn
            //
            this.txtPtBSn.Font = new System.Drawing.Font("Courier New", (float)(9.75), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPtBSn.Location = new System.Drawing.Point(354, 490);
            this.txtPtBSn.Margin = new System.Windows.Forms.Padding(4);
            this.txtPtBSn.MaxLength = 16;
            this.txtPtBSn.Name = "txtPtBSn";
            this.txtPtBSn.Size = new System.Drawing.Size(180, 26);
            this.txtPtBSn.TabIndex = 12;
            //
            //txtPtASn
            //
            this.txtPtASn.Font = new System.Drawing.Font("Courier New", (float)(9.75), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPtASn.Location = new System.Drawing.Point(101, 490);
            this.txtPtASn.Margin = new System.Windows.Forms.Padding(4);
            this.txtPtASn.MaxLength = 16;
            this.txtPtASn.Name = "txtPtASn";
            this.txtPtASn.Size = new System.Drawing.Size(180, 26);
            this.txtPtASn.TabIndex = 11;
            //
            //lblPtBSn
            //
            this.lblPtBSn.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(9.75), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPtBSn.Location = new System.Drawing.Point(290, 495);
            this.lblPtBSn.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPtBSn.Name = "lblPtBSn";
            this.lblPtBSn.Size = new System.Drawing.Size(56, 25);
            this.lblPtBSn.TabIndex = 67;
            this.lblPtBSn.Text = "SN-B";
            this.lblPtBSn.TextAlign = System.Drawing.ContentAlignment.TopRight;
            //
            //lblPtASn
            //
            this.lblPtASn.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(11.25), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPtASn.Location = new System.Drawing.Point(31, 495);
            this.lblPtASn.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPtASn.Name = "lblPtASn";
            this.lblPtASn.Size = new System.Drawing.Size(62, 25);
            this.lblPtASn.TabIndex = 66;
            this.lblPtASn.Text = "SN-A";
            this.lblPtASn.TextAlign = System.Drawing.ContentAlignment.TopRight;
            //
            //cboCtA
            //
            this.cboCtA.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboCtA.Font = new System.Drawing.Font("Courier New", (float)(9.75), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboCtA.Location = new System.Drawing.Point(101, 89);
            this.cboCtA.Margin = new System.Windows.Forms.Padding(4);
            this.cboCtA.Name = "cboCtA";
            this.cboCtA.Size = new System.Drawing.Size(762, 26);
            this.cboCtA.TabIndex = 0;
            //
            //lblCtCaption
            //
            this.lblCtCaption.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(9.75), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCtCaption.Location = new System.Drawing.Point(101, 65);
            this.lblCtCaption.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCtCaption.Name = "lblCtCaption";
            this.lblCtCaption.Size = new System.Drawing.Size(762, 19);
            this.lblCtCaption.TabIndex = 54;
            this.lblCtCaption.Text = "CT Caption";
            //
            //lblSameCt
            //
            this.lblSameCt.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(10), System.Drawing.FontStyle.Bold);
            this.lblSameCt.Location = new System.Drawing.Point(875, 71);
            this.lblSameCt.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSameCt.Name = "lblSameCt";
            this.lblSameCt.Size = new System.Drawing.Size(72, 20);
            this.lblSameCt.TabIndex = 61;
            this.lblSameCt.Text = "Same";
            this.lblSameCt.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            //
            //lblCtCSn
            //
            this.lblCtCSn.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(9.75), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCtCSn.Location = new System.Drawing.Point(556, 201);
            this.lblCtCSn.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCtCSn.Name = "lblCtCSn";
            this.lblCtCSn.Size = new System.Drawing.Size(61, 25);
            this.lblCtCSn.TabIndex = 55;
            this.lblCtCSn.Text = "SN-C";
            this.lblCtCSn.TextAlign = System.Drawing.ContentAlignment.TopRight;
            //
            //cboCtB
            //
            this.cboCtB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboCtB.Font = new System.Drawing.Font("Courier New", (float)(9.75), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboCtB.Location = new System.Drawing.Point(101, 125);
            this.cboCtB.Margin = new System.Windows.Forms.Padding(4);
            this.cboCtB.Name = "cboCtB";
            this.cboCtB.Size = new System.Drawing.Size(762, 26);
            this.cboCtB.TabIndex = 2;
            //
            //lblCtC
            //
            this.lblCtC.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(11.25), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCtC.Location = new System.Drawing.Point(32, 164);
            this.lblCtC.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCtC.Name = "lblCtC";
            this.lblCtC.Size = new System.Drawing.Size(61, 25);
            this.lblCtC.TabIndex = 53;
            this.lblCtC.Text = "CT-C";
            this.lblCtC.TextAlign = System.Drawing.ContentAlignment.TopRight;
            //
            //lblPtCaption
            //
            this.lblPtCaption.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(9.75), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPtCaption.Location = new System.Drawing.Point(106, 351);
            this.lblPtCaption.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPtCaption.Name = "lblPtCaption";
            this.lblPtCaption.Size = new System.Drawing.Size(622, 20);
            this.lblPtCaption.TabIndex = 60;
            this.lblPtCaption.Text = "PT Caption";
            //
            //lblSamePt
            //
            this.lblSamePt.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(10), System.Drawing.FontStyle.Bold);
            this.lblSamePt.Location = new System.Drawing.Point(878, 358);
            this.lblSamePt.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSamePt.Name = "lblSamePt";
            this.lblSamePt.Size = new System.Drawing.Size(70, 20);
            this.lblSamePt.TabIndex = 62;
            this.lblSamePt.Text = "Same";
            this.lblSamePt.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            //
            //lblPt
            //
            this.lblPt.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(11.25), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPt.Location = new System.Drawing.Point(41, 345);
            this.lblPt.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPt.Name = "lblPt";
            this.lblPt.Size = new System.Drawing.Size(52, 25);
            this.lblPt.TabIndex = 56;
            this.lblPt.Text = "PT";
            this.lblPt.TextAlign = System.Drawing.ContentAlignment.TopRight;
            //
            //cboCtC
            //
            this.cboCtC.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboCtC.Font = new System.Drawing.Font("Courier New", (float)(9.75), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboCtC.Location = new System.Drawing.Point(101, 160);
            this.cboCtC.Margin = new System.Windows.Forms.Padding(4);
            this.cboCtC.Name = "cboCtC";
            this.cboCtC.Size = new System.Drawing.Size(762, 26);
            this.cboCtC.TabIndex = 3;
            //
            //chkIdenticalPts
            //
            this.chkIdenticalPts.Location = new System.Drawing.Point(904, 381);
            this.chkIdenticalPts.Margin = new System.Windows.Forms.Padding(4);
            this.chkIdenticalPts.Name = "chkIdenticalPts";
            this.chkIdenticalPts.Size = new System.Drawing.Size(25, 22);
            this.chkIdenticalPts.TabIndex = 8;
            this.chkIdenticalPts.CheckedChanged += new System.EventHandler(this.chkIdenticalPts_CheckStateChanged);
            //
            //lblCtBSn
            //
            this.lblCtBSn.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(9.75), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCtBSn.Location = new System.Drawing.Point(290, 201);
            this.lblCtBSn.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCtBSn.Name = "lblCtBSn";
            this.lblCtBSn.Size = new System.Drawing.Size(56, 25);
            this.lblCtBSn.TabIndex = 52;
            this.lblCtBSn.Text = "SN-B";
            this.lblCtBSn.TextAlign = System.Drawing.ContentAlignment.TopRight;
            //
            //lblPtC
            //
            this.lblPtC.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(11.25), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPtC.Location = new System.Drawing.Point(34, 451);
            this.lblPtC.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPtC.Name = "lblPtC";
            this.lblPtC.Size = new System.Drawing.Size(60, 25);
            this.lblPtC.TabIndex = 59;
            this.lblPtC.Text = "PT-C";
            this.lblPtC.TextAlign = System.Drawing.ContentAlignment.TopRight;
            //
            //lblPtA
            //
            this.lblPtA.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(11.25), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPtA.Location = new System.Drawing.Point(34, 379);
            this.lblPtA.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPtA.Name = "lblPtA";
            this.lblPtA.Size = new System.Drawing.Size(60, 25);
            this.lblPtA.TabIndex = 57;
            this.lblPtA.Text = "PT-A";
            this.lblPtA.TextAlign = System.Drawing.ContentAlignment.TopRight;
            //
            //lblCt
            //
            this.lblCt.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(11), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCt.Location = new System.Drawing.Point(36, 58);
            this.lblCt.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCt.Name = "lblCt";
            this.lblCt.Size = new System.Drawing.Size(56, 25);
            this.lblCt.TabIndex = 48;
            this.lblCt.Text = "CT";
            this.lblCt.TextAlign = System.Drawing.ContentAlignment.TopRight;
            //
            //cboPtA
            //
            this.cboPtA.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboPtA.Font = new System.Drawing.Font("Courier New", (float)(9.75), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboPtA.Location = new System.Drawing.Point(101, 375);
            this.cboPtA.Margin = new System.Windows.Forms.Padding(4);
            this.cboPtA.Name = "cboPtA";
            this.cboPtA.Size = new System.Drawing.Size(765, 26);
            this.cboPtA.TabIndex = 7;
            //
            //chkIdenticalCts
            //
            this.chkIdenticalCts.Location = new System.Drawing.Point(901, 95);
            this.chkIdenticalCts.Margin = new System.Windows.Forms.Padding(4);
            this.chkIdenticalCts.Name = "chkIdenticalCts";
            this.chkIdenticalCts.Size = new System.Drawing.Size(28, 22);
            this.chkIdenticalCts.TabIndex = 1;
            this.chkIdenticalCts.CheckedChanged += new System.EventHandler(this.chkIdenticalCts_CheckStateChanged);
            //
            //lblCtB
            //
            this.lblCtB.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(11.25), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCtB.Location = new System.Drawing.Point(31, 126);
            this.lblCtB.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCtB.Name = "lblCtB";
            this.lblCtB.Size = new System.Drawing.Size(62, 25);
            this.lblCtB.TabIndex = 51;
            this.lblCtB.Text = "CT-B";
            this.lblCtB.TextAlign = System.Drawing.ContentAlignment.TopRight;
            //
            //txtCtCSn
            //
            this.txtCtCSn.Font = new System.Drawing.Font("Courier New", (float)(9.75), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCtCSn.Location = new System.Drawing.Point(625, 196);
            this.txtCtCSn.Margin = new System.Windows.Forms.Padding(4);
            this.txtCtCSn.MaxLength = 16;
            this.txtCtCSn.Name = "txtCtCSn";
            this.txtCtCSn.Size = new System.Drawing.Size(180, 26);
            this.txtCtCSn.TabIndex = 6;
            //
            //txtCtASn
            //
            this.txtCtASn.Font = new System.Drawing.Font("Courier New", (float)(9.75), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCtASn.Location = new System.Drawing.Point(101, 196);
            this.txtCtASn.Margin = new System.Windows.Forms.Padding(4);
            this.txtCtASn.MaxLength = 16;
            this.txtCtASn.Name = "txtCtASn";
            this.txtCtASn.Size = new System.Drawing.Size(180, 26);
            this.txtCtASn.TabIndex = 4;
            //
            //lblCtA
            //
            this.lblCtA.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(11.25), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCtA.Location = new System.Drawing.Point(30, 90);
            this.lblCtA.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCtA.Name = "lblCtA";
            this.lblCtA.Size = new System.Drawing.Size(64, 25);
            this.lblCtA.TabIndex = 49;
            this.lblCtA.Text = "CT-A";
            this.lblCtA.TextAlign = System.Drawing.ContentAlignment.TopRight;
            //
            //cboPtB
            //
            this.cboPtB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboPtB.Font = new System.Drawing.Font("Courier New", (float)(9.75), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboPtB.Location = new System.Drawing.Point(101, 411);
            this.cboPtB.Margin = new System.Windows.Forms.Padding(4);
            this.cboPtB.Name = "cboPtB";
            this.cboPtB.Size = new System.Drawing.Size(765, 26);
            this.cboPtB.TabIndex = 9;
            //
            //cboPtC
            //
            this.cboPtC.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboPtC.Font = new System.Drawing.Font("Courier New", (float)(9.75), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboPtC.Location = new System.Drawing.Point(101, 448);
            this.cboPtC.Margin = new System.Windows.Forms.Padding(4);
            this.cboPtC.Name = "cboPtC";
            this.cboPtC.Size = new System.Drawing.Size(765, 26);
            this.cboPtC.TabIndex = 10;
            //
            //lblCtASn
            //
            this.lblCtASn.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(11.25), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCtASn.Location = new System.Drawing.Point(31, 201);
            this.lblCtASn.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCtASn.Name = "lblCtASn";
            this.lblCtASn.Size = new System.Drawing.Size(62, 25);
            this.lblCtASn.TabIndex = 50;
            this.lblCtASn.Text = "SN-A";
            this.lblCtASn.TextAlign = System.Drawing.ContentAlignment.TopRight;
            //
            //lblPtB
            //
            this.lblPtB.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(11.25), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPtB.Location = new System.Drawing.Point(34, 415);
            this.lblPtB.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPtB.Name = "lblPtB";
            this.lblPtB.Size = new System.Drawing.Size(60, 25);
            this.lblPtB.TabIndex = 58;
            this.lblPtB.Text = "PT-B";
            this.lblPtB.TextAlign = System.Drawing.ContentAlignment.TopRight;
            //
            //txtCtBSn
            //
            this.txtCtBSn.Font = new System.Drawing.Font("Courier New", (float)(9.75), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCtBSn.Location = new System.Drawing.Point(354, 196);
            this.txtCtBSn.Margin = new System.Windows.Forms.Padding(4);
            this.txtCtBSn.MaxLength = 16;
            this.txtCtBSn.Name = "txtCtBSn";
            this.txtCtBSn.Size = new System.Drawing.Size(180, 26);
            this.txtCtBSn.TabIndex = 5;
            //
            //tabPage2
            //
            this.tabPage2.Controls.Add(this.cboMeter);
            this.tabPage2.Controls.Add(this.txtMfgSN);
            this.tabPage2.Controls.Add(this.txtMeterNo);
            this.tabPage2.Controls.Add(this.txtIP4);
            this.tabPage2.Controls.Add(this.txtIP3);
            this.tabPage2.Controls.Add(this.txtIP2);
            this.tabPage2.Controls.Add(this.txtIP1);
            this.tabPage2.Controls.Add(this.lblCommID);
            this.tabPage2.Controls.Add(this.txtCommID);
            this.tabPage2.Controls.Add(this.lblIpAddress);
            this.tabPage2.Controls.Add(this.lblMeter);
            this.tabPage2.Controls.Add(this.lblMeter1);
            this.tabPage2.Controls.Add(this.lblMeterCaption);
            this.tabPage2.Controls.Add(this.lblMeterNo);
            this.tabPage2.Controls.Add(this.lblMeterSN);
            this.tabPage2.Controls.Add(this.cboAmr);
            this.tabPage2.Controls.Add(this.lblAmr1);
            this.tabPage2.Controls.Add(this.lblAmrCaption);
            this.tabPage2.Controls.Add(this.lblAmr);
            this.tabPage2.Controls.Add(this.lblAmrSn);
            this.tabPage2.Controls.Add(this.txtAmrSn);
            this.tabPage2.Location = new System.Drawing.Point(4, 25);
            this.tabPage2.Margin = new System.Windows.Forms.Padding(4);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(4);
            this.tabPage2.Size = new System.Drawing.Size(978, 607);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Page 2";
            this.tabPage2.UseVisualStyleBackColor = true;
            //
            //cboMeter
            //
            this.cboMeter.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboMeter.Font = new System.Drawing.Font("Courier New", (float)(9.75), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMeter.Location = new System.Drawing.Point(124, 88);
            this.cboMeter.Margin = new System.Windows.Forms.Padding(4);
            this.cboMeter.Name = "cboMeter";
            this.cboMeter.Size = new System.Drawing.Size(779, 26);
            this.cboMeter.TabIndex = 0;
            //
            //txtMfgSN
            //
            this.txtMfgSN.Font = new System.Drawing.Font("Courier New", (float)(9.75), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMfgSN.Location = new System.Drawing.Point(124, 125);
            this.txtMfgSN.Margin = new System.Windows.Forms.Padding(4);
            this.txtMfgSN.MaxLength = 50;
            this.txtMfgSN.Name = "txtMfgSN";
            this.txtMfgSN.Size = new System.Drawing.Size(268, 26);
            this.txtMfgSN.TabIndex = 1;
            //
            //txtMeterNo
            //
            this.txtMeterNo.Font = new System.Drawing.Font("Courier New", (float)(9.75), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMeterNo.Location = new System.Drawing.Point(124, 160);
            this.txtMeterNo.Margin = new System.Windows.Forms.Padding(4);
            this.txtMeterNo.MaxLength = 20;
            this.txtMeterNo.Name = "txtMeterNo";
            this.txtMeterNo.Size = new System.Drawing.Size(132, 26);
            this.txtMeterNo.TabIndex = 2;
            //
            //txtIP4
            //
            this.txtIP4.Font = new System.Drawing.Font("Courier New", (float)(9.75), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIP4.Location = new System.Drawing.Point(844, 160);
            this.txtIP4.Margin = new System.Windows.Forms.Padding(4);
            this.txtIP4.MaxLength = 3;
            this.txtIP4.Name = "txtIP4";
            this.txtIP4.Size = new System.Drawing.Size(59, 26);
            this.txtIP4.TabIndex = 7;
            //
            //txtIP3
            //
            this.txtIP3.Font = new System.Drawing.Font("Courier New", (float)(9.75), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIP3.Location = new System.Drawing.Point(779, 160);
            this.txtIP3.Margin = new System.Windows.Forms.Padding(4);
            this.txtIP3.MaxLength = 3;
            this.txtIP3.Name = "txtIP3";
            this.txtIP3.Size = new System.Drawing.Size(59, 26);
            this.txtIP3.TabIndex = 6;
            //
            //txtIP2
            //
            this.txtIP2.Font = new System.Drawing.Font("Courier New", (float)(9.75), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIP2.Location = new System.Drawing.Point(714, 160);
            this.txtIP2.Margin = new System.Windows.Forms.Padding(4);
            this.txtIP2.MaxLength = 3;
            this.txtIP2.Name = "txtIP2";
            this.txtIP2.Size = new System.Drawing.Size(59, 26);
            this.txtIP2.TabIndex = 5;
            //
            //txtIP1
            //
            this.txtIP1.Font = new System.Drawing.Font("Courier New", (float)(9.75), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIP1.Location = new System.Drawing.Point(649, 160);
            this.txtIP1.Margin = new System.Windows.Forms.Padding(4);
            this.txtIP1.MaxLength = 3;
            this.txtIP1.Name = "txtIP1";
            this.txtIP1.Size = new System.Drawing.Size(59, 26);
            this.txtIP1.TabIndex = 4;
            //
            //lblCommID
            //
            this.lblCommID.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(11.25), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCommID.Location = new System.Drawing.Point(536, 130);
            this.lblCommID.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCommID.Name = "lblCommID";
            this.lblCommID.Size = new System.Drawing.Size(105, 25);
            this.lblCommID.TabIndex = 42;
            this.lblCommID.Text = "Comm ID";
            this.lblCommID.TextAlign = System.Drawing.ContentAlignment.TopRight;
            //
            //txtCommID
            //
            this.txtCommID.Font = new System.Drawing.Font("Courier New", (float)(9.75), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCommID.Location = new System.Drawing.Point(649, 125);
            this.txtCommID.Margin = new System.Windows.Forms.Padding(4);
            this.txtCommID.MaxLength = 20;
            this.txtCommID.Name = "txtCommID";
            this.txtCommID.Size = new System.Drawing.Size(254, 26);
            this.txtCommID.TabIndex = 3;
            //
            //lblIpAddress
            //
            this.lblIpAddress.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(11.25), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIpAddress.Location = new System.Drawing.Point(536, 165);
            this.lblIpAddress.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblIpAddress.Name = "lblIpAddress";
            this.lblIpAddress.Size = new System.Drawing.Size(105, 25);
            this.lblIpAddress.TabIndex = 46;
            this.lblIpAddress.Text = "IP Addr";
            this.lblIpAddress.TextAlign = System.Drawing.ContentAlignment.TopRight;
            //
            //lblMeter
            //
            this.lblMeter.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(11.25), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMeter.Location = new System.Drawing.Point(11, 91);
            this.lblMeter.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMeter.Name = "lblMeter";
            this.lblMeter.Size = new System.Drawing.Size(105, 25);
            this.lblMeter.TabIndex = 47;
            this.lblMeter.Text = "Meter";
            this.lblMeter.TextAlign = System.Drawing.ContentAlignment.TopRight;
            //
            //lblMeter1
            //
            this.lblMeter1.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(11.25), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMeter1.Location = new System.Drawing.Point(40, 58);
            this.lblMeter1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMeter1.Name = "lblMeter1";
            this.lblMeter1.Size = new System.Drawing.Size(76, 25);
            this.lblMeter1.TabIndex = 48;
            this.lblMeter1.Text = "Meter";
            this.lblMeter1.TextAlign = System.Drawing.ContentAlignment.TopRight;
            //
            //lblMeterCaption
            //
            this.lblMeterCaption.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(9.75), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMeterCaption.Location = new System.Drawing.Point(125, 62);
            this.lblMeterCaption.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMeterCaption.Name = "lblMeterCaption";
            this.lblMeterCaption.Size = new System.Drawing.Size(650, 20);
            this.lblMeterCaption.TabIndex = 49;
            this.lblMeterCaption.Text = "Meter Caption";
            //
            //lblMeterNo
            //
            this.lblMeterNo.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(11.25), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMeterNo.Location = new System.Drawing.Point(11, 161);
            this.lblMeterNo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMeterNo.Name = "lblMeterNo";
            this.lblMeterNo.Size = new System.Drawing.Size(105, 25);
            this.lblMeterNo.TabIndex = 50;
            this.lblMeterNo.Text = "Meter No";
            this.lblMeterNo.TextAlign = System.Drawing.ContentAlignment.TopRight;
            //
            //lblMeterSN
            //
            this.lblMeterSN.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(11.25), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMeterSN.Location = new System.Drawing.Point(11, 130);
            this.lblMeterSN.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMeterSN.Name = "lblMeterSN";
            this.lblMeterSN.Size = new System.Drawing.Size(105, 25);
            this.lblMeterSN.TabIndex = 51;
            this.lblMeterSN.Text = "SN";
            this.lblMeterSN.TextAlign = System.Drawing.ContentAlignment.TopRight;
            //
            //cboAmr
            //
            this.cboAmr.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboAmr.Font = new System.Drawing.Font("Courier New", (float)(9.75), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboAmr.Location = new System.Drawing.Point(124, 451);
            this.cboAmr.Margin = new System.Windows.Forms.Padding(4);
            this.cboAmr.Name = "cboAmr";
            this.cboAmr.Size = new System.Drawing.Size(779, 26);
            this.cboAmr.TabIndex = 8;
            //
            //lblAmr1
            //
            this.lblAmr1.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(11.25), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAmr1.Location = new System.Drawing.Point(56, 419);
            this.lblAmr1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAmr1.Name = "lblAmr1";
            this.lblAmr1.Size = new System.Drawing.Size(60, 25);
            this.lblAmr1.TabIndex = 16;
            this.lblAmr1.Text = "AMR";
            this.lblAmr1.TextAlign = System.Drawing.ContentAlignment.TopRight;
            //
            //lblAmrCaption
            //
            this.lblAmrCaption.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(9.75), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAmrCaption.Location = new System.Drawing.Point(125, 426);
            this.lblAmrCaption.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAmrCaption.Name = "lblAmrCaption";
            this.lblAmrCaption.Size = new System.Drawing.Size(702, 19);
            this.lblAmrCaption.TabIndex = 17;
            this.lblAmrCaption.Text = "AMR Caption";
            //
            //lblAmr
            //
            this.lblAmr.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(11.25), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAmr.Location = new System.Drawing.Point(56, 454);
            this.lblAmr.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAmr.Name = "lblAmr";
            this.lblAmr.Size = new System.Drawing.Size(60, 25);
            this.lblAmr.TabIndex = 15;
            this.lblAmr.Text = "AMR";
            this.lblAmr.TextAlign = System.Drawing.ContentAlignment.TopRight;
            //
            //lblAmrSn
            //
            this.lblAmrSn.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(11.25), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAmrSn.Location = new System.Drawing.Point(56, 492);
            this.lblAmrSn.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAmrSn.Name = "lblAmrSn";
            this.lblAmrSn.Size = new System.Drawing.Size(60, 25);
            this.lblAmrSn.TabIndex = 18;
            this.lblAmrSn.Text = "SN";
            this.lblAmrSn.TextAlign = System.Drawing.ContentAlignment.TopRight;
            //
            //txtAmrSn
            //
            this.txtAmrSn.Font = new System.Drawing.Font("Courier New", (float)(9.75), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAmrSn.Location = new System.Drawing.Point(124, 490);
            this.txtAmrSn.Margin = new System.Windows.Forms.Padding(4);
            this.txtAmrSn.MaxLength = 16;
            this.txtAmrSn.Name = "txtAmrSn";
            this.txtAmrSn.Size = new System.Drawing.Size(194, 26);
            this.txtAmrSn.TabIndex = 9;
            //
            //tabPage1
            //
            this.tabPage1.Controls.Add(this.cboZip);
            this.tabPage1.Controls.Add(this.cboState);
            this.tabPage1.Controls.Add(this.cboCountry);
            this.tabPage1.Controls.Add(this.cboCity);
            this.tabPage1.Controls.Add(this.lblNote);
            this.tabPage1.Controls.Add(this.lblMeterForm);
            this.tabPage1.Controls.Add(this.lblPhone);
            this.tabPage1.Controls.Add(this.txtSiteID);
            this.tabPage1.Controls.Add(this.txtPhone);
            this.tabPage1.Controls.Add(this.txtSubstation);
            this.tabPage1.Controls.Add(this.cboNextTestDate);
            this.tabPage1.Controls.Add(this.txtPrimaryVoltage);
            this.tabPage1.Controls.Add(this.cboMeterForm);
            this.tabPage1.Controls.Add(this.cboService);
            this.tabPage1.Controls.Add(this.cboServiceType);
            this.tabPage1.Controls.Add(this.cboTestSetup);
            this.tabPage1.Controls.Add(this.txtLocator);
            this.tabPage1.Controls.Add(this.lblAccountNo);
            this.tabPage1.Controls.Add(this.txtKt);
            this.tabPage1.Controls.Add(this.lblAddress1);
            this.tabPage1.Controls.Add(this.lblAddress2);
            this.tabPage1.Controls.Add(this.lblBillingMult);
            this.tabPage1.Controls.Add(this.lblCity);
            this.tabPage1.Controls.Add(this.txtCustomer);
            this.tabPage1.Controls.Add(this.lblCountry);
            this.tabPage1.Controls.Add(this.lblCustomer);
            this.tabPage1.Controls.Add(this.txtBillingMultiplier);
            this.tabPage1.Controls.Add(this.txtAddress2);
            this.tabPage1.Controls.Add(this.lblKt);
            this.tabPage1.Controls.Add(this.txtAddress1);
            this.tabPage1.Controls.Add(this.lblLocator);
            this.tabPage1.Controls.Add(this.txtAccountNo);
            this.tabPage1.Controls.Add(this.lblZip);
            this.tabPage1.Controls.Add(this.lblTestSetup);
            this.tabPage1.Controls.Add(this.lblSubstation);
            this.tabPage1.Controls.Add(this.lblNextTest);
            this.tabPage1.Controls.Add(this.lblStateProv);
            this.tabPage1.Controls.Add(this.lblPriVoltage);
            this.tabPage1.Controls.Add(this.lblSiteID);
            this.tabPage1.Controls.Add(this.lblService);
            this.tabPage1.Controls.Add(this.lblServiceType);
            this.tabPage1.Location = new System.Drawing.Point(4, 25);
            this.tabPage1.Margin = new System.Windows.Forms.Padding(4);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(4);
            this.tabPage1.Size = new System.Drawing.Size(978, 607);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Page 1";
            this.tabPage1.UseVisualStyleBackColor = true;
            this.tabPage1.Click += new System.EventHandler(this.tabPage1_Click);
            //
            //cboZip
            //
            this.cboZip.Font = new System.Drawing.Font("Courier New", (float)(9.75));
            this.cboZip.FormattingEnabled = true;
            this.cboZip.Location = new System.Drawing.Point(325, 492);
            this.cboZip.Name = "cboZip";
            this.cboZip.Size = new System.Drawing.Size(111, 26);
            this.cboZip.TabIndex = 12;
            this.cboZip.SelectedIndexChanged += new System.EventHandler(this.cboIndexChanged);
            this.cboZip.TextUpdate += new System.EventHandler(this.cboTextChanged);
            //
            //cboState
            //
            this.cboState.Font = new System.Drawing.Font("Courier New", (float)(9.75));
            this.cboState.FormattingEnabled = true;
            this.cboState.Location = new System.Drawing.Point(172, 492);
            this.cboState.Name = "cboState";
            this.cboState.Size = new System.Drawing.Size(106, 26);
            this.cboState.TabIndex = 11;
            this.cboState.SelectedIndexChanged += new System.EventHandler(this.cboIndexChanged);
            this.cboState.TextUpdate += new System.EventHandler(this.cboTextChanged);
            //
            //cboCountry
            //
            this.cboCountry.Font = new System.Drawing.Font("Courier New", (float)(9.75));
            this.cboCountry.FormattingEnabled = true;
            this.cboCountry.Location = new System.Drawing.Point(172, 532);
            this.cboCountry.Name = "cboCountry";
            this.cboCountry.Size = new System.Drawing.Size(263, 26);
            this.cboCountry.TabIndex = 13;
            this.cboCountry.SelectedIndexChanged += new System.EventHandler(this.cboIndexChanged);
            this.cboCountry.TextUpdate += new System.EventHandler(this.cboTextChanged);
            //
            //cboCity
            //
            this.cboCity.Font = new System.Drawing.Font("Courier New", (float)(9.75));
            this.cboCity.FormattingEnabled = true;
            this.cboCity.Location = new System.Drawing.Point(173, 457);
            this.cboCity.Name = "cboCity";
            this.cboCity.Size = new System.Drawing.Size(263, 26);
            this.cboCity.TabIndex = 10;
            this.cboCity.SelectedIndexChanged += new System.EventHandler(this.cboIndexChanged);
            this.cboCity.TextUpdate += new System.EventHandler(this.cboTextChanged);
            //
            //lblNote
            //
            this.lblNote.AutoSize = true;
            this.lblNote.Location = new System.Drawing.Point(671, 70);
            this.lblNote.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblNote.Name = "lblNote";
            this.lblNote.Size = new System.Drawing.Size(206, 51);
            this.lblNote.TabIndex = 6;
            this.lblNote.Text = "Note: Enter Kt here to override \r\nthe value from meter section \r\non Page 2.";
            //
            //lblMeterForm
            //
            this.lblMeterForm.AutoSize = true;
            this.lblMeterForm.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(11.25), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMeterForm.Location = new System.Drawing.Point(44, 72);
            this.lblMeterForm.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMeterForm.Name = "lblMeterForm";
            this.lblMeterForm.Size = new System.Drawing.Size(118, 24);
            this.lblMeterForm.TabIndex = 47;
            this.lblMeterForm.Text = "Meter Form";
            //
            //lblPhone
            //
            this.lblPhone.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(11.25), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPhone.Location = new System.Drawing.Point(496, 381);
            this.lblPhone.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPhone.Name = "lblPhone";
            this.lblPhone.Size = new System.Drawing.Size(118, 25);
            this.lblPhone.TabIndex = 0;
            this.lblPhone.Text = "Phone";
            this.lblPhone.TextAlign = System.Drawing.ContentAlignment.TopRight;
            //
            //txtSiteID
            //
            this.txtSiteID.Font = new System.Drawing.Font("Courier New", (float)(9.75), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSiteID.Location = new System.Drawing.Point(172, 31);
            this.txtSiteID.Margin = new System.Windows.Forms.Padding(4);
            this.txtSiteID.MaxLength = 32;
            this.txtSiteID.Name = "txtSiteID";
            this.txtSiteID.Size = new System.Drawing.Size(264, 26);
            this.txtSiteID.TabIndex = 0;
            //
            //txtPhone
            //
            this.txtPhone.Font = new System.Drawing.Font("Courier New", (float)(9.75), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPhone.Location = new System.Drawing.Point(624, 384);
            this.txtPhone.Margin = new System.Windows.Forms.Padding(4);
            this.txtPhone.MaxLength = 32;
            this.txtPhone.Name = "txtPhone";
            this.txtPhone.Size = new System.Drawing.Size(262, 26);
            this.txtPhone.TabIndex = 16;
            //
            //txtSubstation
            //
            this.txtSubstation.Font = new System.Drawing.Font("Courier New", (float)(9.75), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSubstation.Location = new System.Drawing.Point(624, 310);
            this.txtSubstation.Margin = new System.Windows.Forms.Padding(4);
            this.txtSubstation.MaxLength = 32;
            this.txtSubstation.Name = "txtSubstation";
            this.txtSubstation.Size = new System.Drawing.Size(263, 26);
            this.txtSubstation.TabIndex = 14;
            //
            //cboNextTestDate
            //
            this.cboNextTestDate.Font = new System.Drawing.Font("Courier New", (float)(9.75), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNextTestDate.FormatString = "d";
            this.cboNextTestDate.FormattingEnabled = true;
            this.cboNextTestDate.Location = new System.Drawing.Point(624, 492);
            this.cboNextTestDate.Margin = new System.Windows.Forms.Padding(4);
            this.cboNextTestDate.Name = "cboNextTestDate";
            this.cboNextTestDate.Size = new System.Drawing.Size(263, 26);
            this.cboNextTestDate.TabIndex = 19;
            this.cboNextTestDate.SelectedIndexChanged += new System.EventHandler(this.cboNextTestDate_SelectedIndexChanged);
            //
            //txtPrimaryVoltage
            //
            this.txtPrimaryVoltage.Font = new System.Drawing.Font("Courier New", (float)(9.75), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPrimaryVoltage.Location = new System.Drawing.Point(788, 456);
            this.txtPrimaryVoltage.Margin = new System.Windows.Forms.Padding(4);
            this.txtPrimaryVoltage.Name = "txtPrimaryVoltage";
            this.txtPrimaryVoltage.Size = new System.Drawing.Size(99, 26);
            this.txtPrimaryVoltage.TabIndex = 18;
            //
            //cboMeterForm
            //
            this.cboMeterForm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboMeterForm.Font = new System.Drawing.Font("Courier New", (float)(9.75), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMeterForm.Location = new System.Drawing.Point(172, 70);
            this.cboMeterForm.Margin = new System.Windows.Forms.Padding(4);
            this.cboMeterForm.Name = "cboMeterForm";
            this.cboMeterForm.Size = new System.Drawing.Size(264, 26);
            this.cboMeterForm.TabIndex = 1;
            this.cboMeterForm.SelectedIndexChanged += new System.EventHandler(this.cboMeterForm_SelectedIndexChanged);
            //
            //cboService
            //
            this.cboService.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboService.Font = new System.Drawing.Font("Courier New", (float)(9.75), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboService.Location = new System.Drawing.Point(172, 112);
            this.cboService.Margin = new System.Windows.Forms.Padding(4);
            this.cboService.Name = "cboService";
            this.cboService.Size = new System.Drawing.Size(264, 26);
            this.cboService.TabIndex = 2;
            this.cboService.SelectedIndexChanged += new System.EventHandler(this.cboService_SelectedIndexChanged);
            //
            //cboServiceType
            //
            this.cboServiceType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboServiceType.Font = new System.Drawing.Font("Courier New", (float)(9.75), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboServiceType.Location = new System.Drawing.Point(172, 155);
            this.cboServiceType.Margin = new System.Windows.Forms.Padding(4);
            this.cboServiceType.Name = "cboServiceType";
            this.cboServiceType.Size = new System.Drawing.Size(690, 26);
            this.cboServiceType.TabIndex = 3;
            this.cboServiceType.SelectedIndexChanged += new System.EventHandler(this.cboServiceType_SelectedIndexChanged);
            //
            //cboTestSetup
            //
            this.cboTestSetup.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboTestSetup.Font = new System.Drawing.Font("Courier New", (float)(9.75), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboTestSetup.Items.AddRange(new object[] {
				"0",
				"1",
				"2",
				"3",
				"4",
				"5",
				"6",
				"7",
				"8",
				"9",
				"10"});
            this.cboTestSetup.Location = new System.Drawing.Point(172, 199);
            this.cboTestSetup.Margin = new System.Windows.Forms.Padding(4);
            this.cboTestSetup.Name = "cboTestSetup";
            this.cboTestSetup.Size = new System.Drawing.Size(345, 26);
            this.cboTestSetup.TabIndex = 4;
            //
            //txtLocator
            //
            this.txtLocator.Font = new System.Drawing.Font("Courier New", (float)(9.75), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLocator.Location = new System.Drawing.Point(624, 420);
            this.txtLocator.Margin = new System.Windows.Forms.Padding(4);
            this.txtLocator.MaxLength = 64;
            this.txtLocator.Name = "txtLocator";
            this.txtLocator.Size = new System.Drawing.Size(262, 26);
            this.txtLocator.TabIndex = 17;
            //
            //lblAccountNo
            //
            this.lblAccountNo.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(11.25), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAccountNo.Location = new System.Drawing.Point(14, 346);
            this.lblAccountNo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAccountNo.Name = "lblAccountNo";
            this.lblAccountNo.Size = new System.Drawing.Size(151, 25);
            this.lblAccountNo.TabIndex = 20;
            this.lblAccountNo.Text = "Account No";
            this.lblAccountNo.TextAlign = System.Drawing.ContentAlignment.TopRight;
            //
            //txtKt
            //
            this.txtKt.Font = new System.Drawing.Font("Courier New", (float)(9.75), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKt.Location = new System.Drawing.Point(791, 30);
            this.txtKt.Margin = new System.Windows.Forms.Padding(4);
            this.txtKt.MaxLength = 20;
            this.txtKt.Name = "txtKt";
            this.txtKt.Size = new System.Drawing.Size(72, 26);
            this.txtKt.TabIndex = 5;
            //
            //lblAddress1
            //
            this.lblAddress1.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(11.25), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAddress1.Location = new System.Drawing.Point(48, 381);
            this.lblAddress1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAddress1.Name = "lblAddress1";
            this.lblAddress1.Size = new System.Drawing.Size(118, 25);
            this.lblAddress1.TabIndex = 21;
            this.lblAddress1.Text = "Address 1";
            this.lblAddress1.TextAlign = System.Drawing.ContentAlignment.TopRight;
            //
            //lblAddress2
            //
            this.lblAddress2.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(11.25), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAddress2.Location = new System.Drawing.Point(48, 416);
            this.lblAddress2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAddress2.Name = "lblAddress2";
            this.lblAddress2.Size = new System.Drawing.Size(118, 25);
            this.lblAddress2.TabIndex = 22;
            this.lblAddress2.Text = "Address 2";
            this.lblAddress2.TextAlign = System.Drawing.ContentAlignment.TopRight;
            //
            //lblBillingMult
            //
            this.lblBillingMult.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(11.25), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBillingMult.Location = new System.Drawing.Point(666, 346);
            this.lblBillingMult.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblBillingMult.Name = "lblBillingMult";
            this.lblBillingMult.Size = new System.Drawing.Size(114, 25);
            this.lblBillingMult.TabIndex = 23;
            this.lblBillingMult.Text = "Billing Mult";
            this.lblBillingMult.TextAlign = System.Drawing.ContentAlignment.TopRight;
            //
            //lblCity
            //
            this.lblCity.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(11.25), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCity.Location = new System.Drawing.Point(69, 459);
            this.lblCity.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCity.Name = "lblCity";
            this.lblCity.Size = new System.Drawing.Size(96, 25);
            this.lblCity.TabIndex = 24;
            this.lblCity.Text = "City";
            this.lblCity.TextAlign = System.Drawing.ContentAlignment.TopRight;
            //
            //txtCustomer
            //
            this.txtCustomer.Font = new System.Drawing.Font("Courier New", (float)(9.75), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCustomer.Location = new System.Drawing.Point(174, 310);
            this.txtCustomer.Margin = new System.Windows.Forms.Padding(4);
            this.txtCustomer.MaxLength = 50;
            this.txtCustomer.Name = "txtCustomer";
            this.txtCustomer.Size = new System.Drawing.Size(264, 26);
            this.txtCustomer.TabIndex = 6;
            //
            //lblCountry
            //
            this.lblCountry.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(11.25), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCountry.Location = new System.Drawing.Point(60, 530);
            this.lblCountry.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCountry.Name = "lblCountry";
            this.lblCountry.Size = new System.Drawing.Size(105, 25);
            this.lblCountry.TabIndex = 26;
            this.lblCountry.Text = "Country";
            this.lblCountry.TextAlign = System.Drawing.ContentAlignment.TopRight;
            //
            //lblCustomer
            //
            this.lblCustomer.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(11.25), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCustomer.Location = new System.Drawing.Point(48, 310);
            this.lblCustomer.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCustomer.Name = "lblCustomer";
            this.lblCustomer.Size = new System.Drawing.Size(118, 25);
            this.lblCustomer.TabIndex = 27;
            this.lblCustomer.Text = "Customer";
            this.lblCustomer.TextAlign = System.Drawing.ContentAlignment.TopRight;
            //
            //txtBillingMultiplier
            //
            this.txtBillingMultiplier.Font = new System.Drawing.Font("Courier New", (float)(9.75), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBillingMultiplier.Location = new System.Drawing.Point(788, 346);
            this.txtBillingMultiplier.Margin = new System.Windows.Forms.Padding(4);
            this.txtBillingMultiplier.Name = "txtBillingMultiplier";
            this.txtBillingMultiplier.Size = new System.Drawing.Size(99, 26);
            this.txtBillingMultiplier.TabIndex = 15;
            //
            //txtAddress2
            //
            this.txtAddress2.Font = new System.Drawing.Font("Courier New", (float)(9.75), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAddress2.Location = new System.Drawing.Point(174, 416);
            this.txtAddress2.Margin = new System.Windows.Forms.Padding(4);
            this.txtAddress2.MaxLength = 50;
            this.txtAddress2.Name = "txtAddress2";
            this.txtAddress2.Size = new System.Drawing.Size(264, 26);
            this.txtAddress2.TabIndex = 9;
            //
            //lblKt
            //
            this.lblKt.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(11.25), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKt.Location = new System.Drawing.Point(735, 35);
            this.lblKt.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblKt.Name = "lblKt";
            this.lblKt.Size = new System.Drawing.Size(49, 25);
            this.lblKt.TabIndex = 29;
            this.lblKt.Text = "Kt";
            this.lblKt.TextAlign = System.Drawing.ContentAlignment.TopRight;
            //
            //txtAddress1
            //
            this.txtAddress1.Font = new System.Drawing.Font("Courier New", (float)(9.75), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAddress1.Location = new System.Drawing.Point(174, 381);
            this.txtAddress1.Margin = new System.Windows.Forms.Padding(4);
            this.txtAddress1.MaxLength = 50;
            this.txtAddress1.Name = "txtAddress1";
            this.txtAddress1.Size = new System.Drawing.Size(264, 26);
            this.txtAddress1.TabIndex = 8;
            //
            //lblLocator
            //
            this.lblLocator.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(11.25), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLocator.Location = new System.Drawing.Point(511, 418);
            this.lblLocator.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblLocator.Name = "lblLocator";
            this.lblLocator.Size = new System.Drawing.Size(105, 25);
            this.lblLocator.TabIndex = 30;
            this.lblLocator.Text = "Locator";
            this.lblLocator.TextAlign = System.Drawing.ContentAlignment.TopRight;
            //
            //txtAccountNo
            //
            this.txtAccountNo.Font = new System.Drawing.Font("Courier New", (float)(9.75), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAccountNo.Location = new System.Drawing.Point(174, 346);
            this.txtAccountNo.Margin = new System.Windows.Forms.Padding(4);
            this.txtAccountNo.MaxLength = 20;
            this.txtAccountNo.Name = "txtAccountNo";
            this.txtAccountNo.Size = new System.Drawing.Size(264, 26);
            this.txtAccountNo.TabIndex = 7;
            //
            //lblZip
            //
            this.lblZip.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(11.25), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblZip.Location = new System.Drawing.Point(238, 492);
            this.lblZip.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblZip.Name = "lblZip";
            this.lblZip.Size = new System.Drawing.Size(80, 25);
            this.lblZip.TabIndex = 13;
            this.lblZip.Text = "Zip";
            this.lblZip.TextAlign = System.Drawing.ContentAlignment.TopRight;
            //
            //lblTestSetup
            //
            this.lblTestSetup.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(11.25), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTestSetup.Location = new System.Drawing.Point(16, 199);
            this.lblTestSetup.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTestSetup.Name = "lblTestSetup";
            this.lblTestSetup.Size = new System.Drawing.Size(148, 25);
            this.lblTestSetup.TabIndex = 42;
            this.lblTestSetup.Text = "Test Setup";
            this.lblTestSetup.TextAlign = System.Drawing.ContentAlignment.TopRight;
            //
            //lblSubstation
            //
            this.lblSubstation.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(11.25), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubstation.Location = new System.Drawing.Point(496, 310);
            this.lblSubstation.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSubstation.Name = "lblSubstation";
            this.lblSubstation.Size = new System.Drawing.Size(118, 25);
            this.lblSubstation.TabIndex = 41;
            this.lblSubstation.Text = "Substation";
            this.lblSubstation.TextAlign = System.Drawing.ContentAlignment.TopRight;
            //
            //lblNextTest
            //
            this.lblNextTest.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(11.25), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNextTest.Location = new System.Drawing.Point(472, 495);
            this.lblNextTest.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblNextTest.Name = "lblNextTest";
            this.lblNextTest.Size = new System.Drawing.Size(142, 25);
            this.lblNextTest.TabIndex = 36;
            this.lblNextTest.Text = "Next Test";
            this.lblNextTest.TextAlign = System.Drawing.ContentAlignment.TopRight;
            //
            //lblStateProv
            //
            this.lblStateProv.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(11.25), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStateProv.Location = new System.Drawing.Point(48, 495);
            this.lblStateProv.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblStateProv.Name = "lblStateProv";
            this.lblStateProv.Size = new System.Drawing.Size(119, 25);
            this.lblStateProv.TabIndex = 40;
            this.lblStateProv.Text = "State/Prov";
            this.lblStateProv.TextAlign = System.Drawing.ContentAlignment.TopRight;
            //
            //lblPriVoltage
            //
            this.lblPriVoltage.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(11.25), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPriVoltage.Location = new System.Drawing.Point(662, 459);
            this.lblPriVoltage.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPriVoltage.Name = "lblPriVoltage";
            this.lblPriVoltage.Size = new System.Drawing.Size(118, 25);
            this.lblPriVoltage.TabIndex = 37;
            this.lblPriVoltage.Text = "Pri Voltage";
            this.lblPriVoltage.TextAlign = System.Drawing.ContentAlignment.TopRight;
            //
            //lblSiteID
            //
            this.lblSiteID.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(11.25), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSiteID.Location = new System.Drawing.Point(46, 32);
            this.lblSiteID.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSiteID.Name = "lblSiteID";
            this.lblSiteID.Size = new System.Drawing.Size(118, 25);
            this.lblSiteID.TabIndex = 39;
            this.lblSiteID.Text = "Site ID";
            this.lblSiteID.TextAlign = System.Drawing.ContentAlignment.TopRight;
            //
            //lblService
            //
            this.lblService.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(11.25), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblService.Location = new System.Drawing.Point(20, 114);
            this.lblService.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblService.Name = "lblService";
            this.lblService.Size = new System.Drawing.Size(144, 25);
            this.lblService.TabIndex = 38;
            this.lblService.Text = "Service";
            this.lblService.TextAlign = System.Drawing.ContentAlignment.TopRight;
            //
            //lblServiceType
            //
            this.lblServiceType.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(11.25), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblServiceType.Location = new System.Drawing.Point(20, 156);
            this.lblServiceType.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblServiceType.Name = "lblServiceType";
            this.lblServiceType.Size = new System.Drawing.Size(144, 25);
            this.lblServiceType.TabIndex = 38;
            this.lblServiceType.Text = "Service Type";
            this.lblServiceType.TextAlign = System.Drawing.ContentAlignment.TopRight;
            //
            //tabControl
            //
            this.tabControl.Controls.Add(this.tabPage1);
            this.tabControl.Controls.Add(this.tabPage2);
            this.tabControl.Controls.Add(this.tabPage3);
            this.tabControl.Controls.Add(this.tabPage4);
            this.tabControl.Controls.Add(this.tabPage5);
            this.tabControl.Controls.Add(this.tabPage6);
            this.tabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl.Location = new System.Drawing.Point(8, 8);
            this.tabControl.Margin = new System.Windows.Forms.Padding(4);
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedIndex = 0;
            this.tabControl.Size = new System.Drawing.Size(986, 636);
            this.tabControl.TabIndex = 9;
            this.tabControl.Click += new System.EventHandler(this.ControlDataChanged);
            //
            //tabPage4
            //
            this.tabPage4.Controls.Add(this.lblInstructions);
            this.tabPage4.Controls.Add(this.txtInstructions);
            this.tabPage4.Location = new System.Drawing.Point(4, 25);
            this.tabPage4.Margin = new System.Windows.Forms.Padding(4);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(4);
            this.tabPage4.Size = new System.Drawing.Size(978, 607);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "Page4";
            this.tabPage4.UseVisualStyleBackColor = true;
            //
            //lblInstructions
            //
            this.lblInstructions.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(11.25), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInstructions.Location = new System.Drawing.Point(18, 20);
            this.lblInstructions.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblInstructions.Name = "lblInstructions";
            this.lblInstructions.Size = new System.Drawing.Size(685, 25);
            this.lblInstructions.TabIndex = 2;
            this.lblInstructions.Text = "Instructions and Warnings";
            //
            //txtInstructions
            //
            this.txtInstructions.Font = new System.Drawing.Font("Courier New", (float)(9.75), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInstructions.Location = new System.Drawing.Point(21, 56);
            this.txtInstructions.Margin = new System.Windows.Forms.Padding(4);
            this.txtInstructions.MaxLength = 4000;
            this.txtInstructions.Multiline = true;
            this.txtInstructions.Name = "txtInstructions";
            this.txtInstructions.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtInstructions.Size = new System.Drawing.Size(938, 496);
            this.txtInstructions.TabIndex = 1;
            //
            //tabPage5
            //
            this.tabPage5.Controls.Add(this.txtUserField30);
            this.tabPage5.Controls.Add(this.txtUserField29);
            this.tabPage5.Controls.Add(this.lblUserField30);
            this.tabPage5.Controls.Add(this.lblUserField29);
            this.tabPage5.Controls.Add(this.txtUserField28);
            this.tabPage5.Controls.Add(this.txtUserField27);
            this.tabPage5.Controls.Add(this.lblUserField28);
            this.tabPage5.Controls.Add(this.lblUserField27);
            this.tabPage5.Controls.Add(this.txtUserField26);
            this.tabPage5.Controls.Add(this.txtUserField25);
            this.tabPage5.Controls.Add(this.lblUserField26);
            this.tabPage5.Controls.Add(this.lblUserField25);
            this.tabPage5.Controls.Add(this.txtUserField24);
            this.tabPage5.Controls.Add(this.lblUserField24);
            this.tabPage5.Controls.Add(this.txtUserField23);
            this.tabPage5.Controls.Add(this.txtUserField22);
            this.tabPage5.Controls.Add(this.lblUserField23);
            this.tabPage5.Controls.Add(this.lblUserField22);
            this.tabPage5.Controls.Add(this.txtUserField21);
            this.tabPage5.Controls.Add(this.txtUserField20);
            this.tabPage5.Controls.Add(this.lblUserField21);
            this.tabPage5.Controls.Add(this.lblUserField20);
            this.tabPage5.Controls.Add(this.txtUserField19);
            this.tabPage5.Controls.Add(this.txtUserField18);
            this.tabPage5.Controls.Add(this.lblUserField19);
            this.tabPage5.Controls.Add(this.lblUserField18);
            this.tabPage5.Controls.Add(this.txtUserField17);
            this.tabPage5.Controls.Add(this.txtUserField16);
            this.tabPage5.Controls.Add(this.lblUserField17);
            this.tabPage5.Controls.Add(this.lblUserField16);
            this.tabPage5.Controls.Add(this.txtUserField15);
            this.tabPage5.Controls.Add(this.txtUserField14);
            this.tabPage5.Controls.Add(this.lblUserField15);
            this.tabPage5.Controls.Add(this.lblUserField14);
            this.tabPage5.Controls.Add(this.txtUserField13);
            this.tabPage5.Controls.Add(this.txtUserField12);
            this.tabPage5.Controls.Add(this.lblUserField13);
            this.tabPage5.Controls.Add(this.lblUserField12);
            this.tabPage5.Controls.Add(this.txtUserField11);
            this.tabPage5.Controls.Add(this.txtUserField10);
            this.tabPage5.Controls.Add(this.lblUserField11);
            this.tabPage5.Controls.Add(this.lblUserField10);
            this.tabPage5.Controls.Add(this.txtUserField9);
            this.tabPage5.Controls.Add(this.lblUserField9);
            this.tabPage5.Controls.Add(this.txtUserField8);
            this.tabPage5.Controls.Add(this.txtUserField7);
            this.tabPage5.Controls.Add(this.lblUserField8);
            this.tabPage5.Controls.Add(this.lblUserField7);
            this.tabPage5.Controls.Add(this.txtUserField6);
            this.tabPage5.Controls.Add(this.txtUserField5);
            this.tabPage5.Controls.Add(this.lblUserField6);
            this.tabPage5.Controls.Add(this.lblUserField5);
            this.tabPage5.Controls.Add(this.txtUserField4);
            this.tabPage5.Controls.Add(this.txtUserField3);
            this.tabPage5.Controls.Add(this.lblUserField4);
            this.tabPage5.Controls.Add(this.lblUserField3);
            this.tabPage5.Controls.Add(this.txtUserField2);
            this.tabPage5.Controls.Add(this.txtUserField1);
            this.tabPage5.Controls.Add(this.lblUserField2);
            this.tabPage5.Controls.Add(this.lblUserField1);
            this.tabPage5.Location = new System.Drawing.Point(4, 25);
            this.tabPage5.Margin = new System.Windows.Forms.Padding(4);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Padding = new System.Windows.Forms.Padding(4);
            this.tabPage5.Size = new System.Drawing.Size(978, 607);
            this.tabPage5.TabIndex = 4;
            this.tabPage5.Text = "Page5";
            this.tabPage5.UseVisualStyleBackColor = true;
            //
            //txtUserField30
            //
            this.txtUserField30.Font = new System.Drawing.Font("Courier New", (float)(9.75), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUserField30.Location = new System.Drawing.Point(661, 519);
            this.txtUserField30.Margin = new System.Windows.Forms.Padding(4);
            this.txtUserField30.MaxLength = 30;
            this.txtUserField30.Name = "txtUserField30";
            this.txtUserField30.Size = new System.Drawing.Size(219, 26);
            this.txtUserField30.TabIndex = 162;
            //
            //txtUserField29
            //
            this.txtUserField29.Font = new System.Drawing.Font("Courier New", (float)(9.75), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUserField29.Location = new System.Drawing.Point(661, 484);
            this.txtUserField29.Margin = new System.Windows.Forms.Padding(4);
            this.txtUserField29.MaxLength = 30;
            this.txtUserField29.Name = "txtUserField29";
            this.txtUserField29.Size = new System.Drawing.Size(219, 26);
            this.txtUserField29.TabIndex = 161;
            //
            //lblUserField30
            //
            this.lblUserField30.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(11.25), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUserField30.Location = new System.Drawing.Point(521, 520);
            this.lblUserField30.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblUserField30.Name = "lblUserField30";
            this.lblUserField30.Size = new System.Drawing.Size(132, 25);
            this.lblUserField30.TabIndex = 164;
            this.lblUserField30.Text = "USR15";
            this.lblUserField30.TextAlign = System.Drawing.ContentAlignment.TopRight;
            //
            //lblUserField29
            //
            this.lblUserField29.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(11.25), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUserField29.Location = new System.Drawing.Point(521, 485);
            this.lblUserField29.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblUserField29.Name = "lblUserField29";
            this.lblUserField29.Size = new System.Drawing.Size(132, 25);
            this.lblUserField29.TabIndex = 163;
            this.lblUserField29.Text = "USR14";
            this.lblUserField29.TextAlign = System.Drawing.ContentAlignment.TopRight;
            //
            //txtUserField28
            //
            this.txtUserField28.Font = new System.Drawing.Font("Courier New", (float)(9.75), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUserField28.Location = new System.Drawing.Point(661, 449);
            this.txtUserField28.Margin = new System.Windows.Forms.Padding(4);
            this.txtUserField28.MaxLength = 30;
            this.txtUserField28.Name = "txtUserField28";
            this.txtUserField28.Size = new System.Drawing.Size(219, 26);
            this.txtUserField28.TabIndex = 158;
            //
            //txtUserField27
            //
            this.txtUserField27.Font = new System.Drawing.Font("Courier New", (float)(9.75), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUserField27.Location = new System.Drawing.Point(661, 414);
            this.txtUserField27.Margin = new System.Windows.Forms.Padding(4);
            this.txtUserField27.MaxLength = 30;
            this.txtUserField27.Name = "txtUserField27";
            this.txtUserField27.Size = new System.Drawing.Size(219, 26);
            this.txtUserField27.TabIndex = 157;
            //
            //lblUserField28
            //
            this.lblUserField28.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(11.25), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUserField28.Location = new System.Drawing.Point(521, 450);
            this.lblUserField28.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblUserField28.Name = "lblUserField28";
            this.lblUserField28.Size = new System.Drawing.Size(132, 25);
            this.lblUserField28.TabIndex = 160;
            this.lblUserField28.Text = "USR13";
            this.lblUserField28.TextAlign = System.Drawing.ContentAlignment.TopRight;
            //
            //lblUserField27
            //
            this.lblUserField27.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(11.25), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUserField27.Location = new System.Drawing.Point(521, 415);
            this.lblUserField27.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblUserField27.Name = "lblUserField27";
            this.lblUserField27.Size = new System.Drawing.Size(132, 25);
            this.lblUserField27.TabIndex = 159;
            this.lblUserField27.Text = "USR12";
            this.lblUserField27.TextAlign = System.Drawing.ContentAlignment.TopRight;
            //
            //txtUserField26
            //
            this.txtUserField26.Font = new System.Drawing.Font("Courier New", (float)(9.75), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUserField26.Location = new System.Drawing.Point(661, 379);
            this.txtUserField26.Margin = new System.Windows.Forms.Padding(4);
            this.txtUserField26.MaxLength = 30;
            this.txtUserField26.Name = "txtUserField26";
            this.txtUserField26.Size = new System.Drawing.Size(219, 26);
            this.txtUserField26.TabIndex = 154;
            //
            //txtUserField25
            //
            this.txtUserField25.Font = new System.Drawing.Font("Courier New", (float)(9.75), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUserField25.Location = new System.Drawing.Point(661, 344);
            this.txtUserField25.Margin = new System.Windows.Forms.Padding(4);
            this.txtUserField25.MaxLength = 30;
            this.txtUserField25.Name = "txtUserField25";
            this.txtUserField25.Size = new System.Drawing.Size(219, 26);
            this.txtUserField25.TabIndex = 153;
            //
            //lblUserField26
            //
            this.lblUserField26.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(11.25), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUserField26.Location = new System.Drawing.Point(521, 380);
            this.lblUserField26.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblUserField26.Name = "lblUserField26";
            this.lblUserField26.Size = new System.Drawing.Size(132, 25);
            this.lblUserField26.TabIndex = 156;
            this.lblUserField26.Text = "USR11";
            this.lblUserField26.TextAlign = System.Drawing.ContentAlignment.TopRight;
            //
            //lblUserField25
            //
            this.lblUserField25.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(11.25), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUserField25.Location = new System.Drawing.Point(521, 345);
            this.lblUserField25.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblUserField25.Name = "lblUserField25";
            this.lblUserField25.Size = new System.Drawing.Size(132, 25);
            this.lblUserField25.TabIndex = 155;
            this.lblUserField25.Text = "USR10";
            this.lblUserField25.TextAlign = System.Drawing.ContentAlignment.TopRight;
            //
            //txtUserField24
            //
            this.txtUserField24.Font = new System.Drawing.Font("Courier New", (float)(9.75), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUserField24.Location = new System.Drawing.Point(661, 309);
            this.txtUserField24.Margin = new System.Windows.Forms.Padding(4);
            this.txtUserField24.MaxLength = 30;
            this.txtUserField24.Name = "txtUserField24";
            this.txtUserField24.Size = new System.Drawing.Size(219, 26);
            this.txtUserField24.TabIndex = 151;
            //
            //lblUserField24
            //
            this.lblUserField24.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(11.25), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUserField24.Location = new System.Drawing.Point(521, 310);
            this.lblUserField24.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblUserField24.Name = "lblUserField24";
            this.lblUserField24.Size = new System.Drawing.Size(132, 25);
            this.lblUserField24.TabIndex = 152;
            this.lblUserField24.Text = "USR9";
            this.lblUserField24.TextAlign = System.Drawing.ContentAlignment.TopRight;
            //
            //txtUserField23
            //
            this.txtUserField23.Font = new System.Drawing.Font("Courier New", (float)(9.75), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUserField23.Location = new System.Drawing.Point(661, 274);
            this.txtUserField23.Margin = new System.Windows.Forms.Padding(4);
            this.txtUserField23.MaxLength = 30;
            this.txtUserField23.Name = "txtUserField23";
            this.txtUserField23.Size = new System.Drawing.Size(219, 26);
            this.txtUserField23.TabIndex = 148;
            //
            //txtUserField22
            //
            this.txtUserField22.Font = new System.Drawing.Font("Courier New", (float)(9.75), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUserField22.Location = new System.Drawing.Point(661, 239);
            this.txtUserField22.Margin = new System.Windows.Forms.Padding(4);
            this.txtUserField22.MaxLength = 30;
            this.txtUserField22.Name = "txtUserField22";
            this.txtUserField22.Size = new System.Drawing.Size(219, 26);
            this.txtUserField22.TabIndex = 147;
            //
            //lblUserField23
            //
            this.lblUserField23.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(11.25), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUserField23.Location = new System.Drawing.Point(521, 275);
            this.lblUserField23.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblUserField23.Name = "lblUserField23";
            this.lblUserField23.Size = new System.Drawing.Size(132, 25);
            this.lblUserField23.TabIndex = 150;
            this.lblUserField23.Text = "USR8";
            this.lblUserField23.TextAlign = System.Drawing.ContentAlignment.TopRight;
            //
            //lblUserField22
            //
            this.lblUserField22.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(11.25), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUserField22.Location = new System.Drawing.Point(521, 240);
            this.lblUserField22.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblUserField22.Name = "lblUserField22";
            this.lblUserField22.Size = new System.Drawing.Size(132, 25);
            this.lblUserField22.TabIndex = 149;
            this.lblUserField22.Text = "USR7";
            this.lblUserField22.TextAlign = System.Drawing.ContentAlignment.TopRight;
            //
            //txtUserField21
            //
            this.txtUserField21.Font = new System.Drawing.Font("Courier New", (float)(9.75), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUserField21.Location = new System.Drawing.Point(661, 204);
            this.txtUserField21.Margin = new System.Windows.Forms.Padding(4);
            this.txtUserField21.MaxLength = 30;
            this.txtUserField21.Name = "txtUserField21";
            this.txtUserField21.Size = new System.Drawing.Size(219, 26);
            this.txtUserField21.TabIndex = 144;
            //
            //txtUserField20
            //
            this.txtUserField20.Font = new System.Drawing.Font("Courier New", (float)(9.75), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUserField20.Location = new System.Drawing.Point(661, 169);
            this.txtUserField20.Margin = new System.Windows.Forms.Padding(4);
            this.txtUserField20.MaxLength = 30;
            this.txtUserField20.Name = "txtUserField20";
            this.txtUserField20.Size = new System.Drawing.Size(219, 26);
            this.txtUserField20.TabIndex = 143;
            //
            //lblUserField21
            //
            this.lblUserField21.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(11.25), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUserField21.Location = new System.Drawing.Point(521, 205);
            this.lblUserField21.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblUserField21.Name = "lblUserField21";
            this.lblUserField21.Size = new System.Drawing.Size(132, 25);
            this.lblUserField21.TabIndex = 146;
            this.lblUserField21.Text = "USR6";
            this.lblUserField21.TextAlign = System.Drawing.ContentAlignment.TopRight;
            //
            //lblUserField20
            //
            this.lblUserField20.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(11.25), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUserField20.Location = new System.Drawing.Point(521, 170);
            this.lblUserField20.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblUserField20.Name = "lblUserField20";
            this.lblUserField20.Size = new System.Drawing.Size(132, 25);
            this.lblUserField20.TabIndex = 145;
            this.lblUserField20.Text = "USR5";
            this.lblUserField20.TextAlign = System.Drawing.ContentAlignment.TopRight;
            //
            //txtUserField19
            //
            this.txtUserField19.Font = new System.Drawing.Font("Courier New", (float)(9.75), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUserField19.Location = new System.Drawing.Point(661, 134);
            this.txtUserField19.Margin = new System.Windows.Forms.Padding(4);
            this.txtUserField19.MaxLength = 30;
            this.txtUserField19.Name = "txtUserField19";
            this.txtUserField19.Size = new System.Drawing.Size(219, 26);
            this.txtUserField19.TabIndex = 140;
            //
            //txtUserField18
            //
            this.txtUserField18.Font = new System.Drawing.Font("Courier New", (float)(9.75), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUserField18.Location = new System.Drawing.Point(661, 99);
            this.txtUserField18.Margin = new System.Windows.Forms.Padding(4);
            this.txtUserField18.MaxLength = 30;
            this.txtUserField18.Name = "txtUserField18";
            this.txtUserField18.Size = new System.Drawing.Size(219, 26);
            this.txtUserField18.TabIndex = 139;
            //
            //lblUserField19
            //
            this.lblUserField19.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(11.25), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUserField19.Location = new System.Drawing.Point(521, 135);
            this.lblUserField19.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblUserField19.Name = "lblUserField19";
            this.lblUserField19.Size = new System.Drawing.Size(132, 25);
            this.lblUserField19.TabIndex = 142;
            this.lblUserField19.Text = "USR4";
            this.lblUserField19.TextAlign = System.Drawing.ContentAlignment.TopRight;
            //
            //lblUserField18
            //
            this.lblUserField18.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(11.25), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUserField18.Location = new System.Drawing.Point(521, 100);
            this.lblUserField18.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblUserField18.Name = "lblUserField18";
            this.lblUserField18.Size = new System.Drawing.Size(132, 25);
            this.lblUserField18.TabIndex = 141;
            this.lblUserField18.Text = "USR3";
            this.lblUserField18.TextAlign = System.Drawing.ContentAlignment.TopRight;
            //
            //txtUserField17
            //
            this.txtUserField17.Font = new System.Drawing.Font("Courier New", (float)(9.75), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUserField17.Location = new System.Drawing.Point(661, 64);
            this.txtUserField17.Margin = new System.Windows.Forms.Padding(4);
            this.txtUserField17.MaxLength = 30;
            this.txtUserField17.Name = "txtUserField17";
            this.txtUserField17.Size = new System.Drawing.Size(219, 26);
            this.txtUserField17.TabIndex = 136;
            //
            //txtUserField16
            //
            this.txtUserField16.Font = new System.Drawing.Font("Courier New", (float)(9.75), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUserField16.Location = new System.Drawing.Point(661, 29);
            this.txtUserField16.Margin = new System.Windows.Forms.Padding(4);
            this.txtUserField16.MaxLength = 30;
            this.txtUserField16.Name = "txtUserField16";
            this.txtUserField16.Size = new System.Drawing.Size(219, 26);
            this.txtUserField16.TabIndex = 135;
            //
            //lblUserField17
            //
            this.lblUserField17.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(11.25), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUserField17.Location = new System.Drawing.Point(521, 65);
            this.lblUserField17.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblUserField17.Name = "lblUserField17";
            this.lblUserField17.Size = new System.Drawing.Size(132, 25);
            this.lblUserField17.TabIndex = 138;
            this.lblUserField17.Text = "USR2";
            this.lblUserField17.TextAlign = System.Drawing.ContentAlignment.TopRight;
            //
            //lblUserField16
            //
            this.lblUserField16.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(11.25), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUserField16.Location = new System.Drawing.Point(521, 30);
            this.lblUserField16.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblUserField16.Name = "lblUserField16";
            this.lblUserField16.Size = new System.Drawing.Size(132, 25);
            this.lblUserField16.TabIndex = 137;
            this.lblUserField16.Text = "USR1";
            this.lblUserField16.TextAlign = System.Drawing.ContentAlignment.TopRight;
            //
            //txtUserField15
            //
            this.txtUserField15.Font = new System.Drawing.Font("Courier New", (float)(9.75), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUserField15.Location = new System.Drawing.Point(166, 518);
            this.txtUserField15.Margin = new System.Windows.Forms.Padding(4);
            this.txtUserField15.MaxLength = 30;
            this.txtUserField15.Name = "txtUserField15";
            this.txtUserField15.Size = new System.Drawing.Size(219, 26);
            this.txtUserField15.TabIndex = 132;
            //
            //txtUserField14
            //
            this.txtUserField14.Font = new System.Drawing.Font("Courier New", (float)(9.75), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUserField14.Location = new System.Drawing.Point(166, 482);
            this.txtUserField14.Margin = new System.Windows.Forms.Padding(4);
            this.txtUserField14.MaxLength = 30;
            this.txtUserField14.Name = "txtUserField14";
            this.txtUserField14.Size = new System.Drawing.Size(219, 26);
            this.txtUserField14.TabIndex = 131;
            //
            //lblUserField15
            //
            this.lblUserField15.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(11.25), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUserField15.Location = new System.Drawing.Point(26, 519);
            this.lblUserField15.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblUserField15.Name = "lblUserField15";
            this.lblUserField15.Size = new System.Drawing.Size(132, 25);
            this.lblUserField15.TabIndex = 134;
            this.lblUserField15.Text = "USR15";
            this.lblUserField15.TextAlign = System.Drawing.ContentAlignment.TopRight;
            //
            //lblUserField14
            //
            this.lblUserField14.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(11.25), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUserField14.Location = new System.Drawing.Point(26, 484);
            this.lblUserField14.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblUserField14.Name = "lblUserField14";
            this.lblUserField14.Size = new System.Drawing.Size(132, 25);
            this.lblUserField14.TabIndex = 133;
            this.lblUserField14.Text = "USR14";
            this.lblUserField14.TextAlign = System.Drawing.ContentAlignment.TopRight;
            //
            //txtUserField13
            //
            this.txtUserField13.Font = new System.Drawing.Font("Courier New", (float)(9.75), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUserField13.Location = new System.Drawing.Point(166, 448);
            this.txtUserField13.Margin = new System.Windows.Forms.Padding(4);
            this.txtUserField13.MaxLength = 30;
            this.txtUserField13.Name = "txtUserField13";
            this.txtUserField13.Size = new System.Drawing.Size(219, 26);
            this.txtUserField13.TabIndex = 128;
            //
            //txtUserField12
            //
            this.txtUserField12.Font = new System.Drawing.Font("Courier New", (float)(9.75), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUserField12.Location = new System.Drawing.Point(166, 412);
            this.txtUserField12.Margin = new System.Windows.Forms.Padding(4);
            this.txtUserField12.MaxLength = 30;
            this.txtUserField12.Name = "txtUserField12";
            this.txtUserField12.Size = new System.Drawing.Size(219, 26);
            this.txtUserField12.TabIndex = 127;
            //
            //lblUserField13
            //
            this.lblUserField13.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(11.25), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUserField13.Location = new System.Drawing.Point(26, 449);
            this.lblUserField13.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblUserField13.Name = "lblUserField13";
            this.lblUserField13.Size = new System.Drawing.Size(132, 25);
            this.lblUserField13.TabIndex = 130;
            this.lblUserField13.Text = "USR13";
            this.lblUserField13.TextAlign = System.Drawing.ContentAlignment.TopRight;
            //
            //lblUserField12
            //
            this.lblUserField12.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(11.25), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUserField12.Location = new System.Drawing.Point(26, 414);
            this.lblUserField12.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblUserField12.Name = "lblUserField12";
            this.lblUserField12.Size = new System.Drawing.Size(132, 25);
            this.lblUserField12.TabIndex = 129;
            this.lblUserField12.Text = "USR12";
            this.lblUserField12.TextAlign = System.Drawing.ContentAlignment.TopRight;
            //
            //txtUserField11
            //
            this.txtUserField11.Font = new System.Drawing.Font("Courier New", (float)(9.75), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUserField11.Location = new System.Drawing.Point(166, 378);
            this.txtUserField11.Margin = new System.Windows.Forms.Padding(4);
            this.txtUserField11.MaxLength = 30;
            this.txtUserField11.Name = "txtUserField11";
            this.txtUserField11.Size = new System.Drawing.Size(219, 26);
            this.txtUserField11.TabIndex = 124;
            //
            //txtUserField10
            //
            this.txtUserField10.Font = new System.Drawing.Font("Courier New", (float)(9.75), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUserField10.Location = new System.Drawing.Point(166, 342);
            this.txtUserField10.Margin = new System.Windows.Forms.Padding(4);
            this.txtUserField10.MaxLength = 30;
            this.txtUserField10.Name = "txtUserField10";
            this.txtUserField10.Size = new System.Drawing.Size(219, 26);
            this.txtUserField10.TabIndex = 123;
            //
            //lblUserField11
            //
            this.lblUserField11.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(11.25), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUserField11.Location = new System.Drawing.Point(26, 379);
            this.lblUserField11.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblUserField11.Name = "lblUserField11";
            this.lblUserField11.Size = new System.Drawing.Size(132, 25);
            this.lblUserField11.TabIndex = 126;
            this.lblUserField11.Text = "USR11";
            this.lblUserField11.TextAlign = System.Drawing.ContentAlignment.TopRight;
            //
            //lblUserField10
            //
            this.lblUserField10.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(11.25), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUserField10.Location = new System.Drawing.Point(26, 344);
            this.lblUserField10.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblUserField10.Name = "lblUserField10";
            this.lblUserField10.Size = new System.Drawing.Size(132, 25);
            this.lblUserField10.TabIndex = 125;
            this.lblUserField10.Text = "USR10";
            this.lblUserField10.TextAlign = System.Drawing.ContentAlignment.TopRight;
            //
            //txtUserField9
            //
            this.txtUserField9.Font = new System.Drawing.Font("Courier New", (float)(9.75), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUserField9.Location = new System.Drawing.Point(166, 308);
            this.txtUserField9.Margin = new System.Windows.Forms.Padding(4);
            this.txtUserField9.MaxLength = 30;
            this.txtUserField9.Name = "txtUserField9";
            this.txtUserField9.Size = new System.Drawing.Size(219, 26);
            this.txtUserField9.TabIndex = 121;
            //
            //lblUserField9
            //
            this.lblUserField9.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(11.25), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUserField9.Location = new System.Drawing.Point(26, 309);
            this.lblUserField9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblUserField9.Name = "lblUserField9";
            this.lblUserField9.Size = new System.Drawing.Size(132, 25);
            this.lblUserField9.TabIndex = 122;
            this.lblUserField9.Text = "USR9";
            this.lblUserField9.TextAlign = System.Drawing.ContentAlignment.TopRight;
            //
            //txtUserField8
            //
            this.txtUserField8.Font = new System.Drawing.Font("Courier New", (float)(9.75), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUserField8.Location = new System.Drawing.Point(166, 272);
            this.txtUserField8.Margin = new System.Windows.Forms.Padding(4);
            this.txtUserField8.MaxLength = 30;
            this.txtUserField8.Name = "txtUserField8";
            this.txtUserField8.Size = new System.Drawing.Size(219, 26);
            this.txtUserField8.TabIndex = 118;
            //
            //txtUserField7
            //
            this.txtUserField7.Font = new System.Drawing.Font("Courier New", (float)(9.75), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUserField7.Location = new System.Drawing.Point(166, 238);
            this.txtUserField7.Margin = new System.Windows.Forms.Padding(4);
            this.txtUserField7.MaxLength = 30;
            this.txtUserField7.Name = "txtUserField7";
            this.txtUserField7.Size = new System.Drawing.Size(219, 26);
            this.txtUserField7.TabIndex = 117;
            //
            //lblUserField8
            //
            this.lblUserField8.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(11.25), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUserField8.Location = new System.Drawing.Point(26, 274);
            this.lblUserField8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblUserField8.Name = "lblUserField8";
            this.lblUserField8.Size = new System.Drawing.Size(132, 25);
            this.lblUserField8.TabIndex = 120;
            this.lblUserField8.Text = "USR8";
            this.lblUserField8.TextAlign = System.Drawing.ContentAlignment.TopRight;
            //
            //lblUserField7
            //
            this.lblUserField7.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(11.25), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUserField7.Location = new System.Drawing.Point(26, 239);
            this.lblUserField7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblUserField7.Name = "lblUserField7";
            this.lblUserField7.Size = new System.Drawing.Size(132, 25);
            this.lblUserField7.TabIndex = 119;
            this.lblUserField7.Text = "USR7";
            this.lblUserField7.TextAlign = System.Drawing.ContentAlignment.TopRight;
            //
            //txtUserField6
            //
            this.txtUserField6.Font = new System.Drawing.Font("Courier New", (float)(9.75), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUserField6.Location = new System.Drawing.Point(166, 202);
            this.txtUserField6.Margin = new System.Windows.Forms.Padding(4);
            this.txtUserField6.MaxLength = 30;
            this.txtUserField6.Name = "txtUserField6";
            this.txtUserField6.Size = new System.Drawing.Size(219, 26);
            this.txtUserField6.TabIndex = 114;
            //
            //txtUserField5
            //
            this.txtUserField5.Font = new System.Drawing.Font("Courier New", (float)(9.75), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUserField5.Location = new System.Drawing.Point(166, 168);
            this.txtUserField5.Margin = new System.Windows.Forms.Padding(4);
            this.txtUserField5.MaxLength = 30;
            this.txtUserField5.Name = "txtUserField5";
            this.txtUserField5.Size = new System.Drawing.Size(219, 26);
            this.txtUserField5.TabIndex = 113;
            //
            //lblUserField6
            //
            this.lblUserField6.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(11.25), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUserField6.Location = new System.Drawing.Point(26, 204);
            this.lblUserField6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblUserField6.Name = "lblUserField6";
            this.lblUserField6.Size = new System.Drawing.Size(132, 25);
            this.lblUserField6.TabIndex = 116;
            this.lblUserField6.Text = "USR6";
            this.lblUserField6.TextAlign = System.Drawing.ContentAlignment.TopRight;
            //
            //lblUserField5
            //
            this.lblUserField5.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(11.25), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUserField5.Location = new System.Drawing.Point(26, 169);
            this.lblUserField5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblUserField5.Name = "lblUserField5";
            this.lblUserField5.Size = new System.Drawing.Size(132, 25);
            this.lblUserField5.TabIndex = 115;
            this.lblUserField5.Text = "USR5";
            this.lblUserField5.TextAlign = System.Drawing.ContentAlignment.TopRight;
            //
            //txtUserField4
            //
            this.txtUserField4.Font = new System.Drawing.Font("Courier New", (float)(9.75), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUserField4.Location = new System.Drawing.Point(166, 132);
            this.txtUserField4.Margin = new System.Windows.Forms.Padding(4);
            this.txtUserField4.MaxLength = 30;
            this.txtUserField4.Name = "txtUserField4";
            this.txtUserField4.Size = new System.Drawing.Size(219, 26);
            this.txtUserField4.TabIndex = 110;
            //
            //txtUserField3
            //
            this.txtUserField3.Font = new System.Drawing.Font("Courier New", (float)(9.75), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUserField3.Location = new System.Drawing.Point(166, 98);
            this.txtUserField3.Margin = new System.Windows.Forms.Padding(4);
            this.txtUserField3.MaxLength = 30;
            this.txtUserField3.Name = "txtUserField3";
            this.txtUserField3.Size = new System.Drawing.Size(219, 26);
            this.txtUserField3.TabIndex = 109;
            //
            //lblUserField4
            //
            this.lblUserField4.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(11.25), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUserField4.Location = new System.Drawing.Point(26, 134);
            this.lblUserField4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblUserField4.Name = "lblUserField4";
            this.lblUserField4.Size = new System.Drawing.Size(132, 25);
            this.lblUserField4.TabIndex = 112;
            this.lblUserField4.Text = "USR4";
            this.lblUserField4.TextAlign = System.Drawing.ContentAlignment.TopRight;
            //
            //lblUserField3
            //
            this.lblUserField3.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(11.25), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUserField3.Location = new System.Drawing.Point(26, 99);
            this.lblUserField3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblUserField3.Name = "lblUserField3";
            this.lblUserField3.Size = new System.Drawing.Size(132, 25);
            this.lblUserField3.TabIndex = 111;
            this.lblUserField3.Text = "USR3";
            this.lblUserField3.TextAlign = System.Drawing.ContentAlignment.TopRight;
            //
            //txtUserField2
            //
            this.txtUserField2.Font = new System.Drawing.Font("Courier New", (float)(9.75), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUserField2.Location = new System.Drawing.Point(166, 62);
            this.txtUserField2.Margin = new System.Windows.Forms.Padding(4);
            this.txtUserField2.MaxLength = 30;
            this.txtUserField2.Name = "txtUserField2";
            this.txtUserField2.Size = new System.Drawing.Size(219, 26);
            this.txtUserField2.TabIndex = 106;
            //
            //txtUserField1
            //
            this.txtUserField1.Font = new System.Drawing.Font("Courier New", (float)(9.75), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUserField1.Location = new System.Drawing.Point(166, 28);
            this.txtUserField1.Margin = new System.Windows.Forms.Padding(4);
            this.txtUserField1.MaxLength = 30;
            this.txtUserField1.Name = "txtUserField1";
            this.txtUserField1.Size = new System.Drawing.Size(219, 26);
            this.txtUserField1.TabIndex = 105;
            //
            //lblUserField2
            //
            this.lblUserField2.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(11.25), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUserField2.Location = new System.Drawing.Point(26, 64);
            this.lblUserField2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblUserField2.Name = "lblUserField2";
            this.lblUserField2.Size = new System.Drawing.Size(132, 25);
            this.lblUserField2.TabIndex = 108;
            this.lblUserField2.Text = "USR2";
            this.lblUserField2.TextAlign = System.Drawing.ContentAlignment.TopRight;
            //
            //lblUserField1
            //
            this.lblUserField1.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(11.25), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUserField1.Location = new System.Drawing.Point(26, 29);
            this.lblUserField1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblUserField1.Name = "lblUserField1";
            this.lblUserField1.Size = new System.Drawing.Size(132, 25);
            this.lblUserField1.TabIndex = 107;
            this.lblUserField1.Text = "USR1";
            this.lblUserField1.TextAlign = System.Drawing.ContentAlignment.TopRight;
            //
            //tabPage6
            //
            this.tabPage6.Controls.Add(this.txtUserField60);
            this.tabPage6.Controls.Add(this.txtUserField59);
            this.tabPage6.Controls.Add(this.lblUserField60);
            this.tabPage6.Controls.Add(this.lblUserField59);
            this.tabPage6.Controls.Add(this.txtUserField58);
            this.tabPage6.Controls.Add(this.txtUserField57);
            this.tabPage6.Controls.Add(this.lblUserField58);
            this.tabPage6.Controls.Add(this.lblUserField57);
            this.tabPage6.Controls.Add(this.txtUserField56);
            this.tabPage6.Controls.Add(this.txtUserField55);
            this.tabPage6.Controls.Add(this.lblUserField56);
            this.tabPage6.Controls.Add(this.lblUserField55);
            this.tabPage6.Controls.Add(this.txtUserField54);
            this.tabPage6.Controls.Add(this.lblUserField54);
            this.tabPage6.Controls.Add(this.txtUserField53);
            this.tabPage6.Controls.Add(this.txtUserField52);
            this.tabPage6.Controls.Add(this.lblUserField53);
            this.tabPage6.Controls.Add(this.lblUserField52);
            this.tabPage6.Controls.Add(this.txtUserField51);
            this.tabPage6.Controls.Add(this.txtUserField50);
            this.tabPage6.Controls.Add(this.lblUserField51);
            this.tabPage6.Controls.Add(this.lblUserField50);
            this.tabPage6.Controls.Add(this.txtUserField49);
            this.tabPage6.Controls.Add(this.txtUserField48);
            this.tabPage6.Controls.Add(this.lblUserField49);
            this.tabPage6.Controls.Add(this.lblUserField48);
            this.tabPage6.Controls.Add(this.txtUserField47);
            this.tabPage6.Controls.Add(this.txtUserField46);
            this.tabPage6.Controls.Add(this.lblUserField47);
            this.tabPage6.Controls.Add(this.lblUserField46);
            this.tabPage6.Controls.Add(this.txtUserField45);
            this.tabPage6.Controls.Add(this.txtUserField44);
            this.tabPage6.Controls.Add(this.lblUserField45);
            this.tabPage6.Controls.Add(this.lblUserField44);
            this.tabPage6.Controls.Add(this.txtUserField43);
            this.tabPage6.Controls.Add(this.txtUserField42);
            this.tabPage6.Controls.Add(this.lblUserField43);
            this.tabPage6.Controls.Add(this.lblUserField42);
            this.tabPage6.Controls.Add(this.txtUserField41);
            this.tabPage6.Controls.Add(this.txtUserField40);
            this.tabPage6.Controls.Add(this.lblUserField41);
            this.tabPage6.Controls.Add(this.lblUserField40);
            this.tabPage6.Controls.Add(this.txtUserField39);
            this.tabPage6.Controls.Add(this.lblUserField39);
            this.tabPage6.Controls.Add(this.txtUserField38);
            this.tabPage6.Controls.Add(this.txtUserField37);
            this.tabPage6.Controls.Add(this.lblUserField38);
            this.tabPage6.Controls.Add(this.lblUserField37);
            this.tabPage6.Controls.Add(this.txtUserField36);
            this.tabPage6.Controls.Add(this.txtUserField35);
            this.tabPage6.Controls.Add(this.lblUserField36);
            this.tabPage6.Controls.Add(this.lblUserField35);
            this.tabPage6.Controls.Add(this.txtUserField34);
            this.tabPage6.Controls.Add(this.txtUserField33);
            this.tabPage6.Controls.Add(this.lblUserField34);
            this.tabPage6.Controls.Add(this.lblUserField33);
            this.tabPage6.Controls.Add(this.txtUserField32);
            this.tabPage6.Controls.Add(this.txtUserField31);
            this.tabPage6.Controls.Add(this.lblUserField32);
            this.tabPage6.Controls.Add(this.lblUserField31);
            this.tabPage6.Location = new System.Drawing.Point(4, 25);
            this.tabPage6.Margin = new System.Windows.Forms.Padding(4);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Size = new System.Drawing.Size(978, 607);
            this.tabPage6.TabIndex = 5;
            this.tabPage6.Text = "Page6";
            this.tabPage6.UseVisualStyleBackColor = true;
            //
            //txtUserField60
            //
            this.txtUserField60.Font = new System.Drawing.Font("Courier New", (float)(9.75), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUserField60.Location = new System.Drawing.Point(661, 519);
            this.txtUserField60.Margin = new System.Windows.Forms.Padding(4);
            this.txtUserField60.MaxLength = 30;
            this.txtUserField60.Name = "txtUserField60";
            this.txtUserField60.Size = new System.Drawing.Size(219, 26);
            this.txtUserField60.TabIndex = 222;
            //
            //txtUserField59
            //
            this.txtUserField59.Font = new System.Drawing.Font("Courier New", (float)(9.75), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUserField59.Location = new System.Drawing.Point(661, 484);
            this.txtUserField59.Margin = new System.Windows.Forms.Padding(4);
            this.txtUserField59.MaxLength = 30;
            this.txtUserField59.Name = "txtUserField59";
            this.txtUserField59.Size = new System.Drawing.Size(219, 26);
            this.txtUserField59.TabIndex = 221;
            //
            //lblUserField60
            //
            this.lblUserField60.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(11.25), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUserField60.Location = new System.Drawing.Point(521, 520);
            this.lblUserField60.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblUserField60.Name = "lblUserField60";
            this.lblUserField60.Size = new System.Drawing.Size(132, 25);
            this.lblUserField60.TabIndex = 224;
            this.lblUserField60.Text = "USR15";
            this.lblUserField60.TextAlign = System.Drawing.ContentAlignment.TopRight;
            //
            //lblUserField59
            //
            this.lblUserField59.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(11.25), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUserField59.Location = new System.Drawing.Point(521, 485);
            this.lblUserField59.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblUserField59.Name = "lblUserField59";
            this.lblUserField59.Size = new System.Drawing.Size(132, 25);
            this.lblUserField59.TabIndex = 223;
            this.lblUserField59.Text = "USR14";
            this.lblUserField59.TextAlign = System.Drawing.ContentAlignment.TopRight;
            //
            //txtUserField58
            //
            this.txtUserField58.Font = new System.Drawing.Font("Courier New", (float)(9.75), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUserField58.Location = new System.Drawing.Point(661, 449);
            this.txtUserField58.Margin = new System.Windows.Forms.Padding(4);
            this.txtUserField58.MaxLength = 30;
            this.txtUserField58.Name = "txtUserField58";
            this.txtUserField58.Size = new System.Drawing.Size(219, 26);
            this.txtUserField58.TabIndex = 218;
            //
            //txtUserField57
            //
            this.txtUserField57.Font = new System.Drawing.Font("Courier New", (float)(9.75), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUserField57.Location = new System.Drawing.Point(661, 414);
            this.txtUserField57.Margin = new System.Windows.Forms.Padding(4);
            this.txtUserField57.MaxLength = 30;
            this.txtUserField57.Name = "txtUserField57";
            this.txtUserField57.Size = new System.Drawing.Size(219, 26);
            this.txtUserField57.TabIndex = 217;
            //
            //lblUserField58
            //
            this.lblUserField58.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(11.25), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUserField58.Location = new System.Drawing.Point(521, 450);
            this.lblUserField58.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblUserField58.Name = "lblUserField58";
            this.lblUserField58.Size = new System.Drawing.Size(132, 25);
            this.lblUserField58.TabIndex = 220;
            this.lblUserField58.Text = "USR13";
            this.lblUserField58.TextAlign = System.Drawing.ContentAlignment.TopRight;
            //
            //lblUserField57
            //
            this.lblUserField57.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(11.25), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUserField57.Location = new System.Drawing.Point(521, 415);
            this.lblUserField57.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblUserField57.Name = "lblUserField57";
            this.lblUserField57.Size = new System.Drawing.Size(132, 25);
            this.lblUserField57.TabIndex = 219;
            this.lblUserField57.Text = "USR12";
            this.lblUserField57.TextAlign = System.Drawing.ContentAlignment.TopRight;
            //
            //txtUserField56
            //
            this.txtUserField56.Font = new System.Drawing.Font("Courier New", (float)(9.75), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUserField56.Location = new System.Drawing.Point(661, 379);
            this.txtUserField56.Margin = new System.Windows.Forms.Padding(4);
            this.txtUserField56.MaxLength = 30;
            this.txtUserField56.Name = "txtUserField56";
            this.txtUserField56.Size = new System.Drawing.Size(219, 26);
            this.txtUserField56.TabIndex = 214;
            //
            //txtUserField55
            //
            this.txtUserField55.Font = new System.Drawing.Font("Courier New", (float)(9.75), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUserField55.Location = new System.Drawing.Point(661, 344);
            this.txtUserField55.Margin = new System.Windows.Forms.Padding(4);
            this.txtUserField55.MaxLength = 30;
            this.txtUserField55.Name = "txtUserField55";
            this.txtUserField55.Size = new System.Drawing.Size(219, 26);
            this.txtUserField55.TabIndex = 213;
            //
            //lblUserField56
            //
            this.lblUserField56.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(11.25), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUserField56.Location = new System.Drawing.Point(521, 380);
            this.lblUserField56.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblUserField56.Name = "lblUserField56";
            this.lblUserField56.Size = new System.Drawing.Size(132, 25);
            this.lblUserField56.TabIndex = 216;
            this.lblUserField56.Text = "USR11";
            this.lblUserField56.TextAlign = System.Drawing.ContentAlignment.TopRight;
            //
            //lblUserField55
            //
            this.lblUserField55.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(11.25), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUserField55.Location = new System.Drawing.Point(521, 345);
            this.lblUserField55.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblUserField55.Name = "lblUserField55";
            this.lblUserField55.Size = new System.Drawing.Size(132, 25);
            this.lblUserField55.TabIndex = 215;
            this.lblUserField55.Text = "USR10";
            this.lblUserField55.TextAlign = System.Drawing.ContentAlignment.TopRight;
            //
            //txtUserField54
            //
            this.txtUserField54.Font = new System.Drawing.Font("Courier New", (float)(9.75), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUserField54.Location = new System.Drawing.Point(661, 309);
            this.txtUserField54.Margin = new System.Windows.Forms.Padding(4);
            this.txtUserField54.MaxLength = 30;
            this.txtUserField54.Name = "txtUserField54";
            this.txtUserField54.Size = new System.Drawing.Size(219, 26);
            this.txtUserField54.TabIndex = 211;
            //
            //lblUserField54
            //
            this.lblUserField54.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(11.25), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUserField54.Location = new System.Drawing.Point(521, 310);
            this.lblUserField54.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblUserField54.Name = "lblUserField54";
            this.lblUserField54.Size = new System.Drawing.Size(132, 25);
            this.lblUserField54.TabIndex = 212;
            this.lblUserField54.Text = "USR9";
            this.lblUserField54.TextAlign = System.Drawing.ContentAlignment.TopRight;
            //
            //txtUserField53
            //
            this.txtUserField53.Font = new System.Drawing.Font("Courier New", (float)(9.75), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUserField53.Location = new System.Drawing.Point(661, 274);
            this.txtUserField53.Margin = new System.Windows.Forms.Padding(4);
            this.txtUserField53.MaxLength = 30;
            this.txtUserField53.Name = "txtUserField53";
            this.txtUserField53.Size = new System.Drawing.Size(219, 26);
            this.txtUserField53.TabIndex = 208;
            //
            //txtUserField52
            //
            this.txtUserField52.Font = new System.Drawing.Font("Courier New", (float)(9.75), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUserField52.Location = new System.Drawing.Point(661, 239);
            this.txtUserField52.Margin = new System.Windows.Forms.Padding(4);
            this.txtUserField52.MaxLength = 30;
            this.txtUserField52.Name = "txtUserField52";
            this.txtUserField52.Size = new System.Drawing.Size(219, 26);
            this.txtUserField52.TabIndex = 207;
            //
            //lblUserField53
            //
            this.lblUserField53.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(11.25), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUserField53.Location = new System.Drawing.Point(521, 275);
            this.lblUserField53.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblUserField53.Name = "lblUserField53";
            this.lblUserField53.Size = new System.Drawing.Size(132, 25);
            this.lblUserField53.TabIndex = 210;
            this.lblUserField53.Text = "USR8";
            this.lblUserField53.TextAlign = System.Drawing.ContentAlignment.TopRight;
            //
            //lblUserField52
            //
            this.lblUserField52.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(11.25), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUserField52.Location = new System.Drawing.Point(521, 240);
            this.lblUserField52.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblUserField52.Name = "lblUserField52";
            this.lblUserField52.Size = new System.Drawing.Size(132, 25);
            this.lblUserField52.TabIndex = 209;
            this.lblUserField52.Text = "USR7";
            this.lblUserField52.TextAlign = System.Drawing.ContentAlignment.TopRight;
            //
            //txtUserField51
            //
            this.txtUserField51.Font = new System.Drawing.Font("Courier New", (float)(9.75), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUserField51.Location = new System.Drawing.Point(661, 204);
            this.txtUserField51.Margin = new System.Windows.Forms.Padding(4);
            this.txtUserField51.MaxLength = 30;
            this.txtUserField51.Name = "txtUserField51";
            this.txtUserField51.Size = new System.Drawing.Size(219, 26);
            this.txtUserField51.TabIndex = 204;
            //
            //txtUserField50
            //
            this.txtUserField50.Font = new System.Drawing.Font("Courier New", (float)(9.75), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUserField50.Location = new System.Drawing.Point(661, 169);
            this.txtUserField50.Margin = new System.Windows.Forms.Padding(4);
            this.txtUserField50.MaxLength = 30;
            this.txtUserField50.Name = "txtUserField50";
            this.txtUserField50.Size = new System.Drawing.Size(219, 26);
            this.txtUserField50.TabIndex = 203;
            //
            //lblUserField51
            //
            this.lblUserField51.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(11.25), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUserField51.Location = new System.Drawing.Point(521, 205);
            this.lblUserField51.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblUserField51.Name = "lblUserField51";
            this.lblUserField51.Size = new System.Drawing.Size(132, 25);
            this.lblUserField51.TabIndex = 206;
            this.lblUserField51.Text = "USR6";
            this.lblUserField51.TextAlign = System.Drawing.ContentAlignment.TopRight;
            //
            //lblUserField50
            //
            this.lblUserField50.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(11.25), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUserField50.Location = new System.Drawing.Point(521, 170);
            this.lblUserField50.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblUserField50.Name = "lblUserField50";
            this.lblUserField50.Size = new System.Drawing.Size(132, 25);
            this.lblUserField50.TabIndex = 205;
            this.lblUserField50.Text = "USR5";
            this.lblUserField50.TextAlign = System.Drawing.ContentAlignment.TopRight;
            //
            //txtUserField49
            //
            this.txtUserField49.Font = new System.Drawing.Font("Courier New", (float)(9.75), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUserField49.Location = new System.Drawing.Point(661, 134);
            this.txtUserField49.Margin = new System.Windows.Forms.Padding(4);
            this.txtUserField49.MaxLength = 30;
            this.txtUserField49.Name = "txtUserField49";
            this.txtUserField49.Size = new System.Drawing.Size(219, 26);
            this.txtUserField49.TabIndex = 200;
            //
            //txtUserField48
            //
            this.txtUserField48.Font = new System.Drawing.Font("Courier New", (float)(9.75), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUserField48.Location = new System.Drawing.Point(661, 99);
            this.txtUserField48.Margin = new System.Windows.Forms.Padding(4);
            this.txtUserField48.MaxLength = 30;
            this.txtUserField48.Name = "txtUserField48";
            this.txtUserField48.Size = new System.Drawing.Size(219, 26);
            this.txtUserField48.TabIndex = 199;
            //
            //lblUserField49
            //
            this.lblUserField49.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(11.25), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUserField49.Location = new System.Drawing.Point(521, 135);
            this.lblUserField49.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblUserField49.Name = "lblUserField49";
            this.lblUserField49.Size = new System.Drawing.Size(132, 25);
            this.lblUserField49.TabIndex = 202;
            this.lblUserField49.Text = "USR4";
            this.lblUserField49.TextAlign = System.Drawing.ContentAlignment.TopRight;
            //
            //lblUserField48
            //
            this.lblUserField48.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(11.25), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUserField48.Location = new System.Drawing.Point(521, 100);
            this.lblUserField48.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblUserField48.Name = "lblUserField48";
            this.lblUserField48.Size = new System.Drawing.Size(132, 25);
            this.lblUserField48.TabIndex = 201;
            this.lblUserField48.Text = "USR3";
            this.lblUserField48.TextAlign = System.Drawing.ContentAlignment.TopRight;
            //
            //txtUserField47
            //
            this.txtUserField47.Font = new System.Drawing.Font("Courier New", (float)(9.75), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUserField47.Location = new System.Drawing.Point(661, 64);
            this.txtUserField47.Margin = new System.Windows.Forms.Padding(4);
            this.txtUserField47.MaxLength = 30;
            this.txtUserField47.Name = "txtUserField47";
            this.txtUserField47.Size = new System.Drawing.Size(219, 26);
            this.txtUserField47.TabIndex = 196;
            //
            //txtUserField46
            //
            this.txtUserField46.Font = new System.Drawing.Font("Courier New", (float)(9.75), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUserField46.Location = new System.Drawing.Point(661, 29);
            this.txtUserField46.Margin = new System.Windows.Forms.Padding(4);
            this.txtUserField46.MaxLength = 30;
            this.txtUserField46.Name = "txtUserField46";
            this.txtUserField46.Size = new System.Drawing.Size(219, 26);
            this.txtUserField46.TabIndex = 195;
            //
            //lblUserField47
            //
            this.lblUserField47.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(11.25), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUserField47.Location = new System.Drawing.Point(521, 65);
            this.lblUserField47.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblUserField47.Name = "lblUserField47";
            this.lblUserField47.Size = new System.Drawing.Size(132, 25);
            this.lblUserField47.TabIndex = 198;
            this.lblUserField47.Text = "USR2";
            this.lblUserField47.TextAlign = System.Drawing.ContentAlignment.TopRight;
            //
            //lblUserField46
            //
            this.lblUserField46.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(11.25), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUserField46.Location = new System.Drawing.Point(521, 30);
            this.lblUserField46.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblUserField46.Name = "lblUserField46";
            this.lblUserField46.Size = new System.Drawing.Size(132, 25);
            this.lblUserField46.TabIndex = 197;
            this.lblUserField46.Text = "USR1";
            this.lblUserField46.TextAlign = System.Drawing.ContentAlignment.TopRight;
            //
            //txtUserField45
            //
            this.txtUserField45.Font = new System.Drawing.Font("Courier New", (float)(9.75), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUserField45.Location = new System.Drawing.Point(166, 518);
            this.txtUserField45.Margin = new System.Windows.Forms.Padding(4);
            this.txtUserField45.MaxLength = 30;
            this.txtUserField45.Name = "txtUserField45";
            this.txtUserField45.Size = new System.Drawing.Size(219, 26);
            this.txtUserField45.TabIndex = 192;
            //
            //txtUserField44
            //
            this.txtUserField44.Font = new System.Drawing.Font("Courier New", (float)(9.75), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUserField44.Location = new System.Drawing.Point(166, 482);
            this.txtUserField44.Margin = new System.Windows.Forms.Padding(4);
            this.txtUserField44.MaxLength = 30;
            this.txtUserField44.Name = "txtUserField44";
            this.txtUserField44.Size = new System.Drawing.Size(219, 26);
            this.txtUserField44.TabIndex = 191;
            //
            //lblUserField45
            //
            this.lblUserField45.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(11.25), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUserField45.Location = new System.Drawing.Point(26, 519);
            this.lblUserField45.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblUserField45.Name = "lblUserField45";
            this.lblUserField45.Size = new System.Drawing.Size(132, 25);
            this.lblUserField45.TabIndex = 194;
            this.lblUserField45.Text = "USR15";
            this.lblUserField45.TextAlign = System.Drawing.ContentAlignment.TopRight;
            //
            //lblUserField44
            //
            this.lblUserField44.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(11.25), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUserField44.Location = new System.Drawing.Point(26, 484);
            this.lblUserField44.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblUserField44.Name = "lblUserField44";
            this.lblUserField44.Size = new System.Drawing.Size(132, 25);
            this.lblUserField44.TabIndex = 193;
            this.lblUserField44.Text = "USR14";
            this.lblUserField44.TextAlign = System.Drawing.ContentAlignment.TopRight;
            //
            //txtUserField43
            //
            this.txtUserField43.Font = new System.Drawing.Font("Courier New", (float)(9.75), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUserField43.Location = new System.Drawing.Point(166, 448);
            this.txtUserField43.Margin = new System.Windows.Forms.Padding(4);
            this.txtUserField43.MaxLength = 30;
            this.txtUserField43.Name = "txtUserField43";
            this.txtUserField43.Size = new System.Drawing.Size(219, 26);
            this.txtUserField43.TabIndex = 188;
            //
            //txtUserField42
            //
            this.txtUserField42.Font = new System.Drawing.Font("Courier New", (float)(9.75), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUserField42.Location = new System.Drawing.Point(166, 412);
            this.txtUserField42.Margin = new System.Windows.Forms.Padding(4);
            this.txtUserField42.MaxLength = 30;
            this.txtUserField42.Name = "txtUserField42";
            this.txtUserField42.Size = new System.Drawing.Size(219, 26);
            this.txtUserField42.TabIndex = 187;
            //
            //lblUserField43
            //
            this.lblUserField43.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(11.25), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUserField43.Location = new System.Drawing.Point(26, 449);
            this.lblUserField43.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblUserField43.Name = "lblUserField43";
            this.lblUserField43.Size = new System.Drawing.Size(132, 25);
            this.lblUserField43.TabIndex = 190;
            this.lblUserField43.Text = "USR13";
            this.lblUserField43.TextAlign = System.Drawing.ContentAlignment.TopRight;
            //
            //lblUserField42
            //
            this.lblUserField42.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(11.25), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUserField42.Location = new System.Drawing.Point(26, 414);
            this.lblUserField42.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblUserField42.Name = "lblUserField42";
            this.lblUserField42.Size = new System.Drawing.Size(132, 25);
            this.lblUserField42.TabIndex = 189;
            this.lblUserField42.Text = "USR12";
            this.lblUserField42.TextAlign = System.Drawing.ContentAlignment.TopRight;
            //
            //txtUserField41
            //
            this.txtUserField41.Font = new System.Drawing.Font("Courier New", (float)(9.75), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUserField41.Location = new System.Drawing.Point(166, 378);
            this.txtUserField41.Margin = new System.Windows.Forms.Padding(4);
            this.txtUserField41.MaxLength = 30;
            this.txtUserField41.Name = "txtUserField41";
            this.txtUserField41.Size = new System.Drawing.Size(219, 26);
            this.txtUserField41.TabIndex = 184;
            //
            //txtUserField40
            //
            this.txtUserField40.Font = new System.Drawing.Font("Courier New", (float)(9.75), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUserField40.Location = new System.Drawing.Point(166, 342);
            this.txtUserField40.Margin = new System.Windows.Forms.Padding(4);
            this.txtUserField40.MaxLength = 30;
            this.txtUserField40.Name = "txtUserField40";
            this.txtUserField40.Size = new System.Drawing.Size(219, 26);
            this.txtUserField40.TabIndex = 183;
            //
            //lblUserField41
            //
            this.lblUserField41.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(11.25), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUserField41.Location = new System.Drawing.Point(26, 379);
            this.lblUserField41.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblUserField41.Name = "lblUserField41";
            this.lblUserField41.Size = new System.Drawing.Size(132, 25);
            this.lblUserField41.TabIndex = 186;
            this.lblUserField41.Text = "USR11";
            this.lblUserField41.TextAlign = System.Drawing.ContentAlignment.TopRight;
            //
            //lblUserField40
            //
            this.lblUserField40.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(11.25), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUserField40.Location = new System.Drawing.Point(26, 344);
            this.lblUserField40.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblUserField40.Name = "lblUserField40";
            this.lblUserField40.Size = new System.Drawing.Size(132, 25);
            this.lblUserField40.TabIndex = 185;
            this.lblUserField40.Text = "USR10";
            this.lblUserField40.TextAlign = System.Drawing.ContentAlignment.TopRight;
            //
            //txtUserField39
            //
            this.txtUserField39.Font = new System.Drawing.Font("Courier New", (float)(9.75), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUserField39.Location = new System.Drawing.Point(166, 308);
            this.txtUserField39.Margin = new System.Windows.Forms.Padding(4);
            this.txtUserField39.MaxLength = 30;
            this.txtUserField39.Name = "txtUserField39";
            this.txtUserField39.Size = new System.Drawing.Size(219, 26);
            this.txtUserField39.TabIndex = 181;
            //
            //lblUserField39
            //
            this.lblUserField39.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(11.25), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUserField39.Location = new System.Drawing.Point(26, 309);
            this.lblUserField39.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblUserField39.Name = "lblUserField39";
            this.lblUserField39.Size = new System.Drawing.Size(132, 25);
            this.lblUserField39.TabIndex = 182;
            this.lblUserField39.Text = "USR9";
            this.lblUserField39.TextAlign = System.Drawing.ContentAlignment.TopRight;
            //
            //txtUserField38
            //
            this.txtUserField38.Font = new System.Drawing.Font("Courier New", (float)(9.75), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUserField38.Location = new System.Drawing.Point(166, 272);
            this.txtUserField38.Margin = new System.Windows.Forms.Padding(4);
            this.txtUserField38.MaxLength = 30;
            this.txtUserField38.Name = "txtUserField38";
            this.txtUserField38.Size = new System.Drawing.Size(219, 26);
            this.txtUserField38.TabIndex = 178;
            //
            //txtUserField37
            //
            this.txtUserField37.Font = new System.Drawing.Font("Courier New", (float)(9.75), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUserField37.Location = new System.Drawing.Point(166, 238);
            this.txtUserField37.Margin = new System.Windows.Forms.Padding(4);
            this.txtUserField37.MaxLength = 30;
            this.txtUserField37.Name = "txtUserField37";
            this.txtUserField37.Size = new System.Drawing.Size(219, 26);
            this.txtUserField37.TabIndex = 177;
            //
            //lblUserField38
            //
            this.lblUserField38.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(11.25), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUserField38.Location = new System.Drawing.Point(26, 274);
            this.lblUserField38.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblUserField38.Name = "lblUserField38";
            this.lblUserField38.Size = new System.Drawing.Size(132, 25);
            this.lblUserField38.TabIndex = 180;
            this.lblUserField38.Text = "USR8";
            this.lblUserField38.TextAlign = System.Drawing.ContentAlignment.TopRight;
            //
            //lblUserField37
            //
            this.lblUserField37.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(11.25), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUserField37.Location = new System.Drawing.Point(26, 239);
            this.lblUserField37.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblUserField37.Name = "lblUserField37";
            this.lblUserField37.Size = new System.Drawing.Size(132, 25);
            this.lblUserField37.TabIndex = 179;
            this.lblUserField37.Text = "USR7";
            this.lblUserField37.TextAlign = System.Drawing.ContentAlignment.TopRight;
            //
            //txtUserField36
            //
            this.txtUserField36.Font = new System.Drawing.Font("Courier New", (float)(9.75), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUserField36.Location = new System.Drawing.Point(166, 202);
            this.txtUserField36.Margin = new System.Windows.Forms.Padding(4);
            this.txtUserField36.MaxLength = 30;
            this.txtUserField36.Name = "txtUserField36";
            this.txtUserField36.Size = new System.Drawing.Size(219, 26);
            this.txtUserField36.TabIndex = 174;
            //
            //txtUserField35
            //
            this.txtUserField35.Font = new System.Drawing.Font("Courier New", (float)(9.75), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUserField35.Location = new System.Drawing.Point(166, 168);
            this.txtUserField35.Margin = new System.Windows.Forms.Padding(4);
            this.txtUserField35.MaxLength = 30;
            this.txtUserField35.Name = "txtUserField35";
            this.txtUserField35.Size = new System.Drawing.Size(219, 26);
            this.txtUserField35.TabIndex = 173;
            //
            //lblUserField36
            //
            this.lblUserField36.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(11.25), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUserField36.Location = new System.Drawing.Point(26, 204);
            this.lblUserField36.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblUserField36.Name = "lblUserField36";
            this.lblUserField36.Size = new System.Drawing.Size(132, 25);
            this.lblUserField36.TabIndex = 176;
            this.lblUserField36.Text = "USR6";
            this.lblUserField36.TextAlign = System.Drawing.ContentAlignment.TopRight;
            //
            //lblUserField35
            //
            this.lblUserField35.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(11.25), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUserField35.Location = new System.Drawing.Point(26, 169);
            this.lblUserField35.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblUserField35.Name = "lblUserField35";
            this.lblUserField35.Size = new System.Drawing.Size(132, 25);
            this.lblUserField35.TabIndex = 175;
            this.lblUserField35.Text = "USR5";
            this.lblUserField35.TextAlign = System.Drawing.ContentAlignment.TopRight;
            //
            //txtUserField34
            //
            this.txtUserField34.Font = new System.Drawing.Font("Courier New", (float)(9.75), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUserField34.Location = new System.Drawing.Point(166, 132);
            this.txtUserField34.Margin = new System.Windows.Forms.Padding(4);
            this.txtUserField34.MaxLength = 30;
            this.txtUserField34.Name = "txtUserField34";
            this.txtUserField34.Size = new System.Drawing.Size(219, 26);
            this.txtUserField34.TabIndex = 170;
            //
            //txtUserField33
            //
            this.txtUserField33.Font = new System.Drawing.Font("Courier New", (float)(9.75), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUserField33.Location = new System.Drawing.Point(166, 98);
            this.txtUserField33.Margin = new System.Windows.Forms.Padding(4);
            this.txtUserField33.MaxLength = 30;
            this.txtUserField33.Name = "txtUserField33";
            this.txtUserField33.Size = new System.Drawing.Size(219, 26);
            this.txtUserField33.TabIndex = 169;
            //
            //lblUserField34
            //
            this.lblUserField34.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(11.25), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUserField34.Location = new System.Drawing.Point(26, 134);
            this.lblUserField34.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblUserField34.Name = "lblUserField34";
            this.lblUserField34.Size = new System.Drawing.Size(132, 25);
            this.lblUserField34.TabIndex = 172;
            this.lblUserField34.Text = "USR4";
            this.lblUserField34.TextAlign = System.Drawing.ContentAlignment.TopRight;
            //
            //lblUserField33
            //
            this.lblUserField33.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(11.25), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUserField33.Location = new System.Drawing.Point(26, 99);
            this.lblUserField33.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblUserField33.Name = "lblUserField33";
            this.lblUserField33.Size = new System.Drawing.Size(132, 25);
            this.lblUserField33.TabIndex = 171;
            this.lblUserField33.Text = "USR3";
            this.lblUserField33.TextAlign = System.Drawing.ContentAlignment.TopRight;
            //
            //txtUserField32
            //
            this.txtUserField32.Font = new System.Drawing.Font("Courier New", (float)(9.75), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUserField32.Location = new System.Drawing.Point(166, 62);
            this.txtUserField32.Margin = new System.Windows.Forms.Padding(4);
            this.txtUserField32.MaxLength = 30;
            this.txtUserField32.Name = "txtUserField32";
            this.txtUserField32.Size = new System.Drawing.Size(219, 26);
            this.txtUserField32.TabIndex = 166;
            //
            //txtUserField31
            //
            this.txtUserField31.Font = new System.Drawing.Font("Courier New", (float)(9.75), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUserField31.Location = new System.Drawing.Point(166, 28);
            this.txtUserField31.Margin = new System.Windows.Forms.Padding(4);
            this.txtUserField31.MaxLength = 30;
            this.txtUserField31.Name = "txtUserField31";
            this.txtUserField31.Size = new System.Drawing.Size(219, 26);
            this.txtUserField31.TabIndex = 165;
            //
            //lblUserField32
            //
            this.lblUserField32.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(11.25), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUserField32.Location = new System.Drawing.Point(26, 64);
            this.lblUserField32.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblUserField32.Name = "lblUserField32";
            this.lblUserField32.Size = new System.Drawing.Size(132, 25);
            this.lblUserField32.TabIndex = 168;
            this.lblUserField32.Text = "USR2";
            this.lblUserField32.TextAlign = System.Drawing.ContentAlignment.TopRight;
            //
            //lblUserField31
            //
            this.lblUserField31.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(11.25), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUserField31.Location = new System.Drawing.Point(26, 29);
            this.lblUserField31.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblUserField31.Name = "lblUserField31";
            this.lblUserField31.Size = new System.Drawing.Size(132, 25);
            this.lblUserField31.TabIndex = 167;
            this.lblUserField31.Text = "USR1";
            this.lblUserField31.TextAlign = System.Drawing.ContentAlignment.TopRight;
            //
            //pnlButtons
            //
            this.pnlButtons.Controls.Add(this.lblSiteLastModifiedDate);
            this.pnlButtons.Controls.Add(this.lblRevisionNumber);
            this.pnlButtons.Controls.Add(this.btnNext);
            this.pnlButtons.Controls.Add(this.btnPrevious);
            this.pnlButtons.Controls.Add(this.btnEditor);
            this.pnlButtons.Controls.Add(this.btnCancel);
            this.pnlButtons.Controls.Add(this.btnSave);
            this.pnlButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlButtons.Location = new System.Drawing.Point(0, 652);
            this.pnlButtons.Margin = new System.Windows.Forms.Padding(4);
            this.pnlButtons.Name = "pnlButtons";
            this.pnlButtons.Size = new System.Drawing.Size(1002, 52);
            this.pnlButtons.TabIndex = 10;
            //
            //lblSiteLastModifiedDate
            //
            this.lblSiteLastModifiedDate.AutoSize = true;
            this.lblSiteLastModifiedDate.Location = new System.Drawing.Point(204, 15);
            this.lblSiteLastModifiedDate.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSiteLastModifiedDate.Name = "lblSiteLastModifiedDate";
            this.lblSiteLastModifiedDate.Size = new System.Drawing.Size(154, 17);
            this.lblSiteLastModifiedDate.TabIndex = 19;
            this.lblSiteLastModifiedDate.Text = "Site Last Modified Date";
            //
            //lblRevisionNumber
            //
            this.lblRevisionNumber.AutoSize = true;
            this.lblRevisionNumber.Location = new System.Drawing.Point(26, 15);
            this.lblRevisionNumber.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblRevisionNumber.Name = "lblRevisionNumber";
            this.lblRevisionNumber.Size = new System.Drawing.Size(116, 17);
            this.lblRevisionNumber.TabIndex = 18;
            this.lblRevisionNumber.Text = "Revision Number";
            //
            //btnNext
            //
            this.btnNext.Location = new System.Drawing.Point(561, 9);
            this.btnNext.Margin = new System.Windows.Forms.Padding(4);
            this.btnNext.Name = "btnNext";
            this.btnNext.Size = new System.Drawing.Size(94, 29);
            this.btnNext.TabIndex = 3;
            this.btnNext.Text = "Next";
            this.btnNext.UseVisualStyleBackColor = true;
            this.btnNext.Click += new System.EventHandler(this.btnNext_Click);
            //
            //btnPrevious
            //
            this.btnPrevious.Location = new System.Drawing.Point(460, 9);
            this.btnPrevious.Margin = new System.Windows.Forms.Padding(4);
            this.btnPrevious.Name = "btnPrevious";
            this.btnPrevious.Size = new System.Drawing.Size(94, 29);
            this.btnPrevious.TabIndex = 2;
            this.btnPrevious.Text = "Previous";
            this.btnPrevious.UseVisualStyleBackColor = true;
            this.btnPrevious.Click += new System.EventHandler(this.btnPrevious_Click);
            //
            //btnEditor
            //
            this.btnEditor.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnEditor.Location = new System.Drawing.Point(662, 9);
            this.btnEditor.Margin = new System.Windows.Forms.Padding(4);
            this.btnEditor.Name = "btnEditor";
            this.btnEditor.Size = new System.Drawing.Size(94, 29);
            this.btnEditor.TabIndex = 4;
            this.btnEditor.Text = TEST_EDITOR;
            this.btnEditor.UseVisualStyleBackColor = true;
            this.btnEditor.Click += new System.EventHandler(this.btnEditor_Click);
            //
            //btnCancel
            //
            this.btnCancel.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnCancel.Location = new System.Drawing.Point(879, 9);
            this.btnCancel.Margin = new System.Windows.Forms.Padding(4);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(94, 29);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            //
            //btnSave
            //
            this.btnSave.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnSave.Location = new System.Drawing.Point(778, 9);
            this.btnSave.Margin = new System.Windows.Forms.Padding(4);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(94, 29);
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "Save";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            //
            //pnlMain
            //
            this.pnlMain.Controls.Add(this.tabControl);
            this.pnlMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMain.Location = new System.Drawing.Point(0, 0);
            this.pnlMain.Margin = new System.Windows.Forms.Padding(4);
            this.pnlMain.Name = "pnlMain";
            this.pnlMain.Padding = new System.Windows.Forms.Padding(8);
            this.pnlMain.Size = new System.Drawing.Size(1002, 652);
            this.pnlMain.TabIndex = 11;
            //
            //frmSiteEditor
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(120F, 120F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(1002, 704);
            this.Controls.Add(this.pnlMain);
            this.Controls.Add(this.pnlButtons);
            this.Icon = (System.Drawing.Icon)(resources.GetObject("$this.Icon"));
            this.KeyPreview = true;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "frmSiteEditor";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Site Editor";
            this.Load += new System.EventHandler(this.frmSiteEditor_Load);
            this.Activated += new System.EventHandler(this.frmSiteEditor_Activated);
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tabControl.ResumeLayout(false);
            this.tabPage4.ResumeLayout(false);
            this.tabPage4.PerformLayout();
            this.tabPage5.ResumeLayout(false);
            this.tabPage5.PerformLayout();
            this.tabPage6.ResumeLayout(false);
            this.tabPage6.PerformLayout();
            this.pnlButtons.ResumeLayout(false);
            this.pnlButtons.PerformLayout();
            this.pnlMain.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
