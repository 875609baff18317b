/*
 * Provides a dialog that loads one phantom load setup and its tests from the database, lets the
 * user edit the tests in a grid, and saves or deletes the setup. The constructor builds the grid's
 * columns, a DataTable bound to the grid, default row values and numeric validators, then loads
 * the requested setup and snapshots CRCs of the setup panel and the grid. Test edits stay in the
 * in-memory grid table, where the New Row and Delete Row buttons add and remove rows and cell
 * events clamp or reject numeric entries. Saving compares the current CRCs with the snapshot,
 * writes the setup row first and then the renumbered test rows through the table adapters, and
 * snapshots again. Closing with unsaved changes asks for confirmation, and the nested
 * TestRowWrapper gives typed access to the grid table's rows.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using Product;
using Product.Forms;
using Product.Resources;
using Utility;
using static Utility.Crc32;
using WinApi;

namespace Product.Forms
{
    /// <summary>
    /// Form for creation, selection, and deletion of a test setup.
    /// </summary>
    public class frmNewPLSSetup : Form
    {
        #region Member variables

        /// <summary>
        /// Change this constant if the default mode should ever change
        /// For example, after a save a PLS or Edit a PLS
        /// </summary>
        private const int SK_SELECT_GROUP = 0;
        /// <summary>
        /// Together with SK_SELECT_GROUP, these give DisplayMode its values: Select is 0, Create is
        /// 1 and Modify is 2.
        /// </summary>
        private const int SK_CREATE_GROUP = 1;
        private const int SK_MODIFY_GROUP = 2;

        private const int SK_SELECT = 0;
        private const int SK_SAVE = 1;
        private const int SK_DELETE_SETUP = 2;
        private const int SK_DELETE_ROW = 3;
        private const int SK_NEW_ROW = 4;

        private const string TRUE = "True";         // textual representation of 'true'
        private const string FALSE = "False";       // textual representation of 'false'

        private const int COL_WIDTH = 57;
        private const int COL_WIDTH_2 = 43;
        private const int COL_WIDTH_3 = 39;
        private const int MAX_SETUP_TESTS = 16;
        private const int HARMONICS = 12;
        private const int HEADER_PREFIX_COUNT = 3;//extra properties other than header row text

        /// <summary>
        /// 255 is the largest value a byte holds, and a test index is cast to byte when it is
        /// saved.
        /// </summary>
        private const int MAXIMUM_TEST_INDEX = 255;
        private const int MINIMUM_TEST_INDEX = 0;

        /// <summary>
        /// Lower bound of the integer validator that checks both Pulses and the Harm column. Its
        /// upper bound is Int16.MaxValue (32767), the range of the Int16 that Pulses is converted
        /// to on save.
        /// </summary>
        private const int MINIMUM_INT16_VALUE = 1;
        /// <summary>
        /// Lower bound of the Time validator, whose upper bound is SINGLE_MAXIMUM_VALUE.
        /// </summary>
        private const int MINIMUM_TIME_VALUE = 0;
        /// <summary>
        /// Range of the Current validator: 0.1 to 50.
        /// </summary>
        private const double MAXIMUM_CURRENT = 50.0;
        private const double MINIMUM_CURRENT = 0.1;
        /// <summary>
        /// Range of the power factor validator: -1.0 to 1.0.
        /// </summary>
        private const double MAXIMUM_CURRENT_PF = 1.0;
        private const double MINIMUM_CURRENT_PF = -1.0;
        
        /// <summary>
        /// Tells CheckValueLimits which handler called it. DATA_ERROR shows the validator's
        /// message, and CELL_VALUE_CHANGED may rewrite the cell.
        /// </summary>
        private const int DATA_ERROR = 0;
        private const int CELL_VALUE_CHANGED = 1;

        private const double SINGLE_MAXIMUM_VALUE = System.Single.MaxValue;
        private const double SINGLE_MINIMUM_VALUE = System.Single.MinValue;

        /// <summary>
        /// Array to hold default factory settings.
        /// </summary>
        private object[] m_defaultRowValues;
        /// <summary>
        /// Cell last entered in the grid, as recorded by CellEnter. CheckValueLimits, New Row and
        /// Delete Row use this pair rather than the grid's CurrentCell.
        /// </summary>
        private int m_selectedRowIndex;
        private int m_selectedColumnIndex;

        /// <summary>
        /// Any initial mode occurs outside the bounds of these named constants.
        /// </summary>
        private DisplayMode m_displayMode;

        /// <summary>
        /// Source of the open connection and the table adapters, and later of the
        /// TestSetupTableAdapter used to check whether a setup is in use before it is deleted.
        /// </summary>
        protected PmxDatabaseContext m_pmxDbc;

        /// <summary>
        /// List of phantom load setup entries from DatabaseList
        /// </summary>
        private DatabaseKeyList m_setupList;

        /// <summary>
        /// adapter used to fill dataset used with setup combobox
        /// through bindings in designer
        /// </summary>
        private PmxPhantomLoadSetupTableAdapter m_setupAdapter;

        /// <summary>
        /// Table used with m_setupAdapter
        /// </summary>
        private PowerMasterDataSet.PhantomLoadSetupDataTable m_setupTable;

        /// <summary>
        /// adapter used to fill dataset used with test grid
        /// through bindings in designer
        /// </summary>
        private PmxPhantomLoadTestTableAdapter m_testAdapter;

        /// <summary>
        /// Table used with m_testAdapter
        /// </summary>
        private PowerMasterDataSet.PhantomLoadTestDataTable m_testTable;

        /// <summary>
        /// true if this form has been disposed
        /// </summary>
        private bool m_disposed;

        #region EnumList Member variables

        /// <summary>
        /// list of phase constants
        /// </summary>
        private SpecialLists.PhaseOptionList m_phaseOptions;
        /// <summary>
        /// list of label entries from DatabaseList
        /// </summary>
        private SpecialLists.LoadTypeCodeOptionList m_loadTypeCodeOptions;
        /// <summary>
        /// list of energy test mode constants converted to match a meter
        /// based on the pulse constant during a load test setup
        /// </summary>
        private SpecialLists.EnergyTestModeList m_energyTestModeOptions;
        /// <summary>
        /// list of lead/lag constants
        /// </summary>
        private SpecialLists.LeadLagOptionList m_leadLagOptions;
        /// <summary>
        /// list of flow constants
        /// </summary>
        private SpecialLists.FlowOptionList m_flowOptions;
        /// <summary>
        /// list of rotation constants
        /// </summary>
        private SpecialLists.RotationOptionList m_rotationOptions;

        /// <summary>
        /// Energy test mode texts, each keyed and valued by the entry's HumanReadableKey, so the
        /// Mode combo column stores the same text it shows. FillTestRowFromGridRowObjects maps that
        /// text back to a number on save.
        /// </summary>
        private StringAndValueList<string> m_energyTestModeList;
        

        #endregion

        #region Validation members

                /// <summary>
                /// These validators are shared by CellValueChanged and DataError, and each handler
                /// installs its own error texts before checking. They are created in
                /// InitGridSupport and stay null until then.
                /// </summary>
                private IntegerStringValidator m_validateInt16;
        private FloatStringValidator m_validateTime;
        private FloatStringValidator m_validateCurrent;
        private FloatStringValidator m_validatePf;

        #endregion

        /// <summary>
        /// track whether grid support has been setun up
        /// or it too soon to use it in the constructor
        /// </summary>
        private bool m_gridSupportInitialized;

        /// <summary>
        /// Stores source datasetLTP data that STILL has to be coped into dataDet each time
        /// </summary>
        private System.Data.DataTable m_gridTable = new System.Data.DataTable();

        /// <summary>
        /// true if the loaded setup is a custom setup
        /// </summary>
        private bool m_isCustom = true;

        /// <summary>
        /// result of a delete setup confirmation
        /// </summary>
        private DialogResult m_dialogResultDeleteSetup = DialogResult.No;

        /// <summary>
        /// crc of the setup fields at the last snapshot
        /// </summary>
        private Crc32Result m_setupCrc = Crc32Result.Empty;

        /// <summary>
        /// crc of the test grid at the last snapshot
        /// </summary>
        private Crc32Result m_testArrayCrc = Crc32Result.Empty;

        /// <summary>
        /// Marks txtKt as numeric-only and computes the CRCs of the setup panel and the grid that
        /// drive change detection.
        /// </summary>
        protected Ui.FormHelper m_formHelper = new Ui.FormHelper();

        /// <summary>
        /// for calling form to qualify
        /// </summary>
        public bool m_addedChangedSetup;

        /// <summary>
        /// for calling form to qualify
        /// </summary>
        public bool m_deletedSetup;

        /// <summary>
        /// treat the first occurence of the event like bindingContextChangedFirstTime
        /// </summary>
        private bool m_bindingContextChangedSecondTime;

        /// <summary>
        /// true if this form has not yet been displayed in normal mode
        /// </summary>
        private bool m_bindingContextChangedFirstTime = true;

        /// <summary>
        /// counts the number of times we've been called
        /// allows 1st call to be substituted with last call in circumstances
        /// where datagrid is not nice to us
        /// </summary>
        private int m_cellEnterEventHandlerCallCount = 1;

        #endregion

        #region Designer variables

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.TextBox txtKt;
        private System.Windows.Forms.Label lblMeterKt;
        private System.Windows.Forms.Label lblSetupName;
        private System.Windows.Forms.Panel pnlSetup;
        private System.Windows.Forms.ComboBox cboSetupName;
        private System.Windows.Forms.Panel pnlInfo;
        /// <summary>
        /// Bound to m_gridTable in the constructor. The order of its columns is what the
        /// GridColumnIndices positions and the HARMONICS constant refer to.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvPhantomLoadGridView;
        private System.Windows.Forms.Button btnNewRow;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Button btnSaveSetup;
        /// <summary>
        /// Designer dataset whose PhantomLoadSetup table the Load handler fills with every setup.
        /// </summary>
        private PowerMasterDataSet powerMasterDataSet;
        private System.Windows.Forms.BindingSource phantomLoadSetupBindingSource;
        private Product.PowerMasterDataSetTableAdapters.PhantomLoadSetupTableAdapter phantomLoadSetupTableAdapter;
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
        /// <summary>
        /// Name entered for the setup. SaveSetup validates it only while it is enabled and disables
        /// it after the setup row is written.
        /// </summary>
        private System.Windows.Forms.TextBox txtNewPlsSetup;
        public System.Windows.Forms.Button btnDeleteRow;
        public System.Windows.Forms.Button btnDeleteSetup;
        public System.Windows.Forms.Button btnPLS;

        #endregion

        #region Property accessors

        /// <summary>
        /// Shows or hides the panel holding the Kt label and text box. The constructor hides it.
        /// </summary>
        public bool ShowInfoPanel
        {
            get { return pnlInfo.Visible; }
            set { pnlInfo.Visible = value; }
        }

        /// <summary>
        /// True when either the setup panel or the grid differs from the last SnapshotFieldData.
        /// Each check recomputes a CRC over the current controls.
        /// </summary>
        public bool FieldDataChanged
        {
            get { return SetupCrcChanged || TestArrayCrcChanged; }
        }

        public bool SetupCrcChanged
        {
            get { return !m_setupCrc.Equals(CalcSetupCrc()); }
        }

        public bool TestArrayCrcChanged
        {
            get { return !m_testArrayCrc.Equals(CalcTestArrayCrc()); }
        }

        public PowerMasterDataSet.PhantomLoadSetupRow SetupRow
        {
            get {
                // Row 0 of m_setupTable, or null when no setup is loaded, for example after an
                // empty key or a key that found no row.
                return (m_setupTable.Count > 0)
                    ? m_setupTable.Rows[0] as PowerMasterDataSet.PhantomLoadSetupRow 
                    : null;
            }
        }

        public DatabaseKey SelectedPhantomLoadTestSetup
        {
            get {
                // The key comes from the loaded setup row rather than from the key passed to
                // LoadSetup, so it is DatabaseKey.Empty until a setup row exists.
                PowerMasterDataSet.PhantomLoadSetupRow row = SetupRow;
                return (row != null)
                    ? new DatabaseKey(row.PhantomLoadSetup_Key)
                    : DatabaseKey.Empty;
            }
        }

        private bool GotGridRows
        {
            get { return m_gridTable.Rows.Count > 0; }
        }

        #endregion

        #region Class initialization/maintenance

        public frmNewPLSSetup(PmxDatabaseContext pmxDbc, DatabaseKey initialDbk, bool readOnly)
        {
            // Sets the AppDomain's DataDirectory value, which ADO.NET substitutes for a
            // |DataDirectory| token in connection strings. It is set first, before the designer
            // components and adapters are created.
            System.AppDomain.CurrentDomain.SetData("DataDirectory",
                Program.Configuration.MasterDatabaseDirectory);

            // this call is required by the designer.
            InitializeComponent();

            // allocate the adapter and table used for binding datasource
            m_pmxDbc = pmxDbc;
            // The designer's adapter reads the same database as the setup adapters.
            phantomLoadSetupTableAdapter.Connection = m_pmxDbc.PmxDatabase.OpenConnection;
            // Both adapters come from the shared database object. The tables are private to this
            // form and receive the single setup and its tests.
            m_setupAdapter = m_pmxDbc.PmxDatabase.PhantomLoadSetupTableAdapter;
            m_setupTable = new PowerMasterDataSet.PhantomLoadSetupDataTable();
            m_testAdapter = m_pmxDbc.PmxDatabase.PhantomLoadTestTableAdapter;
            m_testTable = new PowerMasterDataSet.PhantomLoadTestDataTable();

            // allocate special lists
            m_phaseOptions = new SpecialLists.PhaseOptionList();
            m_loadTypeCodeOptions = new SpecialLists.LoadTypeCodeOptionList(pmxDbc);
            m_energyTestModeOptions = new SpecialLists.EnergyTestModeList();
            m_leadLagOptions = new SpecialLists.LeadLagOptionList();
            m_flowOptions = new SpecialLists.FlowOptionList();
            m_rotationOptions = new SpecialLists.RotationOptionList();

            // txtKt is the only text box restricted to numbers.
            m_formHelper.NumericOnlyTextBoxes = new Control[]{
				    txtKt
			    };

      // The flag is set only after the grid columns, defaults and validators exist. Grid events
      // raised during this setup therefore skip CheckValueLimits, which would otherwise reach null
      // validators.
      InitGridSupport();
      m_gridSupportInitialized = true;

			ShowInfoPanel = false;

	    // The setup is loaded before the mode is chosen. A read-only caller gets Modify, and every
	    // other caller gets Select.
	    LoadSetup(initialDbk);
      m_displayMode = readOnly
        ? DisplayMode.Modify
        : DisplayMode.Select;
      btnDeleteSetup.Visible = true;

            // Only Select mode fills m_setupList, which the setup combo's selection handler reads.
            // Create and Modify do nothing here.
            switch(m_displayMode)
            {
                case DisplayMode.Select:
                    // Fill the list of Phantom Load Setup names (w/ keys)
                    DatabaseKey dbk = SelectedPhantomLoadTestSetup;
                    m_setupList = m_setupAdapter.GetPhantomLoadSetupList(false);
                    break;
                case DisplayMode.Create:
                    break;
                case DisplayMode.Modify:
                    break;
            }
            // The grid is bound only now, after InitGridSupport has given each grid column a
            // DataPropertyName matching a column of m_gridTable.
            dgvPhantomLoadGridView.DataSource = m_gridTable;

            // Takes the loaded values as the baseline, so FieldDataChanged is false until the user
            // edits something.
            SnapshotFieldData();
        }

        /// <summary>
        /// Records the current CRCs of the setup panel and the grid. SetupCrcChanged and
        /// TestArrayCrcChanged compare against these values.
        /// </summary>
        private void SnapshotFieldData()
        {
            m_setupCrc = CalcSetupCrc();
            m_testArrayCrc = CalcTestArrayCrc();
        }

        #endregion

        /// <summary>
        /// Prepares the grid once, from the constructor. It fills the combo columns, fixes each
        /// column's value type, builds the shared default row, creates the validators, and then
        /// creates one m_gridTable column per grid column so that binding maps them by name.
        /// </summary>
        private void InitGridSupport()
        {
            // initialize validation aids
            m_energyTestModeOptions = new SpecialLists.EnergyTestModeList();
            Utility.StringAndValueList<int>.Entry[] etmEntries = m_energyTestModeOptions.List.Entries;
            m_energyTestModeList = new Utility.StringAndValueList<string>(etmEntries.GetLength(0));
            // Each entry's HumanReadableKey becomes both key and value, so the Mode column's
            // stored value is the display text and not the enum's number.
            foreach( Utility.StringAndValueList<int>.Entry etmEntry in etmEntries)
            {
                m_energyTestModeList.Add(etmEntry.HumanReadableKey, etmEntry.HumanReadableKey);
            }

            List<string> voltageEntries = new List<string>();
            voltageEntries.Add("Line");
            foreach( float f in TestConst.STANDARD_METER_VOLTAGES )
            {
                float t = (float)f;
                voltageEntries.Add(t.ToString() + 'V');
            }

            // fill combo boxes with special options
            this.dgvPhantomLoadGridView.Columns[0].ValueType = typeof(System.Int32);
            // Value types by grid position: 0 TestIndex and 9 Pulses are Int32; 5 Current, 6 PF
            // and 10 Time are Single; everything else is String. The grid table columns take these
            // types below.
            this.dgvPhantomLoadGridView.Columns[1].ValueType = typeof(System.String);
            this.dgvPhantomLoadGridView.Columns[2].ValueType = typeof(System.String);
            this.dgvPhantomLoadGridView.Columns[3].ValueType = typeof(System.String);
            this.dgvPhantomLoadGridView.Columns[4].ValueType = typeof(System.String);
            this.dgvPhantomLoadGridView.Columns[5].ValueType = typeof(System.Single);
            this.dgvPhantomLoadGridView.Columns[6].ValueType = typeof(System.Single);
            this.dgvPhantomLoadGridView.Columns[7].ValueType = typeof(System.String);
            this.dgvPhantomLoadGridView.Columns[8].ValueType = typeof(System.String);
            this.dgvPhantomLoadGridView.Columns[9].ValueType = typeof(System.Int32);
            this.dgvPhantomLoadGridView.Columns[10].ValueType = typeof(System.Single);
            this.dgvPhantomLoadGridView.Columns[11].ValueType = typeof(System.String);
            this.dgvPhantomLoadGridView.Columns[12].ValueType = typeof(System.String);
            // Each combo column is filled from its option list, so a cell can hold only one of
            // those values.
            this.m_phaseOptions.FillDataGridViewComboBoxColumn((DataGridViewComboBoxColumn) this.dgvPhantomLoadGridView.Columns[(int)GridColumnIndices.Phase]);
            this.m_loadTypeCodeOptions.FillDataGridViewComboBoxColumn((DataGridViewComboBoxColumn) this.dgvPhantomLoadGridView.Columns[(int)GridColumnIndices.Label]);
            this.m_energyTestModeList.FillDataGridViewComboBoxColumn((DataGridViewComboBoxColumn) this.dgvPhantomLoadGridView.Columns[(int)GridColumnIndices.EnergyTestMode]);
            this.m_leadLagOptions.FillDataGridViewComboBoxColumn((DataGridViewComboBoxColumn) this.dgvPhantomLoadGridView.Columns[(int)GridColumnIndices.LeadLag]);
            this.m_flowOptions.FillDataGridViewComboBoxColumn((DataGridViewComboBoxColumn) this.dgvPhantomLoadGridView.Columns[(int)GridColumnIndices.EnergyDeliveredOrReceived]);
            this.m_rotationOptions.FillDataGridViewComboBoxColumn((DataGridViewComboBoxColumn) this.dgvPhantomLoadGridView.Columns[(int)GridColumnIndices.Rotation]);

            // Holds 12 entries, TestIndex through Rotation, one fewer than the 13 grid columns.
            // When a row is added from it, the Harm column is left as DBNull. The same array
            // object is handed to TestRowWrapper.DefaultRowValues, so later changes show up in
            // both places.
            m_defaultRowValues = new object[(int)GridColumnIndices.NumIndices];
            TestRowWrapper.DefaultRowValues = m_defaultRowValues;

            // Voltage gets no default, so the first new row of an empty grid has no Voltage and
            // fails the Voltage check on save until one is entered.
            m_defaultRowValues[(int)GridColumnIndices.TestIndex] = 1;
            m_defaultRowValues[(int)GridColumnIndices.Phase] = m_phaseOptions.DefaultItem.Value;
            m_defaultRowValues[(int)GridColumnIndices.Label] = m_loadTypeCodeOptions.DefaultItem.Value;
            m_defaultRowValues[(int)GridColumnIndices.EnergyTestMode] = m_energyTestModeOptions.DefaultItem.Key;

            m_defaultRowValues[(int)GridColumnIndices.Current] = 5;
            m_defaultRowValues[(int)GridColumnIndices.CurrentPF] = 1.0;

            m_defaultRowValues[(int)GridColumnIndices.LeadLag] = m_leadLagOptions.DefaultItem.Value;
            m_defaultRowValues[(int)GridColumnIndices.EnergyDeliveredOrReceived] = m_flowOptions.DefaultItem.Value;

            m_defaultRowValues[(int)GridColumnIndices.Pulses] = 2;
            m_defaultRowValues[(int)GridColumnIndices.Time] = 0;

            m_defaultRowValues[(int)GridColumnIndices.Rotation] = m_rotationOptions.DefaultItem.Value;

            // Pulses and Harm share one integer validator; Time, Current and PF each have their
            // own floating-point validator.
            m_validateInt16 = new IntegerStringValidator( MINIMUM_INT16_VALUE, System.Int16.MaxValue, null);
            m_validateTime = new FloatStringValidator(MINIMUM_TIME_VALUE, SINGLE_MAXIMUM_VALUE, null);
            m_validateCurrent = new FloatStringValidator(MINIMUM_CURRENT, MAXIMUM_CURRENT, null);
            m_validatePf = new FloatStringValidator(MINIMUM_CURRENT_PF, MAXIMUM_CURRENT_PF, null);

            // initialize the gridTable columns for the grid and initalize link to table and grid
            // properties
            int index = 0;
            // Adds one grid table column per grid column, in the same order, named after the grid
            // column and typed with the ValueType set above. Setting DataPropertyName to that name
            // links them once the grid is bound.
            foreach (DataGridViewColumn gridCol in this.dgvPhantomLoadGridView.Columns)
            {
                m_gridTable.Columns.Add(gridCol.Name, gridCol.ValueType);
                gridCol.DataPropertyName = m_gridTable.Columns[index++].ToString();
            }
      // Shows the PF column with two decimals, for example 0.5 is displayed as 0.50.
      dgvPhantomLoadGridView.Columns[6].DefaultCellStyle.Format = "F2";
            this.dgvPhantomLoadGridView.Rows.Clear();
        }

        /// <summary>
        /// Loads the setup for dbk into m_setupTable, then its tests into m_testTable, and rebuilds
        /// m_gridTable from those tests. When dbk is empty, the setup table is left as it is, and
        /// the tests are loaded for whatever setup row it already holds. Returns false for an empty
        /// key or a key that finds no setup.
        /// </summary>
        private bool LoadSetup(DatabaseKey dbk)
        {
            if (!dbk.IsEmpty)
            {
                m_setupAdapter.FillByPhantomLoadSetupKey(m_setupTable,dbk);
                PowerMasterDataSet.PhantomLoadSetupRow row = SetupRow;
                // A key with no matching row is treated as a new custom setup.
                if (row == null)
                {
                    dbk = DatabaseKey.Empty;
                    m_isCustom = true;
                }
                else
                {
                    m_isCustom = m_setupAdapter.IsCustomSetup(dbk);
                }
            }

            // get tests
            m_testAdapter.FillBySetupKey(m_testTable, SelectedPhantomLoadTestSetup);

            // Clearing removes the previous setup's rows, so the grid shows only the tests loaded
            // here.
            m_gridTable.Clear();

            foreach( PowerMasterDataSet.PhantomLoadTestRow testRow in m_testTable.Rows)
            {
                string voltStr = testRow.Voltage;
                // Removes the last character whenever the text contains a V, so "120V" becomes
                // "120". The value is written back to the test row as well as being used for the
                // grid.
                if (voltStr.Contains("V"))
                {
                    int ndx = voltStr.Length;
                    voltStr = voltStr.Remove(ndx-1);//get rid of the V
                    testRow.Voltage = voltStr;
                }

                // Adds a grid table row built from the test row's fields, in grid column order,
                // and wraps it.
                TestRowWrapper pmxTestRowWrapper = TestRowWrapper.AddRow(m_gridTable, testRow);

                // fix up data for grid
                pmxTestRowWrapper.Current = (float)pmxTestRowWrapper.Current;
            }
            // True only when a non-empty key matched a setup row.
            return dbk != DatabaseKey.Empty;
        }

        /// <summary>
        /// Resets the form to Create mode with no setup and no tests. The snapshot makes this empty
        /// state the baseline for change detection.
        /// </summary>
        private void WipeOutSetup()
        {
            m_displayMode = DisplayMode.Create;
            m_setupTable.Clear();
            m_testTable.Clear();
            m_gridTable.Clear();
            m_isCustom = true;
            SnapshotFieldData();
        }

        #region Event handlers

        /// <summary>
        /// Erase changes and disposed
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frmPhantomLoadSetup_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Closing goes ahead by default. The prompt appears only when the fields differ from
            // the snapshot and no delete was confirmed, and its default button is No, so pressing
            // Enter keeps the form open.
            DialogResult buttonPressed = DialogResult.Yes;

            if (FieldDataChanged && m_dialogResultDeleteSetup == DialogResult.No)
            {
                buttonPressed = MessageBox.Show( Strings.ChangesUnsaved,
                    Strings.ChangesUnsavedCaption,
                    MessageBoxButtons.YesNo,
                    MessageBoxIcon.Warning,
                    MessageBoxDefaultButton.Button2 
                    );
            }

            if (buttonPressed != DialogResult.Yes)
            {
                e.Cancel = true;
                return;
            }
            // Ends and commits any cell edit in progress, so the last typed value reaches the grid
            // table before the form goes away.
            this.dgvPhantomLoadGridView.EndEdit();
            this.dgvPhantomLoadGridView.CommitEdit(DataGridViewDataErrorContexts.Commit);
            phantomLoadSetupBindingSource = null;
            powerMasterDataSet = null;
            btnPLS = null;
            phantomLoadSetupTableAdapter  = null;

        }

        private void frmPhantomLoadSetup_Load(object sender, EventArgs e)
        {
            // Fills the designer dataset's PhantomLoadSetup table with every setup.
            // ClearBeforeFill is set, so earlier rows are dropped first.
            phantomLoadSetupTableAdapter.Fill( powerMasterDataSet.PhantomLoadSetup);
        }

        private void cboSetupName_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Falls back to DatabaseKey.Empty when nothing usable is selected. The snapshot after
            // loading keeps the switch of setup from counting as an unsaved change.
            DatabaseKey dbk = m_setupList.GetSelectedValue(cboSetupName, DatabaseKey.Empty);
            LoadSetup(dbk);
            SnapshotFieldData();
        }

        // this whole song and dance is to try to defeat datagridview's
        // non-deterministic behavior when it selects rows while there
        // are no rows in the datatable.can be for the first column or last 

        private void dgvPhantomLoadGridView_BindingContextChanged(object sender, EventArgs e)
        {
            // The first event only arms a flag. On a later event, once the grid has rows, the
            // TestIndex cell of row 0 is deselected and that of the last row is selected, and then
            // the flag is cleared. Until the grid has rows, the flag stays armed.
            int rows = dgvPhantomLoadGridView.Rows.Count;
            if( m_bindingContextChangedFirstTime )
            {
                // set a flag for next time through
                m_bindingContextChangedFirstTime = false;
                m_bindingContextChangedSecondTime = true;
            }
            else if (m_bindingContextChangedSecondTime)
            {
                if (rows > 0)
                {
					m_bindingContextChangedSecondTime = false;
					dgvPhantomLoadGridView.Rows[0].Cells[(int)GridColumnIndices.TestIndex].Selected = false;
					dgvPhantomLoadGridView.Rows[rows-1].Cells[(int)GridColumnIndices.TestIndex].Selected = true;
				}
            }
        }

        private void dgvPhantomLoadGridView_CellEnter(object sender, DataGridViewCellEventArgs e)
        {

            // The counter starts at 1 and stops at 4, so only the third CellEnter is redirected to
            // the last row; for example, with five rows it records row 4. Every other call records
            // the event's own row and column.
            if (m_cellEnterEventHandlerCallCount == 3)
            {
                m_selectedRowIndex = dgvPhantomLoadGridView.Rows.Count-1;
                m_selectedColumnIndex = e.ColumnIndex;
            }
            else
            {
                m_selectedRowIndex = e.RowIndex;
                m_selectedColumnIndex = e.ColumnIndex;
            }

            if (m_cellEnterEventHandlerCallCount < 4) 
            {
                m_cellEnterEventHandlerCallCount++;
            }

        }

        private void dgvPhantomLoadGridView_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if( m_gridSupportInitialized )
            {
                // The validators are shared with DataError, which installs other texts, so the
                // value-changed formats are set again on each call; {min} and {max} are
                // placeholders in these texts.
                string errStr = "Entry must be between {min} and {max} inclusive.";
                m_validateInt16.SetErrorFormat(errStr);
                m_validateTime.SetErrorFormat(errStr);
                m_validateCurrent.SetErrorFormat("Entry for Amps must be between {min} and {max}");
                m_validatePf.SetErrorFormat("Entry for Amps must be between {min} and {max}");

                CheckValueLimits(CELL_VALUE_CHANGED);
            }
        }

        private void dgvPhantomLoadGridView_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            if( m_gridSupportInitialized )
            {
                // The data-error texts add the line about numbers only. CheckValueLimits then
                // shows the message of the validator for the current column.
                string errStr = "Only numbers may be entered in this cell.\n"
                    +"Entry must be between {min} and {max} inclusive.";
                m_validateInt16.SetErrorFormat(errStr);
                m_validateTime.SetErrorFormat(errStr);
                m_validateCurrent.SetErrorFormat(
                    "Only numbers may be entered in this cell.\n"
                    + "Entry for Amps must be between {min} and {max}");
                m_validatePf.SetErrorFormat(
                    "Only numbers may be entered in this cell.\n"
                    + "Entry for Amps must be between {min} and {max}");

                this.CheckValueLimits(DATA_ERROR);
            }
        }

        /// <summary>
        /// Checks the cell recorded by CellEnter, not the one named by the event, so it depends on
        /// CellEnter having run for that cell. A null value is skipped. For Current, PF, Pulses,
        /// Time and Harm, a value-changed check that gets true from CheckValue replaces the cell
        /// with the validator's Max if the parsed value is above Max, and with Min otherwise. A
        /// data-error check shows the validator's message instead. Other columns are not checked.
        /// </summary>
        private void CheckValueLimits(int checkType)
        {
            object input = dgvPhantomLoadGridView.Rows[m_selectedRowIndex].Cells[m_selectedColumnIndex].Value;
            if( input == null ) 
                return;
            string suspect = input.ToString();

            int indx = 0;

            switch(m_selectedColumnIndex)
            {
				case (int)GridColumnIndices.Current:
					// Current must be between 0.1 and 50
					double valueOut;
					// The condition is false on a DATA_ERROR call, so that call always goes to the
					// else branch and shows the message.
					if( m_validateCurrent.CheckValue(suspect,out valueOut) && (checkType == CELL_VALUE_CHANGED) )
					{
						if( valueOut > m_validateCurrent.Max )
						{
							dgvPhantomLoadGridView.Rows[m_selectedRowIndex].Cells[m_selectedColumnIndex].Value
								= m_validateCurrent.Max;
						}
						else
						{
							dgvPhantomLoadGridView.Rows[m_selectedRowIndex].Cells[m_selectedColumnIndex].Value
								= m_validateCurrent.Min;
						}
					}
					else if( checkType == DATA_ERROR )
					{
						m_validateCurrent.DisplayError();
					}
					break;
				case (int)GridColumnIndices.CurrentPF:
					// PF must be between -1.0 and 1.0
					double valueOut2;
					if( m_validatePf.CheckValue(suspect,out valueOut2) && (checkType == CELL_VALUE_CHANGED) )
					{
						if( valueOut2 > m_validatePf.Max)
						{
							dgvPhantomLoadGridView.Rows[m_selectedRowIndex].Cells[(int)GridColumnIndices.CurrentPF].Value
								= m_validatePf.Max;
						}
						else
						{
							dgvPhantomLoadGridView.Rows[m_selectedRowIndex].Cells[(int)GridColumnIndices.CurrentPF].Value
								= m_validatePf.Min;
						}
					}
					else if( checkType == DATA_ERROR )
					{
						m_validatePf.DisplayError();
					}
					break;
				case (int)GridColumnIndices.Pulses:
					int valueOutI;
					if( m_validateInt16.CheckValue(suspect, out valueOutI) && (checkType == CELL_VALUE_CHANGED) )
					{
						// check for Int16 overflow
						if( valueOutI > m_validateInt16.Max )
						{
							dgvPhantomLoadGridView.Rows[m_selectedRowIndex].Cells
								[(int)GridColumnIndices.Pulses].Value = m_validateInt16.Max;
						}
						else
						{
							dgvPhantomLoadGridView.Rows[m_selectedRowIndex].Cells
								[(int)GridColumnIndices.Pulses].Value = m_validateInt16.Min;
						}
					}
					else if( checkType == DATA_ERROR )
					{
						m_validateInt16.DisplayError();
					}
					break;
				case (int)GridColumnIndices.Time:
					double valueOutT;
					if( m_validateTime.CheckValue(suspect, out valueOutT) && (checkType == CELL_VALUE_CHANGED) )
					{
						// check for single overflow
						if( valueOutT > m_validateTime.Max)
						{
							dgvPhantomLoadGridView.Rows[m_selectedRowIndex].Cells
								[(int)GridColumnIndices.Time].Value = m_validateTime.Max;
						}
						else
						{
							dgvPhantomLoadGridView.Rows[m_selectedRowIndex].Cells
								[(int)GridColumnIndices.Time].Value = m_validateTime.Min;
						}
					}
					else if( checkType == DATA_ERROR )
					{
						m_validateTime.DisplayError();
					}
					break;
				// 12 is the grid position of the Harm column, which has no GridColumnIndices
				// member because that enum ends at Rotation (11). Harm is checked with the same
				// Int16 validator as Pulses.
				case HARMONICS:
					if( m_validateInt16.CheckValue(suspect, out indx) && (checkType == CELL_VALUE_CHANGED) )
					{
						// check for Int16 overflow
						if( indx > m_validateInt16.Max )
						{
							dgvPhantomLoadGridView.Rows[m_selectedRowIndex].Cells[m_selectedColumnIndex].Value
								= m_validateInt16.Max;
						}
						else
						{
							dgvPhantomLoadGridView.Rows[m_selectedRowIndex].Cells[m_selectedColumnIndex].Value
								= m_validateInt16.Min;
						}
					}
					else if( checkType == DATA_ERROR )
					{
						m_validateInt16.DisplayError();
					}
					break;
            }
        }

        /// <summary>
        /// Deletes the loaded setup only when a setup row and a non-empty key exist, no test
        /// configuration uses the setup, and the user confirms. The tests are removed first, then
        /// the setup, and the form closes with m_deletedSetup set for the caller.
        /// </summary>
        private void btnDeleteSetup_Click(object sender, EventArgs e)
        {
            PowerMasterDataSet.PhantomLoadSetupRow row = SetupRow;
            if( row != null )
            {
                DatabaseKey dbk = SelectedPhantomLoadTestSetup;
                if (!dbk.IsEmpty)
                {
                    int count;
                    using (PmxTestSetupTableAdapter testSetupAdapter = m_pmxDbc.PmxDatabase.TestSetupTableAdapter)
                    {
                        // The adapter is created for this one count and disposed by the using
                        // block.
                        count = testSetupAdapter.CountPhantomLoadSetupInstances(dbk);
                    }

                    if( count > 0 )
                    {
                        MessageBox.Show("We cannot delete this phantom load test setup because it is in use by a test configuration",
                            "Unable to Delete",
                            MessageBoxButtons.OK,
                            MessageBoxIcon.Information);
                        return;
                    }
                    else
                    {
                        DialogResult answer = MessageBox.Show(
                            String.Format("Are you sure you want to delete Phantom Load Setup '{0}'?",txtNewPlsSetup.Text),
                            "Delete Setup",
                            MessageBoxButtons.YesNo,
                            MessageBoxIcon.Question
                            );
                        if (answer == DialogResult.Yes)
                        {
                            // The test rows carry the setup's key, so they are deleted before the
                            // setup row they point to.
                            m_testAdapter.DeleteBySetupKey(dbk);
                            m_setupAdapter.DeleteByPhantomLoadSetupKey(dbk);
                            m_deletedSetup = true;
                            MessageBox.Show(
                                String.Format("Phantom Load Setup '{0}' successfully deleted.", txtNewPlsSetup.Text),
                                "Delete Successful",
                                MessageBoxButtons.OK,
                                MessageBoxIcon.Information);
                            Close();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Appends a row whose values copy the last grid row, or the factory defaults when the grid
        /// is empty. Its TestIndex is the row count plus one, and the new row's TestIndex cell
        /// becomes the tracked, selected cell.
        /// </summary>
        private void btnNewRow_Click(object sender, EventArgs e)
        {
            int maxTestIndex = 0;
            foreach( DataRow eksisterendRow in m_gridTable.Rows ) 
            {
                maxTestIndex = Math.Max(new TestRowWrapper(eksisterendRow).TestIndex, maxTestIndex);
            }
            //get the rest of the fields

            if ( m_gridTable.Rows.Count > 0 )
            {
                // setup default values to copy to new row
                DataRow last = m_gridTable.Rows[m_gridTable.Rows.Count-1];
                // Overwrites the shared default array in place, so these copied values remain the
                // defaults even after all rows are deleted.
                m_defaultRowValues[(int)GridColumnIndices.Phase] = last[(int)GridColumnIndices.Phase];
                m_defaultRowValues[(int)GridColumnIndices.Label] = last[(int)GridColumnIndices.Label];
                m_defaultRowValues[(int)GridColumnIndices.EnergyTestMode] = last[(int)GridColumnIndices.EnergyTestMode];
                m_defaultRowValues[(int)GridColumnIndices.Current] = last[(int)GridColumnIndices.Current];
                m_defaultRowValues[(int)GridColumnIndices.Voltage] = last[(int)GridColumnIndices.Voltage];
                m_defaultRowValues[(int)GridColumnIndices.CurrentPF] = last[(int)GridColumnIndices.CurrentPF];
                m_defaultRowValues[(int)GridColumnIndices.LeadLag] = last[(int)GridColumnIndices.LeadLag];
                m_defaultRowValues[(int)GridColumnIndices.EnergyDeliveredOrReceived] = last[(int)GridColumnIndices.EnergyDeliveredOrReceived];
                m_defaultRowValues[(int)GridColumnIndices.Pulses] = last[(int)GridColumnIndices.Pulses];
                m_defaultRowValues[(int)GridColumnIndices.Time] = last[(int)GridColumnIndices.Time];
                m_defaultRowValues[(int)GridColumnIndices.Rotation] = last[(int)GridColumnIndices.Rotation];
            }

            // For the first row, TestIndex will be 1.
            // For each additional row, TestIndex is the row count.
            object[] newRowObjects = m_defaultRowValues;
            // newRowObjects is the default array itself and not a copy. With 3 rows, the new row
            // gets TestIndex 4.
            newRowObjects[(int)GridColumnIndices.TestIndex] = m_gridTable.Rows.Count + 1;
            m_gridTable.Rows.Add( newRowObjects );

            btnNewRow.Enabled = true;

            // Enable Delete_Row_Button and New_Row_Button.
            btnDeleteRow.Enabled = true;

            // Set focus on Modified Load Test Setup's New_Row button.
            dgvPhantomLoadGridView.Rows[m_selectedRowIndex].Cells[m_selectedColumnIndex].Selected = false;
            m_selectedRowIndex = dgvPhantomLoadGridView.Rows.Count - 1;
            m_selectedColumnIndex = (int)GridColumnIndices.TestIndex;
            dgvPhantomLoadGridView.Rows[m_selectedRowIndex].Cells[m_selectedColumnIndex].Selected = true;
        }

        /// <summary>
        /// Removes the grid table row at the tracked row index, which is assumed to match the grid
        /// row index. After removing the last row, the new last row's first cell is selected unless
        /// the removed row was row 0. Delete Row is disabled once the table is empty.
        /// </summary>
        private void btnDeleteRow_Click(object sender, EventArgs e)
        {
            // Make sure selected row still exists.
            if ((m_selectedRowIndex >= 0) && (m_gridTable.Rows.Count > 0))
            {
                // On success of validation, delete selected row.
                if (m_selectedRowIndex == (this.dgvPhantomLoadGridView.Rows.Count-1))
                {
                    // Deleting the end row must be handled differently than
                    // deleting anything else.
                    m_gridTable.Rows.RemoveAt(m_selectedRowIndex);
                    // set new start with end row
                    if( m_selectedRowIndex > 0 )
                    {
                        m_selectedRowIndex = dgvPhantomLoadGridView.Rows.Count-1;
                        dgvPhantomLoadGridView.Rows[m_selectedRowIndex].Cells[0].Selected = true;
                    }
                }
                else
                {
                    // delete a row normally.
                    m_gridTable.Rows.RemoveAt(m_selectedRowIndex);
                }
            }

            // Validate.
            if (m_gridTable.Rows.Count == 0)
            {
                btnDeleteRow.Enabled = false;
            }
            btnNewRow.Enabled = true;
        }

        private void btnSaveSetup_Click(object sender, EventArgs e)
        {

            // Every grid row must have a Voltage value; an empty Voltage cell stops the save with
            // a message. The loop runs over no rows on an empty grid, which is caught next.
            foreach(DataGridViewRow currentRow in this.dgvPhantomLoadGridView.Rows)
            {
                for(int i = 0; i < currentRow.Cells.Count; i++)
                {
                    if(currentRow.Cells[i].Value == null || currentRow.Cells[i].Value == DBNull.Value) 
                    {
                        if (currentRow.Cells[i].ColumnIndex.Equals((int)GridColumnIndices.Voltage))
                        {
                            MessageBox.Show("Value For Voltage Must Be Entered.");
                            return;
                        }
                    }
                }
            }

            if (!GotGridRows)
            {
                MessageBox.Show(Strings.MustHaveATest,
                    "Problem",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error
                    );
                return;
            }



			// Closing with OK happens only when SaveSetup succeeds, including the case where
			// nothing changed.
			if (SaveSetup())
			{
				DialogResult = DialogResult.OK;
				Close();
			}
        }

        /// <summary>
        /// Validates the name while it is still editable, then writes only what changed since the
        /// last snapshot: first the setup row, then the test rows. The order matters, because the
        /// test rows take their key from the setup row. Returns false only when the name is
        /// rejected.
        /// </summary>
        private bool SaveSetup()
        {
            string name = txtNewPlsSetup.Text;

            string allert = null;
            if (txtNewPlsSetup.Enabled)
            {
                if (String.IsNullOrEmpty(name))
                {
                    allert = Strings.PleaseEnterValueForItem;
                }

                // Runs even when the name is empty, and its message replaces the empty-name
                // message when both apply.
                if (m_setupAdapter.CountSetupNameInstances(name) > 0)
                {
                    allert = Strings.ItemNameAlreadyExists;
                }

                if (allert != null)
                {
                    MessageBox.Show(
                        String.Format(allert,
                          Strings.SetupName, name),
                        "Problem",
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Asterisk
                        );
                    return false;
                }
            }
            // Read once here, because each property recomputes a CRC over the controls, and the
            // values are needed again below.
            bool setupCrcChanged = SetupCrcChanged;
            bool testArrayCrcChanged = TestArrayCrcChanged;

            if (!setupCrcChanged && !testArrayCrcChanged)
            {
                // no change; return as if success
                return true;
            }
            // One timestamp is used for the setup's LastModified and CreationDate and for every
            // test row written in this save.
            DateTime timeStamp = SystemTime.GetLocalTime();

            if (setupCrcChanged)
            {
                bool add;

                PowerMasterDataSet.PhantomLoadSetupRow setupRow = SetupRow;
                DatabaseKey setupKey;
                // No setup row means a new setup, which gets a freshly generated key and a
                // creation date. An existing row keeps its key.
                if (setupRow == null)
                {
                    setupKey = DatabaseKey.Generate();
                    setupRow = m_setupTable.NewPhantomLoadSetupRow();
                    setupRow.PhantomLoadSetup_Key = setupKey.Value;
                    setupRow.CreationDate = timeStamp;
                    add = true;
                }
                else
                {
                    setupKey = new DatabaseKey(setupRow.PhantomLoadSetup_Key);
                    add = false;
                }
                setupRow.Name = name;
                setupRow.CustomSetup = m_isCustom;
                setupRow.LastModified = timeStamp;
                if( add )
                {
                    m_setupTable.AddPhantomLoadSetupRow(setupRow);
                }
                // Writes the setup table to the database. The name box is then disabled, so later
                // saves skip the name checks, which would otherwise find this very name already in
                // use.
                m_setupAdapter.AdoTableAdapter.Update(m_setupTable);
                m_addedChangedSetup = true;

                txtNewPlsSetup.Enabled = false;
            }

            if (testArrayCrcChanged)
            {
                DataRowCollection gridRows = m_gridTable.Rows;
                DataRowCollection setupRows = m_testTable.Rows;
                int setupRowCount = setupRows.Count;
                int gridRowCount = gridRows.Count;

                // setupRows should have the same number of elements as gridRows
                for(int i = gridRowCount; i < setupRowCount; i++)
                {
                    // Marks each stored test beyond the grid's row count for deletion. For
                    // example, with 5 stored tests and 3 grid rows, rows 3 and 4 are deleted when
                    // the table is updated.
                    setupRows[i].Delete();
                }

				// sort the grid rows by test index, keeping grid order for equal indexes
				SortedList<int,DataRow> sortedGridRows = new SortedList<int,DataRow>(gridRowCount);
				// The sort key is TestIndex times 1000 plus the grid position. TestIndex 2 at
				// position 0 gives 2000 and TestIndex 1 at position 1 gives 1001, so the second
				// row sorts first, and equal indexes keep grid order. The keys stay distinct only
				// while there are fewer than 1000 rows; a duplicate key makes SortedList.Add
				// throw.
				for(int i = 0; i < gridRowCount; i++)
                {
                    DataRow gridRow = gridRows[i];
                    int sortKey = Convert.ToInt32(gridRow.ItemArray.GetValue((int)GridColumnIndices.TestIndex)) * 1000 + i;
                    sortedGridRows.Add(sortKey, gridRow);
                }

                IList<DataRow> gridRowList = sortedGridRows.Values;
                // Read after the setup block, so a setup added in this save already supplies its
                // new key.
                DatabaseKey setupKey = SelectedPhantomLoadTestSetup;

				for(int i = 0; i < gridRowCount; i++)
                {
                    DataRow gridRow = gridRowList[i];

                    PowerMasterDataSet.PhantomLoadTestRow testRow;
                    bool add;
                    // Stored test rows are reused by position and overwritten, and only the grid
                    // rows beyond them become new rows tied to the setup key.
                    if (i < setupRowCount)
                    {
                        add = false;
                        testRow = setupRows[i] as PowerMasterDataSet.PhantomLoadTestRow;
                    }
                    else
                    {
                        add = true;
                        testRow = m_testTable.NewPhantomLoadTestRow();
                        testRow.PhantomLoadSetup_Key = setupKey.Value;
                    }
                    // Passing i+1 renumbers the saved tests 1, 2, 3 and so on in sorted order,
                    // whatever TestIndex values the grid held.
                    FillTestRowFromGridRowObjects(testRow, gridRow.ItemArray, i+1, timeStamp);
                    if( add )
                    {
                        setupRows.Add(testRow);
                    }
                }

                // One update applies the deletes, changes and inserts on the test table.
                m_testAdapter.AdoTableAdapter.Update(m_testTable);
            }

            // The saved state becomes the new baseline, so closing afterwards does not prompt.
            SnapshotFieldData();
            return true;
        }

        #region Phantom Load Setup Grid Helpers

        /// <summary>
        /// Copies a stored test into a grid-ordered value array, turning the numeric energy test
        /// mode into its key text through the energy test mode list.
        /// </summary>
        protected object[] FillGridRowObjectsFromTestRow(object[] colArray, PowerMasterDataSet.PhantomLoadTestRow row)
        {
            string etModeStr = m_energyTestModeOptions.List.GetKeyByValue((int)row.EnergyTestMode);

            colArray[(int)GridColumnIndices.Current] = row.Current;
            colArray[(int)GridColumnIndices.CurrentPF] = row.CurrentPF;
            colArray[(int)GridColumnIndices.EnergyTestMode] = etModeStr;
            colArray[(int)GridColumnIndices.EnergyDeliveredOrReceived] = row.EnergyDeliveredOrReceived;
            colArray[(int)GridColumnIndices.Label] = row.Label;
            colArray[(int)GridColumnIndices.LeadLag] = row.LeadLag;
            colArray[(int)GridColumnIndices.Phase] = row.Phase;
            colArray[(int)GridColumnIndices.Pulses] = row.Pulses;
            colArray[(int)GridColumnIndices.Rotation] = row.Rotation;
            colArray[(int)GridColumnIndices.TestIndex] = row.TestIndex;
            colArray[(int)GridColumnIndices.Time] = row.Time;
            colArray[(int)GridColumnIndices.Voltage] = row.Voltage;

            return colArray;
        }

        /// <summary>
        /// Writes a grid row's values into a test row. The Mode text becomes a number through the
        /// energy test mode list, strings are copied with ToString, and numbers are converted from
        /// their text. The Harm column is not written, and a negative rowIndex leaves TestIndex
        /// unchanged.
        /// </summary>
        protected PowerMasterDataSet.PhantomLoadTestRow FillTestRowFromGridRowObjects(
            PowerMasterDataSet.PhantomLoadTestRow row,
            object[] colArray,
            int rowIndex,
            DateTime lastModified
            )
        {
            int etModeIndex = (int)GridColumnIndices.EnergyTestMode;
            // The Mode cell must hold a string; a DBNull there makes this cast throw.
            string etmString = (string)colArray.GetValue(etModeIndex);
            int etmInt      = m_energyTestModeOptions.List.GetValueByKey(etmString);

            // note that rowIndex is one based because that's what the 
            // user sees
            if( rowIndex > -1 )
            {
				// An unchecked byte cast wraps values above 255, for example 256 becomes 0.
				row.TestIndex = (byte)rowIndex;
            }
            row.EnergyDeliveredOrReceived = colArray.GetValue((int)GridColumnIndices.EnergyDeliveredOrReceived).ToString();
            row.EnergyTestMode = (short) etmInt;
            row.Phase = colArray.GetValue((int)GridColumnIndices.Phase).ToString();
            row.Label = colArray.GetValue((int)GridColumnIndices.Label).ToString();
            row.Voltage = colArray.GetValue((int)GridColumnIndices.Voltage).ToString();
            row.LeadLag = colArray.GetValue((int)GridColumnIndices.LeadLag).ToString();
            row.Rotation = colArray.GetValue((int)GridColumnIndices.Rotation).ToString();
            // The Single and Int32 grid values are converted back from their text form through
            // ConvertString.
            row.Current = ConvertString.ToSingle(colArray.GetValue((int)GridColumnIndices.Current).ToString(), 0);
            row.CurrentPF = ConvertString.ToSingle(colArray.GetValue((int)GridColumnIndices.CurrentPF).ToString(), 0);
            row.Time  = ConvertString.ToSingle(colArray.GetValue((int)GridColumnIndices.Time).ToString(), 0);
            row.Pulses = ConvertString.ToInt16(colArray.GetValue((int)GridColumnIndices.Pulses).ToString(), 0);
            row.LastModified = lastModified;

            return row;
        }
        #endregion
        #endregion

        /// <summary>
        /// Hashes the controls in pnlSetup, which holds the setup name box and combo, into a CRC
        /// for change detection.
        /// </summary>
        protected Crc32Result CalcSetupCrc()
        {
            Crc32Result result = Crc32Result.Empty;
            m_formHelper.CalcFieldDataCrc(ref result, pnlSetup.Controls);
            return result;
        }

        /// <summary>
        /// Hashes the grid's cell data into a CRC, so any edit, added row or removed row changes
        /// the result.
        /// </summary>
        protected Crc32Result CalcTestArrayCrc()
        {
            Crc32Result result = Crc32Result.Empty;
            m_formHelper.CalcGridDataCrc(ref result, dgvPhantomLoadGridView);
            return result;
        }

        /// <summary>
        /// Empties the grid table without touching the database. The change is saved only through
        /// Save Setup.
        /// </summary>
        private void btnPLS_Click(object sender, EventArgs e)
        {
            m_gridTable.Clear();
        }

        /// <summary>
        /// Handles the Validating event of the 'Voltage' column.
        /// </summary>
        /// <param name="sender">Object that raised the event.</param>
        /// <param name="e">Data for DataGridViewCellValidatingEventsArgs event.</param>
        private void dgvPhantomLoadGridView_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            // Only Validate the 'Voltage' text boxes.
            if (e.ColumnIndex == (int)GridColumnIndices.Voltage)
            {
                // Check the pending data for anything but digits.
                //	If found, clear the cell and keep the user in it.
                DataGridViewTextBoxCell cell =
                    dgvPhantomLoadGridView[e.ColumnIndex, e.RowIndex] as DataGridViewTextBoxCell;
                // Only text box cells in the Voltage column are checked. Any character that is not
                // a digit clears the cell, shows a message and cancels validation, which keeps
                // focus in the cell. "120" passes, "12.5" is rejected, and an empty value passes.
                if (cell != null)
                {
                    char[] arrayOfVoltageKeys = e.FormattedValue.ToString().ToCharArray();
                    foreach(char c in arrayOfVoltageKeys)
                    {
                        if (!Char.IsDigit(c))
                        {
                            MessageBox.Show("You have to enter digits only");
                            cell.Value = null;
                            e.Cancel = true;
                            return;
                        }

                    }
                }
            }
            return;
        }

        private void dgvPhantomLoadGridView_RowLeave(object sender, DataGridViewCellEventArgs e)
        {

        }

        //has to be overriden because it so happens that
        //'KeyPress' occurs first before a cell in a DataGridView is validated
        //so we  have onlynumbers in the 'Voltage' cell of the table
        private void frmNewPLSSetup_KeyPress(object sender, KeyPressEventArgs e)
        {
            // KeyPreview is set, so the form sees keys before the grid does. Keys typed into the
            // name box are never filtered.
            if (this.txtNewPlsSetup.Focused == true)
            {
                return;
            }
            
            
                if (this.dgvPhantomLoadGridView.CurrentCell != null
                    && this.dgvPhantomLoadGridView.CurrentCell.ColumnIndex == (int)GridColumnIndices.Voltage)
                {
                    // While the current cell is in the Voltage column, any key other than a
                    // control key, a digit or '.' is discarded. CellValidating still rejects a '.'
                    // that gets through.
                    if ((!char.IsControl(e.KeyChar)) && (!char.IsDigit(e.KeyChar)) && (e.KeyChar != '.'))
                    {
                        e.Handled = true;
                    }
                }
            

        }

        private void dgvPhantomLoadGridView_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        /// <summary>
        /// Runs its cleanup once, guarded by m_disposed. When disposing, it disposes the
        /// components, clears and disposes the three DataTables, clears the option lists, and drops
        /// references. base.Dispose sits in the finally block, so it runs even if the cleanup
        /// throws.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (!this.m_disposed)
            {
                try
                {
                    if (disposing)
                    {
                        if (this.components != null)
                        {
                            this.components.Dispose();
                        }

                        // clear locals
                        System.Data.DataTable[] gridDataTables =
                        {
                        this.m_setupTable, this.m_testTable,
                        this.m_gridTable
                        };

                        // Each table is cleared before it is disposed, which releases its rows
                        // first.
                        foreach (System.Data.DataTable dt in gridDataTables)
                        {
                            dt.Clear();
                            dt.Dispose();

                        }

                        if (this.m_phaseOptions != null) {
                            this.m_phaseOptions.Clear();
                            this.m_phaseOptions = null;
                        }
                        if (this.m_loadTypeCodeOptions != null) {
                            this.m_loadTypeCodeOptions.Clear();
                            this.m_loadTypeCodeOptions = null;
                        }
                        if (this.m_energyTestModeOptions != null) {
                            this.m_energyTestModeOptions.Clear();
                            this.m_energyTestModeOptions = null;
                        }
                        if (this.m_leadLagOptions != null) {
                            this.m_leadLagOptions.Clear();
                            this.m_leadLagOptions = null;
                        }
                        if (this.m_flowOptions != null) {
                            this.m_flowOptions.Clear();
                            this.m_flowOptions = null;
                        }
                        if (this.m_rotationOptions != null) {
                            this.m_rotationOptions.Clear();
                            this.m_rotationOptions = null;
                        }

                        if ((object)this.m_energyTestModeList != null) {
                            this.m_energyTestModeList.Clear();
                            this.m_energyTestModeList = null;
                        }

                        if ((object)this.m_setupList != null) {
                            this.m_setupList.Clear();
                            this.m_setupList = null;
                        }

                        // nullify objects
                        // data adapters
                        this.m_setupAdapter = null;
                        this.m_testAdapter = null;

                        // tables
                        m_setupTable = null;
                        m_testTable = null;
                        m_gridTable = null;

                        // controls
                        this.txtKt = null;
                        this.lblMeterKt = null;
                        this.txtNewPlsSetup = null;
                        this.cboSetupName = null;
                        this.lblSetupName = null;
                        this.pnlSetup = null;
                        this.pnlInfo = null;

                        this.dgvPhantomLoadGridView = null;
                        this.panel1 = null;
                        this.panel2 = null;
                        this.panel3 = null;

                        this.btnDeleteSetup = null;
                        this.btnNewRow = null;
                        this.btnSaveSetup = null;
                        this.btnDeleteRow = null;

                        this.TestIndex = null;
                        this.Phase = null;
                        this.Label = null;
                        this.Mode = null;
                        this.Voltage = null;
                        this.Current = null;
                        this.Current = null;
                        this.PowerFactor = null;
                        this.LeadLag = null;
                        this.Flow = null;
                        this.Pulses = null;
                        this.Time = null;
                        this.Rotation = null;
                        this.Harmonic = null;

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
                    this.m_disposed = true;
                }
                finally
                {
                    // Runs whether or not disposing was requested, and after the local cleanup.
                    base.Dispose(disposing);
                }
            }
        }

		#region Windows Form Designer generated code
        /// <summary>
        /// This method is required for Windows Forms designer support.
        /// Do not change the method contents inside the source code editor. The Forms designer might
        /// not be able to load this method if it was changed manually.
        /// </summary>
        private void InitializeComponent()
        {
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmNewPLSSetup));
			this.txtKt = new System.Windows.Forms.TextBox();
			this.lblMeterKt = new System.Windows.Forms.Label();
			this.lblSetupName = new System.Windows.Forms.Label();
			this.pnlSetup = new System.Windows.Forms.Panel();
			this.txtNewPlsSetup = new System.Windows.Forms.TextBox();
			this.cboSetupName = new System.Windows.Forms.ComboBox();
			this.phantomLoadSetupBindingSource = new System.Windows.Forms.BindingSource(this.components);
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
			this.txtKt.Font = new System.Drawing.Font("Tahoma", 16F);
			this.txtKt.Location = new System.Drawing.Point(196, 9);
			this.txtKt.Name = "txtKt";
			this.txtKt.ReadOnly = true;
			this.txtKt.Size = new System.Drawing.Size(165, 33);
			this.txtKt.TabIndex = 0;
			this.txtKt.TabStop = false;
			// 
			// lblMeterKt
			// 
			this.lblMeterKt.Font = new System.Drawing.Font("Tahoma", 16F);
			this.lblMeterKt.Location = new System.Drawing.Point(5, 10);
			this.lblMeterKt.Name = "lblMeterKt";
			this.lblMeterKt.Size = new System.Drawing.Size(185, 28);
			this.lblMeterKt.TabIndex = 1;
			this.lblMeterKt.Text = "Kt";
			this.lblMeterKt.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// lblSetupName
			// 
			this.lblSetupName.Font = new System.Drawing.Font("Tahoma", 16F);
			this.lblSetupName.Location = new System.Drawing.Point(5, 15);
			this.lblSetupName.Name = "lblSetupName";
			this.lblSetupName.Size = new System.Drawing.Size(185, 28);
			this.lblSetupName.TabIndex = 2;
			this.lblSetupName.Text = "Setup Name";
			this.lblSetupName.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// pnlSetup
			// 
			this.pnlSetup.Controls.Add(this.txtNewPlsSetup);
			this.pnlSetup.Controls.Add(this.cboSetupName);
			this.pnlSetup.Controls.Add(this.lblSetupName);
			this.pnlSetup.Location = new System.Drawing.Point(120, 13);
			this.pnlSetup.Name = "pnlSetup";
			this.pnlSetup.Size = new System.Drawing.Size(624, 63);
			this.pnlSetup.TabIndex = 1;
			// 
			// txtNewPlsSetup
			// 
			this.txtNewPlsSetup.Location = new System.Drawing.Point(196, 22);
			this.txtNewPlsSetup.Name = "txtNewPlsSetup";
			this.txtNewPlsSetup.Size = new System.Drawing.Size(239, 20);
			this.txtNewPlsSetup.TabIndex = 3;
			// 
			// cboSetupName
			// 
			this.cboSetupName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboSetupName.Font = new System.Drawing.Font("Tahoma", 16F);
			this.cboSetupName.Location = new System.Drawing.Point(575, 14);
			this.cboSetupName.Name = "cboSetupName";
			this.cboSetupName.Size = new System.Drawing.Size(34, 33);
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
			this.btnNewRow.Location = new System.Drawing.Point(579, 14);
			this.btnNewRow.Name = "btnNewRow";
			this.btnNewRow.Size = new System.Drawing.Size(80, 23);
			this.btnNewRow.TabIndex = 3;
			this.btnNewRow.Text = "New Row";
			this.btnNewRow.UseVisualStyleBackColor = true;
			this.btnNewRow.Click += new System.EventHandler(this.btnNewRow_Click);
			// 
			// pnlInfo
			// 
			this.pnlInfo.Controls.Add(this.txtKt);
			this.pnlInfo.Controls.Add(this.lblMeterKt);
			this.pnlInfo.Location = new System.Drawing.Point(120, 82);
			this.pnlInfo.Name = "pnlInfo";
			this.pnlInfo.Size = new System.Drawing.Size(624, 51);
			this.pnlInfo.TabIndex = 0;
			// 
			// dgvPhantomLoadGridView
			// 
			this.dgvPhantomLoadGridView.AllowUserToAddRows = false;
			this.dgvPhantomLoadGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dgvPhantomLoadGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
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
            this.Harmonic});
			this.dgvPhantomLoadGridView.Location = new System.Drawing.Point(21, 8);
			this.dgvPhantomLoadGridView.Name = "dgvPhantomLoadGridView";
			this.dgvPhantomLoadGridView.RowHeadersVisible = false;
			this.dgvPhantomLoadGridView.Size = new System.Drawing.Size(826, 377);
			this.dgvPhantomLoadGridView.TabIndex = 2;
			this.dgvPhantomLoadGridView.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.dgvPhantomLoadGridView_KeyPress);
			this.dgvPhantomLoadGridView.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvPhantomLoadGridView_CellEnter);
			this.dgvPhantomLoadGridView.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dgvPhantomLoadGridView_DataError);
			this.dgvPhantomLoadGridView.CellValidating += new System.Windows.Forms.DataGridViewCellValidatingEventHandler(this.dgvPhantomLoadGridView_CellValidating);
			this.dgvPhantomLoadGridView.RowLeave += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvPhantomLoadGridView_RowLeave);
			this.dgvPhantomLoadGridView.BindingContextChanged += new System.EventHandler(this.dgvPhantomLoadGridView_BindingContextChanged);
			this.dgvPhantomLoadGridView.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvPhantomLoadGridView_CellValueChanged);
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
			this.panel1.Controls.Add(this.pnlInfo);
			this.panel1.Controls.Add(this.pnlSetup);
			this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel1.Location = new System.Drawing.Point(0, 0);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(867, 141);
			this.panel1.TabIndex = 3;
			// 
			// panel2
			// 
			this.panel2.Controls.Add(this.dgvPhantomLoadGridView);
			this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel2.Location = new System.Drawing.Point(0, 141);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(867, 443);
			this.panel2.TabIndex = 4;
			// 
			// panel3
			// 
			this.panel3.Controls.Add(this.btnPLS);
			this.panel3.Controls.Add(this.btnDeleteSetup);
			this.panel3.Controls.Add(this.btnSaveSetup);
			this.panel3.Controls.Add(this.btnDeleteRow);
			this.panel3.Controls.Add(this.btnNewRow);
			this.panel3.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panel3.Location = new System.Drawing.Point(0, 533);
			this.panel3.Name = "panel3";
			this.panel3.Size = new System.Drawing.Size(867, 51);
			this.panel3.TabIndex = 5;
			// 
			// btnPLS
			// 
			this.btnPLS.Location = new System.Drawing.Point(316, 16);
			this.btnPLS.Name = "btnPLS";
			this.btnPLS.Size = new System.Drawing.Size(75, 23);
			this.btnPLS.TabIndex = 5;
			this.btnPLS.Text = "New PLS";
			this.btnPLS.UseVisualStyleBackColor = true;
			this.btnPLS.Click += new System.EventHandler(this.btnPLS_Click);
			// 
			// btnDeleteSetup
			// 
			this.btnDeleteSetup.Location = new System.Drawing.Point(44, 14);
			this.btnDeleteSetup.Name = "btnDeleteSetup";
			this.btnDeleteSetup.Size = new System.Drawing.Size(80, 23);
			this.btnDeleteSetup.TabIndex = 3;
			this.btnDeleteSetup.Text = "Delete Setup";
			this.btnDeleteSetup.UseVisualStyleBackColor = true;
			this.btnDeleteSetup.Visible = false;
			this.btnDeleteSetup.Click += new System.EventHandler(this.btnDeleteSetup_Click);
			// 
			// btnSaveSetup
			// 
			this.btnSaveSetup.Location = new System.Drawing.Point(751, 14);
			this.btnSaveSetup.Name = "btnSaveSetup";
			this.btnSaveSetup.Size = new System.Drawing.Size(80, 23);
			this.btnSaveSetup.TabIndex = 4;
			this.btnSaveSetup.Text = "Save Setup";
			this.btnSaveSetup.UseVisualStyleBackColor = true;
			this.btnSaveSetup.Click += new System.EventHandler(this.btnSaveSetup_Click);
			// 
			// btnDeleteRow
			// 
			this.btnDeleteRow.Location = new System.Drawing.Point(665, 14);
			this.btnDeleteRow.Name = "btnDeleteRow";
			this.btnDeleteRow.Size = new System.Drawing.Size(80, 23);
			this.btnDeleteRow.TabIndex = 3;
			this.btnDeleteRow.Text = "Delete Row";
			this.btnDeleteRow.UseVisualStyleBackColor = true;
			this.btnDeleteRow.Click += new System.EventHandler(this.btnDeleteRow_Click);
			// 
			// phantomLoadSetupTableAdapter
			// 
			this.phantomLoadSetupTableAdapter.ClearBeforeFill = true;
			// 
			// frmNewPLSSetup
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.AutoScroll = true;
			this.ClientSize = new System.Drawing.Size(867, 584);
			this.Controls.Add(this.panel3);
			this.Controls.Add(this.panel2);
			this.Controls.Add(this.panel1);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.KeyPreview = true;
			this.Name = "frmNewPLSSetup";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Phantom Load Setup";
			this.Load += new System.EventHandler(this.frmPhantomLoadSetup_Load);
			this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.frmNewPLSSetup_KeyPress);
			this.Closing += new System.ComponentModel.CancelEventHandler(this.frmPhantomLoadSetup_Closing);
			this.pnlSetup.ResumeLayout(false);
			this.pnlSetup.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.phantomLoadSetupBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.powerMasterDataSet)).EndInit();
			this.pnlInfo.ResumeLayout(false);
			this.pnlInfo.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgvPhantomLoadGridView)).EndInit();
			this.panel1.ResumeLayout(false);
			this.panel2.ResumeLayout(false);
			this.panel3.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion


		#region TestRowWrapper

		/// <summary>
		/// Set by the constructor from the read-only flag, and by WipeOutSetup, which switches to
		/// Create. The values come from the SK_*_GROUP constants.
		/// </summary>
		public enum DisplayMode
		{
			Select		=  SK_SELECT_GROUP,	// user may select defined setup
			Create	    =  SK_CREATE_GROUP,	// user may select delete edit entries
			Modify        =  SK_MODIFY_GROUP
		}

		/// <summary>
		/// Positions of the grid columns, from TestIndex (0) to Rotation (11). NumIndices (12)
		/// sizes the default row array, and the Harm column at position 12 has no member here.
		/// </summary>
		private enum GridColumnIndices
		{
			TestIndex = 0,
			Phase = 1,
			Label = 2,
			EnergyTestMode = 3,
			Voltage = 4,
			Current = 5,
			CurrentPF = 6,
			LeadLag = 7,
			EnergyDeliveredOrReceived = 8,
			Pulses = 9,
			Time = 10,
			Rotation = 11,

			NumIndices
		};

		/// <summary>
		/// Typed access to one grid table row, where each property reads and writes the row's
		/// column by the matching DM_ name. The static AddRow methods build and append rows in grid
		/// column order.
		/// </summary>
		public class TestRowWrapper
		{
			#region field accessors

			/// <summary>
			/// Getters unbox with a direct cast, so the cell must hold the exact type, such as
			/// Int32 here; a DBNull or another type throws InvalidCastException.
			/// </summary>
			public int TestIndex
			{
				get { return (int) m_row[DM_TEST_INDEX]; }
				set { m_row[DM_TEST_INDEX] = value; }
			}
			public string Phase
			{
				get { return (string) m_row[DM_PHASE]; }
				set { m_row[DM_PHASE] = value; }
			}
			public string Label
			{
				get { return (string)m_row[DM_LABEL]; }
				set { m_row[DM_LABEL] = value; }
			}
			public TestConst.EnergyTestMode EnergyTestMode
			{
				// Parses the stored text as an EnergyTestMode name, ignoring case; text that is
				// not a name of that enum makes Enum.Parse throw.
				get {
					string str = (string) m_row[DM_ENERGY_TEST_MODE];
					return (TestConst.EnergyTestMode)Enum.Parse(typeof(TestConst.EnergyTestMode), str, true);
				}
				set { m_row[DM_ENERGY_TEST_MODE] = value.ToString(); }
			}
			public string VoltageString
			{
				get { return (string) m_row[DM_VOLTAGE]; }
				set { m_row[DM_VOLTAGE] = value; }
			}
			public float Current
			{
				get { return (float) m_row[DM_CURRENT]; }
				set { m_row[DM_CURRENT] = value; }
			}
			public float Pf
			{
				get { return (float) m_row[DM_PF]; }
				set { m_row[DM_PF] = value; }
			}
			public string LeadLag
			{
				get { return (string) m_row[DM_LEAD_LAG]; }
				set { m_row[DM_LEAD_LAG] = value; }
			}
			public string Flow
			{
				get { return (string) m_row[DM_FLOW]; }
				set { m_row[DM_FLOW] = value; }
			}
			public int Pulses
			{
				get { return (int) m_row[DM_PULSES]; }
				set { m_row[DM_PULSES] = value; }
			}
			public float Time
			{
				get { return (float) m_row[DM_TIME]; }
				set { m_row[DM_TIME] = value; }
			}
			public string Rotation
			{
				get { return (string) m_row[DM_ROTATION]; }
				set { m_row[DM_ROTATION] = value; }
			}
			public string Harmonics
			{
				get { return (string) m_row[DM_HARMONICS]; }
				set { m_row[DM_HARMONICS] = value; }
			}

			#endregion

			/// <summary>
			/// Column names looked up in the wrapped row. A name that is not a column of the row's
			/// table makes the DataRow indexer throw.
			/// </summary>
			public const string DM_TEST_INDEX = "TestIndex";
			public const string DM_PHASE = "Phase";
			public const string DM_LABEL = "Label";
			public const string DM_ENERGY_TEST_MODE = "EnergyTestMode";
			public const string DM_VOLTAGE = "Voltage";
			public const string DM_CURRENT = "Current";
			public const string DM_PF = "PF";
			public const string DM_LEAD_LAG = "LeadLag";
			public const string DM_FLOW = "Flow";
			public const string DM_PULSES = "Pulses";
			public const string DM_TIME = "Time";
			public const string DM_ROTATION = "Rotation";
			public const string DM_HARMONICS = "Harmonics";

			public TestRowWrapper(DataRow testGridDataRow)
			{
				m_row = testGridDataRow;
			}

			private DataRow m_row;

			/// <summary>
			/// Static, and set by InitGridSupport to the form's default array, so it refers to the
			/// array of the most recently initialized form.
			/// </summary>
			public static object[] DefaultRowValues;


			#region convenience AddRow's (PowerMasterDataSet, PhantomLoadTestRow)

			/// <summary>
			/// Builds the 13 values in grid table column order, from TestIndex to Harmonic, with
			/// the energy test mode as its enum name, and appends them as a new row. A value that
			/// cannot convert to its column's type makes Rows.Add throw.
			/// </summary>
			public static TestRowWrapper AddRow(
				DataTable gridTable,
				int testIndex,
				string phase,
				string label,
				TestConst.EnergyTestMode energyTestMode,
				string voltage,
				float current,
				float pf,
				string leadLag,
				string flow,
				int pulses,
				float time,
				string rotation,
				string harmonics)
			{
				string energyTestModeStr = energyTestMode.ToString();

				object[] colArray = new object[] {
													 testIndex,
													 phase,
													 label,
													 energyTestModeStr,
													 voltage,
													 current,
													 pf,
													 leadLag,
													 flow,
													 (Int32) pulses,
													 time,
													 rotation,
													 harmonics
												 };

				DataRow newRow = gridTable.Rows.Add( colArray );

				return new TestRowWrapper(newRow);
			}

			public static TestRowWrapper AddRow(DataTable gridTable, PowerMasterDataSet.PhantomLoadTestRow testRow)
			{
	      // Maps a stored test onto the grid columns: the short energy test mode is cast to the
	      // enum, CurrentPF fills the PF position, EnergyDeliveredOrReceived fills Flow, and
	      // ComplexTestFile fills the Harm column, or an empty string when it is null.
	      return AddRow( gridTable,
					 testRow.TestIndex,
					 testRow.Phase,
					 testRow.Label,
					 (TestConst.EnergyTestMode)testRow.EnergyTestMode,
					 testRow.Voltage,
					 testRow.Current,
					 testRow.CurrentPF,
					 testRow.LeadLag,
					 testRow.EnergyDeliveredOrReceived,
					 testRow.Pulses,
					 testRow.Time,
					 testRow.Rotation,
					 testRow.IsComplexTestFileNull() ? "" : testRow.ComplexTestFile
					);
			}
			#endregion
		}
		#endregion

	}
}
