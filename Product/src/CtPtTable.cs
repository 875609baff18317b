using System;
using System.Collections.Generic;

namespace Product
{
    /// <summary>
    /// The CTs or PTs that a service type places, at most one a phase (the "cts" and "pts" blocks
    /// of a service type file): for each phase the input label and the ratio label.
    /// </summary>
    public class CtPtTable
    {
        public class Entry
        {
            public readonly char Phase;
            public readonly string Ratio;
            public readonly string Label;

            public Entry(char phase, string ratio, string label)
            {
                Phase = phase;
                Ratio = ratio;
                Label = label;
            }
        }

        private Dictionary<char, Entry> m_entries = new Dictionary<char, Entry>(3);

        /// <summary>
        /// Adds the transformer of a phase; a second one for the same phase replaces the first.
        /// </summary>
        public void Add(char phase, string ratio, string label)
        {
            char p = Char.ToLower(phase);
            m_entries[p] = new Entry(p, ratio, label);
        }

        public int Count { get { return m_entries.Count; } }

        /// <summary>
        /// The transformer of a phase ('a' or 'A' ...), or null when the service type has none there.
        /// </summary>
        public Entry this[char phase]
        {
            get
            {
                Entry entry;
                return m_entries.TryGetValue(Char.ToLower(phase), out entry) ? entry : null;
            }
        }
    }
}
