#region Includes
using System;
using System.Windows.Forms;

#endregion

namespace Product.Forms
{
	public partial class DBUpdateDialog : Form
	{
        #region Interfaces

		/// <summary>
		/// Constructor - a stand alone database value mismatch dialog.
		/// </summary>
        public DBUpdateDialog()
		{
            InitializeComponent();
            // Mono's grid fails when it sizes columns to their cells while a data source binds, so
            // the grids are bound unsized and sized once the dialog shows (see Execute).
            dgvShowChange.AutoSizeColumnsMode = dgvOriginalRecord.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;
            Shown += delegate { dgvShowChange.AutoSizeColumnsMode = dgvOriginalRecord.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells; };
		}

		/// <summary>
		/// Public accessor to execute the run the dialog.
		/// </summary>
		/// <returns>True if the diglog is OK, False if cancelled.</returns>
		public bool Execute()
		{
			ShowDialog();
			dgvShowChange.AutoSizeColumnsMode = dgvOriginalRecord.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;
            // The buttons' DialogResult values close the form, and closing it from the title bar
            // also yields Cancel, so that counts as ignoring the mismatch.
            return DialogResult == DialogResult.OK;
		}

        #endregion

        #region Event Handlers

        private void btnContinue_Click(object sender, EventArgs e)
        {
        }

        private void cbxIgnoreFuture_CheckedChanged(object sender, EventArgs e)
        {
        }
        #endregion

        /// <summary>
        /// Keeps the two "ignore future warnings" choices mutually exclusive.
        /// </summary>
        private void cbxIgnoreFutureUpdateData_CheckStateChanged(object sender, EventArgs e)
        {
            if (cbxIgnoreFutureUpdateData.Checked && cbxIgnoreFutureNoUpdate.Checked)
            {
                // Unchecking this box raises its CheckStateChanged handler, which then finds its
                // own box unchecked and stops, so the two handlers never loop.
                cbxIgnoreFutureNoUpdate.Checked = false;
            }
        }

        /// <summary>
        /// Keeps the two "ignore future warnings" choices mutually exclusive.
        /// </summary>
        private void cbxIgnoreFutureNoUpdate_CheckStateChanged(object sender, EventArgs e)
        {
            if (cbxIgnoreFutureNoUpdate.Checked && cbxIgnoreFutureUpdateData.Checked) 
            {
                // The handler this raises finds its own box unchecked and does nothing.
                cbxIgnoreFutureUpdateData.Checked = false;
            }
        }
	}
}
