/*
 * Dialog for choosing the master database directory, either by typing into or picking from a
 * history combo box, or by browsing with a folder selector. On load it fills the combo from the
 * configured directory, then validates it. Each text change or browse result re-runs the check
 * that disables OK and turns the warning red. Callers read SelectedDirectory after the dialog
 * closes. The setter writes through m_history, so the history passed to the constructor is what
 * gets used.
 */
using System;
using System.Windows.Forms;
using System.IO;
using System.Drawing;

namespace Product.Forms
{
	public class MasterDatabaseSelectorForm : Form
	{
		private System.ComponentModel.IContainer components;
		private ComboBox cboDirectory;
		private Label label1;
		private Button btnChange;
		private Label lblInstruction1;
		private Label lblInstruction2;
		private Label lblInstruction3;
		private Button btnCancel;
		private Button btnOk;
		private Label lblProhibition;
		private DirectoryHistory m_history;
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
				components.Dispose();
			
			base.Dispose(disposing);
		}
		private void InitializeComponent()
		{
			this.cboDirectory = new ComboBox();
			this.label1 = new Label();
			this.btnChange = new Button();
			this.lblInstruction1 = new Label();
			this.lblInstruction2 = new Label();
			this.lblInstruction3 = new Label();
			this.btnCancel = new Button();
			this.btnOk = new Button();
			this.lblProhibition = new Label();
			this.SuspendLayout();
			// 
			// cboDirectory
			// 
			this.cboDirectory.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.cboDirectory.FormattingEnabled = true;
			this.cboDirectory.Location = new Point(15, 25);
			this.cboDirectory.Name = "cboDirectory";
			this.cboDirectory.Size = new Size(521, 21);
			this.cboDirectory.TabIndex = 1;
			this.cboDirectory.TextChanged += new EventHandler(this.cboDirectory_TextChanged);
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new Point(12, 9);
			this.label1.Name = "label1";
			this.label1.Size = new Size(133, 13);
			this.label1.TabIndex = 0;
			this.label1.Text = "&Master Database Directory";
			// 
			// btnChange
			// 
			this.btnChange.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			this.btnChange.Location = new Point(542, 25);
			this.btnChange.Name = "btnChange";
			this.btnChange.Size = new Size(78, 23);
			this.btnChange.TabIndex = 2;
			this.btnChange.Text = "&Change...";
			this.btnChange.UseVisualStyleBackColor = true;
			this.btnChange.Click += new EventHandler(this.btnChange_Click);
			// 
			// lblInstruction1
			// 
			this.lblInstruction1.AutoSize = true;
			this.lblInstruction1.Location = new Point(12, 67);
			this.lblInstruction1.Name = "lblInstruction1";
			this.lblInstruction1.Size = new Size(277, 13);
			this.lblInstruction1.TabIndex = 5;
			this.lblInstruction1.Text = "Select the directory that will contain the Master database.";
			// 
			// lblInstruction2
			// 
			this.lblInstruction2.AutoSize = true;
			this.lblInstruction2.Location = new Point(24, 114);
			this.lblInstruction2.Name = "lblInstruction2";
			this.lblInstruction2.Size = new Size(385, 13);
			this.lblInstruction2.TabIndex = 6;
			this.lblInstruction2.Text = "* If the directory already contains a master database file, we will attempt to use it.";
			// 
			// lblInstruction3
			// 
			this.lblInstruction3.AutoSize = true;
			this.lblInstruction3.Location = new Point(24, 137);
			this.lblInstruction3.Name = "lblInstruction3";
			this.lblInstruction3.Size = new Size(398, 13);
			this.lblInstruction3.TabIndex = 7;
			this.lblInstruction3.Text = "* Otherwise, you will be asked if you want to create a new, empty Master database.";
			// 
			// btnCancel
			// 
			this.btnCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			this.btnCancel.DialogResult = DialogResult.Cancel;
			this.btnCancel.Location = new Point(542, 160);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new Size(78, 23);
			this.btnCancel.TabIndex = 4;
			this.btnCancel.Text = "Cancel";
			this.btnCancel.UseVisualStyleBackColor = true;
			// 
			// btnOk
			// 
			this.btnOk.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			this.btnOk.DialogResult = DialogResult.OK;
			this.btnOk.Location = new Point(458, 160);
			this.btnOk.Name = "btnOk";
			this.btnOk.Size = new Size(78, 23);
			this.btnOk.TabIndex = 3;
			this.btnOk.Text = "OK";
			this.btnOk.UseVisualStyleBackColor = true;
			this.btnOk.Click += new EventHandler(this.btnOk_Click);
			// 
			// lblProhibition
			// 
			this.lblProhibition.AutoSize = true;
			this.lblProhibition.Location = new Point(24, 91);
			this.lblProhibition.Name = "lblProhibition";
			this.lblProhibition.Size = new Size(63, 13);
			this.lblProhibition.TabIndex = 8;
			this.lblProhibition.Text = "* Prohibition";
			// 
			// MasterDatabaseSelectorForm
			// 
			this.AcceptButton = this.btnOk;
			this.AutoScaleDimensions = new SizeF(6F, 13F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.CancelButton = this.btnCancel;
			this.ClientSize = new Size(632, 222);
			this.ControlBox = false;
			this.Controls.Add(this.lblProhibition);
			this.Controls.Add(this.btnOk);
			this.Controls.Add(this.btnCancel);
			this.Controls.Add(this.lblInstruction3);
			this.Controls.Add(this.lblInstruction2);
			this.Controls.Add(this.lblInstruction1);
			this.Controls.Add(this.btnChange);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.cboDirectory);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new Size(520, 230);
			this.Name = "MasterDatabaseSelectorForm";
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.CenterScreen;
			this.Text = "Select Master Database Directory";
			this.Load += new EventHandler(this.Form_Load);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		/// <summary>
		/// Is the currently selected directory invalid?
		/// </summary>
		private bool BadDirectory
		{
			get
			{
				string directory = Program.FullPath(SelectedDirectory);
				// A directory is rejected only when it has no MsmDatabase.sdf and lies strictly
				// inside the backup directory. With backup C:\Bak, C:\Bak\Old is rejected, but
				// C:\Bak itself passes because the equality test comes first.
				if (!File.Exists(Path.Combine(directory, "MsmDatabase.sdf")))
				{
					string backupDirectory = Program.FullPath(Program.Configuration.DatabaseBackupDirectory);
					if (string.Compare(directory, backupDirectory, true) != 0
						&& directory.StartsWith(backupDirectory, StringComparison.InvariantCultureIgnoreCase))
					{
						return true;
					}
				}
				return false;
			}
		}
		/// <summary>
		/// The directory the user has selected in the UI
		/// </summary>
		public string SelectedDirectory
		{
			get
			{
				string directory = cboDirectory.Text;
				// Empty text falls back to the user's Personal folder, so validation always has a
				// path to check.
				if (directory.Length > 0)
					return directory;

				return Environment.GetFolderPath(Environment.SpecialFolder.Personal);
			}
			set
			{
				if (value != null && value.Length > 0)
				{
					// The value is added before the combo is refilled, so index 0 can be selected
					// from the refreshed list.
					m_history.Add(value);
					m_history.FillComboBox(cboDirectory);
					cboDirectory.SelectedIndex = 0;
				}
			}
		}
		public MasterDatabaseSelectorForm()
			:
			this(null)
		{ }
		public MasterDatabaseSelectorForm(DirectoryHistory history)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			m_history = history;
		}
		private void Form_Load(object sender, EventArgs e)
		{
			//Fill and sync the cobo box with the config file entry
			SelectedDirectory = Program.Configuration.MasterDatabaseDirectory;
			// Validation runs after seeding so that OK starts in the correct enabled state.
			UpdateUiFeedback();
		}
		private void UpdateUiFeedback()
		{
			bool badDirectory = BadDirectory;
			btnOk.Enabled = !badDirectory;
			// The text is rebuilt on each call from the current configuration value.
			lblProhibition.Text = "* The directory must not be a subdirectory of " + Program.Configuration.DatabaseBackupDirectory;
			lblProhibition.ForeColor = badDirectory ? Color.Red : SystemColors.WindowText;
		}
		private Utility.Tuple<DialogResult,string> SelectMasterDatabaseDirectory()
		{
			using (FolderSelector fldrSelector = new FolderSelector(SelectedDirectory, "Select Master Database Directory:", true) )
			{
				return new Utility.Tuple<DialogResult,string>( fldrSelector.ShowDialog(), fldrSelector.SelectedPath );
			}
		}
		private void btnChange_Click(object sender, EventArgs e)
		{
			Utility.Tuple<DialogResult,string> value;
			// The selector is shown again for as long as it returns Retry.
			do
			{
				value = SelectMasterDatabaseDirectory();
			} while (value.Value1==DialogResult.Retry);
			// Cancel or any other result leaves the current selection unchanged.
			if (value.Value1 == DialogResult.OK)
			{
				SelectedDirectory = value.Value2;
				UpdateUiFeedback();
			}
		}
		private void cboDirectory_TextChanged(object sender, EventArgs e)
		{
			UpdateUiFeedback();
		}
		/// <summary>
		/// Closing comes from btnOk's DialogResult.OK, so this handler does nothing.
		/// </summary>
		private void btnOk_Click(object sender, EventArgs e)
		{
			//The win forms handler terminates the dialog at this point
		}
	}
}
