/*
 * Keeps a most-recent-first list of at most ten directory paths, with paths that differ only in
 * letter case treated as one, for one of several configuration history kinds. The constructor
 * stores the loaded array as a baseline and passes it through SetHistory, which builds a new
 * UniquePaths on every change; Add puts a path at the front, ahead of the current entries. For the
 * master database kind, entries after the first are kept only if the directory holds a specific
 * database file; other kinds drop only empty strings. Save writes the items to a configuration
 * property chosen by kind, and HasChanged compares them with the baseline.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace Product
{
    /// <summary>
    /// Maintains an ordered collection of local database directory paths within which tables have been found.
    /// </summary>
    public class DirectoryHistory
    {
        /// <summary>
        /// Upper bound on entries. SetHistory stops adding once a rebuilt list reaches it, so
        /// adding to a full list drops its oldest entry.
        /// </summary>
        private const int MAX_HISTORY_LENGTH = 10;

        public enum DatabaseDirectoryLocationHistory
        {
            MasterDatabaseDirectoryLocationHistory,
            MasterDatabaseTablesDirectoryLocationHistory,
            BackupDatabseDirectoryLocationHistory,
            OdbcDatabaseDirectoryLocationHistory
        }

        /// <summary>
        /// Insertion-ordered path list with a lower-cased lookup, so paths that differ only in case
        /// count as one entry; the first spelling added is the one kept.
        /// </summary>
        internal class UniquePaths
        {
            private List<string> m_list;
            /// <summary>
            /// Keys are lower-cased paths. The int value is never read; only the presence of a key
            /// matters.
            /// </summary>
            private Dictionary<string, int> m_dict;

            public int Count
            {
                get
                {
                    return m_list.Count;
                }
            }

            public IEnumerable<string> List
            {
                get
                {
                    // Skip(0) hands out an iterator over the live list rather than the List
                    // itself, so callers only get read access, but the iterator still sees later
                    // changes to m_list.
                    return m_list.Skip(0); // deferred execution is no problem here.
                }
            }
            
            public UniquePaths(int capacity)
            {
                m_list = new List<string>(capacity);
                m_dict = new Dictionary<string, int>(capacity);
            }

            public void Add(string path)
            {
                // Used only as the lookup key; the list keeps the caller's casing. A null path
                // throws here.
                string keyPath = path.ToLower();
                if (!m_dict.ContainsKey(keyPath))
                {
                    m_list.Add(path);
                    m_dict.Add(keyPath, 0);
                }
            }

            public void Clear()
            {
                m_list.Clear();
                m_dict.Clear();
            }

            public string[] ToArray()
            {
                return m_list.ToArray();
            }
        }

        private UniquePaths m_history;
        /// <summary>
        /// The array the instance was constructed with, kept as the baseline for HasChanged. It may
        /// be null.
        /// </summary>
        private string[] m_original;

        private DatabaseDirectoryLocationHistory m_directoryLocationHistory;
        
        /// <summary>
        /// The ordered collection of unique directory paths.
        /// </summary>
        /// <remarks>The getter returns a temporary list each access, so you might want to assign to a local variable
        /// if you need to access the contents more than once.</remarks>
        public string[] Items
        {
            get
            {
                return m_history.ToArray();
            }
            set
            {
                // Replaces all entries with the filtered array. A null array yields an empty
                // history.
                SetHistory(null, value);
            }
        }

        /// <summary>
        /// The number of validated directory paths contained.
        /// </summary>
        public int Count
        {
            get
            {
                return m_history.Count;
            }
        }
        /// <summary>
        /// True if the current paths differ from the ones the instance was created with.
        /// </summary>
        public bool HasChanged
        {
            get
            {
                int count = this.Count;

                // A null baseline counts as changed, even when the current list is empty.
                if (m_original == null)
                {
                    return true;
                }
                
                // Filtering at construction can already make this differ. For example, the
                // baseline ["C:\A", "c:\a"] becomes ["C:\A"], so the counts are 2 and 1 and the
                // result is true.
                if (m_original.GetLength(0) != count)
                {
                    return true;
                }

                int idx = 0;
                foreach (string item in this.Items)
                {
                    // Ordinal, case-sensitive comparison. Reordering, or replacing an entry with a
                    // different casing, reports a change.
                    if (item != m_original[idx])
                    {
                        return true;
                    }
                    idx++;
                }
                return false;
            }
        }

        /// <summary>
        /// Initializes a new instance with the directory history from the configuration file.
        /// </summary>
        /// <param name="directoryHistory">The initial items, already having been loaded from the configuration file.</param>
        /// <param name="directoryLocationHistory">The kind of configuration file directory history value to initialize.</param>
        public DirectoryHistory(string[] directoryHistory, DatabaseDirectoryLocationHistory directoryLocationHistory)
        {
            m_original = directoryHistory;
            m_directoryLocationHistory = directoryLocationHistory;
            // Goes through SetHistory, so the live list may be shorter than m_original.
            // m_directoryLocationHistory must be assigned first because SetHistory reads it.
            this.Items = m_original;
        }

        public void FillComboBox(ComboBox cbo)
        {
            var items = cbo.Items;
            items.Clear();
            foreach (var item in this.Items)
            {
                items.Add(item);
            }
        }
        
        public void Add(string path)
        {
            // The new path goes first and is not checked for existence or emptiness; existing
            // entries follow in order. For example, with history [B, C], Add("b") gives [b, C],
            // because the old B is a case-insensitive duplicate of the new first item.
            SetHistory(path, m_history.List);
        }

        public void Save()
        {
            switch (m_directoryLocationHistory)
            {
            case DatabaseDirectoryLocationHistory.MasterDatabaseDirectoryLocationHistory:
                Program.Configuration.MasterDatabaseDirectoryHistory = this.Items;
                break;
            case DatabaseDirectoryLocationHistory.MasterDatabaseTablesDirectoryLocationHistory:
                Program.Configuration.MasterDatabaseTablesDirectoryHistory = this.Items;
                break;
            // Handles both the backup and the ODBC kinds, so both store into the ODBC history
            // setting.
            default:
                Program.Configuration.OdbcDatabaseDirectoryHistory= this.Items;
                break;
            }
        }

        private void SetHistory(string newFirstItem, IEnumerable<string> subsequentItems)
        {
            // A new instance on every call, so a rebuild never mixes with the old contents.
            UniquePaths newHistory = new UniquePaths(MAX_HISTORY_LENGTH);

            if (newFirstItem != null)
            {
                newHistory.Add(newFirstItem);
            }
            if (subsequentItems != null)
            {
                if (m_directoryLocationHistory == DatabaseDirectoryLocationHistory.MasterDatabaseDirectoryLocationHistory)
                {
                    const string sdfName = "MsmDatabase.sdf";
                    foreach (var path in subsequentItems)
                    {
                        // Keeps a directory only if the database file exists there at this moment,
                        // so entries whose database has been moved or deleted vanish on the next
                        // rebuild.
                        if (File.Exists(Path.Combine(path, sdfName)))
                        {
                            newHistory.Add(path);
                            // Checked only after an add. Duplicates and skipped paths do not count
                            // toward the limit.
                            if (newHistory.Count == MAX_HISTORY_LENGTH)
                            {
                                break;
                            }
                        }
                    }
                }
                else
                {
                    foreach (var path in subsequentItems)
                    {
                        // Only the empty string is skipped here; a null entry would reach
                        // UniquePaths.Add and throw.
                        if (path != "")
                        {
                            newHistory.Add(path);
                            if (newHistory.Count == MAX_HISTORY_LENGTH)
                            {
                                break;
                            }
                        }
                    }
                    
                }
            }

            // Clearing must follow the loop, because subsequentItems may be m_history.List, a live
            // view of the old list; clearing first would empty the source being read.
            if (m_history != null)
            {
                m_history.Clear();
            }
            m_history = newHistory;
        }
    }
}
