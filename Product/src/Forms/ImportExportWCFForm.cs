/*
 * Drives a multi-page wizard that exports or imports database tables through a PMXClient
 * connection and logs each run. Page moves the tab control and keeps Back and Next enabled to
 * match. Host and Port split the server box text at its first colon. SyncDataBases runs the chosen
 * direction, wraps only export in a transaction, and records failure in Success instead of
 * throwing.
 */
#region Usings

using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;

using PMXClient;


#endregion Usings

namespace Product.Forms
{
	public partial class ImportExportWCF : Form
	{
		PMXClient.Connection MyConn = new Connection("localhost", "8738");
		StringBuilder SyncErrors = new StringBuilder();

		public string UserName
		{
			get
			{
				// A blank box keeps the built-in default, but whitespace-only text passes the
				// check and trims to an empty name.
				string userName = "power";

				if (tbxUserName.Text != "")
				{
					userName = tbxUserName.Text.Trim();
				}
				return userName;
			}
		}

		public string Password
		{
			get
			{
				// Same rule as UserName: a whitespace-only box yields an empty password.
				string password = "power";

				if (tbxPassword.Text != "")
				{
					password = tbxPassword.Text.Trim();
				}
				return password;
			}
		}

		/// <summary>
		/// Directory that MIS database tables will be written to 
		/// </summary>
		public string SelectedDirectory
		{
			get
			{
				string Selectedlocation = cboOdbcDatabaseDirectory.Text;

				if (Selectedlocation.Length > 0)
				{
					return Selectedlocation;
				}
				else
				{
					return Environment.GetFolderPath(Environment.SpecialFolder.Personal);
				}
			}

			set
			{
				// Null or empty values are ignored. Otherwise the value joins the history, the
				// combo is rebuilt from it, and its first entry is selected.
				if (value != null && value.Length > 0)
				{
					cboOdbcDatabaseDirectory.Items.Clear();
					m_masterDatabaseTablesDirectoryHistory.Add(value);
					m_masterDatabaseTablesDirectoryHistory.FillComboBox(cboOdbcDatabaseDirectory);
					cboOdbcDatabaseDirectory.SelectedIndex = 0;
				}
			}
		}

		string DefaultPortNum = "8738";
		string DefaultHostName = "localhost";

		private int Page
		{
			set
			{
				try
				{
					// Pages are 1-based and out-of-range values are silently ignored; pages 6 and
					// 8 then disable Next even if later pages exist.
					if (value >= 1 && value <= tabControl1.TabCount)
					{
						btnBack.Enabled = value > 1;
						btnNext.Enabled = value < tabControl1.TabCount;
						tabControl1.SelectedTab = tabControl1.TabPages[value - 1];

						switch(value)
						{
							case 6:
								btnNext.Enabled = false;
								break;
							case 8:
								btnNext.Enabled = false;
								break;
							default:
								break;
						}

						Application.DoEvents();
					}
				}
				catch (Exception exc)
				{
					MessageBox.Show(exc.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
				}
			}

			get
			{
				// IndexOf returns -1 when no tab is selected, so this gives 0.
				return tabControl1.TabPages.IndexOf(tabControl1.SelectedTab) + 1;
			}
		}

		private string Port
		{
			get
			{
				string port = DefaultPortNum;
				string fullPath = tbxServerDestination.Text.Trim();     // MisServer:8738
				int pos = fullPath.IndexOf(":");

				int portNum;
				if (pos >= 0)
				{
					string portText = fullPath.Substring(pos + 1).Trim();          // MisServer:8738

					// The text after the colon must parse as an int, so "MisServer:8738" gives
					// "8738" and "MisServer:0900" gives "900"; otherwise DefaultPortNum is kept.
					if (int.TryParse(portText, out portNum))
					{
						port = portNum.ToString();
					}
				}
				return port;
			}
		}

		private string Host
		{
			get
			{
				string host = DefaultHostName;
				string fullPath = tbxServerDestination.Text.Trim();     // MisServer:8738
				int pos = fullPath.IndexOf(":");

				// A name is required before the colon, so ":9000" keeps DefaultHostName while Port
				// still reads 9000.
				if(pos > 0)
				{
					host = fullPath.Substring(0, pos);
				}
				return host;
			}
		}

		List<string> FailedTables = new List<string>();
		string FFileName = "IODefault.CFG";

		public ImportExportWCF(PmxDatabaseContext pmxDbc)
		{
			InitializeComponent();

			btnFinish.Text = "Finish";
			
			SelectTypeGroupVisible(true);
			radExport.Checked = true;

			clbSelectDatabaseTables.CheckOnClick = true;
			radTxt.Checked = true;
			radToDBMS.Checked = true;
			Page = 1;

			// A 3-pixel-high tab strip leaves the Page setter and its buttons as the way between
			// pages.
			tabControl1.ItemSize = new Size(74, 3);

			m_pmxDbc = pmxDbc;
		}

		public bool IsSelectedFileTypeExport()
		{
			return radExport.Checked;
		}

		public void SyncDataBases()
		{
			SetProgressBar();

			LogAdd("-------------------------------------------------------------------------");
			LogAdd("Sync Started " + DateTime.Now);

			if (IsSelectedFileTypeExport())
			{
				LogAdd("Exporting Datatables...");

				try
				{
				MyConn.BeginTransaction();
					ExportSync();
				MyConn.CommitTransaction();
				}
				catch
				{
					MyConn.RollBackTransaction();
					Success = false;
				}
			}
			else
			{
				LogAdd("Importing Datatables...");

				try
				{
				ImportSync();
				}
				catch
				{
					Success = false;
				}
			}

			LogAdd("Sync Completed " + DateTime.Now);
			LogAdd("-------------------------------------------------------------------------");
		}
	}
}
