/*
 * A dialog that adds a row to a ListView owned by the caller, or rewrites that list's selected
 * row. The choice depends on the mode string kept from the constructor. The constructor fills six
 * text boxes, either from the selected row's sub-items 1 to 6 or, for a new row, only the last box
 * from xmmc. The OK handler writes the boxes back in that same order, straight into the caller's
 * list.
 */
using System;
using System.Windows.Forms;
namespace galsabex
{
    /// <summary>
    /// 其他渠道资金来源证明：添加或修改 lvQdzjzm 的一行
    /// </summary>
    public class FundSourceCertificateForm : System.Windows.Forms.Form
    {
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox tbDwmc;
        private System.Windows.Forms.TextBox tbPtje;
        private System.Windows.Forms.TextBox tbZjly;
        private System.Windows.Forms.TextBox tbQtqdxxsm;
        private System.Windows.Forms.TextBox tbZjsy;
        private System.Windows.Forms.TextBox tbKtmc;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
        /// <summary>
        /// 必须的变量
        /// </summary>
        System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Only "add" and "modify" change the list; with any other value OK just closes.
        /// </summary>
        string mode;
        ListView lv;
        /// <summary>
        /// mode 为 "add" 时添加一行（课题名称取 xmmc），为 "modify" 时修改 lv 的选中行
        /// </summary>
        public FundSourceCertificateForm(string mode, ListView lv, string xmmc)
        {
            this.mode = mode;
            this.lv = lv;
            InitializeComponent();
            if (mode == "modify")
            {
                // Needs at least one selected item with seven sub-items, or this indexing throws.
                ListViewItem item = lv.SelectedItems[0];
                tbDwmc.Text = item.SubItems[1].Text;
                tbPtje.Text = item.SubItems[2].Text;
                tbZjly.Text = item.SubItems[3].Text;
                tbQtqdxxsm.Text = item.SubItems[4].Text;
                tbZjsy.Text = item.SubItems[5].Text;
                tbKtmc.Text = item.SubItems[6].Text;
            }
            else
            {
                // The other five boxes start empty for a new row.
                tbKtmc.Text = xmmc;
            }
        }
        /// <summary>
        /// 清理资源
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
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
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.tbDwmc = new System.Windows.Forms.TextBox();
            this.tbPtje = new System.Windows.Forms.TextBox();
            this.tbZjly = new System.Windows.Forms.TextBox();
            this.tbQtqdxxsm = new System.Windows.Forms.TextBox();
            this.tbZjsy = new System.Windows.Forms.TextBox();
            this.tbKtmc = new System.Windows.Forms.TextBox();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 18);
            this.label1.Name = "label1";
            this.label1.Text = "单位名称：";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 48);
            this.label2.Name = "label2";
            this.label2.Text = "配套金额：";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 78);
            this.label3.Name = "label3";
            this.label3.Text = "资金来源：";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(12, 108);
            this.label4.Name = "label4";
            this.label4.Text = "其他渠道详细说明：";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(12, 183);
            this.label5.Name = "label5";
            this.label5.Text = "资金使用：";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(12, 213);
            this.label6.Name = "label6";
            this.label6.Text = "课题名称：";
            // 
            // tbDwmc
            // 
            this.tbDwmc.Location = new System.Drawing.Point(130, 15);
            this.tbDwmc.Name = "tbDwmc";
            this.tbDwmc.Size = new System.Drawing.Size(280, 21);
            this.tbDwmc.TabIndex = 0;
            // 
            // tbPtje
            // 
            this.tbPtje.Location = new System.Drawing.Point(130, 45);
            this.tbPtje.Name = "tbPtje";
            this.tbPtje.Size = new System.Drawing.Size(280, 21);
            this.tbPtje.TabIndex = 1;
            this.tbPtje.KeyPress += new System.Windows.Forms.KeyPressEventHandler(DBManger.KeyPressed);
            // 
            // tbZjly
            // 
            this.tbZjly.Location = new System.Drawing.Point(130, 75);
            this.tbZjly.Name = "tbZjly";
            this.tbZjly.Size = new System.Drawing.Size(280, 21);
            this.tbZjly.TabIndex = 2;
            // 
            // tbQtqdxxsm
            // 
            this.tbQtqdxxsm.Location = new System.Drawing.Point(130, 105);
            this.tbQtqdxxsm.Multiline = true;
            this.tbQtqdxxsm.Name = "tbQtqdxxsm";
            this.tbQtqdxxsm.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.tbQtqdxxsm.Size = new System.Drawing.Size(280, 65);
            this.tbQtqdxxsm.TabIndex = 3;
            // 
            // tbZjsy
            // 
            this.tbZjsy.Location = new System.Drawing.Point(130, 180);
            this.tbZjsy.Name = "tbZjsy";
            this.tbZjsy.Size = new System.Drawing.Size(280, 21);
            this.tbZjsy.TabIndex = 4;
            // 
            // tbKtmc
            // 
            this.tbKtmc.Location = new System.Drawing.Point(130, 210);
            this.tbKtmc.Name = "tbKtmc";
            this.tbKtmc.Size = new System.Drawing.Size(280, 21);
            this.tbKtmc.TabIndex = 5;
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(130, 250);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 6;
            this.btnOK.Text = "确 定";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(250, 250);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 7;
            this.btnCancel.Text = "取 消";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // FundSourceCertificateForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(425, 290);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.tbKtmc);
            this.Controls.Add(this.tbZjsy);
            this.Controls.Add(this.tbQtqdxxsm);
            this.Controls.Add(this.tbZjly);
            this.Controls.Add(this.tbPtje);
            this.Controls.Add(this.tbDwmc);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FundSourceCertificateForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "其他渠道资金来源证明";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        /// <summary>
        /// 确定：添加一行（序号为行号）或改写选中行，然后关闭
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnOK_Click(object sender, EventArgs e)
        {
            // This order must match sub-items 1 to 6 read in the constructor, or modify would move
            // values between columns.
            string[] values = new string[6] { tbDwmc.Text, tbPtje.Text, tbZjly.Text, tbQtqdxxsm.Text, tbZjsy.Text, tbKtmc.Text };
            if (mode == "add")
            {
                // Sub-item 0 is the row count plus one, so a list with 3 rows gets "4".
                ListViewItem item = new ListViewItem((lv.Items.Count + 1).ToString());
                item.SubItems.AddRange(values);
                lv.Items.Add(item);
            }
            else if (mode == "modify")
            {
                ListViewItem item = lv.SelectedItems[0];
                for (int i = 0; i < 6; i++)
                {
                    item.SubItems[i + 1].Text = values[i];
                }
            }
            // No DialogResult is set; the caller sees the result only through the changed list.
            Close();
        }
        /// <summary>
        /// 取消按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Closing here leaves the list untouched.
            Close();
        }
    }
}
