using System;
using System.Windows.Forms;

namespace Product {
	/// <summary> Simple wrapper for a windows folder selection dialog.</summary>
	internal class FolderSelector : IDisposable {
		private FolderBrowserDialog m_fb;
		private bool m_disposed;
		/// <summary> Gets or sets a value for the selected path. </summary>
		public string SelectedPath {
			get { return m_fb.SelectedPath; }
			set { m_fb.SelectedPath = value; }
		}

		/// <summary> Constructor. </summary>
		/// <param name="initialDirectory"> The first directory to show.</param>
		/// <param name="description"> Instructions. Typically ask to select a folder.</param>
		/// <param name="canCreateFolder"> True to have the option of creating a new folder.</param>
		public FolderSelector(string initialDirectory, string description, bool canCreateFolder) {
			m_fb = new FolderBrowserDialog();
			m_fb.Description = description;
			// Browsing is limited to locations beneath this root.
			m_fb.RootFolder = System.Environment.SpecialFolder.MyComputer;
			m_fb.SelectedPath = initialDirectory;
			m_fb.ShowNewFolderButton = canCreateFolder;
		}

		/// <summary> Shows the dialog and returns its result.</summary>
		public DialogResult ShowDialog() {
			return m_fb.ShowDialog();
		}

		#region IDisposable Members

		public void Dispose() {
			this.Dispose(true);
			System.GC.SuppressFinalize(this);
		}

		/// <summary> Destructor.</summary>
		~FolderSelector() {
			// Runs with false, so the finalizer never touches m_fb, which may already be
			// finalized.
			this.Dispose(false);
		}

		/// <summary> Central (off-line) shut-down method.</summary>
		protected virtual void Dispose(bool disposing) {
			// The flag makes repeated Dispose calls do nothing.
			if (!m_disposed) {
				if (disposing) {
					m_fb.Dispose();
				}
				m_disposed = true;
			}
		}//Dispose

		#endregion
	}
}
