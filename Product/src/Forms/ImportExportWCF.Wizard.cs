/*
 * A Windows Forms wizard that moves table data between the database and a directory of .txt or
 * .csv files, or synchronizes chosen tables with a server over a client connection. Pages are tab
 * indexes counted from 1, and moving forward or back skips pages that the two radio buttons have
 * disabled. Leaving page 7 is blocked until at least one sync table is checked. The Finish button
 * runs either the server sync, which connects, syncs, disconnects and logs errors to tbxLog, or
 * the file transfer, which creates the directory and hands the work to ImportExportTableData.
 * Settings are saved after either run.
 */
using System;
using Utility;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.IO;

namespace Product.Forms
{
	public partial class ImportExportWCF : System.Windows.Forms.Form
	{
		#region Property Methods

        /// <summary>
        /// Shows the folder selector at the current directory and returns the dialog result
        /// together with the chosen path. The selector is disposed once the path has been read.
        /// </summary>
        public Utility.Tuple<DialogResult, string> SelectOdbcDatabaseDirectory()
		{
             using (FolderSelector selector = new FolderSelector(SelectedDirectory, "Select Odbc Databse Directory:", true))
             {
                 // Arguments are evaluated left to right, so ShowDialog returns before
                 // SelectedPath is read and the path reflects the user's choice.
                 return new Utility.Tuple<DialogResult, string>(selector.ShowDialog(), selector.SelectedPath);
             }
		}

        public void SelectTypeGroupVisible(bool visible)
		{
			grpSelectType.Visible = visible;
		}

		public bool IsSelectedFileExtensionTxt()
		{
			// Only the txt radio button is consulted, so any other state means .csv in
			// btnFinish_Click.
			bool txt = radTxt.Checked;
			return txt;
		}


		#endregion Property Methods

		

        public void ImportTablesFromFiles(string path, string inputFileExtension)
		{
			// Import and export share one routine and differ only in the direction flag passed
			// here.
			ImportExportTableData(path, inputFileExtension, ImportExportDatabaseData.Import);
		}

		public void ExportTablesToFiles(string path, string outputFileExtension)
		{
			ImportExportTableData(path, outputFileExtension, ImportExportDatabaseData.Export);
		}

        #region Progress Updates (Synchronize Tables) 

        /// <summary>
        /// Set up the progress bar once we know how many tables are selected.
        /// </summary>
        private void SetProgressBar() 
        {
            CheckedListBox.CheckedIndexCollection checkedItems = this.clbSyncTables.CheckedIndices;
            // The maximum equals the number of checked tables, so one ProgressIncrement per table
            // fills the bar; with 5 tables checked, 5 increments reach 5. Callers must not
            // increment more often than that, because Value cannot exceed Maximum.
            this.progressBar1.Maximum = checkedItems.Count;
            this.progressBar1.Minimum = 0;
            this.progressBar1.Value = 0;
        }

        private void ProgressIncrement() 
        {
            progressBar1.Value = progressBar1.Value + 1;
            // Lets the bar repaint while long synchronous work holds the UI thread.
            Application.DoEvents();
        }
        #endregion

        /// <summary>
        /// Select or Deselect all of the tables in the checked list box.
        /// </summary>
        private void BtnSelectDeselectAll_Click(object sender, System.EventArgs e)
        {
            // The button caption doubles as the toggle state, so the literal strings here and
            // below must match the captions set in each branch.
            if (this.btnSelectDeselectAll.Text == "Select All")
            {
                this.SetCheckedListBoxItemsState(true);
                this.btnSelectDeselectAll.Text = "Deselect All";
            }
            else
            {
                this.SetCheckedListBoxItemsState(false);
                this.btnSelectDeselectAll.Text = "Select All";
            }
        }

        /// <summary>
        /// Set each item in the list box to the appropriate state.
        /// </summary>
        private void SetCheckedListBoxItemsState(bool itemsCheckedState)
        {
            int count = this.clbSelectDatabaseTables.Items.Count;
            for (int i = 0; i < count; i++)
            {
                this.clbSelectDatabaseTables.SetItemChecked(i, itemsCheckedState);

            }
        }

		private void ImportExportWCF_Load(object sender, System.EventArgs e)
		{
			// The history is created here and saved at the end of a file import or export.
			this.m_masterDatabaseTablesDirectoryHistory = new DirectoryHistory(Program.Configuration.OdbcDatabaseDirectoryHistory, DirectoryHistory.DatabaseDirectoryLocationHistory.OdbcDatabaseDirectoryLocationHistory);

			this.SelectedDirectory = Program.Configuration.OdbcDatabaseDirectory;

			this.SettingsAtFormLoad();

			SwapText();

			CheckFinishState();
		}

		private void btnChange_Click(object sender, EventArgs e)
		{
		    Utility.Tuple<DialogResult, string> selectOdbcTablesFiDir;

			// The selector is reopened for as long as it returns Retry. Only OK changes
			// SelectedDirectory; Cancel keeps the old value.
			do
			{
		        selectOdbcTablesFiDir = SelectOdbcDatabaseDirectory();
			}
			while (selectOdbcTablesFiDir.Value1 == DialogResult.Retry);

            if (selectOdbcTablesFiDir.Value1 == DialogResult.OK)
			{
                this.SelectedDirectory = selectOdbcTablesFiDir.Value2;
			}
		}

        private void DatabaseSelectorControlsEnabled(bool enabled)
		{
			this.lblOdbcDatabaseDirectory.Enabled = enabled;
			this.cboOdbcDatabaseDirectory.Enabled = enabled;
			this.btnChange.Enabled = enabled;

			if (!enabled)
			{
				// A disabled selector also loses its directory text.
				this.cboOdbcDatabaseDirectory.Text = null;
			}
		}

		private void btnFinish_Click(object sender, EventArgs e)
		{
            if(this.radToDBMS.Checked)
            {
                Page = 8;
                // Under Mono, HttpWebRequest can post a continuation to this thread's synchronization
                // context while the thread waits in a synchronous WCF call, which then never returns;
                // so the sync runs without that context.
                System.Threading.SynchronizationContext uiContext = System.Threading.SynchronizationContext.Current;
                // Without this, Windows Forms could reinstall its own context when controls are
                // created during the sync. The finally block below restores the setting.
                WindowsFormsSynchronizationContext.AutoInstall = false;
                System.Threading.SynchronizationContext.SetSynchronizationContext(null);
                try
                {
                    Success = true;
                    Cursor.Current = Cursors.WaitCursor;
                    // A new connection is created on each Finish click, using the host and port
                    // entered in the wizard.
                    MyConn = new PMXClient.Connection(Host,Port);

                    MyConn.Connect(UserName, Password);
                    // The inner finally disconnects even when SyncDataBases throws. The exception
                    // then reaches the outer catch, which logs its message and marks the run as
                    // failed.
                    try
                    {
                        SyncDataBases();
                    }
                    finally
                    {
                        MyConn.Disconnect();
                    }
                    
                    Application.DoEvents();
                }
                catch (Exception ex)
                {
                    LogAdd(ex.Message);
                    Success = false;
                }
                finally
                {
                    // The UI context is restored before the completion prompt is shown. The prompt
                    // appears only if no exception was caught.
                    System.Threading.SynchronizationContext.SetSynchronizationContext(uiContext);
                    WindowsFormsSynchronizationContext.AutoInstall = true;
                    Cursor.Current = Cursors.Default;
                    if (Success)
                    {
                        CompletionPrompt();
                    }
                }
                // Settings are saved whether or not the sync succeeded.
                SaveSettings();
            }
            else
            {
                Page = 6;
                string path = this.SelectedDirectory;

                // The same extension serves export as well as import, despite the variable name.
                string inputFileExtension = this.IsSelectedFileExtensionTxt() ? ".txt" : ".csv";

                // The target directory is created before either direction runs, so an export into
                // a new path has somewhere to write.
                FileSystem.CreateDirectoryStructure(path);

                if (IsSelectedFileTypeExport())
                {
                    this.ExportTablesToFiles(path, inputFileExtension);
                }
                else
                {
                    
                    this.ImportTablesFromFiles(path, inputFileExtension);
                }

                this.m_masterDatabaseTablesDirectoryHistory.Save();
                this.SaveSettingstoFile();

               
            }
            

		}

        private void LogAdd(string aLogEntry)
        {

            // The first entry gets no leading newline, so the log never starts with a blank line.
            if (tbxLog.Text.Length < 1)
            {
                tbxLog.Text = tbxLog.Text.Insert(tbxLog.Text.Length, aLogEntry);
            }
            else
            {
                tbxLog.Text = tbxLog.Text.Insert(tbxLog.Text.Length, Environment.NewLine + aLogEntry);
            }
            // Moving the caret to the end and scrolling keeps the newest entry visible. DoEvents
            // repaints the box while a sync is still running.
            tbxLog.Select(tbxLog.Text.Length, tbxLog.Text.Length);
            tbxLog.ScrollToCaret();
            Application.DoEvents();
        }


        private void radToDBMS_CheckedChanged(object sender, EventArgs e)
        {
            if (radToDBMS.Checked)
            {
                // The server choice enables the server, table selection and progress pages and
                // disables the file pages; the file choice does the reverse. PageForward and
                // PageBackward skip whichever pages are disabled.
                this.tabControl1.TabPages["tbpImpExpWCFProgress"].Enabled = true;
                this.tabControl1.TabPages["tbpServerLocation"].Enabled = true;
                this.tabControl1.TabPages["tbpFileIO"].Enabled = false;
                this.tabControl1.TabPages["tbpFileExtension"].Enabled = false;
                this.tabControl1.TabPages["tbpSyncTableSelection"].Enabled = true;
                this.tabControl1.TabPages["tbpDatabaseFileDir"].Enabled = false;
            }
            else if (radToFile.Checked)
            {
                this.tabControl1.TabPages["tbpServerLocation"].Enabled = false;
                this.tabControl1.TabPages["tbpImpExpWCFProgress"].Enabled = false;
                this.tabControl1.TabPages["tbpFileIO"].Enabled = true;
                this.tabControl1.TabPages["tbpFileExtension"].Enabled = true;
                this.tabControl1.TabPages["tbpSyncTableSelection"].Enabled = false;
                this.tabControl1.TabPages["tbpDatabaseFileDir"].Enabled = true;
            }
        }

        private void PageForward()
        {
            if (ValidatePage())
            { 
                // Page is 1-based, hence the index newPage - 1. For example, from Page 3 with
                // pages 4 and 5 disabled and page 6 enabled, newPage steps 4, 5, 6 and Page
                // becomes 6. If no enabled page follows, newPage stops at Count + 1.
                int newPage = Page + 1;

                if (newPage <= tabControl1.TabPages.Count && !tabControl1.TabPages[newPage - 1].Enabled)
                {
                    for (; newPage <= tabControl1.TabPages.Count && !tabControl1.TabPages[newPage - 1].Enabled; ++newPage) ;
                }
                       
                Page = newPage;
            }

            
        }
        private bool ValidatePage()
        {
            bool valid = true;
            // Only page 7, the sync table selection, has a check. Every other page passes.
            switch (Page)
            {
                case 7:
                    if (this.clbSyncTables.CheckedIndices.Count < 1)
                    {
                        lblSelDBTablesErrorMsg.Visible = true;
                        valid = false;
                    }
                    break;
 
            }
            return valid;
        }

        private void PageBackward()
        {
            // Mirrors PageForward: from Page 6 with page 5 disabled and page 4 enabled, newPage
            // steps 5, 4 and Page becomes 4.
            int newPage = Page - 1;

            if (!tabControl1.TabPages[newPage - 1].Enabled)
            {
                for (; !tabControl1.TabPages[newPage - 1].Enabled; --newPage) ;
            }

            Page = newPage;
        }

        private void btnBack_Click(object sender, EventArgs e)
        {
            PageBackward();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            PageForward();
        }


        private void btnSelectandDeselectSyncTables_Click(object sender, EventArgs e)
        {
            if (this.btnSelectandDeselectSyncTables.Text == "Select All")
            {
                this.SetAllTablesTo(true);
                this.btnSelectandDeselectSyncTables.Text = "Deselect All";
            }
            else
            {
                this.SetAllTablesTo(false);
                this.btnSelectandDeselectSyncTables.Text = "Select All";
            }
        }

        private void SetAllTablesTo(bool itemsCheckedState)
        {
            int count = this.clbSyncTables.Items.Count;
            for (int i = 0; i < count; i++)
            {
                this.clbSyncTables.SetItemChecked(i, itemsCheckedState);

            }
        }

        private void clbSyncTables_DoubleClick(object sender, EventArgs e)
        {
            if (clbSyncTables.CheckedIndices.Count > 0)
            {
                this.lblSelDBTablesErrorMsg.Visible = false;
            }

            // The ItemCheck handler is called directly with null sender and arguments, so it must
            // not depend on either.
            clbSyncTables_ItemCheck(null,null);
        }


        /// <summary>
        /// Hides the "no tables selected" message once a click leaves at least one table checked.
        /// </summary>
        private void clbSyncTables_MouseClick(object sender, MouseEventArgs e)
        {
            if (clbSyncTables.CheckedIndices.Count > 0)
            {
                this.lblSelDBTablesErrorMsg.Visible = false;
            }
        }
    }
}
