/*
 * Imports researcher records from an .xls workbook into the list on the owning form. Browse fills
 * the read-only path box. Confirm copies the workbook under a timestamped name into the ryxx
 * folder below the application directory through UpLoadFile, then reads Sheet1 through GetExcel.
 * It checks each row for empty fields, lengths, number formats, ID format and duplicate IDs, and
 * collects accepted rows in a table with the same columns. Those rows go to the owner when
 * Param.Yjgltype is "3", and every rejection reason plus a count summary goes to the report box.
 * The ListView given to the constructor and a FormContent owner must both be set before Confirm is
 * pressed.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.IO;
using System.Windows.Forms;
using System.Net;
namespace galsabex
{
    public class PersonnelImportForm : System.Windows.Forms.Form
    {
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.TextBox tbPath;
        private System.Windows.Forms.Button btnLL;
        private System.Windows.Forms.Button btnQueRen;
        private System.Windows.Forms.Button btnExit;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox tbDrxxbg;
        /// <summary>
        /// 必须的变量
        /// </summary>
        System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Leaves lv null, so pressing Confirm on a form built this way throws a
        /// NullReferenceException at the duplicate check, which the catch in btnQueRen_Click turns
        /// into its generic message.
        /// </summary>
        public PersonnelImportForm()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Existing entries to test for duplicate IDs; each item must have at least twelve
        /// subitems, because indexes 10 and 11 are read.
        /// </summary>
        System.Windows.Forms.ListView lv;
        public PersonnelImportForm(System.Windows.Forms.ListView lv)
        {

            this.lv = lv;
            InitializeComponent();
        }
        /// <summary>
        /// 清理资源
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // Only disposing calls release the designer container; finalizer calls leave managed
            // members alone.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.tbPath = new System.Windows.Forms.TextBox();
            this.btnLL = new System.Windows.Forms.Button();
            this.btnQueRen = new System.Windows.Forms.Button();
            this.btnExit = new System.Windows.Forms.Button();
            this.label4 = new System.Windows.Forms.Label();
            this.tbDrxxbg = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(231, 22);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(177, 20);
            this.label1.TabIndex = 0;
            this.label1.Text = "主要研究人员导入";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 67);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(527, 36);
            this.label2.TabIndex = 1;
            this.label2.Text = "注意：1、在导入人员信息前请先确定数据的合法性，如果数据验证不通过将无法导入系统；\r\n\u3000\u3000\u3000\r\n      2、人员的职称、证件类型请严格按照国家标准填写，如果数据验证不通过将无法导入系统；\r\n";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 169);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(227, 12);
            this.label3.TabIndex = 2;
            this.label3.Text = "请选择您要导入的人员信息文件（*.xls）";
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            // 
            // tbPath
            // 
            this.tbPath.Location = new System.Drawing.Point(24, 206);
            this.tbPath.Name = "tbPath";
            this.tbPath.ReadOnly = true;
            this.tbPath.Size = new System.Drawing.Size(338, 21);
            this.tbPath.TabIndex = 3;
            // 
            // btnLL
            // 
            this.btnLL.Location = new System.Drawing.Point(389, 206);
            this.btnLL.Name = "btnLL";
            this.btnLL.Size = new System.Drawing.Size(75, 23);
            this.btnLL.TabIndex = 4;
            this.btnLL.Text = "浏览...";
            this.btnLL.UseVisualStyleBackColor = true;
            this.btnLL.Click += new System.EventHandler(this.btnLL_Click);
            // 
            // btnQueRen
            // 
            this.btnQueRen.Location = new System.Drawing.Point(490, 206);
            this.btnQueRen.Name = "btnQueRen";
            this.btnQueRen.Size = new System.Drawing.Size(75, 23);
            this.btnQueRen.TabIndex = 5;
            this.btnQueRen.Text = "确认导入";
            this.btnQueRen.UseVisualStyleBackColor = true;
            this.btnQueRen.Click += new System.EventHandler(this.btnQueRen_Click);
            // 
            // btnExit
            // 
            this.btnExit.Location = new System.Drawing.Point(588, 206);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(75, 23);
            this.btnExit.TabIndex = 6;
            this.btnExit.Text = "退 出";
            this.btnExit.UseVisualStyleBackColor = true;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(12, 259);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(89, 12);
            this.label4.TabIndex = 7;
            this.label4.Text = "导入信息报告：";
            // 
            // tbDrxxbg
            // 
            this.tbDrxxbg.Location = new System.Drawing.Point(24, 286);
            this.tbDrxxbg.Multiline = true;
            this.tbDrxxbg.Name = "tbDrxxbg";
            this.tbDrxxbg.ReadOnly = true;
            this.tbDrxxbg.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.tbDrxxbg.Size = new System.Drawing.Size(639, 282);
            this.tbDrxxbg.TabIndex = 8;
            // 
            // PersonnelImportForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(675, 589);
            this.Controls.Add(this.tbDrxxbg);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.btnQueRen);
            this.Controls.Add(this.btnLL);
            this.Controls.Add(this.tbPath);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "PersonnelImportForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "人员信息导入";
            this.TopMost = true;
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #region 自定义
        /// <summary>
        /// 浏览按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnLL_Click(object sender, EventArgs e)
        {
            // No filter is set on the dialog, so any file can be picked here, and the extension is
            // checked later in btnQueRen_Click; the path box is read-only, so this is the only way
            // to fill it.
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                tbPath.Text = openFileDialog1.FileName;
            }
        }
        /// <summary>
        /// 确认导入
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnQueRen_Click(object sender, EventArgs e)
        {
            try
            {
                //获取Excel文件在服务器地址
                string sj = System.AppDomain.CurrentDomain.BaseDirectory + "ryxx";
                //获取文件扩展名
                string fileExt = "";
                // Path.GetExtension is only called on a non-empty path.
                if (tbPath.Text.Length > 0)
                {
                    // The later comparison with ".xls" is case-sensitive, so a file ending in
                    // ".XLS" is reported as not selected.
                    fileExt = Path.GetExtension(tbPath.Text);
                }
                //验证文件是否存在，并且有文件格式
                if (tbPath.Text.Length > 0 && File.Exists(tbPath.Text) && fileExt == ".xls")
                {
                    //上传文件
                    string wjm = UpLoadFile(tbPath.Text, sj);
                    // UpLoadFile has already told the user when the copy failed.
                    if (wjm == null) return;
                    // sj has no trailing separator, so one is added here to match the name that
                    // UpLoadFile appended after its own "/".
                    string wjPath = sj + "\\" + wjm;
                    System.Data.DataTable dt = GetExcel(wjPath);
                    // GetExcel throws on any open or read failure, such as a renamed column
                    // header, and the catch below tells the user why.
                    if (dt != null && dt.Rows.Count > 0)
                    {
                        // Total row count, kept for the summary, where failures are this total
                        // minus the accepted rows.
                        int countRow = dt.Rows.Count;
                        // Holds only accepted rows, and the in-file duplicate check below reads
                        // it, so a row is compared against earlier accepted rows, not rejected
                        // ones.
                        System.Data.DataTable dtData = new System.Data.DataTable();
                        //复制表字段
                        for (int j = 0; j < dt.Columns.Count; j++)
                        {
                            // Columns follow the SELECT order in GetExcel, so the index-based copy
                            // below lines up with the source row.
                            dtData.Columns.Add(dt.Columns[j].ColumnName);
                        }
                        // Counts data rows from 1 and excludes the header, so the first record
                        // under the titles is reported as item 1.
                        int line = 1;
                        string yzcw = "";
                        foreach (DataRow dr in dt.Rows)
                        {
                            //读取一行写到表里
                            DataRow dr1 = dtData.NewRow();

                            string ryxm = dr["姓名"].ToString().Trim();//人员姓名
                            string xb = dr["性别"].ToString().Trim();//性别
                            // Age and working time are not trimmed, so surrounding spaces count
                            // toward their length and format checks.
                            string nl = dr["年龄"].ToString();//年龄
                            string zc = dr["职称"].ToString().Trim();//职称
                            string zw = dr["职务"].ToString().Trim();//职务
                            string zy = dr["专业"].ToString().Trim();//专业
                            string fzrw = dr["职务及分担的任务"].ToString().Trim();//职务及分担的任务
                            string gzsj = dr["工作时间（人月）"].ToString();//工作时间（人月）
                            string zjlx = dr["证件类型"].ToString().Trim();//证件类型
                            string zjhm = dr["证件号码"].ToString().Trim();//证件号码
                            string szdw = dr["所在单位"].ToString().Trim();//所在单位
                            string px = dr["排序"].ToString().Trim();//排序
                            // Collects both the empty-field and the length failures; every check
                            // runs, so one row can add several messages.
                            bool isLengthOk = true;
                            if (ryxm == "")
                            {
                                yzcw += "第" + line + "条人员信息：姓名不能为空，当前数据为空" + "\r\n\r\n";
                                isLengthOk = false;
                            }
                            if (xb == "")
                            {
                                yzcw += "第" + line + "条人员信息：性别不能为空，当前数据为空" + "\r\n\r\n";
                                isLengthOk = false;
                            }
                            if (nl == "")
                            {
                                yzcw += "第" + line + "条人员信息：年龄不能为空，当前数据为空" + "\r\n\r\n";
                                isLengthOk = false;
                            }
                            if (zc == "")
                            {
                                yzcw += "第" + line + "条人员信息：职称不能为空，当前数据为空" + "\r\n\r\n";
                                isLengthOk = false;
                            }
                            if (zw == "")
                            {
                                yzcw += "第" + line + "条人员信息：职务不能为空，当前数据为空" + "\r\n\r\n";
                                isLengthOk = false;
                            }
                            if (zy == "")
                            {
                                yzcw += "第" + line + "条人员信息：专业不能为空，当前数据为空" + "\r\n\r\n";
                                isLengthOk = false;
                            }
                            if (fzrw == "")
                            {
                                yzcw += "第" + line + "条人员信息：职务及分担的任务不能为空，当前数据为空" + "\r\n\r\n";
                                isLengthOk = false;
                            }
                            if (gzsj == "")
                            {
                                yzcw += "第" + line + "条人员信息：工作时间（人月）不能为空，当前数据为空" + "\r\n\r\n";
                                isLengthOk = false;
                            }
                            if (zjlx == "")
                            {
                                yzcw += "第" + line + "条人员信息：证件类型不能为空，当前数据为空" + "\r\n\r\n";
                                isLengthOk = false;
                            }
                            if (zjhm == "")
                            {
                                yzcw += "第" + line + "条人员信息：证件号码不能为空，当前数据为空" + "\r\n\r\n";
                                isLengthOk = false;
                            }
                            if (szdw == "")
                            {
                                yzcw += "第" + line + "条人员信息：所在单位不能为空，当前数据为空" + "\r\n\r\n";
                                isLengthOk = false;
                            }
                            if (px == "")
                            {
                                yzcw += "第" + line + "条人员信息：排序不能为空，当前数据为空" + "\r\n\r\n";
                                isLengthOk = false;
                            }
                            if (ryxm.Length > 20)
                            {
                                yzcw += "第" + line + "条人员信息：姓名长度不能大于20，当前数据长度为" + ryxm.Length + "\r\n\r\n";
                                isLengthOk = false;
                            }
                            if (nl.Length > 3)
                            {
                                yzcw += "第" + line + "条人员信息：年龄长度不能大于3，当前数据长度为" + nl.Length + "\r\n\r\n";
                                isLengthOk = false;
                            }
                            if (zw.Length > 20)
                            {
                                yzcw += "第" + line + "条人员信息：职务长度不能大于20，当前数据长度为" + zw.Length + "\r\n\r\n";
                                isLengthOk = false;
                            }
                            if (zy.Length > 50)
                            {
                                yzcw += "第" + line + "条人员信息：专业长度不能大于50，当前数据长度为" + zy.Length + "\r\n\r\n";
                                isLengthOk = false;
                            }
                            if (fzrw.Length > 50)
                            {
                                yzcw += "第" + line + "条人员信息：职务及分担的任务长度不能大于50，当前数据长度为" + fzrw.Length + "\r\n\r\n";
                                isLengthOk = false;
                            }
                            if (gzsj.Length > 9)
                            {
                                yzcw += "第" + line + "条人员信息：工作时间（人月）长度不能大于9，当前数据长度为" + gzsj.Length + "\r\n\r\n";
                                isLengthOk = false;
                            }
                            if (zjhm.Length > 50)
                            {
                                yzcw += "第" + line + "条人员信息：证件号码长度不能大于50，当前数据长度为" + zjhm.Length + "\r\n\r\n";
                                isLengthOk = false;
                            }
                            if (szdw.Length > 100)
                            {
                                yzcw += "第" + line + "条人员信息：所在单位长度不能大于100，当前数据长度为" + szdw.Length + "\r\n\r\n";
                                isLengthOk = false;
                            }
                            if (px.Length > 9)
                            {
                                yzcw += "第" + line + "条人员信息：排序长度不能大于9，当前数据长度为" + px.Length + "\r\n\r\n";
                                isLengthOk = false;
                            }
                            // Starts false, so an empty age also blocks acceptance even though
                            // only the empty-field message is written for it.
                            bool isNLSZ = false;
                            if (nl != "")
                            {
                                isNLSZ = CheckManger.CheckMain(2, nl);
                                if (!isNLSZ)
                                {
                                    yzcw += "第" + line + "条人员信息：年龄必须为数字，当前错误数据为" + nl + "\r\n\r\n";
                                }
                                else
                                {
                                    // Converted only after CheckMain accepts the text, so
                                    // Convert.ToInt32 sees text that passed that check; for
                                    // example "120" passes the format but is rejected here as over
                                    // 100.
                                    if (Convert.ToInt32(nl) > 100)
                                    {
                                        yzcw += "第" + line + "条人员信息：年龄不能大于100，当前错误数据为" + nl + "\r\n\r\n";
                                        isNLSZ = false;
                                    }
                                }
                            }
                            // Starts false like the age flag, so an empty working time fails here
                            // as well as in the empty-field check.
                            bool isGZSJSZ = false;
                            if (gzsj != "")
                            {
                                isGZSJSZ = CheckManger.CheckMain(1, gzsj);
                                if (!isGZSJSZ)
                                {
                                    yzcw += "第" + line + "条人员信息：工作时间（人月）格式不正确，当前错误数据为" + gzsj + "\r\n\r\n";
                                }
                            }
                            // Starts true, so the ID number format is checked only when the ID
                            // type is exactly 身份证; other types need only a non-empty number.
                            bool isZJHM = true;
                            if (zjlx == "身份证")
                            {
                                if (zjhm != "")
                                {
                                    isZJHM = CheckManger.CheckMain(7, zjhm);
                                    if (!isZJHM)
                                    {
                                        yzcw += "第" + line + "条人员信息：证件号码格式不正确，当前错误数据为" + zjhm + "\r\n\r\n";
                                    }
                                }
                                else
                                {
                                    isZJHM = false;
                                }
                            }
                            // Uses the same CheckMain mode as age; an empty sort number leaves
                            // this false.
                            bool isPXHM = false;
                            if (px.Trim() != "")
                            {
                                isPXHM = CheckManger.CheckMain(2, px);
                                if (!isPXHM)
                                {
                                    yzcw += "第" + line + "条人员信息：排序号格式不正确,应为正整数，当前错误数据为" + px + "\r\n\r\n";
                                }
                            }
                            //验证证件是否重复
                            bool isYZ = true;
                            for (int i = 0; i < lv.Items.Count; i++)
                            {
                                // A row counts as a duplicate when both the ID type (column 10)
                                // and the ID number (column 11) of an entry already in the list,
                                // or of a row accepted above, match exactly, as text.
                                if (lv.Items[i].SubItems[10].Text == zjlx && lv.Items[i].SubItems[11].Text == zjhm)
                                {
                                    // Only the first matching list entry is reported, because of
                                    // the break.
                                    yzcw += "第" + line + "条人员信息：人员 【" + dr["姓名"] + "】 已经在系统中【证件号重复】，不能导入！\r\n";
                                    isYZ = false;
                                    break;
                                }
                            }
                            // 同一文件中已接受的行也算重复
                            foreach (DataRow dr2 in dtData.Rows)
                            {
                                // Checking isYZ first keeps a row that already matched the list
                                // from getting a second message, and stops repeats when several
                                // accepted rows share the ID.
                                if (isYZ && dr2["证件类型"].ToString().Trim() == zjlx && dr2["证件号码"].ToString().Trim() == zjhm)
                                {
                                    yzcw += "第" + line + "条人员信息：人员 【" + dr["姓名"] + "】 已经在系统中【证件号重复】，不能导入！\r\n";
                                    isYZ = false;
                                }
                            }
                            // A row is kept only when all six flags hold; for example, a row with
                            // a valid format but a duplicate ID is dropped and counted as a
                            // failure.
                            if (isNLSZ && isGZSJSZ && isZJHM && isYZ && isPXHM && isLengthOk)
                            {
                                //添加外层循环列数
                                for (int p = 0; p < dt.Columns.Count; p++)
                                {
                                    // Values are copied as text in column order, so every accepted
                                    // cell becomes a string.
                                    dr1[p] = dr[p].ToString();
                                }
                                dtData.Rows.Add(dr1);
                            }

                            line++;
                        }
                        // The cast throws InvalidCastException if the owner is another form type,
                        // which leads to the generic catch message; a null owner only fails when
                        // Yjgltype is "3".
                        FormContent fr = (FormContent)this.Owner;
                        if(Param.Yjgltype=="3")
                        {
                            fr.Addlvinfo3(dtData);
                        }
                        // The summary counts accepted rows whether or not they were passed to the
                        // owner above.
                        int cgdr = dtData.Rows.Count;
                        // For example, 10 rows read and 7 accepted gives 3 failures.
                        int sbdr = (countRow - cgdr);
                        tbDrxxbg.Text = yzcw + "\r\n\r\n\r\n------------------------------------------------------  统计报告  ------------------------------------------------------\n" + "您共选择导入数据： " + countRow + " 条" + "\r\n" + "成功：" + cgdr + " 条" + "\r\n" + "失败：" + sbdr + " 条";
                    }
                    else
                    {
                        // Reached when GetExcel returns a table with no rows, that is, a sheet
                        // with headers only.
                        MessageBox.Show("所选文件没有任何内容！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                    //删除上传的Excel客户机文件
                    if (File.Exists(wjPath))
                    {
                        // Removes the timestamped copy once its rows have been read, so repeated
                        // imports do not pile up files in ryxx.
                        File.Delete(wjPath);
                    }
                }
                else
                {
                    MessageBox.Show("请先选择文件进行导入！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
            }
            catch (Exception)
            {

                // Every exception in the import path ends here, including a locked source file
                // from UpLoadFile's FileStream, a missing column in GetExcel, and a bad owner
                // cast.
                MessageBox.Show("所选文件无法访问，可能原因是：\n1.文件正在使用，请关闭文件重新导入。\n2.您可能修改了模板的列标题，请重新下载模板，填写完成后再次导入。", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }

        }
        /// <summary>
        /// 上传服务器Excel
        /// </summary>
        /// <param name="fileNamePath">客户机本地文件地址</param>
        /// <param name="uriString">服务器地址</param>
        /// <returns>返回服务器Excel文件名，上传失败时返回null</returns>
        private string UpLoadFile(string fileNamePath, string uriString)
        {
            //上传至服务器
            //文件名
            string fileName = DateTime.Now.ToString("yyMMddhhmmss") + DateTime.Now.Millisecond.ToString()+
              fileNamePath.Substring(fileNamePath.LastIndexOf("."));

            // Separator is added so the timestamped name does not run into the folder name.
            if (!uriString.EndsWith("/"))
                uriString = uriString + "/";
            uriString = uriString + fileName;

            // DefaultCredentials passes the current user's Windows credentials to the target.
            WebClient client = new WebClient();
            client.Credentials = CredentialCache.DefaultCredentials;
            // Opened outside the try, so a locked or unreadable source file throws to the caller
            // instead of returning null.
            FileStream fs = new FileStream(fileNamePath, FileMode.Open, FileAccess.Read);

            BinaryReader r = new BinaryReader(fs);
            byte[] postArray;
            try
            {
                // The whole file is read into memory at once; the cast to int caps the readable
                // length at int.MaxValue bytes.
                postArray = r.ReadBytes((int)fs.Length);

                // Sends the bytes with the PUT method to the path built above; the stored name is
                // the timestamp, 12 digits in yyMMddhhmmss form with a 12-hour hour, followed by
                // the millisecond without padding (for example 42) and the source extension.
                client.UploadData(uriString, "PUT", postArray);
            }
            catch
            {
                // Upload failures are shown here, and null tells the caller to stop.
                MessageBox.Show("文件导入失败，请重试", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return null;
            }
            finally
            {
                // Closing the reader also closes the FileStream under it, on both the success and
                // the failure paths.
                r.Close();
            }
            // Only the bare name is returned; the caller rebuilds the full path from the same
            // folder.
            return fileName;
        }
        /// <summary>
        /// 获取Excel文件，并读取数据
        /// </summary>
        /// <param name="filepath">服务器Excel文件地址</param>
        /// <returns>返回数据集</returns>
        public System.Data.DataTable GetExcel(string filepath)
        {
            //建立连接对象，用于连接excel          
            string connectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Persist Security Info=False;Data Source="
                + filepath + ";Extended Properties=Excel 8.0;";
            //获取excel表的信息
            string query = "SELECT [排序],[姓名],[性别],[年龄],[职称],[职务],[专业],[职务及分担的任务],[工作时间（人月）],[证件类型],[证件号码],[所在单位] FROM [Sheet1$]";
            // The Jet 4.0 provider with Excel 8.0 properties reads the binary .xls format, which
            // is why the caller accepts only that extension.
            OleDbConnection conn = new OleDbConnection(connectionString);
            OleDbCommand cmd = new OleDbCommand(query, conn);
            OleDbDataAdapter adapter = new OleDbDataAdapter(cmd);
            //实例一个数据集
            DataSet ds = new DataSet();
            System.Data.DataTable dt = null;
            try
            {
                // Any failure here or in Fill, such as a missing column named in the query,
                // propagates to the caller after the finally block; dt is returned only on
                // success.
                conn.Open();
                //填充数据集
                adapter.Fill(ds, "[Sheet1$]");

                //返回该数据集中的第一个表格
                dt = ds.Tables[0];
            }
            finally
            {
                // The connection is closed even when Open or Fill throws, which releases the file
                // so the caller can delete it.
                conn.Close();
            }
            return dt;
        }
        #endregion
        /// <summary>
        /// 退出按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnExit_Click(object sender, EventArgs e)
        {
            // Closes only this dialog; rows already passed to the owner stay there.
            Close();
        }



    }
}
