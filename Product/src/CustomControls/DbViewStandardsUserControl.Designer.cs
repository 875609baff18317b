#region Includes
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
#endregion

namespace Product.CustomControls
{
	public partial class DbViewStandardsUserControl : DbViewComponentUserControl
	{
        #region Member Variables

        private System.ComponentModel.IContainer components = null;
		private PmxStandardTableAdapter m_standardTableAdapter;
		private PowerMasterDataSet.StandardDataTable m_standardDataTable;

		#endregion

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

        #region Interfaces

        public DbViewStandardsUserControl(PmxDatabaseContext pmxDbc)
            : base(pmxDbc)
        {
           try {
            m_standardTableAdapter = m_pmxDb.StandardTableAdapter;
            m_standardDataTable = new PowerMasterDataSet.StandardDataTable();

            
            InitializeComponent();
            DataGridViewInit();
           } 
           catch  (System.Data.SqlServerCe.SqlCeException) {
                throw new ApplicationException("Could not access " + m_pmxDbc.PmxDatabase.DatabasePath);
           }
            // Load all the Standard data into the current data table.
            // access the standard database
            DataGridViewReload(false);
        }
		#endregion

        #region Event Handlers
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
                m_standardDataTable.Clear();

                // Access the database for updated data.
                // If a Filter had been applied, fill the data table with the filtered rows.            
                m_standardTableAdapter.FillAll(m_standardDataTable);

                //Get the DataBase Meter Data table objects.
                m_componentTestRecordDataTable.Clear();
                m_componentTestRecordAdapter.FillByStandards(m_componentTestRecordDataTable);

                if (includeMetersWithNoTests)
                {
                    // If the entries are supposed to include meters with no tests then just
                    // Fill all the tables.
                    m_standardTableAdapter.FillAll(m_standardDataTable);

                    foreach (DataRow dataRow in m_standardDataTable.Rows)
                    {
                        DataGridViewFill(dataRow);
                    }
                }
                else
                {
                    PowerMasterDataSet.StandardRow standardRow;

                    // Generate a hashtable of all the component keys for this component type.
                    Dictionary<string, int> hashTableComponentKeys = ComponentKeyDictionaryGenerate();

                    // Loop through all the standards and see if the Standard has any tests to display.
                    foreach (DataRow dataRow in m_standardDataTable.Rows)
                    {
                        // If this Standard has components tested for it then fill it to the 
                        // rows of the grid view.
                        standardRow = (PowerMasterDataSet.StandardRow)dataRow;
                        if (hashTableComponentKeys.ContainsKey(standardRow.Standard_Key.ToString()))
                        {
                            DataGridViewFill(standardRow);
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
        /// Delete the current Standard from the currunt the Database DataTable and all 
        /// test records that references that Standard.
        /// To accomplish this Delete we need the following information.
        ///      a) determine the standard key that was used to fill the new Row.
        ///      b) Loop through the data base meter data table and DELET all the records
        ///         that has that Standard key.
        ///      d) Delete the one Standard record from the database
        /// </summary>
        /// <returns>The result of the delete.</returns>
        public override DialogResult DeleteData()
        {
            DatabaseKey standardKey;

             //Set the original row. This will get us the key we need to delete from the database.
            standardKey.Value = (long)m_testNav.ComponentRow["Standard_Key"];

            return DeleteComponentData(standardKey, "Standard");;
        }

        /// <summary>
        /// All data tables must define their data columns for the data grid.
        /// There must be four columns, they are Nbr, Component Key, TestRecord, Properties. 
        /// </summary>
        protected override void DataGridViewDataTableColumnsGenerate()
        {
            DataColumnCollection dataColumnCollection = m_standardDataTable.Columns;

            DataGridViewDataTableColumnsConfigure(dataColumnCollection);
        }

        /// <summary>
        /// Fill the passed in data into the member data table. It will be expected to be
        /// a standard row.
        /// </summary>
        /// <param name="dataRow"></param>
        protected override void DataGridViewFill(DataRow dataRow)
        {
            DatabaseKey standardKey;

            // Cast the passed in data.
            PowerMasterDataSet.StandardRow standardRow = (PowerMasterDataSet.StandardRow)dataRow;
            
            standardKey.Value = standardRow.Standard_Key;

            int componentTypeCode;
            using (PmxComponentTypeCodesTableAdapter codes = m_pmxDbc.PmxDatabase.ComponentTypeCodesTableAdapter)
            {
                componentTypeCode = codes.GetStandardCode();
            }
            DataGridViewDataTableFill(standardRow, standardKey, componentTypeCode);

        }
    }
}
