/*
 * Abstract base for grid views of components, and each concrete view supplies the grid columns and
 * rows through the two abstract methods. DataGridViewInit builds the columns, binds the table to
 * dgTableData and only then publishes it through the public field. Each source row becomes one
 * grid row per unique component serial number, with the serial number always in the first grid
 * column. Selecting a grid row hands that row to the test navigator, and deleting a row removes
 * the test records for its component key and serial number, then reloads the grid.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlServerCe;
using System.Linq;
using System.Windows.Forms;

namespace Product.CustomControls
{
    // ************************************************************************
    public abstract class DbViewComponentUserControl : DbViewUserControl
    // ************************************************************************
    {
    // ************************************************************************
    // Components
    // ************************************************************************
        private IContainer components = null;

    // ************************************************************************
    // DataTables
    // ************************************************************************
        protected PmxComponentTestRecordTableAdapter m_componentTestRecordAdapter = null;
        /// <summary>
        /// Holds component test records for the current selection; ReloadComponentTestRecords
        /// clears it on each selection change, and ComponentKeyDictionaryGenerate reads it.
        /// </summary>
        protected PowerMasterDataSet.ComponentTestRecordDataTable m_componentTestRecordDataTable = null;
        // These are used by the DataGridView.
        // They are implementations of the spreadsheet-like interface.
        // They are populated from the database.
        protected DataTable m_dataGridViewDataTable = null;
        /// <summary>
        /// Public alias of m_dataGridViewDataTable, null until DataGridViewInit finishes binding
        /// and configuring the grid.
        /// </summary>
        public DataTable dataGridViewDataTable = null;

    // ************************************************************************
    // abstract functions
    // ************************************************************************
        protected abstract void DataGridViewDataTableColumnsGenerate();
        protected abstract void DataGridViewFill(DataRow dataRow);

    // ************************************************************************
    // protected functions
    // ************************************************************************
        protected override void Dispose(bool disposing)
        {
            // Standard designer pattern: the container created in InitializeComponent is released
            // only on an explicit Dispose, not from a finalizer.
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

    // ************************************************************************
        public DbViewComponentUserControl(PmxDatabaseContext pmxDbc)
            : base(pmxDbc)
        {
            // Fetching the adapter and creating the typed tables can raise SqlCeException, which
            // is turned into an ApplicationException naming the database path.
            try
            {
                m_dataGridViewDataTable = new DataTable();
                // Database objects
                m_componentTestRecordAdapter = m_pmxDb.ComponentTestRecordTableAdapter;
                m_componentTestRecordDataTable = new PowerMasterDataSet.ComponentTestRecordDataTable();

                InitializeComponent();
            }
            catch (SqlCeException)
            {
                throw new ApplicationException("Could not access " + m_pmxDbc.PmxDatabase.DatabasePath);
            }
        }

    // ************************************************************************
        protected override void DataGridViewInit()
        {
            // Columns must exist before the table is bound, so the grid builds its columns from
            // them; DataGridViewConfigure then works on the bound grid.
            DataGridViewDataTableColumnsGenerate();
            dgTableData.DataSource = m_dataGridViewDataTable;
            dgTableData.Refresh();
            DataGridViewConfigure();
            dataGridViewDataTable = m_dataGridViewDataTable;
        }
        
        /// <summary>
        /// Builds the grid schema: the serial number column first, then a copy of each source
        /// column's name and type in source order. DataGridViewDataTableFillRow relies on exactly
        /// this order when it prepends the serial number to a source row's values.
        /// </summary>
        protected void DataGridViewDataTableColumnsConfigure(DataColumnCollection dataColumnCollection)
        {
            // Add the component serial number column
            DataGridViewDataTableAddColumnComponentSerialNumber();
            // Add the remaining columns
            foreach (DataColumn srcColumn in dataColumnCollection)
            {
                string s = srcColumn.ColumnName;
                DataColumn dstColumn = new DataColumn();
                dstColumn = new DataColumn();
                dstColumn.DataType = srcColumn.DataType;
                dstColumn.ColumnName = s;
                // DataColumnCollection.Add throws DuplicateNameException if a column of that name
                // already exists, so the source collection must not repeat the serial number
                // column's name.
                m_dataGridViewDataTable.Columns.Add(dstColumn);
            }
        }

        protected void DataGridViewDataTableAddColumnComponentSerialNumber()
        {
            // Add the component serial number column
            string columnName = m_componentTestRecordDataTable.CompSNColumn.ColumnName;
            DataColumn dataGridViewColumn = new DataColumn();
            // The type is taken from the typed test-record table, so the grid column matches how
            // serial numbers are stored.
            dataGridViewColumn.DataType = m_componentTestRecordDataTable.Columns[columnName].DataType;
            dataGridViewColumn.ColumnName = columnName;
            m_dataGridViewDataTable.Columns.Add(dataGridViewColumn);
        }
        
        /// <summary>
        /// Collects the distinct component keys in the test-record table as strings, and the value
        /// stored is always 1. For example, rows with keys 5, 5 and 7 give {"5": 1, "7": 1}. On an
        /// empty table the result is an empty dictionary.
        /// </summary>
        protected Dictionary<string, int> ComponentKeyDictionaryGenerate()
        {
            // 1000 is only an initial capacity; the dictionary grows beyond it as needed.
            Dictionary<string, int> components = new Dictionary<string, int>(1000);
            PowerMasterDataSet.ComponentTestRecordRow row;
            foreach (DataRow testRecordRow in m_componentTestRecordDataTable.Rows)
            {
                row = (PowerMasterDataSet.ComponentTestRecordRow)testRecordRow;
                string componentKey = row.ComponentKey.ToString();
                if (!components.ContainsKey(componentKey))
                {
                    components.Add(componentKey, 1);
                }
            }
            return (components);
        }

        protected void DataGridViewDataTableFill(DataRow dataRow, DatabaseKey componentKey, int componentCode)
        {
            List<string> componentSerialNumberList;
            // Asks the adapter for the distinct serial numbers recorded for this component key and
            // code; each one becomes its own grid row.
            componentSerialNumberList = m_componentTestRecordAdapter.GetUniqueComponentSerialNumbersList(componentKey, componentCode);
            // A component with no test records still gets one row, with an empty serial number, so
            // it stays visible in the grid.
            if (componentSerialNumberList.Count == 0)
            {
                DataGridViewDataTableFillRow(dataRow, "");
                return;
            }
            // For a list ["A1", "B2"] two rows are added, identical except for their first column.
            foreach (string componentSerialNumber in componentSerialNumberList)
            {
                DataGridViewDataTableFillRow(dataRow, componentSerialNumber);
            }
        }

        /// <summary>
        /// The resulting row is the serial number followed by every value of dataRow, so dataRow
        /// must have the same columns, in the same order, as the collection passed to
        /// DataGridViewDataTableColumnsConfigure.
        /// </summary>
        protected void DataGridViewDataTableFillRow(DataRow dataRow, string componentSerialNumber)
        {
            // Add the data
            object[] objectArray = dataRow.ItemArray;
            List<object> dataRowList = new List<object>();
            // First item in the list is the variabele component serial number
            dataRowList.Add(componentSerialNumber);
            // Add the remaining items of the list
            foreach (object o in objectArray)
            {
                dataRowList.Add(o);
            }
            m_dataGridViewDataTable.Rows.Add(dataRowList.ToArray());
        }

        protected override void dgTableData_SelectionChanged(object sender, EventArgs e)
        {
            // While the grid is being reloaded, selection events neither clear the test pane nor
            // reload records, but the first tree node is still selected below.
            if (!m_reloadingDataGridView)
            {
                ClearTestViewPane();
                // Selection can become empty, for example after the rows are cleared, so the
                // records are reloaded only when a row is selected.
                if (dgTableData.SelectedRows.Count > 0)
                {
                    ReloadComponentTestRecords();
                }
            }
            System.Windows.Forms.TreeNodeCollection nodeCollection = tvTests.Nodes;
            if (nodeCollection.Count > 0)
            {
                // Selecting the first test node updates the test view to match the newly selected
                // component.
                tvTests.SelectedNode = nodeCollection[0];
            }
        }
        
        public override void DeleteDataGridViewRowAndData()
        {
            // Requires at least one selected grid row; SelectedRows[0] throws when the selection
            // is empty.
            DataGridViewRow selectedRow = dgTableData.SelectedRows[0];
            DataRowView requestDataRowView = selectedRow.DataBoundItem as DataRowView;
            DataRow requestDataRow = requestDataRowView.Row;
            object[] fieldDat = requestDataRow.ItemArray;
            // The component serial number is stored in the first column of the row
            string compSN = (string)fieldDat[0];
            // The component database key is stored in the second column of the row
            DatabaseKey componentKey; componentKey.Value = (Int64)fieldDat[1];

            // Records are removed only when DeleteData returns Yes; any other answer leaves the
            // data and the grid unchanged.
            if (DeleteData() == DialogResult.Yes)
            {
                using (PmxComponentTestRecordTableAdapter adapter = m_pmxDb.ComponentTestRecordTableAdapter)
                {
                    using (PowerMasterDataSet.ComponentTestRecordDataTable componentTestRecordDataTable =
                           new PowerMasterDataSet.ComponentTestRecordDataTable())
                    {
                        // Delete the component test records
                        adapter.DeleteByComponentKeyAndComponentSn(componentKey, compSN);
                    }
                }
                // The grid is rebuilt from the database so the deleted serial-number row
                // disappears.
                DataGridViewReload();
            }
        }

        /// <summary>
        /// Chooses the confirmation and result wording from how many test-record instances share
        /// this component key and the navigator's current CompSN, then delegates the dialog and
        /// deletion to DeleteTestData.
        /// </summary>
        protected DialogResult DeleteComponentData(DatabaseKey componentKey, string componentName)
        {
            // Delete the component, test record and any child records
            // Count the number of instances of this component in the Component Test Record table
            int instanceCount;
            using (PmxComponentTestRecordTableAdapter adapter = m_pmxDb.ComponentTestRecordTableAdapter)
            {
                using (PowerMasterDataSet.ComponentTestRecordDataTable componentTestRecordDataTable =
                       new PowerMasterDataSet.ComponentTestRecordDataTable())
                {
                    // Count the number of component instances of this type.
                    instanceCount = adapter.CountComponentInstancesByComponentKeyAndCompSn(
                        componentKey, (String)m_testNav.ComponentRow["CompSN"]);
                }
            }
            {
                string delete;
                string selected;
                string deleted;
                string deletedSuccessfully;
                string lowercaseComponentName = componentName.ToLower();
                // The delete and deleted message should be tailored to this instance
                if (instanceCount > 1)
                {
                    delete = "Delete " + componentName + " Data?";
                    selected = "You have selected " + componentName + " data '{0}'.\r\n" +
                        "Are you sure you want to delete this " + lowercaseComponentName + " data?";
                    deleted = componentName + " Data Deleted";
                    deletedSuccessfully = componentName + " data deleted successfully.";
                }
                else
                {
                    delete = "Delete " + componentName + " and Data?";
                    selected = "You have selected " + componentName + " data '{0}'.\r\n" +
                        "Are you sure you want to delete the " + lowercaseComponentName + " data " +
                        "and the " + lowercaseComponentName + " associated with this data?";
                    deleted = componentName + " and Data Deleted";
                    deletedSuccessfully = componentName + " and data deleted successfully.";
                }
                return DeleteTestData(componentName, lowercaseComponentName, delete, selected, deleted, deletedSuccessfully, false);

            }
        }

    // ************************************************************************
    // private functions
    // ************************************************************************
        private void ReloadComponentTestRecords()
        {
            // Old test records are dropped even when nothing is selected, so stale records never
            // outlive a selection change.
            m_componentTestRecordDataTable.Clear();
            if (dgTableData.SelectedRows.Count > 0)
            {
                DataRowView dataRowView = (DataRowView)dgTableData.SelectedRows[0].DataBoundItem;
                DataRow dataRow = dataRowView.Row;
                // Hands the selected grid row to the test navigator, which DeleteComponentData
                // later reads CompSN from.
                m_testNav.ComponentRow = dataRow;
            }
        }

    // ************************************************************************
    }
    // ************************************************************************
}
// ****************************************************************************
