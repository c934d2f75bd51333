using System;

namespace galsabex
{
    /// <summary>
    /// 全局参数
    /// </summary>
    public class Param
    {
        private static string type = "0";

        /// <summary>
        /// 填报类型："0" 项目，"1" 课题（保存为 tblx）
        /// </summary>
        public static string Type
        {
            get { return type; }
            set { type = value; }
        }
        private static string yjgltype;

        /// <summary>
        /// 人员导入的类型："3" 主要研究人员
        /// </summary>
        public static string Yjgltype
        {
            get { return yjgltype; }
            set { yjgltype = value; }
        }
    }
}
