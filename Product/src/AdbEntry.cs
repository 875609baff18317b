/*
 * Holds one slot of an ADB table. The entry keeps a trimmed label, split into base and reference
 * input labels, while the channel numbers live in the parent AdbTable keyed by those labels.
 * Configure writes a channel into the parent for each non-empty label, and BaseChannel and
 * ReferenceChannel look the channels up again on every read, giving -1 when a label is empty.
 */
using System;
using System.Text;

namespace Product
{
    /// <summary>
    /// A entry in the active display body (ADB) table for Msm2 hardware.
    /// </summary>
    public class AdbEntry
    {
        //
        //  ADB data
        //

        private AdbTable m_parent;
        private int m_index;

        private InputLabel m_fullLabel;
        private InputLabel m_baseLabel;
        private InputLabel m_referenceLabel;    // [ new InputLabel() == EMPTY ]

        //
        //  Accessors
        //

        internal bool IsConfigured { get { return !m_fullLabel.IsEmpty; } }
        internal int Index { get { return m_index; } }
        internal int BaseChannel
        {
            get
            {
                // The channel is read from the parent on every access, so a later SetInputChannel
                // for the same label shows up here.
                return (m_baseLabel.IsEmpty) ? -1 : m_parent.GetInputChannel(m_baseLabel);
            }
        }
        internal int ReferenceChannel
        {
            get
            {
                // The reference channel counts only when the base label resolves to a channel of 0
                // or more; otherwise the result is -1 even if a reference label is set.
                return (BaseChannel >= 0 && !m_referenceLabel.IsEmpty)
                    ? m_parent.GetInputChannel(m_referenceLabel) : -1;
            }
        }
        internal InputLabel FullLabel { get { return m_fullLabel; } }
        internal InputLabel BaseLabel { get { return m_baseLabel; } }
        internal InputLabel ReferenceLabel { get { return m_referenceLabel; } }

        //
        //  Interface
        //

        internal AdbEntry(int slotIndex, AdbTable parent)
        {
            m_index = slotIndex;
            m_parent = parent;
            m_fullLabel = m_referenceLabel = m_baseLabel = new InputLabel();
        }

        internal void Configure(string label, int baseChannel, int referenceChannel)
        {
            try
            {
                m_fullLabel = (label != null) ? new InputLabel(label.Trim()) : new InputLabel();
                m_referenceLabel = new InputLabel();

                // Only a valid base with no reference keeps the whole label as the base: for
                // example, ("X", 3, -1) stores channel 3 under X. Any other pair, including a
                // negative base, splits the label into base and reference parts.
                if (baseChannel >= 0 && referenceChannel < 0)
                {
                    m_baseLabel = m_fullLabel;
                }
                else
                {
                    m_baseLabel = m_fullLabel.SplitBase();
                    m_referenceLabel = m_fullLabel.SplitReference();
                }
            }
            catch
            {
                // If trimming or splitting fails, all three labels are left empty, so the parent
                // is not edited below.
                m_fullLabel = m_baseLabel = m_referenceLabel = new InputLabel();
            }

            // Parent gets edited any time a non-empty label is seen
            // An empty label indicates that the ADB is using or wants to use the default config
            if (!m_baseLabel.IsEmpty)
            {
                m_parent.SetInputChannel(m_baseLabel, baseChannel);
            }
            if (!m_referenceLabel.IsEmpty)
            {
                m_parent.SetInputChannel(m_referenceLabel, referenceChannel);
            }
        }

        public override string ToString()
        {
            // Gives, for example, "3. Unconfigured", or the index followed by the canonical label
            // and both looked-up channels.
            StringBuilder desc = new StringBuilder(this.Index.ToString() + ". ");
            if (this.IsConfigured)
            {
                desc.Append(String.Format(
                    "{0}, {1}, {2}", FullLabel.Canon, BaseChannel, ReferenceChannel));
            }
            else
            {
                desc.Append("Unconfigured");
            }
            return desc.ToString();
        }

    }
}
