using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Utility;
using WinApi;

using static Utility.Crc32;
using Ui;

namespace Product.Forms
{
    /// <summary>
    /// Summary description for frmPhantomLoadSetup.
    /// </summary>
	public partial class frmPhantomLoadSetup : System.Windows.Forms.Form
	{

		#region Public Members


        /// <summary>
        /// Display modes
        /// </summary>
        public enum DisplayMode
        {
            /// <summary>
            /// select an existing one
            /// </summary>
            Select = 0,

            /// <summary>
            /// create a new one
            /// </summary>
            Create = 1,

            /// <summary>
            /// modify an existing one
            /// </summary>
            Modify = 2
        };

        /// <summary>
        /// To show or not to show the information panel
        /// </summary>
        public bool ShowInfoPanel
        {
            // Visibility of the informational (Kt) panel. The constructor hides it, and callers
            // may show it afterwards.
            get { return pnlInfo.Visible; }
            set { pnlInfo.Visible = value; }
        }

        /// <summary>
        /// property to view that we have changes
        /// </summary>
        public bool FieldDataChanged { get { return SetupCrcChanged || TestArrayCrcChanged; } }

        /// <summary>
        /// property to view that we have changes
        /// </summary>
        public bool SetupCrcChanged { get { return !m_setupCrc.Equals( CalcSetupCrc() ); } }

        /// <summary>
        /// property to view that we have changes
        /// </summary>
        public bool TestArrayCrcChanged { get { return !m_testArrayCrc.Equals( CalcTestArrayCrc() ); } }

        /// <summary>
        /// Get/set the row from the PhantomLoadSetup table
        /// </summary>
        public PowerMasterDataSet.PhantomLoadSetupRow SetupRow
        {
            get
            {
                // m_setupTable is filled by setup key, so it holds at most the one requested
                // setup. Empty means nothing loaded or a new unsaved setup.
                if (m_setupTable.Count > 0)
                    return (PowerMasterDataSet.PhantomLoadSetupRow)m_setupTable.Rows[0];
                return null;
            }
        }

        /// <summary>
        /// indicates whether the specified setup is selected
        /// </summary>
        public DatabaseKey SelectedPhantomLoadTestSetup
        {
            get
            {
                PowerMasterDataSet.PhantomLoadSetupRow row = SetupRow;
                // DatabaseKey.Empty stands for "no setup". Tests are filled with this key when
                // creating, and SaveSetup stamps new test rows with it.
                return ((row != null) ? new DatabaseKey( row.PhantomLoadSetup_Key ) : DatabaseKey.Empty);
            }
        }

        /// <summary>
        /// whether the grid holds any rows
        /// </summary>
        private bool GotGridRows
        {
            // Save is refused when this is false, because a setup must contain at least one test.
            get { return m_gridTable.Rows.Count > 0; }
        }

		#endregion
        
        #region Constants

        /// <summary>
        /// Column positions in the grid. The order must match the designer's Columns.AddRange
        /// order, because the grid table columns are created in that same order.
        /// </summary>
        private enum GridColumnIndices
        {
            TestIndex = 0,
            Phase,
            Label,
            EnergyTestMode,
            Voltage,
            Current,
            CurrentPF,
            LeadLag,
            EnergyDeliveredOrReceived,
            Pulses,
            Time,
            Rotation,
            /// <summary>
            /// NumIndices (12) sizes the default row array. The Harmonic column sits at position 12
            /// and is addressed through HARMONICS instead.
            /// </summary>
            NumIndices,        
        };

        private const int SK_SELECT_GROUP = 0;
        private const int SK_CREATE_GROUP = 1;
        private const int SK_MODIFY_GROUP = 2;

        private const int SK_SELECT = 0;
        private const int SK_SAVE = 1;
        private const int SK_DELETE_SETUP = 2;
        private const int SK_DELETE_ROW= 3;
        private const int SK_NEW_ROW= 4;
        
        private const string TRUE = "True";
        private const string FALSE = "False";

        private const int COL_WIDTH = 57;
        private const int COL_WIDTH_2 = 43;
        private const int COL_WIDTH_3 = 39;

        private const int MAX_SETUP_TESTS = 16;
        /// <summary>
        /// Used as the column index of the Harmonic column (12, just after Rotation), both when
        /// typing the column and in CheckValueLimits.
        /// </summary>
        private const int HARMONICS = 12;
        private const int HEADER_PREFIX_COUNT = 3;

        private const int MAXIMUM_TEST_INDEX = 255;
        private const int MINIMUM_TEST_INDEX = 0;
        
        /// <summary>
        /// Pulses and harmonics accept 1 through Int16.MaxValue (32767), which matches the Int16
        /// conversion used when saving pulses.
        /// </summary>
        private const int MINIMUM_INT16_VALUE = 1;
        /// <summary>
        /// Time may be 0 up to the largest float, because the Time column and the database field
        /// are Single.
        /// </summary>
        private const int MINIMUM_TIME_VALUE = 0;
        /// <summary>
        /// Current limits in amps, 0.1 through 50.
        /// </summary>
        private const double MAXIMUM_CURRENT = 50.0;
        private const double MINIMUM_CURRENT = 0.1;
        /// <summary>
        /// Power factor is signed, -1.0 through 1.0. Lead/lag is kept in its own column.
        /// </summary>
        private const double MAXIMUM_CURRENT_PF = 1.0;
        private const double MINIMUM_CURRENT_PF = -1.0;

        /// <summary>
        /// Tells CheckValueLimits which event triggered it: DataError only shows the message,
        /// CellValueChanged corrects the cell.
        /// </summary>
        private const int DATA_ERROR = 0;
        private const int CELL_VALUE_CHANGED = 1;

        /// <summary>
        /// Float limits written as double so they can be passed to FloatStringValidator.
        /// </summary>
        private const double SINGLE_MAXIMUM_VALUE = 3.4028234663852886E+38f;
        private const double SINGLE_MINIMUM_VALUE = -3.4028234663852886E+38f;

        #endregion Constants
		
		#region Private and Protected Members

        /// <summary>
        /// Untyped table that backs the grid. It gets one column per grid column, with the same
        /// name and value type, in InitGridSupport.
        /// </summary>
        private System.Data.DataTable m_gridTable = new System.Data.DataTable();
        private bool m_bindingContextChangedFirstTime = true;

        // we need a very specific number of starts from the CellEnter event to be called before we track selected rows and columns in the gui
        // if we don't do this, the application will be in a weird spot in the gui in which multiple "temporary row inert" events occurr.
        private int m_cellEnterEventHandlerCallCount = 1;

        /// <summary>
        /// whether or not this setup is custom
        /// </summary>
        bool m_isCustom = true;

        /// <summary>
        /// Never changes from No in this form, so the unsaved-changes prompt on closing is decided
        /// only by FieldDataChanged.
        /// </summary>
        private System.Windows.Forms.DialogResult m_dialogResultDeleteSetup = System.Windows.Forms.DialogResult.No;


        /// <summary>
        /// combo box indices of stuff
        /// </summary>
        private object[] m_defaultRowValues;

        // row and column positions selected in the gui.
        private int m_selectedRowIndex;
        /// <summary>
        /// Row and column used by CheckValueLimits, New Row and Delete Row. They are kept by
        /// CellEnter and the button handlers rather than read from the grid.
        /// </summary>
        private int m_selectedColumnIndex;

        /// <summary>
        /// CRC of the data from form fields
        /// </summary>
        private Utility.Crc32.Crc32Result m_setupCrc = Utility.Crc32.Crc32Result.Empty;
        /// <summary>
        /// Empty until the constructor's SnapshotFieldData call. The Changed properties compare
        /// against these values.
        /// </summary>
        private Utility.Crc32.Crc32Result m_testArrayCrc = Utility.Crc32.Crc32Result.Empty;

        /// <summary>
        /// our shared core for forms
        /// </summary>
        protected FormHelper m_formHelper = new FormHelper();
        



        /// <summary>
        /// The mode that this dialog resides in
        /// </summary>
        private DisplayMode m_displayMode;

        /// <summary>
        /// the database
        /// </summary>
        protected PmxDatabaseContext m_pmxDbc;

        /// <summary>
        /// list of phantom load setups
        /// </summary>
        private DatabaseKeyList m_setupList;

        /// <summary>
        /// the setup table adapter used for bulk table operations
        /// </summary>
        private PmxPhantomLoadSetupTableAdapter m_setupAdapter;

        /// <summary>
        /// the current setup used for this form
        /// </summary>
        private PowerMasterDataSet.PhantomLoadSetupDataTable m_setupTable;

        /// <summary>
        /// the table adapter used for bulk edit of tests by setup
        /// </summary>
        private PmxPhantomLoadTestTableAdapter m_testAdapter;

        /// <summary>
        /// the current test table to use for this form
        /// </summary>
		private PowerMasterDataSet.PhantomLoadTestDataTable m_testTable;

		/// <summary>
		/// track if we're closing
		/// </summary>
		private bool m_disposed = false;



        #region Options
        /// <summary>
        /// phase options control constructs
        /// </summary>
        private SpecialLists.PhaseOptionList m_phaseOptions;
        /// <summary>
        /// load type options control constructs
        /// </summary>
        private SpecialLists.LoadTypeCodeOptionList m_loadTypeCodeOptions;
        /// <summary>
        /// energy test mode options control constructs
        /// </summary>
        private SpecialLists.EnergyTestModeList m_energyTestModeOptions;
        /// <summary>
        /// lead lag options control constructs
        /// </summary>
        private SpecialLists.LeadLagOptionList m_leadLagOptions;
        /// <summary>
        /// flow options control constructs
        /// </summary>
        private SpecialLists.FlowOptionList m_flowOptions;
        /// <summary>
        /// rotation options control constructs
        /// </summary>
        private SpecialLists.RotationOptionList m_rotationOptions;
        #endregion Options

        /// <summary>
        /// string and value list for the energy test mode control
        /// </summary>
        private StringAndValueList<string> m_energyTestModeList;

        /// <summary>
        /// validate int16
        /// </summary>
        private IntegerStringValidator m_validateInt16;
        /// <summary>
        /// validate times
        /// </summary>
        private FloatStringValidator m_validateTime;
        /// <summary>
        /// validate current
        /// </summary>
        private FloatStringValidator m_validateCurrent;
        /// <summary>
        /// validate current pf
        /// </summary>
        private FloatStringValidator m_validatePf;

        /// <summary>
        /// did we get all inited up?
        /// </summary>
        private bool m_gridSupportInitialized = false;

        // what we have done in this session: events were handled, setup was added, changed or deleted 
        public bool m_addedChangedSetup = false;

        /// <summary>
        /// Got rid of this setup.
        /// </summary>
        public bool m_deletedSetup = false;

        #endregion Data Members

        #region Constructors

        /// <summary>
        /// Chooses the mode from the arguments. readOnly gives Select (a combo box of setups), a
        /// non-empty key gives Modify, and anything else gives Create with empty tables.
        /// </summary>
        public frmPhantomLoadSetup(PmxDatabaseContext pmxDbc, DatabaseKey initialDbk, bool readOnly )
        {

            // Required for Windows Form Designer support.
            InitializeComponent();
            m_pmxDbc = pmxDbc;
            
            m_setupAdapter = m_pmxDbc.PmxDatabase.PhantomLoadSetupTableAdapter;    
            m_setupTable =  new PowerMasterDataSet.PhantomLoadSetupDataTable();

            m_testAdapter = m_pmxDbc.PmxDatabase.PhantomLoadTestTableAdapter;
            m_testTable = new PowerMasterDataSet.PhantomLoadTestDataTable();

            m_phaseOptions = new SpecialLists.PhaseOptionList();
            m_loadTypeCodeOptions = new SpecialLists.LoadTypeCodeOptionList( pmxDbc );
            m_energyTestModeOptions = new SpecialLists.EnergyTestModeList();
            m_leadLagOptions = new SpecialLists.LeadLagOptionList();
            m_flowOptions = new SpecialLists.FlowOptionList();
            m_rotationOptions = new SpecialLists.RotationOptionList();

            
            // setup the frm helper environment and crc 
            m_formHelper.NumericOnlyTextBoxes = new TextBox[]
                                                    {
                                                        txtKt
                                                    };

            
            // Must run before the grid DataSource is assigned further down, because it builds
            // m_gridTable's columns from the designer columns.
            InitGridSupport();
            // Until this is set, the CellValueChanged and DataError handlers do nothing, since the
            // validators do not exist yet.
            m_gridSupportInitialized = true;

            // hide informational panel up top
            ShowInfoPanel = false;

              // load initial setup here or not
            if (readOnly || (initialDbk != DatabaseKey.Empty))
            {
                LoadSetup(initialDbk);
                // A setup is loaded even in Select mode, so SelectedPhantomLoadTestSetup below
                // reflects the passed key if it was found.
                m_displayMode = readOnly ? DisplayMode.Select : DisplayMode.Modify;
                btnDeleteSetup.Visible = true;
            }
            else
            {
                // Sets Create mode and takes a snapshot. The snapshot is taken again at the end of
                // the constructor.
                WipeOutSetup();
                m_displayMode = DisplayMode.Create;
                btnDeleteSetup.Visible = false;
            }

            // adjust fields and such after setup is loaded
            bool readOnlySetupName = false;
            bool visibleSetupTextBox = true;
            // Each case decides whether the name text box is enabled and visible. Only Create
            // allows typing a name.
            switch (m_displayMode)
            {
                case DisplayMode.Select:
                    // Read before the list is filled, so an empty key here means no setup was
                    // loaded from the caller's key.
                    DatabaseKey selectedDbk = SelectedPhantomLoadTestSetup;
                    m_setupList = m_setupAdapter.GetPhantomLoadSetupList( false );
                    m_setupList.FillComboBoxSelectInternalValue( cboSetupName, selectedDbk );
                    // The combo box takes the text box's place in Select mode, and the text box is
                    // hidden below.
                    cboSetupName.Bounds = txtPhantomLoadSetup.Bounds;
                    cboSetupName.Visible = true;
                    // Subscribed after filling the combo box, so the initial selection does not
                    // trigger a second load.
                    cboSetupName.SelectedIndexChanged +=new EventHandler(cboSetupName_SelectedIndexChanged);
                    
                    // if we passed in empty, set it to the first one in the list.
                    if (selectedDbk.IsEmpty)
                    {
                        // Falls back to whatever the combo box selected after filling. If the list
                        // is empty, nothing is loaded.
                        selectedDbk = m_setupList.GetSelectedValue( cboSetupName, selectedDbk );
                        if (selectedDbk.IsEmpty == false)
                            LoadSetup( selectedDbk );
                    }
                    readOnlySetupName = false;
                    visibleSetupTextBox = false;
                    break;
                case DisplayMode.Modify:
                    readOnlySetupName = false;
                    visibleSetupTextBox = true;
                    break;
                case DisplayMode.Create:
                    readOnlySetupName = true;
                    visibleSetupTextBox = true;
                    break;
            }
            // Enabled only in Create mode. SaveSetup checks the name for emptiness and duplicates
            // only while this is enabled.
            txtPhantomLoadSetup.Enabled = readOnlySetupName;
            txtPhantomLoadSetup.Visible = visibleSetupTextBox;
            // Bound after the table columns exist and after the rows are loaded. Binding raises
            // BindingContextChanged, which the selection logic relies on.
            dgvPhantomLoadGridView.DataSource = m_gridTable;
            // The baseline for all later change checks. Anything done above does not count as a
            // user edit.
            SnapshotFieldData();
        }


        #endregion Constructors

        #region Methods

        /// <summary>
        /// initialize the data grid gui
        /// </summary>
        private void InitGridSupport()
        {
            // Replaces the list made in the constructor. The grid combo box column and the
            // name-to-value mapping both use this instance.
            m_energyTestModeOptions = new SpecialLists.EnergyTestModeList();

            StringAndValueList<int>.Entry[] entries = m_energyTestModeOptions.List.Entries;
            // Built from the display names of the energy test mode entries, each used as both key
            // and value.
            m_energyTestModeList = new StringAndValueList<string>(entries.GetLength(0));
            for (int i = 0; i < entries.GetLength(0); i++)
                m_energyTestModeList.Add(entries[i].HumanReadableKey, entries[i].HumanReadableKey);
            {
                // Voltage choices: "Line" followed by each standard voltage with a V suffix, for
                // example 120 becoming "120V".
                List<string> standardVoltages = new List<string>();
                standardVoltages.Add("Line");
                foreach (float stdMeterVoltage in TestConst.STANDARD_METER_VOLTAGES)
                {
                    float v = (float)stdMeterVoltage;
                    standardVoltages.Add(v.ToString() + 'V');
                }
				// These value types become the column types of m_gridTable, so pulses are stored
				// as int and current, power factor and time as float.
				dgvPhantomLoadGridView.Columns[(int)GridColumnIndices.TestIndex].ValueType			= typeof( int );
				dgvPhantomLoadGridView.Columns[(int)GridColumnIndices.Phase].ValueType				= typeof( string );
				dgvPhantomLoadGridView.Columns[(int)GridColumnIndices.Label].ValueType				= typeof( string );
				dgvPhantomLoadGridView.Columns[(int)GridColumnIndices.EnergyTestMode].ValueType		= typeof( string );
				dgvPhantomLoadGridView.Columns[(int)GridColumnIndices.Voltage].ValueType			= typeof( string );
				dgvPhantomLoadGridView.Columns[(int)GridColumnIndices.Current].ValueType			= typeof( float );
				dgvPhantomLoadGridView.Columns[(int)GridColumnIndices.CurrentPF].ValueType			= typeof( float );
                dgvPhantomLoadGridView.Columns[(int)GridColumnIndices.LeadLag].ValueType			= typeof( string );
                dgvPhantomLoadGridView.Columns[(int)GridColumnIndices.EnergyDeliveredOrReceived].ValueType = typeof( string );
                dgvPhantomLoadGridView.Columns[(int)GridColumnIndices.Pulses].ValueType				= typeof( int );
                dgvPhantomLoadGridView.Columns[(int)GridColumnIndices.Time].ValueType				= typeof( float );
                dgvPhantomLoadGridView.Columns[(int)GridColumnIndices.Rotation].ValueType			= typeof( string );
            	// Harmonic column (position 12), kept as text.
            	dgvPhantomLoadGridView.Columns[HARMONICS].ValueType			= typeof( string );

                m_phaseOptions.FillDataGridViewComboBoxColumn(
                    (DataGridViewComboBoxColumn)dgvPhantomLoadGridView.Columns[(int)GridColumnIndices.Phase] );
                m_loadTypeCodeOptions.FillDataGridViewComboBoxColumn(
                    (DataGridViewComboBoxColumn)dgvPhantomLoadGridView.Columns[(int)GridColumnIndices.Label] );
                m_energyTestModeList.FillDataGridViewComboBoxColumn(
                    (DataGridViewComboBoxColumn)dgvPhantomLoadGridView.Columns[(int)GridColumnIndices.EnergyTestMode] );
                m_leadLagOptions.FillDataGridViewComboBoxColumn(
                    (DataGridViewComboBoxColumn)dgvPhantomLoadGridView.Columns[(int)GridColumnIndices.LeadLag] );
                m_flowOptions.FillDataGridViewComboBoxColumn(
                    (DataGridViewComboBoxColumn)dgvPhantomLoadGridView.Columns[(int)GridColumnIndices.EnergyDeliveredOrReceived] );
                m_rotationOptions.FillDataGridViewComboBoxColumn(
                    (DataGridViewComboBoxColumn)dgvPhantomLoadGridView.Columns[(int)GridColumnIndices.Rotation] );


                // Default values for a new row in an empty grid. Harmonic is not covered, so it
                // stays null in that row.
                m_defaultRowValues = new object[(int)GridColumnIndices.NumIndices];
                TestRowWrapper.DefaultRowValues = m_defaultRowValues;
                m_defaultRowValues[(int)GridColumnIndices.TestIndex] = (Int32)1;
                m_defaultRowValues[(int)GridColumnIndices.Phase] = m_phaseOptions.DefaultItem.Value;
                m_defaultRowValues[(int)GridColumnIndices.Label] = m_loadTypeCodeOptions.DefaultItem.Value;
                m_defaultRowValues[(int)GridColumnIndices.EnergyTestMode] = m_energyTestModeOptions.DefaultItem.Key;
                m_defaultRowValues[(int)GridColumnIndices.Voltage] = "Line";
                // These are stored as Int32/Double. When the row is added, the grid table converts
                // them to the float/int column types.
                m_defaultRowValues[(int)GridColumnIndices.Current] = (Int32)5;
                m_defaultRowValues[(int)GridColumnIndices.CurrentPF] = (Double)1.00;
                m_defaultRowValues[(int)GridColumnIndices.LeadLag] = m_leadLagOptions.DefaultItem.Value;
                m_defaultRowValues[(int)GridColumnIndices.EnergyDeliveredOrReceived] = m_flowOptions.DefaultItem.Value;
                m_defaultRowValues[(int)GridColumnIndices.Pulses] = (Int32)2;
                m_defaultRowValues[(int)GridColumnIndices.Time] = (Int32)0;
                m_defaultRowValues[(int)GridColumnIndices.Rotation] = m_rotationOptions.DefaultItem.Value;

                // Ranges for the validators. The same instances are reused with different error
                // formats by the CellValueChanged and DataError handlers.
                m_validateInt16 = new IntegerStringValidator( (int)MINIMUM_INT16_VALUE, Int16.MaxValue, null );
                m_validateTime = new FloatStringValidator( MINIMUM_TIME_VALUE, SINGLE_MAXIMUM_VALUE, null );
                m_validateCurrent = new FloatStringValidator( MINIMUM_CURRENT, MAXIMUM_CURRENT, null );
                m_validatePf = new FloatStringValidator( MINIMUM_CURRENT_PF, MAXIMUM_CURRENT_PF, null );

                int iGridColumn = 0;
                foreach (DataGridViewColumn dgvc in dgvPhantomLoadGridView.Columns)
                {
                    // Columns are added in grid order, so the table column at index i matches grid
                    // column i and GridColumnIndices applies to both.
                    m_gridTable.Columns.Add(dgvc.Name, dgvc.ValueType);
                    dgvc.DataPropertyName = m_gridTable.Columns[iGridColumn++].ToString();
                }

                // Power factor is shown with two decimals, for example 0.5 as 0.50.
                dgvPhantomLoadGridView.Columns[(int)GridColumnIndices.CurrentPF].DefaultCellStyle.Format = "F2";
                
                // Clears any rows before the grid is bound to m_gridTable.
                dgvPhantomLoadGridView.Rows.Clear();
            }
        }

        /// <summary>
        /// Loads a setup from the db
        /// </summary>
        /// <param name="dbk">the key of the setup</param>
        private bool LoadSetup(DatabaseKey dbk)
        {
            // An empty key skips the setup lookup. The tests are still filled below using
            // SelectedPhantomLoadTestSetup, which reflects whatever m_setupTable still holds.
            if (dbk.IsEmpty == false)
            {
                m_setupAdapter.FillByPhantomLoadSetupKey(m_setupTable, dbk);
                PowerMasterDataSet.PhantomLoadSetupRow setupRow = SetupRow;
                if( setupRow == null )
                {
                    // The key was not found: the name is blanked and the setup is treated as
                    // custom, and false is returned.
                    dbk = DatabaseKey.Empty;
                    txtPhantomLoadSetup.Text = "";
                    m_isCustom = true;
                }
                else
                {
                    // Clear needed if text is same.
                    txtPhantomLoadSetup.Enabled = true;
                    // The text box is briefly enabled so the text update takes effect even when
                    // the text is unchanged, then it is locked so the name cannot be edited.
                    txtPhantomLoadSetup.Text = setupRow.Name;
                    txtPhantomLoadSetup.Visible = true;
                    txtPhantomLoadSetup.Enabled = false;
                    // A loaded setup keeps its stored custom flag when saved again.
                    m_isCustom = m_setupAdapter.IsCustomSetup(dbk);
                }
            }

            // Populate with initial test data...
            // nothing selected, just load the first instance
            m_testAdapter.FillBySetupKey(m_testTable, SelectedPhantomLoadTestSetup);


            // The grid is rebuilt from scratch on every load. Rows from a previously selected
            // setup must not stay.
            m_gridTable.Clear();

            foreach (PowerMasterDataSet.PhantomLoadTestRow testRow in m_testTable.Rows)
            {
                // We need to strip the 'V' out of the Voltage for display on the Phantom Load Test screen. 
                string v = testRow.Voltage;
                // Removes the last character whenever a V appears anywhere, for example "120V"
                // becoming "120". The edit is written back into m_testTable, so a later save
                // stores the stripped value.
                if (v.Contains("V"))
                {
                    int sLen = v.Length;
                    v = v.Remove(sLen - 1);
                    testRow.Voltage = v;
                }

                // The Harmonic cell is filled from ComplexTestFile, or an empty string when that
                // is null.
                TestRowWrapper wrap = TestRowWrapper.AddRow(m_gridTable, testRow);
                // Writing the value back through the float property stores it in the float column,
                // so the grid shows the float-rounded current.
                wrap.Current = wrap.Current;    // shave off precision
            }

            // dbk is set to Empty when the lookup fails, so false means no setup was loaded.
            return (dbk != DatabaseKey.Empty);
        }

        /// <summary>
        /// completely wipe out the setup
        /// </summary>
        private void WipeOutSetup()
        {
            // Create mode enables the unsaved-changes prompt on closing, and the empty tables make
            // SaveSetup insert a new setup.
            m_displayMode = DisplayMode.Create;
            
            m_setupTable.Clear();
            m_testTable.Clear();
            m_gridTable.Clear();
            m_isCustom = true;
            // A snapshot of the empty state, so an untouched new setup does not count as changed.
            SnapshotFieldData();
        }

        #endregion Methods


        #region form events

        private void frmPhantomLoadSetup_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Only Modify and Create ask about unsaved changes, and only when the dialog was not
            // already closed with OK after a save.
            if( (m_displayMode != DisplayMode.Select) && (DialogResult != DialogResult.OK) )
            {
                DialogResult dialogResult = DialogResult.Yes;
                if (FieldDataChanged && (m_dialogResultDeleteSetup == DialogResult.No))
                    dialogResult = MessageBox.Show( Resources.Strings.ChangesUnsaved, Resources.Strings.ChangesUnsavedCaption,
                                        MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2 );

                // Answering No cancels the close. Answering Yes commits any cell edit still in
                // progress before the form goes away.
                if( dialogResult != DialogResult.Yes )
                    e.Cancel = true;
                else
                    dgvPhantomLoadGridView.EndEdit();
            }
            // These fields are dropped even when the close was cancelled above.
            powerMasterDataSet = null;
            btnPLS = null;
            phantomLoadSetupBindingSource = null;
            phantomLoadSetupTableAdapter = null;
        }

        private void frmPhantomLoadSetup_Load(object sender, EventArgs e)
        {
            Control initialFocus;
            // Select mode focuses the setup combo box. The other modes focus the name text box.
            if( m_displayMode == DisplayMode.Select )
                initialFocus = cboSetupName;
            else
                initialFocus = txtPhantomLoadSetup;
            initialFocus.Focus();
        }

        private void cboSetupName_SelectedIndexChanged( object sender, EventArgs e )
        {
            // A selection with no key gives Empty. LoadSetup then leaves the previous setup row in
            // place.
            DatabaseKey dbk = m_setupList.GetSelectedValue( cboSetupName, DatabaseKey.Empty );
            LoadSetup( dbk );
            // A newly selected setup becomes the baseline, so switching setups alone does not
            // count as a change.
            SnapshotFieldData();
        }

        // each time the data center controlled by this event handler, we call it twice, one with the *** TEMPORARY ROW INSERT *** and one without.  Why?  The second time is in the else part of the if.
        private void dgvPhantomLoadGridView_BindingContextChanged(object sender, EventArgs e)
        {
            int numGridRows = dgvPhantomLoadGridView.Rows.Count;

            // The first call only arms the second one. On the second call, if rows exist, the
            // selection moves from row 0 to the last row.
            if (m_bindingContextChangedFirstTime == true)
            {
                m_bindingContextChangedFirstTime = false;
                m_bindingContextChangedSecondTime = true;
            }
            else if ((m_bindingContextChangedSecondTime == true) && (numGridRows > 0))
            {
                m_bindingContextChangedSecondTime = false;
                dgvPhantomLoadGridView.Rows[0].Cells[(int)GridColumnIndices.TestIndex].Selected = false; // need to "unselect" first row
                // Uses the count read at the top of this handler for the last row, not a count
                // taken after the selection change.
                dgvPhantomLoadGridView.Rows[numGridRows - 1].Cells[(int)GridColumnIndices.TestIndex].Selected = true; // more accurate to use numGridRows then rather than dgv data member which counts the "*** TEMPORARY INSERT ROW ***
            }
        }

        private void dgvPhantomLoadGridView_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            // this is not really an accurate accounting of the rows and columns that the user actually sees highlighted in the gui!  We can't get that but we can do it some other way.
            if (m_cellEnterEventHandlerCallCount == 3)
            {
                m_selectedRowIndex = dgvPhantomLoadGridView.Rows.Count - 1;
                m_selectedColumnIndex = e.ColumnIndex;
            }
            else
            {
                m_selectedRowIndex = e.RowIndex;
                m_selectedColumnIndex = e.ColumnIndex;
            }

            // The counter stops at 4, so the special case for 3 happens at most once per form.
            if (m_cellEnterEventHandlerCallCount < 4) // the is three is important.  Don't ask why, it just IS!!
                m_cellEnterEventHandlerCallCount++;
        }

        private void dgvPhantomLoadGridView_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (m_gridSupportInitialized)
            {
                // Messages for out-of-range values. {min} and {max} are filled from each
                // validator's limits.
                string defaultErrorString = "Entry must be between {min} and {max} inclusive.";
                m_validateInt16.SetErrorFormat(defaultErrorString);
                m_validateTime.SetErrorFormat(defaultErrorString);
                m_validateCurrent.SetErrorFormat("Entry for Amps must be between {min} and {max}");
                // The power factor validator uses the same wording as current here.
                m_validatePf.SetErrorFormat("Entry for Amps must be between {min} and {max}");

                // Corrects the recorded cell. It works on
                // m_selectedRowIndex/m_selectedColumnIndex, not on e.RowIndex/e.ColumnIndex.
                CheckValueLimits(CELL_VALUE_CHANGED);
            }
        }

        // called at the end of cell validation event probably from NavitageObjects() (navigate object/methods)
        private void dgvPhantomLoadGridView_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            if (m_gridSupportInitialized)
            {
                // The same messages as for value changes, prefixed with the numbers-only notice,
                // because DataError comes from a value the column type could not accept.
                string defaultErrorString = "Only numbers may be entered in this cell.\nEntry must be between {min} and {max} inclusive.";
                m_validateInt16.SetErrorFormat(defaultErrorString);
                m_validateTime.SetErrorFormat(defaultErrorString);
                m_validateCurrent.SetErrorFormat("Only numbers may be entered in this cell.\nEntry for Amps must be between {min} and {max}");
                m_validatePf.SetErrorFormat("Only numbers may be entered in this cell.\nEntry for Amps must be between {min} and {max}");

                // This handler never sets e.Cancel or e.ThrowException. It only shows the
                // validator's message.
                CheckValueLimits(DATA_ERROR);
            }
        }

        // used in cell value changed event and the data error event
        private void CheckValueLimits(int checkType)
        {
            String valueString;
            Object cellValue;
            double validateDouble;
            int validateInt;

            // Reads the cell recorded by CellEnter or the button handlers. An empty cell skips all
            // checks.
            cellValue = dgvPhantomLoadGridView.Rows[m_selectedRowIndex].Cells[m_selectedColumnIndex].Value;
			if (cellValue == null)
                return;
            valueString = cellValue.ToString();

            // Only Current, PF, Pulses, Time and Harmonic are checked. Combo box and voltage
            // columns are left as entered.
            switch( m_selectedColumnIndex )
            {
                case (int)GridColumnIndices.Current:
                    // user made an error when entering current or the cell validation changed
                    if ((m_validateCurrent.CheckValue(valueString, out validateDouble)) && (checkType == CELL_VALUE_CHANGED))
                    {
                        if (validateDouble > m_validateCurrent.Max)
                            dgvPhantomLoadGridView.Rows[m_selectedRowIndex].Cells[m_selectedColumnIndex].Value = m_validateCurrent.Max;
                        else
                            dgvPhantomLoadGridView.Rows[m_selectedRowIndex].Cells[m_selectedColumnIndex].Value = m_validateCurrent.Min;
                    }
                    else if (checkType == DATA_ERROR)
                        m_validateCurrent.DisplayError();
                    break;
                    
                case (int)GridColumnIndices.CurrentPF:
                    if ((m_validatePf.CheckValue(valueString, out validateDouble)) && (checkType == CELL_VALUE_CHANGED))
                    {
                        if (validateDouble > m_validatePf.Max)
                            dgvPhantomLoadGridView.Rows[m_selectedRowIndex].Cells[m_selectedColumnIndex].Value = m_validatePf.Max;
                        else
                            dgvPhantomLoadGridView.Rows[m_selectedRowIndex].Cells[m_selectedColumnIndex].Value = m_validatePf.Min;
                    }
                    else if (checkType == DATA_ERROR)
                        m_validatePf.DisplayError();
                    break;
                    
                case (int)GridColumnIndices.Pulses:
                    if ((m_validateInt16.CheckValue(valueString, out validateInt)) && (checkType == CELL_VALUE_CHANGED))
                    {
                        if (validateInt > m_validateInt16.Max)
                            dgvPhantomLoadGridView.Rows[m_selectedRowIndex].Cells[m_selectedColumnIndex].Value = m_validateInt16.Max;
                        else
                            dgvPhantomLoadGridView.Rows[m_selectedRowIndex].Cells[m_selectedColumnIndex].Value = m_validateInt16.Min;
                    }
                    else if (checkType == DATA_ERROR)
                        m_validateInt16.DisplayError();
                    break;
                    
                case (int)GridColumnIndices.Time:
                    if ((m_validateTime.CheckValue(valueString, out validateDouble)) && (checkType == CELL_VALUE_CHANGED))
                    {
                        if (validateDouble > m_validateTime.Max)
                            dgvPhantomLoadGridView.Rows[m_selectedRowIndex].Cells[m_selectedColumnIndex].Value = m_validateTime.Max;
                        else
                            dgvPhantomLoadGridView.Rows[m_selectedRowIndex].Cells[m_selectedColumnIndex].Value = m_validateTime.Min;
                    }
                    else if (checkType == DATA_ERROR)
                        m_validateTime.DisplayError();
                    break;

                // Harmonic is a text column, but it is checked with the same 1..32767 integer
                // range as pulses.
                case HARMONICS:
                        if ((m_validateInt16.CheckValue(valueString, out validateInt)) && (checkType == CELL_VALUE_CHANGED))
                        {
                            if (validateInt > m_validateInt16.Max)
                                dgvPhantomLoadGridView.Rows[m_selectedRowIndex].Cells[m_selectedColumnIndex].Value = m_validateInt16.Max;
                            else
                                dgvPhantomLoadGridView.Rows[m_selectedRowIndex].Cells[m_selectedColumnIndex].Value = m_validateInt16.Min;
                        }
                        else if (checkType == DATA_ERROR)
                            m_validateInt16.DisplayError();    
                        break;
            }
        }

        #endregion form events

        #region button events

        private void btnDeleteSetup_Click(object sender, EventArgs e)
        {
            PowerMasterDataSet.PhantomLoadSetupRow setupRow = SetupRow;

            // There is nothing to delete while creating a setup, since no row has been loaded.
            if( setupRow != null )
            {
                DatabaseKey setupDbk = SelectedPhantomLoadTestSetup;
                if( setupDbk.IsEmpty == false )
                {
                    int count;
                    using( PmxTestSetupTableAdapter setupTableAdapter = m_pmxDbc.PmxDatabase.TestSetupTableAdapter )
                    {
                        // Deletion is refused while any test configuration still refers to this
                        // setup.
                        count = setupTableAdapter.CountPhantomLoadSetupInstances( setupDbk );
                    }
                    if( count > 0 )
                    {
                        MessageBox.Show( "We cannot delete this phantom load test setup because it is in use by a test configuration",
                                        "Unable to Delete", MessageBoxButtons.OK, MessageBoxIcon.Information );
                    }
                    else
                    {
                        DialogResult dialogResult = MessageBox.Show( "Are you sure you want to delete Phantom Load Setup '" + txtPhantomLoadSetup.Text + "'?", "Delete Setup", MessageBoxButtons.YesNo, MessageBoxIcon.Question );
                        if( dialogResult == DialogResult.Yes )
                        {                            
                            // The tests are deleted before the setup that owns them.
                            m_testAdapter.DeleteBySetupKey( setupDbk ); 
                            m_setupAdapter.DeleteByPhantomLoadSetupKey( setupDbk );
                            // Closing after a delete. FieldDataChanged may still be true, so the
                            // close prompt can still appear.
                            m_deletedSetup = true;
                            MessageBox.Show( "Phantom Load Setup '" + txtPhantomLoadSetup.Text + "' successfully deleted.", "Delete Successful", MessageBoxButtons.OK, MessageBoxIcon.Information );
                            Close();
                        }
                    }
                }
            }    
        }

        private void btnNewRow_Click(object sender, EventArgs e)
        {
            // Add a row with default values. Make sure it isn't added in the middle
            // of a grid as GridRow NEVER chanbges place in a grid.

            int maxTestIndex = 0;
            DataRow maxTestRow = null;
            // Finds the row with the highest TestIndex. Because of >=, the last row found wins a
            // tie.
            foreach( DataRow dataRow in m_gridTable.Rows )
            {
                TestRowWrapper testRow = new TestRowWrapper(dataRow);
                if (testRow.TestIndex >= maxTestIndex)
                {
                    maxTestIndex = testRow.TestIndex;
                    maxTestRow = dataRow;
                }
            }

            object[] rowValues;
            if (m_gridTable.Rows.Count == 0)
                rowValues = m_defaultRowValues; 
            else
            {

                // A new row copies every value of the highest-index row and takes the next index.
                // For example, if the highest is 4, the new row gets 5.
                rowValues = (object[])maxTestRow.ItemArray.Clone();
                rowValues[(int)GridColumnIndices.TestIndex] = maxTestIndex + 1;
            }

            m_gridTable.Rows.Add( rowValues );

            // The grid can never hold more than MAX_SETUP_TESTS (16) rows. The count is taken
            // after the add, so New Row is disabled once 16 rows exist.
            if (dgvPhantomLoadGridView.Rows.Count < MAX_SETUP_TESTS)
            {
                btnNewRow.Enabled = true;
                btnDeleteRow.Enabled = true;
            }
            else
                btnNewRow.Enabled = false;

            // unselect the cell from the last row in the grid
            dgvPhantomLoadGridView.Rows[m_selectedRowIndex].Cells[m_selectedColumnIndex].Selected = false;

            // save the row being inserted row and column, then select the cell
            m_selectedRowIndex = dgvPhantomLoadGridView.Rows.Count - 1;
            // The new last row becomes the recorded selection, in the Test column.
            m_selectedColumnIndex = 0;
            dgvPhantomLoadGridView.Rows[m_selectedRowIndex].Cells[m_selectedColumnIndex].Selected = true;
        }

        private void btnDeleteRow_Click(object sender, EventArgs e)
        {
            if( (m_selectedRowIndex >= 0) && 
                (m_gridTable.Rows.Count > 0) )
            {
                // Deleting the last row moves the selection to the new last row. Deleting any
                // other row leaves m_selectedRowIndex pointing at whatever row has moved into that
                // position.
                if (m_selectedRowIndex == dgvPhantomLoadGridView.Rows.Count-1 )
                {
                    m_gridTable.Rows.RemoveAt(m_selectedRowIndex);
                    if (m_selectedRowIndex > 0)
                    {
                        // select the row above if there is one
                        m_selectedRowIndex = dgvPhantomLoadGridView.Rows.Count - 1;
                        dgvPhantomLoadGridView.Rows[m_selectedRowIndex].Cells[0].Selected = true;
                    }
                }
                else // otherwise, delete whichever row has been selected
                {
                    m_gridTable.Rows.RemoveAt(m_selectedRowIndex);
                }
            }
            // Delete Row is disabled once the grid is empty. New Row is always enabled again,
            // because a delete always leaves room below the limit.
            if (m_gridTable.Rows.Count == 0)
            {
                btnDeleteRow.Enabled = false;
            }

            // this test was program accepts is limited so they can't enter more than a specific number of rows, but if they delete one, then they can enter another
            btnNewRow.Enabled = true;
        }

        private void btnSaveSetup_Click( object sender, EventArgs e )
        {
            // A setup cannot be saved without at least one test.
            if (!GotGridRows)
            {
                MessageBox.Show(Resources.Strings.MustHaveATest, "Problem", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }
            // OK is set only when the save succeeds. This closes the dialog without the
            // unsaved-changes prompt.
            if ( SaveSetup() )
                DialogResult = DialogResult.OK;
        }

        // This method takes on the decision making of if/when to save/update tables, etc.
        private bool SaveSetup()
        {
            // check for required fields and duplicates
            string setupName = txtPhantomLoadSetup.Text;
            string reason = null;
            // The name is checked only while the text box is enabled, which means a name not yet
            // saved (Create mode). Empty is checked first, but a duplicate name overrides that
            // message.
            if( txtPhantomLoadSetup.Enabled )
            {
                if( String.IsNullOrEmpty(setupName) )
                    reason = Resources.Strings.PleaseEnterValueForItem;
                if( m_setupAdapter.CountSetupNameInstances( setupName ) > 0 )
                    reason = Resources.Strings.ItemNameAlreadyExists;
                if( reason != null )
                {
                    // Formats the message with the item caption and the typed name, then aborts
                    // without saving anything.
                    MessageBox.Show( String.Format( reason, Resources.Strings.SetupName, setupName ), "Problem", MessageBoxButtons.OK, MessageBoxIcon.Information );
                    return false;
                }
            }

            // Both flags are read before any update, because SnapshotFieldData at the end resets
            // both.
            bool setupCrcChanged = SetupCrcChanged;
            bool testArrayCrcChanged = TestArrayCrcChanged;

            // Nothing has changed: this counts as a successful save without touching the database.
            if (setupCrcChanged == false && testArrayCrcChanged == false)
                return true;

            DateTime now = SystemTime.GetLocalTime();

            if( setupCrcChanged )
            {
                bool newSetup;
                PowerMasterDataSet.PhantomLoadSetupRow setupRow = SetupRow;
                DatabaseKey setupDbk;
                // No loaded row means this is a new setup. It gets a generated key and a creation
                // date. Its key is then what SelectedPhantomLoadTestSetup returns to the test
                // section below.
                if( setupRow == null )
                {
                    // insertion:  we don't have a setup, empty strings indicate we couldn't open the specified setup
                    //            important to generate a new setup, which populates the setupRow we need later
                    setupDbk = DatabaseKey.Generate();
                    setupRow = (PowerMasterDataSet.PhantomLoadSetupRow)m_setupTable.NewRow();
                    setupRow.PhantomLoadSetup_Key = setupDbk.Value;
                    setupRow.CreationDate = now;
                    newSetup = true;
                }
                else
                {
                    setupDbk = new DatabaseKey( setupRow.PhantomLoadSetup_Key );
                    newSetup = false;
                }
                setupRow.Name = setupName;
                setupRow.CustomSetup = m_isCustom;
                setupRow.LastModified = now;

                // The new row is added to the table only after its fields are set. A single Update
                // then inserts or modifies the setup.
                if( newSetup )
                    m_setupTable.Rows.Add( setupRow );
                m_setupAdapter.AdoTableAdapter.Update( m_setupTable );
                m_addedChangedSetup = true;
                // Locks the name after the first save, so later saves skip the duplicate-name
                // check.
                txtPhantomLoadSetup.Enabled = false; // 'set read only' 
            }

            // Now we deal with the tests...may not need to deal with the setup tables as long as they're in place.
            if( testArrayCrcChanged )
            {
                // Get sorted table rows from grid...
                // Rows may be out of order...need to sort by TestIndex before saving
                DataRowCollection gridRows = m_gridTable.Rows;
                DataRowCollection existingRows = m_testTable.Rows;

                // First delete any records that exist beyond the number of rows from the grid...
                int existingRowCount = existingRows.Count;
                int gridRowCount = gridRows.Count;
                // Existing test rows past the grid's row count are marked deleted. For example, 5
                // stored rows and 3 grid rows deletes stored rows 3 and 4.
                for (int extraRowIndex = gridRowCount; extraRowIndex < existingRowCount; extraRowIndex++)
                    existingRows[extraRowIndex].Delete();

                // Put existing grid rows in index order
                SortedList<int, DataRow> rowHash = new SortedList<int, DataRow>(gridRowCount);
                for (int gridRowIndex = 0; gridRowIndex < gridRowCount; gridRowIndex++)
                {
                    DataRow dr = gridRows[gridRowIndex];
                    // The sort key is TestIndex*1000 + grid position, so equal test indexes keep
                    // grid order. For example, index 3 at grid row 5 gives 3005. Keys stay unique
                    // while the grid has fewer than 1000 rows.
                    int rowKey = (Convert.ToInt32(dr.ItemArray.GetValue((int)GridColumnIndices.TestIndex))) * 1000 + gridRowIndex;
                    rowHash.Add(rowKey, dr);
                }

                IList<DataRow> sortedGridRows = rowHash.Values;
                DatabaseKey setupDbk = SelectedPhantomLoadTestSetup;
                // The sorted grid rows overwrite existing rows in order and append any extras.
                // TestIndex is then renumbered 1, 2, 3 and so on, whatever indexes the grid
                // showed.
                for (int setupRowIndex = 0; setupRowIndex < gridRowCount; setupRowIndex++ )
                {
                    DataRow dri = sortedGridRows[setupRowIndex];
                    PowerMasterDataSet.PhantomLoadTestRow tableRow;
                    bool newTest;
                    if( setupRowIndex < existingRowCount )
                    {
                        // update existing row
                        newTest = false;
                        tableRow = (PowerMasterDataSet.PhantomLoadTestRow)existingRows[setupRowIndex];
                    }
                    else
                    {
                        // insert new row
                        newTest = true;
                        tableRow = (PowerMasterDataSet.PhantomLoadTestRow)m_testTable.NewRow();
                        // New tests are tied to the current setup key, which comes from the setup
                        // row if the setup was inserted above.
                        tableRow.PhantomLoadSetup_Key = setupDbk.Value;
                    }
                    FillTestRowFromGridRowObjects( tableRow, dri.ItemArray, setupRowIndex+1, now );
                    if( newTest )
                        existingRows.Add( tableRow );
                }
                // A single Update applies all deletes, changes and inserts for this setup's tests.
                m_testAdapter.AdoTableAdapter.Update( m_testTable );
            }
            
            // save the crc data for things that may have changed
            SnapshotFieldData();

            return true;
        }

        #endregion button events
        
        #region Grid Setters and Getters
        
        /// <summary>
        /// fill out the array of values from the row
        /// </summary>
        /// <param name="colArray">the array of results</param>
        /// <param name="row">the test row to read from</param>
        /// <returns>colArray</returns>
        protected object[] FillGridRowObjectsFromTestRow(object[] colArray, PowerMasterDataSet.PhantomLoadTestRow row)
        {
            // Converts the stored numeric mode to its display name for the combo box column.
            string keyValueEnergyTestMode = m_energyTestModeOptions.List.GetKeyByValue((int)row.EnergyTestMode);
            colArray[(int)GridColumnIndices.Current] = row.Current;
            colArray[(int)GridColumnIndices.CurrentPF] = row.CurrentPF;
            colArray[(int)GridColumnIndices.EnergyTestMode] = keyValueEnergyTestMode;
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
        /// Sets the values of the row based on the object's (DataGridViewRow) values
        /// Set(insert) the values of the table's row from the grid row
        /// </summary>
        /// <param name="row">the row to set</param>
        /// <param name="colArray">the set of values to take</param>
        /// <param name="rowIndex">the test index to record</param>
        /// <param name="lastModified">when the setting is done, the timestamp to record</param>
        /// <returns>row</returns>
        protected PowerMasterDataSet.PhantomLoadTestRow FillTestRowFromGridRowObjects(  
                PowerMasterDataSet.PhantomLoadTestRow row, 
                Object[] colArray, 
                int rowIndex, 
                DateTime lastModified)
        {
            // GETTING FROM GUI, NOT FROM DB
            int indexEnergyTestMode = (int)GridColumnIndices.EnergyTestMode;
            // The grid holds the mode's display name, which is converted back to its numeric value
            // for storage.
            string keyFromGuiEnergyTestMode = (string)colArray.GetValue(indexEnergyTestMode);
            int valueEnergyTestMode = m_energyTestModeOptions.List.GetValueByKey(keyFromGuiEnergyTestMode);
           

            // could stuff this one with the others, but it's a special case.
            if( rowIndex > -1 )
                row.TestIndex = (Byte)rowIndex;
            
            row.EnergyDeliveredOrReceived   = colArray.GetValue( (int)GridColumnIndices.EnergyDeliveredOrReceived ).ToString();
            row.EnergyTestMode              = (short)valueEnergyTestMode;
            row.Phase                       = colArray.GetValue( (int)GridColumnIndices.Phase ).ToString();
            row.Label                       = colArray.GetValue( (int)GridColumnIndices.Label ).ToString();
            row.Voltage                     = colArray.GetValue( (int)GridColumnIndices.Voltage ).ToString();
            row.LeadLag                     = colArray.GetValue( (int)GridColumnIndices.LeadLag ).ToString();
            row.Rotation                    = colArray.GetValue( (int)GridColumnIndices.Rotation ).ToString();
            // Numeric cells go through their string form. Text that cannot be parsed is stored as
            // 0.
            row.Current                     = ConvertString.ToSingle( colArray.GetValue( (int)GridColumnIndices.Current ).ToString(), 0f );
            row.CurrentPF                   = ConvertString.ToSingle( colArray.GetValue( (int)GridColumnIndices.CurrentPF ).ToString(), 0f ); 
            row.Time                        = ConvertString.ToSingle( colArray.GetValue( (int)GridColumnIndices.Time ).ToString(), 0f ); 
            row.Pulses                      = ConvertString.ToInt16( colArray.GetValue( (int)GridColumnIndices.Pulses ).ToString(), (short)0 ); 

            row.LastModified= lastModified;

            // return the row, just in case.
            return row;
        }

        #endregion

        #region GridRow


        /// <summary>
        /// grid row wrapper
        /// </summary>
        public class TestRowWrapper
        {
            // keys to datarows
            public const string DM_TEST_INDEX = "TestIndex";
            /// <summary>
            /// Names used to read grid table columns, and each must equal a grid column Name.
            /// Current, Phase and the others match, while "PF", "Flow" and "Harmonics" differ from
            /// PowerFactor, Flow-by-name and Harmonic.
            /// </summary>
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

            /// <summary>
            /// local copy of default row values
            /// </summary>
            static public object[] DefaultRowValues;
            /// <summary>
            /// the row of data
            /// </summary>
            DataRow m_row;

            /// <summary>
            /// pseudo-indexer to get the test index
            /// </summary>
            public int TestIndex
            {
                // Unboxes an int, which matches the int value type of the TestIndex column.
                get { return (int)m_row[DM_TEST_INDEX]; }
                set { m_row[DM_TEST_INDEX] = value; }
            }

            /// <summary>
            /// pseudo-indexer to get the phase
            /// </summary>
            public String Phase
            {
                get { return (String)m_row[DM_PHASE]; }
                set { m_row[DM_PHASE] = value; }
            }

            /// <summary>
            /// pseudo-indexer to get the label
            /// </summary>
            public String Label
            {
                get { return (String)m_row[DM_LABEL]; }
                set { m_row[DM_LABEL] = value; }
            }

            /// <summary>
            /// pseudo-indexer to get the energy test mode
            /// </summary>
            public TestConst.EnergyTestMode EnergyTestMode
            {
                get {
                    String s = (String)m_row[DM_ENERGY_TEST_MODE];
                    // The stored name is parsed case-insensitively. A name that does not match an
                    // enum member throws.
                    return (TestConst.EnergyTestMode)Enum.Parse(typeof(TestConst.EnergyTestMode), s, true);
                }
                set { 
                    m_row[DM_ENERGY_TEST_MODE] = value.ToString(); 
                }
            }

            /// <summary>
            /// pseudo-indexer to get the voltage
            /// </summary>
            public String VoltageString
            {
                get { return (String)m_row[DM_VOLTAGE]; }
                set { m_row[DM_VOLTAGE] = value; } 
            }
                    
            /// <summary>
            /// pseudo-indexer to get the current
            /// </summary>
            public float Current
            {
                // Unboxes a float. A DBNull cell throws here.
                get { return (float)m_row[DM_CURRENT]; }
                set { m_row[DM_CURRENT] = value; }
            }

            /// <summary>
            /// pseudo-indexer to get/set the current pf
            /// </summary>
            public float Pf
            {
                get { return (float)m_row[DM_PF]; }
                set { m_row[DM_PF] = value; }
            }

            /// <summary>
            /// pseudo-indexer to get the lead lag
            /// </summary>
            public String LeadLag
            {
                get { return (String)m_row[DM_LEAD_LAG]; }
                set { m_row[DM_LEAD_LAG] = value; }
            }

            /// <summary>
            /// pseudo-indexer to get the flow
            /// </summary>
            public String Flow
            {
                get { return (String)m_row[DM_FLOW]; }
                set { m_row[DM_FLOW] = value; }
            }

            /// <summary>
            /// pseudo-indexer to get the pulses
            /// </summary>
            public int Pulses
            {
                get { return (int)m_row[DM_PULSES]; }
                set { m_row[DM_PULSES] = value; }
            }

            /// <summary>
            /// pseudo-indexer to get the time
            /// </summary>
            public float Time
            {
                get { return (float)m_row[DM_TIME]; }
                set { m_row[DM_TIME] = value; }
            }

            /// <summary>
            /// pseudo-indexer to get the rotation
            /// </summary>
            public String Rotation
            {
                get { return (String)m_row[DM_ROTATION]; }
                set { m_row[DM_ROTATION] = value; }
            }

            /// <summary>
            /// pseudo-indexer to get the harmonics
            /// </summary>
            public String Harmonics
            {
                get { return (String)m_row[DM_HARMONICS]; }
                set { m_row[DM_HARMONICS] = value; }
            }

            /// <summary>
            /// ctor
            /// we need not dispose of this row, because it's underlying deal is a DataRow
            /// </summary>
            /// <param name="testGridDataRow">the datarow</param>
            public TestRowWrapper(DataRow testGridDataRow)
            {
                // Only wraps the row. Every property reads and writes straight through to it.
                m_row = testGridDataRow;
            }

            /// <summary>
            /// wrapper that returns the kind of array of values from a passed in structure
            /// </summary>
            /// <param name="gridTable">the table in which to add the row via array of objects</param>
            /// <param name="testIndex">test index to set</param>
            /// <param name="phase">phase to set</param>
            /// <param name="label">label to set</param>
            /// <param name="energyTestMode">the energy test mode to set</param>
            /// <param name="voltage">the voltage to set</param>
            /// <param name="current">the current to set</param>
            /// <param name="pf">the pf to set</param>
            /// <param name="leadLag">the lead lag to set</param>
            /// <param name="flow">the flow to set</param>
            /// <param name="pulses">the number of pulses to set</param>
            /// <param name="time">the time to set</param>
            /// <param name="rotation">the rotation to set</param>
            /// <param name="harmonics">the harmonics to set</param>
            /// <returns>TestRowWrapper</returns>
            static public TestRowWrapper AddRow(DataTable gridTable, 
                                                Int32 testIndex, String phase, String label, TestConst.EnergyTestMode energyTestMode, String voltage,
                                                float current, float pf, String leadLag, String flow, int pulses,
                                                float time, String rotation,  String harmonics )
            {
                String energyTestModeString = energyTestMode.ToString();
                // The array order must follow GridColumnIndices, with the Harmonic column appended
                // last, because it is added positionally.
                Object[] colArray = {   testIndex,  phase,  label,  energyTestModeString,   voltage,
                                        current, pf, leadLag, flow, pulses, 
                                        time, rotation, harmonics };
                DataRow gridRow = gridTable.Rows.Add( colArray );
                return new TestRowWrapper( gridRow );
            }

            /// <summary>
            /// wrapper that returns the kind of array of values from the DB row and puts into array
            /// </summary>
            /// <param name="gridTable">the table in which to add the row via array of objects</param>
            /// <param name="testRow">the phantom load test row</param>
            /// <returns>TestRowWrapper</returns>
            static public TestRowWrapper AddRow(DataTable gridTable, PowerMasterDataSet.PhantomLoadTestRow testRow )
            {
                // Maps ComplexTestFile into the Harmonic column, using an empty string when it is
                // null.
                return AddRow(  gridTable,
                                (int)testRow.TestIndex, testRow.Phase, testRow.Label, (TestConst.EnergyTestMode)testRow.EnergyTestMode, testRow.Voltage,
                                testRow.Current, testRow.CurrentPF, testRow.LeadLag, testRow.EnergyDeliveredOrReceived, (Int32)testRow.Pulses,
                                testRow.Time, testRow.Rotation,  testRow.IsComplexTestFileNull()? "" : testRow.ComplexTestFile );
            }
        }
        #endregion GridRow

        #region "crc dump stuff"
        private void SnapshotFieldData()
        {
            // Records both baselines at once. The Changed properties compare against these values.
            m_setupCrc = CalcSetupCrc();
            m_testArrayCrc = CalcTestArrayCrc();
        }

        /// <summary>
        /// get the crc of the current setup panel fields
        /// </summary>
        /// <returns>the calculated crc</returns>
        protected Crc32Result CalcSetupCrc()
        {
            Crc32Result workCrc = Crc32Result.Empty;

            // Covers only the controls in pnlSetup: the name text box and the setup combo box.
            m_formHelper.CalcFieldDataCrc(ref workCrc, pnlSetup.Controls);
            return workCrc;
        }

        /// <summary>
        /// calculate the crc for the test array
        /// </summary>
        /// <returns>the calculated crc</returns>
        protected Crc32Result CalcTestArrayCrc()
        {
            Crc32Result workCrc = Crc32Result.Empty;

            m_formHelper.CalcGridDataCrc(ref workCrc, dgvPhantomLoadGridView);

            return workCrc;
        }

        #endregion "crc dump stuff"

        private void btnPLS_Click(object sender, EventArgs e)
        {
            // Opens a different form for a new setup, hides its own PLS and delete buttons, and
            // then closes this one.
            frmNewPLSSetup pls = new frmNewPLSSetup(m_pmxDbc, DatabaseKey.Empty, false);
            // btnPLS and btnDeleteSetup must be accessible to this form for these lines to
            // compile.
            pls.btnPLS.Visible = false;
            pls.btnDeleteSetup.Visible = false;
            pls.Show();
            //  disposal
            powerMasterDataSet = null;
            btnPLS = null;
            phantomLoadSetupBindingSource = null;
            phantomLoadSetupTableAdapter = null;

            // Close still runs the Closing handler, so unsaved edits here can still prompt and
            // cancel the close.
            Close();
        }



        private void dgvPhantomLoadGridView_RowLeave(object sender, DataGridViewCellEventArgs e)
        {
        }


        private void dgvPhantomLoadGridView_CellValidating( object sender, DataGridViewCellValidatingEventArgs e )
        {
        }

        /// <summary>
        /// Column 4 is Voltage. While that cell is current, only digits, '.', and control keys
        /// (such as Backspace) are accepted.
        /// </summary>
        private void dgvPhantomLoadGridView_KeyPress( object sender, KeyPressEventArgs e )
        {
            // Voltage limited to numbers and point only.
            if( (dgvPhantomLoadGridView.CurrentCell != null) &&
                (dgvPhantomLoadGridView.CurrentCell.ColumnIndex == 4) &&
                !char.IsControl( e.KeyChar ) &&
                !char.IsDigit( e.KeyChar ) &&
                (e.KeyChar != '.') )
                    e.Handled = true;
        }

        private void txtPhantomLoadSetup_SelectedIndexChanged(object sender, EventArgs e)
        {

        }
    }
}
