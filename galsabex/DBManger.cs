/*
 * Wraps an Access file through the Jet OLE DB provider. Each query or command opens its own
 * connection and closes it in finally, and any exception becomes null or 0. Values are bound as
 * positional ? parameters built by CreateCommand, so values and types must follow the order of the
 * ? marks. AddInfo and UpdInfo build insert and update text from column lists. AddShouYe,
 * UpdateShouYe and OperateFubiao apply these to t_d_main and t_d_fb using the static column
 * arrays. The two static key-press helpers filter TextBox input.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;

namespace galsabex
{
    /// <summary>
    /// 数据库操作（Access数据库 zdzx.mdb），出错时返回 null 或 0
    /// </summary>
    public class DBManger
    {
        private string connectionString;
        /// <summary>
        /// 首页的列，顺序与 SaveShouye 的数组一致
        /// </summary>
        private static readonly string[] shouYeColumns = new string[13] { "gid", "xmmj", "zxmc", "xmmc", "zrdw", "zzxm", "qsrq", "jsrq", "tbrq",
            "tblx", "ssxmbh", "ssxmmc", "xmbh" };
        /// <summary>
        /// 附表的列，顺序与 SaveFubiao、LoadFubiao 一致
        /// </summary>
        private static readonly string[] fubiaoColumns = new string[22] { "hbzj1mc", "hbzj1gzdw", "hbzj1hbly", "hbzj2mc", "hbzj2gzdw", "hbzj2hbly",
            "hbdwmc", "hbdwhbly", "yfjd863", "yfjdwj863", "cyhjd863", "cyhjdwj863", "gcyjzx", "gcyjzxwj", "zdsys", "zdsyswj", "gcsys", "gcsyswj",
            "qyjszx", "qyjszxwj", "qt", "qtwj" };

        public DBManger(string path)
        {
            this.connectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + path;
        }

        /// <summary>
        /// 生成带 ? 参数的命令，参数按顺序
        /// </summary>
        private OleDbCommand CreateCommand(string sql, OleDbConnection conn, string[] values, OleDbType[] types)
        {
            OleDbCommand cmd = new OleDbCommand(sql, conn);
            // A null values array adds no parameters. Otherwise types must be at least as long as
            // values. OLE DB binds by position, so the @p names only need to be distinct.
            for (int i = 0; values != null && i < values.Length; i++)
            {
                OleDbParameter p = new OleDbParameter("@p" + i, types[i]);
                // A null element is bound as DBNull, so it is stored as NULL.
                p.Value = values[i] == null ? (object)DBNull.Value : values[i];
                cmd.Parameters.Add(p);
            }
            return cmd;
        }

        public DataSet GetDataSet(string sql)
        {
            return GetDataSet(sql, null, null);
        }

        /// <summary>
        /// Any exception from building, opening or filling returns null, and the finally closes the
        /// connection in both cases.
        /// </summary>
        private DataSet GetDataSet(string sql, string[] values, OleDbType[] types)
        {
            OleDbConnection conn = new OleDbConnection(this.connectionString);
            try
            {
                OleDbCommand cmd = CreateCommand(sql, conn, values, types);
                conn.Open();
                DataSet ds = new DataSet();
                new OleDbDataAdapter(cmd).Fill(ds);
                return ds;
            }
            catch (Exception)
            {
                return null;
            }
            finally
            {
                conn.Close();
            }
        }

        public DataTable GetDataTable(string sql)
        {
            return GetDataTable(sql, null, null);
        }

        /// <summary>
        /// 带参数查询，values 按顺序对应 sql 中的 ?
        /// </summary>
        public DataTable GetDataTable(string sql, string[] values, OleDbType[] types)
        {
            DataSet ds = GetDataSet(sql, values, types);
            // Only the first result table is returned. A null from a failed query is passed on to
            // the caller.
            return ds == null ? null : ds.Tables[0];
        }

        /// <summary>
        /// 执行命令，返回影响的行数
        /// </summary>
        public int ExcuteCmd(string sql)
        {
            return ExcuteCmd(sql, null, null);
        }

        public int ExcuteCmd(string sql, string[] values, OleDbType[] types)
        {
            OleDbConnection conn = new OleDbConnection(this.connectionString);
            try
            {
                OleDbCommand cmd = CreateCommand(sql, conn, values, types);
                conn.Open();
                // An exception gives 0, the same result as a statement that matched no rows.
                return cmd.ExecuteNonQuery();
            }
            catch (Exception)
            {
                return 0;
            }
            finally
            {
                conn.Close();
            }
        }

        /// <summary>
        /// 插入一行
        /// </summary>
        public int AddInfo(string table, string[] cols, string[] values, OleDbType[] types)
        {
            // Table and column names go into the text directly; only the values become parameters.
            // Example: cols {a,b} gives "insert into T(a,b) values(?,?)".
            string sql = "insert into " + table + "(" + string.Join(",", cols) + ") values(" + string.Join(",", Marks(cols.Length)) + ")";
            return ExcuteCmd(sql, values, types);
        }

        /// <summary>
        /// 更新：update table set c1=?,… where k1=? and …
        /// </summary>
        public int UpdInfo(string table, string[] cols, string[] values, OleDbType[] types, string[] condCols, string[] condValues, OleDbType[] condTypes)
        {
            // Example: cols {a,b} and condCols {pid} give "update T set a=?,b=? where pid=?".
            string sql = "update " + table + " set " + string.Join("=?,", cols) + "=? where " + string.Join("=? and ", condCols) + "=?";
            // The set values come first and the condition values after them, matching the order of
            // the ? marks in the text built above.
            string[] allValues = new string[values.Length + condValues.Length];
            values.CopyTo(allValues, 0);
            condValues.CopyTo(allValues, values.Length);
            OleDbType[] allTypes = new OleDbType[types.Length + condTypes.Length];
            types.CopyTo(allTypes, 0);
            condTypes.CopyTo(allTypes, types.Length);
            return ExcuteCmd(sql, allValues, allTypes);
        }

        private static string[] Marks(int n)
        {
            string[] marks = new string[n];
            for (int i = 0; i < n; i++) marks[i] = "?";
            return marks;
        }

        /// <summary>
        /// Builds n parameter types that are all OleDbType.Char, used for every value column of
        /// both tables.
        /// </summary>
        internal static OleDbType[] Chars(int n)
        {
            OleDbType[] types = new OleDbType[n];
            for (int i = 0; i < n; i++) types[i] = OleDbType.Char;
            return types;
        }

        /// <summary>
        /// 新增首页
        /// </summary>
        public int AddShouYe(string[] str)
        {
            // str must hold 13 values in shouYeColumns order.
            return AddInfo("t_d_main", shouYeColumns, str, Chars(shouYeColumns.Length));
        }

        /// <summary>
        /// 修改首页
        /// </summary>
        public int UpdateShouYe(string[] str, string key)
        {
            // key is bound as Integer against pid, after the 13 set values.
            return UpdInfo("t_d_main", shouYeColumns, str, Chars(shouYeColumns.Length), new string[1] { "pid" }, new string[1] { key }, new OleDbType[1] { OleDbType.Integer });
        }

        /// <summary>
        /// 保存附表：前22项为附表的值，最后一项为ssid；已有则修改，否则新增
        /// </summary>
        public int OperateFubiao(string[] str)
        {
            string ssid = str[fubiaoColumns.Length];
            string[] values = new string[fubiaoColumns.Length];
            Array.Copy(str, values, values.Length);
            // Two round trips on separate connections: one count query, then one insert or update.
            DataTable dt = GetDataTable("select count(*) from t_d_fb where ssid=?", new string[1] { ssid }, new OleDbType[1] { OleDbType.Integer });
            // A failed count query writes nothing and returns 0.
            if (dt == null) return 0;
            // A count above zero means a row already exists for this ssid, so the 22 values are
            // updated in place.
            if (Convert.ToInt32(dt.Rows[0][0]) > 0)
            {
                return UpdInfo("t_d_fb", fubiaoColumns, values, Chars(values.Length), new string[1] { "ssid" }, new string[1] { ssid }, new OleDbType[1] { OleDbType.Integer });
            }
            // For an insert, ssid becomes the 23rd column with type Integer. str is passed whole,
            // because its last entry is already ssid.
            string[] cols = new string[str.Length];
            fubiaoColumns.CopyTo(cols, 0);
            cols[values.Length] = "ssid";
            OleDbType[] types = Chars(str.Length);
            types[values.Length] = OleDbType.Integer;
            return AddInfo("t_d_fb", cols, str, types);
        }

        /// <summary>
        /// 获取附表信息，22列，顺序与 LoadFubiao 一致
        /// </summary>
        public DataTable GetFubiaoMessages(string key)
        {
            // Returns null on failure, and a table with no rows when nothing is saved for this
            // ssid.
            return GetDataTable("select " + string.Join(",", fubiaoColumns) + " from t_d_fb where ssid=?", new string[1] { key }, new OleDbType[1] { OleDbType.Integer });
        }

        /// <summary>
        /// 不允许输入全角字符
        /// </summary>
        public static void NotAllowQuanjiao(KeyPressEventArgs e)
        {
            // U+3000 is the ideographic space and U+FF01 to U+FF5E is the fullwidth ASCII block (！
            // to ～). Setting Handled drops the keystroke.
            if (e.KeyChar == '\u3000' || (e.KeyChar >= '\uFF01' && e.KeyChar <= '\uFF5E'))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// 只允许输入数字、控制键和一个小数点
        /// </summary>
        public static void KeyPressed(object sender, KeyPressEventArgs e)
        {
            // Digits and control keys such as Backspace pass straight through.
            if ((e.KeyChar >= '0' && e.KeyChar <= '9') || char.IsControl(e.KeyChar))
            {
                return;
            }
            TextBox tb = sender as TextBox;
            // A dot passes only when the text has no dot yet, looking at the whole text and not
            // the selection. When sender is not a TextBox, a dot always passes.
            if (e.KeyChar == '.' && (tb == null || tb.Text.IndexOf('.') < 0))
            {
                return;
            }
            e.Handled = true;
        }
    }
}
