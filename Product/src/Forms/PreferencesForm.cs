/*
 * Lets the user edit the program-wide settings held in Program.Configuration. The constructor
 * copies each setting into its control, clamping the backup count and folding each report setting
 * onto one of two list entries. The Change and Browse buttons only fill text boxes. btnOK_Click
 * copies every control back and closes the form itself. The database context is read once, for the
 * path label.
 */
using System;
using System.Windows.Forms;

using Product.Resources;

namespace Product.Forms
{
    /// <summary>
    /// Tools > Preferences: the settings the program reads from MSM2Settings (backups, report
    /// options, the customer logo, the spreadsheet template, the database view). OK stores them in
    /// Program.Configuration and writes the settings file at once; Cancel changes nothing.
    /// </summary>
    public class PreferencesForm : Form
    {
        private System.ComponentModel.IContainer components = null;
        private Label lblMasterDatabase;
        private Label lblMasterDatabasePath;
        private GroupBox grpBackups;
        private Label lblBackupDirectory;
        private TextBox txtBackupDirectory;
        private Button btnBackupDirectory;
        private Label lblExplainBackupDirectory;
        private Label lblMaxBackups;
        private NumericUpDown nudMaxBackups;
        private Label lblExplainMaxBackups;
        private CheckBox chkShowBackupDeletionWarning;
        private GroupBox grpReports;
        private Label lblPercentAccuracy;
        private ComboBox cboPercentAccuracy;
        private Label lblVectorDiagram;
        private ComboBox cboVectorDiagram;
        private Label lblMeterType;
        private ComboBox cboMeterType;
        private Label lblCustomerLogo;
        private TextBox txtCustomerLogo;
        private Button btnCustomerLogo;
        private Label lblExcelTemplate;
        private TextBox txtExcelTemplate;
        private Button btnExcelTemplate;
        private GroupBox grpView;
        private CheckBox chkShowAll;
        private CheckBox chkUseColorsInTreeView;
        private Button btnOK;
        private Button btnCancel;

        public PreferencesForm(PmxDatabaseContext pmxDbc)
        {
            InitializeComponent();

            lblMasterDatabasePath.Text = pmxDbc != null ? pmxDbc.PmxDatabase.DatabasePath : "(none open)";
            // Quotes the max-backups label text set in InitializeComponent, with its trailing
            // colon cut. For example, "Backups kept per analyzer:" is passed as "'Backups kept per
            // analyzer'", so renaming that label changes this explanation too.
            lblExplainBackupDirectory.Text = string.Format(Strings.ExplainDatabaseBackupDirectory, "'" + lblMaxBackups.Text.TrimEnd(':') + "'");
            lblExplainMaxBackups.Text = Strings.ExplainNumberOfDatabaseBackups;

            MSM2Settings config = Program.Configuration;
            txtBackupDirectory.Text = config.DatabaseBackupDirectory;
            // NumericUpDown.Value throws outside Minimum..Maximum (0..1000 here), so the stored
            // count is clamped first. A stored 5000 shows as 1000 and -3 shows as 0, and OK then
            // saves the clamped value.
            nudMaxBackups.Value = Math.Max(0, Math.Min((int)nudMaxBackups.Maximum, config.MaxDatabaseBackupCount));
            chkShowBackupDeletionWarning.Checked = config.ShowBackupDeletionWarning;
            // Index 0 of each list is the setting's value 0; any other value shows as index 1,
            // matching how the reports read it.
            cboPercentAccuracy.SelectedIndex = config.PercentAccuracyIndex == 0 ? 0 : 1;
            cboVectorDiagram.SelectedIndex = config.VectorDiagram == 0 ? 0 : 1;
            cboMeterType.SelectedIndex = config.MeterType == 0 ? 0 : 1;
            txtCustomerLogo.Text = config.CustomerLogoFileSpec;
            txtExcelTemplate.Text = config.ExcelTemplateFileSpec;
            chkShowAll.Checked = config.ShowAll;
            chkUseColorsInTreeView.Checked = config.UseColorsInTreeView;
        }

        /// <summary>
        /// The button has no DialogResult of its own, so setting it at the end closes the modal
        /// form, and only after WriteToXML has returned.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            MSM2Settings config = Program.Configuration;
            config.DatabaseBackupDirectory = txtBackupDirectory.Text.Trim();
            config.MaxDatabaseBackupCount = (int)nudMaxBackups.Value;
            config.ShowBackupDeletionWarning = chkShowBackupDeletionWarning.Checked;
            // An index of 1 keeps a stored non-zero value as it was.
            config.PercentAccuracyIndex = cboPercentAccuracy.SelectedIndex == 0 ? 0 : Math.Max(1, config.PercentAccuracyIndex);
            // The same rule holds for all three lists. A stored 0 switched to index 1 becomes 1, a
            // stored 3 stays 3, and a stored -1, shown as index 1, is saved as 1.
            config.VectorDiagram = cboVectorDiagram.SelectedIndex == 0 ? 0 : Math.Max(1, config.VectorDiagram);
            config.MeterType = cboMeterType.SelectedIndex == 0 ? 0 : Math.Max(1, config.MeterType);
            config.CustomerLogoFileSpec = txtCustomerLogo.Text.Trim();
            config.ExcelTemplateFileSpec = txtExcelTemplate.Text.Trim();
            config.ShowAll = chkShowAll.Checked;
            config.UseColorsInTreeView = chkUseColorsInTreeView.Checked;
            config.WriteToXML();
            DialogResult = DialogResult.OK;
        }

        private void btnBackupDirectory_Click(object sender, EventArgs e)
        {
            // Opens at the current text and changes the text box only on OK. The setting itself
            // changes only when this form's OK is pressed.
            using (FolderSelector selector = new FolderSelector(txtBackupDirectory.Text, "Select the database backup directory:", true))
            {
                if (selector.ShowDialog() == DialogResult.OK)
                {
                    txtBackupDirectory.Text = selector.SelectedPath;
                }
            }
        }

        private void btnCustomerLogo_Click(object sender, EventArgs e)
        {
            BrowseForFile(txtCustomerLogo, "Pictures (*.bmp;*.jpg;*.gif;*.png)|*.bmp;*.jpg;*.gif;*.png|All files (*.*)|*.*");
        }

        private void btnExcelTemplate_Click(object sender, EventArgs e)
        {
            BrowseForFile(txtExcelTemplate, "Excel files (*.xls or .xlsx)|*.xls;*.xlsx|All files (*.*)|*.*");
        }

        /// <summary>
        /// Shared by both file buttons. The dialog starts at the file named in the text box, and
        /// Cancel leaves the text as it was. Each filter is a run of description|pattern pairs.
        /// </summary>
        private static void BrowseForFile(TextBox fileSpec, string filter)
        {
            using (OpenFileDialog ofd = new OpenFileDialog())
            {
                ofd.Filter = filter;
                ofd.FileName = fileSpec.Text;
                if (ofd.ShowDialog() == DialogResult.OK)
                {
                    fileSpec.Text = ofd.FileName;
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out the controls and wires the button handlers. The constructor and btnOK_Click map
        /// each combo box's item order to stored values, so index 0 means 0. Reordering the items
        /// changes what each entry stores.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblMasterDatabase = new System.Windows.Forms.Label();
            this.lblMasterDatabasePath = new System.Windows.Forms.Label();
            this.grpBackups = new System.Windows.Forms.GroupBox();
            this.lblBackupDirectory = new System.Windows.Forms.Label();
            this.txtBackupDirectory = new System.Windows.Forms.TextBox();
            this.btnBackupDirectory = new System.Windows.Forms.Button();
            this.lblExplainBackupDirectory = new System.Windows.Forms.Label();
            this.lblMaxBackups = new System.Windows.Forms.Label();
            this.nudMaxBackups = new System.Windows.Forms.NumericUpDown();
            this.lblExplainMaxBackups = new System.Windows.Forms.Label();
            this.chkShowBackupDeletionWarning = new System.Windows.Forms.CheckBox();
            this.grpReports = new System.Windows.Forms.GroupBox();
            this.lblPercentAccuracy = new System.Windows.Forms.Label();
            this.cboPercentAccuracy = new System.Windows.Forms.ComboBox();
            this.lblVectorDiagram = new System.Windows.Forms.Label();
            this.cboVectorDiagram = new System.Windows.Forms.ComboBox();
            this.lblMeterType = new System.Windows.Forms.Label();
            this.cboMeterType = new System.Windows.Forms.ComboBox();
            this.lblCustomerLogo = new System.Windows.Forms.Label();
            this.txtCustomerLogo = new System.Windows.Forms.TextBox();
            this.btnCustomerLogo = new System.Windows.Forms.Button();
            this.lblExcelTemplate = new System.Windows.Forms.Label();
            this.txtExcelTemplate = new System.Windows.Forms.TextBox();
            this.btnExcelTemplate = new System.Windows.Forms.Button();
            this.grpView = new System.Windows.Forms.GroupBox();
            this.chkShowAll = new System.Windows.Forms.CheckBox();
            this.chkUseColorsInTreeView = new System.Windows.Forms.CheckBox();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.grpBackups.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudMaxBackups)).BeginInit();
            this.grpReports.SuspendLayout();
            this.grpView.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblMasterDatabase
            // 
            this.lblMasterDatabase.AutoSize = true;
            this.lblMasterDatabase.Location = new System.Drawing.Point(12, 12);
            this.lblMasterDatabase.Name = "lblMasterDatabase";
            this.lblMasterDatabase.Size = new System.Drawing.Size(90, 13);
            this.lblMasterDatabase.TabIndex = 0;
            this.lblMasterDatabase.Text = "Master database:";
            // 
            // lblMasterDatabasePath
            // 
            this.lblMasterDatabasePath.AutoSize = true;
            this.lblMasterDatabasePath.Location = new System.Drawing.Point(130, 12);
            this.lblMasterDatabasePath.Name = "lblMasterDatabasePath";
            this.lblMasterDatabasePath.Size = new System.Drawing.Size(52, 13);
            this.lblMasterDatabasePath.TabIndex = 1;
            // 
            // grpBackups
            // 
            this.grpBackups.Controls.Add(this.lblBackupDirectory);
            this.grpBackups.Controls.Add(this.txtBackupDirectory);
            this.grpBackups.Controls.Add(this.btnBackupDirectory);
            this.grpBackups.Controls.Add(this.lblExplainBackupDirectory);
            this.grpBackups.Controls.Add(this.lblMaxBackups);
            this.grpBackups.Controls.Add(this.nudMaxBackups);
            this.grpBackups.Controls.Add(this.lblExplainMaxBackups);
            this.grpBackups.Controls.Add(this.chkShowBackupDeletionWarning);
            this.grpBackups.Location = new System.Drawing.Point(12, 36);
            this.grpBackups.Name = "grpBackups";
            this.grpBackups.Size = new System.Drawing.Size(560, 150);
            this.grpBackups.TabIndex = 2;
            this.grpBackups.TabStop = false;
            this.grpBackups.Text = "Database backups";
            // 
            // lblBackupDirectory
            // 
            this.lblBackupDirectory.AutoSize = true;
            this.lblBackupDirectory.Location = new System.Drawing.Point(10, 24);
            this.lblBackupDirectory.Name = "lblBackupDirectory";
            this.lblBackupDirectory.Size = new System.Drawing.Size(90, 13);
            this.lblBackupDirectory.TabIndex = 0;
            this.lblBackupDirectory.Text = "Backup directory:";
            // 
            // txtBackupDirectory
            // 
            this.txtBackupDirectory.Location = new System.Drawing.Point(150, 21);
            this.txtBackupDirectory.Name = "txtBackupDirectory";
            this.txtBackupDirectory.Size = new System.Drawing.Size(320, 20);
            this.txtBackupDirectory.TabIndex = 1;
            // 
            // btnBackupDirectory
            // 
            this.btnBackupDirectory.Location = new System.Drawing.Point(476, 19);
            this.btnBackupDirectory.Name = "btnBackupDirectory";
            this.btnBackupDirectory.Size = new System.Drawing.Size(75, 23);
            this.btnBackupDirectory.TabIndex = 2;
            this.btnBackupDirectory.Text = "Change...";
            this.btnBackupDirectory.UseVisualStyleBackColor = true;
            this.btnBackupDirectory.Click += new System.EventHandler(this.btnBackupDirectory_Click);
            // 
            // lblExplainBackupDirectory
            // 
            this.lblExplainBackupDirectory.AutoSize = true;
            this.lblExplainBackupDirectory.Location = new System.Drawing.Point(150, 46);
            this.lblExplainBackupDirectory.Name = "lblExplainBackupDirectory";
            this.lblExplainBackupDirectory.Size = new System.Drawing.Size(300, 13);
            this.lblExplainBackupDirectory.TabIndex = 3;
            // 
            // lblMaxBackups
            // 
            this.lblMaxBackups.AutoSize = true;
            this.lblMaxBackups.Location = new System.Drawing.Point(10, 72);
            this.lblMaxBackups.Name = "lblMaxBackups";
            this.lblMaxBackups.Size = new System.Drawing.Size(130, 13);
            this.lblMaxBackups.TabIndex = 4;
            this.lblMaxBackups.Text = "Backups kept per analyzer:";
            // 
            // nudMaxBackups
            // 
            this.nudMaxBackups.Location = new System.Drawing.Point(150, 70);
            this.nudMaxBackups.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.nudMaxBackups.Name = "nudMaxBackups";
            this.nudMaxBackups.Size = new System.Drawing.Size(60, 20);
            this.nudMaxBackups.TabIndex = 5;
            // 
            // lblExplainMaxBackups
            // 
            this.lblExplainMaxBackups.Location = new System.Drawing.Point(150, 94);
            this.lblExplainMaxBackups.Name = "lblExplainMaxBackups";
            this.lblExplainMaxBackups.Size = new System.Drawing.Size(400, 28);
            this.lblExplainMaxBackups.TabIndex = 6;
            // 
            // chkShowBackupDeletionWarning
            // 
            this.chkShowBackupDeletionWarning.AutoSize = true;
            this.chkShowBackupDeletionWarning.Location = new System.Drawing.Point(13, 126);
            this.chkShowBackupDeletionWarning.Name = "chkShowBackupDeletionWarning";
            this.chkShowBackupDeletionWarning.Size = new System.Drawing.Size(220, 17);
            this.chkShowBackupDeletionWarning.TabIndex = 7;
            this.chkShowBackupDeletionWarning.Text = "Ask before deleting old backups";
            this.chkShowBackupDeletionWarning.UseVisualStyleBackColor = true;
            // 
            // grpReports
            // 
            this.grpReports.Controls.Add(this.lblPercentAccuracy);
            this.grpReports.Controls.Add(this.cboPercentAccuracy);
            this.grpReports.Controls.Add(this.lblVectorDiagram);
            this.grpReports.Controls.Add(this.cboVectorDiagram);
            this.grpReports.Controls.Add(this.lblMeterType);
            this.grpReports.Controls.Add(this.cboMeterType);
            this.grpReports.Controls.Add(this.lblCustomerLogo);
            this.grpReports.Controls.Add(this.txtCustomerLogo);
            this.grpReports.Controls.Add(this.btnCustomerLogo);
            this.grpReports.Controls.Add(this.lblExcelTemplate);
            this.grpReports.Controls.Add(this.txtExcelTemplate);
            this.grpReports.Controls.Add(this.btnExcelTemplate);
            this.grpReports.Location = new System.Drawing.Point(12, 192);
            this.grpReports.Name = "grpReports";
            this.grpReports.Size = new System.Drawing.Size(560, 160);
            this.grpReports.TabIndex = 3;
            this.grpReports.TabStop = false;
            this.grpReports.Text = "Reports and exports";
            // 
            // lblPercentAccuracy
            // 
            this.lblPercentAccuracy.AutoSize = true;
            this.lblPercentAccuracy.Location = new System.Drawing.Point(10, 24);
            this.lblPercentAccuracy.Name = "lblPercentAccuracy";
            this.lblPercentAccuracy.Size = new System.Drawing.Size(90, 13);
            this.lblPercentAccuracy.TabIndex = 0;
            this.lblPercentAccuracy.Text = "Meter accuracy as:";
            // 
            // cboPercentAccuracy
            // 
            this.cboPercentAccuracy.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboPercentAccuracy.FormattingEnabled = true;
            this.cboPercentAccuracy.Items.AddRange(new object[] {
            "% Registration",
            "% Error"});
            this.cboPercentAccuracy.Location = new System.Drawing.Point(150, 21);
            this.cboPercentAccuracy.Name = "cboPercentAccuracy";
            this.cboPercentAccuracy.Size = new System.Drawing.Size(200, 21);
            this.cboPercentAccuracy.TabIndex = 1;
            // 
            // lblVectorDiagram
            // 
            this.lblVectorDiagram.AutoSize = true;
            this.lblVectorDiagram.Location = new System.Drawing.Point(10, 51);
            this.lblVectorDiagram.Name = "lblVectorDiagram";
            this.lblVectorDiagram.Size = new System.Drawing.Size(90, 13);
            this.lblVectorDiagram.TabIndex = 2;
            this.lblVectorDiagram.Text = "Vector diagram:";
            // 
            // cboVectorDiagram
            // 
            this.cboVectorDiagram.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboVectorDiagram.FormattingEnabled = true;
            this.cboVectorDiagram.Items.AddRange(new object[] {
            "First phase along the horizontal axis",
            "First phase straight up"});
            this.cboVectorDiagram.Location = new System.Drawing.Point(150, 48);
            this.cboVectorDiagram.Name = "cboVectorDiagram";
            this.cboVectorDiagram.Size = new System.Drawing.Size(200, 21);
            this.cboVectorDiagram.TabIndex = 3;
            // 
            // lblMeterType
            // 
            this.lblMeterType.AutoSize = true;
            this.lblMeterType.Location = new System.Drawing.Point(10, 78);
            this.lblMeterType.Name = "lblMeterType";
            this.lblMeterType.Size = new System.Drawing.Size(90, 13);
            this.lblMeterType.TabIndex = 4;
            this.lblMeterType.Text = "CT ratios written as:";
            // 
            // cboMeterType
            // 
            this.cboMeterType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboMeterType.FormattingEnabled = true;
            this.cboMeterType.Items.AddRange(new object[] {
            "x:5",
            "x:1"});
            this.cboMeterType.Location = new System.Drawing.Point(150, 75);
            this.cboMeterType.Name = "cboMeterType";
            this.cboMeterType.Size = new System.Drawing.Size(200, 21);
            this.cboMeterType.TabIndex = 5;
            // 
            // lblCustomerLogo
            // 
            this.lblCustomerLogo.AutoSize = true;
            this.lblCustomerLogo.Location = new System.Drawing.Point(10, 105);
            this.lblCustomerLogo.Name = "lblCustomerLogo";
            this.lblCustomerLogo.Size = new System.Drawing.Size(90, 13);
            this.lblCustomerLogo.TabIndex = 6;
            this.lblCustomerLogo.Text = "Customer logo:";
            // 
            // txtCustomerLogo
            // 
            this.txtCustomerLogo.Location = new System.Drawing.Point(150, 102);
            this.txtCustomerLogo.Name = "txtCustomerLogo";
            this.txtCustomerLogo.Size = new System.Drawing.Size(320, 20);
            this.txtCustomerLogo.TabIndex = 7;
            // 
            // btnCustomerLogo
            // 
            this.btnCustomerLogo.Location = new System.Drawing.Point(476, 100);
            this.btnCustomerLogo.Name = "btnCustomerLogo";
            this.btnCustomerLogo.Size = new System.Drawing.Size(75, 23);
            this.btnCustomerLogo.TabIndex = 8;
            this.btnCustomerLogo.Text = "Browse...";
            this.btnCustomerLogo.UseVisualStyleBackColor = true;
            this.btnCustomerLogo.Click += new System.EventHandler(this.btnCustomerLogo_Click);
            // 
            // lblExcelTemplate
            // 
            this.lblExcelTemplate.AutoSize = true;
            this.lblExcelTemplate.Location = new System.Drawing.Point(10, 132);
            this.lblExcelTemplate.Name = "lblExcelTemplate";
            this.lblExcelTemplate.Size = new System.Drawing.Size(90, 13);
            this.lblExcelTemplate.TabIndex = 9;
            this.lblExcelTemplate.Text = "Excel template:";
            // 
            // txtExcelTemplate
            // 
            this.txtExcelTemplate.Location = new System.Drawing.Point(150, 129);
            this.txtExcelTemplate.Name = "txtExcelTemplate";
            this.txtExcelTemplate.Size = new System.Drawing.Size(320, 20);
            this.txtExcelTemplate.TabIndex = 10;
            // 
            // btnExcelTemplate
            // 
            this.btnExcelTemplate.Location = new System.Drawing.Point(476, 127);
            this.btnExcelTemplate.Name = "btnExcelTemplate";
            this.btnExcelTemplate.Size = new System.Drawing.Size(75, 23);
            this.btnExcelTemplate.TabIndex = 11;
            this.btnExcelTemplate.Text = "Browse...";
            this.btnExcelTemplate.UseVisualStyleBackColor = true;
            this.btnExcelTemplate.Click += new System.EventHandler(this.btnExcelTemplate_Click);
            // 
            // grpView
            // 
            this.grpView.Controls.Add(this.chkShowAll);
            this.grpView.Controls.Add(this.chkUseColorsInTreeView);
            this.grpView.Location = new System.Drawing.Point(12, 358);
            this.grpView.Name = "grpView";
            this.grpView.Size = new System.Drawing.Size(560, 70);
            this.grpView.TabIndex = 4;
            this.grpView.TabStop = false;
            this.grpView.Text = "Database view (applies to views opened from now on)";
            // 
            // chkShowAll
            // 
            this.chkShowAll.AutoSize = true;
            this.chkShowAll.Location = new System.Drawing.Point(13, 21);
            this.chkShowAll.Name = "chkShowAll";
            this.chkShowAll.Size = new System.Drawing.Size(250, 17);
            this.chkShowAll.TabIndex = 0;
            this.chkShowAll.Text = "Show all sites, also those without tests";
            this.chkShowAll.UseVisualStyleBackColor = true;
            // 
            // chkUseColorsInTreeView
            // 
            this.chkUseColorsInTreeView.AutoSize = true;
            this.chkUseColorsInTreeView.Location = new System.Drawing.Point(13, 44);
            this.chkUseColorsInTreeView.Name = "chkUseColorsInTreeView";
            this.chkUseColorsInTreeView.Size = new System.Drawing.Size(200, 17);
            this.chkUseColorsInTreeView.TabIndex = 1;
            this.chkUseColorsInTreeView.Text = "Use colors in the test tree";
            this.chkUseColorsInTreeView.UseVisualStyleBackColor = true;
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(416, 438);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 5;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(497, 438);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 6;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // PreferencesForm
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(584, 473);
            this.Controls.Add(this.lblMasterDatabase);
            this.Controls.Add(this.lblMasterDatabasePath);
            this.Controls.Add(this.grpBackups);
            this.Controls.Add(this.grpReports);
            this.Controls.Add(this.grpView);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "PreferencesForm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Preferences";
            this.grpBackups.ResumeLayout(false);
            this.grpBackups.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudMaxBackups)).EndInit();
            this.grpReports.ResumeLayout(false);
            this.grpReports.PerformLayout();
            this.grpView.ResumeLayout(false);
            this.grpView.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
