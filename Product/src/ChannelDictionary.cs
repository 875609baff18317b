using System;
using System.Collections.Generic;
using System.Linq;

namespace Product
{
    /// <summary>
    /// A class for mapping between input labels 
    /// and physical measurement channels
    /// </summary>
    class ChannelDictionary
    {
        #region Public

        /// <summary>
        /// Set to true if the dictionary has been modified
        /// </summary>
        public bool Changed;

        /// <summary>
        /// Returns a sorted list of configured channels
        /// </summary>
        public List<int> ConfiguredChannels
        {
            // Built from the reverse map, so labels set to -1 are left out. Each call returns a
            // new sorted copy.
            get
            {
                List<int> list = new
                    List<int>(m_reverse.Count);
                foreach (int ch in m_reverse.Keys)
                    list.Add(ch);
                list.Sort();
                return list;
            }
        }
        #endregion

        #region Private

        /// <summary>
        /// Construct a channel dictionary
        /// </summary>
        internal ChannelDictionary(int capacity)
        {
            // m_forward maps a label's canonical text to a channel, and m_reverse maps a channel
            // back to its label. A label on channel -1 is held only in m_forward.
            m_forward = new
                Dictionary<string, int>(capacity);
            m_reverse = new
                Dictionary<int, string>(capacity);
            Changed = false;
        }

        /// <summary>
        /// Retrieve the channel associated with an input label,
        /// or -1 if not found.
        /// </summary>
        internal int GetChannel(InputLabel l)
        {
            int ch;
            // An empty label always gives -1 without a lookup.
            if (!l.IsEmpty && m_forward.TryGetValue(l.Canon, out ch))
                return ch;
            return -1;
        }

        /// <summary>
        /// Set a new channel for a given input label. This
        /// will cause the dictionary to be marked as changed
        /// if a change is made
        /// </summary>
        internal void SetChannel(InputLabel l, int newChannel)
        {
            // Any value below -1 is treated as unassigned.
            if (newChannel < -1)
                newChannel = -1;

            string key = l.Canon;
            // Setting the same channel again leaves Changed untouched.
            if (m_forward.ContainsKey(key) &&
                    m_forward[key] == newChannel)
                return;

            // The target channel is freed first so it maps to one label only. For example, with A
            // on 3, setting B to 3 drops A's entry, leaving only B on 3.
            RemoveChannel(newChannel);
            int oldChannel;
            if (m_forward.TryGetValue(key, out oldChannel) && oldChannel != -1)
                m_reverse.Remove(oldChannel);
            m_forward[key] = newChannel;
            if (newChannel != -1)
                m_reverse[newChannel] = key;
            Changed = true;
        }

        /// <summary>
        /// Remove any configuration for a given channel
        /// </summary>
        /// <param name="channel"></param>
        internal void RemoveChannel(
            int channel)
        {
            // Negative channels are never keys in m_reverse, so -1 is a no-op.
            if (channel >= 0 && 
                m_reverse.ContainsKey(channel))
            {
                string key = m_reverse[channel];
                if (m_forward.ContainsKey(key))
                    m_forward.Remove(key);
                m_reverse.Remove(channel);
                Changed = true;
            }
        }

        /// <summary>
        /// Returns true if the input label is already present
        /// in the dictionary. No checking for well-known labels
        /// is performed or implied
        /// </summary>
        internal bool Contains(InputLabel l)
        {
            return m_forward.ContainsKey(l.Canon);
        }
        public object Clone()
        {
            return new ChannelDictionary(this);
        }

        /// <summary>
        /// Iterates through the dictionary and removes any
        /// input labels that are associated with now-defunct channels
        /// </summary>
        internal void RemoveUnusedChannels()
        {
            // Keys are collected first because a Dictionary cannot be changed while it is
            // enumerated. Labels on -1 are removed too, since -1 is never a reverse key.
            List<string> removables = new List<string>();
            foreach (KeyValuePair<string, int> p
                        in m_forward)
            {
                int ch = p.Value;
                if (!m_reverse.ContainsKey(ch))
                    removables.Add(p.Key);
            }
            foreach (string k in removables)
            {
                m_forward.Remove(k);
            }
        }

        /// <summary>
        /// Returns a list of strings representing
        /// the current contents of the dictionary,
        /// for debugging 
        /// </summary>
        internal List<string> Dump()
        {
            List<string> list = 
                new List<string>(m_forward.Count);
            foreach (KeyValuePair<string, int> p 
                        in m_forward)
            {
                // An InputLabel is rebuilt from the stored canonical key to get its display text.
                InputLabel l = new InputLabel(p.Key);
                list.Add(string.Format("{0} = Ch{1}",
                        l.Display, p.Value));
            }
            list.Sort();
            return list;
        }

        /// <summary>
        /// For cloning 
        /// </summary>
        private ChannelDictionary(ChannelDictionary other)
        {
            // Both maps are copied entry by entry so the clone can change independently. String
            // keys and int values need no deeper copy.
            int sz1 = other.m_forward.Count;
            m_forward = new Dictionary<string,int>(sz1);
            foreach (KeyValuePair<string, int> p in
                        other.m_forward)
                m_forward.Add(p.Key, p.Value);

            int sz2 = other.m_reverse.Count;
            m_reverse = new Dictionary<int, string>(sz2);
            foreach (KeyValuePair<int, string> p in
                        other.m_reverse)
                m_reverse.Add(p.Key, p.Value);
            Changed = other.Changed;
        }
        Dictionary<string, int> m_forward;
        Dictionary<int, string> m_reverse;
 
        #endregion
    }

}
