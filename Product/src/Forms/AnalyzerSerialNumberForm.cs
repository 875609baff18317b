/*
 * Asks for an analyzer serial number and shows the directory it is for. OK stays disabled until
 * the trimmed text is not empty. OK and Cancel close the form with their DialogResult, and the
 * caller then reads AnalyzerSerialNumber.
 */
using System;
using System.Windows.Forms;

namespace Product.Forms
{
    /// <summary>
    /// Asks for the serial number of the analyzer that recorded an older database, which the
    /// upgrade stores with its tests. OK is enabled once a serial number is typed.
    /// </summary>
    public class AnalyzerSerialNumberForm : Form
    {
        private System.ComponentModel.IContainer components = null;
        private Label label1;
        private Label lblDirectory;
        private Label label2;
        private TextBox txtSerialNumber;
        private Button btnOK;
        private Button btnCancel;

        public AnalyzerSerialNumberForm(string directory)
        {
            InitializeComponent();

            lblDirectory.Text = directory;
            // OK starts disabled because the box starts empty.
            btnOK.Enabled = false;
        }

        /// <summary>
        /// The serial number typed, without surrounding blanks.
        /// </summary>
        public string AnalyzerSerialNumber
        {
            get { return txtSerialNumber.Text.Trim(); }
        }

        private void txtSerialNumber_TextChanged(object sender, EventArgs e)
        {
            // The trimmed length is checked, so a box holding only blanks keeps OK disabled.
            btnOK.Enabled = AnalyzerSerialNumber.Length > 0;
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
            this.label1 = new System.Windows.Forms.Label();
            this.lblDirectory = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtSerialNumber = new System.Windows.Forms.TextBox();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(300, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "The database in this directory must be upgraded:";
            // 
            // lblDirectory
            // 
            this.lblDirectory.AutoSize = true;
            this.lblDirectory.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDirectory.Location = new System.Drawing.Point(33, 32);
            this.lblDirectory.Name = "lblDirectory";
            this.lblDirectory.Size = new System.Drawing.Size(52, 13);
            this.lblDirectory.TabIndex = 1;
            this.lblDirectory.Text = "location";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 60);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(330, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "Enter the serial number of the analyzer that recorded it:";
            // 
            // txtSerialNumber
            // 
            this.txtSerialNumber.Location = new System.Drawing.Point(36, 82);
            this.txtSerialNumber.Name = "txtSerialNumber";
            this.txtSerialNumber.Size = new System.Drawing.Size(180, 20);
            this.txtSerialNumber.TabIndex = 3;
            this.txtSerialNumber.TextChanged += new System.EventHandler(this.txtSerialNumber_TextChanged);
            // 
            // btnOK
            // 
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(286, 118);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 4;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(367, 118);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 5;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // AnalyzerSerialNumberForm
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(454, 153);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblDirectory);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtSerialNumber);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AnalyzerSerialNumberForm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Analyzer Serial Number";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
