namespace Product.Forms
{
    partial class frmPtEditor
    {
        private System.ComponentModel.IContainer components;

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPtEditor));
            this.txtCatNum = new System.Windows.Forms.TextBox();
            this.lblCatNum = new System.Windows.Forms.Label();
            this.txtNameplateRatioEditor = new System.Windows.Forms.TextBox();
            this.lblNPR = new System.Windows.Forms.Label();
            this.cboBurdenClassEditor = new System.Windows.Forms.ComboBox();
            this.lblBurdenClass = new System.Windows.Forms.Label();
            this.cboAccClassEditor = new System.Windows.Forms.ComboBox();
            this.lblAccClass = new System.Windows.Forms.Label();
            this.lblRatedVoltage = new System.Windows.Forms.Label();
            this.txtModelEditor = new System.Windows.Forms.TextBox();
            this.lblModel = new System.Windows.Forms.Label();
            this.cboManufEditor = new System.Windows.Forms.ComboBox();
            this.lblManufacturer = new System.Windows.Forms.Label();
            this.txtRatedVoltage = new System.Windows.Forms.TextBox();
            this.pnlEditor = new System.Windows.Forms.Panel();
            this.chkEnabled = new System.Windows.Forms.CheckBox();
            this.BtnCancel = new System.Windows.Forms.Button();
            this.BtnSave = new System.Windows.Forms.Button();
            this.lblTo1 = new System.Windows.Forms.Label();
            this.pnlEditor.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtCatNum
            // 
            this.txtCatNum.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtCatNum.Location = new System.Drawing.Point(132, 65);
            this.txtCatNum.MaxLength = 16;
            this.txtCatNum.Name = "txtCatNum";
            this.txtCatNum.Size = new System.Drawing.Size(180, 20);
            this.txtCatNum.TabIndex = 2;
            // 
            // lblCatNum
            // 
            this.lblCatNum.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblCatNum.Location = new System.Drawing.Point(26, 65);
            this.lblCatNum.Name = "lblCatNum";
            this.lblCatNum.Size = new System.Drawing.Size(100, 23);
            this.lblCatNum.TabIndex = 11;
            this.lblCatNum.Text = "Cat #";
            this.lblCatNum.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // txtNameplateRatioEditor
            // 
            this.txtNameplateRatioEditor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtNameplateRatioEditor.Location = new System.Drawing.Point(476, 94);
            this.txtNameplateRatioEditor.Name = "txtNameplateRatioEditor";
            this.txtNameplateRatioEditor.Size = new System.Drawing.Size(87, 20);
            this.txtNameplateRatioEditor.TabIndex = 6;
            // 
            // lblNPR
            // 
            this.lblNPR.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblNPR.Location = new System.Drawing.Point(304, 94);
            this.lblNPR.Name = "lblNPR";
            this.lblNPR.Size = new System.Drawing.Size(166, 23);
            this.lblNPR.TabIndex = 14;
            this.lblNPR.Text = "Nameplate Ratio";
            this.lblNPR.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // cboBurdenClassEditor
            // 
            this.cboBurdenClassEditor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.cboBurdenClassEditor.Location = new System.Drawing.Point(167, 91);
            this.cboBurdenClassEditor.Name = "cboBurdenClassEditor";
            this.cboBurdenClassEditor.Size = new System.Drawing.Size(87, 21);
            this.cboBurdenClassEditor.TabIndex = 3;
            // 
            // lblBurdenClass
            // 
            this.lblBurdenClass.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblBurdenClass.Location = new System.Drawing.Point(26, 91);
            this.lblBurdenClass.Name = "lblBurdenClass";
            this.lblBurdenClass.Size = new System.Drawing.Size(135, 23);
            this.lblBurdenClass.TabIndex = 13;
            this.lblBurdenClass.Text = "Burden Class";
            this.lblBurdenClass.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // cboAccClassEditor
            // 
            this.cboAccClassEditor.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboAccClassEditor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.cboAccClassEditor.Location = new System.Drawing.Point(476, 67);
            this.cboAccClassEditor.Name = "cboAccClassEditor";
            this.cboAccClassEditor.Size = new System.Drawing.Size(87, 21);
            this.cboAccClassEditor.TabIndex = 5;
            // 
            // lblAccClass
            // 
            this.lblAccClass.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblAccClass.Location = new System.Drawing.Point(331, 71);
            this.lblAccClass.Name = "lblAccClass";
            this.lblAccClass.Size = new System.Drawing.Size(139, 23);
            this.lblAccClass.TabIndex = 12;
            this.lblAccClass.Text = "Accuracy Class";
            this.lblAccClass.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblRatedVoltage
            // 
            this.lblRatedVoltage.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblRatedVoltage.Location = new System.Drawing.Point(28, 118);
            this.lblRatedVoltage.Name = "lblRatedVoltage";
            this.lblRatedVoltage.Size = new System.Drawing.Size(135, 23);
            this.lblRatedVoltage.TabIndex = 10;
            this.lblRatedVoltage.Text = "Rated Voltage";
            this.lblRatedVoltage.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // txtModelEditor
            // 
            this.txtModelEditor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtModelEditor.Location = new System.Drawing.Point(132, 39);
            this.txtModelEditor.MaxLength = 16;
            this.txtModelEditor.Name = "txtModelEditor";
            this.txtModelEditor.Size = new System.Drawing.Size(370, 20);
            this.txtModelEditor.TabIndex = 1;
            // 
            // lblModel
            // 
            this.lblModel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblModel.Location = new System.Drawing.Point(26, 39);
            this.lblModel.Name = "lblModel";
            this.lblModel.Size = new System.Drawing.Size(100, 23);
            this.lblModel.TabIndex = 8;
            this.lblModel.Text = "Model";
            this.lblModel.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // cboManufEditor
            // 
            this.cboManufEditor.AllowDrop = true;
            this.cboManufEditor.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboManufEditor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.cboManufEditor.Location = new System.Drawing.Point(132, 12);
            this.cboManufEditor.Name = "cboManufEditor";
            this.cboManufEditor.Size = new System.Drawing.Size(370, 21);
            this.cboManufEditor.TabIndex = 0;
            // 
            // lblManufacturer
            // 
            this.lblManufacturer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblManufacturer.Location = new System.Drawing.Point(3, 12);
            this.lblManufacturer.Name = "lblManufacturer";
            this.lblManufacturer.Size = new System.Drawing.Size(123, 23);
            this.lblManufacturer.TabIndex = 1;
            this.lblManufacturer.Text = "Manufacturer";
            this.lblManufacturer.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // txtRatedVoltage
            // 
            this.txtRatedVoltage.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtRatedVoltage.Location = new System.Drawing.Point(167, 118);
            this.txtRatedVoltage.Name = "txtRatedVoltage";
            this.txtRatedVoltage.Size = new System.Drawing.Size(87, 21);
            this.txtRatedVoltage.TabIndex = 4;
            // 
            // pnlEditor
            // 
            this.pnlEditor.Controls.Add(this.chkEnabled);
            this.pnlEditor.Controls.Add(this.BtnCancel);
            this.pnlEditor.Controls.Add(this.BtnSave);
            this.pnlEditor.Controls.Add(this.lblTo1);
            this.pnlEditor.Controls.Add(this.lblManufacturer);
            this.pnlEditor.Controls.Add(this.txtRatedVoltage);
            this.pnlEditor.Controls.Add(this.cboManufEditor);
            this.pnlEditor.Controls.Add(this.lblModel);
            this.pnlEditor.Controls.Add(this.txtModelEditor);
            this.pnlEditor.Controls.Add(this.txtCatNum);
            this.pnlEditor.Controls.Add(this.lblRatedVoltage);
            this.pnlEditor.Controls.Add(this.lblCatNum);
            this.pnlEditor.Controls.Add(this.lblAccClass);
            this.pnlEditor.Controls.Add(this.cboAccClassEditor);
            this.pnlEditor.Controls.Add(this.lblBurdenClass);
            this.pnlEditor.Controls.Add(this.txtNameplateRatioEditor);
            this.pnlEditor.Controls.Add(this.cboBurdenClassEditor);
            this.pnlEditor.Controls.Add(this.lblNPR);
            this.pnlEditor.Location = new System.Drawing.Point(8, 362);
            this.pnlEditor.MinimumSize = new System.Drawing.Size(663, 152);
            this.pnlEditor.Name = "pnlEditor";
            this.pnlEditor.Size = new System.Drawing.Size(663, 152);
            this.pnlEditor.TabIndex = 0;
            // 
            // chkEnabled
            // 
            this.chkEnabled.AutoSize = true;
            this.chkEnabled.Location = new System.Drawing.Point(476, 120);
            this.chkEnabled.Name = "chkEnabled";
            this.chkEnabled.Size = new System.Drawing.Size(65, 17);
            this.chkEnabled.TabIndex = 16;
            this.chkEnabled.Text = "Enabled";
            this.chkEnabled.UseVisualStyleBackColor = true;
            // 
            // BtnCancel
            // 
            this.BtnCancel.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.BtnCancel.Location = new System.Drawing.Point(574, 41);
            this.BtnCancel.Name = "BtnCancel";
            this.BtnCancel.Size = new System.Drawing.Size(75, 23);
            this.BtnCancel.TabIndex = 15;
            this.BtnCancel.Text = "Cancel";
            this.BtnCancel.UseVisualStyleBackColor = true;
            // 
            // BtnSave
            // 
            this.BtnSave.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.BtnSave.Location = new System.Drawing.Point(574, 12);
            this.BtnSave.Name = "BtnSave";
            this.BtnSave.Size = new System.Drawing.Size(75, 23);
            this.BtnSave.TabIndex = 15;
            this.BtnSave.Text = "&Save";
            this.BtnSave.UseVisualStyleBackColor = true;
            // 
            // lblTo1
            // 
            this.lblTo1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblTo1.Location = new System.Drawing.Point(569, 94);
            this.lblTo1.Name = "lblTo1";
            this.lblTo1.Size = new System.Drawing.Size(31, 20);
            this.lblTo1.TabIndex = 0;
            this.lblTo1.Text = ":1";
            // 
            // frmPtEditor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(792, 526);
            this.Controls.Add(this.pnlEditor);
            this.Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            this.Name = "frmPtEditor";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "PT Editor";
            this.Load += new System.EventHandler(this.frmPtEditor_Load);
            this.pnlEditor.ResumeLayout(false);
            this.pnlEditor.PerformLayout();
            this.ResumeLayout(false);
        }

        internal System.Windows.Forms.TextBox txtCatNum;
        internal System.Windows.Forms.Label lblCatNum;
        internal System.Windows.Forms.TextBox txtNameplateRatioEditor;
        internal System.Windows.Forms.Label lblNPR;
        internal System.Windows.Forms.ComboBox cboBurdenClassEditor;
        internal System.Windows.Forms.Label lblBurdenClass;
        internal System.Windows.Forms.ComboBox cboAccClassEditor;
        internal System.Windows.Forms.Label lblAccClass;
        internal System.Windows.Forms.Label lblRatedVoltage;
        internal System.Windows.Forms.TextBox txtModelEditor;
        internal System.Windows.Forms.Label lblModel;
        internal System.Windows.Forms.ComboBox cboManufEditor;
        internal System.Windows.Forms.Label lblManufacturer;
        internal System.Windows.Forms.TextBox txtRatedVoltage;
        private System.Windows.Forms.Panel pnlEditor;
        private System.Windows.Forms.Label lblTo1;
        private System.Windows.Forms.Button BtnCancel;
        private System.Windows.Forms.Button BtnSave;
        private System.Windows.Forms.CheckBox chkEnabled;
    }
}
