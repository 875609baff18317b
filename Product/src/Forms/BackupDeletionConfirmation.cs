/*
 * Asks the user whether to delete old backups and reports the answer as the dialog result: Yes
 * from the delete button and No from the keep button. The constructor fills in the configured
 * per-analyzer backup limit and the number of backups about to go. The keep button is both the
 * Enter and the Escape button. Checking the quiet box disables the keep button, and deleting while
 * it is checked turns off the warning setting in Program.Configuration.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;

namespace Product.Forms
{
	/// <summary>
	/// Implements the GUI for asking the user whether he/she wants to
	/// delete backed up data.
	/// 
	/// The code for this dialog exists in one and only one place.
	/// </summary>
	public class BackupDeletionConfirmation : System.Windows.Forms.Form
	{
		#region Fields
        private System.ComponentModel.IContainer components;

		private System.Windows.Forms.Label lblWarning;
		private System.Windows.Forms.Label lblCurrentConfig;
		private System.Windows.Forms.Label lblDeletionCount;
		private System.Windows.Forms.CheckBox chkQuiet;
		private System.Windows.Forms.Button btnSkip;
		private System.Windows.Forms.Button btnDelete;
		private System.Windows.Forms.Label lblWhatDoYouWant;
		#endregion

		protected override void Dispose( bool disposing )
		{
			if ( disposing )
			{
				if ( components != null )
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Constructor
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BackupDeletionConfirmation));
			this.lblWarning = new System.Windows.Forms.Label();
			this.lblCurrentConfig = new System.Windows.Forms.Label();
			this.lblDeletionCount = new System.Windows.Forms.Label();
			this.chkQuiet = new System.Windows.Forms.CheckBox();
			this.btnSkip = new System.Windows.Forms.Button();
			this.btnDelete = new System.Windows.Forms.Button();
			this.lblWhatDoYouWant = new System.Windows.Forms.Label();
			this.SuspendLayout();
			// 
			// lblWarning
			// 
			this.lblWarning.AutoSize = true;
			this.lblWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblWarning.Location = new System.Drawing.Point(12, 19);
			this.lblWarning.Name = "lblWarning";
			this.lblWarning.Size = new System.Drawing.Size(277, 13);
			this.lblWarning.TabIndex = 0;
			this.lblWarning.Text = "Warning: Preparing to Delete Old Backup Data!";
			// 
			// lblCurrentConfig
			// 
			this.lblCurrentConfig.AutoSize = true;
			this.lblCurrentConfig.Location = new System.Drawing.Point(12, 44);
			this.lblCurrentConfig.Name = "lblCurrentConfig";
			this.lblCurrentConfig.Size = new System.Drawing.Size(88, 13);
			this.lblCurrentConfig.TabIndex = 1;
			this.lblCurrentConfig.Text = "This installation...";
			// 
			// lblDeletionCount
			// 
			this.lblDeletionCount.AutoSize = true;
			this.lblDeletionCount.Location = new System.Drawing.Point(12, 70);
			this.lblDeletionCount.Name = "lblDeletionCount";
			this.lblDeletionCount.Size = new System.Drawing.Size(62, 13);
			this.lblDeletionCount.TabIndex = 2;
			this.lblDeletionCount.Text = "There are...";
			// 
			// chkQuiet
			// 
			this.chkQuiet.AutoSize = true;
			this.chkQuiet.Location = new System.Drawing.Point(20, 144);
			this.chkQuiet.Name = "chkQuiet";
			this.chkQuiet.Size = new System.Drawing.Size(309, 17);
			this.chkQuiet.TabIndex = 3;
			this.chkQuiet.Text = "&Always delete automatically: Do not show this warning again";
			this.chkQuiet.UseVisualStyleBackColor = true;
			this.chkQuiet.CheckedChanged += new System.EventHandler(this.chkQuiet_CheckedChanged);
			// 
			// btnSkip
			// 
			this.btnSkip.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnSkip.Location = new System.Drawing.Point(152, 115);
			this.btnSkip.Name = "btnSkip";
			this.btnSkip.Size = new System.Drawing.Size(235, 23);
			this.btnSkip.TabIndex = 4;
			this.btnSkip.Text = "&Keep the Old Backups for Now";
			this.btnSkip.UseVisualStyleBackColor = true;
			this.btnSkip.Click += new System.EventHandler(this.btnSkip_Click);
			// 
			// btnDelete
			// 
			this.btnDelete.Location = new System.Drawing.Point(393, 115);
			this.btnDelete.Name = "btnDelete";
			this.btnDelete.Size = new System.Drawing.Size(198, 23);
			this.btnDelete.TabIndex = 5;
			this.btnDelete.Text = "&Delete the Old Backups";
			this.btnDelete.UseVisualStyleBackColor = true;
			this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
			// 
			// lblWhatDoYouWant
			// 
			this.lblWhatDoYouWant.AutoSize = true;
			this.lblWhatDoYouWant.Location = new System.Drawing.Point(17, 99);
			this.lblWhatDoYouWant.Name = "lblWhatDoYouWant";
			this.lblWhatDoYouWant.Size = new System.Drawing.Size(150, 13);
			this.lblWhatDoYouWant.TabIndex = 6;
			this.lblWhatDoYouWant.Text = "How do you want to proceed?";
			// 
			// BackupDeletionConfirmation
			// 
			this.AcceptButton = this.btnSkip;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.btnSkip;
			this.ClientSize = new System.Drawing.Size(603, 197);
			this.Controls.Add(this.lblWhatDoYouWant);
			this.Controls.Add(this.btnDelete);
			this.Controls.Add(this.btnSkip);
			this.Controls.Add(this.chkQuiet);
			this.Controls.Add(this.lblDeletionCount);
			this.Controls.Add(this.lblCurrentConfig);
			this.Controls.Add(this.lblWarning);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "BackupDeletionConfirmation";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Delete Old Backup Data?";
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		
		/// <summary>
		/// Without a count, the dialog reports one backup to delete.
		/// </summary>
		public BackupDeletionConfirmation()
			: this(1)
		{
		}
		
        /// <summary>
        /// Constructor taking the number of old backups that are about to be deleted.
        /// </summary>
        public BackupDeletionConfirmation(int numberOfOldBackupsToDelete)
		{
			// InitializeComponent has to run first, because it creates the labels whose
			// placeholder text is replaced below.
			InitializeComponent();
			
			this.lblCurrentConfig.Text = string.Format("Preference settings indicate to keep at most {0} backup(s) for each analyzer.", Program.Configuration.MaxDatabaseBackupCount);
			this.lblDeletionCount.Text = string.Format("Because of this, we will delete {0} old backup(s).", numberOfOldBackupsToDelete);
		}

		#endregion

		#region Event Handlers
		private void chkQuiet_CheckedChanged(object sender, System.EventArgs e)
		{
			// While the box is checked, delete is the only button left enabled, so the preference
			// below can only be stored together with a Yes answer.
			this.btnSkip.Enabled = ! this.chkQuiet.Checked;
		}

		private void btnSkip_Click(object sender, System.EventArgs e)
		{
			this.DialogResult = DialogResult.No;
		}

		private void btnDelete_Click(object sender, System.EventArgs e)
		{
			if (this.chkQuiet.Checked == true)
			{
				// This is only set when the user deletes; keeping the backups never changes the
				// setting.
				Program.Configuration.ShowBackupDeletionWarning = false; // so no more dialog.
			}
			this.DialogResult = DialogResult.Yes;
		}
		#endregion
	}
}
