/*
 * Lets the user rename the user fields held in the UserFieldNames table. Load fills a table and
 * binds it to a read-only grid. Entering a cell shows its value, typing in the new-name box
 * enables Edit Name, and Edit Name writes that text into the current cell and enables Save. Save
 * copies the first 60 grid columns of row 0 into the configuration's UserField1 to UserField60. It
 * then deletes every stored row and inserts one new row built from those configuration values.
 * Nothing reaches the configuration or the database before Save.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Product;

namespace Product.Forms
{
    public class frmUserFieldNameEditor : Form
    {
        private System.ComponentModel.IContainer components;
        private PowerMasterDataSet powerMasterDataSet;
        private System.Windows.Forms.BindingSource userFieldNamesBindingSource;
        private Product.PowerMasterDataSetTableAdapters.UserFieldNamesTableAdapter userFieldNamesTableAdapter;
        private System.Windows.Forms.DataGridView dgvUserFieldNames;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Label lblUserFieldName;
        private System.Windows.Forms.TextBox txtNewUserFieldName;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtCurrentUserName;
        private System.Windows.Forms.Button btnEditName;
        private System.Windows.Forms.BindingSource userFieldNamesBindingSource3;
        /// <summary>
        /// Database context whose PmxDatabase supplies the UserFieldNames adapter for both the load
        /// and the save.
        /// </summary>
        private PmxDatabaseContext m_pmxDbc;
        string m_ColumnName;
        /// <summary>
        /// Text of the most recently entered grid cell.
        /// </summary>
        string m_currentName;
        int m_colIndex, m_rowIndex;
        private System.Data.DataTable m_gridTable = new System.Data.DataTable();

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Save and Edit Name start disabled, and the grid is read-only with adding and deleting
        /// rows turned off, so a name changes only through Edit Name followed by Save.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.userFieldNamesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.powerMasterDataSet = new PowerMasterDataSet();
            this.userFieldNamesTableAdapter = new Product.PowerMasterDataSetTableAdapters.UserFieldNamesTableAdapter();
            this.dgvUserFieldNames = new System.Windows.Forms.DataGridView();
            this.userFieldNamesBindingSource3 = new System.Windows.Forms.BindingSource(this.components);
            this.btnSave = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.lblUserFieldName = new System.Windows.Forms.Label();
            this.txtNewUserFieldName = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtCurrentUserName = new System.Windows.Forms.TextBox();
            this.btnEditName = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.userFieldNamesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.powerMasterDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvUserFieldNames)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.userFieldNamesBindingSource3)).BeginInit();
            this.SuspendLayout();
            // 
            // userFieldNamesBindingSource
            // 
            this.userFieldNamesBindingSource.DataMember = "UserFieldNames";
            this.userFieldNamesBindingSource.DataSource = this.powerMasterDataSet;
            // 
            // powerMasterDataSet
            // 
            this.powerMasterDataSet.DataSetName = "PowerMasterDataSet";
            this.powerMasterDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // userFieldNamesTableAdapter
            // 
            this.userFieldNamesTableAdapter.ClearBeforeFill = true;
            // 
            // dgvUserFieldNames
            // 
            this.dgvUserFieldNames.AllowUserToAddRows = false;
            this.dgvUserFieldNames.AllowUserToDeleteRows = false;
            this.dgvUserFieldNames.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvUserFieldNames.Location = new System.Drawing.Point(0, 53);
            this.dgvUserFieldNames.Name = "dgvUserFieldNames";
            this.dgvUserFieldNames.ReadOnly = true;
            this.dgvUserFieldNames.Size = new System.Drawing.Size(726, 164);
            this.dgvUserFieldNames.TabIndex = 2;
            this.dgvUserFieldNames.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvUserFieldNames_CellEnter);
            // 
            // userFieldNamesBindingSource3
            // 
            this.userFieldNamesBindingSource3.DataMember = "UserFieldNames";
            this.userFieldNamesBindingSource3.DataSource = this.powerMasterDataSet;
            // 
            // btnSave
            // 
            this.btnSave.Enabled = false;
            this.btnSave.Location = new System.Drawing.Point(559, 316);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "&Save";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(651, 316);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "&Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // lblUserFieldName
            // 
            this.lblUserFieldName.AutoSize = true;
            this.lblUserFieldName.Location = new System.Drawing.Point(24, 304);
            this.lblUserFieldName.Name = "lblUserFieldName";
            this.lblUserFieldName.Size = new System.Drawing.Size(113, 13);
            this.lblUserFieldName.TabIndex = 2;
            this.lblUserFieldName.Text = "New User Field Name:";
            // 
            // txtNewUserFieldName
            // 
            this.txtNewUserFieldName.AcceptsReturn = true;
            this.txtNewUserFieldName.Location = new System.Drawing.Point(143, 301);
            this.txtNewUserFieldName.Name = "txtNewUserFieldName";
            this.txtNewUserFieldName.Size = new System.Drawing.Size(284, 20);
            this.txtNewUserFieldName.TabIndex = 1;
            this.txtNewUserFieldName.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtNewUserFieldName_KeyUp);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 259);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(125, 13);
            this.label1.TabIndex = 4;
            this.label1.Text = "Current User Field Name:";
            // 
            // txtCurrentUserName
            // 
            this.txtCurrentUserName.Location = new System.Drawing.Point(143, 256);
            this.txtCurrentUserName.Name = "txtCurrentUserName";
            this.txtCurrentUserName.ReadOnly = true;
            this.txtCurrentUserName.Size = new System.Drawing.Size(284, 20);
            this.txtCurrentUserName.TabIndex = 5;
            this.txtCurrentUserName.TextChanged += new System.EventHandler(this.txtCurrentUserName_TextChanged);
            // 
            // btnEditName
            // 
            this.btnEditName.Enabled = false;
            this.btnEditName.Location = new System.Drawing.Point(461, 316);
            this.btnEditName.Name = "btnEditName";
            this.btnEditName.Size = new System.Drawing.Size(75, 23);
            this.btnEditName.TabIndex = 6;
            this.btnEditName.Text = "Edit Name";
            this.btnEditName.UseVisualStyleBackColor = true;
            this.btnEditName.Click += new System.EventHandler(this.btnEditName_Click);
            // 
            // frmUserFieldNameEditor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(738, 351);
            this.Controls.Add(this.btnEditName);
            this.Controls.Add(this.txtCurrentUserName);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtNewUserFieldName);
            this.Controls.Add(this.dgvUserFieldNames);
            this.Controls.Add(this.lblUserFieldName);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnSave);
            this.Name = "frmUserFieldNameEditor";
            this.Text = "User Field Name Editor";
            this.Load += new System.EventHandler(this.frmUserFieldNameEditor_Load);
            ((System.ComponentModel.ISupportInitialize)(this.userFieldNamesBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.powerMasterDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvUserFieldNames)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.userFieldNamesBindingSource3)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// The grid is bound to a table filled in Load through the context's adapter, not to the
        /// designer's binding sources or adapter.
        /// </summary>
        public frmUserFieldNameEditor(PmxDatabaseContext pmxDbc)
        {

            m_pmxDbc = pmxDbc;
            this.dgvUserFieldNames = new System.Windows.Forms.DataGridView();
            InitializeComponent();
            
            // This is set after InitializeComponent, so it applies to the grid built there.
            // Because that grid is ReadOnly, entering a cell still does not let the user type into
            // it.
            dgvUserFieldNames.EditMode = DataGridViewEditMode.EditOnEnter;

        }

        private void frmUserFieldNameEditor_Load(object sender, EventArgs e)
        {
            

            // The adapter is disposed when this block ends. The filled data table is not disposed
            // and stays bound to the grid as its DataSource.
            using (PmxUserFieldNamesTableAdapter ufAdapter = m_pmxDbc.PmxDatabase.UserFieldNamesTableAdapter)
            {
                PowerMasterDataSet.UserFieldNamesDataTable dataTable = new PowerMasterDataSet.UserFieldNamesDataTable();
                // Every row the table holds is shown, but Save reads only the first row.
                ufAdapter.FillDataTable(dataTable);
                dgvUserFieldNames.DataSource = dataTable;
                
                try
                {
                    // Columns["UserRow_Key"] yields null when the table has no such column, so
                    // setting Visible throws and the empty catch leaves every column visible.
                    dgvUserFieldNames.Columns["UserRow_Key"].Visible = false;

                }
                catch (Exception)
                { }   // do nothing
            }

            // Focus starts in the new-name box so the user can type at once.
            txtNewUserFieldName.Focus();
        }

        private void dgvUserFieldNames_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            // A database null in the cell converts to an empty string here.
            m_currentName = dgvUserFieldNames.Rows[e.RowIndex].Cells[e.ColumnIndex].Value.ToString();
            m_ColumnName = dgvUserFieldNames.Columns[e.ColumnIndex].Name;
            m_colIndex = e.ColumnIndex;
            m_rowIndex = e.RowIndex;

            // The read-only box mirrors the entered cell, and Edit Name later updates it to the
            // applied text.
            txtCurrentUserName.Text = m_currentName;

            // BeginEdit(true) asks to edit the cell with its text selected. Because the grid is
            // ReadOnly, no editor opens and the call returns false.
            dgvUserFieldNames.BeginEdit(true);
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // The prompt appears only while Edit Name is enabled, that is, while text is typed but
            // not yet applied. Names already applied with Edit Name but not yet saved are dropped
            // without a prompt, because only Save writes them out.
            if (btnEditName.Enabled == true)
            {
                DialogResult dlgResult = MessageBox.Show("Exit Without Saving?", "Possible Loss Of Information", MessageBoxButtons.YesNo);
                if (dlgResult == DialogResult.Yes)
                {
                    Close();  //End the setting process
                    return;
                }
                // No keeps the form open, clears the typed text and disables Edit Name, so the
                // next Cancel closes without asking.
                if (dlgResult == DialogResult.No)  //Allow user to put in new setting
                {
                    txtNewUserFieldName.Focus();
                    txtNewUserFieldName.Text = "";
                    btnEditName.Enabled = false;
                    return;
                }
            }
            else
            {
                // With no typed text pending, the form closes at once.
                Close();  //End the setting process 
            }
        }
   

        /// <summary>
        /// The grid indexer takes the column first and then the row, so column 0 of row 0 goes to
        /// UserField1 and column 59 to UserField60. The grid needs at least 60 columns and one row,
        /// or the indexer throws ArgumentOutOfRangeException. Columns are counted in the bound
        /// table's order, hidden ones included. Convert.ToString turns a database null into an
        /// empty string.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
             
            //Update All Properties In The Configuration File
            Product.PowerMasterConfigFile.Configuration.UserField1 =  Convert.ToString (dgvUserFieldNames[0, 0].Value);
            Product.PowerMasterConfigFile.Configuration.UserField2 =  Convert.ToString(dgvUserFieldNames[1, 0].Value);
            Product.PowerMasterConfigFile.Configuration.UserField3 =  Convert.ToString(dgvUserFieldNames[2, 0].Value);
            Product.PowerMasterConfigFile.Configuration.UserField4 = Convert.ToString (dgvUserFieldNames[3, 0].Value);
            Product.PowerMasterConfigFile.Configuration.UserField5 =  Convert.ToString(dgvUserFieldNames[4, 0].Value);
            Product.PowerMasterConfigFile.Configuration.UserField6 =  Convert.ToString(dgvUserFieldNames[5, 0].Value);
            Product.PowerMasterConfigFile.Configuration.UserField7 =  Convert.ToString(dgvUserFieldNames[6, 0].Value);
            Product.PowerMasterConfigFile.Configuration.UserField8 =  Convert.ToString(dgvUserFieldNames[7, 0].Value);
            Product.PowerMasterConfigFile.Configuration.UserField9 =  Convert.ToString(dgvUserFieldNames[8, 0].Value);
            Product.PowerMasterConfigFile.Configuration.UserField10 =  Convert.ToString(dgvUserFieldNames[9, 0].Value);
            Product.PowerMasterConfigFile.Configuration.UserField11 =  Convert.ToString(dgvUserFieldNames[10, 0].Value);
            Product.PowerMasterConfigFile.Configuration.UserField12 =  Convert.ToString(dgvUserFieldNames[11, 0].Value);
            Product.PowerMasterConfigFile.Configuration.UserField13 =  Convert.ToString(dgvUserFieldNames[12, 0].Value);
            Product.PowerMasterConfigFile.Configuration.UserField14 =  Convert.ToString(dgvUserFieldNames[13, 0].Value);
            Product.PowerMasterConfigFile.Configuration.UserField15 =  Convert.ToString(dgvUserFieldNames[14, 0].Value);
            Product.PowerMasterConfigFile.Configuration.UserField16 =  Convert.ToString(dgvUserFieldNames[15, 0].Value);
            Product.PowerMasterConfigFile.Configuration.UserField17 =  Convert.ToString(dgvUserFieldNames[16, 0].Value);
            Product.PowerMasterConfigFile.Configuration.UserField18 =  Convert.ToString(dgvUserFieldNames[17, 0].Value);
            Product.PowerMasterConfigFile.Configuration.UserField19 =  Convert.ToString(dgvUserFieldNames[18, 0].Value);
            Product.PowerMasterConfigFile.Configuration.UserField20 =  Convert.ToString(dgvUserFieldNames[19, 0].Value); 
            Product.PowerMasterConfigFile.Configuration.UserField21 =  Convert.ToString(dgvUserFieldNames[20, 0].Value);
            Product.PowerMasterConfigFile.Configuration.UserField22 =  Convert.ToString(dgvUserFieldNames[21, 0].Value); 
            Product.PowerMasterConfigFile.Configuration.UserField23 =  Convert.ToString(dgvUserFieldNames[22, 0].Value);
            Product.PowerMasterConfigFile.Configuration.UserField24 =  Convert.ToString(dgvUserFieldNames[23, 0].Value);
            Product.PowerMasterConfigFile.Configuration.UserField25 =  Convert.ToString(dgvUserFieldNames[24, 0].Value);
            Product.PowerMasterConfigFile.Configuration.UserField26 =  Convert.ToString(dgvUserFieldNames[25, 0].Value);
            Product.PowerMasterConfigFile.Configuration.UserField27 =  Convert.ToString(dgvUserFieldNames[26, 0].Value);
            Product.PowerMasterConfigFile.Configuration.UserField28 = Convert.ToString (dgvUserFieldNames[27, 0].Value);
            Product.PowerMasterConfigFile.Configuration.UserField29 =  Convert.ToString(dgvUserFieldNames[28, 0].Value);   
            Product.PowerMasterConfigFile.Configuration.UserField30 =  Convert.ToString(dgvUserFieldNames[29, 0].Value);
            Product.PowerMasterConfigFile.Configuration.UserField31 =  Convert.ToString(dgvUserFieldNames[30, 0].Value);
            Product.PowerMasterConfigFile.Configuration.UserField32 =  Convert.ToString(dgvUserFieldNames[31, 0].Value);
            Product.PowerMasterConfigFile.Configuration.UserField33 =  Convert.ToString(dgvUserFieldNames[32, 0].Value);
            Product.PowerMasterConfigFile.Configuration.UserField34 =  Convert.ToString(dgvUserFieldNames[33, 0].Value);
            Product.PowerMasterConfigFile.Configuration.UserField35 =  Convert.ToString(dgvUserFieldNames[34, 0].Value);
            Product.PowerMasterConfigFile.Configuration.UserField36 =  Convert.ToString(dgvUserFieldNames[35, 0].Value);
            Product.PowerMasterConfigFile.Configuration.UserField37 =  Convert.ToString(dgvUserFieldNames[36, 0].Value);
            Product.PowerMasterConfigFile.Configuration.UserField38 =  Convert.ToString(dgvUserFieldNames[37, 0].Value);
            Product.PowerMasterConfigFile.Configuration.UserField39 =  Convert.ToString(dgvUserFieldNames[38, 0].Value);
            Product.PowerMasterConfigFile.Configuration.UserField40 =  Convert.ToString(dgvUserFieldNames[39, 0].Value);
            Product.PowerMasterConfigFile.Configuration.UserField41 =  Convert.ToString(dgvUserFieldNames[40, 0].Value);
            Product.PowerMasterConfigFile.Configuration.UserField42 =  Convert.ToString(dgvUserFieldNames[41, 0].Value);
            Product.PowerMasterConfigFile.Configuration.UserField43 =  Convert.ToString(dgvUserFieldNames[42, 0].Value);
            Product.PowerMasterConfigFile.Configuration.UserField44 =  Convert.ToString(dgvUserFieldNames[43, 0].Value);
            Product.PowerMasterConfigFile.Configuration.UserField45 =  Convert.ToString(dgvUserFieldNames[44, 0].Value);
            Product.PowerMasterConfigFile.Configuration.UserField46 =  Convert.ToString(dgvUserFieldNames[45, 0].Value);
            Product.PowerMasterConfigFile.Configuration.UserField47 =  Convert.ToString(dgvUserFieldNames[46, 0].Value);
            Product.PowerMasterConfigFile.Configuration.UserField48 =  Convert.ToString(dgvUserFieldNames[47, 0].Value);
            Product.PowerMasterConfigFile.Configuration.UserField49 =  Convert.ToString(dgvUserFieldNames[48, 0].Value);
            Product.PowerMasterConfigFile.Configuration.UserField50 =  Convert.ToString(dgvUserFieldNames[49, 0].Value);
            Product.PowerMasterConfigFile.Configuration.UserField51 =  Convert.ToString(dgvUserFieldNames[50, 0].Value);
            Product.PowerMasterConfigFile.Configuration.UserField52 =  Convert.ToString(dgvUserFieldNames[51, 0].Value);
            Product.PowerMasterConfigFile.Configuration.UserField53 =  Convert.ToString(dgvUserFieldNames[52, 0].Value);
            Product.PowerMasterConfigFile.Configuration.UserField54 =  Convert.ToString(dgvUserFieldNames[53, 0].Value);
            Product.PowerMasterConfigFile.Configuration.UserField55 =  Convert.ToString(dgvUserFieldNames[54, 0].Value);
            Product.PowerMasterConfigFile.Configuration.UserField56 =  Convert.ToString(dgvUserFieldNames[55, 0].Value);
            Product.PowerMasterConfigFile.Configuration.UserField57 =  Convert.ToString(dgvUserFieldNames[56, 0].Value);
            Product.PowerMasterConfigFile.Configuration.UserField58 =  Convert.ToString(dgvUserFieldNames[57, 0].Value); 
            Product.PowerMasterConfigFile.Configuration.UserField59 =  Convert.ToString(dgvUserFieldNames[58, 0].Value);
            Product.PowerMasterConfigFile.Configuration.UserField60 =  Convert.ToString(dgvUserFieldNames[59, 0].Value);
          

            // The new row is built from the configuration values assigned above, so those
            // assignments must come first.
            using (PmxUserFieldNamesTableAdapter ufAdapter = m_pmxDbc.PmxDatabase.UserFieldNamesTableAdapter)
            {
                using (PowerMasterDataSet.UserFieldNamesDataTable dataTable = new PowerMasterDataSet.UserFieldNamesDataTable())
                {
                    // Existing rows are loaded only into this local table. The new row is added
                    // beside them, and Update is handed just the new row.
                    ufAdapter.FillDataTable(dataTable);
                    
                    // DeleteAll empties the stored table first, so after the insert it holds
                    // exactly one row.
                    ufAdapter.DeleteAll(); //Delete all rows from UserFieldNames Table
                    //Create new row and create all new column values
                    PowerMasterDataSet.UserFieldNamesRow dataRow = dataTable.NewUserFieldNamesRow(); 
                    // Each UserFieldNName column takes configuration UserFieldN, from 1 through
                    // 60, matching grid columns 0 through 59.
                    dataRow.UserField1Name = Product.PowerMasterConfigFile.Configuration.UserField1;
                    dataRow.UserField2Name = Product.PowerMasterConfigFile.Configuration.UserField2;
                    dataRow.UserField3Name = Product.PowerMasterConfigFile.Configuration.UserField3;
                    dataRow.UserField4Name = Product.PowerMasterConfigFile.Configuration.UserField4;
                    dataRow.UserField5Name = Product.PowerMasterConfigFile.Configuration.UserField5;
                    dataRow.UserField6Name = Product.PowerMasterConfigFile.Configuration.UserField6;
                    dataRow.UserField7Name = Product.PowerMasterConfigFile.Configuration.UserField7;
                    dataRow.UserField8Name = Product.PowerMasterConfigFile.Configuration.UserField8;
                    dataRow.UserField9Name = Product.PowerMasterConfigFile.Configuration.UserField9;
                    dataRow.UserField10Name = Product.PowerMasterConfigFile.Configuration.UserField10;
                    dataRow.UserField11Name = Product.PowerMasterConfigFile.Configuration.UserField11;
                    dataRow.UserField12Name = Product.PowerMasterConfigFile.Configuration.UserField12;
                    dataRow.UserField13Name = Product.PowerMasterConfigFile.Configuration.UserField13;
                    dataRow.UserField14Name = Product.PowerMasterConfigFile.Configuration.UserField14;
                    dataRow.UserField15Name = Product.PowerMasterConfigFile.Configuration.UserField15;
                    dataRow.UserField16Name = Product.PowerMasterConfigFile.Configuration.UserField16;
                    dataRow.UserField17Name = Product.PowerMasterConfigFile.Configuration.UserField17;
                    dataRow.UserField18Name = Product.PowerMasterConfigFile.Configuration.UserField18;
                    dataRow.UserField19Name = Product.PowerMasterConfigFile.Configuration.UserField19;
                    dataRow.UserField20Name = Product.PowerMasterConfigFile.Configuration.UserField20; 
                    dataRow.UserField21Name = Product.PowerMasterConfigFile.Configuration.UserField21;
                    dataRow.UserField22Name = Product.PowerMasterConfigFile.Configuration.UserField22; 
                    dataRow.UserField23Name = Product.PowerMasterConfigFile.Configuration.UserField23;
                    dataRow.UserField24Name = Product.PowerMasterConfigFile.Configuration.UserField24;
                    dataRow.UserField25Name = Product.PowerMasterConfigFile.Configuration.UserField25;
                    dataRow.UserField26Name = Product.PowerMasterConfigFile.Configuration.UserField26;
                    dataRow.UserField27Name = Product.PowerMasterConfigFile.Configuration.UserField27;
                    dataRow.UserField28Name = Product.PowerMasterConfigFile.Configuration.UserField28;
                    dataRow.UserField29Name = Product.PowerMasterConfigFile.Configuration.UserField29;
                    dataRow.UserField30Name = Product.PowerMasterConfigFile.Configuration.UserField30;
                    dataRow.UserField31Name = Product.PowerMasterConfigFile.Configuration.UserField31;
                    dataRow.UserField32Name = Product.PowerMasterConfigFile.Configuration.UserField32;
                    dataRow.UserField33Name = Product.PowerMasterConfigFile.Configuration.UserField33;
                    dataRow.UserField34Name = Product.PowerMasterConfigFile.Configuration.UserField34;
                    dataRow.UserField35Name = Product.PowerMasterConfigFile.Configuration.UserField35;
                    dataRow.UserField36Name = Product.PowerMasterConfigFile.Configuration.UserField36;
                    dataRow.UserField37Name = Product.PowerMasterConfigFile.Configuration.UserField37;
                    dataRow.UserField38Name = Product.PowerMasterConfigFile.Configuration.UserField38;
                    dataRow.UserField39Name = Product.PowerMasterConfigFile.Configuration.UserField39;
                    dataRow.UserField40Name = Product.PowerMasterConfigFile.Configuration.UserField40;
                    dataRow.UserField41Name = Product.PowerMasterConfigFile.Configuration.UserField41;
                    dataRow.UserField42Name = Product.PowerMasterConfigFile.Configuration.UserField42;
                    dataRow.UserField43Name = Product.PowerMasterConfigFile.Configuration.UserField43;
                    dataRow.UserField44Name = Product.PowerMasterConfigFile.Configuration.UserField44;
                    dataRow.UserField45Name = Product.PowerMasterConfigFile.Configuration.UserField45;
                    dataRow.UserField46Name = Product.PowerMasterConfigFile.Configuration.UserField46;
                    dataRow.UserField47Name = Product.PowerMasterConfigFile.Configuration.UserField47;
                    dataRow.UserField48Name = Product.PowerMasterConfigFile.Configuration.UserField48;
                    dataRow.UserField49Name = Product.PowerMasterConfigFile.Configuration.UserField49;
                    dataRow.UserField50Name = Product.PowerMasterConfigFile.Configuration.UserField50;
                    dataRow.UserField51Name = Product.PowerMasterConfigFile.Configuration.UserField51;
                    dataRow.UserField52Name = Product.PowerMasterConfigFile.Configuration.UserField52;
                    dataRow.UserField53Name = Product.PowerMasterConfigFile.Configuration.UserField53;
                    dataRow.UserField54Name = Product.PowerMasterConfigFile.Configuration.UserField54;
                    dataRow.UserField55Name = Product.PowerMasterConfigFile.Configuration.UserField55;
                    dataRow.UserField56Name = Product.PowerMasterConfigFile.Configuration.UserField56;
                    dataRow.UserField57Name = Product.PowerMasterConfigFile.Configuration.UserField57;
                    dataRow.UserField58Name = Product.PowerMasterConfigFile.Configuration.UserField58; 
                    dataRow.UserField59Name = Product.PowerMasterConfigFile.Configuration.UserField59;
                    dataRow.UserField60Name = Product.PowerMasterConfigFile.Configuration.UserField60;

                    // Adding the row to the table gives it the Added state, so Update writes it as
                    // an insert.
                    dataTable.Rows.Add(dataRow);
                    ufAdapter.AdoTableAdapter.Update(dataRow); 

                }
              
            }
            // Save stays disabled until the next Edit Name.
            btnSave.Enabled = false;  //Disable Save Button

        }

        private void btnEditName_Click(object sender, EventArgs e)
        {
            // This writes into the grid's current cell, which is normally the one last entered.
            // Setting Value from code is not blocked by the grid's ReadOnly setting, and the
            // change flows into the bound table's row.
            dgvUserFieldNames.CurrentCell.Value = txtNewUserFieldName.Text;
            txtCurrentUserName.Text = txtNewUserFieldName.Text;
            txtNewUserFieldName.Text = ""; 
            btnEditName.Enabled = false;
            // This is the only place in the form that enables Save.
            btnSave.Enabled = true;      

        }

        private void txtNewUserFieldName_KeyUp(object sender, KeyEventArgs e)
        {
            // Any non-empty text, even spaces alone, enables Edit Name, and clearing the box
            // disables it again. The check runs only on KeyUp, so text pasted with the mouse does
            // not change the button's state.
            if (txtNewUserFieldName.Text.Length > 0)
            {
                btnEditName.Enabled = true;

            }
            else
            {
                btnEditName.Enabled = false;
            }
			
        }

        private void txtCurrentUserName_TextChanged(object sender, EventArgs e)
        {

        }

    }

    
}
