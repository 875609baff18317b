using Product;
using System;
using System.Data;
using System.Data.Odbc;
using System.Data.SqlServerCe;
using System.Windows.Forms;

namespace Product.Forms
{
	public class frmUTSFieldNameEditor : Form
	{
		private System.ComponentModel.IContainer components;
		private Button btnEditName;
		private TextBox txtCurrentUTSName;
		private Label label1;
		private TextBox txtNewUTSFieldName;
		private DataGridView dgvUTSFieldNames;
		private Label lblUserFieldName;
		private Button btnCancel;
		private Button btnSave;
		private PmxDatabaseContext m_pmxDbc;
		private string m_ColumnName;
		private string m_currentName;
		private int m_colIndex;
		private int m_rowIndex;
		#region Windows Form Designer generated code

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if(disposing)
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
            this.btnEditName = new System.Windows.Forms.Button();
            this.txtCurrentUTSName = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtNewUTSFieldName = new System.Windows.Forms.TextBox();
            this.dgvUTSFieldNames = new System.Windows.Forms.DataGridView();
            this.lblUserFieldName = new System.Windows.Forms.Label();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnSave = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dgvUTSFieldNames)).BeginInit();
            this.SuspendLayout();
            // 
            // btnEditName
            // 
            this.btnEditName.Enabled = false;
            this.btnEditName.Location = new System.Drawing.Point(467, 295);
            this.btnEditName.Name = "btnEditName";
            this.btnEditName.Size = new System.Drawing.Size(75, 23);
            this.btnEditName.TabIndex = 14;
            this.btnEditName.Text = "Edit Name";
            this.btnEditName.UseVisualStyleBackColor = true;
            this.btnEditName.Click += new System.EventHandler(this.btnEditName_Click);
            // 
            // txtCurrentUTSName
            // 
            this.txtCurrentUTSName.Location = new System.Drawing.Point(149, 235);
            this.txtCurrentUTSName.Name = "txtCurrentUTSName";
            this.txtCurrentUTSName.ReadOnly = true;
            this.txtCurrentUTSName.Size = new System.Drawing.Size(284, 20);
            this.txtCurrentUTSName.TabIndex = 13;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(18, 238);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(125, 13);
            this.label1.TabIndex = 12;
            this.label1.Text = "Current User Field Name:";
            // 
            // txtNewUTSFieldName
            // 
            this.txtNewUTSFieldName.AcceptsReturn = true;
            this.txtNewUTSFieldName.Location = new System.Drawing.Point(149, 280);
            this.txtNewUTSFieldName.Name = "txtNewUTSFieldName";
            this.txtNewUTSFieldName.Size = new System.Drawing.Size(284, 20);
            this.txtNewUTSFieldName.TabIndex = 8;
            this.txtNewUTSFieldName.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtNewUTSFieldName_KeyUp);
            // 
            // dgvUTSFieldNames
            // 
            this.dgvUTSFieldNames.AllowUserToAddRows = false;
            this.dgvUTSFieldNames.AllowUserToDeleteRows = false;
            this.dgvUTSFieldNames.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvUTSFieldNames.Location = new System.Drawing.Point(6, 32);
            this.dgvUTSFieldNames.Name = "dgvUTSFieldNames";
            this.dgvUTSFieldNames.ReadOnly = true;
            this.dgvUTSFieldNames.Size = new System.Drawing.Size(726, 164);
            this.dgvUTSFieldNames.TabIndex = 10;
            this.dgvUTSFieldNames.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvUTSFieldNames_CellEnter);
            // 
            // lblUserFieldName
            // 
            this.lblUserFieldName.AutoSize = true;
            this.lblUserFieldName.Location = new System.Drawing.Point(30, 283);
            this.lblUserFieldName.Name = "lblUserFieldName";
            this.lblUserFieldName.Size = new System.Drawing.Size(113, 13);
            this.lblUserFieldName.TabIndex = 11;
            this.lblUserFieldName.Text = "New User Field Name:";
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(657, 295);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 9;
            this.btnCancel.Text = "&Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnSave
            // 
            this.btnSave.Enabled = false;
            this.btnSave.Location = new System.Drawing.Point(565, 295);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 7;
            this.btnSave.Text = "&Save";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // frmUTSFieldNameEditor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(738, 351);
            this.Controls.Add(this.btnEditName);
            this.Controls.Add(this.txtCurrentUTSName);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtNewUTSFieldName);
            this.Controls.Add(this.dgvUTSFieldNames);
            this.Controls.Add(this.lblUserFieldName);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnSave);
            this.Name = "frmUTSFieldNameEditor";
            this.Text = "UTS Field Name Editor";
            this.Load += new System.EventHandler(this.frmUTSFieldNameEditor_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvUTSFieldNames)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion
		private DataTable m_gridTable= new DataTable();

		public frmUTSFieldNameEditor(PmxDatabaseContext pmxDbc)
		{
			//
			// Required for Windows Form Designer support
			//
			m_pmxDbc = pmxDbc;
			this.dgvUTSFieldNames = new DataGridView();
			InitializeComponent();
			dgvUTSFieldNames.EditMode = DataGridViewEditMode.EditOnEnter;
		}

		private void frmUTSFieldNameEditor_Load(object sender,EventArgs e)
		{
			using(PmxUtsFieldNamesTableAdapter Adapter = m_pmxDbc.PmxDatabase.UtsFieldNamesTableAdapter)
			{
				PowerMasterDataSet.UtsFieldNamesDataTable DataTable = new PowerMasterDataSet.UtsFieldNamesDataTable();
				Adapter.FillDataTable( DataTable );
				dgvUTSFieldNames.DataSource = DataTable;
			}

			this.txtNewUTSFieldName.Focus();
		}

		private void dgvUTSFieldNames_CellEnter(object sender,DataGridViewCellEventArgs e)
		{
			m_currentName = this.dgvUTSFieldNames.Rows[e.RowIndex].Cells[e.ColumnIndex].Value.ToString();
			m_ColumnName = this.dgvUTSFieldNames.Columns[e.ColumnIndex].Name;
			m_colIndex = e.ColumnIndex;
			m_rowIndex = e.RowIndex;
			this.txtCurrentUTSName.Text = m_currentName;
			this.dgvUTSFieldNames.BeginEdit(true);
		}

		private void btnCancel_Click(object sender,EventArgs e)
		{
			if(btnEditName.Enabled == true)
			{
				DialogResult Res;
				Res = MessageBox.Show("Exit Without Saving?" ,"Possible Loss Of Information" ,MessageBoxButtons.YesNo);
				if(Res == DialogResult.Yes)
				{
					Close();
				}
				else if(Res == DialogResult.No)
				{
					txtNewUTSFieldName.Focus();
					txtNewUTSFieldName.Text = "";
					btnEditName.Enabled = false;
				}
			}
			else
			{
				Close(); //no new name is typed and waiting for Edit Name, so Cancel == Close
			}
		}

		private void btnSave_Click(object sender,EventArgs e)
		{
			Product.PowerMasterConfigFile.Configuration.Uts11 =  this.dgvUTSFieldNames[0,0].Value.ToString();
			Product.PowerMasterConfigFile.Configuration.Uts12 =  this.dgvUTSFieldNames[1,0].Value.ToString();
			Product.PowerMasterConfigFile.Configuration.Uts13 =  this.dgvUTSFieldNames[2,0].Value.ToString();
			Product.PowerMasterConfigFile.Configuration.Uts21 =  this.dgvUTSFieldNames[3,0].Value.ToString();
			Product.PowerMasterConfigFile.Configuration.Uts22 =  this.dgvUTSFieldNames[4,0].Value.ToString();
			Product.PowerMasterConfigFile.Configuration.Uts23 =  this.dgvUTSFieldNames[5,0].Value.ToString();
			Product.PowerMasterConfigFile.Configuration.Uts31 =  this.dgvUTSFieldNames[6,0].Value.ToString();
			Product.PowerMasterConfigFile.Configuration.Uts32 =  this.dgvUTSFieldNames[7,0].Value.ToString();
			Product.PowerMasterConfigFile.Configuration.Uts33 =  this.dgvUTSFieldNames[8,0].Value.ToString();
			Product.PowerMasterConfigFile.Configuration.Uts41 =  this.dgvUTSFieldNames[9,0].Value.ToString();
			Product.PowerMasterConfigFile.Configuration.Uts42 =  this.dgvUTSFieldNames[10,0].Value.ToString();
			Product.PowerMasterConfigFile.Configuration.Uts43 =  this.dgvUTSFieldNames[11,0].Value.ToString();
			Product.PowerMasterConfigFile.Configuration.Uts51 =  this.dgvUTSFieldNames[12,0].Value.ToString();
			Product.PowerMasterConfigFile.Configuration.Uts52 =  this.dgvUTSFieldNames[13,0].Value.ToString();
			Product.PowerMasterConfigFile.Configuration.Uts53 =  this.dgvUTSFieldNames[14,0].Value.ToString();
			Product.PowerMasterConfigFile.Configuration.Uts61 =  this.dgvUTSFieldNames[15,0].Value.ToString();
			Product.PowerMasterConfigFile.Configuration.Uts62 =  this.dgvUTSFieldNames[16,0].Value.ToString();
			Product.PowerMasterConfigFile.Configuration.Uts63 =  this.dgvUTSFieldNames[17,0].Value.ToString();
			Product.PowerMasterConfigFile.Configuration.Uts71 =  this.dgvUTSFieldNames[18,0].Value.ToString();
			Product.PowerMasterConfigFile.Configuration.Uts72 =  this.dgvUTSFieldNames[19,0].Value.ToString();
			Product.PowerMasterConfigFile.Configuration.Uts73 =  this.dgvUTSFieldNames[20,0].Value.ToString();
			Product.PowerMasterConfigFile.Configuration.Uts81 =  this.dgvUTSFieldNames[21,0].Value.ToString();
			Product.PowerMasterConfigFile.Configuration.Uts82 =  this.dgvUTSFieldNames[22,0].Value.ToString();
			Product.PowerMasterConfigFile.Configuration.Uts83 =  this.dgvUTSFieldNames[23,0].Value.ToString();
			Product.PowerMasterConfigFile.Configuration.Uts91 =  this.dgvUTSFieldNames[24,0].Value.ToString();
			Product.PowerMasterConfigFile.Configuration.Uts92 =  this.dgvUTSFieldNames[25,0].Value.ToString();
			Product.PowerMasterConfigFile.Configuration.Uts93 =  this.dgvUTSFieldNames[26,0].Value.ToString();
			Product.PowerMasterConfigFile.Configuration.Uts101 =  this.dgvUTSFieldNames[27,0].Value.ToString();
			Product.PowerMasterConfigFile.Configuration.Uts102 =  this.dgvUTSFieldNames[28,0].Value.ToString();
			Product.PowerMasterConfigFile.Configuration.Uts103 =  this.dgvUTSFieldNames[29,0].Value.ToString();
			Product.PowerMasterConfigFile.Configuration.Uts111 =  this.dgvUTSFieldNames[30,0].Value.ToString();
			Product.PowerMasterConfigFile.Configuration.Uts112 =  this.dgvUTSFieldNames[31,0].Value.ToString();
			Product.PowerMasterConfigFile.Configuration.Uts113 =  this.dgvUTSFieldNames[32,0].Value.ToString();
			Product.PowerMasterConfigFile.Configuration.Uts121 =  this.dgvUTSFieldNames[33,0].Value.ToString();
			Product.PowerMasterConfigFile.Configuration.Uts122 =  this.dgvUTSFieldNames[34,0].Value.ToString();
			Product.PowerMasterConfigFile.Configuration.Uts123 =  this.dgvUTSFieldNames[35,0].Value.ToString();
			Product.PowerMasterConfigFile.Configuration.Uts131 =  this.dgvUTSFieldNames[36,0].Value.ToString();
			Product.PowerMasterConfigFile.Configuration.Uts132 =  this.dgvUTSFieldNames[37,0].Value.ToString();
			Product.PowerMasterConfigFile.Configuration.Uts133 =  this.dgvUTSFieldNames[38,0].Value.ToString();
			Product.PowerMasterConfigFile.Configuration.Uts141 =  this.dgvUTSFieldNames[39,0].Value.ToString();
			Product.PowerMasterConfigFile.Configuration.Uts142 =  this.dgvUTSFieldNames[40,0].Value.ToString();
			Product.PowerMasterConfigFile.Configuration.Uts143 =  this.dgvUTSFieldNames[41,0].Value.ToString();
			Product.PowerMasterConfigFile.Configuration.Uts151 =  this.dgvUTSFieldNames[42,0].Value.ToString();
			Product.PowerMasterConfigFile.Configuration.Uts152 =  this.dgvUTSFieldNames[43,0].Value.ToString();
			Product.PowerMasterConfigFile.Configuration.Uts153 =  this.dgvUTSFieldNames[44,0].Value.ToString();
			Product.PowerMasterConfigFile.Configuration.Uts161 =  this.dgvUTSFieldNames[45,0].Value.ToString();
			Product.PowerMasterConfigFile.Configuration.Uts162 =  this.dgvUTSFieldNames[46,0].Value.ToString();
			Product.PowerMasterConfigFile.Configuration.Uts163 =  this.dgvUTSFieldNames[47,0].Value.ToString();
			Product.PowerMasterConfigFile.Configuration.Uts171 =  this.dgvUTSFieldNames[48,0].Value.ToString();
			Product.PowerMasterConfigFile.Configuration.Uts172 =  this.dgvUTSFieldNames[49,0].Value.ToString();
			Product.PowerMasterConfigFile.Configuration.Uts173 =  this.dgvUTSFieldNames[50,0].Value.ToString();
			Product.PowerMasterConfigFile.Configuration.Uts181 =  this.dgvUTSFieldNames[51,0].Value.ToString();
			Product.PowerMasterConfigFile.Configuration.Uts182 =  this.dgvUTSFieldNames[52,0].Value.ToString();
			Product.PowerMasterConfigFile.Configuration.Uts183 =  this.dgvUTSFieldNames[53,0].Value.ToString();
			Product.PowerMasterConfigFile.Configuration.Uts191 =  this.dgvUTSFieldNames[54,0].Value.ToString();
			Product.PowerMasterConfigFile.Configuration.Uts192 =  this.dgvUTSFieldNames[55,0].Value.ToString();
			Product.PowerMasterConfigFile.Configuration.Uts193 =  this.dgvUTSFieldNames[56,0].Value.ToString();
			Product.PowerMasterConfigFile.Configuration.Uts201 =  this.dgvUTSFieldNames[57,0].Value.ToString();
			Product.PowerMasterConfigFile.Configuration.Uts202 =  this.dgvUTSFieldNames[58,0].Value.ToString();
			Product.PowerMasterConfigFile.Configuration.Uts203 =  this.dgvUTSFieldNames[59,0].Value.ToString();

			using(PmxUtsFieldNamesTableAdapter Adapter = m_pmxDbc.PmxDatabase.UtsFieldNamesTableAdapter)
			{
				using(PowerMasterDataSet.UtsFieldNamesDataTable DataTable = new PowerMasterDataSet.UtsFieldNamesDataTable())
				{
					Adapter.FillDataTable( DataTable );
					Adapter.DeleteAll();

					PowerMasterDataSet.UtsFieldNamesRow NewRow=DataTable.NewUtsFieldNamesRow();
					NewRow.UtsField11Name = Product.PowerMasterConfigFile.Configuration.Uts11;
					NewRow.UtsField12Name = Product.PowerMasterConfigFile.Configuration.Uts12;
					NewRow.UtsField13Name = Product.PowerMasterConfigFile.Configuration.Uts13;
					NewRow.UtsField21Name = Product.PowerMasterConfigFile.Configuration.Uts21;
					NewRow.UtsField22Name = Product.PowerMasterConfigFile.Configuration.Uts22;
					NewRow.UtsField23Name = Product.PowerMasterConfigFile.Configuration.Uts23;
					NewRow.UtsField31Name = Product.PowerMasterConfigFile.Configuration.Uts31;
					NewRow.UtsField32Name = Product.PowerMasterConfigFile.Configuration.Uts32;
					NewRow.UtsField33Name = Product.PowerMasterConfigFile.Configuration.Uts33;
					NewRow.UtsField41Name = Product.PowerMasterConfigFile.Configuration.Uts41;
					NewRow.UtsField42Name = Product.PowerMasterConfigFile.Configuration.Uts42;
					NewRow.UtsField43Name = Product.PowerMasterConfigFile.Configuration.Uts43;
					NewRow.UtsField51Name = Product.PowerMasterConfigFile.Configuration.Uts51;
					NewRow.UtsField52Name = Product.PowerMasterConfigFile.Configuration.Uts52;
					NewRow.UtsField53Name = Product.PowerMasterConfigFile.Configuration.Uts53;
					NewRow.UtsField61Name = Product.PowerMasterConfigFile.Configuration.Uts61;
					NewRow.UtsField62Name = Product.PowerMasterConfigFile.Configuration.Uts62;
					NewRow.UtsField63Name = Product.PowerMasterConfigFile.Configuration.Uts63;
					NewRow.UtsField71Name = Product.PowerMasterConfigFile.Configuration.Uts71;
					NewRow.UtsField72Name = Product.PowerMasterConfigFile.Configuration.Uts72;
					NewRow.UtsField73Name = Product.PowerMasterConfigFile.Configuration.Uts73;
					NewRow.UtsField81Name = Product.PowerMasterConfigFile.Configuration.Uts81;
					NewRow.UtsField82Name = Product.PowerMasterConfigFile.Configuration.Uts82;
					NewRow.UtsField83Name = Product.PowerMasterConfigFile.Configuration.Uts83;
					NewRow.UtsField91Name = Product.PowerMasterConfigFile.Configuration.Uts91;
					NewRow.UtsField92Name = Product.PowerMasterConfigFile.Configuration.Uts92;
					NewRow.UtsField93Name = Product.PowerMasterConfigFile.Configuration.Uts93;
					NewRow.UtsField101Name = Product.PowerMasterConfigFile.Configuration.Uts101;
					NewRow.UtsField102Name = Product.PowerMasterConfigFile.Configuration.Uts102;
					NewRow.UtsField103Name = Product.PowerMasterConfigFile.Configuration.Uts103;
					NewRow.UtsField111Name = Product.PowerMasterConfigFile.Configuration.Uts111;
					NewRow.UtsField112Name = Product.PowerMasterConfigFile.Configuration.Uts112;
					NewRow.UtsField113Name = Product.PowerMasterConfigFile.Configuration.Uts113;
					NewRow.UtsField121Name = Product.PowerMasterConfigFile.Configuration.Uts121;
					NewRow.UtsField122Name = Product.PowerMasterConfigFile.Configuration.Uts122;
					NewRow.UtsField123Name = Product.PowerMasterConfigFile.Configuration.Uts123;
					NewRow.UtsField131Name = Product.PowerMasterConfigFile.Configuration.Uts131;
					NewRow.UtsField132Name = Product.PowerMasterConfigFile.Configuration.Uts132;
					NewRow.UtsField133Name = Product.PowerMasterConfigFile.Configuration.Uts133;
					NewRow.UtsField141Name = Product.PowerMasterConfigFile.Configuration.Uts141;
					NewRow.UtsField142Name = Product.PowerMasterConfigFile.Configuration.Uts142;
					NewRow.UtsField143Name = Product.PowerMasterConfigFile.Configuration.Uts143;
					NewRow.UtsField151Name = Product.PowerMasterConfigFile.Configuration.Uts151;
					NewRow.UtsField152Name = Product.PowerMasterConfigFile.Configuration.Uts152;
					NewRow.UtsField153Name = Product.PowerMasterConfigFile.Configuration.Uts153;
					NewRow.UtsField161Name = Product.PowerMasterConfigFile.Configuration.Uts161;
					NewRow.UtsField162Name = Product.PowerMasterConfigFile.Configuration.Uts162;
					NewRow.UtsField163Name = Product.PowerMasterConfigFile.Configuration.Uts163;
					NewRow.UtsField171Name = Product.PowerMasterConfigFile.Configuration.Uts171;
					NewRow.UtsField172Name = Product.PowerMasterConfigFile.Configuration.Uts172;
					NewRow.UtsField173Name = Product.PowerMasterConfigFile.Configuration.Uts173;
					NewRow.UtsField181Name = Product.PowerMasterConfigFile.Configuration.Uts181;
					NewRow.UtsField182Name = Product.PowerMasterConfigFile.Configuration.Uts182;
					NewRow.UtsField183Name = Product.PowerMasterConfigFile.Configuration.Uts183;
					NewRow.UtsField191Name = Product.PowerMasterConfigFile.Configuration.Uts191;
					NewRow.UtsField192Name = Product.PowerMasterConfigFile.Configuration.Uts192;
					NewRow.UtsField193Name = Product.PowerMasterConfigFile.Configuration.Uts193;
					NewRow.UtsField201Name = Product.PowerMasterConfigFile.Configuration.Uts201;
					NewRow.UtsField202Name = Product.PowerMasterConfigFile.Configuration.Uts202;
					NewRow.UtsField203Name = Product.PowerMasterConfigFile.Configuration.Uts203;
					DataTable.Rows.Add(NewRow);
					Adapter.AdoTableAdapter.Update( NewRow );
   				}
			}

			btnSave.Enabled = false;
		}

		private void btnEditName_Click(object sender,EventArgs e)
		{
			this.dgvUTSFieldNames.CurrentCell.Value = this.txtNewUTSFieldName.Text;
			this.txtCurrentUTSName.Text = this.txtNewUTSFieldName.Text;
			this.txtNewUTSFieldName.Text = "";
			btnEditName.Enabled = false;
			btnSave.Enabled = true;
		}

		private void txtNewUTSFieldName_KeyUp(object sender,KeyEventArgs e)
		{
			if(this.txtNewUTSFieldName.Text.Length > 0)
			{
				btnEditName.Enabled = true;
			}
			else
			{
				btnEditName.Enabled = false;
			}
		}
	}
}
