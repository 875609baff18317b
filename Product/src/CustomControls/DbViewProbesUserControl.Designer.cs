#region Includes
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
#endregion

namespace Product.CustomControls
{
	public partial class DbViewProbesUserControl : DbViewComponentUserControl
	{
        #region Member Variables

		private PmxProbeTableAdapter m_probeTableAdapter;
		private PowerMasterDataSet.ProbeDataTable m_probeDataTable;

		#endregion

        private System.ComponentModel.IContainer components = null;

        #region Interfaces

        /// <summary>
        /// Database view control for the Probes.
        /// </summary>
        public DbViewProbesUserControl(PmxDatabaseContext pmxDbc) : base(pmxDbc)
        {
           try {
            m_probeTableAdapter = m_pmxDb.ProbeTableAdapter;
            m_probeDataTable = new PowerMasterDataSet.ProbeDataTable();
            
            InitializeComponent();
            DataGridViewInit();
           } 
           catch  (System.Data.SqlServerCe.SqlCeException) {
                throw new ApplicationException("Could not access " + m_pmxDbc.PmxDatabase.DatabasePath);
           }
            // Load all the Probe data into the current data table.
            // access the probe database
            DataGridViewReload(false);
        }
		#endregion

        /// <summary>
        /// DataGridViewReload just calls the default DataGridViewReload.
        /// </summary>
        public override void DataGridViewReload()
        {
            DataGridViewReload(false);
        }

        /// <summary>
        /// DataGridViewReload is used to refresh the member DataGridView with the latest
        /// data from the database.
        /// </summary>
        public void DataGridViewReload(bool includeMetersWithNoTests)
        {
            try
            {
                m_reloadingDataGridView = true;

                // Clear out all the rows from the datagrid view 
                // and the backing data table.
                m_dataGridViewDataTable.Clear();

                // Make sure there are no old data in the data table.
                m_probeDataTable.Clear();

                // Access the database for updated data.
                // If a Filter had been applied, fill the data table with the filtered rows.            
                m_probeTableAdapter.FillAll(m_probeDataTable);

                //Get the DataBase Meter Data table objects.
                m_componentTestRecordDataTable.Clear();
                m_componentTestRecordAdapter.FillByProbes(m_componentTestRecordDataTable);

                if (includeMetersWithNoTests)
                {
                    // If the entries are supposed to include meters with no tests then just
                    // Fill all the tables.
                    m_probeTableAdapter.FillAll(m_probeDataTable);

                    foreach (DataRow dataRow in m_probeDataTable.Rows)
                    {
                        DataGridViewFill(dataRow);
                    }
                }
                else
                {
                    PowerMasterDataSet.ProbeRow probeRow;

                    // Generate a hashtable of all the component keys for this component type.
                    Dictionary<string, int> hashTableComponentKeys = ComponentKeyDictionaryGenerate();

                    // Loop through all the probes and see if the Probe has any tests to display.
                    foreach (DataRow dataRow in m_probeDataTable.Rows)
                    {
                        // If this Probe has components tested for it then fill it to the 
                        // rows of the grid view.
                        probeRow = (PowerMasterDataSet.ProbeRow)dataRow;
                        if (hashTableComponentKeys.ContainsKey(probeRow.Probe_Key.ToString()))
                        {
                            DataGridViewFill(probeRow);
                        }
                    }
                }
            }
            finally
            {
                m_reloadingDataGridView = false;
            }

            if (m_dataGridViewDataTable.Rows.Count > 0)
            {
                // Make sure there are no cells selected.
                dgTableData.ClearSelection();

                // Select the First row.
                dgTableData.Rows[0].Selected = true;
            }
        }

        /// <summary>
        /// Delete the current Probe from the currunt the Database DataTable and all 
        /// test records that references that Probe.
        /// To accomplish this Delete we need the following information.
        ///      a) determine the probe key that was used to fill the new Row.
        ///      b) Loop through the data base meter data table and DELET all the records
        ///         that has that Probe key.
        ///      d) Delete the one Probe record from the database
        /// </summary>
        /// <returns>The result of the delete.</returns>
        public override DialogResult DeleteData()
        {
            DatabaseKey probeKey;

             //Set the original row. This will get us the key we need to delete from the database.
            probeKey.Value = (long)m_testNav.ComponentRow["Probe_Key"];

            return DeleteComponentData(probeKey, "Probe");;
        }

        /// <summary>
        /// All data tables must define their data columns for the data grid.
        /// There must be four columns, they are Nbr, Component Key, TestRecord, Properties. 
        /// </summary>
        protected override void DataGridViewDataTableColumnsGenerate()
        {
            DataColumnCollection dataColumnCollection = m_probeDataTable.Columns;

            DataGridViewDataTableColumnsConfigure(dataColumnCollection);
        }

        /// <summary>
        /// Fill the passed in data into the member data table. It will be expected to be
        /// a probe row.
        /// </summary>
        /// <param name="dataRow"></param>
        protected override void DataGridViewFill(DataRow dataRow)
        {
            DatabaseKey probeKey;

            // Cast the passed in data.
            PowerMasterDataSet.ProbeRow probeRow = (PowerMasterDataSet.ProbeRow)dataRow;
            
            probeKey.Value = probeRow.Probe_Key;

            int componentTypeCode;
            using (PmxComponentTypeCodesTableAdapter codes = m_pmxDbc.PmxDatabase.ComponentTypeCodesTableAdapter)
            {
                componentTypeCode = codes.GetProbeCode();
            }
            DataGridViewDataTableFill(probeRow, probeKey, componentTypeCode);

        }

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

    }
}
