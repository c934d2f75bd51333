/*
 * Handles part of a data-entry form: it checks the record, saves and reloads a fixed set of 22
 * text boxes, keeps a "select all" box in step with a checked list, and edits a certificate list
 * through a modal dialog. Checking and saving both depend on the form's key field. An empty key
 * means no record exists yet, and the first save fills it in. The list handlers share the bIsClick
 * flag so that setting the checks in bulk does not re-enter the per-item logic. Several text boxes
 * send their key presses to DBManger for filtering.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Office.Interop.Word;

namespace galsabex
{
    public partial class FormContent : Form
    {
        private static ApplicationClass app = null;
        private static object missing = System.Reflection.Missing.Value;
        private static object template = "";
        private static object rd = false;

        /// <summary>
        /// Checks the saved record. On success it reports no problems in a message box. On failure
        /// it puts the error text in rtboxCheckInfo, where the user can read it, and returns false.
        /// </summary>
        public bool IsCheckOk()
        {
            rtboxCheckInfo.Clear();
            // An empty key means nothing has been saved yet, so there is nothing to check. The
            // user is told to save first.
            if (key.Equals(""))
            {
                System.Windows.Forms.MessageBox.Show("没有任何数据！请保存信息后再做校验！", "提示信息", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                return false;
            }
            else
            {
                // Convert.ToInt32 throws FormatException if the key is not numeric, so the key
                // must be a saved integer id. An empty result string means no errors were found.
                String result = new CheckData().CheckAll(Convert.ToInt32(key));
                if (result.Length == 0)
                {
                    //没有数据错误异常
                    System.Windows.Forms.MessageBox.Show("信息校验完毕!没有非法数据", "提示信息", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                    return true;
                }
                else
                {
                    // The longer phrase is replaced first. If "项目" went first, the text "项目（课题）"
                    // would become typelx followed by the leftover "（课题）" instead of just typelx.
                    result = result.Replace("项目（课题）", typelx).Replace("项目", typelx);
                    rtboxCheckInfo.Text = result;
                    return false;
                }
            }
        }

        /// <summary>
        /// Same check as IsCheckOk, but it succeeds without a message and shows the raw error text
        /// with no typelx substitution. Its empty-key message asks the user to fill in data before
        /// building the Word document.
        /// </summary>
        public bool IsCheckOk_1()
        {
            rtboxCheckInfo.Clear();
            if (key.Equals(""))
            {
                System.Windows.Forms.MessageBox.Show("没有任何数据！请先填写信息后再合成word", "提示信息", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                return false;
            }
            else
            {
                String result = new CheckData().CheckAll(Convert.ToInt32(key));
                if (result.Length == 0)
                {
                    return true;
                }
                else
                {
                    rtboxCheckInfo.Text = result;
                    return false;
                }
            }
        }

        /// <summary>
        /// Reads the 22 text boxes in a fixed order and saves them as one row. The record key is
        /// added as a final 23rd value.
        /// </summary>
        void SaveFubiao()
        {
            int count = 0;
            string hbzj1mc="",hbzj1gzdw="",hbzj1hbly="",hbzj2mc="",hbzj2gzdw="",hbzj2hbly="",
                   hbdwmc="",hbdwhbly="",yfjd863="",yfjdwj863="",cyhjd863="",cyhjdwj863="",
                   gcyjzx="",gcyjzxwj="",zdsys="",zdsyswj="",gcsys="",gcsyswj="",
                   qyjszx="",qyjszxwj="",qt="",qtwj="";
            string[] dbv = new string[22] { hbzj1mc, hbzj1gzdw, hbzj1hbly, hbzj2mc,  hbzj2gzdw, hbzj2hbly, hbdwmc, hbdwhbly , yfjd863,  yfjdwj863, 
                                             cyhjd863, cyhjdwj863,gcyjzx, gcyjzxwj, zdsys, zdsyswj, gcsys, gcsyswj, qyjszx, qyjszxwj, qt, qtwj };
            // txtBoxs 控件顺序一定要和 dbv 数组的值对应
            System.Windows.Forms.TextBox[] txtBoxs = new System.Windows.Forms.TextBox[] { tbHBZJ1mc, tbHBZJ1gzdw, tbHBZJ1hbly, tbHBZJ2mc, tbHBZJ2gzdw,
                tbHBZJ2hbly, tbHBDWmc, tbHBDWhbly, tb_863JHYFJD, tb_863JHYFJDWJ, tb_863JHCYHJD, tb_863JHCYHJDWJ, tb_GJGCYJZX, tb_GJGCYJZXWJ, 
                tb_GJZDSYS, tb_GJZDSYSWJ, tb_GJGCSYS, tb_GJGCSYSWJ, tb_GJRDQYJSZX, tb_GJRDQYJSZXWJ, tb_QT, tb_QTWJ};
            // Each value is read back by index, so dbv and txtBoxs must stay the same length and
            // in the same order. Surrounding spaces are trimmed.
            for (int i = 0; i < dbv.Length; i++)
            {
                dbv[i] = txtBoxs[i].Text.Trim();
            }
            string[] inputarrys = new string[dbv.Length+1];//最后还要添加ssid，所以数组多一个
            for (int i = 0; i < dbv.Length; i++)
            {
                inputarrys[i] = dbv[i];
            }
            DBManger dbm = new DBManger(this.path);
            // With no key yet, a key is obtained first and stored in the field. Later saves then
            // take the else branch and pass that same key.
            if (key == "")
            {
                key = returnKeyIfNotExist();
                // The key goes in the last slot, index 22, after the 22 field values.
                inputarrys[inputarrys.Length - 1] = key;
                count = dbm.OperateFubiao(inputarrys);
            }
            else
            {
                inputarrys[inputarrys.Length - 1] = key;
                count = dbm.OperateFubiao(inputarrys);
            }
            // A count above zero from OperateFubiao is taken as success. Zero or less is reported
            // as a failure.
            if (count > 0)
            {
                ShowTSMessage("保存成功！");
            }
            else
            {
                ShowTSMessage("保存失败！");
            }
        }

        /// <summary>
        /// Fills the same 22 text boxes from the first row returned for the current key. A null
        /// table or an empty result leaves the boxes unchanged.
        /// </summary>
        void LoadFubiao()
        {
            DBManger dbm = new DBManger(this.path);
            DataTable dt = dbm.GetFubiaoMessages(key);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    DataRow dr = dt.Rows[0];
                    // txtBoxs 控件顺序一定要和 colNameArray.对应
                    System.Windows.Forms.TextBox[] txtBoxs = new System.Windows.Forms.TextBox[] { tbHBZJ1mc, tbHBZJ1gzdw, tbHBZJ1hbly, tbHBZJ2mc, tbHBZJ2gzdw, tbHBZJ2hbly, tbHBDWmc, tbHBDWhbly, 
                        tb_863JHYFJD, tb_863JHYFJDWJ, tb_863JHCYHJD, tb_863JHCYHJDWJ, tb_GJGCYJZX, tb_GJGCYJZXWJ, tb_GJZDSYS, tb_GJZDSYSWJ, tb_GJGCSYS, tb_GJGCSYSWJ, tb_GJRDQYJSZX, tb_GJRDQYJSZXWJ, tb_QT, tb_QTWJ };
                    //控件的字段名数组（数据库的字段名）要和控件一一对应
                    string[] colNameArray = new string[] { "hbzj1mc", "hbzj1gzdw", "hbzj1hbly", "hbzj2mc", "hbzj2gzdw", "hbzj2hbly", "hbdwmc", "hbdwhbly" , "yfjd863", "yfjdwj863", 
                                                        "cyhjd863", "cyhjdwj863", "gcyjzx","gcyjzxwj", "zdsys", "zdsyswj", "gcsys",  "gcsyswj", "qyjszx", "qyjszxwj", "qt", "qtwj"};
                    // Text box i is filled from the column named colNameArray[i]. Values are read
                    // by name, so the order of columns in the table does not matter.
                    for (int i = 0; i < dt.Columns.Count; i++)
                    {
                        string colName = colNameArray[i];
                        txtBoxs[i].Text = dr[colName].ToString();
                    }
                }
            }
        }

        
        void statusStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {

        }
        void toolStripStatusLabel4_Click(object sender, EventArgs e)
        {
            

        }
        void tboxxmmc_TextChanged(object sender, EventArgs e)
        {            
          
        }

        void tboxzzdwyb_KeyPress(object sender, KeyPressEventArgs e)
        {
            DBManger.NotAllowQuanjiao(e);
        }




        /// <summary>
        /// The extra text box appears only when "其他" is chosen. Picking any other entry hides it
        /// and clears its text, so a value typed earlier is not kept.
        /// </summary>
        void cboxzzdwzgbm_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cboxzzdwzgbm.Text == "其他")
            {
                tbqtZgbm.Visible = true;
            }
            else
            {
                tbqtZgbm.Visible = false;
                tbqtZgbm.Text = "";
            }
        }

        void tboxzzdh_KeyPress(object sender, KeyPressEventArgs e)
        {
            DBManger.NotAllowQuanjiao(e);
        }

        /// <summary>
        /// Each of these Paint handlers sets its label's text colour to red whenever the label is
        /// painted.
        /// </summary>
        void label74_Paint(object sender, PaintEventArgs e)
        {
            label74.ForeColor = Color.Red;
        }

        void label24_Paint(object sender, PaintEventArgs e)
        {
            label24.ForeColor = Color.Red;
        }

        void label27_Paint(object sender, PaintEventArgs e)
        {
            label27.ForeColor = Color.Red;
        }

        void label94_Paint(object sender, PaintEventArgs e)
        {
            label94.ForeColor = Color.Red;
        }

        void label110_Paint(object sender, PaintEventArgs e)
        {
            label110.ForeColor = Color.Red;
        }

        void label111_Paint(object sender, PaintEventArgs e)
        {
            label111.ForeColor = Color.Red;
        }

        void label26_Paint(object sender, PaintEventArgs e)
        {
            label26.ForeColor = Color.Red;
        }

        void tboxssxmbh_KeyPress(object sender, KeyPressEventArgs e)
        {
            DBManger.NotAllowQuanjiao(e);
        }

        

      

        /// <summary>
        /// Keeps cboxSelcetAll in step with the list. bIsClick is false while cboxSelcetAll_Click
        /// is setting items, so those bulk changes return early.
        /// </summary>
        void lvZyyfry_ItemChecked(object sender, ItemCheckedEventArgs e)
        {   
            if (!bIsClick)
            { 
                return ;
            }           
            // After a check, select-all is on only if every item is checked. For example, with
            // three items of which two are checked, the loop breaks at the unchecked one and
            // select-all becomes false.
            if (e.Item.Checked)
            {   
                bool isbreak = true;
                for (int i = 0; i < lvZyyfry.Items.Count;i++ )
                {
                    if (!lvZyyfry.Items[i].Checked)
                    {                        
                        isbreak = false;
                        break;
                    }
                }
                cboxSelcetAll.Checked = isbreak;
            }
            else
            {
                // Unchecking any single item means the list is no longer fully checked, so
                // select-all is cleared.
                if (cboxSelcetAll.Checked)
                {
                    cboxSelcetAll.Checked = false;
                }                
            }
        }

        /// <summary>
        /// Copies the select-all state to every item. bIsClick stays false while the items change,
        /// so lvZyyfry_ItemChecked ignores those events. It is set back to true afterwards, even
        /// when the list is empty.
        /// </summary>
        void cboxSelcetAll_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < lvZyyfry.Items.Count; i++)
            {
                bIsClick = false;
                lvZyyfry.Items[i].Checked = cboxSelcetAll.Checked;                
            }
            bIsClick = true;
        }

        /// <summary>
        /// Each key press is passed first to KeyPressed and then to NotAllowQuanjiao, using the
        /// same event arguments.
        /// </summary>
        void tb_je_KeyPress(object sender, KeyPressEventArgs e)
        {
            DBManger.KeyPressed(sender, e);
            DBManger.NotAllowQuanjiao(e);
        }

        void FormContent_Load(object sender, EventArgs e)
        {

        }

        private delegate void ThreadDialog();
        private delegate void ThreadDialog1();
        private delegate void ThreadDialog2();
        private delegate void ThreadDialog3();
        private delegate void ThreadDialog4();

        /// <summary>
        /// Opens the certificate dialog in "add" mode as a modal child of this form, giving it the
        /// list view and the current project name. The dialog is disposed once it closes, and any
        /// selection is cleared.
        /// </summary>
        void btnAdd_zjlyzm_Click(object sender, EventArgs e)
        {
            FundSourceCertificateForm frm = new FundSourceCertificateForm("add", this.lvQdzjzm, tboxxmmc.Text);
            frm.ShowInTaskbar = false;
            frm.ShowDialog(this);
            frm.Dispose();
            lvQdzjzm.SelectedItems.Clear();
        }

        void btnUpdate_zjlyzm_Click(object sender, EventArgs e)
        {
            // Any selection opens the dialog in "modify" mode. The selection is cleared on both
            // paths, so the next click starts with nothing selected.
            if (lvQdzjzm.SelectedItems.Count > 0)
            {
                 FundSourceCertificateForm frm = new FundSourceCertificateForm("modify", this.lvQdzjzm, tboxxmmc.Text);
                 frm.ShowInTaskbar = false;
                 frm.ShowDialog(this);
                 frm.Dispose();
            }
            else
            {
                ShowTSMessage("请选择一条记录进行修改");
            }
            lvQdzjzm.SelectedItems.Clear();
        }

        void btnDel_zjlyzm_Click(object sender, EventArgs e)
        {
            // Deleting requires exactly one selected row and a confirmation. If the user cancels,
            // the row stays and is deselected.
            if (lvQdzjzm.SelectedItems.Count == 1)
            {
                if (MessageBox.Show("确定删除当前选择的记录？", "提示信息", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
                {
                    lvQdzjzm.Items.Remove(lvQdzjzm.SelectedItems[0]);
                }
                else
                {
                    lvQdzjzm.SelectedItems.Clear();
                }
            }
            else
            {
                ShowTSMessage("请选择一条记录进行删除");
            }
        }

        /// <summary>
        /// Double-clicking behaves the same as the modify button: it opens the "modify" dialog for
        /// the current selection.
        /// </summary>
        private void lvQdzjzm_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (lvQdzjzm.SelectedItems.Count > 0)
            {
                FundSourceCertificateForm frm = new FundSourceCertificateForm("modify", this.lvQdzjzm, tboxxmmc.Text);
                frm.ShowInTaskbar = false;
                frm.ShowDialog(this);
                frm.Dispose();
            }
            else
            {
                ShowTSMessage("请选择一条记录进行修改");
            }
            lvQdzjzm.SelectedItems.Clear();
        }
    }
}
