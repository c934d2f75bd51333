/*
 * Implements the per-tab save and load routines of the project entry form. Each save first makes
 * sure a main row exists through returnKeyIfNotExist, whose pid is stored in the shared key field,
 * and then writes its tab's data against that pid. The outcome is reported in the status bar. List
 * tabs and the budget grid delete the project's stored rows and insert one row per item, so what
 * is on screen replaces what was stored. Word tabs are saved to files named from key and a tab
 * number under a word folder in the application directory, and BindWord reopens them using the
 * same naming rule.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.IO;
using System.Windows.Forms;

namespace galsabex
{
    public partial class FormContent : Form
    {
        /// <summary>
        /// 状态栏提示
        /// </summary>
        void ShowTSMessage(string msg)
        {
            // Each call replaces the previous status text, so only the latest save result stays
            // visible.
            toolStripStatusLabel1.Text = msg;
        }

        /// <summary>
        /// 没有key时新建一条主记录，返回其pid
        /// </summary>
        string returnKeyIfNotExist()
        {
            // An empty key means no main row has been created for this form yet. Once set, the
            // same pid is reused by every later save. This method only returns the pid, so callers
            // must assign the result to key themselves.
            if (key != "")
            {
                return key;
            }
            // Inserts a row holding only the form's guid and Param.Type, then takes the largest
            // pid in t_d_main as the id of the row just inserted.
            DBManger dbm = new DBManger(this.path);
            dbm.AddInfo("t_d_main", new string[2] { "gid", "tblx" }, new string[2] { guid, Param.Type }, new OleDbType[2] { OleDbType.Char, OleDbType.Char });
            return dbm.GetDataTable("select max(pid) from t_d_main").Rows[0][0].ToString();
        }

        /// <summary>
        /// 代码项下拉框赋值
        /// </summary>
        void SetCombobox()
        {
            // Each lookup table fills one combo box, and t_b_dqdm feeds two of them. GiveCbox puts
            // a blank row first, so every box can show no choice.
            GiveCbox("select ID,NAME from t_b_dwxz", cboxzzdwxz);
            GiveCbox("select ID,NAME from t_b_zgbm", cboxzzdwzgbm);
            GiveCbox("select ID,NAME from t_b_dqdm", cboxzzdwszs);
            GiveCbox("select ID,NAME from t_b_dqdm", cboxzzdwszq);
            GiveCbox("select ID,NAME from t_b_zc", cboxzzzc);
            GiveCbox("select ID,NAME from t_b_zgxw", cboxzzzgxw);
            GiveCbox("select ID,NAME from t_b_zy", cboxzzcszy);
            GiveCbox("select ID,NAME from t_b_zjlx", cboxzzzjlx);
        }

        #region //基本信息
        private void SaveXmjbxx()
        {
            string hdlx = "";
            // The three fixed radio buttons map to codes 01 to 03. The fourth stores the free text
            // from txtqthdlx instead of a code, and with no button checked hdlx stays empty.
            // ModifyData reverses this by treating any other non-empty value as the free-text
            // case.
            if (rbtnhdjc.Checked) hdlx = "01";
            else if (rbtnhdyy.Checked) hdlx = "02";
            else if (rbtnhdcy.Checked) hdlx = "03";
            else if (rbtnhdqt.Checked) hdlx = txtqthdlx.Text.Trim();
            // cgs and cgdm are parallel arrays: the i-th checked box adds the i-th code plus a
            // comma. For example, with the first and last boxes checked, yqcg becomes "01,99," and
            // TrimEnd turns it into "01,99".
            string yqcg = "";
            CheckBox[] cgs = new CheckBox[10] { cboxcgzl, cboxcgbz, cboxcgcp, cboxcggy, cboxcgzz, cboxcgcl, cboxcgrj, cboxcglw, cboxcgbg, cboxcgqt };
            string[] cgdm = new string[10] { "01", "02", "03", "04", "05", "06", "07", "08", "09", "99" };
            for (int i = 0; i < cgs.Length; i++)
            {
                if (cgs[i].Checked) yqcg += cgdm[i] + ",";
            }
            yqcg = yqcg.TrimEnd(',');

            // condcolumns and str are matched by position. A column added to one must go at the
            // same index in the other, and both must keep the 36 entries given to
            // DBManger.Chars(36).
            string[] condcolumns = new string[36] { "gid", "hdlx", "yqcg", "yjwcsj", "zrdwxz", "zrdwzgbm", "zrdwzgbm_qt", "zrdwszsf", "zrdwszq",
                "zzzc", "zzzgxw", "zzcszy", "zzzjlx", "zrdwdz", "zrdwyb", "zrdwzzjgdm", "zrdwlxdh", "zrdwczhm", "zrdwclsj", "zrdwdzyx",
                "zzcsrq", "zzxb", "zzgddh", "zzyddh", "zzczhm", "zzdzyx", "zzzjhm", "xmjj", "jfbz", "zjf", "zycztr", "dfcztr", "yhrz", "jfqt", "qtsmsx", "tblx" };
            // Combo box values go through strdm, which turns the shown name into its lookup table
            // ID, or an empty string when nothing is chosen. dtpkzzcsrq is stored by its display
            // Text, while the other two pickers store Value.ToString().
            string[] str = new string[36] { guid, hdlx, yqcg, this.dtpyjwcsj.Value.ToString(),
                strdm(cboxzzdwxz, "t_b_dwxz"), strdm(cboxzzdwzgbm, "t_b_zgbm"), tbqtZgbm.Text.Trim(),
                strdm(cboxzzdwszs, "t_b_dqdm"), strdm(cboxzzdwszq, "t_b_dqdm"), strdm(cboxzzzc, "t_b_zc"),
                strdm(cboxzzzgxw, "t_b_zgxw"), strdm(cboxzzcszy, "t_b_zy"), strdm(cboxzzzjlx, "t_b_zjlx"),
                tboxzzdwdz.Text.Trim(), tboxzzdwyb.Text.Trim(), tboxzrdwjgdm.Text.Trim(), tboxlxdh.Text.Trim(), tboxzrdwczhm.Text.Trim(),
                this.dtpzrdwclsj.Value.ToString(), tboxzrdwdzyx.Text.Trim(), this.dtpkzzcsrq.Text, cboxzzxb.Text,
                tboxzzgddh.Text.Trim(), tboxzzdh.Text.Trim(), tboxzzczhm.Text.Trim(), tboxzzdzyx.Text.Trim(), tboxzzzjhm.Text.Trim(),
                rtboxxmjj.Text, tboxjfbz.Text.Trim(), tboxzjf.Text.Trim(), tboxzycztr.Text.Trim(), tboxdfcztr.Text.Trim(),
                tboxqytz.Text.Trim(), tboxjfqt.Text.Trim(), tboxQtsmsx.Text.Trim(), Param.Type };
            OleDbType[] types = DBManger.Chars(36);
            // The key is assigned before the update, so the update below targets the row created
            // or reused here.
            key = returnKeyIfNotExist();
            DBManger dbm = new DBManger(this.path);
            // gid and tblx are rewritten on every save along with the tab fields. A return of 1 is
            // taken as success.
            int t = dbm.UpdInfo("t_d_main", condcolumns, str, types, new string[1] { "pid" }, new string[1] { key }, new OleDbType[1] { OleDbType.Char });
            ShowTSMessage(t == 1 ? "保存基本信息成功" : "保存基本信息失败");
        }
        #endregion

        #region //列表保存
        private void SaveQtdwxx()
        {
            // Reads from subitem 0 with no type column, so every t_d_lhdw row of the project is
            // replaced.
            SaveListView(lvQtcjdw, "t_d_lhdw", new string[4] { "px", "dwmc", "dwxz", "zzjgdm" }, 0, null, "其他参加单位");
        }

        private void SaveHzdwfg()
        {
            SaveListView(lvHzdwrwfg, "t_d_rwfg", new string[9] { "px", "rwmc", "cddw", "rwfzr", "mb", "yjnr", "khzb", "zyrwsjd", "gbjf" }, 0, null, "任务分工");
        }

        private void SaveYjgl3()
        {
            // Starts at subitem 1 because column 0 of lvZyyfry is a blank placeholder, as built by
            // Addlvinfo3 and Bjyjgl. Type "3" limits the delete and insert to rows of that type.
            SaveListView(lvZyyfry, "t_d_yjglry", new string[12] { "px", "xm", "xb", "nl", "zc", "zw", "ywzy", "zzfg", "ljgzsj", "zjlx", "zjhm", "szdw" }, 1, "3", "主要研究人员");
        }

        private void SaveQtjh()
        {
            SaveListView(lvQtjh, "t_d_qtjh", new string[7] { "px", "xm", "cdxmmc", "xmjfs", "kssj", "jssj", "sskjjh" }, 0, null, "其他计划");
        }

        /// <summary>
        /// 删除该项目（type）原有的行，再把列表逐行写入；cols 依次取自列表第 first 列起
        /// </summary>
        private void SaveListView(ListView lv, string table, string[] cols, int first, string type, string name)
        {
            // A main row must exist so the child rows have an xmid to carry.
            key = returnKeyIfNotExist();
            DBManger dbm = new DBManger(this.path);
            // kc, kv and kt are parallel key arrays. Passing a type adds a second key, so only
            // rows of that type are replaced. For example, type "3" gives the filter "xmid=? and
            // type=?".
            string[] kc = type == null ? new string[1] { "xmid" } : new string[2] { "xmid", "type" };
            string[] kv = type == null ? new string[1] { key } : new string[2] { key, type };
            OleDbType[] kt = type == null ? new OleDbType[1] { OleDbType.Integer } : new OleDbType[2] { OleDbType.Integer, OleDbType.Char };
            // Join places "=? and " between key names, and the trailing "=?" closes the last one.
            // Every stored row is removed before reinserting, so items taken out of the list
            // disappear from the table.
            dbm.ExcuteCmd("delete from " + table + " where " + string.Join("=? and ", kc) + "=?", kv, kt);
            int t = 0;
            foreach (ListViewItem li in lv.Items)
            {
                // Each insert row is the list columns followed by the key columns. For SaveYjgl3,
                // indices 0 to 11 come from subitems 1 to 12, and indices 12 and 13 hold xmid and
                // type.
                string[] condcolumns = new string[cols.Length + kc.Length];
                string[] condvalues = new string[condcolumns.Length];
                OleDbType[] types = new OleDbType[condcolumns.Length];
                for (int i = 0; i < cols.Length; i++)
                {
                    condcolumns[i] = cols[i];
                    condvalues[i] = li.SubItems[first + i].Text;
                    // Only px is sent as an integer; every other list value is sent as text.
                    types[i] = cols[i] == "px" ? OleDbType.Integer : OleDbType.Char;
                }
                kc.CopyTo(condcolumns, cols.Length);
                kv.CopyTo(condvalues, cols.Length);
                kt.CopyTo(types, cols.Length);
                t = dbm.AddInfo(table, condcolumns, condvalues, types);
                // Stops at the first insert that returns 0. The earlier delete and any rows
                // already inserted are kept, and t stays 0, so the status reports failure.
                if (t == 0)
                {
                    break;
                }
            }
            // An empty list counts as success because t never leaves its initial 0.
            ShowTSMessage(t == 1 || lv.Items.Count == 0 ? "保存" + name + "成功" : "保存" + name + "失败");
        }

        /// <summary>
        /// 导入的主要研究人员加入列表
        /// </summary>
        public void Addlvinfo3(DataTable dt)
        {
            // Items are appended to the list. Each gets a blank first column followed by the
            // DataTable's columns in order, the same layout Bjyjgl builds, so SaveYjgl3 can read
            // from subitem 1.
            foreach (DataRow dr in dt.Rows)
            {
                string[] str = new string[dt.Columns.Count + 1];
                str[0] = "";
                for (int j = 0; j < dt.Columns.Count; j++)
                {
                    str[j + 1] = dr[j].ToString();
                }
                this.lvZyyfry.Items.Add(new ListViewItem(str));
            }
        }
        #endregion

        #region //文档
        /// <summary>
        /// 九个文档控件，第 n 个存为 word/key_n.doc
        /// </summary>
        AxOfficeControlLIB.AxOfficeControl[] WordControls()
        {
            // Index n-1 holds the control for tab number n, which SaveWord and BindWord both rely
            // on.
            return new AxOfficeControlLIB.AxOfficeControl[9] { axOfficeControl1, axOfficeControl2, axOfficeControl3,
                axOfficeControl4, axOfficeControl5, axOfficeControl6, axOfficeControl7, axOfficeControl8, axOfficeControl9 };
        }

        void OpenWord()
        {
            foreach (AxOfficeControlLIB.AxOfficeControl ctl in WordControls())
            {
                // Every control starts with an empty Word document. BindWord later replaces it
                // when a saved file exists.
                ctl.CreateNew("Word.Document");
            }
        }

        void SaveWord(AxOfficeControlLIB.AxOfficeControl ctl, int n)
        {
            // The file name is built from key, so a main row is created first if none exists.
            key = returnKeyIfNotExist();
            try
            {
                // The folder is created on the first save if it is not already there.
                string dir = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "word");
                if (!Directory.Exists(dir))
                {
                    Directory.CreateDirectory(dir);
                }
                // For example, key 12 and n 3 give word\12_3.doc.
                ctl.SaveToLocal(Path.Combine(dir, key + "_" + n + ".doc"), true);
                ShowTSMessage("保存成功！");
            }
            catch (Exception)
            {
                // Any exception from creating the folder or saving is reported only as a
                // failed-save status message.
                ShowTSMessage("保存失败！");
            }
        }

        void BindWord()
        {
            AxOfficeControlLIB.AxOfficeControl[] ctls = WordControls();
            string dir = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "word");
            // Tab numbers 1 to 9 are tried in turn. A missing file is skipped, and that control
            // keeps the blank document from OpenWord.
            for (int n = 1; n <= 9; n++)
            {
                string file = Path.Combine(dir, key + "_" + n + ".doc");
                if (File.Exists(file))
                {
                    ctls[n - 1].OpenLocalFile(file, false, "Word.Document");
                }
            }
        }
        #endregion

        #region //年度计划、申报书
        void LoadNdjh()
        {
            // Reads the ndjh column of the current main row into tboxNdjh.
            LoadMainText("ndjh", tboxNdjh);
        }

        void FillNdjh()
        {
            SaveMainText("ndjh", tboxNdjh, "年度计划");
        }

        void LoadDeclare()
        {
            LoadMainText("sbs", tboxDeclare);
        }

        void SaveDeclare()
        {
            SaveMainText("sbs", tboxDeclare, "申报书");
        }

        /// <summary>
        /// 主表一列的文本读入文本框
        /// </summary>
        void LoadMainText(string column, TextBox box)
        {
            DBManger dbm = new DBManger(this.path);
            // The column name comes from the callers' fixed strings (ndjh, sbs). If no row matches
            // key, the text box keeps its current text.
            DataTable dt = dbm.GetDataTable("select " + column + " from t_d_main where pid=?", new string[1] { key }, new OleDbType[1] { OleDbType.Char });
            if (dt != null && dt.Rows.Count > 0)
            {
                box.Text = dt.Rows[0][0].ToString();
            }
        }

        /// <summary>
        /// 文本框的文本存入主表一列
        /// </summary>
        void SaveMainText(string column, TextBox box, string name)
        {
            key = returnKeyIfNotExist();
            DBManger dbm = new DBManger(this.path);
            // Writes the untrimmed box text into the single column of the project's main row.
            int t = dbm.UpdInfo("t_d_main", new string[1] { column }, new string[1] { box.Text }, new OleDbType[1] { OleDbType.Char },
                new string[1] { "pid" }, new string[1] { key }, new OleDbType[1] { OleDbType.Char });
            ShowTSMessage(t == 1 ? "保存" + name + "成功" : "保存" + name + "失败");
        }
        #endregion

        #region //经费预算
        /// <summary>
        /// 经费科目列表，有key时填入已保存的金额
        /// </summary>
        void LoadJf()
        {
            DBManger dbm = new DBManger(this.path);
            // Every subject in t_b_jfkm gets a grid row, in ID order, whether or not an amount was
            // saved for it.
            DataTable km = dbm.GetDataTable("select ID,NAME from t_b_jfkm order by ID");
            DataTable jf = null;
            if (key != "")
            {
                // Saved amounts are looked up only when a main row exists, and only for lx 0, the
                // value the budget tab passes to SaveJf.
                jf = dbm.GetDataTable("select kmid,je from t_d_jf where xmid=? and lx=0", new string[1] { key }, new OleDbType[1] { OleDbType.Integer });
            }
            // The columns are rebuilt on each call. ModifyData calls this again after the
            // constructor, once key is known.
            tableControl1.Columns.Clear();
            tableControl1.AllowUserToAddRows = false;
            tableControl1.Columns.Add("kmid", "kmid");
            tableControl1.Columns.Add("科目", "科目");
            tableControl1.Columns.Add("金额（万元）", "金额（万元）");
            // Column 0 holds the hidden kmid that SaveJf reads from Cells[0]. Column 1 is the
            // read-only name, and column 2 is the editable amount read from Cells[2].
            tableControl1.Columns[0].Visible = false;
            tableControl1.Columns[1].ReadOnly = true;
            foreach (DataRow dr in km.Rows)
            {
                string je = "";
                if (jf != null)
                {
                    // Searches the saved amounts for each subject. If several rows share a kmid,
                    // the last one wins; a subject with no saved row shows an empty amount.
                    foreach (DataRow r in jf.Rows)
                    {
                        if (r["kmid"].ToString() == dr["ID"].ToString()) je = r["je"].ToString();
                    }
                }
                tableControl1.Rows.Add(dr["ID"].ToString(), dr["NAME"].ToString(), je);
            }
        }

        void SaveJf(Table_Lib.TableControl tc, int lx)
        {
            key = returnKeyIfNotExist();
            DBManger dbm = new DBManger(this.path);
            // Removes the project's rows for this lx, then inserts one row for every grid row,
            // including rows whose amount is empty.
            dbm.ExcuteCmd("delete from t_d_jf where xmid=? and lx=?", new string[2] { key, lx.ToString() }, new OleDbType[2] { OleDbType.Integer, OleDbType.Integer });
            int t = 0;
            foreach (DataGridViewRow r in tc.Rows)
            {
                // The amount is stored as text. Convert.ToString turns a null cell value into an
                // empty string.
                t = dbm.AddInfo("t_d_jf", new string[4] { "xmid", "lx", "kmid", "je" },
                    new string[4] { key, lx.ToString(), Convert.ToString(r.Cells[0].Value), Convert.ToString(r.Cells[2].Value) },
                    new OleDbType[4] { OleDbType.Integer, OleDbType.Integer, OleDbType.Integer, OleDbType.Char });
                if (t == 0)
                {
                    break;
                }
            }
            // As in SaveListView, an empty grid counts as success.
            ShowTSMessage(t == 1 || tc.Rows.Count == 0 ? "保存经费预算成功" : "保存经费预算失败");
        }
        #endregion

        void btnCheck_Click(object sender, EventArgs e)
        {
            IsCheckOk();
        }

        void btnImport_Click(object sender, EventArgs e)
        {
            // Param.Yjgltype is set before the dialog opens. The dialog receives lvZyyfry, the
            // list SaveYjgl3 saves under type "3".
            Param.Yjgltype = "3";
            using (PersonnelImportForm frm = new PersonnelImportForm(lvZyyfry))
                frm.ShowDialog(this);
        }
    }
}
