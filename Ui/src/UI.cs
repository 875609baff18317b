/*
 * Two disposable helpers for WinForms code. MultiStepProcess drives a caller-supplied progress bar
 * and an optional label: Init sets the range and clears the label, each BeginStep shows the
 * process name joined with the step name, and each EndStep advances the bar by one. Disposing it
 * resets the bar to its minimum and blanks the label. Clipping narrows a Graphics object's clip to
 * a rectangle and puts the previous clip back on Dispose.
 */
using System;
using System.Drawing;
using System.Media;
using System.Text;
using System.Windows.Forms;

namespace Ui
{
    public class MultiStepProcess : IDisposable
    {
        private bool m_disposed;
        private string m_processName;
        private string m_stepFormat;
        private ProgressBar m_progressBar;
        private Label m_stepLabel;

        public ProgressBar ProgressBar { get { return m_progressBar; } }
        public string StepLabel
        {
            // A null label reads as an empty string, so callers never get null.
            get { return (m_stepLabel == null ? "" : m_stepLabel.Text); }
            set
            {
                if (m_stepLabel != null)
                {
                    m_stepLabel.Text = value;
                    // Refresh repaints the label at once instead of waiting for the message loop.
                    m_stepLabel.Refresh();
                }
            }
        }

        public MultiStepProcess(ProgressBar progressBar, Label stepLabel)
        {
            m_progressBar = progressBar;
            m_stepLabel = stepLabel;
        }
        public void Init(string processName, string stepFormat, int min, int max)
        {
            m_processName = processName;
            m_stepFormat = stepFormat;
            StepLabel = "";
            m_progressBar.Minimum = min;
            m_progressBar.Maximum = max;
            m_progressBar.Value = min;
        }
        public void BeginStep(string stepName)
        {
            StringBuilder stepText = new StringBuilder(1000);
            bool nameNotEmpty = !string.IsNullOrEmpty(m_processName);
            bool stepNotEmpty = !string.IsNullOrEmpty(stepName);

            if (nameNotEmpty)
                stepText.Append(m_processName);
            // For process "Export" and step "Tables" this gives "Export: Tables"; if either is
            // empty, only the other is shown and no separator is added.
            if (nameNotEmpty && stepNotEmpty)
                stepText.Append(": ");
            if (stepNotEmpty)
                stepText.Append(stepName);

            StepLabel = stepText.ToString();
        }
        public void EndStep()
        {
            ProgressBar pb = ProgressBar;
            // With min 0 and max 3, three calls bring the bar to 3, and a fourth would exceed
            // Maximum and make ProgressBar throw.
            ++pb.Value;
            pb.Refresh();
        }
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
        ~MultiStepProcess()
        {
            // The finalizer passes false, so no controls are touched from it.
            Dispose(false);
        }
        private void Dispose(bool disposing)
        {
            if (!m_disposed)
            {
                if (disposing)
                {
                    try
                    {
                        // The controls may already be disposed by then; that exception is ignored.
                        m_progressBar.Value = m_progressBar.Minimum;
                        if (m_stepLabel != null)
                            m_stepLabel.Text = "";
                    }
                    catch (ObjectDisposedException)
                    { }
                }

                m_disposed = true;
            }
        }
    }
    public class Clipping : IDisposable
    {
        private bool m_disposed;
        private Region m_newClip;
        private Region m_oldClip;
        private Graphics m_graphics;

        public Clipping(Graphics graphics, Rectangle rect)
        {
            m_graphics = graphics;
            m_newClip = new Region(rect);
            // The earlier clip is kept so Dispose can restore it.
            m_oldClip = graphics.Clip;
            graphics.Clip = m_newClip;
        }
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
        private void Dispose(bool disposing)
        {
            if (!m_disposed)
            {
                if (disposing)
                {
                    m_graphics.Clip = m_oldClip;
                    // The using block disposes the Region built in the constructor.
                    using (m_newClip)
                    {
                        m_newClip = null;
                    }
                }
                m_oldClip = null;
                m_graphics = null;
                m_disposed = true;
            }
        }
    }
}
