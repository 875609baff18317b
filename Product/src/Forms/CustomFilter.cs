/*
 * Holds public controls that the caller fills before Execute and reads after it; Execute shows the
 * form modally and reports whether it closed with OK.
 */
using System;
using System.Windows.Forms;

namespace Product.Forms
{
    /// <summary>
    /// Asks for the value of one grid filter. The caller sets the label to the column and the
    /// comparison, and the text box to the clicked cell's value. For the Enabled column the caller
    /// hides the text box and shows the True and False check boxes instead.
    /// </summary>
    public class CustomFilter : Form
    {
        private System.ComponentModel.IContainer components = null;
        public Label lblSearchText;
        public TextBox txtSearchText;
        /// <summary>
        /// Both start hidden at nearly the text box's spot. Being check boxes, they can both be
        /// checked or both clear, and the caller decides what each combination means.
        /// </summary>
        public CheckBox cbxTrue;
        public CheckBox cbxFalse;
        private Button btnOK;
        private Button btnCancel;

        public CustomFilter()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Shows the dialog.
        /// </summary>
        /// <returns>True if the dialog is OK, False if cancelled.</returns>
        public bool Execute()
        {
            ShowDialog();
            // Closing with Escape, Cancel or the title bar's close box leaves Cancel, so the
            // method returns false.
            return DialogResult == DialogResult.OK;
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
            this.lblSearchText = new System.Windows.Forms.Label();
            this.txtSearchText = new System.Windows.Forms.TextBox();
            this.cbxTrue = new System.Windows.Forms.CheckBox();
            this.cbxFalse = new System.Windows.Forms.CheckBox();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblSearchText
            // 
            this.lblSearchText.AutoSize = true;
            this.lblSearchText.Location = new System.Drawing.Point(12, 15);
            this.lblSearchText.Name = "lblSearchText";
            this.lblSearchText.Size = new System.Drawing.Size(60, 13);
            this.lblSearchText.TabIndex = 0;
            this.lblSearchText.Text = "Search for";
            // 
            // txtSearchText
            // 
            this.txtSearchText.Location = new System.Drawing.Point(15, 38);
            this.txtSearchText.Name = "txtSearchText";
            this.txtSearchText.Size = new System.Drawing.Size(297, 20);
            this.txtSearchText.TabIndex = 1;
            // 
            // cbxTrue
            // 
            this.cbxTrue.AutoSize = true;
            this.cbxTrue.Location = new System.Drawing.Point(15, 40);
            this.cbxTrue.Name = "cbxTrue";
            this.cbxTrue.Size = new System.Drawing.Size(48, 17);
            this.cbxTrue.TabIndex = 2;
            this.cbxTrue.Text = "True";
            this.cbxTrue.UseVisualStyleBackColor = true;
            this.cbxTrue.Visible = false;
            // 
            // cbxFalse
            // 
            this.cbxFalse.AutoSize = true;
            this.cbxFalse.Location = new System.Drawing.Point(90, 40);
            this.cbxFalse.Name = "cbxFalse";
            this.cbxFalse.Size = new System.Drawing.Size(51, 17);
            this.cbxFalse.TabIndex = 3;
            this.cbxFalse.Text = "False";
            this.cbxFalse.UseVisualStyleBackColor = true;
            this.cbxFalse.Visible = false;
            // 
            // btnOK
            // 
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(156, 72);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 4;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(237, 72);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 5;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // CustomFilter
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(324, 107);
            this.Controls.Add(this.lblSearchText);
            this.Controls.Add(this.txtSearchText);
            this.Controls.Add(this.cbxTrue);
            this.Controls.Add(this.cbxFalse);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "CustomFilter";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Custom Filter";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
