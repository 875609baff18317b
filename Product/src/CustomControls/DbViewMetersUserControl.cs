/*
 * Lists meter rows in the component grid. The constructor takes the meter table adapter from the
 * database context, creates an empty Meter data table, sets up the grid and a column selector, and
 * then reloads. By default a reload shows only meters whose key appears among the component test
 * records filled by meter. Each shown row gets the meter type code from the component type codes
 * table. Delete takes the meter key from the navigator's current component row.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data.SqlServerCe;
using System.ComponentModel;
using System.Data;


namespace Product.CustomControls
{
    /// <summary>
    /// Lists meter components from the Meter table. By default it shows only those that appear
    /// among the component test records.
    /// </summary>
    public class DbViewMetersUserControl : DbViewComponentUserControl
    {
        private IContainer components;
        private PmxMeterTableAdapter m_meterTableAdapter;
        private PowerMasterDataSet.MeterDataTable m_meterDataTable;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        }

        public DbViewMetersUserControl(PmxDatabaseContext pmxDbc)
            : base(pmxDbc)
        {
            // Only setup is inside this try, so a SqlCeException here becomes an
            // ApplicationException naming the database path; the reload after the try is not
            // wrapped.
            try
            {
                m_meterTableAdapter = m_pmxDb.MeterTableAdapter;
                // Created before DataGridViewInit, so the Meter column schema is available to any
                // column generation that runs while the grid is set up.
                m_meterDataTable = new PowerMasterDataSet.MeterDataTable();
                InitializeComponent();
                DataGridViewInit();

                DataGridViewColumnSelector meterColumnSelector = new DataGridViewColumnSelector();
                meterColumnSelector.DataGridView = dgTableData;
                meterColumnSelector.MaxHeight = 200;
                meterColumnSelector.Width = 110;
            }
            catch (SqlCeException)
            {
                throw new ApplicationException("Could not access " + m_pmxDbc.PmxDatabase.DatabasePath);
            }
            this.DataGridViewReload(false);
        }

        /// <summary>
        /// The parameterless reload hides meters that have no tests, as the constructor does.
        /// </summary>
        public override void DataGridViewReload()
        {
            DataGridViewReload(false);
        }

        public void DataGridViewReload(bool includeMetersWithNoTests)
        {
            try
            {
                // The flag is true only while the tables are cleared and refilled, and finally
                // resets it even when a fill throws.
                m_reloadingDataGridView = true;
                m_dataGridViewDataTable.Clear();
                m_meterDataTable.Clear();
                m_meterTableAdapter.FillAll(m_meterDataTable);
                m_componentTestRecordDataTable.Clear();
                m_componentTestRecordAdapter.FillByMeters(m_componentTestRecordDataTable);

                if (includeMetersWithNoTests)
                {
                    foreach (DataRow dataRow in m_meterDataTable.Rows)
                    {
                        DataGridViewFill(dataRow);
                    }
                }
                //Only add Meters Found in the Component Test Records Table
                else
                {
                    // Keys are matched as strings: a Meter_Key of 42 is shown only if the
                    // dictionary holds "42".
                    Dictionary<string, int> records = ComponentKeyDictionaryGenerate();
                    foreach (DataRow dataRow in m_meterDataTable.Rows)
                    {
                        PowerMasterDataSet.MeterRow meterRow = (PowerMasterDataSet.MeterRow)dataRow;
                        if (records.ContainsKey(meterRow.Meter_Key.ToString()))
                        {
                            DataGridViewFill(meterRow);
                        }
                    }
                }
            }
            finally
            {
                m_reloadingDataGridView = false;
            }
            // The first row is selected only when rows exist, since Rows[0] on an empty grid would
            // throw.
            if (m_dataGridViewDataTable.Rows.Count > 0)
            {
                dgTableData.ClearSelection();
                dgTableData.Rows[0].Selected = true;
            }
            // Reset event arguments are built here so the column hiding runs after every reload,
            // not only after a binding event.
            HideCertainColumns(dgTableData, new DataGridViewBindingCompleteEventArgs(ListChangedType.Reset));
        }

        public override DialogResult DeleteData()
        {
                // The current component row's Meter_Key is cast straight to Int64, so a component
                // row must be selected.
                DatabaseKey key;
                key.Value = (Int64)m_testNav.ComponentRow["Meter_Key"];
                return DeleteComponentData(key, "Meter");
        }

        protected override void DataGridViewDataTableColumnsGenerate()
        {
            DataColumnCollection cols = m_meterDataTable.Columns;
            this.DataGridViewDataTableColumnsConfigure(cols);
        }

        protected override void DataGridViewFill(DataRow dataRow)
        {
            DatabaseKey key;
            PowerMasterDataSet.MeterRow meterRow = (PowerMasterDataSet.MeterRow)dataRow;
            key.Value = meterRow.Meter_Key;
            int meterCode;
            // The adapter is fetched and disposed again for every row filled, so each row costs
            // one query for the meter code.
            using (PmxComponentTypeCodesTableAdapter adapter = m_pmxDbc.PmxDatabase.ComponentTypeCodesTableAdapter)
            {
                meterCode = adapter.GetMeterCode();
            }
            DataGridViewDataTableFill(meterRow, key, meterCode);
        }
    }
}
