using System;
using System.Windows.Forms;

namespace Table_Lib
{
    /// <summary>
    /// 经费预算表格
    /// </summary>
    public class TableControl : DataGridView
    {
    }
}
