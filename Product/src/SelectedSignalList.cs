using System;
using System.Collections.Generic;

namespace Product
{
    /// <summary>
    /// The signals chosen for a data trend, in the order they were chosen, each with its display
    /// name. The order fixes the trace colours and the table columns.
    /// </summary>
    public class SelectedSignalList
    {
        private List<TestConst.MeasurementId> m_ids;
        private Dictionary<TestConst.MeasurementId, string> m_names;

        public SelectedSignalList(int maxSignals)
        {
            m_ids = new List<TestConst.MeasurementId>(maxSignals);
            m_names = new Dictionary<TestConst.MeasurementId, string>(maxSignals);
        }

        /// <summary>
        /// Name of a selected signal. Setting a new id appends it; setting a known id renames it
        /// and keeps its place.
        /// </summary>
        public string this[TestConst.MeasurementId id]
        {
            get { return m_names[id]; }
            set
            {
                if (!m_names.ContainsKey(id))
                {
                    m_ids.Add(id);
                }
                m_names[id] = value;
            }
        }

        public int Count { get { return m_ids.Count; } }

        public TestConst.MeasurementId[] MeasurementIds { get { return m_ids.ToArray(); } }
    }
}
