/*
 * Dialog that moves named database tables to and from comma-separated text files, one file per
 * table, in a directory the user picks. The form itself only gathers choices: the directory, with
 * a saved history, plus import or export, .txt or .csv, and which tables. The transfer runs when
 * ImportTablesFromFiles or ExportTablesToFiles is called; both go through ImportExportTableData.
 * That method turns each checked list item into a file name and fills the matching typed table
 * through its adapter. On export it writes the table with ExportDataTableDataToFile; on import it
 * reads rows through GenerateDataStringArray and ValidateDataTableDataString, then hands the table
 * to the adapter's insert. The Load handler must run before SelectedDirectory is set, because the
 * setter uses the history object that Load creates.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Windows.Forms;
using Utility;
using Utility.QuickFile;
using Product.Resources;

namespace Product.Forms
{
    /// <summary>Import\export the database table from\to the database to a file.</summary>
    public class ImportExportMasterDatabaseTableFiles : Form
    {
        // The designer variables for the form class.
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label lblImportExportMasterDatabase;
        private System.Windows.Forms.Button btnOk;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnChange;
        /// <summary>
        /// radTxt and radCsv sit together in grpSelectFileExtension, so checking one unchecks the
        /// other; IsSelectedFileExtensionTxt reads radTxt alone to report which one is chosen.
        /// </summary>
        private System.Windows.Forms.RadioButton radTxt;
        private System.Windows.Forms.RadioButton radCsv;
        private System.Windows.Forms.GroupBox grpSelectFileExtension;
        /// <summary>
        /// radImport and radExport share grpSelectType, so exactly one of them is checked once the
        /// constructor has set radExport; IsSelectedFileTypeExport reads radExport alone.
        /// </summary>
        private System.Windows.Forms.RadioButton radImport;
        private System.Windows.Forms.RadioButton radExport;
        private System.Windows.Forms.GroupBox grpSelectType;
        private System.Windows.Forms.OpenFileDialog ofdOpenDatabaseTableFile;
        /// <summary>
        /// The text of each item in this list is used as data, not just as a label:
        /// ImportExportTableData strips its spaces and uses the result both as the switch key and
        /// as the file name, so renaming an item changes the file name and must be matched by its
        /// case label.
        /// </summary>
        private System.Windows.Forms.CheckedListBox clbSelectDatabaseTables;
        private System.Windows.Forms.Label lblSelectMasterDatabaseTable;
        /// <summary>
        /// The button's caption doubles as its state: BtnSelectDeselectAll_Click compares it with
        /// "Select All" to decide which way to toggle, so the designer text and the two literals in
        /// that handler must stay identical.
        /// </summary>
        private System.Windows.Forms.Button btnSelectDeselectAll;
        /// <summary>
        /// The combo box text is the directory the transfer uses; the SelectedDirectory getter
        /// reads it directly, so a path typed here by hand is used even if it never came from the
        /// history.
        /// </summary>
        private System.Windows.Forms.ComboBox cboDatabaseTableFilesDirectory;
        private System.Windows.Forms.Button btnHelp;

        // The private variables for the form class.
        private DirectoryHistory m_masterDatabaseTablesDirectoryHistory;
        /// <summary>
        /// Database context given to the constructor; every case in ImportExportTableData reads a
        /// table adapter from its PmxDatabase property, so it must be non-null before any import or
        /// export is run.
        /// </summary>
        PmxDatabaseContext m_pmxDbc;

        /// <summary>The enumerator used to determin if we are importing or exporting a file.</summary>
        private enum ImportExportDatabaseData
        {
            /// <summary>Specifies that we are to import a file.</summary>
            Import,
            /// <summary>Specifies that we are to expoart a file.</summary>
            Export
        }

        /// <summary>Initialize the form\class.</summary>
        public ImportExportMasterDatabaseTableFiles(PmxDatabaseContext pmxDbc)
        {
            // Creates the controls first; the settings below refer to controls that exist only
            // after this call.
            InitializeComponent();
            // Initialize the check list box
            clbSelectDatabaseTables.CheckOnClick = true;
            // Makes export the default direction, so a caller that never touches the radio buttons
            // gets IsSelectedFileTypeExport() == true.
            radExport.Checked = true;
            radTxt.Checked = true;
            // Only stored here; nothing is read from the context until a transfer method runs.
            m_pmxDbc = pmxDbc;
        }

        /// <summary>Dispose of the form.</summary>
        protected override void Dispose( bool disposing)
        {
            // Standard designer pattern: managed components are released only on an explicit
            // Dispose, not from a finalizer. The components field is never assigned by the
            // designer code in this form, so the check keeps a null container from being touched.
            if( disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        /// <summary>Get the input directory from the directories combo box.</summary>
        public string SelectedDirectory
        {
            get
            {
                // The combo text, not the selected item, is read, so whatever the user typed
                // counts.
                string path = cboDatabaseTableFilesDirectory.Text;

                // An empty combo box falls back to the user's personal documents folder, so
                // callers always get a non-empty path from this getter.
                if( path.Length > 0)
                {
                    return path;
                }

                // Environment.SpecialFolder.Personal is the per-user documents folder; the path is
                // not checked for existence here.
                return Environment.GetFolderPath( Environment.SpecialFolder.Personal);                    
            }
            set
            {
                // Null or empty values are ignored without error, leaving the combo box and
                // history as they were; so an empty configured directory at load time leaves the
                // list empty and the getter falls back to the documents folder.
                if( ( value != null) && (value.Length > 0))
                {
                    // Update the combo box with the directory history.
                    cboDatabaseTableFilesDirectory.Items.Clear();
                    // Records the new directory in the history before the list is rebuilt from it;
                    // this needs m_masterDatabaseTablesDirectoryHistory, which exists only after
                    // the Load handler has run.
                    m_masterDatabaseTablesDirectoryHistory.Add( value);
                    // The combo box items were cleared just before, so the list shows only what
                    // the history now holds and is not appended to twice.
                    m_masterDatabaseTablesDirectoryHistory.FillComboBox( cboDatabaseTableFilesDirectory);
                    // Selects the first entry of the refilled list, which sets the combo text that
                    // the getter returns; with an empty history this index would be out of range.
                    cboDatabaseTableFilesDirectory.SelectedIndex = 0;
                }
            }
        }

        /// <summary>The load event handler.</summary>
        private void ImportExportDatabaseTableFiles_Load( object sender, EventArgs e)
        {
            // Initialize the input\output Path History.
            m_masterDatabaseTablesDirectoryHistory = new DirectoryHistory( 
                                                                          Program.Configuration.MasterDatabaseTablesDirectoryHistory,
                                                                          DirectoryHistory.DatabaseDirectoryLocationHistory
                                                                        .MasterDatabaseTablesDirectoryLocationHistory);

            // Sets the .txt choice again at load time, so the dialog opens on .txt each time it is
            // loaded, whatever was chosen before.
            radTxt.Checked = true;

            // Seeds the combo box with the configured directory; this goes through the setter, so
            // it relies on the history object built just above and must stay after it.
            SelectedDirectory = Program.Configuration.MasterDatabaseTablesDirectory;            
        }

        /// <summary>Import the data from the selected files in the input directory
        /// to the selected database tables.</summary>
        /// <param name="path">The directory with the files to be imported.</param>
        /// <param name="inputFileExtension">The file type of the data files (.txt or .csv).</param>
        public void ImportTablesFromFiles( string path, string inputFileExtension)
        {
            // Thin entry point: all the work, including the success messages, happens in
            // ImportExportTableData with the Import mode.
            ImportExportTableData( path, inputFileExtension, ImportExportDatabaseData.Import);
        }

        /// <summary>Export the selected database tables to the selected output files.</summary>
        /// <param name="path">The directory where the data files will be exported.</param>
        /// <param name="outputFileExtension">The file type of the data files (.txt or .csv).</param>
        public void ExportTablesToFiles( string path, string outputFileExtension)
        {
            // Thin entry point: ImportExportTableData does the export; path is combined with each
            // table's file name, e.g. "C:\Data" and ".csv" give "C:\Data\MeterTable.csv" for the
            // "Meter Table" item.
            ImportExportTableData( path, outputFileExtension, ImportExportDatabaseData.Export);
        }

        /// <summary>Check if we are exporting the database to files.</summary>
        /// <returns>True if we are exporting the database to files.</returns>
        public bool IsSelectedFileTypeExport()
        {
            // Reads the radio button's current state each call, so callers should ask after the
            // dialog has closed with OK.
            return radExport.Checked;
        }

        /// <summary>Check if we are exporting the database to text files.</summary>
        /// <returns>True if we are exporting the database to text files.</returns>
        public bool IsSelectedFileExtensionTxt()
        {
            // True means .txt; false means the .csv button is checked, since the two share one
            // group box.
            return radTxt.Checked;
        }

        /// <summary>Open the browse for folder dialog box, get the selected path, and populate the directory ComboBox.</summary>
        private void btnChange_Click( object sender, EventArgs e)
        {
            // Holds the dialog result in Value1 and the chosen path in Value2 of the pair that
            // SelectMasterDatabaseTablesDirectory builds.
            Utility.Tuple< DialogResult, string> dialogResultAndSelectedPath;

            // Reopens the folder selector each time it returns Retry, so the user is asked again
            // instead of the form taking a rejected path; any other result ends the loop.
            do
            {
                dialogResultAndSelectedPath = SelectMasterDatabaseTablesDirectory();
            }
            while( dialogResultAndSelectedPath.Value1 == DialogResult.Retry);

            // Only OK changes anything; Cancel or any other result keeps the current directory and
            // history.
            if( dialogResultAndSelectedPath.Value1 == DialogResult.OK)
            {
                // Goes through the setter, so the chosen path is also added to the history and
                // becomes the first entry shown.
                SelectedDirectory = dialogResultAndSelectedPath.Value2;
            }
        }

        /// <summary>Toggle the selected\deselected state of all items in the Database Tables CheckedListBox.</summary>
        private void BtnSelectDeselectAll_Click( object sender, EventArgs e)
        {
            // The caption tells which action comes next; it starts as "Select All" from the
            // designer.
            if( btnSelectDeselectAll.Text == "Select All")
            {
                // Checks every item, then flips the caption so the next click clears them all.
                SetCheckedListBoxItemsState( true);
                btnSelectDeselectAll.Text = "Deselect All";
            }
            else
            {
                // Clears every check and restores the caption, so the button toggles between the
                // two states on each click.
                SetCheckedListBoxItemsState( false);
                btnSelectDeselectAll.Text = "Select All";
            }
        }

        /// <summary>Display a help dialog box for importing\exporting the database table files.</summary>
        private void BtnHelp_Click( object sender, EventArgs e)
        {
            // The five resource strings are joined with a blank line between each, giving five
            // paragraphs in one information box.
            MessageBox.Show( Strings.ImportExportDatabaseTableFilesImportHelp1
                             + "\r\n\r\n"
                             + Strings.ImportExportDatabaseTableFilesImportHelp2
                             + "\r\n\r\n"
                             + Strings.ImportExportDatabaseTableFilesImportHelp3
                             + "\r\n\r\n"
                             + Strings.ImportExportDatabaseTableFilesImportHelp4
                             + "\r\n\r\n"
                             + Strings.ImportExportDatabaseTableFilesImportHelp5,
                             "Import\\Export Database Table File(s) Help",
                             MessageBoxButtons.OK,
                             MessageBoxIcon.Information);
        }

        /// <summary>Save the histories before closing the form.</summary>
        private void BtnOk_Click( object sender, EventArgs e)
        {
            // Saves the directory history only when OK is clicked; btnOk's DialogResult then
            // closes the dialog. Cancel has no handler, so directories added during a cancelled
            // session are not written by this form. No import or export runs here; that starts
            // only through the public transfer methods.
            m_masterDatabaseTablesDirectoryHistory.Save();
        }

        /// <summary>Open the browse for folder dialog box, get the selected path, and validate that the path is usable.</summary>
        /// <returns>The selection state and selected path.</returns>
        private Utility.Tuple< DialogResult, string> SelectMasterDatabaseTablesDirectory()
        {
            // The selector opens at the current SelectedDirectory, which is never empty because
            // the getter falls back to the documents folder; the using block disposes the selector
            // once the pair is built.
            using( FolderSelector folderSelector = new FolderSelector( SelectedDirectory, "Select Export Files Directory:", true))
            {
                // Arguments are evaluated left to right, so ShowDialog returns before SelectedPath
                // is read and the path reflects the user's choice.
                return new Utility.Tuple< DialogResult, string>( folderSelector.ShowDialog(), folderSelector.SelectedPath);
            }
        }

        /// <summary>Set the state of all items in the CheckedListBox to check\deselect them.</summary>
        /// The state that the items in the checked list box are to be set to.  True - The items in the CheckedListBox are to be checked.\n
        /// False - The items in the CheckedListBox are to be deselected.
        private void SetCheckedListBoxItemsState( bool itemsCheckedState)
        {
            // The count is read once before the loop; SetItemChecked changes only check states,
            // not the number of items, so the bound stays valid.
            int clbLength = clbSelectDatabaseTables.Items.Count;

            for( int clbIndex = 0; clbIndex < clbLength; clbIndex++)
            {
                // Applies the same state to every item, whether or not it was checked before.
                clbSelectDatabaseTables.SetItemChecked( clbIndex, itemsCheckedState);                
            }
        }

        /// <summary>Import or export the selected data tables to\from the database from\to files in the selected directory.</summary>
        /// <param name="path">The directory to import the database table files from\to export the database table files to.</param>
        /// <param name="fileExtension">The selected text file extension (.txt or.csv).</param>
        /// <param name="importOrExportDatabaseData">Specifies that we are to import a file or export a file.</param>
        /// \n Note:  All spaces are removed from the database table name so that its file name is a single string.
        private void ImportExportTableData( string path, string fileExtension, ImportExportDatabaseData importOrExportDatabaseData)
        {
            // CheckedIndices is a live view of the list's checks; nothing in the loop changes
            // checks, so iterating it is stable. An empty selection skips the loop and the final
            // message.
            CheckedListBox.CheckedIndexCollection checkedIndices = clbSelectDatabaseTables.CheckedIndices;

            // Tables are handled one at a time in list order; each gets its own adapter and data
            // table, both disposed before the next index.
            foreach( int checkedIndex in checkedIndices)
            {
                // The item text is the display name, e.g. "CT Burden Class Table".
                string fileName = clbSelectDatabaseTables.Items[checkedIndex].ToString();
                // Removing spaces gives the switch key and file stem, e.g. "CT Burden Class Table"
                // becomes "CTBurdenClassTable".
                string removeSpacesFileName = fileName.Replace( " ", "");
                // A backslash is added to path before Path.Combine, e.g. "C:\Data" +
                // "CTBurdenClassTable" + ".txt" gives "C:\Data\CTBurdenClassTable.txt"; when path
                // already ends in a backslash, the result holds two of them.
                string fileSpec = Path.Combine( path + @"\", removeSpacesFileName + fileExtension);

                // Each case below names one typed table and its adapter; the key must equal the
                // list text without spaces exactly, since no case-insensitive match is done.
                switch( removeSpacesFileName)
                {
                    // Pattern shared by the cases that follow: get the adapter, create an empty
                    // typed table, fill it from the database, then either export it or merge file
                    // rows into it and insert.
                    case "AMRTable":
                        // The adapter is read from the context property and disposed when this
                        // case ends, so each table visit reads the property afresh.
                        using (var amrTableAdapter = m_pmxDbc.PmxDatabase.AmrTableAdapter)
                        {
                            // A new typed table is created for each visit, so rows from one table
                            // never carry over into the next.
                            using (PowerMasterDataSet.AMRDataTable amrDataTable = new PowerMasterDataSet.AMRDataTable())
                            {
                                // The mode decides what happens to the filled table; both branches
                                // fill first.
                                switch (importOrExportDatabaseData)
                                {
                                    case ImportExportDatabaseData.Import:
                                        // The table is filled before the file is read, so file
                                        // rows are merged into the current contents: LoadDataRow
                                        // updates a row whose primary key matches an existing one
                                        // and adds the others.
                                        amrTableAdapter.FillDataTable(amrDataTable);
                                        // Insertion happens only when ImportFileDataToDataTable
                                        // returns true, which it does when at least one file line
                                        // was not rejected.
                                        if (ImportFileDataToDataTable(fileSpec, fileExtension, amrDataTable))
                                        {
                                            // Hands the merged table, holding both the filled rows
                                            // and the rows loaded from the file, to the adapter's
                                            // insert step.
                                            amrTableAdapter.PerformDatabaseTableInsert(amrDataTable);
                                            // Shown once for each table imported this way, in
                                            // addition to the single message after the loop, so
                                            // importing two tables that both succeed shows three
                                            // messages.
                                            DatabaseImportExportSuccessfulMessage(path, fileExtension, importOrExportDatabaseData);
                                        }
                                        break;
                                    case ImportExportDatabaseData.Export:
                                        // Export writes the table exactly as filled, header line
                                        // first.
                                        amrTableAdapter.FillDataTable(amrDataTable);
                                        // No per-table message on export; only the message after
                                        // the loop is shown.
                                        ExportDataTableDataToFile(fileSpec, fileExtension, amrDataTable);
                                        break;
                                }
                            }
                        }
                        // Leaves the switch, not the foreach, so the next checked table is
                        // handled.
                        break;
                    // Matches the "AMR Manufacturer Table" item; the same fill, import and export
                    // steps apply with the manufacturer adapter and table types.
                    case "AMRManufacturerTable":
                        using (var amrManufacturerTableAdapter = m_pmxDbc.PmxDatabase.AmrManufacturerTableAdapter)
                        {
                            using (PowerMasterDataSet.AMRManufacturerDataTable amrManufacturerDataTable = new PowerMasterDataSet.AMRManufacturerDataTable())
                            {
                                switch (importOrExportDatabaseData)
                                {
                                    case ImportExportDatabaseData.Import:
                                        amrManufacturerTableAdapter.FillDataTable(amrManufacturerDataTable);
                                        if (ImportFileDataToDataTable(fileSpec, fileExtension, amrManufacturerDataTable))
                                        {
                                            amrManufacturerTableAdapter.PerformDatabaseTableInsert(amrManufacturerDataTable);
                                            DatabaseImportExportSuccessfulMessage(path, fileExtension, importOrExportDatabaseData);
                                        }
                                        break;
                                    case ImportExportDatabaseData.Export:
                                        amrManufacturerTableAdapter.FillDataTable(amrManufacturerDataTable);
                                        ExportDataTableDataToFile(fileSpec, fileExtension, amrManufacturerDataTable);
                                        break;
                                }
                            }
                        }
                        break;
                    // Matches "Basic Test Data Table"; the typed table class is
                    // BasicTestDataDataTable, the word Data appearing twice because the table name
                    // itself ends in Data.
                    case "BasicTestDataTable":
                        using (var basicTestDataTableAdapter = m_pmxDbc.PmxDatabase.BasicTestDataTableAdapter)
                        {
                            using (PowerMasterDataSet.BasicTestDataDataTable basicTestDataDataTable = new PowerMasterDataSet.BasicTestDataDataTable())
                            {
                                switch (importOrExportDatabaseData)
                                {
                                    case ImportExportDatabaseData.Import:
                                        basicTestDataTableAdapter.FillDataTable(basicTestDataDataTable);
                                        if (ImportFileDataToDataTable(fileSpec, fileExtension, basicTestDataDataTable))
                                        {
                                            basicTestDataTableAdapter.PerformDatabaseTableInsert(basicTestDataDataTable);
                                            DatabaseImportExportSuccessfulMessage(path, fileExtension, importOrExportDatabaseData);
                                        }
                                        break;
                                    case ImportExportDatabaseData.Export:
                                        basicTestDataTableAdapter.FillDataTable(basicTestDataDataTable);
                                        ExportDataTableDataToFile(fileSpec, fileExtension, basicTestDataDataTable);
                                        break;
                                }
                            }
                        }
                        break;
                    // Matches "Calibration Verification File Table"; the file read or written is
                    // CalibrationVerificationFileTable plus the extension.
                    case "CalibrationVerificationFileTable":
                        using (var calibrationVerificationFileTableAdapter = m_pmxDbc.PmxDatabase.CalibrationVerificationFileTableAdapter)
                        {
                            using (PowerMasterDataSet.CalibrationVerificationFileDataTable calibrationVerificationFileDataTable = new PowerMasterDataSet.CalibrationVerificationFileDataTable())
                            {
                                switch (importOrExportDatabaseData)
                                {
                                    case ImportExportDatabaseData.Import:
                                        calibrationVerificationFileTableAdapter.FillDataTable(calibrationVerificationFileDataTable);
                                        if (ImportFileDataToDataTable(fileSpec, fileExtension, calibrationVerificationFileDataTable))
                                        {
                                            calibrationVerificationFileTableAdapter.PerformDatabaseTableInsert(calibrationVerificationFileDataTable);
                                            DatabaseImportExportSuccessfulMessage(path, fileExtension, importOrExportDatabaseData);
                                        }
                                        break;
                                    case ImportExportDatabaseData.Export:
                                        calibrationVerificationFileTableAdapter.FillDataTable(calibrationVerificationFileDataTable);
                                        ExportDataTableDataToFile(fileSpec, fileExtension, calibrationVerificationFileDataTable);
                                        break;
                                }
                            }
                        }
                        break;
                    case "ComponentTestRecordTable":
                        using (var componentTestRecordTableAdapter = m_pmxDbc.PmxDatabase.ComponentTestRecordTableAdapter)
                        {
                            using (PowerMasterDataSet.ComponentTestRecordDataTable componentTestRecordDataTable = new PowerMasterDataSet.ComponentTestRecordDataTable())
                            {
                                switch (importOrExportDatabaseData)
                                {
                                    case ImportExportDatabaseData.Import:
                                        componentTestRecordTableAdapter.FillDataTable(componentTestRecordDataTable);
                                        if (ImportFileDataToDataTable(fileSpec, fileExtension, componentTestRecordDataTable))
                                        {
                                            componentTestRecordTableAdapter.PerformDatabaseTableInsert(componentTestRecordDataTable);
                                            DatabaseImportExportSuccessfulMessage(path, fileExtension, importOrExportDatabaseData);
                                        }
                                        break;
                                    case ImportExportDatabaseData.Export:
                                        componentTestRecordTableAdapter.FillDataTable(componentTestRecordDataTable);
                                        ExportDataTableDataToFile(fileSpec, fileExtension, componentTestRecordDataTable);
                                        break;
                                }
                            }
                        }
                        break;
                    // Matches only the exact key "CTTable"; the other CT keys such as
                    // "CTBurdenClassTable" are whole different strings, so each goes to its own
                    // case.
                    case "CTTable":
                        using (var ctTableAdapter = m_pmxDbc.PmxDatabase.CtTableAdapter)
                        {
                            using (PowerMasterDataSet.CTDataTable ctDataTable = new PowerMasterDataSet.CTDataTable())
                            {
                                switch (importOrExportDatabaseData)
                                {
                                    case ImportExportDatabaseData.Import:
                                        ctTableAdapter.FillDataTable(ctDataTable);
                                        if (ImportFileDataToDataTable(fileSpec, fileExtension, ctDataTable))
                                        {
                                            ctTableAdapter.PerformDatabaseTableInsert(ctDataTable);
                                            DatabaseImportExportSuccessfulMessage(path, fileExtension, importOrExportDatabaseData);
                                        }
                                        break;
                                    case ImportExportDatabaseData.Export:
                                        ctTableAdapter.FillDataTable(ctDataTable);
                                        ExportDataTableDataToFile(fileSpec, fileExtension, ctDataTable);
                                        break;
                                }
                            }
                        }
                        break;
                    case "CTBurdenClassTable":
                        using (var ctBurdenClassTableAdapter = m_pmxDbc.PmxDatabase.CtBurdenClassTableAdapter)
                        {
                            using (PowerMasterDataSet.CTBurdenClassDataTable ctBurdenClassDataTable = new PowerMasterDataSet.CTBurdenClassDataTable())
                            {
                                switch (importOrExportDatabaseData)
                                {
                                    case ImportExportDatabaseData.Import:
                                        ctBurdenClassTableAdapter.FillDataTable(ctBurdenClassDataTable);
                                        if (ImportFileDataToDataTable(fileSpec, fileExtension, ctBurdenClassDataTable))
                                        {
                                            ctBurdenClassTableAdapter.PerformDatabaseTableInsert(ctBurdenClassDataTable);
                                            DatabaseImportExportSuccessfulMessage(path, fileExtension, importOrExportDatabaseData);
                                        }
                                        break;
                                    case ImportExportDatabaseData.Export:
                                        ctBurdenClassTableAdapter.FillDataTable(ctBurdenClassDataTable);
                                        ExportDataTableDataToFile(fileSpec, fileExtension, ctBurdenClassDataTable);
                                        break;
                                }
                            }
                        }
                        break;
                    case "CTManufacturerTable":
                        using (var ctManufacturerTableAdapter = m_pmxDbc.PmxDatabase.CtManufacturerTableAdapter)
                        {
                            using (PowerMasterDataSet.CTManufacturerDataTable ctManufacturerDataTable = new PowerMasterDataSet.CTManufacturerDataTable())
                            {
                                switch (importOrExportDatabaseData)
                                {
                                    case ImportExportDatabaseData.Import:
                                        ctManufacturerTableAdapter.FillDataTable(ctManufacturerDataTable);
                                        if (ImportFileDataToDataTable(fileSpec, fileExtension, ctManufacturerDataTable))
                                        {
                                            ctManufacturerTableAdapter.PerformDatabaseTableInsert(ctManufacturerDataTable);
                                            DatabaseImportExportSuccessfulMessage(path, fileExtension, importOrExportDatabaseData);
                                        }
                                        break;
                                    case ImportExportDatabaseData.Export:
                                        ctManufacturerTableAdapter.FillDataTable(ctManufacturerDataTable);
                                        ExportDataTableDataToFile(fileSpec, fileExtension, ctManufacturerDataTable);
                                        break;
                                }
                            }
                        }
                        break;
                    // The list item "CT PT Accuracy Class Table" loses both spaces around PT,
                    // giving the key "CTPTAccuracyClassTable" and the file stem of the same name.
                    case "CTPTAccuracyClassTable":
                        using (var ctptAccuracyClassTableAdapter = m_pmxDbc.PmxDatabase.CtPtAccuracyClassTableAdapter)
                        {
                            using (PowerMasterDataSet.CTPTAccuracyClassDataTable ctptAccuracyClassDataTable = new PowerMasterDataSet.CTPTAccuracyClassDataTable())
                            {
                                switch (importOrExportDatabaseData)
                                {
                                    case ImportExportDatabaseData.Import:
                                        ctptAccuracyClassTableAdapter.FillDataTable(ctptAccuracyClassDataTable);
                                        if (ImportFileDataToDataTable(fileSpec, fileExtension, ctptAccuracyClassDataTable))
                                        {
                                            ctptAccuracyClassTableAdapter.PerformDatabaseTableInsert(ctptAccuracyClassDataTable);
                                            DatabaseImportExportSuccessfulMessage(path, fileExtension, importOrExportDatabaseData);
                                        }
                                        break;
                                    case ImportExportDatabaseData.Export:
                                        ctptAccuracyClassTableAdapter.FillDataTable(ctptAccuracyClassDataTable);
                                        ExportDataTableDataToFile(fileSpec, fileExtension, ctptAccuracyClassDataTable);
                                        break;
                                }
                            }
                        }
                        break;
                    case "CTTestDetailTable":
                        using (var ctTestDetailTableAdapter = m_pmxDbc.PmxDatabase.CtTestDetailTableAdapter)
                        {
                            using (PowerMasterDataSet.CTTestDetailDataTable ctTestDetailDataTable = new PowerMasterDataSet.CTTestDetailDataTable())
                            {
                                switch (importOrExportDatabaseData)
                                {
                                    case ImportExportDatabaseData.Import:
                                        ctTestDetailTableAdapter.FillDataTable(ctTestDetailDataTable);
                                        if (ImportFileDataToDataTable(fileSpec, fileExtension, ctTestDetailDataTable))
                                        {
                                            ctTestDetailTableAdapter.PerformDatabaseTableInsert(ctTestDetailDataTable);
                                            DatabaseImportExportSuccessfulMessage(path, fileExtension, importOrExportDatabaseData);
                                        }
                                        break;
                                    case ImportExportDatabaseData.Export:
                                        ctTestDetailTableAdapter.FillDataTable(ctTestDetailDataTable);
                                        ExportDataTableDataToFile(fileSpec, fileExtension, ctTestDetailDataTable);
                                        break;
                                }
                            }
                        }
                        break;
                    case "CTTestMasterTable":
                        using (var ctTestMasterTableAdapter = m_pmxDbc.PmxDatabase.CtTestMasterTableAdapter)
                        {
                            using (PowerMasterDataSet.CTTestMasterDataTable ctTestMasterDataTable = new PowerMasterDataSet.CTTestMasterDataTable())
                            {
                                switch (importOrExportDatabaseData)
                                {
                                    case ImportExportDatabaseData.Import:
                                        ctTestMasterTableAdapter.FillDataTable(ctTestMasterDataTable);
                                        if (ImportFileDataToDataTable(fileSpec, fileExtension, ctTestMasterDataTable))
                                        {
                                            ctTestMasterTableAdapter.PerformDatabaseTableInsert(ctTestMasterDataTable);
                                            DatabaseImportExportSuccessfulMessage(path, fileExtension, importOrExportDatabaseData);
                                        }
                                        break;
                                    case ImportExportDatabaseData.Export:
                                        ctTestMasterTableAdapter.FillDataTable(ctTestMasterDataTable);
                                        ExportDataTableDataToFile(fileSpec, fileExtension, ctTestMasterDataTable);
                                        break;
                                }
                            }
                        }
                        break;
                    // The database version table is imported and exported like every other table
                    // here, through the same merge-then-insert path.
                    case "DatabaseVersionTable":
                        using (var databaseVersionTableAdapter = m_pmxDbc.PmxDatabase.DatabaseVersionTableAdapter)
                        {
                            using (PowerMasterDataSet.DatabaseVersionDataTable databaseVersionDataTable = new PowerMasterDataSet.DatabaseVersionDataTable())
                            {
                                switch (importOrExportDatabaseData)
                                {
                                    case ImportExportDatabaseData.Import:
                                        databaseVersionTableAdapter.FillDataTable(databaseVersionDataTable);
                                        if (ImportFileDataToDataTable(fileSpec, fileExtension, databaseVersionDataTable))
                                        {
                                            databaseVersionTableAdapter.PerformDatabaseTableInsert(databaseVersionDataTable);
                                            DatabaseImportExportSuccessfulMessage(path, fileExtension, importOrExportDatabaseData);
                                        }
                                        break;
                                    case ImportExportDatabaseData.Export:
                                        databaseVersionTableAdapter.FillDataTable(databaseVersionDataTable);
                                        ExportDataTableDataToFile(fileSpec, fileExtension, databaseVersionDataTable);
                                        break;
                                }
                            }
                        }
                        break;
                    case "DataTrendFileTable":
                        using (var dataTrendFileTableAdapter = m_pmxDbc.PmxDatabase.DataTrendFileTableAdapter)
                        {
                            using (PowerMasterDataSet.DataTrendFileDataTable dataTrendFileDataTable = new PowerMasterDataSet.DataTrendFileDataTable())
                            {
                                switch (importOrExportDatabaseData)
                                {
                                    case ImportExportDatabaseData.Import:
                                        dataTrendFileTableAdapter.FillDataTable(dataTrendFileDataTable);
                                        if (ImportFileDataToDataTable(fileSpec, fileExtension, dataTrendFileDataTable))
                                        {
                                            dataTrendFileTableAdapter.PerformDatabaseTableInsert(dataTrendFileDataTable);
                                            DatabaseImportExportSuccessfulMessage(path, fileExtension, importOrExportDatabaseData);
                                        }
                                        break;
                                    case ImportExportDatabaseData.Export:
                                        dataTrendFileTableAdapter.FillDataTable(dataTrendFileDataTable);
                                        ExportDataTableDataToFile(fileSpec, fileExtension, dataTrendFileDataTable);
                                        break;
                                }
                            }
                        }
                        break;
                    case "HarmonicTable":
                        using (var harmonicTableAdapter = m_pmxDbc.PmxDatabase.HarmonicTableAdapter)
                        {
                            using (PowerMasterDataSet.HarmonicDataTable harmonicDataTable = new PowerMasterDataSet.HarmonicDataTable())
                            {
                                switch (importOrExportDatabaseData)
                                {
                                    case ImportExportDatabaseData.Import:
                                        harmonicTableAdapter.FillDataTable(harmonicDataTable);
                                        if (ImportFileDataToDataTable(fileSpec, fileExtension, harmonicDataTable))
                                        {
                                            harmonicTableAdapter.PerformDatabaseTableInsert(harmonicDataTable);
                                            DatabaseImportExportSuccessfulMessage(path, fileExtension, importOrExportDatabaseData);
                                        }
                                        break;
                                    case ImportExportDatabaseData.Export:
                                        harmonicTableAdapter.FillDataTable(harmonicDataTable);
                                        ExportDataTableDataToFile(fileSpec, fileExtension, harmonicDataTable);
                                        break;
                                }
                            }
                        }
                        break;
                    case "LoadTypeCodesTable":
                        using (var loadTypeCodesTableAdapter = m_pmxDbc.PmxDatabase.LoadTypeCodesTableAdapter)
                        {
                            using (PowerMasterDataSet.LoadTypeCodesDataTable loadTypeCodesDataTable = new PowerMasterDataSet.LoadTypeCodesDataTable())
                            {
                                switch (importOrExportDatabaseData)
                                {
                                    case ImportExportDatabaseData.Import:
                                        loadTypeCodesTableAdapter.FillDataTable(loadTypeCodesDataTable);
                                        if (ImportFileDataToDataTable(fileSpec, fileExtension, loadTypeCodesDataTable))
                                        {
                                            loadTypeCodesTableAdapter.PerformDatabaseTableInsert(loadTypeCodesDataTable);
                                            DatabaseImportExportSuccessfulMessage(path, fileExtension, importOrExportDatabaseData);
                                        }
                                        break;
                                    case ImportExportDatabaseData.Export:
                                        loadTypeCodesTableAdapter.FillDataTable(loadTypeCodesDataTable);
                                        ExportDataTableDataToFile(fileSpec, fileExtension, loadTypeCodesDataTable);
                                        break;
                                }
                            }
                        }
                        break;
                    // Matches "Master Test Record Table"; its file stem is MasterTestRecordTable.
                    case "MasterTestRecordTable":
                        using (var masterTestRecordTableAdapter = m_pmxDbc.PmxDatabase.MasterTestRecordTableAdapter)
                        {
                            using (PowerMasterDataSet.MasterTestRecordDataTable masterTestRecordDataTable = new PowerMasterDataSet.MasterTestRecordDataTable())
                            {
                                switch (importOrExportDatabaseData)
                                {
                                    case ImportExportDatabaseData.Import:
                                        masterTestRecordTableAdapter.FillDataTable(masterTestRecordDataTable);
                                        if (ImportFileDataToDataTable(fileSpec, fileExtension, masterTestRecordDataTable))
                                        {
                                            masterTestRecordTableAdapter.PerformDatabaseTableInsert(masterTestRecordDataTable);
                                            DatabaseImportExportSuccessfulMessage(path, fileExtension, importOrExportDatabaseData);
                                        }
                                        break;
                                    case ImportExportDatabaseData.Export:
                                        masterTestRecordTableAdapter.FillDataTable(masterTestRecordDataTable);
                                        ExportDataTableDataToFile(fileSpec, fileExtension, masterTestRecordDataTable);
                                        break;
                                }
                            }
                        }
                        break;
                    case "MeterTable":
                        using (var meterTableAdapter = m_pmxDbc.PmxDatabase.MeterTableAdapter)
                        {
                            using (PowerMasterDataSet.MeterDataTable meterDataTable = new PowerMasterDataSet.MeterDataTable())
                            {
                                switch (importOrExportDatabaseData)
                                {
                                    case ImportExportDatabaseData.Import:
                                        meterTableAdapter.FillDataTable(meterDataTable);
                                        if (ImportFileDataToDataTable(fileSpec, fileExtension, meterDataTable))
                                        {
                                            meterTableAdapter.PerformDatabaseTableInsert(meterDataTable);
                                            DatabaseImportExportSuccessfulMessage(path, fileExtension, importOrExportDatabaseData);
                                        }
                                        break;
                                    case ImportExportDatabaseData.Export:
                                        meterTableAdapter.FillDataTable(meterDataTable);
                                        ExportDataTableDataToFile(fileSpec, fileExtension, meterDataTable);
                                        break;
                                }
                            }
                        }
                        break;
                    case "MeterAccuracyClassTable":
                        using (var meterAccuracyClassTableAdapter = m_pmxDbc.PmxDatabase.MeterAccuracyClassTableAdapter)
                        {
                            using (PowerMasterDataSet.MeterAccuracyClassDataTable meterAccuracyClassDataTable = new PowerMasterDataSet.MeterAccuracyClassDataTable())
                            {
                                switch (importOrExportDatabaseData)
                                {
                                    case ImportExportDatabaseData.Import:
                                        meterAccuracyClassTableAdapter.FillDataTable(meterAccuracyClassDataTable);
                                        if (ImportFileDataToDataTable(fileSpec, fileExtension, meterAccuracyClassDataTable))
                                        {
                                            meterAccuracyClassTableAdapter.PerformDatabaseTableInsert(meterAccuracyClassDataTable);
                                            DatabaseImportExportSuccessfulMessage(path, fileExtension, importOrExportDatabaseData);
                                        }
                                        break;
                                    case ImportExportDatabaseData.Export:
                                        meterAccuracyClassTableAdapter.FillDataTable(meterAccuracyClassDataTable);
                                        ExportDataTableDataToFile(fileSpec, fileExtension, meterAccuracyClassDataTable);
                                        break;
                                }
                            }
                        }
                        break;
                    case "MeterCurrentClassTable":
                        using (var meterCurrentClassTableAdapter = m_pmxDbc.PmxDatabase.MeterCurrentClassTableAdapter)
                        {
                            using (PowerMasterDataSet.MeterCurrentClassDataTable meterCurrentClassDataTable = new PowerMasterDataSet.MeterCurrentClassDataTable())
                            {
                                switch (importOrExportDatabaseData)
                                {
                                    case ImportExportDatabaseData.Import:
                                        meterCurrentClassTableAdapter.FillDataTable(meterCurrentClassDataTable);
                                        if (ImportFileDataToDataTable(fileSpec, fileExtension, meterCurrentClassDataTable))
                                        {
                                            meterCurrentClassTableAdapter.PerformDatabaseTableInsert(meterCurrentClassDataTable);
                                            DatabaseImportExportSuccessfulMessage(path, fileExtension, importOrExportDatabaseData);
                                        }
                                        break;
                                    case ImportExportDatabaseData.Export:
                                        meterCurrentClassTableAdapter.FillDataTable(meterCurrentClassDataTable);
                                        ExportDataTableDataToFile(fileSpec, fileExtension, meterCurrentClassDataTable);
                                        break;
                                }
                            }
                        }
                        break;
                    case "MeterFormTable":
                        using (var meterFormTableAdapter = m_pmxDbc.PmxDatabase.MeterFormTableAdapter)
                        {
                            using (PowerMasterDataSet.MeterFormDataTable meterFormDataTable = new PowerMasterDataSet.MeterFormDataTable())
                            {
                                switch (importOrExportDatabaseData)
                                {
                                    case ImportExportDatabaseData.Import:
                                        meterFormTableAdapter.FillDataTable(meterFormDataTable);
                                        if (ImportFileDataToDataTable(fileSpec, fileExtension, meterFormDataTable))
                                        {
                                            meterFormTableAdapter.PerformDatabaseTableInsert(meterFormDataTable);
                                            DatabaseImportExportSuccessfulMessage(path, fileExtension, importOrExportDatabaseData);
                                        }
                                        break;
                                    case ImportExportDatabaseData.Export:
                                        meterFormTableAdapter.FillDataTable(meterFormDataTable);
                                        ExportDataTableDataToFile(fileSpec, fileExtension, meterFormDataTable);
                                        break;
                                }
                            }
                        }
                        break;
                    case "MeterManufacturerTable":
                        using (var meterManufacturerTableAdapter = m_pmxDbc.PmxDatabase.MeterManufacturerTableAdapter)
                        {
                            using (PowerMasterDataSet.MeterManufacturerDataTable meterManufacturerDataTable = new PowerMasterDataSet.MeterManufacturerDataTable())
                            {
                                switch (importOrExportDatabaseData)
                                {
                                    case ImportExportDatabaseData.Import:
                                        meterManufacturerTableAdapter.FillDataTable(meterManufacturerDataTable);
                                        if (ImportFileDataToDataTable(fileSpec, fileExtension, meterManufacturerDataTable))
                                        {
                                            meterManufacturerTableAdapter.PerformDatabaseTableInsert(meterManufacturerDataTable);
                                            DatabaseImportExportSuccessfulMessage(path, fileExtension, importOrExportDatabaseData);
                                        }
                                        break;
                                    case ImportExportDatabaseData.Export:
                                        meterManufacturerTableAdapter.FillDataTable(meterManufacturerDataTable);
                                        ExportDataTableDataToFile(fileSpec, fileExtension, meterManufacturerDataTable);
                                        break;
                                }
                            }
                        }
                        break;
                    // The adapter here comes from the MeterTestIntervalDetailAdapter property; the
                    // key still follows the list text, "MeterTestIntervalDetailTable".
                    case "MeterTestIntervalDetailTable":
                        using (var meterTestIntervalDetailtableAdapter = m_pmxDbc.PmxDatabase.MeterTestIntervalDetailAdapter)
                        {
                            using (PowerMasterDataSet.MeterTestIntervalDetailDataTable meterTestIntervalDetailDataTable = new PowerMasterDataSet.MeterTestIntervalDetailDataTable())
                            {
                                switch (importOrExportDatabaseData)
                                {
                                    case ImportExportDatabaseData.Import:
                                        meterTestIntervalDetailtableAdapter.FillDataTable(meterTestIntervalDetailDataTable);
                                        if (ImportFileDataToDataTable(fileSpec, fileExtension, meterTestIntervalDetailDataTable))
                                        {
                                            meterTestIntervalDetailtableAdapter.PerformDatabaseTableInsert(meterTestIntervalDetailDataTable);
                                            DatabaseImportExportSuccessfulMessage(path, fileExtension, importOrExportDatabaseData);
                                        }
                                        break;
                                    case ImportExportDatabaseData.Export:
                                        meterTestIntervalDetailtableAdapter.FillDataTable(meterTestIntervalDetailDataTable);
                                        ExportDataTableDataToFile(fileSpec, fileExtension, meterTestIntervalDetailDataTable);
                                        break;
                                }
                            }
                        }
                        break;
                    case "MeterTestMasterTable":
                        using (var meterTestMasterTableAdapter = m_pmxDbc.PmxDatabase.MeterTestMasterTableAdapter)
                        {
                            using (PowerMasterDataSet.MeterTestMasterDataTable meterTestMasterDataTable = new PowerMasterDataSet.MeterTestMasterDataTable())
                            {
                                switch (importOrExportDatabaseData)
                                {
                                    case ImportExportDatabaseData.Import:
                                        meterTestMasterTableAdapter.FillDataTable(meterTestMasterDataTable);
                                        if (ImportFileDataToDataTable(fileSpec, fileExtension, meterTestMasterDataTable))
                                        {
                                            meterTestMasterTableAdapter.PerformDatabaseTableInsert(meterTestMasterDataTable);
                                            DatabaseImportExportSuccessfulMessage(path, fileExtension, importOrExportDatabaseData);
                                        }
                                        break;
                                    case ImportExportDatabaseData.Export:
                                        meterTestMasterTableAdapter.FillDataTable(meterTestMasterDataTable);
                                        ExportDataTableDataToFile(fileSpec, fileExtension, meterTestMasterDataTable);
                                        break;
                                }
                            }
                        }
                        break;
                    case "PhantomLoadSetupTable":
                        using (var phantomLoadSetupTableAdapter = m_pmxDbc.PmxDatabase.PhantomLoadSetupTableAdapter)
                        {
                            using (PowerMasterDataSet.PhantomLoadSetupDataTable phantomLoadSetupDataTable = new PowerMasterDataSet.PhantomLoadSetupDataTable())
                            {
                                switch (importOrExportDatabaseData)
                                {
                                    case ImportExportDatabaseData.Import:
                                        phantomLoadSetupTableAdapter.FillDataTable(phantomLoadSetupDataTable);
                                        if (ImportFileDataToDataTable(fileSpec, fileExtension, phantomLoadSetupDataTable))
                                        {
                                            phantomLoadSetupTableAdapter.PerformDatabaseTableInsert(phantomLoadSetupDataTable);
                                            DatabaseImportExportSuccessfulMessage(path, fileExtension, importOrExportDatabaseData);
                                        }
                                        break;
                                    case ImportExportDatabaseData.Export:
                                        phantomLoadSetupTableAdapter.FillDataTable(phantomLoadSetupDataTable);
                                        ExportDataTableDataToFile(fileSpec, fileExtension, phantomLoadSetupDataTable);
                                        break;
                                }
                            }
                        }
                        break;
                    case "PhantomLoadTestTable":
                        using (var phantomLoadTestTableAdapter = m_pmxDbc.PmxDatabase.PhantomLoadTestTableAdapter)
                        {
                            using (PowerMasterDataSet.PhantomLoadTestDataTable phantomLoadTestDataTable = new PowerMasterDataSet.PhantomLoadTestDataTable())
                            {
                                switch (importOrExportDatabaseData)
                                {
                                    case ImportExportDatabaseData.Import:
                                        phantomLoadTestTableAdapter.FillDataTable(phantomLoadTestDataTable);
                                        if (ImportFileDataToDataTable(fileSpec, fileExtension, phantomLoadTestDataTable))
                                        {
                                            phantomLoadTestTableAdapter.PerformDatabaseTableInsert(phantomLoadTestDataTable);
                                            DatabaseImportExportSuccessfulMessage(path, fileExtension, importOrExportDatabaseData);
                                        }
                                        break;
                                    case ImportExportDatabaseData.Export:
                                        phantomLoadTestTableAdapter.FillDataTable(phantomLoadTestDataTable);
                                        ExportDataTableDataToFile(fileSpec, fileExtension, phantomLoadTestDataTable);
                                        break;
                                }
                            }
                        }
                        break;
                    // PT cases mirror the CT ones: "PTTable" matches only the item "PT Table",
                    // while burden, manufacturer and test tables have their own keys below.
                    case "PTTable":
                        using (var ptTableAdapter = m_pmxDbc.PmxDatabase.PtTableAdapter)
                        {
                            using (PowerMasterDataSet.PTDataTable ptDataTableDataTable = new PowerMasterDataSet.PTDataTable())
                            {
                                switch (importOrExportDatabaseData)
                                {
                                    case ImportExportDatabaseData.Import:
                                        ptTableAdapter.FillDataTable(ptDataTableDataTable);
                                        if (ImportFileDataToDataTable(fileSpec, fileExtension, ptDataTableDataTable))
                                        {
                                            ptTableAdapter.PerformDatabaseTableInsert(ptDataTableDataTable);
                                            DatabaseImportExportSuccessfulMessage(path, fileExtension, importOrExportDatabaseData);
                                        }
                                        break;
                                    case ImportExportDatabaseData.Export:
                                        ptTableAdapter.FillDataTable(ptDataTableDataTable);
                                        ExportDataTableDataToFile(fileSpec, fileExtension, ptDataTableDataTable);
                                        break;
                                }
                            }
                        }                        
                        break;
                    case "PTBurdenClassTable":
                        using (var ptBurdenClassTableAdapter = m_pmxDbc.PmxDatabase.PtBurdenClassTableAdapter)
                        {
                            using (PowerMasterDataSet.PTBurdenClassDataTable ptBurdenClassDataTable = new PowerMasterDataSet.PTBurdenClassDataTable())
                            {
                                switch (importOrExportDatabaseData)
                                {
                                    case ImportExportDatabaseData.Import:
                                        ptBurdenClassTableAdapter.FillDataTable(ptBurdenClassDataTable);
                                        if (ImportFileDataToDataTable(fileSpec, fileExtension, ptBurdenClassDataTable))
                                        {
                                            ptBurdenClassTableAdapter.PerformDatabaseTableInsert(ptBurdenClassDataTable);
                                            DatabaseImportExportSuccessfulMessage(path, fileExtension, importOrExportDatabaseData);
                                        }
                                        break;
                                    case ImportExportDatabaseData.Export:
                                        ptBurdenClassTableAdapter.FillDataTable(ptBurdenClassDataTable);
                                        ExportDataTableDataToFile(fileSpec, fileExtension, ptBurdenClassDataTable);
                                        break;
                                }
                            }
                        }
                        break;
                    case "PTManufacturerTable":
                        using (var ptManufacturerTableAdapter = m_pmxDbc.PmxDatabase.PtManufacturerTableAdapter)
                        {
                            using (PowerMasterDataSet.PTManufacturerDataTable ptManufacturerDataTable = new PowerMasterDataSet.PTManufacturerDataTable())
                            {
                                switch (importOrExportDatabaseData)
                                {
                                    case ImportExportDatabaseData.Import:
                                        ptManufacturerTableAdapter.FillDataTable(ptManufacturerDataTable);
                                        if (ImportFileDataToDataTable(fileSpec, fileExtension, ptManufacturerDataTable))
                                        {
                                            ptManufacturerTableAdapter.PerformDatabaseTableInsert(ptManufacturerDataTable);
                                            DatabaseImportExportSuccessfulMessage(path, fileExtension, importOrExportDatabaseData);
                                        }
                                        break;
                                    case ImportExportDatabaseData.Export:
                                        ptManufacturerTableAdapter.FillDataTable(ptManufacturerDataTable);
                                        ExportDataTableDataToFile(fileSpec, fileExtension, ptManufacturerDataTable);
                                        break;
                                }
                            }
                        }
                        break;
                    case "PTTestDetailTable":
                        using (var ptTestDetailTableAdapter = m_pmxDbc.PmxDatabase.PtTestDetailTableAdapter)
                        {
                            using (PowerMasterDataSet.PTTestDetailDataTable ptTestDetailDataTable = new PowerMasterDataSet.PTTestDetailDataTable())
                            {
                                switch (importOrExportDatabaseData)
                                {
                                    case ImportExportDatabaseData.Import:
                                        ptTestDetailTableAdapter.FillDataTable(ptTestDetailDataTable);
                                        if (ImportFileDataToDataTable(fileSpec, fileExtension, ptTestDetailDataTable))
                                        {
                                            ptTestDetailTableAdapter.PerformDatabaseTableInsert(ptTestDetailDataTable);
                                            DatabaseImportExportSuccessfulMessage(path, fileExtension, importOrExportDatabaseData);
                                        }
                                        break;
                                    case ImportExportDatabaseData.Export:
                                        ptTestDetailTableAdapter.FillDataTable(ptTestDetailDataTable);
                                        ExportDataTableDataToFile(fileSpec, fileExtension, ptTestDetailDataTable);
                                        break;
                                }
                            }
                        }
                        break;
                    case "PTTestMasterTable":
                        using (var ptTestMasterTableAdapter = m_pmxDbc.PmxDatabase.PtTestMasterTableAdapter)
                        {
                            using (PowerMasterDataSet.PTTestMasterDataTable ptTestMasterDataTable = new PowerMasterDataSet.PTTestMasterDataTable())
                            {
                                switch (importOrExportDatabaseData)
                                {
                                    case ImportExportDatabaseData.Import:
                                        ptTestMasterTableAdapter.FillDataTable(ptTestMasterDataTable);
                                        if (ImportFileDataToDataTable(fileSpec, fileExtension, ptTestMasterDataTable))
                                        {
                                            ptTestMasterTableAdapter.PerformDatabaseTableInsert(ptTestMasterDataTable);
                                            DatabaseImportExportSuccessfulMessage(path, fileExtension, importOrExportDatabaseData);
                                        }
                                        break;
                                    case ImportExportDatabaseData.Export:
                                        ptTestMasterTableAdapter.FillDataTable(ptTestMasterDataTable);
                                        ExportDataTableDataToFile(fileSpec, fileExtension, ptTestMasterDataTable);
                                        break;
                                }
                            }
                        }
                        break;
                    // Matches "Site Description Table"; same steps as the other importable tables.
                    case "SiteDescriptionTable":
                        using (var siteDescriptionTableAdapter = m_pmxDbc.PmxDatabase.SiteDescriptionTableAdapter)
                        {
                            using (PowerMasterDataSet.SiteDescriptionDataTable siteDescriptionDataTable = new PowerMasterDataSet.SiteDescriptionDataTable())
                            {
                                switch (importOrExportDatabaseData)
                                {
                                    case ImportExportDatabaseData.Import:
                                        siteDescriptionTableAdapter.FillDataTable(siteDescriptionDataTable);
                                        if (ImportFileDataToDataTable(fileSpec, fileExtension, siteDescriptionDataTable))
                                        {
                                            siteDescriptionTableAdapter.PerformDatabaseTableInsert(siteDescriptionDataTable);
                                            DatabaseImportExportSuccessfulMessage(path, fileExtension, importOrExportDatabaseData);
                                        }
                                        break;
                                    case ImportExportDatabaseData.Export:
                                        siteDescriptionTableAdapter.FillDataTable(siteDescriptionDataTable);
                                        ExportDataTableDataToFile(fileSpec, fileExtension, siteDescriptionDataTable);
                                        break;
                                }
                            }
                        }
                        break;
                    case "TestSetupTable":
                        using (var testSetupTableAdapter = m_pmxDbc.PmxDatabase.TestSetupTableAdapter)
                        {
                            using (PowerMasterDataSet.TestSetupDataTable testSetupDataTable = new PowerMasterDataSet.TestSetupDataTable())
                            {
                                switch (importOrExportDatabaseData)
                                {
                                    case ImportExportDatabaseData.Import:
                                        testSetupTableAdapter.FillDataTable(testSetupDataTable);
                                        if (ImportFileDataToDataTable(fileSpec, fileExtension, testSetupDataTable))
                                        {
                                            testSetupTableAdapter.PerformDatabaseTableInsert(testSetupDataTable);
                                            DatabaseImportExportSuccessfulMessage(path, fileExtension, importOrExportDatabaseData);
                                        }
                                        break;
                                    case ImportExportDatabaseData.Export:
                                        testSetupTableAdapter.FillDataTable(testSetupDataTable);
                                        ExportDataTableDataToFile(fileSpec, fileExtension, testSetupDataTable);
                                        break;
                                }
                            }
                        }
                        break;
                    // Last of the importable tables in this switch; the three cases after it
                    // support export only.
                    case "WaveformTable":
                        using (var waveformTableAdapter = m_pmxDbc.PmxDatabase.WaveformTableAdapter)
                        {
                            using (PowerMasterDataSet.WaveformDataTable waveformTableDataTable = new PowerMasterDataSet.WaveformDataTable())
                            {
                                switch (importOrExportDatabaseData)
                                {
                                    case ImportExportDatabaseData.Import:
                                        waveformTableAdapter.FillDataTable(waveformTableDataTable);
                                        if (ImportFileDataToDataTable(fileSpec, fileExtension, waveformTableDataTable))
                                        {
                                            waveformTableAdapter.PerformDatabaseTableInsert(waveformTableDataTable);
                                            DatabaseImportExportSuccessfulMessage(path, fileExtension, importOrExportDatabaseData);
                                        }
                                        break;
                                    case ImportExportDatabaseData.Export:
                                        waveformTableAdapter.FillDataTable(waveformTableDataTable);
                                        ExportDataTableDataToFile(fileSpec, fileExtension, waveformTableDataTable);
                                        break;
                                }
                            }
                        }
                        break;
                    case "TransducerTestMasterTable":
                        using (var transducerTestMasterTableAdapter = m_pmxDbc.PmxDatabase.TransducerTestMasterTableAdapter)
                        {
                            using (PowerMasterDataSet.TransducerTestMasterDataTable transducerTestMasterDataTable = new PowerMasterDataSet.TransducerTestMasterDataTable())
                            {
                                // This table can only be exported.
                                if (importOrExportDatabaseData == ImportExportDatabaseData.Export)
                                {
                                    // On import this case does nothing at all, yet the loop
                                    // continues and the final import message after it is still
                                    // shown.
                                    transducerTestMasterTableAdapter.FillDataTable(transducerTestMasterDataTable);
                                    ExportDataTableDataToFile(fileSpec, fileExtension, transducerTestMasterDataTable);
                                }
                            }
                        }
                        // Same as the other cases: control goes on to the next checked item.
                        break;
                    case "RegisterTestMasterTable":
                        using (var registerTestMasterTableAdapter = m_pmxDbc.PmxDatabase.RegisterTestMasterTableAdapter)
                        {
                            using (PowerMasterDataSet.RegisterTestMasterDataTable registerTestMasterDataTable = new PowerMasterDataSet.RegisterTestMasterDataTable())
                            {
                                // This table can only be exported.
                                if (importOrExportDatabaseData == ImportExportDatabaseData.Export)
                                {
                                    // Export only; an import selection of this table is passed
                                    // over without a message of its own.
                                    registerTestMasterTableAdapter.FillDataTable(registerTestMasterDataTable);
                                    ExportDataTableDataToFile(fileSpec, fileExtension, registerTestMasterDataTable);
                                }
                            }
                        }
                        break;
                    case "TransducerTable":
                        using (var transducerTableAdapter = m_pmxDbc.PmxDatabase.TransducerTableAdapter)
                        {
                            using (PowerMasterDataSet.TransducerDataTable transducerDataTable = new PowerMasterDataSet.TransducerDataTable())
                            {
                                // This table can only be exported.
                                if (importOrExportDatabaseData == ImportExportDatabaseData.Export)
                                {
                                    // Export only, like the two cases before it; on import the
                                    // adapter and table are created and disposed without being
                                    // filled.
                                    transducerTableAdapter.FillDataTable(transducerDataTable);
                                    ExportDataTableDataToFile(fileSpec, fileExtension, transducerDataTable);
                                }
                            }
                        }
                        break;
                    // A key with no case returns from the whole method at once, so later checked
                    // tables are skipped and the final message is not shown; every item currently
                    // in the list has a case.
                    default:
                        return;
                }
            }

            // The count is of checked items, not of successful tables, so this message appears
            // whenever anything was checked, even if no import inserted rows.
            if (checkedIndices.Count != 0)
            {
                // For export this is the only message shown; for import it follows any per-table
                // messages.
                DatabaseImportExportSuccessfulMessage(path, fileExtension, importOrExportDatabaseData);
            }
        }

        /// <summary>Import the selected database table from the data file within the selected files directory.</summary>
        /// <param name="fileSpec">The directory and name of the data file within the import files directory.</param>
        /// <param name="fileExtension">The file type of the data files (.txt or .csv).</param>
        /// <param name="dataTable">As the database table file data is imported it will be stored in this database table.</param>
        /// <returns><br>True - Import was successful.</br>\<br>False - Import was unsuccessful.</br></returns>
        bool ImportFileDataToDataTable( string fileSpec, string fileExtension, DataTable dataTable)
        {
            // Holds the value this method returns; it ends up true only when at least one data
            // line was loaded without being rejected, and false otherwise, including when the file
            // has no data lines.
            bool importUnsuccessful = false;

            // The CsvInputFile is disposed when the block ends, closing the file whether or not
            // any rows loaded.
            using( CsvInputFile csvInputFile = new CsvInputFile(fileSpec))
            {
                // If the file does not exist it will not be imported.
                if( csvInputFile != null)
                {
                    // Get the first line in the data set.
                    string[] dataString = GenerateDataStringArray( dataTable, csvInputFile);

                    // The array from the first read is replaced by the next read before use, so
                    // the first logical line of the file, which ExportDataTableDataToFile writes
                    // as the column-name header, is consumed and never loaded. dataTableRowIndex
                    // then counts data lines from 0.
                    int dataTableRowIndex = 0;
                    // Counts lines that were rejected, either by LoadDataRow with a message or
                    // silently by any other exception.
                    int invalidDataRowIndex = 0;

                    // Keep getting values as long as there are values in the collection
                    dataString = GenerateDataStringArray(dataTable, csvInputFile);
                    // GenerateDataStringArray returns null only at end of file, so every logical
                    // row is tried once.
                    while ( dataString != null)
                    {
                        // After GenerateDataStringArray the length is normally the table's column
                        // count. It is larger for a line with more values than the table has
                        // columns, and smaller for a row cut short by the end of the file; both are
                        // returned as read.
                        int lineSize = dataString.Length;

                        // The outer try catches anything the validation or load throws that is not
                        // an ArgumentException, so one bad line never stops the rest of the file.
                        try
                        {
                            // Both bounds are checked: a line with more values than columns only
                            // has its first Count values validated, e.g. 5 values for 3 columns
                            // validates indices 0 to 2, and the extras are left for LoadDataRow to
                            // reject.
                            for( var columnIndex = 0; columnIndex < lineSize && columnIndex < dataTable.Columns.Count; columnIndex++)
                            {
                                // Validation must come before the load: empty strings in numeric,
                                // date or boolean columns are replaced with null, "0" or "false",
                                // which LoadDataRow can store.
                                dataString[columnIndex] = ValidateDataTableDataString( dataTable, columnIndex, dataString[columnIndex]);
                            }

                            try
                            {
                                // LoadDataRow with false leaves the row changes pending rather
                                // than accepting them, so added or updated rows keep their changed
                                // state for the adapter's insert step; a matching primary key
                                // updates an existing filled row instead of adding one.
                                dataTable.LoadDataRow( dataString, false);
                            }
                            catch( ArgumentException argumentException)
                            {
                                // The file name in the message is rebuilt from the table's
                                // TableName plus "Table" and the extension, e.g. a TableName of
                                // "Meter" with ".csv" reads "MeterTable.csv".
                                string internalTableEndOfFileName = dataTable.TableName + "Table" + fileExtension;
                                // The row number shown is the 0-based count of data lines after
                                // the header, counting a row rebuilt from several physical lines
                                // as one, so it need not equal the line number in a text editor.
                                MessageBox.Show( "A data value from data row " + dataTableRowIndex + " in the " + internalTableEndOfFileName + " file was invalid.\r\n" + argumentException.Message + "\r\nData row " + dataTableRowIndex + " from the " + internalTableEndOfFileName + " file was not inserted into the " + dataTable.TableName + " table in the database.",
                                                 "Invalid " + dataTable.TableName + " Table Value",
                                                 MessageBoxButtons.OK,
                                                 MessageBoxIcon.Error);

                                // Only this rejection path shows a message; the line is then
                                // counted so that a file whose every line fails returns false.
                                invalidDataRowIndex++;
                            }

                        }
                        catch( Exception invalidDataException)
                        {
                            invalidDataException.ToString();
                            // Other exceptions, such as constraint failures from the load, are
                            // counted as invalid without any message to the user.
                            invalidDataRowIndex++;
                        }

                        // Move to the next line in the import file.
                        dataString = GenerateDataStringArray(dataTable, csvInputFile);

                        // Increment the index for the next line of data.
                        dataTableRowIndex++;
                    }

                    // If all the data file rows were invalid tell the user that the database table was not imported from the file.
                    if( dataTableRowIndex == invalidDataRowIndex)
                    {
                        // Every data line was rejected, or there were none (0 == 0), so the caller
                        // skips the insert and its per-table message.
                        importUnsuccessful = false;
                    }
                    else
                    {
                        // At least one line loaded, so the caller inserts the table and shows its
                        // success message.
                        importUnsuccessful = true;
                    }
                }
            }

            // Callers use this value only to decide whether to insert; the individual line
            // failures have already been reported or counted above.
            return importUnsuccessful;
        }

        /// <summary>Generate a data string array of the data from the file read.</summary>
        /// <param name="dataTable">The data table being imported.</param>
        /// <param name="csvInputFile">The csv input file object.</param>
        /// <returns>An string array with the data from the import file.</returns>
        /// <remarks>MSAccess uses a single double quote (") instead of CsvUtilities.DefaultEscape as an escape character.  In addition,
        /// odbc spreadsheet files have the column headers in one string.  This function compensates for this by ignoring
        /// MSAccess escape characters and by exanding the dataString array array of the header colunm titles for odbc spreadsheet files.</remarks>
        string[] GenerateDataStringArray( DataTable dataTable, CsvInputFile csvInputFile)
        {
            // ReadLineValues splits one line into values and returns null at end of file; the code
            // below relies on that null to stop.
            string[] dataString = csvInputFile.ReadLineValues();
            
            // At end of file the null goes straight to the final return, so the import loop ends.
            if ( dataString != null)
            {
                // When we are not using an SQL import file we need to handle the ODBC spreadsheet header column string issue.
                if ( dataString.Length != dataTable.Columns.Count)
                {
                    // The rebuilt row always has exactly dataTable.Columns.Count entries, so every
                    // column index from 0 to Count - 1 is written below unless the file ends first.
                    string[] tempArrayDataString = new string[dataTable.Columns.Count];

                    // Carries the last, possibly unfinished value of the line so text continued on
                    // the next physical line can be joined to it.
                    string tempString = null;

                    // Set once a follow-up line with two or more values has been merged; only then
                    // is the rebuilt array returned instead of the line as first read.
                    bool ropFlag = false;
                    // When set, the next line's first value is appended to tempString instead of
                    // being stored as a column of its own.
                    bool restOfStringIsHeader = false;

                    // The number of values on the line first read; the copy loop stops one short
                    // of it.
                    int numberOfValues = dataString.Length;
                    int columnIndex = 0;
                    // Shared by the copy loop and the line after it, so after the loop it points
                    // at the value to hold in tempString.
                    int dataStringIndex = 0;

                    // Copies every value but the last, and never more than the column count.
                    // Example: 3 columns, first line ["1","Hello"]: only "1" is copied,
                    // columnIndex becomes 1 and dataStringIndex stops at 1.
                    for ( ; dataStringIndex < numberOfValues - 1 && dataStringIndex < dataTable.Columns.Count; dataStringIndex++)
                    {
                        // Copied values are taken as complete columns; only the last one may
                        // continue on the next line.
                        tempArrayDataString[dataStringIndex] = dataString[dataStringIndex];
                        columnIndex++;
                    }

                    // Holds the last value of the line, "Hello" in the example, instead of storing
                    // it, so the next line can finish it.
                    tempString = dataString[dataStringIndex];

                    // Keep getting values until we have the number of column indices in the table.
                    while ( columnIndex != dataTable.Columns.Count)
                    {
                        // Reads further physical lines until the row has one value per column or
                        // the file ends.
                        string[] checkCurrentDataString = csvInputFile.ReadLineValues();

                        // The end of the file leaves the row as far as it was built.
                        if ( checkCurrentDataString == null)
                        {
                            // End of file ends the loop: if nothing was merged the original short
                            // line is returned; otherwise the rebuilt array is returned with null
                            // in each column not yet filled.
                            break;
                        }

                        // A value of zero represents the start\only column of a row.
                        int startingCurrentDataStringIndex = 0;

                        // Compensates for the '*' at the beginning of string.
                        if ( restOfStringIsHeader)
                        {
                            // The first value of this line is joined onto tempString and the index
                            // moves to 1, so the for loop below starts with the line's second
                            // value.
                            tempString = tempString + checkCurrentDataString[startingCurrentDataStringIndex];
                            startingCurrentDataStringIndex++;
                            restOfStringIsHeader = false;
                        }

                        // Lines with zero or one value take the blank-line branch below instead of
                        // being merged.
                        int dataStringLength = checkCurrentDataString.Length;

                        // If ReadLineValues() is not a blank line.
                        if ( dataStringLength > 1)
                        {
                            // Walks the remaining values of this line, placing each at the next
                            // free column.
                            for ( ; startingCurrentDataStringIndex < dataStringLength; startingCurrentDataStringIndex++)
                            {
                                // Single quote only a column\row.
                                if ( startingCurrentDataStringIndex == 0)
                                {
                                    // Combine the first string with the last string, where the end quote is located.  The quote that
                                    // surrounds the actual string value is the same as the double quote that represents a single quote
                                    // within a value that must have a value enclosed in quotes.                                
                                    tempString = tempString + checkCurrentDataString[startingCurrentDataStringIndex];
                                    // Completes the held value. Continuing the example, a next
                                    // line ["world","5"] makes tempString "Helloworld", stored at
                                    // column 1; the two parts are joined with nothing between
                                    // them.
                                    tempArrayDataString[columnIndex] = tempString;
                                }
                                // More than a single column\row.
                                else
                                {
                                    // Each later value fills its own column, e.g. "5" goes to
                                    // column 2, and is also kept in tempString in case it
                                    // continues on the following line.
                                    tempArrayDataString[columnIndex] = checkCurrentDataString[startingCurrentDataStringIndex];
                                    tempString = tempArrayDataString[columnIndex];
                                }

                                // After "5", columnIndex reaches 3, equal to the column count, so
                                // the while loop ends and the rebuilt row is
                                // ["1","Helloworld","5"].
                                columnIndex++;
                            }

                            // When a row is complete.
                            if ( columnIndex != dataTable.Columns.Count)
                            {
                                // The row is still short after this line, so the next line's first
                                // value will be joined onto tempString as the continuation of the
                                // last value stored.
                                restOfStringIsHeader = true;
                                numberOfValues = columnIndex;
                            }

                            // Marks that at least one line was merged, so the rebuilt array, not
                            // the original short line, is returned.
                            ropFlag = true;
                        }
                        // If there is a blank line.
                        else
                        {
                            // A line of zero or one value stores nothing; the flag makes the first
                            // value of the next line join onto tempString.
                            restOfStringIsHeader = true;
                        }
                    }

                    // If we had to convert the format of the first line of data.
                    if ( ropFlag)
                    {
                        // Always has exactly as many entries as the table has columns; entries the
                        // file never reached are null.
                        return tempArrayDataString;
                    }
                }
            }

            // Reached when the count already matched, at end of file, or when the first line had
            // more values than the table has columns. In that last case the while loop never
            // runs, the line is returned as read, and LoadDataRow then rejects it with an
            // ArgumentException.
            return dataString;
        }

        /// <summary>Export the selected database table from the data file within the selected files directory.</summary>
        /// <param name="fileSpec">The directory and name of the data file within the export files directory.</param>
        /// <param name="outputFileExtension">The file type of the data files (.txt or .csv).</param>
        /// <param name="dataTable">As the database table file data is exported it will be pulled from this database table.</param>
        void ExportDataTableDataToFile( string fileSpec, string outputFileExtension, DataTable dataTable)
        {                       
            // Opening the output file is left to TextOutputFile; the using block disposes it,
            // closing the file after the last row is written.
            using( TextOutputFile textOutputFile = new TextOutputFile( fileSpec))
            {
                // The writer is read once and used for the header and every row.
                TextWriter textOutputFileWriter = textOutputFile.Writer;

                // If the file could not be opened it will not be exported.
                if (textOutputFileWriter != null)
                {
                    // The rows are those FillDataTable loaded; an empty table still gives a file
                    // holding only the header line.
                    DataRowCollection dataTableRows = dataTable.Rows;

                    // Used first to index columns for the header, then reset for each row to pair
                    // each item with its column's data type.
                    int columnIndex = 0;
                    // Built up as "\"Id\",\"Name\"," for columns Id and Name; the trailing comma
                    // is removed before writing.
                    string columnNames = "";

                    // Column names are always quoted, whatever characters they contain.
                    foreach ( DataColumn dataTableColumn in dataTable.Columns)
                    {
                        // Add the quoted column name.
                        columnNames += string.Format("\"{0}\"", dataTable.Columns[columnIndex].ColumnName);
                        // A comma follows every name, including the last, which is why one
                        // character is removed after the loop.
                        columnNames += ",";
                        columnIndex++;
                    }

                    // Stop the trailing comma.
                    columnNames = columnNames.Remove( columnNames.Length - 1);

                    // The header goes first so that the importer's first read, which is discarded,
                    // consumes exactly this line.
                    textOutputFileWriter.WriteLine( columnNames);

                    // Rebuilt from empty for each row inside the loop.
                    string dataSnippet = "";

                    // Rows are written in the table's current order, one output line each, ending
                    // with WriteLine's line break.
                    foreach (DataRow row in dataTableRows)
                    {
                        // Resetting both values per row keeps each row's text and column pairing
                        // independent of the previous row.
                        dataSnippet = "";
                        // Item i of ItemArray belongs to column i, so this index must advance once
                        // per item, null or not.
                        columnIndex = 0;

                        // Add columns to string.
                        foreach (object objItem in row.ItemArray)
                        {
                            // Skip all null values.
                            if (objItem.GetType().ToString() != "System.DBNull")
                            {
                                // Check for the string data type.
                                if (dataTable.Columns[columnIndex].DataType.ToString() == "System.String")
                                {
                                    // Skip data columns with all empty strings.
                                    if ((string)objItem != "")
                                    {
                                        // Holds the whole string value, not just its first
                                        // character; Substring(0, 1) below is safe because empty
                                        // strings were excluded just above.
                                        string firstCharacterOfString = (string)objItem;

                                        // Only put single quotes around the uneascaped string value.
                                        if (firstCharacterOfString.Substring(0, 1) == "\"")
                                        {
                                            // A value that already starts with a double quote is
                                            // written exactly as stored, e.g. "\"abc\"" stays as
                                            // is with no added quoting or doubling.
                                            dataSnippet += string.Format("{0}", objItem);
                                        }
                                        else
                                        {
                                            // Other strings are wrapped in double quotes so that
                                            // commas inside them stay in one field. Quotes inside
                                            // the value are doubled, as the importer reads them.
                                            dataSnippet += string.Format("\"{0}\"", firstCharacterOfString.Replace("\"", "\"\""));
                                        }
                                    }
                                }
                                else
                                {
                                    // Non-string values are appended through their ToString, which
                                    // for numbers and dates uses the current culture's format; the
                                    // importer parses them back when loading.
                                    dataSnippet +=  objItem;
                                }
                            }

                            // Add the column seperator.
                            dataSnippet += ",";

                            // Advances even for null and empty items, so a DBNull or empty string
                            // writes an empty field, e.g. (5, "Smith, J", DBNull, "") gives
                            // 5,"Smith, J",,.
                            columnIndex++;
                        }

                        // Remove the trailing column seperator.
                        dataSnippet = dataSnippet.Remove(dataSnippet.Length - 1);

                        // Send it out.
                        textOutputFileWriter.WriteLine( dataSnippet);
                    }
                }
            }
        }

        /// <summary>Return the array size from the size of the string passed to the function.</summary>
        /// <param name="dataString">The string to determin the size of the string to return.</param>
        /// <returns>The array size of the string to return.</returns>
        private int DataArraySizeFromString( string dataString)
        {
            // Holds the length of the value being removed on each pass; the loop removes the value
            // and the comma after it.
            int dataStringLength = 0;
            // Counts values rather than characters, despite the variable name; it is the method's
            // result.
            int totalStringLength = 0;

            // Each pass removes one value with its separator until nothing is left, so an empty
            // input returns 0.
            while( dataString != "")
            {
                // Check to see if a data value has quotes around it.
                if (dataString.Substring(0, 1) == "\"")
                {
                    // The opening quote is dropped before measuring, so the closing quote's
                    // position then marks the end of the value.
                    dataString = dataString.Substring(1);
                    // For a quoted value the length runs through the closing quote and the comma
                    // after it. Example: "\"x,y\",z" becomes "x,y\",z"; the quote is at 3, plus 2
                    // gives 5, leaving "z", so the whole line counts as 2 values.
                    dataStringLength = DataStringValueLength(dataString, "\"", 2);
                }
                else
                {
                    // For an unquoted value the length runs through the next comma. Example:
                    // "a,b": comma at 1, plus 1 gives 2, leaving "b", which has no comma and is
                    // taken whole, so the count is 2.
                    dataStringLength = DataStringValueLength(dataString, ",", 1);
                }

                // Remove the data value from the string.
                dataString = dataString.Substring(dataStringLength);

                // Count the data values in the string.
                totalStringLength++;
            }

            // Example with a trailing comma: "a," counts "a" and then the lone "," as separate
            // passes, returning 2.
            return totalStringLength;
        }

        /// <summary>Return the size of the substring value.</summary>
        /// <param name="dataString">The value to return the size of.</param>
        /// <param name="endOfDataStringValueCharacter">The character the defines the end of the value.</param>
        /// <param name="numberOfAdditionalCharacters">The number of additional characters that could be included in a return value length.</param>
        /// <returns>The size of the value to return.</returns>
        private int DataStringValueLength( string dataString, string endOfDataStringValueCharacter, int numberOfAdditionalCharacters)
        {
            // With no comma left the rest is one value, so its full length is removed and the
            // caller's loop ends.
            if ( dataString.IndexOf(",") == -1)
            {
                return dataString.Length;
            }

            // A lone comma is removed in one step and counted as a value of its own.
            if ( dataString == ",")
            {
                return dataString.Length;
            }

            // When the only comma is the last character, one less character is taken, e.g. "a,"
            // with ",", 1 gives 1, leaving the "," for the rule above.
            if (dataString.IndexOf(",") + 1 == dataString.Length)
            {
                // With a quote as the end character this takes the quote but not the final comma,
                // e.g. "x\"," gives 2 and leaves ",".
                return (dataString.IndexOf( endOfDataStringValueCharacter) + (numberOfAdditionalCharacters - 1));
            }

            // The general case takes the end character plus any extra characters after it, so a
            // quoted value also takes the comma that follows its closing quote.
            return dataString.IndexOf( endOfDataStringValueCharacter) + numberOfAdditionalCharacters;
        }

        /// <summary>Insures that an empty string value is not entered for an empty numerical value and that a boolean value is not an empty string.</summary>
        /// <param name="dataTable">The database table.</param>
        /// <param name="dataTableColumnIndex">The column of the database table.</param>
        /// <param name="dataString">The data string string within the imported database table.</param>
        /// <returns>A valid data string value.</returns>
        /// <remarks>
        /// \n Note:  In debugging the application an empty numercial data value, but a DBNull value it began inserting the DBNull value as an empty string.
        /// \n This caused the insert to fail because it thought it was an empty string.  To correct this issue this function was created to check the
        /// \n data string value being inserted into the database table to see if it is an empty data string value and the column is a numerical
        /// \n data type or a boolean data type.  If it is it is replaced so that it can be inserted into the database without causing an exception because
        /// \n a empty string cannot be converted to a DBNull or an invalid insert happening to a e boolean data column because a string value
        /// \n cannot be inserted into a boolean data column without checking and additional logic to ensure it is valid.
        /// </remarks>
        private string ValidateDataTableDataString(DataTable dataTable, int dataTableColumnIndex, string dataString)
        {
            // Matches the column type by name, so only these six type names are treated; an empty
            // string in a column of any other type, e.g. System.Decimal, passes through unchanged.
            if (dataTable.Columns[dataTableColumnIndex].DataType.ToString() == "System.Double" ||
                dataTable.Columns[dataTableColumnIndex].DataType.ToString() == "System.Single" ||
                dataTable.Columns[dataTableColumnIndex].DataType.ToString() == "System.Int64" ||
                dataTable.Columns[dataTableColumnIndex].DataType.ToString() == "System.Int32" ||
                dataTable.Columns[dataTableColumnIndex].DataType.ToString() == "System.Int16" ||
                dataTable.Columns[dataTableColumnIndex].DataType.ToString() == "System.DateTime")
            {
                // Only an exactly empty string is replaced; values such as " " or "abc" go through
                // untouched and are left for LoadDataRow to accept or reject.
                if (dataString == "")
                {
                    // Columns that allow DBNull get null, so the empty field stays empty in the
                    // loaded row rather than being converted.
                    if (dataTable.Columns[dataTableColumnIndex].AllowDBNull)
                    {
                        dataString = null;
                    }
                    else
                    {
                        // Columns that do not allow DBNull get "0"; for a System.DateTime column
                        // this string is not a date, so the row is then rejected by the load.
                        dataString = "0";
                    }
                }
            }

            // Checked separately after the numeric test; a column is only ever one type, so at
            // most one of the two replacements applies.
            if (dataTable.Columns[dataTableColumnIndex].DataType.ToString() == "System.Boolean")
            {
                if (dataString == "")
                {
                    // An empty boolean field becomes "false", whether or not the column allows
                    // DBNull.
                    dataString = "false";
                }
            }

            // Non-empty values and values of other column types come back unchanged, including
            // null entries from a rebuilt row cut short by the end of the file.
            return dataString;
        }


        /// <summary>Display a message telling the user that the database import\export was successful.</summary>
        /// <param name="path">The directory where the files were imported from\exported to.</param>
        /// <param name="fileExtension">The input\ioutput file extension.</param>
        /// <param name="importOrExportDatabaseData">Specifies if this is an import or an export.</param>
        private void DatabaseImportExportSuccessfulMessage( string path, string fileExtension,
                                                            ImportExportDatabaseData importOrExportDatabaseData)
        {
            // Only the mode decides the wording; the message says nothing about which tables or
            // how many lines failed.
            if( importOrExportDatabaseData == ImportExportDatabaseData.Import)
            {
                // The import text names the directory only, not the file extension.
                MessageBox.Show( "Data table file(s) from the " + path + " directory have been successfully imported into the database.",
                                 "Database File Import Complete",
                                 MessageBoxButtons.OK,
                                 MessageBoxIcon.Information);
            }
            else
            {
                // The export text names both the extension and the directory, e.g. ".csv files to
                // the C:\Data directory".
                MessageBox.Show( " Database tables from the database have been successfully exported as " + fileExtension + " files to the " + path + " directory.",
                                 "Database File Export Complete",
                                 MessageBoxButtons.OK,
                                 MessageBoxIcon.Information);
            }
        }

        #region InitializeComponent
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblImportExportMasterDatabase = new System.Windows.Forms.Label();
            this.btnOk = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnChange = new System.Windows.Forms.Button();
            this.radTxt = new System.Windows.Forms.RadioButton();
            this.radCsv = new System.Windows.Forms.RadioButton();
            this.grpSelectFileExtension = new System.Windows.Forms.GroupBox();
            this.radImport = new System.Windows.Forms.RadioButton();
            this.radExport = new System.Windows.Forms.RadioButton();
            this.grpSelectType = new System.Windows.Forms.GroupBox();
            this.ofdOpenDatabaseTableFile = new System.Windows.Forms.OpenFileDialog();
            this.clbSelectDatabaseTables = new System.Windows.Forms.CheckedListBox();
            this.lblSelectMasterDatabaseTable = new System.Windows.Forms.Label();
            this.btnSelectDeselectAll = new System.Windows.Forms.Button();
            this.cboDatabaseTableFilesDirectory = new System.Windows.Forms.ComboBox();
            this.btnHelp = new System.Windows.Forms.Button();
            this.grpSelectFileExtension.SuspendLayout();
            this.grpSelectType.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblImportExportMasterDatabase
            // 
            this.lblImportExportMasterDatabase.AutoSize = true;
            this.lblImportExportMasterDatabase.Location = new System.Drawing.Point(12, 9);
            this.lblImportExportMasterDatabase.Name = "lblImportExportMasterDatabase";
            this.lblImportExportMasterDatabase.Size = new System.Drawing.Size(225, 13);
            this.lblImportExportMasterDatabase.TabIndex = 1;
            this.lblImportExportMasterDatabase.Text = "&Import\\Export Database Table File(s) Directory";
            // 
            // btnOk
            // 
            this.btnOk.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOk.Location = new System.Drawing.Point(465, 237);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(78, 23);
            this.btnOk.TabIndex = 3;
            this.btnOk.Text = "OK";
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.BtnOk_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(549, 237);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(78, 23);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // btnChange
            // 
            this.btnChange.Location = new System.Drawing.Point(549, 25);
            this.btnChange.Name = "btnChange";
            this.btnChange.Size = new System.Drawing.Size(78, 23);
            this.btnChange.TabIndex = 5;
            this.btnChange.Text = "&Change...";
            this.btnChange.UseVisualStyleBackColor = true;
            this.btnChange.Click += new System.EventHandler(this.btnChange_Click);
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
            // grpSelectFileExtension
            // 
            this.grpSelectFileExtension.Controls.Add(this.radCsv);
            this.grpSelectFileExtension.Controls.Add(this.radTxt);
            this.grpSelectFileExtension.Location = new System.Drawing.Point(133, 56);
            this.grpSelectFileExtension.Name = "grpSelectFileExtension";
            this.grpSelectFileExtension.Size = new System.Drawing.Size(119, 97);
            this.grpSelectFileExtension.TabIndex = 8;
            this.grpSelectFileExtension.TabStop = false;
            this.grpSelectFileExtension.Text = "Select File Extension";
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
            // grpSelectType
            // 
            this.grpSelectType.Controls.Add(this.radExport);
            this.grpSelectType.Controls.Add(this.radImport);
            this.grpSelectType.Location = new System.Drawing.Point(15, 56);
            this.grpSelectType.Name = "grpSelectType";
            this.grpSelectType.Size = new System.Drawing.Size(103, 97);
            this.grpSelectType.TabIndex = 11;
            this.grpSelectType.TabStop = false;
            this.grpSelectType.Text = "Select Type";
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
            "Meter Test Interval Detail Table",
            "Meter Test Master Table",
            "Phantom Load Setup Table",
            "Phantom Load Test Table",
            "PT Table",
            "PT Burden Class Table",
            "PT Manufacturer Table",
            "PT Test Detail Table",
            "PT Test Master Table",
            "Register Test Master Table",
            "Site Description Table",
            "Test Setup Table",
            "Transducer Table",
            "Transducer Test Master Table",
            "Waveform Table"});
            this.clbSelectDatabaseTables.Location = new System.Drawing.Point(267, 74);
            this.clbSelectDatabaseTables.Name = "clbSelectDatabaseTables";
            this.clbSelectDatabaseTables.Size = new System.Drawing.Size(188, 184);
            this.clbSelectDatabaseTables.TabIndex = 6;
            // 
            // lblSelectMasterDatabaseTable
            // 
            this.lblSelectMasterDatabaseTable.AutoSize = true;
            this.lblSelectMasterDatabaseTable.Location = new System.Drawing.Point(264, 56);
            this.lblSelectMasterDatabaseTable.Name = "lblSelectMasterDatabaseTable";
            this.lblSelectMasterDatabaseTable.Size = new System.Drawing.Size(146, 13);
            this.lblSelectMasterDatabaseTable.TabIndex = 13;
            this.lblSelectMasterDatabaseTable.Text = "Select Database Table File(s)";
            // 
            // btnSelectDeselectAll
            // 
            this.btnSelectDeselectAll.Location = new System.Drawing.Point(465, 74);
            this.btnSelectDeselectAll.Name = "btnSelectDeselectAll";
            this.btnSelectDeselectAll.Size = new System.Drawing.Size(78, 23);
            this.btnSelectDeselectAll.TabIndex = 14;
            this.btnSelectDeselectAll.Text = "Select All";
            this.btnSelectDeselectAll.UseVisualStyleBackColor = true;
            this.btnSelectDeselectAll.Click += new System.EventHandler(this.BtnSelectDeselectAll_Click);
            // 
            // cboDatabaseTableFilesDirectory
            // 
            this.cboDatabaseTableFilesDirectory.FormattingEnabled = true;
            this.cboDatabaseTableFilesDirectory.Location = new System.Drawing.Point(15, 25);
            this.cboDatabaseTableFilesDirectory.Name = "cboDatabaseTableFilesDirectory";
            this.cboDatabaseTableFilesDirectory.Size = new System.Drawing.Size(522, 21);
            this.cboDatabaseTableFilesDirectory.TabIndex = 1;
            // 
            // btnHelp
            // 
            this.btnHelp.Location = new System.Drawing.Point(549, 74);
            this.btnHelp.Name = "btnHelp";
            this.btnHelp.Size = new System.Drawing.Size(78, 23);
            this.btnHelp.TabIndex = 15;
            this.btnHelp.Text = "&Help";
            this.btnHelp.UseVisualStyleBackColor = true;
            this.btnHelp.Click += new System.EventHandler(this.BtnHelp_Click);
            // 
            // ImportExportMasterDatabaseTableFiles
            // 
            this.AcceptButton = this.btnOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(639, 273);
            this.ControlBox = false;
            this.Controls.Add(this.btnHelp);
            this.Controls.Add(this.cboDatabaseTableFilesDirectory);
            this.Controls.Add(this.btnSelectDeselectAll);
            this.Controls.Add(this.lblSelectMasterDatabaseTable);
            this.Controls.Add(this.clbSelectDatabaseTables);
            this.Controls.Add(this.grpSelectType);
            this.Controls.Add(this.grpSelectFileExtension);
            this.Controls.Add(this.btnChange);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.lblImportExportMasterDatabase);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(520, 230);
            this.Name = "ImportExportMasterDatabaseTableFiles";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Import\\Export Databse Table File(s)";
            this.Load += new System.EventHandler(this.ImportExportDatabaseTableFiles_Load);
            this.grpSelectFileExtension.ResumeLayout(false);
            this.grpSelectFileExtension.PerformLayout();
            this.grpSelectType.ResumeLayout(false);
            this.grpSelectType.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
