/*
 * A modal dialog for pruning a list of filter strings: the caller assigns Filters, calls Execute,
 * and reads Filters back only when Execute returns true. Removals touch only the list box, and the
 * Remove button is enabled only while an item is selected.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Product.Forms
{
    /// <summary>
    /// Lists the grid's filter expressions and lets the user remove some of them. The list given
    /// to Filters is copied into the list box, so a cancelled dialog leaves the caller's list as
    /// it was.
    /// </summary>
    public class frmManageFilters : Form
    {
        private System.ComponentModel.IContainer components = null;
        private Label lblFilters;
        private ListBox lstFilters;
        private Button btnRemove;
        private Button btnOK;
        private Button btnCancel;

        public frmManageFilters()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The filter expressions, one a line, in the order they were added.
        /// </summary>
        public List<string> Filters
        {
            get
            {
                // Each read builds a fresh list from the list box, so editing the returned list
                // does not change the dialog.
                List<string> filters = new List<string>();
                foreach (object item in lstFilters.Items)
                {
                    filters.Add((string)item);
                }
                return filters;
            }
            set
            {
                // Clearing first makes assignment replace the items rather than append to them.
                lstFilters.Items.Clear();
                foreach (string filter in value)
                {
                    lstFilters.Items.Add(filter);
                }
                // The new items start unselected, so Remove stays off until the user picks one.
                btnRemove.Enabled = false;
            }
        }

        /// <summary>
        /// Shows the dialog.
        /// </summary>
        /// <returns>True if the dialog is OK, False if cancelled.</returns>
        public bool Execute()
        {
            ShowDialog();
            // The OK and Cancel buttons set DialogResult through their own DialogResult property,
            // which also closes the dialog.
            return DialogResult == DialogResult.OK;
        }

        private void lstFilters_SelectedIndexChanged(object sender, EventArgs e)
        {
            // SelectedIndex is -1 when nothing is selected.
            btnRemove.Enabled = lstFilters.SelectedIndex >= 0;
        }

        private void btnRemove_Click(object sender, EventArgs e)
        {
            if (lstFilters.SelectedIndex >= 0)
            {
                lstFilters.Items.RemoveAt(lstFilters.SelectedIndex);
            }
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
            this.lblFilters = new System.Windows.Forms.Label();
            this.lstFilters = new System.Windows.Forms.ListBox();
            this.btnRemove = new System.Windows.Forms.Button();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblFilters
            // 
            this.lblFilters.AutoSize = true;
            this.lblFilters.Location = new System.Drawing.Point(12, 9);
            this.lblFilters.Name = "lblFilters";
            this.lblFilters.Size = new System.Drawing.Size(75, 13);
            this.lblFilters.TabIndex = 0;
            this.lblFilters.Text = "Current filters:";
            // 
            // lstFilters
            // 
            this.lstFilters.FormattingEnabled = true;
            this.lstFilters.HorizontalScrollbar = true;
            this.lstFilters.Location = new System.Drawing.Point(15, 28);
            this.lstFilters.Name = "lstFilters";
            this.lstFilters.Size = new System.Drawing.Size(380, 134);
            this.lstFilters.TabIndex = 1;
            this.lstFilters.SelectedIndexChanged += new System.EventHandler(this.lstFilters_SelectedIndexChanged);
            // 
            // btnRemove
            // 
            this.btnRemove.Enabled = false;
            this.btnRemove.Location = new System.Drawing.Point(15, 172);
            this.btnRemove.Name = "btnRemove";
            this.btnRemove.Size = new System.Drawing.Size(75, 23);
            this.btnRemove.TabIndex = 2;
            this.btnRemove.Text = "Remove";
            this.btnRemove.UseVisualStyleBackColor = true;
            this.btnRemove.Click += new System.EventHandler(this.btnRemove_Click);
            // 
            // btnOK
            // 
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(239, 172);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 3;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(320, 172);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // frmManageFilters
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(407, 207);
            this.Controls.Add(this.lblFilters);
            this.Controls.Add(this.lstFilters);
            this.Controls.Add(this.btnRemove);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmManageFilters";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Manage Filters";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
