/*
 * Checks that one main-table record has every required field filled. CheckAll reads the seven
 * columns for a pid through DBManger and turns each blank one into a message line. columns and
 * captions are parallel arrays: the caption at index i names the column at index i.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;

namespace galsabex
{
    /// <summary>
    /// 校验必填项
    /// </summary>
    public class CheckData
    {
        /// <summary>
        /// Resolved once per instance from the application's base directory, then handed to
        /// DBManger on each check.
        /// </summary>
        private string path = AppDomain.CurrentDomain.BaseDirectory + "zdzx.mdb";
        /// <summary>
        /// 必填的列和标题（设计器中标红的标签）
        /// </summary>
        private static readonly string[] columns = new string[7] { "zxmc", "xmmc", "zrdw", "zzxm", "zrdwxz", "zzzjlx", "zzzjhm" };
        private static readonly string[] captions = new string[7] { "专项名称", "项目（课题）名称", "责任单位", "项目（课题）负责人", "单位性质", "证件类型", "证件号码" };

        /// <summary>
        /// 每个为空的必填项一行“标题不能为空”，全部填写时返回 ""
        /// </summary>
        public string CheckAll(int pid)
        {
            DBManger dbm = new DBManger(this.path);
            DataTable dt = dbm.GetDataTable("select " + string.Join(",", columns) + " from t_d_main where pid=?",
                new string[1] { pid.ToString() }, new OleDbType[1] { OleDbType.Integer });
            List<string> lines = new List<string>();
            for (int i = 0; i < columns.Length; i++)
            {
                // If the query fails (DBManger returns null) or no row has this pid, every column
                // counts as blank and all seven messages come back. DBNull turns into "", and
                // trimming makes whitespace-only values blank too.
                string value = dt != null && dt.Rows.Count > 0 ? dt.Rows[0][columns[i]].ToString().Trim() : "";
                if (value == "")
                {
                    lines.Add(captions[i] + "不能为空");
                }
            }
            // Joined with \n and no trailing newline. For example, blank zrdw and zzzjhm give
            // "责任单位不能为空\n证件号码不能为空".
            return string.Join("\n", lines);
        }
    }
}
