/*
 * Shows the path that could not be opened and offers three choices as radio buttons, with one
 * accept button whose caption and DialogResult follow the checked option. The caller reads the
 * choice from the dialog result: OK to create, Retry to browse, or Cancel.
 */
using System;
using System.Windows.Forms;

namespace Product.Forms
{
	public class CouldNotOpenOdbcDatabaseForm : Form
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

		public CouldNotOpenOdbcDatabaseForm(string path)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			lblPath.Text = path;
			// Checking this option raises CheckedChanged, which replaces the "?" placeholder
			// caption before the form is shown.
			optCreate.Checked = true;
		}

		private void Form_CheckedChanged(object sender,EventArgs e)
		{
			string Text;
			DialogResult Res;
			// This branches on which radio raised the event, not on its Checked value.
			if(object.ReferenceEquals(sender ,this.optCreate))
			{
				Text = "Create";
				Res = DialogResult.OK;
			}
			else if(object.ReferenceEquals(sender ,this.optCancel))
			{
				Text = "Cancel";
				Res = DialogResult.Cancel;
			}
                    else
            {
                // Any other sender, which is optRetry here, maps to Retry.
                Text = "Browse...";
			Res = DialogResult.Retry;
                    }
                    btnAccept.Text = Text;
                    // Clicking the button then closes the modal dialog with this result.
                    btnAccept.DialogResult = Res;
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
                System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CouldNotOpenOdbcDatabaseForm));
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
                this.label1.Text = "We could not open an ODBC Database in:";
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
                this.optCreate.Size = new System.Drawing.Size(527, 17);
                this.optCreate.TabIndex = 3;
                this.optCreate.TabStop = true;
                this.optCreate.Text = "Create an ODBC database, in the directory mentioned above, and fill it with data f" +
                    "rom the Master database.";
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
                this.optRetry.Text = "Browse to a different ODBC database directory";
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
                // CouldNotOpenOdbcDatabaseForm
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
                this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
                this.Name = "CouldNotOpenOdbcDatabaseForm";
                this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
                this.Text = "Find or Create ODBC Database?";
                this.ResumeLayout(false);
                this.PerformLayout();

			}
			#endregion
		}
    }
