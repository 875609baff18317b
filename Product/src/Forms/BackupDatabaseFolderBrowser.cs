/*
 * A modal form that searches a chosen root folder recursively for subfolders holding a backup or
 * working database file, shows them as a tree and lets the user open one. Assigning RootFolder
 * runs Reload, which collects root-relative paths with FindDatabaseFolders, sorts them with the
 * form's own Compare, and turns each path into a chain of tree nodes through NodeInfo.CreateNodes.
 * Selecting a node that stands for a found folder enables Open and records that folder, and
 * SelectedFolder later combines it with the root.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace Product.Forms
{
	/// <summary>
	/// Summary description for FolderBrowser.
	/// </summary>
	public class BackupDatabaseFolderBrowser : Form, System.Collections.Generic.IComparer<string>
	{
		private System.ComponentModel.IContainer components;

		public string SelectedFolder 
		{
			// m_selectedFolder starts as an empty string, so before any folder is selected this
			// returns the root folder itself.
			get { return Path.Combine(RootFolder, m_selectedFolder); }
		}

		public string RootFolder
		{
			get { return txtRootFolder.Text; }
			set 
			{ 
				txtRootFolder.Text = value;
					// Every assignment, including the one in the constructor, rebuilds the whole
					// tree.
					Reload();
			}
		}

		public BackupDatabaseFolderBrowser(string caption, string rootFolder)
		{
			InitializeComponent();

			this.Icon = Product.Properties.Resources.JalviriaIcon;
			this.Text = caption;

			// Only the two file-name specs are taken from this object; they name the files that
			// mark a folder as a database folder.
			AnalyzerBackupLocation backupSpecs = AnalyzerBackupLocation.CreateFromBasePath("");
			m_backupSuffix = backupSpecs.BackupDatabaseFileSpec;
			m_workingSuffix = backupSpecs.WorkingDatabaseFileSpec;
			m_selectedFolder = "";

			m_originalRootFolder = rootFolder;

			// Assigning through the property rather than the text box fills the tree before the
			// form is shown.
			this.RootFolder = m_originalRootFolder;

			this.btnAccept.Enabled = false;
		}

		private void ChangeRootFolder(object sender, System.EventArgs e)
		{
			string original = RootFolder;

			string folder = BrowseForFolder(original);

			// BrowseForFolder returns its input on cancel, so this value comparison skips a
			// needless rescan.
			if (folder != original)
			{
				this.RootFolder = folder;
			}
		}

		private string BrowseForFolder(string path)
		{
			this.folderBrowser.RootFolder = Environment.SpecialFolder.Desktop;
			// GetFullPath turns a relative root into an absolute path for the dialog.
			this.folderBrowser.SelectedPath = System.IO.Path.GetFullPath(path);
			this.folderBrowser.ShowNewFolderButton = false;

			if (this.folderBrowser.ShowDialog() == DialogResult.OK)
			{
				return this.folderBrowser.SelectedPath;
			}

			return path;
		}

		private void Reload()
		{
			List<string> dirs = new List<string>(1000);
			string rootFolder = RootFolder;
			// The root is passed both as the start of the search and as the base that found paths
			// are made relative to.
			FindDatabaseFolders(dirs, rootFolder, rootFolder);
			if (dirs.Count > 1)
				dirs.Sort(this);
			TreeView tv = treeView1;
			tv.BeginUpdate();
			tv.Nodes.Clear();
			char[] sep = new char[] { Path.DirectorySeparatorChar };
			foreach (string dir in dirs)
			{
				// Each path segment becomes one tree level; for "A\B\C" nodes A, B and C are
				// created or reused, and only C carries the full path.
				List<string> breadcrumbs = new List<string>(dir.Split(sep));
				string fullPath = Path.Combine(rootFolder, dir);
				NodeInfo.CreateNodes(tv.Nodes, fullPath, breadcrumbs, tv.Font);
			}
			// Only top-level nodes are expanded; deeper levels stay collapsed.
			foreach (TreeNode node in tv.Nodes)
				node.Expand();
			tv.EndUpdate();
		}

		/// <summary>
		/// This method searches all subfolders for a backup or working database file.
		/// If one is found, its folder path relative to the root is added to a list.
		/// </summary>
		/// <param name="list">a list of folders</param>
		/// <param name="parentDir">the start directory of the search</param>
		/// <param name="rootDir">the root directory the paths are made relative to</param>
		public void FindDatabaseFolders(List<string> list, string parentDir, string rootDir)
		{
			// An unreadable or vanished directory ends only its own call, because each recursive
			// call has its own try, so the search still continues through its siblings.
			try
			{
				string[] dirs = Directory.GetDirectories(parentDir);
				// Strips the root plus its separator, e.g. root "D:\Data" (7 chars) gives 8, so
				// "D:\Data\Run1" becomes "Run1". A drive root like "C:\" already ends in a
				// separator, so 4 is cut back to 3.
				int rootLen = rootDir.Length + 1;
				if (rootLen == 4)
				{
					rootLen = 3; // don't lop off the trailing directory separator char if path is something like 'C:\'
				}
				foreach (string subDir in dirs)
				{
					if (File.Exists(System.IO.Path.Combine(subDir, m_backupSuffix))
						|| File.Exists(System.IO.Path.Combine(subDir, m_workingSuffix)))
					{
						if (subDir.Length > rootLen)
						{
							list.Add(subDir.Substring(rootLen));
						}
						else
						{
							list.Add(subDir);
						}
					}
					// Recursion continues below a matching folder too, so nested database folders
					// are also listed.
					FindDatabaseFolders(list, subDir, rootDir);
				}
			}
			catch (DirectoryNotFoundException) { }
			catch (UnauthorizedAccessException) { }
		}

		/// <summary>
		/// Returns the last path segment whole when it contains a time stamp, otherwise null.
		/// </summary>
		private string GetTimeComponent(string str)
		{
			string fileName = Path.GetFileName(str);
			if (fileName.Length > 0)
			{
				Match m = m_timeStampRegex.Match(fileName);
				if (m.Success)
					return fileName;
			}
			return null;
		}

		/// <summary>
		/// This comparer sorts the folder paths of our database
		/// files by their parent directory. Folders within the same
		/// parent whose names carry a time stamp are sorted newest first.
		/// </summary>
		/// <param name="x">a database folder path</param>
		/// <param name="y">a database folder path</param>
		/// <returns></returns>
		public int Compare(string x, string y)
		{
			int result = 0;
			if (!object.ReferenceEquals(x, y))
			{
				string xPath = Path.GetDirectoryName(x);
				string yPath = Path.GetDirectoryName(y);
				// Parent directories are compared case-insensitively, which groups folders under
				// the same parent.
				result = string.Compare(xPath, yPath, true);
				if (result == 0)
				{
					string xTime = GetTimeComponent(x);
					string yTime = GetTimeComponent(y);
					// If only one of the two names has a time stamp, the result stays 0 and their
					// order is left to the sort.
					if (xTime != null && yTime != null)
					{
						// The fixed-width digit format makes text order match time order, so
						// negating it puts the newest folder first.
						result = xTime.CompareTo(yTime) * -1; // newest is sorted topmost (descending order)
					}
				}
			}
			return result;
		}

		private void treeView1_BeforeSelect(object sender, TreeViewCancelEventArgs e)
		{
			// From yields null for a node without a NodeInfo tag.
			NodeInfo ni = NodeInfo.From(e.Node);
			if (ni != null)
			{
				bool hasFolder = ni.HasFolder;
				this.btnAccept.Enabled = hasFolder;
				// Selecting an intermediate node disables Open but leaves the previously recorded
				// folder in place.
				if (hasFolder)
				{
					m_selectedFolder = ni.Folder;
				}
			}
		}

        /// <summary>
        /// Links a TreeNode to its folder through Tag; the folder is non-null only on the last node
        /// of a found path, and such nodes are shown in bold.
        /// </summary>
        private class NodeInfo
        {
            private TreeNode m_treeNode;
            private string m_folder;

            public string Folder { get { return m_folder; } }
            public bool HasFolder { get { return m_folder != null; } }
            public TreeNode TreeNode { get { return m_treeNode; } }

            public NodeInfo(Font font, string text, string path)
            {
                m_folder = path;
                m_treeNode = new TreeNode(text);
                m_treeNode.Tag = this;
                if (HasFolder)
                {
                    m_treeNode.NodeFont = new Font(font, FontStyle.Bold);
                }
            }

            public static NodeInfo From(TreeNode node)
            {
                return node == null ? null : node.Tag as NodeInfo;
            }

            public static void CreateNodes(TreeNodeCollection parentColl, string fullPath, List<string> breadcrumbs, Font nodeFont)
            {
                // The crumbs list is consumed from the front and changed in place as the recursion
                // descends one level per segment.
                string nextCrumb = breadcrumbs[0];
                bool last = (breadcrumbs.Count == 1);
                TreeNode child = null;
                foreach (TreeNode existing in parentColl)
                {
                    // A case-insensitive match reuses an existing node, so paths with a shared
                    // prefix merge under one branch.
                    if (string.Compare(existing.Text, nextCrumb, true) == 0)
                    {
                        child = existing;
                        break;
                    }
                }
                if (child == null)
                {
                    var ni = new NodeInfo(nodeFont, nextCrumb, last ? fullPath : null);
                    child = ni.TreeNode;
                    parentColl.Add(child);
                }
                if (!last)
                {
                    breadcrumbs.RemoveAt(0);
                    CreateNodes(child.Nodes, fullPath, breadcrumbs, nodeFont);
                }
            }
        }

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// components holds designer-created components and may be null if none were created.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BackupDatabaseFolderBrowser));
			this.lblRootFolder = new System.Windows.Forms.Label();
			this.txtRootFolder = new System.Windows.Forms.TextBox();
			this.btnChangeRootFolder = new System.Windows.Forms.Button();
			this.folderBrowser = new System.Windows.Forms.FolderBrowserDialog();
			this.treeView1 = new System.Windows.Forms.TreeView();
			this.lblSubfolderTree = new System.Windows.Forms.Label();
			this.btnAccept = new System.Windows.Forms.Button();
			this.btnCancel = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// lblRootFolder
			// 
			this.lblRootFolder.AutoSize = true;
			this.lblRootFolder.Location = new System.Drawing.Point(12, 9);
			this.lblRootFolder.Name = "lblRootFolder";
			this.lblRootFolder.Size = new System.Drawing.Size(137, 13);
			this.lblRootFolder.TabIndex = 4;
			this.lblRootFolder.Text = "Start Search from &Directory:";
			// 
			// txtRootFolder
			// 
			this.txtRootFolder.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.txtRootFolder.BackColor = System.Drawing.SystemColors.Window;
			this.txtRootFolder.Location = new System.Drawing.Point(15, 25);
			this.txtRootFolder.Name = "txtRootFolder";
			this.txtRootFolder.ReadOnly = true;
			this.txtRootFolder.Size = new System.Drawing.Size(484, 20);
			this.txtRootFolder.TabIndex = 5;
			this.txtRootFolder.TabStop = false;
			this.txtRootFolder.WordWrap = false;
			this.txtRootFolder.DoubleClick += new System.EventHandler(this.ChangeRootFolder);
			// 
			// btnChangeRootFolder
			// 
			this.btnChangeRootFolder.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnChangeRootFolder.Location = new System.Drawing.Point(505, 23);
			this.btnChangeRootFolder.Name = "btnChangeRootFolder";
			this.btnChangeRootFolder.Size = new System.Drawing.Size(115, 23);
			this.btnChangeRootFolder.TabIndex = 6;
			this.btnChangeRootFolder.Text = "&Change...";
			this.btnChangeRootFolder.UseVisualStyleBackColor = true;
			this.btnChangeRootFolder.Click += new System.EventHandler(this.ChangeRootFolder);
			// 
			// treeView1
			// 
			this.treeView1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
			this.treeView1.Location = new System.Drawing.Point(15, 78);
			this.treeView1.Name = "treeView1";
			this.treeView1.Size = new System.Drawing.Size(605, 327);
			this.treeView1.TabIndex = 1;
			this.treeView1.BeforeSelect += new System.Windows.Forms.TreeViewCancelEventHandler(this.treeView1_BeforeSelect);
			// 
			// lblSubfolderTree
			// 
			this.lblSubfolderTree.AutoSize = true;
			this.lblSubfolderTree.Location = new System.Drawing.Point(12, 62);
			this.lblSubfolderTree.Name = "lblSubfolderTree";
			this.lblSubfolderTree.Size = new System.Drawing.Size(94, 13);
			this.lblSubfolderTree.TabIndex = 0;
			this.lblSubfolderTree.Text = "Subdirectory &Tree:";
			// 
			// btnAccept
			// 
			this.btnAccept.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnAccept.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.btnAccept.Location = new System.Drawing.Point(545, 411);
			this.btnAccept.Name = "btnAccept";
			this.btnAccept.Size = new System.Drawing.Size(75, 23);
			this.btnAccept.TabIndex = 2;
			this.btnAccept.Text = "&Open";
			this.btnAccept.UseVisualStyleBackColor = true;
			// 
			// btnCancel
			// 
			this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnCancel.Location = new System.Drawing.Point(464, 411);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(75, 23);
			this.btnCancel.TabIndex = 3;
			this.btnCancel.Text = "Cancel";
			this.btnCancel.UseVisualStyleBackColor = true;
			// 
			// BackupDatabaseFolderBrowser
			// 
			this.AcceptButton = this.btnAccept;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.btnCancel;
			this.ClientSize = new System.Drawing.Size(632, 446);
			this.Controls.Add(this.btnCancel);
			this.Controls.Add(this.btnAccept);
			this.Controls.Add(this.lblSubfolderTree);
			this.Controls.Add(this.treeView1);
			this.Controls.Add(this.btnChangeRootFolder);
			this.Controls.Add(this.txtRootFolder);
			this.Controls.Add(this.lblRootFolder);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MinimizeBox = false;
			this.Name = "BackupDatabaseFolderBrowser";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Database Browser";
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

		private string m_selectedFolder;
		private string m_originalRootFolder;
		private string m_backupSuffix;
		private string m_workingSuffix;
		private System.Windows.Forms.Label lblRootFolder;
		private System.Windows.Forms.TextBox txtRootFolder;
		private System.Windows.Forms.Button btnChangeRootFolder;
		private System.Windows.Forms.FolderBrowserDialog folderBrowser;
		private System.Windows.Forms.TreeView treeView1;
		private System.Windows.Forms.Label lblSubfolderTree;
		private System.Windows.Forms.Button btnAccept;
		private System.Windows.Forms.Button btnCancel;

		/// <summary>
		/// Matches four digits, two, two, then three dash-separated pairs of two digits, with a
		/// space between the two groups.
		/// </summary>
		Regex m_timeStampRegex = new Regex(@"\d{4}\-\d{2}\-\d{2} \d{2}-\d{2}-\d{2}");
	}
}
