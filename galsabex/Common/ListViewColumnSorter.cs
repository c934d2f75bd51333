/*
 * Compares ListView rows by the text of one subitem so it can serve as a list's item sorter. The
 * caller sets SortColumn and Order, then has the list sort. The comparer keeps no other state.
 */
using System;
using System.Collections;
using System.Windows.Forms;

namespace Common
{
    /// <summary>
    /// ListView 按列排序：比较 SortColumn 列的文本，Descending 时反序，None 时视为相等
    /// </summary>
    public class ListViewColumnSorter : IComparer
    {
        private int sortColumn = 0;
        private SortOrder order = SortOrder.None;

        public int SortColumn
        {
            get { return sortColumn; }
            set { sortColumn = value; }
        }

        public SortOrder Order
        {
            get { return order; }
            set { order = value; }
        }

        public int Compare(object x, object y)
        {
            if (order == SortOrder.None)
            {
                return 0;
            }
            // Culture-aware text comparison, so numbers sort as text: "10" comes before "9".
            int result = string.Compare(ColumnText((ListViewItem)x), ColumnText((ListViewItem)y));
            return order == SortOrder.Descending ? -result : result;
        }

        private string ColumnText(ListViewItem item)
        {
            // A column index past the row's subitems reads as "", so short rows come first in
            // ascending order.
            return sortColumn < item.SubItems.Count ? item.SubItems[sortColumn].Text : "";
        }
    }
}
