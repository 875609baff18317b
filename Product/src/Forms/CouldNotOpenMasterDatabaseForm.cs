/*
 * Offers three ways on from a missing master database and reports the choice through the dialog
 * result. The constructor shows the searched path, words the Cancel choice by whether a database
 * is open, and checks Create. Each radio button's CheckedChanged runs Form_CheckedChanged, which
 * relabels the single btnAccept and sets the DialogResult it closes the form with: OK for Create,
 * Retry for Browse, Cancel for Cancel. The caller acts on that result.
 */
using System;
using System.Windows.Forms;

namespace Product.Forms
{
    /// <summary>
    /// Shown when no master database is found in the master database directory. OK creates a new
    /// one there, Retry browses to another directory, and Cancel opens nothing.
    /// </summary>
    public class CouldNotOpenMasterDatabaseForm : Form
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private Label label1;
        private Label lblPath;
        private Label label2;
        private RadioButton optCreate;
        private RadioButton optRetry;
        private RadioButton optCancel;
        private Button btnAccept;

        /// <param name="path">The directory where the master database was looked for.</param>
        /// <param name="masterDatabaseViewIsOpen">True when a master database is open already; the
        /// Cancel choice then keeps it.</param>
        public CouldNotOpenMasterDatabaseForm(string path, bool masterDatabaseViewIsOpen)
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();

            lblPath.Text = path;
            optCancel.Text = masterDatabaseViewIsOpen
                ? "Cancel, and keep the master database that is open now."
                : "Cancel, and open no master database.";
            // Checking this fires Form_CheckedChanged, which sets btnAccept's text and
            // DialogResult.
            optCreate.Checked = true;
        }

        private void Form_CheckedChanged(object sender, EventArgs e)
        {
            string text;
            DialogResult res;
            // The choice is made by the sender's identity; optRetry falls to the else branch, so
            // any other sender wired to this handler would also map to Browse... and Retry.
            if (object.ReferenceEquals(sender, this.optCreate))
            {
                text = "Create";
                res = DialogResult.OK;
            }
            else if (object.ReferenceEquals(sender, this.optCancel))
            {
                text = "Cancel";
                res = DialogResult.Cancel;
            }
            else
            {
                text = "Browse...";
                res = DialogResult.Retry;
            }
            btnAccept.Text = text;
            // Clicking a button whose DialogResult is not None closes a modal form with that
            // result, so btnAccept alone carries the choice; the form sets no AcceptButton or
            // CancelButton.
            btnAccept.DialogResult = res;
        }

        #region Component Designer generated code
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.lblPath = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.optCreate = new System.Windows.Forms.RadioButton();
            this.optRetry = new System.Windows.Forms.RadioButton();
            this.optCancel = new System.Windows.Forms.RadioButton();
            this.btnAccept = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(209, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "We could not find a Master Database in:";
            // 
            // lblPath
            // 
            this.lblPath.AutoSize = true;
            this.lblPath.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPath.Location = new System.Drawing.Point(33, 36);
            this.lblPath.Name = "lblPath";
            this.lblPath.Size = new System.Drawing.Size(52, 13);
            this.lblPath.TabIndex = 1;
            this.lblPath.Text = "location";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 70);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(159, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "How would you like to proceed?";
            // 
            // optCreate
            // 
            this.optCreate.AutoSize = true;
            this.optCreate.Location = new System.Drawing.Point(36, 96);
            this.optCreate.Name = "optCreate";
            this.optCreate.Size = new System.Drawing.Size(400, 17);
            this.optCreate.TabIndex = 3;
            this.optCreate.TabStop = true;
            this.optCreate.Text = "Create a new, empty Master Database in the directory mentioned above.";
            this.optCreate.UseVisualStyleBackColor = true;
            this.optCreate.CheckedChanged += new System.EventHandler(this.Form_CheckedChanged);
            // 
            // optRetry
            // 
            this.optRetry.AutoSize = true;
            this.optRetry.Location = new System.Drawing.Point(36, 119);
            this.optRetry.Name = "optRetry";
            this.optRetry.Size = new System.Drawing.Size(245, 17);
            this.optRetry.TabIndex = 4;
            this.optRetry.TabStop = true;
            this.optRetry.Text = "Browse to a different Master Database directory";
            this.optRetry.UseVisualStyleBackColor = true;
            this.optRetry.CheckedChanged += new System.EventHandler(this.Form_CheckedChanged);
            // 
            // optCancel
            // 
            this.optCancel.AutoSize = true;
            this.optCancel.Location = new System.Drawing.Point(36, 142);
            this.optCancel.Name = "optCancel";
            this.optCancel.Size = new System.Drawing.Size(58, 17);
            this.optCancel.TabIndex = 5;
            this.optCancel.TabStop = true;
            this.optCancel.Text = "Cancel";
            this.optCancel.UseVisualStyleBackColor = true;
            this.optCancel.CheckedChanged += new System.EventHandler(this.Form_CheckedChanged);
            // 
            // btnAccept
            // 
            this.btnAccept.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnAccept.Location = new System.Drawing.Point(250, 179);
            this.btnAccept.Name = "btnAccept";
            this.btnAccept.Size = new System.Drawing.Size(132, 23);
            this.btnAccept.TabIndex = 7;
            this.btnAccept.Text = "?";
            this.btnAccept.UseVisualStyleBackColor = true;
            // 
            // CouldNotOpenMasterDatabaseForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(632, 224);
            this.Controls.Add(this.btnAccept);
            this.Controls.Add(this.optCancel);
            this.Controls.Add(this.optRetry);
            this.Controls.Add(this.optCreate);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblPath);
            this.Controls.Add(this.label1);
            this.Name = "CouldNotOpenMasterDatabaseForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Find or Create Master Database?";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
