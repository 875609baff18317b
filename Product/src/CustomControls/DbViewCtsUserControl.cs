/*
 * Shows rows of the CT table in the base control's grid, by default only the CTs that have
 * component test records. The constructor takes the CT adapter from the shared database, builds
 * the grid and loads it. Each reload refills the CT and component test record tables, chooses
 * which CT rows to show, and passes each one to DataGridViewFill, which adds it to the grid's data
 * table with its key and a component type code.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data.SqlServerCe;
using System.ComponentModel;
using System.Data;


namespace Product.CustomControls
{
    public class DbViewCtsUserControl : DbViewComponentUserControl
    {
        private IContainer components;
        private PmxCtTableAdapter m_ctTableAdapter;
        private PowerMasterDataSet.CTDataTable m_ctDataTable;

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

        public DbViewCtsUserControl(PmxDatabaseContext pmxDbc)
            : base(pmxDbc)
        {
            try
            {
                // The CT table is created before the grid setup, so
                // DataGridViewDataTableColumnsGenerate, which reads its Columns, finds it set.
                m_ctTableAdapter = m_pmxDb.CtTableAdapter;
                m_ctDataTable = new PowerMasterDataSet.CTDataTable();
                InitializeComponent();
                DataGridViewInit();

                DataGridViewColumnSelector ctColumnSelector = new DataGridViewColumnSelector();
                ctColumnSelector.DataGridView = dgTableData;
                ctColumnSelector.MaxHeight = 200;
                ctColumnSelector.Width = 110;
            }
            catch (SqlCeException)
            {
                // Only a SqlCeException from the setup steps becomes an ApplicationException
                // naming the database file. The reload below is outside the try, so its exceptions
                // pass through unchanged.
                throw new ApplicationException("Could not access " + m_pmxDbc.PmxDatabase.DatabasePath);
            }
            // The first load uses the filtered mode, so CTs without test records appear only after
            // a call to DataGridViewReload(true).
            this.DataGridViewReload(false);
        }

        public override void DataGridViewReload()
        {
            DataGridViewReload(false);
        }

        public void DataGridViewReload(bool includeCtsWithNoTests)
        {
            try
            {
                // The flag stays true while the tables are cleared and refilled, and the finally
                // block resets it even if a fill throws.
                m_reloadingDataGridView = true;
                m_dataGridViewDataTable.Clear();
                m_ctDataTable.Clear();
                m_ctTableAdapter.FillAll(m_ctDataTable);
                m_componentTestRecordDataTable.Clear();
                m_componentTestRecordAdapter.FillByCts(m_componentTestRecordDataTable);

                if (includeCtsWithNoTests)
                {
                    m_ctTableAdapter.FillAll(m_ctDataTable);
                    foreach (DataRow dataRow in m_ctDataTable.Rows)
                    {
                        DataGridViewFill(dataRow);
                    }
                }
                //Only add CTS Found in the Component Test Records Table
                else
                {
                    Dictionary<string, int> records = ComponentKeyDictionaryGenerate();
                    foreach (DataRow dataRow in m_ctDataTable.Rows)
                    {
                        PowerMasterDataSet.CTRow ctRow = (PowerMasterDataSet.CTRow)dataRow;
                        // Keys are compared as strings: a CT with CT_Key 42 is shown only if the
                        // dictionary holds the key "42".
                        if (records.ContainsKey(ctRow.CT_Key.ToString()))
                        {
                            DataGridViewFill(ctRow);
                        }
                    }
                }
            }
            finally
            {
                m_reloadingDataGridView = false;
            }
            // When the reload yields at least one row, the first grid row becomes the only
            // selected row. An empty result leaves nothing selected.
            if (m_dataGridViewDataTable.Rows.Count > 0)
            {
                dgTableData.ClearSelection();
                dgTableData.Rows[0].Selected = true;
            }
            HideCertainColumns(dgTableData, new DataGridViewBindingCompleteEventArgs(ListChangedType.Reset));
           
        }

        public override DialogResult DeleteData()
        {
                DatabaseKey key;
                // The cast unboxes, so CT_Key in the current component row must be stored as a
                // long. Any other numeric type throws InvalidCastException.
                key.Value = (Int64)m_testNav.ComponentRow["CT_Key"];
                return DeleteComponentData(key, "CT");
        }

        protected override void DataGridViewDataTableColumnsGenerate()
        {
            DataColumnCollection cols = m_ctDataTable.Columns;
            this.DataGridViewDataTableColumnsConfigure(cols);
        }

        protected override void DataGridViewFill(DataRow dataRow)
        {
            DatabaseKey key;
            PowerMasterDataSet.CTRow ctRow = (PowerMasterDataSet.CTRow)dataRow;
            key.Value = ctRow.CT_Key;
            int ctCode;
            // The adapter is fetched and disposed on every call, so GetCtCode runs once for each
            // displayed row.
            using (PmxComponentTypeCodesTableAdapter adapter = m_pmxDbc.PmxDatabase.ComponentTypeCodesTableAdapter)
            {
                ctCode = adapter.GetCtCode();
            }
            DataGridViewDataTableFill(ctRow, key, ctCode);
        }
    }
}
