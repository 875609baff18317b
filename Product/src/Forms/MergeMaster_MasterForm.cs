/*
 * Lets the user pick another master database file, either through a file dialog or by typing a
 * path, and hands the path back to the caller. Choose File reopens the open-file dialog for as
 * long as it reports Retry, and on OK it copies the file name into the text box through
 * SelectedDirectory. OK then takes whatever the text box holds as AlternateMasterDB and sets
 * DialogResult.OK, or shows a message if the box is empty. The PmxDatabaseContext given to the
 * constructor is only stored and returned through MergeMaster_m_pmxDbc.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlServerCe;

namespace Product.Forms
{
	/// <summary>
	/// Lets the user choose a master database to merge with the current master database.
	/// </summary>
    public class MergeMaster_MasterForm : Form
    {
        /// <summary>
        /// Stays null until a file is chosen or OK accepts the text box. It is also readable
        /// through AlternateMasterDB.
        /// </summary>
        public string m_alternateMasterDB;
        PmxDatabaseContext m_pmxDbc;

        public MergeMaster_MasterForm(PmxDatabaseContext pmxDbc)
        {
            InitializeComponent();
            m_pmxDbc = pmxDbc;
        }

        #region CONDUIT COMMUNICATIONS
        
        public string AlternateMasterDB
        {
            get { return m_alternateMasterDB; }
        }

        public PmxDatabaseContext MergeMaster_m_pmxDbc
        {
            get { return m_pmxDbc; }
        }

        private void btnChangeMDB_Click(object sender, EventArgs e)
        {
            // Value1 holds the dialog result and Value2 the selected file name.
            Utility.Tuple<DialogResult, string> openFileDialogResult;
            do
            {
                openFileDialogResult = this.SelectAlternateMasterDatabaseDirectory();
            } while (openFileDialogResult.Value1 == DialogResult.Retry);
            if (openFileDialogResult.Value1 == DialogResult.OK)
            {
                // The setter already stores the path and writes it into the text box, so the next
                // line writes the same text again.
                this.SelectedDirectory = openFileDialogResult.Value2;
                this.txtSelectMasterDB.Text = openFileDialogResult.Value2;
            }
        }

        /// <summary>
        /// Prompts the user for the name of the alternate master database to be opened.
        /// </summary>
        /// <returns>Returns a tuple containing a <see cref="System.Windows.Forms.DialogResult" /> indicating the 
        /// user's response, and a string.  The string will reference the path of the file the user selected,
        /// or an empty string if the user did not select a file.</returns>
        private Utility.Tuple<DialogResult, string> SelectAlternateMasterDatabaseDirectory()
        {
            // Both values are read before the using block disposes the dialog: ShowDialog runs
            // first, then FileName, in argument order.
            using (OpenFileDialog openFileDialog = new OpenFileDialog())
            {
                return new Utility.Tuple<DialogResult, string>(
                    openFileDialog.ShowDialog(),
                    openFileDialog.FileName
                );
            }
        }

        public string SelectedDirectory
        {
            // The getter reads the text box rather than the field, so it reflects paths the user
            // typed.
            get { return this.txtSelectMasterDB.Text; }
            set
            {
                // Null or empty values are ignored, so the previous path and text stay in place.
                if ((value != null) && (value.Length > 0))
                {
                    this.m_alternateMasterDB = value;
                    this.txtSelectMasterDB.Text = this.m_alternateMasterDB;
                }
            }
        }
        #endregion

        private void btnOk_Click(object sender, EventArgs e)
        {
            try
            {
                // Only an empty box is rejected. Any other text, even whitespace or a file that
                // does not exist, is accepted without being checked.
                if (this.txtSelectMasterDB.Text != "")
                {
                    m_alternateMasterDB = this.txtSelectMasterDB.Text; 
                    this.DialogResult = DialogResult.OK;
                }
                else
                {
                    MessageBox.Show("You Must Choose A File Or Press Cancel To Quit.", "Missing Filename!");
                }
            }
            catch (Exception exc)
            {
                MessageBox.Show(exc.Message, "File Error");
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // This closes the form without setting a dialog result here.
            this.Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if( components != null )
                    components.Dispose();
            }
            base.Dispose(disposing);
        }

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button btnChangeMDB;
        private System.Windows.Forms.Button btnOk;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.TextBox txtSelectMasterDB;

        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.btnChangeMDB = new System.Windows.Forms.Button();
            this.btnOk = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.txtSelectMasterDB = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 19);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(365, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "&Select Master Database You Wish To Merge With Current Master Database";
            // 
            // btnChangeMDB
            // 
            this.btnChangeMDB.Location = new System.Drawing.Point(403, 48);
            this.btnChangeMDB.Name = "btnChangeMDB";
            this.btnChangeMDB.Size = new System.Drawing.Size(75, 23);
            this.btnChangeMDB.TabIndex = 2;
            this.btnChangeMDB.Text = "&Choose File";
            this.btnChangeMDB.UseVisualStyleBackColor = true;
            this.btnChangeMDB.Click += new System.EventHandler(this.btnChangeMDB_Click);
            // 
            // btnOk
            // 
            this.btnOk.Location = new System.Drawing.Point(489, 136);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(75, 23);
            this.btnOk.TabIndex = 3;
            this.btnOk.Text = "&OK";
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(570, 136);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "&Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // txtSelectMasterDB
            // 
            this.txtSelectMasterDB.Location = new System.Drawing.Point(15, 51);
            this.txtSelectMasterDB.Name = "txtSelectMasterDB";
            this.txtSelectMasterDB.Size = new System.Drawing.Size(362, 20);
            this.txtSelectMasterDB.TabIndex = 5;
            // 
            // MergeMaster_MasterForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(657, 171);
            this.Controls.Add(this.txtSelectMasterDB);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.btnChangeMDB);
            this.Controls.Add(this.label1);
            this.Name = "MergeMaster_MasterForm";
            this.Text = "Select Master Database You Wish To Merge With This One.";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
