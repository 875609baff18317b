using System;
using System.Windows.Forms;

namespace Ui
{
    /// <summary>
    /// Tells when the user has moved the splitter of a SplitContainer. Setting SplitterDistance
    /// in code moves it as well, but raises no UserMoved.
    /// </summary>
    public class SplitContainerWatcher
    {
        private SplitContainer m_splitContainer;
        private bool m_userMoving;

        /// <summary>
        /// Raised after a move by the user; the sender is the SplitContainer.
        /// </summary>
        public event EventHandler UserMoved;

        public SplitContainerWatcher(SplitContainer splitContainer)
        {
            m_splitContainer = splitContainer;
            // SplitterMoving comes only from the user dragging (or moving with the keyboard), so
            // it marks the SplitterMoved that follows as the user's.
            m_splitContainer.SplitterMoving += new SplitterCancelEventHandler(SplitContainer_SplitterMoving);
            m_splitContainer.SplitterMoved += new SplitterEventHandler(SplitContainer_SplitterMoved);
        }

        private void SplitContainer_SplitterMoving(object sender, SplitterCancelEventArgs e)
        {
            m_userMoving = true;
        }

        private void SplitContainer_SplitterMoved(object sender, SplitterEventArgs e)
        {
            if (m_userMoving)
            {
                m_userMoving = false;
                EventHandler handler = UserMoved;
                if (handler != null)
                {
                    handler(m_splitContainer, EventArgs.Empty);
                }
            }
        }
    }
}
