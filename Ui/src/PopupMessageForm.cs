using System;
using System.Drawing;
using System.Windows.Forms;

namespace Ui
{
    /// <summary>
    /// A modeless "please wait" box, shown from construction until it is disposed, with a message
    /// and a progress bar that appears once ProgressSetRange is called.
    /// </summary>
    public class PopupMessageForm : Form
    {
        private Label m_messageLabel;
        private ProgressBar m_progressBar;

        public PopupMessageForm(Form owner, string message)
        {
            m_messageLabel = new Label();
            m_messageLabel.Dock = DockStyle.Fill;
            m_messageLabel.TextAlign = ContentAlignment.MiddleCenter;
            m_messageLabel.Text = message;

            m_progressBar = new ProgressBar();
            m_progressBar.Dock = DockStyle.Bottom;
            m_progressBar.Visible = false;

            FormBorderStyle = FormBorderStyle.FixedDialog;
            ControlBox = false;
            ShowInTaskbar = false;
            StartPosition = (owner == null ? FormStartPosition.CenterScreen : FormStartPosition.CenterParent);
            ClientSize = new Size(360, 120);
            Controls.Add(m_messageLabel);
            Controls.Add(m_progressBar);

            Show(owner);
            if (owner != null)
            {
                // CenterParent applies to modal forms only; a modeless one is centred here.
                Location = new Point(owner.Left + (owner.Width - Width) / 2, owner.Top + (owner.Height - Height) / 2);
            }
            // Painted now, because the caller keeps the UI thread busy until it disposes this.
            Refresh();
        }

        public void ProgressSetRange(int min, int max)
        {
            m_progressBar.Minimum = min;
            m_progressBar.Maximum = max;
            m_progressBar.Value = min;
            m_progressBar.Visible = true;
            Refresh();
        }

        /// <summary>
        /// One step on; the bar stops at its maximum.
        /// </summary>
        public void ProgressAdvance()
        {
            if (m_progressBar.Value < m_progressBar.Maximum)
            {
                m_progressBar.Value++;
            }
            m_progressBar.Refresh();
        }
    }
}
