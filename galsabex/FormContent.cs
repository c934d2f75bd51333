/*
 * Holds the fields, loading code and save dispatch of the project entry form. The constructor
 * taking a Form binds to zdzx.mdb in the application folder, fills the budget grid, lookup combo
 * boxes, Word controls and the zxmc box, and creates a fresh guid. key starts empty. A caller can
 * set it through Key and then call ModifyData, which reads the t_d_main row and its child tables
 * into the controls and turns stored IDs back into names with IdtoDm. Otherwise key is filled by
 * the first save that creates a main row. btnSave_Click picks one save routine from the selected
 * main tab and, for some tabs, the selected inner tab.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;
using System.Runtime.InteropServices;

namespace galsabex
{
    public partial class FormContent : Form
    {
        private TabControl tbctrlMain;
        private AxOfficeControlLIB.AxOfficeControl axOfficeControl1;
        private TabControl tbctrljbxx;
        private TextBox tboxzzczhm;
        private TextBox tboxzzzjhm;
        private ComboBox cboxzzzjlx;
        private ComboBox cboxzzcszy;
        private ComboBox cboxzzzgxw;
        private DateTimePicker dtpkzzcsrq;
        private ComboBox cboxzzzc;
        private ComboBox cboxzzxb;
        private TextBox tboxzzdh;
        private TextBox tboxzzdzyx;
        private TextBox tboxzzgddh;
        private DateTimePicker dtpzrdwclsj;
        private TextBox tboxzrdwdzyx;
        private TextBox tboxzrdwczhm;
        private TextBox tboxlxdh;
        private TextBox tboxzrdwjgdm;
        private ComboBox cboxzzdwszq;
        private ComboBox cboxzzdwszs;
        private ComboBox cboxzzdwzgbm;
        private ComboBox cboxzzdwxz;
        private TextBox tboxzzdwyb;
        private TextBox tboxzzdwdz;
        private DateTimePicker dtpyjwcsj;
        private CheckBox cboxcgqt;
        private CheckBox cboxcgbg;
        private CheckBox cboxcglw;
        private CheckBox cboxcgrj;
        private CheckBox cboxcgcl;
        private CheckBox cboxcgzz;
        private CheckBox cboxcggy;
        private CheckBox cboxcgcp;
        private CheckBox cboxcgbz;
        private CheckBox cboxcgzl;
        private TextBox txtqthdlx;
        private RadioButton rbtnhdqt;
        private RadioButton rbtnhdcy;
        private RadioButton rbtnhdyy;
        private RadioButton rbtnhdjc;
        private TextBox tboxzycztr;
        private TextBox tboxzjf;
        private RichTextBox rtboxxmjj;
        private ListView lvQtcjdw;
        private TabControl tbctrlxmmbrw;
        private ListView lvHzdwrwfg;
        private TabControl tbctrlJctjhys;
        private ListView lvQtjh;
        private TabControl tbctrlJfys;
        private TextBox tboxjfbz;
        private TextBox tboxjfqt;
        private TextBox tboxqytz;
        private TextBox tboxdfcztr;
        private ListView lvZyyfry;
        private TextBox tboxQtsmsx;
        private AxOfficeControlLIB.AxOfficeControl axOfficeControl2;
        private AxOfficeControlLIB.AxOfficeControl axOfficeControl3;
        private AxOfficeControlLIB.AxOfficeControl axOfficeControl4;
        private AxOfficeControlLIB.AxOfficeControl axOfficeControl5;
        private AxOfficeControlLIB.AxOfficeControl axOfficeControl6;
        private AxOfficeControlLIB.AxOfficeControl axOfficeControl7;
        private AxOfficeControlLIB.AxOfficeControl axOfficeControl8;
        private AxOfficeControlLIB.AxOfficeControl axOfficeControl9;
        private TextBox tbqtZgbm;
        private ComboBox cboxzxmc;
        private DateTimePicker dtpksbrq;
        private DateTimePicker dtpkjsrq;
        private DateTimePicker dtpkqsrq;
        private TextBox tboxxmzz;
        private TextBox tboxzrdw;
        private RadioButton rbtnMjjuem;
        private RadioButton rbtnMjjm;
        private RadioButton rbtnMjmm;
        private RadioButton rbtnMjgk;
        private ComboBox cboxfj2;
        private ComboBox cboxfj3;
        private ComboBox cboxfj1;
        private ComboBox cboxfj4;
        private ComboBox cboxfj5;
        private ComboBox cboxfj6;
        private TextBox tboxktbh;
        private TextBox tboxssxmmc;
        private TextBox tboxssxmbh;
        private Table_Lib.TableControl tableControl1;
        public TextBox tboxxmmc;
        private ListView lvQdzjzm;
        /// <summary>
        /// Stores the form passed to the second constructor.
        /// </summary>
        private Form fview = null;
        /// <summary>
        /// 必须的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Full path of the database file. It is set only by the constructor that takes a Form; the
        /// parameterless constructor leaves it empty.
        /// </summary>
        String path = "";
        /// <summary>
        /// pid of the project's t_d_main row, held as a string; empty means no row exists yet. It
        /// is set through Key, by callers of returnKeyIfNotExist, or after the inserts in
        /// SaveShouye, SaveFjclqd and SaveQtqdzj.
        /// </summary>
        String key = "";
        string xmid = "1";
        /// <summary>
        /// Filled with a new GUID per form instance and written to the gid column whenever the main
        /// row is inserted or updated.
        /// </summary>
        string guid = "";
        /// <summary>
        /// Replaced in the constructor when Param.Type is "0" or "1"; any other value keeps this
        /// default.
        /// </summary>
        string typelx = "项目（课题）";
        public FormContent()
        {
            // Builds only the controls. path stays empty and none of the data loading in the other
            // constructor runs.
            InitializeComponent();
        }
        BackgroundWorker worker = null;

        public FormContent(Form fview)
        {
            this.fview = fview;
            InitializeComponent();
            // Defaults the xmmj choice to the first option; ModifyData may change it.
            rbtnMjgk.Checked = true;
            // The path must be set before the loads below, because each of them opens this file.
            this.path = System.AppDomain.CurrentDomain.BaseDirectory + "zdzx.mdb";
            // key is still empty here, so the grid shows every subject with an empty amount.
            LoadJf();
            SetCombobox();
            OpenWord();
            GetZxmc();
            if (Param.Type == "0")
            {
                this.typelx = "项目";
            }
            else if (Param.Type == "1")
            {
                this.typelx = "课题";
            }
            // A new guid is generated per form, so a project reopened through ModifyData gets its
            // gid overwritten on the next save.
            guid = Guid.NewGuid().ToString();
        }
        public void InitPage(string str)
        {

        }
        /// <summary>
        /// 获取专项名称
        /// </summary>
        public void GetZxmc()
        {
            DBManger dbm = new DBManger(this.path);
            string sql = "select ID,NAME from t_b_ztmc where id=3";
            DataTable dt = dbm.GetDataSet(sql).Tables[0];
            DataRow dr = dt.NewRow();
            // Only the t_b_ztmc row with id 3 is loaded. A blank row is inserted at index 0 so the
            // box can show no selection.
            dt.Rows.InsertAt(dr, 0);
            this.cboxzxmc.DataSource = dt;
            this.cboxzxmc.DisplayMember = "NAME";
        }
    
        bool bIsClick = true;

        #region 属性
        /// <summary>
        /// Setting Key does not reload anything; ModifyData must be called afterwards to fill the
        /// controls.
        /// </summary>
        public string Key
        {
            set { this.key = value; }
            get { return this.key; }
        }
      
        /// <summary>
        /// 生成sqlkey
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        string sqlkey(string[] str)
        {
            // Wraps each element in single quotes and joins them with commas, so {"a","b"} gives
            // 'a','b'. An empty array leaves strin empty, and Remove(-1) then throws
            // ArgumentOutOfRangeException.
            string strin = "";
            for (int i = 0; i < str.Length; i++)
            {
                strin += "'" + str[i] + "',";
            }
            strin = strin.Remove(strin.Length - 1); //去掉尾部的逗号
            return strin;
        }
        /// <summary>
        /// 根据combobox下拉选中的值，获取对应代码项的ID
        /// </summary>
        /// <param name="cb"></param>
        /// <param name="tablename"></param>
        /// <returns></returns>
        private string strdm(ComboBox cb, string tablename)
        {
            string str = "";
            // An empty box text maps to an empty code, which covers the blank first row added by
            // GiveCbox.
            if (cb.Text == "") return str;
            // Quotes in the name are doubled so they stay inside the SQL string literal. The first
            // matching ID is returned, and a name with no match makes Rows[0] throw.
            string sql = "select ID from " + tablename + " where name='" + cb.Text.Replace("'", "''") + "'";
            DBManger dbm = new DBManger(this.path);
            DataTable dt = dbm.GetDataSet(sql).Tables[0];

            str = dt.Rows[0][0].ToString();
            return str;
        }
        /// <summary>
        /// 根据值id和对象名称获取中文
        /// </summary>
        /// <param name="tablename"></param>
        /// <param name="dmId"></param>
        /// <returns></returns>
        private string IdtoDm(string tablename, string dmId)
        {
            string str = "";
            // This is the reverse of strdm: an empty stored code gives an empty name, and
            // otherwise the first name whose id matches is returned.
            if (dmId == "") return str;
            string sql = "select name from " + tablename + " where id='" + dmId.Replace("'", "''") + "'";
            DBManger dbm = new DBManger(this.path);
            DataTable dt = dbm.GetDataSet(sql).Tables[0];
            str = dt.Rows[0][0].ToString();
            return str;
        }
        /// <summary>
        /// 给combobox赋值
        /// </summary>
        /// <param name="sql"></param>
        /// <param name="cbox"></param>
        void GiveCbox(string sql, ComboBox cbox)
        {
            DBManger dbm = new DBManger(this.path);
            DataTable dt = dbm.GetDataSet(sql).Tables[0];
            // The blank row becomes the first item and shows empty text, so no value has to be
            // preselected.
            DataRow dr = dt.NewRow();
            dt.Rows.InsertAt(dr, 0);
            cbox.DataSource = dt;
            cbox.DisplayMember = "NAME";
        }

        //找到以前保存的项目，修改项目
        public void ModifyData()
        {
            // Does nothing without key. BindWord runs first so the Word tabs show their saved
            // files.
            if (key != "")
            {
                BindWord();
                DBManger dbm = new DBManger(this.path);
                DataTable dt = dbm.GetDataSet("select * from t_d_main where pid=" + this.key).Tables[0];
                if (dt != null && dt.Rows.Count > 0)
                {
                    DataRow dr = dt.Rows[0];
                    // The attachment boxes get the stored strings directly, matching SaveFjclqd,
                    // which stores their trimmed Text.
                    cboxfj1.Text = dr["isfjtg1"].ToString();
                    cboxfj2.Text = dr["isfjtg2"].ToString();
                    cboxfj3.Text = dr["isfjtg3"].ToString();
                    cboxfj4.Text = dr["isfjtg4"].ToString();
                    cboxfj5.Text = dr["isfjtg5"].ToString();
                    cboxfj6.Text = dr["isfjtg6"].ToString();

                    string strxmmj = "";
                    strxmmj = dt.Rows[0]["xmmj"].ToString();
                    // Codes 01 to 04 mirror SaveShouye. Any other value leaves the radio buttons
                    // as they are, and the constructor has already checked rbtnMjgk.
                    switch (strxmmj)
                    {
                        case "01": this.rbtnMjgk.Checked = true; break;
                        case "02": this.rbtnMjmm.Checked = true; break;
                        case "03": this.rbtnMjjm.Checked = true; break;
                        case "04": this.rbtnMjjuem.Checked = true; break;
                        default: break;
                    }
                    this.tboxxmmc.Text = dt.Rows[0]["xmmc"].ToString();
                    this.tboxzrdw.Text = dt.Rows[0]["zrdw"].ToString();
                    this.tboxxmzz.Text = dt.Rows[0]["zzxm"].ToString();

                    string strzxmc = dt.Rows[0]["zxmc"].ToString();
                    // Selects the item whose displayed text equals the stored name. If nothing
                    // matches, the selection stays where it was.
                    for (int z = 0; z < this.cboxzxmc.Items.Count; z++)
                    {
                        if (strzxmc == this.cboxzxmc.GetItemText(this.cboxzxmc.Items[z]))
                        {
                            this.cboxzxmc.SelectedIndex = z;
                            break;
                        }
                    }
                    // An empty date leaves the picker's current value. A non-empty one is parsed
                    // with Convert.ToDateTime, which throws if the text is not a date.
                    if (dt.Rows[0]["qsrq"].ToString() != "")
                    {
                        this.dtpkqsrq.Value = Convert.ToDateTime(dt.Rows[0]["qsrq"].ToString());
                    }

                    if (dt.Rows[0]["jsrq"].ToString() != "")
                    {
                        this.dtpkjsrq.Value = Convert.ToDateTime(dt.Rows[0]["jsrq"].ToString());
                    }
                    if (dt.Rows[0]["tbrq"].ToString() != "")
                    {
                        this.dtpksbrq.Value = Convert.ToDateTime(dt.Rows[0]["tbrq"].ToString());
                    }
                    this.tboxssxmbh.Text = dr["ssxmbh"].ToString();
                    this.tboxssxmmc.Text = dr["ssxmmc"].ToString();
                    this.tboxktbh.Text = dr["xmbh"].ToString();
                    #region //活动类型和预期成果
                    string hdlx = "";
                    string yqcg = "";


                    hdlx = dt.Rows[0]["hdlx"].ToString().Trim();
                    // Any non-empty value other than 01 to 03 is the free text SaveXmjbxx stores
                    // for the fourth option, so it is mapped to case 04 here.
                    if (hdlx != "" && hdlx != "01" && hdlx != "02" && hdlx != "03")
                    {
                        hdlx = "04";
                    }
                    switch (hdlx)                 //活动类型
                    {
                        case "01": this.rbtnhdjc.Checked = true; break;
                        case "02": this.rbtnhdyy.Checked = true; break;
                        case "03": this.rbtnhdcy.Checked = true; break;
                        case "04":
                            this.rbtnhdqt.Checked = true;
                            this.txtqthdlx.Visible = true;
                            // The text box gets the original column text, not the "04" used to
                            // choose the case, with its commas removed.
                            this.txtqthdlx.Text = dt.Rows[0]["hdlx"].ToString().Replace(",", "");
                            break;
                        default: break;
                    }
                    yqcg = dt.Rows[0]["yqcg"].ToString();
                    // Codes are found by substring search in the comma-joined list SaveXmjbxx
                    // stores. For example, "01,05,99" checks the first, fifth and last boxes.
                    // Boxes are only checked here, never cleared.
                    if (yqcg.IndexOf("01") >= 0) this.cboxcgzl.Checked = true;
                    if (yqcg.IndexOf("02") >= 0) this.cboxcgbz.Checked = true;
                    if (yqcg.IndexOf("03") >= 0) this.cboxcgcp.Checked = true;
                    if (yqcg.IndexOf("04") >= 0) this.cboxcggy.Checked = true;
                    if (yqcg.IndexOf("05") >= 0) this.cboxcgzz.Checked = true;
                    if (yqcg.IndexOf("06") >= 0) this.cboxcgcl.Checked = true;
                    if (yqcg.IndexOf("07") >= 0) this.cboxcgrj.Checked = true;
                    if (yqcg.IndexOf("08") >= 0) this.cboxcglw.Checked = true;
                    if (yqcg.IndexOf("09") >= 0) this.cboxcgbg.Checked = true;
                    if (yqcg.IndexOf("99") >= 0) this.cboxcgqt.Checked = true;
                    string strjsrq = dt.Rows[0]["yjwcsj"].ToString();
                    if (strjsrq != "")
                    {
                        this.dtpyjwcsj.Value = Convert.ToDateTime(strjsrq);
                    }
                    #endregion
                    #region    //责任单位 和 责任人
                    string strzrdw_lb = "";
                    string zrdwzgbm_dm = "";
                    string zrdwzrd_szs = "";
                    string zrdwzrd_js = "";
                    string zzdw_ry_zcdj = "";
                    string zzdw_ry_zgxw = "";
                    string zzdw_ry_cszy = "";
                    string zzdw_ry_zjlx = "";

                    strzrdw_lb = dt.Rows[0]["zrdwxz"].ToString();
                    zrdwzgbm_dm = dt.Rows[0]["zrdwzgbm"].ToString();
                    zrdwzrd_szs = dt.Rows[0]["zrdwszsf"].ToString();
                    zrdwzrd_js = dt.Rows[0]["zrdwszq"].ToString();
                    zzdw_ry_zcdj = dt.Rows[0]["zzzc"].ToString();
                    zzdw_ry_zgxw = dt.Rows[0]["zzzgxw"].ToString();
                    zzdw_ry_cszy = dt.Rows[0]["zzcszy"].ToString();
                    zzdw_ry_zjlx = dt.Rows[0]["zzzjlx"].ToString();

                    // Stored IDs are converted back to names and put into the combo box Text,
                    // which SaveXmjbxx turns back into IDs with strdm.
                    this.cboxzzdwxz.Text = IdtoDm("t_b_dwxz", strzrdw_lb);
                    this.cboxzzdwzgbm.Text = IdtoDm("t_b_zgbm", zrdwzgbm_dm);
                    string strqtzgbm = dt.Rows[0]["zrdwzgbm_qt"].ToString().Trim();
                    // The extra text box is made visible only when a value was stored.
                    if (strqtzgbm != "")
                    {
                        this.tbqtZgbm.Visible = true;
                        this.tbqtZgbm.Text = strqtzgbm;
                    }
                    this.cboxzzdwszs.Text = IdtoDm("t_b_dqdm", zrdwzrd_szs);
                    this.cboxzzdwszq.Text = IdtoDm("t_b_dqdm", zrdwzrd_js);

                    this.cboxzzzc.Text = IdtoDm("t_b_zc", zzdw_ry_zcdj);
                    this.cboxzzzgxw.Text = IdtoDm("t_b_zgxw", zzdw_ry_zgxw);
                    this.cboxzzcszy.Text = IdtoDm("t_b_zy", zzdw_ry_cszy);
                    this.cboxzzzjlx.Text = IdtoDm("t_b_zjlx", zzdw_ry_zjlx);

                    this.tboxzzdwdz.Text = dt.Rows[0]["zrdwdz"].ToString();
                    this.tboxzzdwyb.Text = dt.Rows[0]["zrdwyb"].ToString();
                    this.tboxzrdwjgdm.Text = dt.Rows[0]["zrdwzzjgdm"].ToString();
                    this.tboxlxdh.Text = dt.Rows[0]["zrdwlxdh"].ToString();
                    this.tboxzrdwczhm.Text = dt.Rows[0]["zrdwczhm"].ToString();
                    string strzrdwclsj = dt.Rows[0]["zrdwclsj"].ToString();
                    if (strzrdwclsj != "")
                    {
                        this.dtpzrdwclsj.Value = Convert.ToDateTime(strzrdwclsj);
                    }
                    this.tboxzrdwdzyx.Text = dt.Rows[0]["zrdwdzyx"].ToString();

                    string strzzcsrq = dt.Rows[0]["zzcsrq"].ToString();
                    if (strzzcsrq != "")
                    {
                        this.dtpkzzcsrq.Value = Convert.ToDateTime(strzzcsrq);
                    }
                    this.cboxzzxb.Text = dt.Rows[0]["zzxb"].ToString();
                    // The picker is first set from the parsed Value and then from the raw column
                    // text, matching SaveXmjbxx, which stores this picker's Text.
                    this.dtpkzzcsrq.Text = dt.Rows[0]["zzcsrq"].ToString();
                    this.tboxzzgddh.Text = dt.Rows[0]["zzgddh"].ToString();
                    this.tboxzzdh.Text = dt.Rows[0]["zzyddh"].ToString();
                    this.tboxzzczhm.Text = dt.Rows[0]["zzczhm"].ToString();
                    this.tboxzzdzyx.Text = dt.Rows[0]["zzdzyx"].ToString();
                    this.tboxzzzjhm.Text = dt.Rows[0]["zzzjhm"].ToString();

                    #endregion
                    #region //其他参加单位
                    // Columns come back in the order px, dwmc, dwxz, zzjgdm, sorted by px, which
                    // is the order SaveQtdwxx reads from subitem 0. Items are appended to whatever
                    // the list already holds.
                    string sql1 = "select px,dwmc,dwxz,zzjgdm from t_d_lhdw where xmID=" + key + " order by px";
                    DataSet ds1 = dbm.GetDataSet(sql1);
                    if (ds1 != null)
                    {
                        DataTable dt1 = ds1.Tables[0];
                        if (dt1.Rows.Count > 0)
                        {
                            for (int i = 0; i < dt1.Rows.Count; i++)
                            {
                                DataRow dr1 = dt1.Rows[i];
                                string[] str1 = new string[dt1.Columns.Count];
                                for (int j = 0; j < dt1.Columns.Count; j++)
                                {
                                    str1[j] = dr1[j].ToString();
                                }
                                this.lvQtcjdw.GridLines = true;
                                this.lvQtcjdw.FullRowSelect = true;
                                ListViewItem item1 = new ListViewItem(str1);
                                this.lvQtcjdw.Items.Add(item1);
                            }
                        }
                    }
                    #endregion
                    #region //项目、课题简介

                    this.rtboxxmjj.Text = dt.Rows[0]["xmjj"].ToString();
                    #endregion

                    #region //经费预算
                    this.tboxjfbz.Text = dt.Rows[0]["jfbz"].ToString();
                    string strzjf, strzycztr, strdfcztr, stryhrz, strjfqt;
                    strzjf = dt.Rows[0]["zjf"].ToString();
                    strzycztr = dt.Rows[0]["zycztr"].ToString();
                    strdfcztr = dt.Rows[0]["dfcztr"].ToString();
                    stryhrz = dt.Rows[0]["yhrz"].ToString();
                    strjfqt = dt.Rows[0]["jfqt"].ToString();
                    // Each amount box shows "0" when its column is empty.
                    if (strzjf == "") { this.tboxzjf.Text = "0"; }
                    else { this.tboxzjf.Text = strzjf; }
                    if (strzycztr == "") { this.tboxzycztr.Text = "0"; }
                    else { this.tboxzycztr.Text = strzycztr; }
                    if (strdfcztr == "") { this.tboxdfcztr.Text = "0"; }
                    else { this.tboxdfcztr.Text = strdfcztr; }
                    if (stryhrz == "") { this.tboxqytz.Text = "0"; }
                    else { this.tboxqytz.Text = stryhrz; }
                    if (strjfqt == "") { this.tboxjfqt.Text = "0"; }
                    else { this.tboxjfqt.Text = strjfqt; }
                    #endregion

                    #region //主要研究任务
                    // The nine columns match the nine names SaveHzdwfg reads from subitem 0.
                    string sql3 = "select px,rwmc,cddw,rwfzr,mb,yjnr,khzb,zyrwsjd,gbjf from t_d_rwfg where xmid=" + key + " order by px";
                    DataSet ds3 = dbm.GetDataSet(sql3);
                    if (ds3 != null)
                    {
                        DataTable dt3 = ds3.Tables[0];
                        if (dt3.Rows.Count > 0)
                        {
                            for (int i = 0; i < dt3.Rows.Count; i++)
                            {
                                DataRow dr3 = dt3.Rows[i];

                                string[] str3 = new string[dt3.Columns.Count];
                                for (int j = 0; j < dt3.Columns.Count; j++)
                                {
                                    str3[j] = dr3[j].ToString();
                                }
                                this.lvHzdwrwfg.FullRowSelect = true;
                                this.lvHzdwrwfg.GridLines = true;
                                ListViewItem item3 = new ListViewItem(str3);
                                this.lvHzdwrwfg.Items.Add(item3);
                            }
                        }
                    }
                    #endregion
                    #region    //其他事项
                    this.tboxQtsmsx.Text = dt.Rows[0]["qtsmsx"].ToString();
                    #endregion
                    #region //其他计划任务
                    // The seven columns match the seven names SaveQtjh reads from subitem 0.
                    string sql6 = "select px,xm,cdxmmc,xmjfs,kssj,jssj,sskjjh from t_d_qtjh where xmid=" + key + " order by px";
                    DataSet ds6 = dbm.GetDataSet(sql6);
                    if (ds6 != null)
                    {
                        DataTable dt6 = ds6.Tables[0];
                        int colcount6 = dt6.Columns.Count;
                        if (dt6.Rows.Count > 0)
                        {
                            for (int i = 0; i < dt6.Rows.Count; i++)
                            {
                                string[] str6 = new string[colcount6];
                                for (int j = 0; j < colcount6; j++)
                                {
                                    str6[j] = dt6.Rows[i][j].ToString();
                                }
                                ListViewItem item6 = new ListViewItem(str6);
                                this.lvQtjh.Items.Add(item6);
                            }
                        }
                    }
                    #endregion
                    #region //主要研究人员
                    // Type "3" and the blank first column built by Bjyjgl match SaveYjgl3.
                    Bjyjgl(this.lvZyyfry, "3");
                    #endregion


                    // Reloads the budget grid now that key is set, so saved amounts appear. The
                    // constructor's earlier call ran with an empty key.
                    LoadJf();
                    LoadNdjh();  //新增年度计划整合历史数据
                    LoadDeclare(); //申报书 
                    LoadFubiao();  //附表
                    
                    BindQdzjlysm();
                }
            }
        }

        /// <summary>
        /// 确定资金来源证明
        /// </summary>
        private void BindQdzjlysm()
        {
            DBManger dbm = new DBManger(this.path);
            // Column 0 is numbered from 1 in row order rather than read from the table. SaveQtqdzj
            // ignores it and reads subitems 1 to 6.
            string sql = "select * from t_d_qdzjlysm where xmid="+key;
            DataTable dt = dbm.GetDataTable(sql);
            if (dt !=null && dt.Rows.Count >0)
            {
                int i = 1;
                ListViewItem item;
                foreach (DataRow dr in dt.Rows)
                {
                    item = new ListViewItem();
                    item.Text = i.ToString();
                    item.SubItems.Add(dr["dwmc"].ToString());
                    item.SubItems.Add(dr["ptje"].ToString());
                    item.SubItems.Add(dr["zjly"].ToString());
                    item.SubItems.Add(dr["qtqdxxsm"].ToString());
                    item.SubItems.Add(dr["zjsy"].ToString());
                    item.SubItems.Add(dr["ktmc"].ToString());
                    this.lvQdzjzm.Items.Add(item);
                    i++;
                }
            }
        }

        //绑定研究，管理人员
        public void Bjyjgl(ListView lv, string type)
        {
            DBManger dbm = new DBManger(this.path);
            // Rows are sorted by px and prefixed with a blank column, so list columns 1 to 12 line
            // up with px through szdw, the layout SaveYjgl3 reads.
            string sql4 = "select px,xm,xb,nl,zc,zw,ywzy,zzfg,ljgzsj,zjlx,zjhm,szdw from t_d_yjglry where type=" + type + " and xmid=" + key + " order by px";
            DataSet ds4 = dbm.GetDataSet(sql4);
            if (ds4 != null)
            {
                DataTable dt4 = ds4.Tables[0];
                if (dt4.Rows.Count > 0)
                {
                    for (int i = 0; i < dt4.Rows.Count; i++)
                    {
                        DataRow dr4 = dt4.Rows[i];
                        string[] str4 = new string[dt4.Columns.Count + 1];
                        str4[0] = "";
                        for (int j = 0; j < dt4.Columns.Count; j++)
                        {
                            str4[j + 1] = dr4[j].ToString();
                        }
                        lv.FullRowSelect = true;
                        lv.GridLines = true;
                        ListViewItem item4 = new ListViewItem(str4);
                        lv.Items.Add(item4);
                    }
                }
            }
        }
        /// <summary>
        /// 主菜单保存
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // Tab 0 has no save action and tab 11 returns without saving. Each other main tab runs
            // at most one routine, and for tabs 2, 4, 6 and 8 the inner tab index decides which
            // one.
            if (tbctrlMain.SelectedIndex == 0)
            {

            }
            else if (tbctrlMain.SelectedIndex == 1)//首页
            {
                SaveShouye();
            }
            else if (this.tbctrlMain.SelectedIndex == 2)//项目课题摘要
            {
                if (this.tbctrljbxx.SelectedIndex == 0)
                {
                    SaveXmjbxx();
                }
                else if (this.tbctrljbxx.SelectedIndex == 1)
                {
                    SaveQtdwxx();
                }
            }
            else if (this.tbctrlMain.SelectedIndex == 3)//申请书正文
            {
                // The numbers 1 to 9 passed to SaveWord must match each control's position in
                // WordControls, because BindWord reloads file n into control n.
                SaveWord(this.axOfficeControl1, 1);
            }
            else if (this.tbctrlMain.SelectedIndex == 4)//项目目标任务
            {

                if (this.tbctrlxmmbrw.SelectedIndex == 0)
                {
                    SaveWord(this.axOfficeControl2, 2);
                }
                if (this.tbctrlxmmbrw.SelectedIndex == 1)
                {
                    FillNdjh();
                }
                if (this.tbctrlxmmbrw.SelectedIndex == 2)
                {
                    SaveHzdwfg();
                }

            }
            else if (this.tbctrlMain.SelectedIndex == 5)//研究基础及工作条件
            {
                SaveWord(this.axOfficeControl3, 3);
            }
            else if (this.tbctrlMain.SelectedIndex == 6)//参加单位及其可研究任务经费预算申请
            {
                if (this.tbctrlJctjhys.SelectedIndex == 0)
                {
                    SaveWord(this.axOfficeControl4, 4);
                }
                if (this.tbctrlJctjhys.SelectedIndex == 1)
                {
                    SaveYjgl3();
                }
                if (this.tbctrlJctjhys.SelectedIndex == 2)
                {

                    SaveWord(this.axOfficeControl5, 5);
                }
                if (this.tbctrlJctjhys.SelectedIndex == 3)
                {

                    SaveQtjh();
                }
            }
            else if (this.tbctrlMain.SelectedIndex == 7)//随机档案报告
            {
                SaveWord(this.axOfficeControl6, 6);
            }
            else if (this.tbctrlMain.SelectedIndex == 8) //经费预算
            {
                if (this.tbctrlJfys.SelectedIndex == 0)
                {
                    SaveJf(this.tableControl1, 0);
                }
                if (this.tbctrlJfys.SelectedIndex == 1)
                {
                    SaveWord(this.axOfficeControl7, 7);
                }
            }
            else if (this.tbctrlMain.SelectedIndex == 9)//项目对本单位的承担能力的分析
            {
                SaveWord(this.axOfficeControl8, 8);
            }
            else if (this.tbctrlMain.SelectedIndex == 10)
            {
                SaveWord(this.axOfficeControl9, 9);
            }
            else if (this.tbctrlMain.SelectedIndex == 11)
            {
                return;
            }
            else if (this.tbctrlMain.SelectedIndex == 12)
            {
                SaveDeclare();
            }
            else if (this.tbctrlMain.SelectedIndex == 13)//申报书附表
            {
                SaveFubiao();
            }
            else if (this.tbctrlMain.SelectedIndex == 14)//附件材料清单
            {
                SaveFjclqd();
            }
            else if (this.tbctrlMain.SelectedIndex == 15)//其他渠道资金来源证明
            {
                SaveQtqdzj();
            }
        }

        #region//附件材料清单保存
        private void SaveFjclqd()
        {
            string fj1 = this.cboxfj1.Text.Trim();
            string fj2 = this.cboxfj2.Text.Trim();
            string fj3 = this.cboxfj3.Text.Trim();
            string fj4 = this.cboxfj4.Text.Trim();
            string fj5 = this.cboxfj5.Text.Trim();
            string fj6 = this.cboxfj6.Text.Trim();

            // str and condcolumns are matched by position. gid and tblx are written along with the
            // six attachment values.
            string[] str = new string[8] { guid, fj1, fj2, fj3, fj4, fj5, fj6, Param.Type };
            string[] condcolumns = new string[8] { "gid", "isfjtg1", "isfjtg2", "isfjtg3", "isfjtg4", "isfjtg5", "isfjtg6", "tblx" };
            OleDbType[] types = new OleDbType[8]{ OleDbType.Char, OleDbType.Char, OleDbType.Char, OleDbType.Char, OleDbType.Char, OleDbType.Char,
                    OleDbType.Char, OleDbType.Char };
            DBManger dbm = new DBManger(this.path);
            int t = 0;
            // With no main row yet, the attachment values themselves are inserted as the new row.
            // key is read back as max(pid) only if the insert returns 1.
            if (key == "")
            {
                t = dbm.AddInfo("t_d_main", condcolumns, str, types);
                if (t == 1)
                {
                    key = dbm.GetDataSet("select max(pid) from t_d_main").Tables[0].Rows[0][0].ToString();
                }
            }
            else
            {
                // Otherwise the existing row with pid key is updated.
                t = dbm.UpdInfo("t_d_main", condcolumns, str, types, new string[1] { "pid" }, new string[1] { key }, new OleDbType[1] { OleDbType.Char });
            }
            if (t == 1)
            {
                ShowTSMessage("保存附件材料清单成功");
            }
            else
            {
                ShowTSMessage("保存附件材料清单失败");
            }
        }
        #endregion
        //存放其他渠道资金证明
        private void SaveQtqdzj()
        {
            DBManger dbm = new DBManger(this.path);
            string sql = "";

            int t = 0;
            if (key == "")
            {
                // With no main row yet, one is inserted holding the guid, the three date pickers
                // of the first tab and Param.Type, with the values placed directly into the SQL
                // text. key is read back only if one row was affected.
                sql = "insert into t_d_main(gid,qsrq,jsrq,tbrq,tblx) values('" + guid + "','" + this.dtpkqsrq.Value.ToString() + "','" + this.dtpkjsrq.Value.ToString()
                        + "','" + this.dtpksbrq.Value.ToString() + "','"+Param.Type+"')";
                int m = dbm.ExcuteCmd(sql);
                if (m == 1)
                {
                    key = dbm.GetDataTable("select max(pid) from t_d_main").Rows[0][0].ToString();
                }
            }
            // All stored rows for the project are removed before the list is reinserted, so
            // deleted items disappear from the table.
            sql = "delete from t_d_qdzjlysm where xmid=" + key;
            dbm.ExcuteCmd(sql);
            for (int i = 0; i < lvQdzjzm.Items.Count; i++)
            {
                ListViewItem li = lvQdzjzm.Items[i];

                string[] condcolumns = new string[7] { "dwmc", "ptje", "zjly", "qtqdxxsm", "zjsy", "ktmc", "xmid" };
                // Subitem 0 is the display number from BindQdzjlysm and is not stored. Subitems 1
                // to 6 go to the six text columns, and xmid is added as an integer.
                string[] condvalues = new string[7] { li.SubItems[1].Text, li.SubItems[2].Text, li.SubItems[3].Text, li.SubItems[4].Text, li.SubItems[5].Text, li.SubItems[6].Text, key };

                OleDbType[] types = new OleDbType[7]{ OleDbType.Char, OleDbType.Char, OleDbType.Char, OleDbType.Char, OleDbType.Char, OleDbType.Char, OleDbType.Integer
                    };

                t = dbm.AddInfo("t_d_qdzjlysm", condcolumns, condvalues, types);
                if (t == 0)
                {
                    break;
                }
            }
            // As in SaveListView, t stays 0 for an empty list, and that case is still reported as
            // success.
            if (t == 1)
            {
                ShowTSMessage("保存其他渠道资金来源证明成功");
            }
            else
            {
                if (lvQdzjzm.Items.Count == 0)
                {
                    ShowTSMessage("保存其他渠道资金来源证明成功");
                }
                else
                {
                    ShowTSMessage("保存其他渠道资金来源证明失败");
                }
            }
        }

        #region //首页
        private void SaveShouye()
        {
            String strxmmj = "";
            if (rbtnMjgk.Checked) strxmmj = "01";
            else if (rbtnMjmm.Checked) strxmmj = "02";
            else if (rbtnMjjm.Checked) strxmmj = "03";
            else if (rbtnMjjuem.Checked) strxmmj = "04";
           
            // Dates are reduced to year and month, and the end must fall in a later month than the
            // start. A start and end in the same month are rejected even when the end day is
            // later. An end in the next month passes whatever its day.
            string strqsrq = this.dtpkqsrq.Value.ToString("yyyy-MM-dd");
            string strjsrq = this.dtpkjsrq.Value.ToString("yyyy-MM-dd");
            DateTime dtqsrq = Convert.ToDateTime(strqsrq);
            int kssj_year = dtqsrq.Year;
            int kssj_month = dtqsrq.Month;
            DateTime dtjsrq = Convert.ToDateTime(strjsrq);
            int jssj_year = dtjsrq.Year;
            int jssj_month = dtjsrq.Month;
            if (kssj_year > jssj_year)
            {
                ShowTSMessage("结束日期必须大于开始日期");
                // On failure nothing is saved and focus moves to the end date picker.
                this.dtpkjsrq.Focus();
            }
            else
            {
                if (jssj_year == kssj_year && kssj_month >= jssj_month)
                {
                    ShowTSMessage("结束日期必须大于开始日期");
                    this.dtpkjsrq.Focus();
                }
                else
                {
                    #region //首页

                    // The 13 values are passed by position to AddShouYe and UpdateShouYe, so their
                    // order must not change without changing those calls' use of them.
                    string[] str_sy = new string[13] { guid, strxmmj, cboxzxmc.Text, tboxxmmc.Text.Trim(), tboxzrdw.Text.Trim(), 
                    tboxxmzz.Text.Trim(), this.dtpkqsrq.Value.ToString(), this.dtpkjsrq.Value.ToString(), this.dtpksbrq.Value.ToString(), Param.Type,
                    tboxssxmbh.Text.Trim(),tboxssxmmc.Text.Trim(),tboxktbh.Text.Trim()
                    };
                    DBManger dbm = new DBManger(this.path);
                    int t_sy = 0;
                    if (this.key == "")
                    {
                        // After a successful insert, the largest pid is taken as the new row's
                        // key, as in returnKeyIfNotExist.
                        t_sy = dbm.AddShouYe(str_sy);
                        if (t_sy == 1)
                        {
                            key = dbm.GetDataSet("select max(pid) from t_d_main").Tables[0].Rows[0][0].ToString();
                        }
                    }
                    else
                    {
                        t_sy = dbm.UpdateShouYe(str_sy, key);
                    }
                    if (t_sy == 1)
                    {
                        ShowTSMessage("保存首页成功");
                    }
                    else
                    {
                        ShowTSMessage("保存首页失败");
                    }
                    #endregion
                }
            }
        }
        #endregion
        #endregion
    }
}
