/*
 * Declares the state and controls of a Windows Forms dialog built around a tab control with Back,
 * Next, Finish and Cancel buttons. It also holds a database context, a settings table, a directory
 * history and a success flag. Dispose releases the designer's component container before the base
 * form cleans up.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace Product.Forms
{
    public partial class ImportExportWCF : Form
    {
        private PmxDatabaseContext m_pmxDbc;

        /// <summary>
        /// Starts false.
        /// </summary>
        private Boolean Success = false;

        private DataTable MySettings;

        private DirectoryHistory m_masterDatabaseTablesDirectoryHistory;

        /// <summary>
        /// Stays null unless components are added to it, which is why Dispose checks it first.
        /// </summary>
        private IContainer components = null;
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The container is disposed only on an explicit Dispose call, when disposing is true;
            // from a finalizer, managed objects may already be gone.
            if (disposing && (this.components != null))
                this.components.Dispose();
            // Runs in both cases so the form releases its own handle and child controls.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Controls are private unless marked otherwise.
        /// </summary>
        private RadioButton radExport;
        private GroupBox grpSelectType;
        private Button btnChange;
        private Label lblOdbcDatabaseDirectory;
        private ComboBox cboOdbcDatabaseDirectory;
        private TextBox tbxLog;
        private TabPage tbpImpOrExp;
        private TabPage tbpDatabaseFileDir;
        private TabPage tbpImpExpWCFProgress;
        private ProgressBar progressBar1;
        private Panel pnlWizCut;
        private TabPage tbpFileOrDBMS;
        private TabPage tbpFileIO;
        private TabPage tbpFileExtension;
        private Button btnSelectDeselectAll;
        private Label lblSelectMasterDatabaseTable;
        private CheckedListBox clbSelectDatabaseTables;
        private GroupBox grpSelectFileExtension;
        private RadioButton radCsv;
        private RadioButton radTxt;
        private Button btnNext;
        private Button btnBack;
        private GroupBox gbxToFileOrCloud;
        private RadioButton radToDBMS;
        private TabPage tbpServerLocation;
        private Label label1;
        private TextBox tbxServerDestination;
        private Label lblFileOrDBMS;
        private Label label2;
        private Label label3;
        private Label label4;
        private Label label5;
        private Label lblFileIO;
        private Label label7;
        private TabPage tbpSyncTableSelection;
        private Label label9;
        private Button btnSelectandDeselectSyncTables;
        private Label label8;
        private CheckedListBox clbSyncTables;
        private Label lblSelDBTablesErrorMsg;
        private Button btnFinish;
        private Label lblPassword;
        private Label lblUserName;
        private TextBox tbxUserName;
        private TextBox tbxPassword;
        /// <summary>
        /// These three are public, so other classes can read or change the tab control and the
        /// import and file radio buttons directly.
        /// </summary>
        public TabControl tabControl1;
        public RadioButton radImport;
        public RadioButton radToFile;
        private Button btnCancel;
    }
}
