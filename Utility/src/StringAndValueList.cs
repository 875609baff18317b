using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Utility
{
    //##################################################
    /// <summary>
    /// An ordered list of pairs of a human-readable key (the text a control shows) and an
    /// internal value (what the program keeps), in the order in which they are shown.
    /// </summary>
    public class StringAndValueList<T> : IListConnector, IComboBoxFiller<T> where T : IEquatable<T>
    {
        //======================================================================
        public class Entry
        {
            private string m_humanReadableKey;
            private T m_internalValue;
            //--------------------------------------------------
            // Properties, so that list controls can bind to them by name.
            public string HumanReadableKey { get { return m_humanReadableKey; } }
            public T InternalValue { get { return m_internalValue; } }
            public KeyValuePair<string, T> KeyValuePair { get { return new KeyValuePair<string, T>(m_humanReadableKey, m_internalValue); } }
            //--------------------------------------------------
            public Entry(string humanReadableKey, T internalValue)
            {
                m_humanReadableKey = humanReadableKey;
                m_internalValue = internalValue;
            }
            //--------------------------------------------------
            public override string ToString()
            {
                return m_humanReadableKey;
            }
        }
        //======================================================================
        private const string DISPLAY_MEMBER = "HumanReadableKey";
        private const string VALUE_MEMBER = "InternalValue";
        //--------------------------------------------------
        private List<Entry> m_entries;
        //--------------------------------------------------
        public Entry[] Entries { get { return m_entries.ToArray(); } }
        //======================================================================
        public StringAndValueList()
        {
            m_entries = new List<Entry>();
        }
        public StringAndValueList(int capacity)
        {
            m_entries = new List<Entry>(capacity);
        }
        public StringAndValueList(params KeyValuePair<string, T>[] pairs)
        {
            m_entries = new List<Entry>(pairs.Length);
            foreach (KeyValuePair<string, T> pair in pairs) { Add(pair.Key, pair.Value); }
        }
        /// <summary>
        /// Each value is shown as its own text, e.g. 15 as "15".
        /// </summary>
        public StringAndValueList(params T[] values)
        {
            m_entries = new List<Entry>(values.Length);
            foreach (T value in values) { Add(value.ToString(), value); }
        }
        //======================================================================
        public void Add(Entry entry)
        {
            m_entries.Add(entry);
        }
        public void Add(string humanReadableKey, T internalValue)
        {
            m_entries.Add(new Entry(humanReadableKey, internalValue));
        }
        public void Clear()
        {
            m_entries.Clear();
        }
        //--------------------------------------------------
        public Entry GetEntryAt(int index)
        {
            return m_entries[index];
        }
        /// <summary>
        /// The first entry with humanReadableKey; throws an ApplicationException "Entry not found"
        /// when there is none.
        /// </summary>
        public Entry GetEntryByKey(string humanReadableKey)
        {
            foreach (Entry entry in m_entries)
            {
                if (entry.HumanReadableKey == humanReadableKey) { return entry; }
            }
            throw new ApplicationException("Entry not found");
        }
        /// <summary>
        /// The key of the first entry holding internalValue; throws an ApplicationException "Entry
        /// not found" when there is none.
        /// </summary>
        public string GetKeyByValue(T internalValue)
        {
            foreach (Entry entry in m_entries)
            {
                if (entry.InternalValue.Equals(internalValue)) { return entry.HumanReadableKey; }
            }
            throw new ApplicationException("Entry not found");
        }
        public T GetValueByKey(string humanReadableKey)
        {
            return GetEntryByKey(humanReadableKey).InternalValue;
        }
        //======================================================================
        public void ConnectTo(ListControl listControl)
        {
            ConnectTo(listControl, false);
        }
        /// <summary>
        /// Binds the control to the entries: it shows the keys and its SelectedValue is the
        /// internal value. With clone, the control gets a copy of the entries, so that several
        /// controls connected to one list keep their own selections.
        /// </summary>
        public virtual void ConnectTo(ListControl listControl, bool clone)
        {
            listControl.DataSource = null;
            listControl.DisplayMember = DISPLAY_MEMBER;
            listControl.ValueMember = VALUE_MEMBER;
            listControl.DataSource = (clone ? (object)Entries : m_entries);
        }
        //--------------------------------------------------
        /// <summary>
        /// Fills the combo box with the entries (it shows the keys); nothing is selected.
        /// </summary>
        public void FillComboBox(ComboBox cbo)
        {
            cbo.DataSource = null;
            cbo.Items.Clear();
            cbo.Items.AddRange(Entries);
        }
        public void FillComboBoxSelectInternalValue(ComboBox cbo, T internalValue)
        {
            FillComboBox(cbo);
            SetSelectedValue(cbo, internalValue);
        }
        public void FillComboBoxSelectHumanReadbleKey(ComboBox cbo, string humanReadableKey)
        {
            FillComboBox(cbo);
            cbo.SelectedIndex = m_entries.FindIndex(delegate(Entry entry) { return entry.HumanReadableKey == humanReadableKey; });
        }
        /// <summary>
        /// The column shows the keys and its cells hold the internal values.
        /// </summary>
        public void FillDataGridViewComboBoxColumn(DataGridViewComboBoxColumn column)
        {
            column.DataSource = null;
            column.DisplayMember = DISPLAY_MEMBER;
            column.ValueMember = VALUE_MEMBER;
            column.DataSource = Entries;
        }
        //--------------------------------------------------
        /// <summary>
        /// The internal value of the selected entry, or defaultValue when nothing is selected.
        /// </summary>
        public T GetSelectedValue(ComboBox cbo, T defaultValue)
        {
            Entry entry = cbo.SelectedItem as Entry;
            return (entry == null ? defaultValue : entry.InternalValue);
        }
        /// <summary>
        /// Selects the first entry holding internalValue; when there is none, nothing is selected.
        /// </summary>
        public void SetSelectedValue(ComboBox cbo, T internalValue)
        {
            int selectedIndex = -1;
            for (int index = 0; index < cbo.Items.Count; index++)
            {
                Entry entry = cbo.Items[index] as Entry;
                if (entry != null && entry.InternalValue.Equals(internalValue))
                {
                    selectedIndex = index;
                    break;
                }
            }
            cbo.SelectedIndex = selectedIndex;
        }
    }
    //##################################################
}
