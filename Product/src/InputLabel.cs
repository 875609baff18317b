using System;

namespace Product
{
    /// <summary>
    /// Label of a measurement input, as the service type files write it ("[spx][vix][abcnx][abcnx]"):
    /// location (s = secondary, p = primary, x = none or reference), measurement (v = voltage,
    /// i = current), phase, and the phase it is referenced to. For example "pvan" is the primary
    /// voltage of phase a to neutral. Short designators such as "Vab" or "A" are labels too; only
    /// their phase letter is read from them (BasePhaseIndex). A label made with no text is empty.
    /// </summary>
    public class InputLabel
    {
        private readonly string m_canon;

        /// <summary>
        /// Creates the empty label.
        /// </summary>
        public InputLabel() : this("")
        {
        }

        /// <summary>
        /// The canonical form is the text in lower case without white space, so "PVan" and "pvan"
        /// are one label.
        /// </summary>
        public InputLabel(string text)
        {
            m_canon = String.Concat(text.Split((char[])null, StringSplitOptions.RemoveEmptyEntries)).ToLowerInvariant();
        }

        /// <summary>
        /// Canonical text, the key under which the label is stored and compared.
        /// </summary>
        public string Canon { get { return m_canon; } }

        public bool IsEmpty { get { return m_canon.Length == 0; } }

        /// <summary>
        /// Text shown for the label: the canonical text with the location and measurement letters
        /// in upper case ("PVan"). The location 'x' of a reference input stays lower case ("xVb").
        /// </summary>
        public string Display
        {
            get
            {
                char[] c = m_canon.ToCharArray();
                for (int i = 0; i < c.Length && i < 2; i++)
                {
                    if (c[i] != 'x')
                    {
                        c[i] = Char.ToUpperInvariant(c[i]);
                    }
                }
                return new string(c);
            }
        }

        /// <summary>
        /// 0 for phase a, 1 for b, 2 for c: the first phase letter of the label. -1 when the label
        /// names no phase (neutral or empty).
        /// </summary>
        public int BasePhaseIndex
        {
            get
            {
                int i = m_canon.IndexOfAny(new char[] { 'a', 'b', 'c' });
                return i < 0 ? -1 : "abc".IndexOf(m_canon[i]);
            }
        }

        /// <summary>
        /// The input that a referenced label is measured on: "pvab" gives "pvax".
        /// </summary>
        public InputLabel SplitBase()
        {
            return new InputLabel(m_canon.Substring(0, 3) + "x");
        }

        /// <summary>
        /// The input that a referenced label is measured against: "pvab" gives "pvbx".
        /// </summary>
        public InputLabel SplitReference()
        {
            return new InputLabel(new string(new char[] { m_canon[0], m_canon[1], m_canon[3], 'x' }));
        }

        public override string ToString()
        {
            return Display;
        }
    }
}
