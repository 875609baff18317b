namespace Product.Forms
{
    partial class frmPhantomLoadSetup
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Set by the first BindingContextChanged and cleared by the second, so the last-row
        /// selection in that handler runs once.
        /// </summary>
        private bool m_bindingContextChangedSecondTime;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Guards against a second Dispose call, which would clear and dispose the data tables
            // again after their fields were set to null.
            if (!m_disposed)
            {
                try
                {
                    // Managed objects are only touched when called from Dispose(), not from a
                    // finalizer. base.Dispose still runs in the finally block in both cases.
                    if (disposing)
                    {
                        if (components != null)
                        {
                            components.Dispose();
                        }
                        // The three tables are cleared before disposal so grid bindings and
                        // adapters release their rows. Each table is dereferenced without a null
                        // check, so this relies on the constructor having created all three.
                        System.Data.DataTable[] dataTables = new System.Data.DataTable[] { m_setupTable, m_testTable, m_gridTable };
                        foreach (System.Data.DataTable dataTable in dataTables)
                        {
                            dataTable.Clear();
                            dataTable.Dispose();
                        }
                        // Each option list is emptied and dropped once here. The repeated null
                        // assignments further down then have nothing left to release.
                        if (m_phaseOptions != null) { m_phaseOptions.Clear(); m_phaseOptions = null; }
                        if (m_loadTypeCodeOptions != null) { m_loadTypeCodeOptions.Clear(); m_loadTypeCodeOptions = null; }
                        if (m_energyTestModeOptions != null) { m_energyTestModeOptions.Clear(); m_energyTestModeOptions = null; }
                        if (m_leadLagOptions != null) { m_leadLagOptions.Clear(); m_leadLagOptions = null; }
                        if (m_flowOptions != null) { m_flowOptions.Clear(); m_flowOptions = null; }
                        if (m_rotationOptions != null) { m_rotationOptions.Clear(); m_rotationOptions = null; }
                        if (m_energyTestModeList != null) { m_energyTestModeList.Clear(); m_energyTestModeList = null; }
                        if (m_setupList != null) { m_setupList.Clear(); m_setupList = null; }
                        m_setupAdapter = null;
                        m_testAdapter = null;
                        m_setupTable = null;
                        m_testTable = null;
                        m_gridTable = null;
                        // from the control tree
                        txtKt = null;
                        lblMeterKt = null;
                        txtPhantomLoadSetup = null;
                        cboSetupName = null;
                        lblSetupName = null;
                        pnlSetup = null;
                        pnlInfo = null;
                        dgvPhantomLoadGridView = null;
                        panel1 = null;
                        panel2 = null;
                        panel3 = null;
                        btnDeleteSetup = null;
                        btnNewRow = null;
                        btnSaveSetup = null;
                        btnDeleteRow = null;
                        TestIndex = null;
                        Phase = null;
                        Label = null;
                        Mode = null;
                        Voltage = null;
                        Current = null;
                        Current = null;
                        PowerFactor = null;
                        LeadLag = null;
                        Flow = null;
                        Pulses = null;
                        Time = null;
                        Rotation = null;
                        Harmonic = null;
                        // from our data members list
                        m_pmxDbc = null;
                        m_phaseOptions = null;
                        m_loadTypeCodeOptions = null;
                        m_energyTestModeOptions = null;
                        m_leadLagOptions = null;
                        m_flowOptions = null;
                        m_rotationOptions = null;
                        m_energyTestModeList = null;
                        m_setupList = null;
                        m_formHelper = null;
                        m_defaultRowValues = null;
                        m_validateInt16 = null;
                        m_validateTime = null;
                        m_validateCurrent = null;
                        m_validatePf = null;
                    }
                    // Set before the finally block, so a second Dispose call skips all of the
                    // cleanup above.
                    m_disposed = true;
                }
                finally { base.Dispose(disposing); }
            }
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
		private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager( typeof( frmPhantomLoadSetup ) );
            this.txtKt = new System.Windows.Forms.TextBox();
            this.lblMeterKt = new System.Windows.Forms.Label();
            this.lblSetupName = new System.Windows.Forms.Label();
            this.pnlSetup = new System.Windows.Forms.Panel();
            this.txtPhantomLoadSetup = new System.Windows.Forms.TextBox();
            this.cboSetupName = new System.Windows.Forms.ComboBox();
            this.phantomLoadSetupBindingSource = new System.Windows.Forms.BindingSource( this.components );
            this.powerMasterDataSet = new Product.PowerMasterDataSet();
            this.btnNewRow = new System.Windows.Forms.Button();
            this.pnlInfo = new System.Windows.Forms.Panel();
            this.dgvPhantomLoadGridView = new System.Windows.Forms.DataGridView();
            this.TestIndex = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Phase = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.Label = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.Mode = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.Voltage = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Current = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PowerFactor = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.LeadLag = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.Flow = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.Pulses = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Time = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Rotation = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.Harmonic = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.btnPLS = new System.Windows.Forms.Button();
            this.btnDeleteSetup = new System.Windows.Forms.Button();
            this.btnSaveSetup = new System.Windows.Forms.Button();
            this.btnDeleteRow = new System.Windows.Forms.Button();
            this.phantomLoadSetupTableAdapter = new Product.PowerMasterDataSetTableAdapters.PhantomLoadSetupTableAdapter();
            this.pnlSetup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.phantomLoadSetupBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.powerMasterDataSet)).BeginInit();
            this.pnlInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPhantomLoadGridView)).BeginInit();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtKt
            // 
            this.txtKt.Font = new System.Drawing.Font( "Tahoma", 16F );
            this.txtKt.Location = new System.Drawing.Point( 196, 9 );
            this.txtKt.Name = "txtKt";
            this.txtKt.ReadOnly = true;
            this.txtKt.Size = new System.Drawing.Size( 165, 33 );
            this.txtKt.TabIndex = 0;
            this.txtKt.TabStop = false;
            // 
            // lblMeterKt
            // 
            this.lblMeterKt.Font = new System.Drawing.Font( "Tahoma", 16F );
            this.lblMeterKt.Location = new System.Drawing.Point( 5, 10 );
            this.lblMeterKt.Name = "lblMeterKt";
            this.lblMeterKt.Size = new System.Drawing.Size( 185, 28 );
            this.lblMeterKt.TabIndex = 1;
            this.lblMeterKt.Text = "Kt";
            this.lblMeterKt.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblSetupName
            // 
            this.lblSetupName.Font = new System.Drawing.Font( "Tahoma", 16F );
            this.lblSetupName.Location = new System.Drawing.Point( 5, 15 );
            this.lblSetupName.Name = "lblSetupName";
            this.lblSetupName.Size = new System.Drawing.Size( 185, 28 );
            this.lblSetupName.TabIndex = 2;
            this.lblSetupName.Text = "Setup Name";
            this.lblSetupName.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // pnlSetup
            // 
            this.pnlSetup.Controls.Add( this.txtPhantomLoadSetup );
            this.pnlSetup.Controls.Add( this.cboSetupName );
            this.pnlSetup.Controls.Add( this.lblSetupName );
            this.pnlSetup.Location = new System.Drawing.Point( 120, 13 );
            this.pnlSetup.Name = "pnlSetup";
            this.pnlSetup.Size = new System.Drawing.Size( 624, 63 );
            this.pnlSetup.TabIndex = 1;
            // 
            // txtPhantomLoadSetup
            // 
            this.txtPhantomLoadSetup.Font = new System.Drawing.Font( "Tahoma", 16F );
            this.txtPhantomLoadSetup.Location = new System.Drawing.Point( 196, 13 );
            this.txtPhantomLoadSetup.Name = "txtPhantomLoadSetup";
            this.txtPhantomLoadSetup.ReadOnly = true;
            this.txtPhantomLoadSetup.Size = new System.Drawing.Size( 269, 33 );
            this.txtPhantomLoadSetup.TabIndex = 3;
            this.txtPhantomLoadSetup.TabStop = false;
            // 
            // cboSetupName
            // 
            this.cboSetupName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboSetupName.Font = new System.Drawing.Font( "Tahoma", 16F );
            this.cboSetupName.Location = new System.Drawing.Point( 575, 14 );
            this.cboSetupName.Name = "cboSetupName";
            this.cboSetupName.Size = new System.Drawing.Size( 34, 33 );
            this.cboSetupName.TabIndex = 1;
            this.cboSetupName.Visible = false;
            // 
            // phantomLoadSetupBindingSource
            // 
            this.phantomLoadSetupBindingSource.DataMember = "PhantomLoadSetup";
            this.phantomLoadSetupBindingSource.DataSource = this.powerMasterDataSet;
            // 
            // powerMasterDataSet
            // 
            this.powerMasterDataSet.DataSetName = "PowerMasterDataSet";
            this.powerMasterDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // btnNewRow
            // 
            this.btnNewRow.Location = new System.Drawing.Point( 579, 14 );
            this.btnNewRow.Name = "btnNewRow";
            this.btnNewRow.Size = new System.Drawing.Size( 80, 23 );
            this.btnNewRow.TabIndex = 3;
            this.btnNewRow.Text = "New Row";
            this.btnNewRow.UseVisualStyleBackColor = true;
            this.btnNewRow.Click += new System.EventHandler( this.btnNewRow_Click );
            // 
            // pnlInfo
            // 
            this.pnlInfo.Controls.Add( this.txtKt );
            this.pnlInfo.Controls.Add( this.lblMeterKt );
            this.pnlInfo.Location = new System.Drawing.Point( 120, 82 );
            this.pnlInfo.Name = "pnlInfo";
            this.pnlInfo.Size = new System.Drawing.Size( 624, 51 );
            this.pnlInfo.TabIndex = 0;
            // 
            // dgvPhantomLoadGridView
            // 
            this.dgvPhantomLoadGridView.AllowUserToAddRows = false;
            this.dgvPhantomLoadGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvPhantomLoadGridView.Columns.AddRange( new System.Windows.Forms.DataGridViewColumn[] {
            this.TestIndex,
            this.Phase,
            this.Label,
            this.Mode,
            this.Voltage,
            this.Current,
            this.PowerFactor,
            this.LeadLag,
            this.Flow,
            this.Pulses,
            this.Time,
            this.Rotation,
            this.Harmonic} );
            this.dgvPhantomLoadGridView.Location = new System.Drawing.Point( 21, 8 );
            this.dgvPhantomLoadGridView.Name = "dgvPhantomLoadGridView";
            this.dgvPhantomLoadGridView.RowHeadersVisible = false;
            this.dgvPhantomLoadGridView.Size = new System.Drawing.Size( 826, 377 );
            this.dgvPhantomLoadGridView.TabIndex = 2;
            this.dgvPhantomLoadGridView.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler( this.dgvPhantomLoadGridView_CellValueChanged );
            this.dgvPhantomLoadGridView.BindingContextChanged += new System.EventHandler( this.dgvPhantomLoadGridView_BindingContextChanged );
            this.dgvPhantomLoadGridView.RowLeave += new System.Windows.Forms.DataGridViewCellEventHandler( this.dgvPhantomLoadGridView_RowLeave );
            this.dgvPhantomLoadGridView.CellValidating += new System.Windows.Forms.DataGridViewCellValidatingEventHandler( this.dgvPhantomLoadGridView_CellValidating );
            this.dgvPhantomLoadGridView.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler( this.dgvPhantomLoadGridView_DataError );
            this.dgvPhantomLoadGridView.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler( this.dgvPhantomLoadGridView_CellEnter );
            this.dgvPhantomLoadGridView.KeyPress += new System.Windows.Forms.KeyPressEventHandler( this.dgvPhantomLoadGridView_KeyPress );
            // 
            // TestIndex
            // 
            this.TestIndex.HeaderText = "Test";
            this.TestIndex.Name = "TestIndex";
            this.TestIndex.ReadOnly = true;
            this.TestIndex.Width = 35;
            // 
            // Phase
            // 
            this.Phase.HeaderText = "Phase";
            this.Phase.Name = "Phase";
            this.Phase.Width = 50;
            // 
            // Label
            // 
            this.Label.HeaderText = "Label";
            this.Label.Name = "Label";
            this.Label.Width = 160;
            // 
            // Mode
            // 
            this.Mode.HeaderText = "Mode";
            this.Mode.Name = "Mode";
            this.Mode.Width = 60;
            // 
            // Voltage
            // 
            this.Voltage.HeaderText = "Voltage";
            this.Voltage.MaxInputLength = 3;
            this.Voltage.Name = "Voltage";
            this.Voltage.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Voltage.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Voltage.Width = 60;
            // 
            // Current
            // 
            this.Current.HeaderText = "Current";
            this.Current.Name = "Current";
            this.Current.Width = 45;
            // 
            // PowerFactor
            // 
            this.PowerFactor.HeaderText = "PF";
            this.PowerFactor.Name = "PowerFactor";
            this.PowerFactor.Width = 32;
            // 
            // LeadLag
            // 
            this.LeadLag.HeaderText = "Lead/Lag";
            this.LeadLag.Name = "LeadLag";
            this.LeadLag.Width = 60;
            // 
            // Flow
            // 
            this.Flow.HeaderText = "Flow";
            this.Flow.Name = "Flow";
            this.Flow.Width = 75;
            // 
            // Pulses
            // 
            this.Pulses.HeaderText = "Pulses";
            this.Pulses.Name = "Pulses";
            this.Pulses.Width = 45;
            // 
            // Time
            // 
            this.Time.HeaderText = "Time (Sec)";
            this.Time.Name = "Time";
            this.Time.Width = 85;
            // 
            // Rotation
            // 
            this.Rotation.HeaderText = "Rotation";
            this.Rotation.Name = "Rotation";
            this.Rotation.Width = 60;
            // 
            // Harmonic
            // 
            this.Harmonic.HeaderText = "Harm";
            this.Harmonic.Name = "Harmonic";
            this.Harmonic.Width = 54;
            // 
            // panel1
            // 
            this.panel1.Controls.Add( this.pnlInfo );
            this.panel1.Controls.Add( this.pnlSetup );
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point( 0, 0 );
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size( 867, 141 );
            this.panel1.TabIndex = 3;
            // 
            // panel2
            // 
            this.panel2.Controls.Add( this.dgvPhantomLoadGridView );
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point( 0, 141 );
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size( 867, 443 );
            this.panel2.TabIndex = 4;
            // 
            // panel3
            // 
            this.panel3.Controls.Add( this.btnPLS );
            this.panel3.Controls.Add( this.btnDeleteSetup );
            this.panel3.Controls.Add( this.btnSaveSetup );
            this.panel3.Controls.Add( this.btnDeleteRow );
            this.panel3.Controls.Add( this.btnNewRow );
            this.panel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel3.Location = new System.Drawing.Point( 0, 533 );
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size( 867, 51 );
            this.panel3.TabIndex = 5;
            // 
            // btnPLS
            // 
            this.btnPLS.Location = new System.Drawing.Point( 406, 14 );
            this.btnPLS.Name = "btnPLS";
            this.btnPLS.Size = new System.Drawing.Size( 75, 23 );
            this.btnPLS.TabIndex = 5;
            this.btnPLS.Text = "New PLS";
            this.btnPLS.UseVisualStyleBackColor = true;
            this.btnPLS.Click += new System.EventHandler( this.btnPLS_Click );
            // 
            // btnDeleteSetup
            // 
            this.btnDeleteSetup.Location = new System.Drawing.Point( 493, 14 );
            this.btnDeleteSetup.Name = "btnDeleteSetup";
            this.btnDeleteSetup.Size = new System.Drawing.Size( 80, 23 );
            this.btnDeleteSetup.TabIndex = 3;
            this.btnDeleteSetup.Text = "Delete Setup";
            this.btnDeleteSetup.UseVisualStyleBackColor = true;
            this.btnDeleteSetup.Click += new System.EventHandler( this.btnDeleteSetup_Click );
            // 
            // btnSaveSetup
            // 
            this.btnSaveSetup.Location = new System.Drawing.Point( 751, 14 );
            this.btnSaveSetup.Name = "btnSaveSetup";
            this.btnSaveSetup.Size = new System.Drawing.Size( 80, 23 );
            this.btnSaveSetup.TabIndex = 4;
            this.btnSaveSetup.Text = "Save Setup";
            this.btnSaveSetup.UseVisualStyleBackColor = true;
            this.btnSaveSetup.Click += new System.EventHandler( this.btnSaveSetup_Click );
            // 
            // btnDeleteRow
            // 
            this.btnDeleteRow.Location = new System.Drawing.Point( 665, 14 );
            this.btnDeleteRow.Name = "btnDeleteRow";
            this.btnDeleteRow.Size = new System.Drawing.Size( 80, 23 );
            this.btnDeleteRow.TabIndex = 3;
            this.btnDeleteRow.Text = "Delete Row";
            this.btnDeleteRow.UseVisualStyleBackColor = true;
            this.btnDeleteRow.Click += new System.EventHandler( this.btnDeleteRow_Click );
            // 
            // phantomLoadSetupTableAdapter
            // 
            this.phantomLoadSetupTableAdapter.ClearBeforeFill = true;
            // 
            // frmPhantomLoadSetup
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF( 96F, 96F );
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size( 867, 584 );
            this.Controls.Add( this.panel3 );
            this.Controls.Add( this.panel2 );
            this.Controls.Add( this.panel1 );
            this.Icon = ((System.Drawing.Icon)(resources.GetObject( "$this.Icon" )));
            this.KeyPreview = true;
            this.Name = "frmPhantomLoadSetup";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Phantom Load Setup";
            this.Load += new System.EventHandler( this.frmPhantomLoadSetup_Load );
            this.Closing += new System.ComponentModel.CancelEventHandler( this.frmPhantomLoadSetup_Closing );
            this.pnlSetup.ResumeLayout( false );
            this.pnlSetup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.phantomLoadSetupBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.powerMasterDataSet)).EndInit();
            this.pnlInfo.ResumeLayout( false );
            this.pnlInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPhantomLoadGridView)).EndInit();
            this.panel1.ResumeLayout( false );
            this.panel2.ResumeLayout( false );
            this.panel3.ResumeLayout( false );
            this.ResumeLayout( false );

        }

        #endregion

        private System.Windows.Forms.TextBox txtKt;
        private System.Windows.Forms.Label lblMeterKt;
        private System.Windows.Forms.Label lblSetupName;
        private System.Windows.Forms.Panel pnlSetup;
        private System.Windows.Forms.ComboBox cboSetupName;
        private System.Windows.Forms.Panel pnlInfo;
        private System.Windows.Forms.Button btnNewRow;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Button btnSaveSetup;
        private System.Windows.Forms.Button btnDeleteRow;
        private System.Windows.Forms.Button btnDeleteSetup;
        private Product.PowerMasterDataSet powerMasterDataSet;
        private System.Windows.Forms.DataGridViewTextBoxColumn TestIndex;
        private System.Windows.Forms.DataGridViewComboBoxColumn Phase;
        private System.Windows.Forms.DataGridViewComboBoxColumn Label;
        private System.Windows.Forms.DataGridViewComboBoxColumn Mode;
        private System.Windows.Forms.DataGridViewTextBoxColumn Voltage;
        private System.Windows.Forms.DataGridViewTextBoxColumn Current;
        private System.Windows.Forms.DataGridViewTextBoxColumn PowerFactor;
        private System.Windows.Forms.DataGridViewComboBoxColumn LeadLag;
        private System.Windows.Forms.DataGridViewComboBoxColumn Flow;
        private System.Windows.Forms.DataGridViewTextBoxColumn Pulses;
        private System.Windows.Forms.DataGridViewTextBoxColumn Time;
        private System.Windows.Forms.DataGridViewComboBoxColumn Rotation;
        private System.Windows.Forms.DataGridViewTextBoxColumn Harmonic;
        private System.Windows.Forms.BindingSource phantomLoadSetupBindingSource;
        private Product.PowerMasterDataSetTableAdapters.PhantomLoadSetupTableAdapter phantomLoadSetupTableAdapter;
        private System.Windows.Forms.Button btnPLS;
        public System.Windows.Forms.DataGridView dgvPhantomLoadGridView;
        private System.Windows.Forms.TextBox txtPhantomLoadSetup;
    }
}
