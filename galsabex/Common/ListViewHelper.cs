/*
 * Switches and applies column sorting for WinForms ListView controls whose ListViewItemSorter is a
 * ListViewColumnSorter. That sorter holds the sort column and order, and both methods change them
 * before calling Sort.
 */
using System;
using System.Windows.Forms;

namespace Common
{
    public class ListViewHelper
    {
        /// <summary>   
        /// 单击列名排序   
        /// </summary>   
        public static void ListView_ColumnClick(object sender, ColumnClickEventArgs e)
        {
            //点击同一列两次，更改排序方式   
            ListView lv = sender as ListView;

            // The sender must be a ListView whose sorter is a ListViewColumnSorter; otherwise a
            // cast yields null and this line throws NullReferenceException. For example, with
            // SortColumn 0, a click on column 2 sorts column 2 ascending, and a second click flips
            // it to descending.
            if (e.Column == (lv.ListViewItemSorter as ListViewColumnSorter).SortColumn)
            {
                if ((lv.ListViewItemSorter as ListViewColumnSorter).Order == SortOrder.Ascending)
                {
                    (lv.ListViewItemSorter as ListViewColumnSorter).Order = SortOrder.Descending;
                }
                else
                {
                    (lv.ListViewItemSorter as ListViewColumnSorter).Order = SortOrder.Ascending;
                }
            }
            else//点击不同列时   
            {
                //设置新的排序列，默认为正向排序   
                (lv.ListViewItemSorter as ListViewColumnSorter).SortColumn = e.Column;
                (lv.ListViewItemSorter as ListViewColumnSorter).Order = SortOrder.Ascending;
            }
            //调用自带的排序方法进行排序   
            lv.Sort();
        }

        /// <summary>
        /// Flips the order and keeps the sort column; any order other than Ascending, None
        /// included, becomes Ascending.
        /// </summary>
        public static void ListViewSort(ListView lv)
        {
            if ((lv.ListViewItemSorter as ListViewColumnSorter).Order == SortOrder.Ascending)
            {
                (lv.ListViewItemSorter as ListViewColumnSorter).Order = SortOrder.Descending;
            }
            else
            {
                (lv.ListViewItemSorter as ListViewColumnSorter).Order = SortOrder.Ascending;
            }
            lv.Sort();
        }
    }
}
