/*
 * Keeps an ordered list of file paths, mirrors it as numbered items under one menu item, and
 * stores it in the current user's registry. The constructor can load the stored paths, and then
 * builds the menu. SetFirstFile and RemoveFile each change the list, write it back to the registry
 * and rebuild the items, in that order. A click reports the item's position and full path to the
 * handler given at construction.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Microsoft.Win32;

namespace Ui
{
    /// <summary>
    /// The most recently used files as items under a menu item, newest first, kept in the
    /// current user's registry under regKeyName as values File1, File2, ...
    /// </summary>
    public class MruStripMenu
    {
        /// <summary>
        /// index is the item's place in the list, 0 for the newest.
        /// </summary>
        public delegate void ClickedHandler(int index, string fileSpec);

        /// <summary>
        /// Keeps the full path beside the shown text, which comes from the display text generator
        /// and may differ from the path.
        /// </summary>
        public class MruMenuItem : ToolStripMenuItem
        {
            private string m_fileSpec;

            public string FileSpec { get { return m_fileSpec; } }

            public MruMenuItem(string fileSpec, string text, EventHandler onClick)
                : base(text, null, onClick)
            {
                m_fileSpec = fileSpec;
            }
        }

        private ToolStripMenuItem m_recentFileMenuItem;
        private ClickedHandler m_clickedHandler;
        private string m_regKeyName;
        private int m_maxEntries;
        private IGenerateMruDisplayText m_displayTextGenerator;
        private List<string> m_fileSpecs = new List<string>();

        public MruStripMenu(ToolStripMenuItem recentFileMenuItem, ClickedHandler clickedHandler, string regKeyName, bool loadFromRegistry, int maxEntries, IGenerateMruDisplayText displayTextGenerator)
        {
            m_recentFileMenuItem = recentFileMenuItem;
            m_clickedHandler = clickedHandler;
            m_regKeyName = regKeyName;
            m_maxEntries = maxEntries;
            m_displayTextGenerator = displayTextGenerator;
            if (loadFromRegistry)
            {
                using (RegistryKey key = Registry.CurrentUser.OpenSubKey(m_regKeyName))
                {
                    if (key != null)
                    {
                        // Loading stops at the first missing value, so a gap ends the list, and no
                        // more than maxEntries paths are loaded.
                        for (int number = 1; number <= m_maxEntries; number++)
                        {
                            string fileSpec = key.GetValue("File" + number) as string;
                            if (fileSpec == null) break;
                            m_fileSpecs.Add(fileSpec);
                        }
                    }
                }
            }
            RebuildMenu();
        }

        /// <summary>
        /// Puts the file at the top, removing it from further down; the oldest beyond the maximum
        /// count drop off.
        /// </summary>
        public void SetFirstFile(string fileSpec)
        {
            // The comparison ignores case, so "C:\A.x" and "c:\a.x" count as one entry. The old
            // entry is removed and the new spelling goes to the top.
            int index = m_fileSpecs.FindIndex(delegate(string f) { return string.Equals(f, fileSpec, StringComparison.OrdinalIgnoreCase); });
            if (index >= 0)
            {
                m_fileSpecs.RemoveAt(index);
            }
            m_fileSpecs.Insert(0, fileSpec);
            // With a maximum of 4 and 5 entries, the entry at index 4 is removed.
            if (m_fileSpecs.Count > m_maxEntries)
            {
                m_fileSpecs.RemoveRange(m_maxEntries, m_fileSpecs.Count - m_maxEntries);
            }
            SaveToRegistry();
            RebuildMenu();
        }

        /// <summary>
        /// An index outside the list makes List.RemoveAt throw before anything is saved.
        /// </summary>
        public void RemoveFile(int index)
        {
            m_fileSpecs.RemoveAt(index);
            SaveToRegistry();
            RebuildMenu();
        }

        private void SaveToRegistry()
        {
            using (RegistryKey key = Registry.CurrentUser.CreateSubKey(m_regKeyName))
            {
                // Deleting the values beyond the current count removes stale entries left over
                // from a longer list. The false argument means a value that is already missing
                // raises no error.
                for (int number = 1; number <= m_maxEntries; number++)
                {
                    if (number <= m_fileSpecs.Count)
                        key.SetValue("File" + number, m_fileSpecs[number - 1]);
                    else
                        key.DeleteValue("File" + number, false);
                }
            }
        }

        private void RebuildMenu()
        {
            m_recentFileMenuItem.DropDownItems.Clear();
            for (int index = 0; index < m_fileSpecs.Count; index++)
            {
                string fileSpec = m_fileSpecs[index];
                // The "&" makes the item number an access key. For example, the second entry shows
                // as "&2 " followed by its display text.
                string text = string.Format("&{0} {1}", index + 1, m_displayTextGenerator.GenerateMruDisplayText(fileSpec));
                m_recentFileMenuItem.DropDownItems.Add(new MruMenuItem(fileSpec, text, new EventHandler(MruMenuItem_Click)));
            }
            // The menu item is disabled when there are no files to show.
            m_recentFileMenuItem.Enabled = (m_fileSpecs.Count > 0);
        }

        private void MruMenuItem_Click(object sender, EventArgs e)
        {
            MruMenuItem item = (MruMenuItem)sender;
            // The items are rebuilt in list order, so an item's position in the drop-down equals
            // its index in m_fileSpecs.
            m_clickedHandler(m_recentFileMenuItem.DropDownItems.IndexOf(item), item.FileSpec);
        }
    }
}
