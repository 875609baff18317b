/*
 * Builds an eight-page tabbed wizard with navigation buttons below; Finish starts disabled.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace Product.Forms {
    public partial class ImportExportWCF : Form {
        #region initialization
        /// <summary>
        /// Both table lists share one ItemCheck handler; both destination radio buttons share one
        /// CheckedChanged handler.
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ImportExportWCF));
            this.radExport = new System.Windows.Forms.RadioButton();
            this.radImport = new System.Windows.Forms.RadioButton();
            this.grpSelectType = new System.Windows.Forms.GroupBox();
            this.btnChange = new System.Windows.Forms.Button();
            this.lblOdbcDatabaseDirectory = new System.Windows.Forms.Label();
            this.cboOdbcDatabaseDirectory = new System.Windows.Forms.ComboBox();
            this.tbxLog = new System.Windows.Forms.TextBox();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tbpImpOrExp = new System.Windows.Forms.TabPage();
            this.label2 = new System.Windows.Forms.Label();
            this.tbpFileOrDBMS = new System.Windows.Forms.TabPage();
            this.lblFileOrDBMS = new System.Windows.Forms.Label();
            this.gbxToFileOrCloud = new System.Windows.Forms.GroupBox();
            this.radToDBMS = new System.Windows.Forms.RadioButton();
            this.radToFile = new System.Windows.Forms.RadioButton();
            this.tbpDatabaseFileDir = new System.Windows.Forms.TabPage();
            this.label3 = new System.Windows.Forms.Label();
            this.tbpServerLocation = new System.Windows.Forms.TabPage();
            this.lblPassword = new System.Windows.Forms.Label();
            this.lblUserName = new System.Windows.Forms.Label();
            this.tbxUserName = new System.Windows.Forms.TextBox();
            this.tbxPassword = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.tbxServerDestination = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.tbpFileExtension = new System.Windows.Forms.TabPage();
            this.label5 = new System.Windows.Forms.Label();
            this.grpSelectFileExtension = new System.Windows.Forms.GroupBox();
            this.radCsv = new System.Windows.Forms.RadioButton();
            this.radTxt = new System.Windows.Forms.RadioButton();
            this.tbpFileIO = new System.Windows.Forms.TabPage();
            this.lblFileIO = new System.Windows.Forms.Label();
            this.btnSelectDeselectAll = new System.Windows.Forms.Button();
            this.lblSelectMasterDatabaseTable = new System.Windows.Forms.Label();
            this.clbSelectDatabaseTables = new System.Windows.Forms.CheckedListBox();
            this.tbpSyncTableSelection = new System.Windows.Forms.TabPage();
            this.lblSelDBTablesErrorMsg = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.btnSelectandDeselectSyncTables = new System.Windows.Forms.Button();
            this.label8 = new System.Windows.Forms.Label();
            this.clbSyncTables = new System.Windows.Forms.CheckedListBox();
            this.tbpImpExpWCFProgress = new System.Windows.Forms.TabPage();
            this.label7 = new System.Windows.Forms.Label();
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.pnlWizCut = new System.Windows.Forms.Panel();
            this.btnNext = new System.Windows.Forms.Button();
            this.btnBack = new System.Windows.Forms.Button();
            this.btnFinish = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.grpSelectType.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tbpImpOrExp.SuspendLayout();
            this.tbpFileOrDBMS.SuspendLayout();
            this.gbxToFileOrCloud.SuspendLayout();
            this.tbpDatabaseFileDir.SuspendLayout();
            this.tbpServerLocation.SuspendLayout();
            this.tbpFileExtension.SuspendLayout();
            this.grpSelectFileExtension.SuspendLayout();
            this.tbpFileIO.SuspendLayout();
            this.tbpSyncTableSelection.SuspendLayout();
            this.tbpImpExpWCFProgress.SuspendLayout();
            this.pnlWizCut.SuspendLayout();
            this.SuspendLayout();
            // 
            // radExport
            // 
            this.radExport.AutoSize = true;
            this.radExport.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radExport.Location = new System.Drawing.Point(21, 59);
            this.radExport.Name = "radExport";
            this.radExport.Size = new System.Drawing.Size(61, 17);
            this.radExport.TabIndex = 10;
            this.radExport.TabStop = true;
            this.radExport.Text = "Export";
            this.radExport.UseVisualStyleBackColor = true;
            // 
            // radImport
            // 
            this.radImport.AutoSize = true;
            this.radImport.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radImport.Location = new System.Drawing.Point(21, 26);
            this.radImport.Name = "radImport";
            this.radImport.Size = new System.Drawing.Size(60, 17);
            this.radImport.TabIndex = 9;
            this.radImport.TabStop = true;
            this.radImport.Text = "Import";
            this.radImport.UseVisualStyleBackColor = true;
            this.radImport.CheckedChanged += new System.EventHandler(this.radImport_CheckedChanged);
            // 
            // grpSelectType
            // 
            this.grpSelectType.Controls.Add(this.radExport);
            this.grpSelectType.Controls.Add(this.radImport);
            this.grpSelectType.Location = new System.Drawing.Point(375, 176);
            this.grpSelectType.Name = "grpSelectType";
            this.grpSelectType.Size = new System.Drawing.Size(103, 97);
            this.grpSelectType.TabIndex = 19;
            this.grpSelectType.TabStop = false;
            this.grpSelectType.Text = "Select Type";
            // 
            // btnChange
            // 
            this.btnChange.Location = new System.Drawing.Point(677, 194);
            this.btnChange.Name = "btnChange";
            this.btnChange.Size = new System.Drawing.Size(78, 23);
            this.btnChange.TabIndex = 18;
            this.btnChange.Text = "&Change...";
            this.btnChange.UseVisualStyleBackColor = true;
            this.btnChange.Click += new System.EventHandler(this.btnChange_Click);
            // 
            // lblOdbcDatabaseDirectory
            // 
            this.lblOdbcDatabaseDirectory.AutoSize = true;
            this.lblOdbcDatabaseDirectory.Location = new System.Drawing.Point(140, 178);
            this.lblOdbcDatabaseDirectory.Name = "lblOdbcDatabaseDirectory";
            this.lblOdbcDatabaseDirectory.Size = new System.Drawing.Size(223, 13);
            this.lblOdbcDatabaseDirectory.TabIndex = 15;
            this.lblOdbcDatabaseDirectory.Text = "&Select Local ODBC Database File(s) Directory";
            // 
            // cboOdbcDatabaseDirectory
            // 
            this.cboOdbcDatabaseDirectory.FormattingEnabled = true;
            this.cboOdbcDatabaseDirectory.Location = new System.Drawing.Point(143, 194);
            this.cboOdbcDatabaseDirectory.Name = "cboOdbcDatabaseDirectory";
            this.cboOdbcDatabaseDirectory.Size = new System.Drawing.Size(522, 21);
            this.cboOdbcDatabaseDirectory.TabIndex = 14;
            // 
            // tbxLog
            // 
            this.tbxLog.Location = new System.Drawing.Point(6, 19);
            this.tbxLog.Multiline = true;
            this.tbxLog.Name = "tbxLog";
            this.tbxLog.ReadOnly = true;
            this.tbxLog.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.tbxLog.Size = new System.Drawing.Size(830, 378);
            this.tbxLog.TabIndex = 22;
            // 
            // tabControl1
            // 
            this.tabControl1.Appearance = System.Windows.Forms.TabAppearance.FlatButtons;
            this.tabControl1.Controls.Add(this.tbpImpOrExp);
            this.tabControl1.Controls.Add(this.tbpFileOrDBMS);
            this.tabControl1.Controls.Add(this.tbpDatabaseFileDir);
            this.tabControl1.Controls.Add(this.tbpServerLocation);
            this.tabControl1.Controls.Add(this.tbpFileExtension);
            this.tabControl1.Controls.Add(this.tbpFileIO);
            this.tabControl1.Controls.Add(this.tbpSyncTableSelection);
            this.tabControl1.Controls.Add(this.tbpImpExpWCFProgress);
            this.tabControl1.Location = new System.Drawing.Point(0, -3);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(850, 449);
            this.tabControl1.TabIndex = 23;
            // 
            // tbpImpOrExp
            // 
            this.tbpImpOrExp.Controls.Add(this.label2);
            this.tbpImpOrExp.Controls.Add(this.grpSelectType);
            this.tbpImpOrExp.Location = new System.Drawing.Point(4, 25);
            this.tbpImpOrExp.Name = "tbpImpOrExp";
            this.tbpImpOrExp.Padding = new System.Windows.Forms.Padding(3);
            this.tbpImpOrExp.Size = new System.Drawing.Size(842, 420);
            this.tbpImpOrExp.TabIndex = 0;
            this.tbpImpOrExp.Text = "Import or Export";
            this.tbpImpOrExp.UseVisualStyleBackColor = true;
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(226, 67);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(423, 87);
            this.label2.TabIndex = 26;
            this.label2.Text = resources.GetString("label2.Text");
            // 
            // tbpFileOrDBMS
            // 
            this.tbpFileOrDBMS.Controls.Add(this.lblFileOrDBMS);
            this.tbpFileOrDBMS.Controls.Add(this.gbxToFileOrCloud);
            this.tbpFileOrDBMS.Location = new System.Drawing.Point(4, 25);
            this.tbpFileOrDBMS.Name = "tbpFileOrDBMS";
            this.tbpFileOrDBMS.Size = new System.Drawing.Size(842, 420);
            this.tbpFileOrDBMS.TabIndex = 3;
            this.tbpFileOrDBMS.Text = "File or DBMS";
            this.tbpFileOrDBMS.UseVisualStyleBackColor = true;
            // 
            // lblFileOrDBMS
            // 
            this.lblFileOrDBMS.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFileOrDBMS.Location = new System.Drawing.Point(226, 67);
            this.lblFileOrDBMS.Name = "lblFileOrDBMS";
            this.lblFileOrDBMS.Size = new System.Drawing.Size(423, 87);
            this.lblFileOrDBMS.TabIndex = 25;
            this.lblFileOrDBMS.Text = "Please select the type of Import/Export and click next to continue.";
            // 
            // gbxToFileOrCloud
            // 
            this.gbxToFileOrCloud.Controls.Add(this.radToDBMS);
            this.gbxToFileOrCloud.Controls.Add(this.radToFile);
            this.gbxToFileOrCloud.Location = new System.Drawing.Point(254, 178);
            this.gbxToFileOrCloud.Name = "gbxToFileOrCloud";
            this.gbxToFileOrCloud.Size = new System.Drawing.Size(304, 128);
            this.gbxToFileOrCloud.TabIndex = 24;
            this.gbxToFileOrCloud.TabStop = false;
            this.gbxToFileOrCloud.Text = "Import/Export";
            // 
            // radToDBMS
            // 
            this.radToDBMS.AutoSize = true;
            this.radToDBMS.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radToDBMS.Location = new System.Drawing.Point(47, 32);
            this.radToDBMS.Name = "radToDBMS";
            this.radToDBMS.Size = new System.Drawing.Size(157, 22);
            this.radToDBMS.TabIndex = 1;
            this.radToDBMS.TabStop = true;
            this.radToDBMS.Text = "Callefen Cloud™";
            this.radToDBMS.UseVisualStyleBackColor = true;
            this.radToDBMS.CheckedChanged += new System.EventHandler(this.radToDBMS_CheckedChanged);
            // 
            // radToFile
            // 
            this.radToFile.AutoSize = true;
            this.radToFile.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radToFile.Location = new System.Drawing.Point(47, 79);
            this.radToFile.Name = "radToFile";
            this.radToFile.Size = new System.Drawing.Size(49, 22);
            this.radToFile.TabIndex = 0;
            this.radToFile.TabStop = true;
            this.radToFile.Text = "File";
            this.radToFile.UseVisualStyleBackColor = true;
            this.radToFile.CheckedChanged += new System.EventHandler(this.radToDBMS_CheckedChanged);
            // 
            // tbpDatabaseFileDir
            // 
            this.tbpDatabaseFileDir.Controls.Add(this.label3);
            this.tbpDatabaseFileDir.Controls.Add(this.cboOdbcDatabaseDirectory);
            this.tbpDatabaseFileDir.Controls.Add(this.lblOdbcDatabaseDirectory);
            this.tbpDatabaseFileDir.Controls.Add(this.btnChange);
            this.tbpDatabaseFileDir.Location = new System.Drawing.Point(4, 25);
            this.tbpDatabaseFileDir.Name = "tbpDatabaseFileDir";
            this.tbpDatabaseFileDir.Padding = new System.Windows.Forms.Padding(3);
            this.tbpDatabaseFileDir.Size = new System.Drawing.Size(842, 420);
            this.tbpDatabaseFileDir.TabIndex = 1;
            this.tbpDatabaseFileDir.Text = "Database File Directory";
            this.tbpDatabaseFileDir.UseVisualStyleBackColor = true;
            // 
            // label3
            // 
            this.label3.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(226, 67);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(423, 87);
            this.label3.TabIndex = 26;
            this.label3.Text = "Please verify that the path below points to the correct local folder that you wan" +
    "t to place the files into.\r\nClick next to continue...";
            // 
            // tbpServerLocation
            // 
            this.tbpServerLocation.Controls.Add(this.lblPassword);
            this.tbpServerLocation.Controls.Add(this.lblUserName);
            this.tbpServerLocation.Controls.Add(this.tbxUserName);
            this.tbpServerLocation.Controls.Add(this.tbxPassword);
            this.tbpServerLocation.Controls.Add(this.label4);
            this.tbpServerLocation.Controls.Add(this.tbxServerDestination);
            this.tbpServerLocation.Controls.Add(this.label1);
            this.tbpServerLocation.Location = new System.Drawing.Point(4, 25);
            this.tbpServerLocation.Name = "tbpServerLocation";
            this.tbpServerLocation.Padding = new System.Windows.Forms.Padding(3);
            this.tbpServerLocation.Size = new System.Drawing.Size(842, 420);
            this.tbpServerLocation.TabIndex = 6;
            this.tbpServerLocation.Text = "Server Destination";
            this.tbpServerLocation.UseVisualStyleBackColor = true;
            // 
            // lblPassword
            // 
            this.lblPassword.AutoSize = true;
            this.lblPassword.Location = new System.Drawing.Point(417, 184);
            this.lblPassword.Name = "lblPassword";
            this.lblPassword.Size = new System.Drawing.Size(53, 13);
            this.lblPassword.TabIndex = 30;
            this.lblPassword.Text = "Password";
            // 
            // lblUserName
            // 
            this.lblUserName.AutoSize = true;
            this.lblUserName.Location = new System.Drawing.Point(226, 184);
            this.lblUserName.Name = "lblUserName";
            this.lblUserName.Size = new System.Drawing.Size(60, 13);
            this.lblUserName.TabIndex = 29;
            this.lblUserName.Text = "User Name";
            // 
            // tbxUserName
            // 
            this.tbxUserName.Location = new System.Drawing.Point(229, 200);
            this.tbxUserName.Name = "tbxUserName";
            this.tbxUserName.Size = new System.Drawing.Size(185, 20);
            this.tbxUserName.TabIndex = 28;
            // 
            // tbxPassword
            // 
            this.tbxPassword.Location = new System.Drawing.Point(420, 200);
            this.tbxPassword.Name = "tbxPassword";
            this.tbxPassword.PasswordChar = '*';
            this.tbxPassword.Size = new System.Drawing.Size(185, 20);
            this.tbxPassword.TabIndex = 27;
            // 
            // label4
            // 
            this.label4.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(226, 67);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(423, 87);
            this.label4.TabIndex = 26;
            this.label4.Text = "Please enter the correct Server address and database login information below.\r\nWh" +
    "en done, click next to continue...";
            // 
            // tbxServerDestination
            // 
            this.tbxServerDestination.Location = new System.Drawing.Point(229, 239);
            this.tbxServerDestination.Name = "tbxServerDestination";
            this.tbxServerDestination.Size = new System.Drawing.Size(376, 20);
            this.tbxServerDestination.TabIndex = 1;
            this.tbxServerDestination.Text = "localhost:8738";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(226, 223);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(94, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Server Destination";
            // 
            // tbpFileExtension
            // 
            this.tbpFileExtension.Controls.Add(this.label5);
            this.tbpFileExtension.Controls.Add(this.grpSelectFileExtension);
            this.tbpFileExtension.Location = new System.Drawing.Point(4, 25);
            this.tbpFileExtension.Name = "tbpFileExtension";
            this.tbpFileExtension.Size = new System.Drawing.Size(842, 420);
            this.tbpFileExtension.TabIndex = 5;
            this.tbpFileExtension.Text = "File Extension";
            this.tbpFileExtension.UseVisualStyleBackColor = true;
            // 
            // label5
            // 
            this.label5.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(226, 67);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(423, 87);
            this.label5.TabIndex = 26;
            this.label5.Text = "Please select the desired file extension to use.\r\nClick next to continue...";
            // 
            // grpSelectFileExtension
            // 
            this.grpSelectFileExtension.Controls.Add(this.radCsv);
            this.grpSelectFileExtension.Controls.Add(this.radTxt);
            this.grpSelectFileExtension.Location = new System.Drawing.Point(366, 184);
            this.grpSelectFileExtension.Name = "grpSelectFileExtension";
            this.grpSelectFileExtension.Size = new System.Drawing.Size(119, 97);
            this.grpSelectFileExtension.TabIndex = 9;
            this.grpSelectFileExtension.TabStop = false;
            this.grpSelectFileExtension.Text = "Select File Extension";
            // 
            // radCsv
            // 
            this.radCsv.AutoSize = true;
            this.radCsv.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radCsv.Location = new System.Drawing.Point(35, 59);
            this.radCsv.Name = "radCsv";
            this.radCsv.Size = new System.Drawing.Size(49, 17);
            this.radCsv.TabIndex = 7;
            this.radCsv.TabStop = true;
            this.radCsv.Text = ".csv";
            this.radCsv.UseVisualStyleBackColor = true;
            // 
            // radTxt
            // 
            this.radTxt.AutoSize = true;
            this.radTxt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radTxt.Location = new System.Drawing.Point(35, 26);
            this.radTxt.Name = "radTxt";
            this.radTxt.Size = new System.Drawing.Size(43, 17);
            this.radTxt.TabIndex = 6;
            this.radTxt.TabStop = true;
            this.radTxt.Text = ".txt";
            this.radTxt.UseVisualStyleBackColor = true;
            // 
            // tbpFileIO
            // 
            this.tbpFileIO.Controls.Add(this.lblFileIO);
            this.tbpFileIO.Controls.Add(this.btnSelectDeselectAll);
            this.tbpFileIO.Controls.Add(this.lblSelectMasterDatabaseTable);
            this.tbpFileIO.Controls.Add(this.clbSelectDatabaseTables);
            this.tbpFileIO.Location = new System.Drawing.Point(4, 25);
            this.tbpFileIO.Name = "tbpFileIO";
            this.tbpFileIO.Size = new System.Drawing.Size(842, 420);
            this.tbpFileIO.TabIndex = 4;
            this.tbpFileIO.Text = "File IO";
            this.tbpFileIO.UseVisualStyleBackColor = true;
            // 
            // lblFileIO
            // 
            this.lblFileIO.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFileIO.Location = new System.Drawing.Point(226, 67);
            this.lblFileIO.Name = "lblFileIO";
            this.lblFileIO.Size = new System.Drawing.Size(423, 87);
            this.lblFileIO.TabIndex = 26;
            this.lblFileIO.Text = "Please select the desired tables to Import/Export with.  When you have finished" +
    " selecting tables click \'Begin Import/Export\' to start Importing or Exporting t" +
    "o file.\r\n";
            // 
            // btnSelectDeselectAll
            // 
            this.btnSelectDeselectAll.Location = new System.Drawing.Point(521, 190);
            this.btnSelectDeselectAll.Name = "btnSelectDeselectAll";
            this.btnSelectDeselectAll.Size = new System.Drawing.Size(78, 23);
            this.btnSelectDeselectAll.TabIndex = 17;
            this.btnSelectDeselectAll.Text = "Select All";
            this.btnSelectDeselectAll.UseVisualStyleBackColor = true;
            this.btnSelectDeselectAll.Click += new System.EventHandler(this.BtnSelectDeselectAll_Click);
            // 
            // lblSelectMasterDatabaseTable
            // 
            this.lblSelectMasterDatabaseTable.AutoSize = true;
            this.lblSelectMasterDatabaseTable.Location = new System.Drawing.Point(312, 172);
            this.lblSelectMasterDatabaseTable.Name = "lblSelectMasterDatabaseTable";
            this.lblSelectMasterDatabaseTable.Size = new System.Drawing.Size(146, 13);
            this.lblSelectMasterDatabaseTable.TabIndex = 16;
            this.lblSelectMasterDatabaseTable.Text = "Select Database Table File(s)";
            // 
            // clbSelectDatabaseTables
            // 
            this.clbSelectDatabaseTables.FormattingEnabled = true;
            this.clbSelectDatabaseTables.Items.AddRange(new object[] {
            "AMR Table",
            "AMR Manufacturer Table",
            "Basic Test Data Table",
            "Calibration Verification File Table",
            "Component Test Record Table",
            "Component Type Codes Table",
            "CT Table",
            "CT Burden Class Table",
            "CT Manufacturer Table",
            "CT PT Accuracy Class Table",
            "CT Test Detail Table",
            "CT Test Master Table",
            "Database Version Table",
            "Data Trend File Table",
            "Harmonic Table",
            "Load Type Codes Table",
            "Master Test Record Table",
            "Meter Table",
            "Meter Accuracy Class Table",
            "Meter Current Class Table",
            "Meter Form Table",
            "Meter Manufacturer Table",
            "Meter Service Definition Table",
            "Meter Test Interval Detail Table",
            "Meter Test Master Table",
            "Phantom Load Demand Test Master Table",
            "Phantom Load Setup Table",
            "Phantom Load Test Table",
            "Probe Table",
            "PT Table",
            "PT Burden Class Table",
            "PT Manufacturer Table",
            "PT Test Detail Table",
            "PT Test Master Table",
            "Register Test Master Table",
            "Site Description Table",
            "Standard Table",
            "Standard Test Master Table",
            "Test Setup Table",
            "Transducer Table",
            "Transducer Test Master Table",
            "Waveform Table"});
            this.clbSelectDatabaseTables.Location = new System.Drawing.Point(262, 190);
            this.clbSelectDatabaseTables.Name = "clbSelectDatabaseTables";
            this.clbSelectDatabaseTables.Size = new System.Drawing.Size(253, 184);
            this.clbSelectDatabaseTables.TabIndex = 15;
            this.clbSelectDatabaseTables.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.clbSyncTables_ItemCheck);
            // 
            // tbpSyncTableSelection
            // 
            this.tbpSyncTableSelection.Controls.Add(this.lblSelDBTablesErrorMsg);
            this.tbpSyncTableSelection.Controls.Add(this.label9);
            this.tbpSyncTableSelection.Controls.Add(this.btnSelectandDeselectSyncTables);
            this.tbpSyncTableSelection.Controls.Add(this.label8);
            this.tbpSyncTableSelection.Controls.Add(this.clbSyncTables);
            this.tbpSyncTableSelection.Location = new System.Drawing.Point(4, 25);
            this.tbpSyncTableSelection.Name = "tbpSyncTableSelection";
            this.tbpSyncTableSelection.Size = new System.Drawing.Size(842, 420);
            this.tbpSyncTableSelection.TabIndex = 7;
            this.tbpSyncTableSelection.Text = "Sync Table Selection";
            this.tbpSyncTableSelection.UseVisualStyleBackColor = true;
            // 
            // lblSelDBTablesErrorMsg
            // 
            this.lblSelDBTablesErrorMsg.AutoSize = true;
            this.lblSelDBTablesErrorMsg.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSelDBTablesErrorMsg.ForeColor = System.Drawing.Color.Red;
            this.lblSelDBTablesErrorMsg.Location = new System.Drawing.Point(270, 136);
            this.lblSelDBTablesErrorMsg.Name = "lblSelDBTablesErrorMsg";
            this.lblSelDBTablesErrorMsg.Size = new System.Drawing.Size(308, 18);
            this.lblSelDBTablesErrorMsg.TabIndex = 28;
            this.lblSelDBTablesErrorMsg.Text = "You must select at least one table to proceed.";
            this.lblSelDBTablesErrorMsg.Visible = false;
            // 
            // label9
            // 
            this.label9.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(226, 67);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(423, 87);
            this.label9.TabIndex = 27;
            this.label9.Text = "Please select the desired tables to sync.  When you have finished selecting table" +
    "s please click next...\r\n";
            // 
            // btnSelectandDeselectSyncTables
            // 
            this.btnSelectandDeselectSyncTables.Location = new System.Drawing.Point(571, 188);
            this.btnSelectandDeselectSyncTables.Name = "btnSelectandDeselectSyncTables";
            this.btnSelectandDeselectSyncTables.Size = new System.Drawing.Size(78, 23);
            this.btnSelectandDeselectSyncTables.TabIndex = 20;
            this.btnSelectandDeselectSyncTables.Text = "Select All";
            this.btnSelectandDeselectSyncTables.UseVisualStyleBackColor = true;
            this.btnSelectandDeselectSyncTables.Click += new System.EventHandler(this.btnSelectandDeselectSyncTables_Click);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(297, 172);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(127, 13);
            this.label8.TabIndex = 19;
            this.label8.Text = "Select Database Table(s)";
            // 
            // clbSyncTables
            // 
            this.clbSyncTables.FormattingEnabled = true;
            this.clbSyncTables.Items.AddRange(new object[] {
            "AMR Table",
            "AMR Manufacturer Table",
            "Basic Test Data Table",
            "Calibration Verification File Table",
            "Component Test Record",
            "Component Type Codes",
            "CT Table",
            "CT Burden Class Table",
            "CT Manufacturer Table",
            "CT PT Accuracy Class Table",
            "CT Test Detail Table",
            "CT Test Master Table",
            "Data Trend File Table",
            "Harmonic Table",
            "Load Type Codes Table",
            "Master Test Record Table",
            "Meter Table",
            "Meter Accuracy Class Table",
            "Meter Current Class Table",
            "Meter Form Table",
            "Meter Manufacturer Table",
            "Meter Service Definition",
            "Meter Test Interval Detail Table",
            "Meter Test Master Table",
            "Phantom Load Setup Table",
            "Phantom Load Test Table",
            "PT Table",
            "PT Burden Class Table",
            "PT Manufacturer Table",
            "PT Test Detail Table",
            "PT Test Master Table",
            "Site Description Table",
            "Test Setup Table",
            "Waveform Table",
            "User Field Names",
            "Uts Field Names",
            "Phantom Load Demand Test Master",
            "Probe",
            "Standard",
            "Standard Test Master"});
            this.clbSyncTables.Location = new System.Drawing.Point(300, 188);
            this.clbSyncTables.Name = "clbSyncTables";
            this.clbSyncTables.Size = new System.Drawing.Size(247, 214);
            this.clbSyncTables.TabIndex = 18;
            this.clbSyncTables.MouseUp += new System.Windows.Forms.MouseEventHandler(this.clbSyncTables_MouseClick);
            this.clbSyncTables.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.clbSyncTables_MouseClick);
            this.clbSyncTables.MouseClick += new System.Windows.Forms.MouseEventHandler(this.clbSyncTables_MouseClick);
            this.clbSyncTables.SelectedIndexChanged += new System.EventHandler(this.clbSyncTables_SelectedIndexChanged);
            this.clbSyncTables.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.clbSyncTables_ItemCheck);
            this.clbSyncTables.DoubleClick += new System.EventHandler(this.clbSyncTables_DoubleClick);
            this.clbSyncTables.Click += new System.EventHandler(this.clbSyncTables_DoubleClick);
            // 
            // tbpImpExpWCFProgress
            // 
            this.tbpImpExpWCFProgress.Controls.Add(this.label7);
            this.tbpImpExpWCFProgress.Controls.Add(this.progressBar1);
            this.tbpImpExpWCFProgress.Controls.Add(this.tbxLog);
            this.tbpImpExpWCFProgress.Location = new System.Drawing.Point(4, 25);
            this.tbpImpExpWCFProgress.Name = "tbpImpExpWCFProgress";
            this.tbpImpExpWCFProgress.Padding = new System.Windows.Forms.Padding(3);
            this.tbpImpExpWCFProgress.Size = new System.Drawing.Size(842, 420);
            this.tbpImpExpWCFProgress.TabIndex = 2;
            this.tbpImpExpWCFProgress.Text = "Progress";
            this.tbpImpExpWCFProgress.UseVisualStyleBackColor = true;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(6, 3);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(258, 15);
            this.label7.TabIndex = 26;
            this.label7.Text = "Please click Finish to complete this operation.";
            // 
            // progressBar1
            // 
            this.progressBar1.Location = new System.Drawing.Point(6, 403);
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(830, 29);
            this.progressBar1.TabIndex = 23;
            // 
            // pnlWizCut
            // 
            this.pnlWizCut.Controls.Add(this.tabControl1);
            this.pnlWizCut.Location = new System.Drawing.Point(12, 12);
            this.pnlWizCut.Name = "pnlWizCut";
            this.pnlWizCut.Size = new System.Drawing.Size(850, 446);
            this.pnlWizCut.TabIndex = 24;
            // 
            // btnNext
            // 
            this.btnNext.Location = new System.Drawing.Point(522, 460);
            this.btnNext.Name = "btnNext";
            this.btnNext.Size = new System.Drawing.Size(102, 34);
            this.btnNext.TabIndex = 25;
            this.btnNext.Text = "Next >>";
            this.btnNext.UseVisualStyleBackColor = true;
            this.btnNext.Click += new System.EventHandler(this.button1_Click);
            // 
            // btnBack
            // 
            this.btnBack.Location = new System.Drawing.Point(419, 460);
            this.btnBack.Name = "btnBack";
            this.btnBack.Size = new System.Drawing.Size(102, 34);
            this.btnBack.TabIndex = 26;
            this.btnBack.Text = "<< Previous";
            this.btnBack.UseVisualStyleBackColor = true;
            this.btnBack.Click += new System.EventHandler(this.btnBack_Click);
            // 
            // btnFinish
            // 
            this.btnFinish.Enabled = false;
            this.btnFinish.Location = new System.Drawing.Point(630, 460);
            this.btnFinish.Name = "btnFinish";
            this.btnFinish.Size = new System.Drawing.Size(102, 34);
            this.btnFinish.TabIndex = 27;
            this.btnFinish.Text = "Finish";
            this.btnFinish.UseVisualStyleBackColor = true;
            this.btnFinish.Click += new System.EventHandler(this.btnFinish_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(756, 460);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(102, 34);
            this.btnCancel.TabIndex = 28;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // ImportExportWCF
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(873, 508);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnFinish);
            this.Controls.Add(this.btnBack);
            this.Controls.Add(this.btnNext);
            this.Controls.Add(this.pnlWizCut);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(879, 533);
            this.Name = "ImportExportWCF";
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Import/Export Database";
            this.Load += new System.EventHandler(this.ImportExportWCF_Load);
            this.grpSelectType.ResumeLayout(false);
            this.grpSelectType.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tbpImpOrExp.ResumeLayout(false);
            this.tbpFileOrDBMS.ResumeLayout(false);
            this.gbxToFileOrCloud.ResumeLayout(false);
            this.gbxToFileOrCloud.PerformLayout();
            this.tbpDatabaseFileDir.ResumeLayout(false);
            this.tbpDatabaseFileDir.PerformLayout();
            this.tbpServerLocation.ResumeLayout(false);
            this.tbpServerLocation.PerformLayout();
            this.tbpFileExtension.ResumeLayout(false);
            this.grpSelectFileExtension.ResumeLayout(false);
            this.grpSelectFileExtension.PerformLayout();
            this.tbpFileIO.ResumeLayout(false);
            this.tbpFileIO.PerformLayout();
            this.tbpSyncTableSelection.ResumeLayout(false);
            this.tbpSyncTableSelection.PerformLayout();
            this.tbpImpExpWCFProgress.ResumeLayout(false);
            this.tbpImpExpWCFProgress.PerformLayout();
            this.pnlWizCut.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
