/*
 * Reads up to two command-line arguments: the first sets Param.Type, defaulting to "0", and a
 * second becomes the form's Key, with ModifyData called before Application.Run shows the form.
 */
using System;
using System.Windows.Forms;

namespace galsabex
{
    static class Program
    {
        /// <summary>
        /// 应用程序的主入口点：galsabex.exe [type] [pid]
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            Param.Type = args.Length > 0 ? args[0] : "0";
            FormContent form = new FormContent(null);
            if (args.Length > 1)
            {
                form.Key = args[1];
                form.ModifyData();
            }
            Application.Run(form);
        }
    }
}
