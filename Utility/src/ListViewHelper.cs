/*
 * Helpers for a WinForms ListView: choosing an item to select after the list changes, mapping
 * column header text to an item's subitems, and fitting column widths to the control.
 * RescaleColumnsToFitWidth autosizes the columns to their content first and then hands the
 * measured widths to Calculation.ScaleToFit.
 */
#region Using directives
using System;
using System.Collections.Generic;
using System.Windows.Forms;
#endregion
#region Namespace
namespace Utility
{
    //##################################################
    public static class ListViewHelper
    {
        //======================================================================
        public static ListViewItem PickItemBy(ListView listView, int oldIndex, Predicate<ListViewItem> match)
        {
            ListView.ListViewItemCollection items = listView.Items;
            int itemCount = items.Count;
            // An empty list returns null, and a matching item wins over the old position.
            if (itemCount < 1) { return null; }
            if (match != null)
            {
                foreach (ListViewItem item in items)
                {
                    if (match(item)) { return item; }
                }
            }
            // The old index is clamped to the last item, so 5 items with oldIndex 7 give index 4;
            // the index must not be negative, since only the upper end is clamped.
            int selectIndex = Math.Min(oldIndex, itemCount - 1);
            return items[selectIndex];
        }
        //----------------------------------------------------------------------
        public static ListViewItem PickItemBy(ListView listView, int oldSelectedIndex)
        {
            return PickItemBy(listView, oldSelectedIndex, null);
        }
        //----------------------------------------------------------------------
        public static SubItemDictionary GenerateSubItemDictionary(ListView lv, ListViewItem item)
        {
            SubItemDictionary subItemDict = new SubItemDictionary();
            ListView.ColumnHeaderCollection columns = lv.Columns;
            for (int index = 0; index < columns.Count; index++)
            {
                // Header texts must be unique, since Dictionary.Add throws on a duplicate key, and
                // the item needs a subitem for every column.
                subItemDict.Add(columns[index].Text, item.SubItems[index]);
            }
            return subItemDict;
        }
        //----------------------------------------------------------------------
        public static void RescaleColumnsToFitWidth(ListView lv)
        {
            lv.AutoResizeColumns(ColumnHeaderAutoResizeStyle.ColumnContent);
            ListView.ColumnHeaderCollection columns = lv.Columns;
            int numOfColumns = columns.Count;
            double[] widths = new double[numOfColumns];
            for (int index = 0; index < numOfColumns; index++)
            {
                widths[index] = columns[index].Width;
            }
            // Three pixels per column are held back, so four columns in a 400-pixel view share
            // 388; the results are truncated to whole pixels.
            int padding = numOfColumns * 3;
            widths = Calculation.ScaleToFit(lv.Width - padding, widths);
            for (int index = 0; index < numOfColumns; index++)
            {
                columns[index].Width = (int)widths[index];
            }
        }
        //======================================================================
        public class SubItemDictionary : Dictionary<string, ListViewItem.ListViewSubItem> { }
        //======================================================================
    }
    //##################################################
}
#endregion
