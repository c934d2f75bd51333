using System.Drawing;
using System.Windows.Forms;

namespace galsabex
{
    partial class FormContent
    {
        private Button btnSave;
        private StatusStrip statusStrip1;
        private TabPage tabPage1;
        private TabPage tabPage2;
        private TabPage tabPage3;
        private TabPage tabPage4;
        private TabPage tabPage5;
        private TabPage tabPage6;
        private TabPage tabPage7;
        private TabPage tabPage8;
        private TabPage tabPage9;
        private TabPage tabPage10;
        private TabPage tabPage11;
        private TabPage tabPage12;
        private TabPage tabPage13;
        private TabPage tabPage14;
        private TabPage tabPage15;
        private TabPage tabPage16;
        private Label label1;
        private Label label2;
        private Label label74;
        private Label label24;
        private Label label26;
        private Label label27;
        private Label label3;
        private Label label4;
        private Label label5;
        private Label label6;
        private Label label7;
        private Label label8;
        private TabPage tabPage17;
        private TabPage tabPage18;
        private Label label9;
        private Label label10;
        private Label label11;
        private Label label94;
        private Label label12;
        private Label label13;
        private Label label14;
        private Label label15;
        private Label label16;
        private Label label17;
        private Label label18;
        private Label label19;
        private Label label20;
        private Label label21;
        private Label label22;
        private Label label23;
        private Label label25;
        private Label label28;
        private Label label29;
        private Label label110;
        private Label label111;
        private Label label30;
        private Label label31;
        private Label label32;
        private Label label33;
        private Label label34;
        private Label label35;
        private Label label36;
        private Label label37;
        private Label label38;
        private Label label39;
        private Label label40;
        private Label label41;
        private TabPage tabPage19;
        private TabPage tabPage20;
        private TabPage tabPage21;
        private Label label42;
        private TextBox tboxNdjh;
        private TabPage tabPage22;
        private TabPage tabPage23;
        private TabPage tabPage24;
        private TabPage tabPage25;
        private CheckBox cboxSelcetAll;
        private Button btnImport;
        private TabPage tabPage26;
        private TabPage tabPage27;
        private Button btnCheck;
        private RichTextBox rtboxCheckInfo;
        private Label label43;
        private TextBox tboxDeclare;
        private Label label44;
        private TextBox tbHBZJ1mc;
        private Label label45;
        private TextBox tbHBZJ1gzdw;
        private Label label46;
        private TextBox tbHBZJ1hbly;
        private Label label47;
        private TextBox tbHBZJ2mc;
        private Label label48;
        private TextBox tbHBZJ2gzdw;
        private Label label49;
        private TextBox tbHBZJ2hbly;
        private Label label50;
        private TextBox tbHBDWmc;
        private Label label51;
        private TextBox tbHBDWhbly;
        private Label label52;
        private TextBox tb_863JHYFJD;
        private Label label53;
        private TextBox tb_863JHYFJDWJ;
        private Label label54;
        private TextBox tb_863JHCYHJD;
        private Label label55;
        private TextBox tb_863JHCYHJDWJ;
        private Label label56;
        private TextBox tb_GJGCYJZX;
        private Label label57;
        private TextBox tb_GJGCYJZXWJ;
        private Label label58;
        private TextBox tb_GJZDSYS;
        private Label label59;
        private TextBox tb_GJZDSYSWJ;
        private Label label60;
        private TextBox tb_GJGCSYS;
        private Label label61;
        private TextBox tb_GJGCSYSWJ;
        private Label label62;
        private TextBox tb_GJRDQYJSZX;
        private Label label63;
        private TextBox tb_GJRDQYJSZXWJ;
        private Label label64;
        private TextBox tb_QT;
        private Label label65;
        private TextBox tb_QTWJ;
        private Label label66;
        private Label label67;
        private Label label68;
        private Label label69;
        private Label label70;
        private Label label71;
        private Button btnAdd_zjlyzm;
        private Button btnUpdate_zjlyzm;
        private Button btnDel_zjlyzm;
        private ToolStripStatusLabel toolStripStatusLabel1;
        private ToolStripStatusLabel toolStripStatusLabel2;
        private ToolStripStatusLabel toolStripStatusLabel3;
        private ToolStripStatusLabel toolStripStatusLabel4;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.btnSave = new Button();
            this.tbctrlMain = new TabControl();
            this.statusStrip1 = new StatusStrip();
            this.tabPage1 = new TabPage();
            this.tabPage2 = new TabPage();
            this.tabPage3 = new TabPage();
            this.tabPage4 = new TabPage();
            this.tabPage5 = new TabPage();
            this.tabPage6 = new TabPage();
            this.tabPage7 = new TabPage();
            this.tabPage8 = new TabPage();
            this.tabPage9 = new TabPage();
            this.tabPage10 = new TabPage();
            this.tabPage11 = new TabPage();
            this.tabPage12 = new TabPage();
            this.tabPage13 = new TabPage();
            this.tabPage14 = new TabPage();
            this.tabPage15 = new TabPage();
            this.tabPage16 = new TabPage();
            this.label1 = new Label();
            this.label2 = new Label();
            this.rbtnMjgk = new RadioButton();
            this.rbtnMjmm = new RadioButton();
            this.rbtnMjjm = new RadioButton();
            this.rbtnMjjuem = new RadioButton();
            this.label74 = new Label();
            this.cboxzxmc = new ComboBox();
            this.label24 = new Label();
            this.tboxxmmc = new TextBox();
            this.label26 = new Label();
            this.tboxzrdw = new TextBox();
            this.label27 = new Label();
            this.tboxxmzz = new TextBox();
            this.label3 = new Label();
            this.dtpkqsrq = new DateTimePicker();
            this.label4 = new Label();
            this.dtpkjsrq = new DateTimePicker();
            this.label5 = new Label();
            this.dtpksbrq = new DateTimePicker();
            this.label6 = new Label();
            this.tboxssxmbh = new TextBox();
            this.label7 = new Label();
            this.tboxssxmmc = new TextBox();
            this.label8 = new Label();
            this.tboxktbh = new TextBox();
            this.tbctrljbxx = new TabControl();
            this.tabPage17 = new TabPage();
            this.tabPage18 = new TabPage();
            this.label9 = new Label();
            this.rbtnhdjc = new RadioButton();
            this.rbtnhdyy = new RadioButton();
            this.rbtnhdcy = new RadioButton();
            this.rbtnhdqt = new RadioButton();
            this.txtqthdlx = new TextBox();
            this.label10 = new Label();
            this.cboxcgzl = new CheckBox();
            this.cboxcgbz = new CheckBox();
            this.cboxcgcp = new CheckBox();
            this.cboxcggy = new CheckBox();
            this.cboxcgzz = new CheckBox();
            this.cboxcgcl = new CheckBox();
            this.cboxcgrj = new CheckBox();
            this.cboxcglw = new CheckBox();
            this.cboxcgbg = new CheckBox();
            this.cboxcgqt = new CheckBox();
            this.label11 = new Label();
            this.dtpyjwcsj = new DateTimePicker();
            this.label94 = new Label();
            this.cboxzzdwxz = new ComboBox();
            this.label12 = new Label();
            this.cboxzzdwzgbm = new ComboBox();
            this.tbqtZgbm = new TextBox();
            this.label13 = new Label();
            this.cboxzzdwszs = new ComboBox();
            this.label14 = new Label();
            this.cboxzzdwszq = new ComboBox();
            this.label15 = new Label();
            this.dtpzrdwclsj = new DateTimePicker();
            this.label16 = new Label();
            this.tboxzzdwdz = new TextBox();
            this.label17 = new Label();
            this.tboxzzdwyb = new TextBox();
            this.label18 = new Label();
            this.tboxzrdwjgdm = new TextBox();
            this.label19 = new Label();
            this.tboxlxdh = new TextBox();
            this.label20 = new Label();
            this.tboxzrdwczhm = new TextBox();
            this.label21 = new Label();
            this.tboxzrdwdzyx = new TextBox();
            this.label22 = new Label();
            this.cboxzzxb = new ComboBox();
            this.label23 = new Label();
            this.dtpkzzcsrq = new DateTimePicker();
            this.label25 = new Label();
            this.cboxzzzc = new ComboBox();
            this.label28 = new Label();
            this.cboxzzzgxw = new ComboBox();
            this.label29 = new Label();
            this.cboxzzcszy = new ComboBox();
            this.label110 = new Label();
            this.cboxzzzjlx = new ComboBox();
            this.label111 = new Label();
            this.tboxzzzjhm = new TextBox();
            this.label30 = new Label();
            this.tboxzzgddh = new TextBox();
            this.label31 = new Label();
            this.tboxzzdh = new TextBox();
            this.label32 = new Label();
            this.tboxzzczhm = new TextBox();
            this.label33 = new Label();
            this.tboxzzdzyx = new TextBox();
            this.label34 = new Label();
            this.rtboxxmjj = new RichTextBox();
            this.label35 = new Label();
            this.tboxzjf = new TextBox();
            this.label36 = new Label();
            this.tboxzycztr = new TextBox();
            this.label37 = new Label();
            this.tboxdfcztr = new TextBox();
            this.label38 = new Label();
            this.tboxqytz = new TextBox();
            this.label39 = new Label();
            this.tboxjfqt = new TextBox();
            this.label40 = new Label();
            this.tboxjfbz = new TextBox();
            this.label41 = new Label();
            this.tboxQtsmsx = new TextBox();
            this.lvQtcjdw = new ListView();
            this.axOfficeControl1 = new AxOfficeControlLIB.AxOfficeControl();
            this.tbctrlxmmbrw = new TabControl();
            this.tabPage19 = new TabPage();
            this.tabPage20 = new TabPage();
            this.tabPage21 = new TabPage();
            this.axOfficeControl2 = new AxOfficeControlLIB.AxOfficeControl();
            this.label42 = new Label();
            this.tboxNdjh = new TextBox();
            this.lvHzdwrwfg = new ListView();
            this.axOfficeControl3 = new AxOfficeControlLIB.AxOfficeControl();
            this.tbctrlJctjhys = new TabControl();
            this.tabPage22 = new TabPage();
            this.tabPage23 = new TabPage();
            this.tabPage24 = new TabPage();
            this.tabPage25 = new TabPage();
            this.axOfficeControl4 = new AxOfficeControlLIB.AxOfficeControl();
            this.cboxSelcetAll = new CheckBox();
            this.btnImport = new Button();
            this.lvZyyfry = new ListView();
            this.axOfficeControl5 = new AxOfficeControlLIB.AxOfficeControl();
            this.lvQtjh = new ListView();
            this.axOfficeControl6 = new AxOfficeControlLIB.AxOfficeControl();
            this.tbctrlJfys = new TabControl();
            this.tabPage26 = new TabPage();
            this.tabPage27 = new TabPage();
            this.tableControl1 = new Table_Lib.TableControl();
            this.axOfficeControl7 = new AxOfficeControlLIB.AxOfficeControl();
            this.axOfficeControl8 = new AxOfficeControlLIB.AxOfficeControl();
            this.axOfficeControl9 = new AxOfficeControlLIB.AxOfficeControl();
            this.btnCheck = new Button();
            this.rtboxCheckInfo = new RichTextBox();
            this.label43 = new Label();
            this.tboxDeclare = new TextBox();
            this.label44 = new Label();
            this.tbHBZJ1mc = new TextBox();
            this.label45 = new Label();
            this.tbHBZJ1gzdw = new TextBox();
            this.label46 = new Label();
            this.tbHBZJ1hbly = new TextBox();
            this.label47 = new Label();
            this.tbHBZJ2mc = new TextBox();
            this.label48 = new Label();
            this.tbHBZJ2gzdw = new TextBox();
            this.label49 = new Label();
            this.tbHBZJ2hbly = new TextBox();
            this.label50 = new Label();
            this.tbHBDWmc = new TextBox();
            this.label51 = new Label();
            this.tbHBDWhbly = new TextBox();
            this.label52 = new Label();
            this.tb_863JHYFJD = new TextBox();
            this.label53 = new Label();
            this.tb_863JHYFJDWJ = new TextBox();
            this.label54 = new Label();
            this.tb_863JHCYHJD = new TextBox();
            this.label55 = new Label();
            this.tb_863JHCYHJDWJ = new TextBox();
            this.label56 = new Label();
            this.tb_GJGCYJZX = new TextBox();
            this.label57 = new Label();
            this.tb_GJGCYJZXWJ = new TextBox();
            this.label58 = new Label();
            this.tb_GJZDSYS = new TextBox();
            this.label59 = new Label();
            this.tb_GJZDSYSWJ = new TextBox();
            this.label60 = new Label();
            this.tb_GJGCSYS = new TextBox();
            this.label61 = new Label();
            this.tb_GJGCSYSWJ = new TextBox();
            this.label62 = new Label();
            this.tb_GJRDQYJSZX = new TextBox();
            this.label63 = new Label();
            this.tb_GJRDQYJSZXWJ = new TextBox();
            this.label64 = new Label();
            this.tb_QT = new TextBox();
            this.label65 = new Label();
            this.tb_QTWJ = new TextBox();
            this.label66 = new Label();
            this.cboxfj1 = new ComboBox();
            this.label67 = new Label();
            this.cboxfj2 = new ComboBox();
            this.label68 = new Label();
            this.cboxfj3 = new ComboBox();
            this.label69 = new Label();
            this.cboxfj4 = new ComboBox();
            this.label70 = new Label();
            this.cboxfj5 = new ComboBox();
            this.label71 = new Label();
            this.cboxfj6 = new ComboBox();
            this.btnAdd_zjlyzm = new Button();
            this.btnUpdate_zjlyzm = new Button();
            this.btnDel_zjlyzm = new Button();
            this.lvQdzjzm = new ListView();
            this.toolStripStatusLabel1 = new ToolStripStatusLabel();
            this.toolStripStatusLabel2 = new ToolStripStatusLabel();
            this.toolStripStatusLabel3 = new ToolStripStatusLabel();
            this.toolStripStatusLabel4 = new ToolStripStatusLabel();
            this.tbctrlMain.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.tabPage5.SuspendLayout();
            this.tabPage6.SuspendLayout();
            this.tabPage7.SuspendLayout();
            this.tabPage8.SuspendLayout();
            this.tabPage9.SuspendLayout();
            this.tabPage10.SuspendLayout();
            this.tabPage11.SuspendLayout();
            this.tabPage12.SuspendLayout();
            this.tabPage13.SuspendLayout();
            this.tabPage14.SuspendLayout();
            this.tabPage15.SuspendLayout();
            this.tabPage16.SuspendLayout();
            this.tbctrljbxx.SuspendLayout();
            this.tabPage17.SuspendLayout();
            this.tabPage18.SuspendLayout();
            this.tbctrlxmmbrw.SuspendLayout();
            this.tabPage19.SuspendLayout();
            this.tabPage20.SuspendLayout();
            this.tabPage21.SuspendLayout();
            this.tbctrlJctjhys.SuspendLayout();
            this.tabPage22.SuspendLayout();
            this.tabPage23.SuspendLayout();
            this.tabPage24.SuspendLayout();
            this.tabPage25.SuspendLayout();
            this.tbctrlJfys.SuspendLayout();
            this.tabPage26.SuspendLayout();
            this.tabPage27.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tableControl1)).BeginInit();
            this.SuspendLayout();
            this.btnSave.Location = new Point(12, 6);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new Size(75, 23);
            this.btnSave.Text = "保存";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // tbctrlMain
            this.tbctrlMain.Controls.AddRange(new Control[] {
                this.tabPage1,
                this.tabPage2,
                this.tabPage3,
                this.tabPage4,
                this.tabPage5,
                this.tabPage6,
                this.tabPage7,
                this.tabPage8,
                this.tabPage9,
                this.tabPage10,
                this.tabPage11,
                this.tabPage12,
                this.tabPage13,
                this.tabPage14,
                this.tabPage15,
                this.tabPage16});
            this.tbctrlMain.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right)));
            this.tbctrlMain.Location = new Point(0, 36);
            this.tbctrlMain.Name = "tbctrlMain";
            this.tbctrlMain.Size = new Size(1000, 642);
            // statusStrip1
            this.statusStrip1.Items.AddRange(new ToolStripItem[] {
                this.toolStripStatusLabel1,
                this.toolStripStatusLabel2,
                this.toolStripStatusLabel3,
                this.toolStripStatusLabel4});
            this.statusStrip1.Location = new Point(0, 678);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new Size(1000, 22);
            this.statusStrip1.ItemClicked += new ToolStripItemClickedEventHandler(this.statusStrip1_ItemClicked);
            // tabPage1
            this.tabPage1.Controls.Add(this.label1);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Text = "填报说明";
            // tabPage2
            this.tabPage2.Controls.AddRange(new Control[] {
                this.label2,
                this.rbtnMjgk,
                this.rbtnMjmm,
                this.rbtnMjjm,
                this.rbtnMjjuem,
                this.label74,
                this.cboxzxmc,
                this.label24,
                this.tboxxmmc,
                this.label26,
                this.tboxzrdw,
                this.label27,
                this.tboxxmzz,
                this.label3,
                this.dtpkqsrq,
                this.label4,
                this.dtpkjsrq,
                this.label5,
                this.dtpksbrq,
                this.label6,
                this.tboxssxmbh,
                this.label7,
                this.tboxssxmmc,
                this.label8,
                this.tboxktbh});
            this.tabPage2.AutoScroll = true;
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Text = "首页";
            // tabPage3
            this.tabPage3.Controls.Add(this.tbctrljbxx);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Text = "项目（课题）摘要";
            // tabPage4
            this.tabPage4.Controls.Add(this.axOfficeControl1);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Text = "申请书正文";
            // tabPage5
            this.tabPage5.Controls.Add(this.tbctrlxmmbrw);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Text = "项目目标任务";
            // tabPage6
            this.tabPage6.Controls.Add(this.axOfficeControl3);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Text = "研究基础及工作条件";
            // tabPage7
            this.tabPage7.Controls.Add(this.tbctrlJctjhys);
            this.tabPage7.Name = "tabPage7";
            this.tabPage7.Text = "参加单位及经费预算";
            // tabPage8
            this.tabPage8.Controls.Add(this.axOfficeControl6);
            this.tabPage8.Name = "tabPage8";
            this.tabPage8.Text = "随机档案报告";
            // tabPage9
            this.tabPage9.Controls.Add(this.tbctrlJfys);
            this.tabPage9.Name = "tabPage9";
            this.tabPage9.Text = "经费预算";
            // tabPage10
            this.tabPage10.Controls.Add(this.axOfficeControl8);
            this.tabPage10.Name = "tabPage10";
            this.tabPage10.Text = "承担能力分析";
            // tabPage11
            this.tabPage11.Controls.Add(this.axOfficeControl9);
            this.tabPage11.Name = "tabPage11";
            this.tabPage11.Text = "其他说明";
            // tabPage12
            this.tabPage12.Controls.AddRange(new Control[] {
                this.btnCheck,
                this.rtboxCheckInfo});
            this.tabPage12.Location = new Point(4, 22);
            this.tabPage12.Name = "tabPage12";
            this.tabPage12.Size = new Size(992, 616);
            this.tabPage12.Text = "校验";
            // tabPage13
            this.tabPage13.Controls.AddRange(new Control[] {
                this.label43,
                this.tboxDeclare});
            this.tabPage13.Location = new Point(4, 22);
            this.tabPage13.Name = "tabPage13";
            this.tabPage13.Size = new Size(992, 616);
            this.tabPage13.Text = "申报书";
            // tabPage14
            this.tabPage14.Controls.AddRange(new Control[] {
                this.label44,
                this.tbHBZJ1mc,
                this.label45,
                this.tbHBZJ1gzdw,
                this.label46,
                this.tbHBZJ1hbly,
                this.label47,
                this.tbHBZJ2mc,
                this.label48,
                this.tbHBZJ2gzdw,
                this.label49,
                this.tbHBZJ2hbly,
                this.label50,
                this.tbHBDWmc,
                this.label51,
                this.tbHBDWhbly,
                this.label52,
                this.tb_863JHYFJD,
                this.label53,
                this.tb_863JHYFJDWJ,
                this.label54,
                this.tb_863JHCYHJD,
                this.label55,
                this.tb_863JHCYHJDWJ,
                this.label56,
                this.tb_GJGCYJZX,
                this.label57,
                this.tb_GJGCYJZXWJ,
                this.label58,
                this.tb_GJZDSYS,
                this.label59,
                this.tb_GJZDSYSWJ,
                this.label60,
                this.tb_GJGCSYS,
                this.label61,
                this.tb_GJGCSYSWJ,
                this.label62,
                this.tb_GJRDQYJSZX,
                this.label63,
                this.tb_GJRDQYJSZXWJ,
                this.label64,
                this.tb_QT,
                this.label65,
                this.tb_QTWJ});
            this.tabPage14.AutoScroll = true;
            this.tabPage14.Name = "tabPage14";
            this.tabPage14.Text = "申报书附表";
            // tabPage15
            this.tabPage15.Controls.AddRange(new Control[] {
                this.label66,
                this.cboxfj1,
                this.label67,
                this.cboxfj2,
                this.label68,
                this.cboxfj3,
                this.label69,
                this.cboxfj4,
                this.label70,
                this.cboxfj5,
                this.label71,
                this.cboxfj6});
            this.tabPage15.AutoScroll = true;
            this.tabPage15.Name = "tabPage15";
            this.tabPage15.Text = "附件材料清单";
            // tabPage16
            this.tabPage16.Controls.AddRange(new Control[] {
                this.btnAdd_zjlyzm,
                this.btnUpdate_zjlyzm,
                this.btnDel_zjlyzm,
                this.lvQdzjzm});
            this.tabPage16.Location = new Point(4, 22);
            this.tabPage16.Name = "tabPage16";
            this.tabPage16.Size = new Size(992, 616);
            this.tabPage16.Text = "其他渠道资金来源证明";
            this.label1.Location = new Point(20, 20);
            this.label1.Name = "label1";
            this.label1.Size = new Size(940, 120);
            this.label1.Text = "填报说明：\r\n\r\n1、请按标签页的顺序逐页填写，每页填写完毕后点击“保存”按钮保存当前页。\r\n2、标为红色的项目为必填项，全部填写后请在“校验”页进行校验。\r\n3、经费金额以万元为单位。";
            this.label2.AutoSize = true;
            this.label2.Location = new Point(120, 44);
            this.label2.Name = "label2";
            this.label2.Text = "密    级：";
            this.rbtnMjgk.AutoSize = true;
            this.rbtnMjgk.Location = new Point(280, 42);
            this.rbtnMjgk.Name = "rbtnMjgk";
            this.rbtnMjgk.Size = new Size(48, 16);
            this.rbtnMjgk.Text = "公开";
            this.rbtnMjmm.AutoSize = true;
            this.rbtnMjmm.Location = new Point(360, 42);
            this.rbtnMjmm.Name = "rbtnMjmm";
            this.rbtnMjmm.Size = new Size(48, 16);
            this.rbtnMjmm.Text = "秘密";
            this.rbtnMjjm.AutoSize = true;
            this.rbtnMjjm.Location = new Point(440, 42);
            this.rbtnMjjm.Name = "rbtnMjjm";
            this.rbtnMjjm.Size = new Size(48, 16);
            this.rbtnMjjm.Text = "机密";
            this.rbtnMjjuem.AutoSize = true;
            this.rbtnMjjuem.Location = new Point(520, 42);
            this.rbtnMjjuem.Name = "rbtnMjjuem";
            this.rbtnMjjuem.Size = new Size(48, 16);
            this.rbtnMjjuem.Text = "绝密";
            this.label74.AutoSize = true;
            this.label74.Location = new Point(120, 84);
            this.label74.Name = "label74";
            this.label74.Text = "专项名称：";
            this.label74.Paint += new PaintEventHandler(this.label74_Paint);
            this.cboxzxmc.Location = new Point(280, 80);
            this.cboxzxmc.Name = "cboxzxmc";
            this.cboxzxmc.Size = new Size(400, 20);
            this.label24.AutoSize = true;
            this.label24.Location = new Point(120, 124);
            this.label24.Name = "label24";
            this.label24.Text = "项目（课题）名称：";
            this.label24.Paint += new PaintEventHandler(this.label24_Paint);
            this.tboxxmmc.Location = new Point(280, 120);
            this.tboxxmmc.Name = "tboxxmmc";
            this.tboxxmmc.Size = new Size(400, 21);
            this.tboxxmmc.TextChanged += new System.EventHandler(this.tboxxmmc_TextChanged);
            this.label26.AutoSize = true;
            this.label26.Location = new Point(120, 164);
            this.label26.Name = "label26";
            this.label26.Text = "责任单位：";
            this.label26.Paint += new PaintEventHandler(this.label26_Paint);
            this.tboxzrdw.Location = new Point(280, 160);
            this.tboxzrdw.Name = "tboxzrdw";
            this.tboxzrdw.Size = new Size(400, 21);
            this.label27.AutoSize = true;
            this.label27.Location = new Point(120, 204);
            this.label27.Name = "label27";
            this.label27.Text = "项目（课题）负责人：";
            this.label27.Paint += new PaintEventHandler(this.label27_Paint);
            this.tboxxmzz.Location = new Point(280, 200);
            this.tboxxmzz.Name = "tboxxmzz";
            this.tboxxmzz.Size = new Size(400, 21);
            this.label3.AutoSize = true;
            this.label3.Location = new Point(120, 244);
            this.label3.Name = "label3";
            this.label3.Text = "起始日期：";
            this.dtpkqsrq.Location = new Point(280, 240);
            this.dtpkqsrq.Name = "dtpkqsrq";
            this.dtpkqsrq.Size = new Size(200, 21);
            this.label4.AutoSize = true;
            this.label4.Location = new Point(120, 284);
            this.label4.Name = "label4";
            this.label4.Text = "结束日期：";
            this.dtpkjsrq.Location = new Point(280, 280);
            this.dtpkjsrq.Name = "dtpkjsrq";
            this.dtpkjsrq.Size = new Size(200, 21);
            this.label5.AutoSize = true;
            this.label5.Location = new Point(120, 324);
            this.label5.Name = "label5";
            this.label5.Text = "申报日期：";
            this.dtpksbrq.Location = new Point(280, 320);
            this.dtpksbrq.Name = "dtpksbrq";
            this.dtpksbrq.Size = new Size(200, 21);
            this.label6.AutoSize = true;
            this.label6.Location = new Point(120, 364);
            this.label6.Name = "label6";
            this.label6.Text = "所属项目编号：";
            this.tboxssxmbh.Location = new Point(280, 360);
            this.tboxssxmbh.Name = "tboxssxmbh";
            this.tboxssxmbh.Size = new Size(400, 21);
            this.tboxssxmbh.KeyPress += new KeyPressEventHandler(this.tboxssxmbh_KeyPress);
            this.label7.AutoSize = true;
            this.label7.Location = new Point(120, 404);
            this.label7.Name = "label7";
            this.label7.Text = "所属项目名称：";
            this.tboxssxmmc.Location = new Point(280, 400);
            this.tboxssxmmc.Name = "tboxssxmmc";
            this.tboxssxmmc.Size = new Size(400, 21);
            this.label8.AutoSize = true;
            this.label8.Location = new Point(120, 444);
            this.label8.Name = "label8";
            this.label8.Text = "课题编号：";
            this.tboxktbh.Location = new Point(280, 440);
            this.tboxktbh.Name = "tboxktbh";
            this.tboxktbh.Size = new Size(400, 21);
            // tbctrljbxx
            this.tbctrljbxx.Controls.AddRange(new Control[] {
                this.tabPage17,
                this.tabPage18});
            this.tbctrljbxx.Dock = DockStyle.Fill;
            this.tbctrljbxx.Name = "tbctrljbxx";
            // tabPage17
            this.tabPage17.Controls.AddRange(new Control[] {
                this.label9,
                this.rbtnhdjc,
                this.rbtnhdyy,
                this.rbtnhdcy,
                this.rbtnhdqt,
                this.txtqthdlx,
                this.label10,
                this.cboxcgzl,
                this.cboxcgbz,
                this.cboxcgcp,
                this.cboxcggy,
                this.cboxcgzz,
                this.cboxcgcl,
                this.cboxcgrj,
                this.cboxcglw,
                this.cboxcgbg,
                this.cboxcgqt,
                this.label11,
                this.dtpyjwcsj,
                this.label94,
                this.cboxzzdwxz,
                this.label12,
                this.cboxzzdwzgbm,
                this.tbqtZgbm,
                this.label13,
                this.cboxzzdwszs,
                this.label14,
                this.cboxzzdwszq,
                this.label15,
                this.dtpzrdwclsj,
                this.label16,
                this.tboxzzdwdz,
                this.label17,
                this.tboxzzdwyb,
                this.label18,
                this.tboxzrdwjgdm,
                this.label19,
                this.tboxlxdh,
                this.label20,
                this.tboxzrdwczhm,
                this.label21,
                this.tboxzrdwdzyx,
                this.label22,
                this.cboxzzxb,
                this.label23,
                this.dtpkzzcsrq,
                this.label25,
                this.cboxzzzc,
                this.label28,
                this.cboxzzzgxw,
                this.label29,
                this.cboxzzcszy,
                this.label110,
                this.cboxzzzjlx,
                this.label111,
                this.tboxzzzjhm,
                this.label30,
                this.tboxzzgddh,
                this.label31,
                this.tboxzzdh,
                this.label32,
                this.tboxzzczhm,
                this.label33,
                this.tboxzzdzyx,
                this.label34,
                this.rtboxxmjj,
                this.label35,
                this.tboxzjf,
                this.label36,
                this.tboxzycztr,
                this.label37,
                this.tboxdfcztr,
                this.label38,
                this.tboxqytz,
                this.label39,
                this.tboxjfqt,
                this.label40,
                this.tboxjfbz,
                this.label41,
                this.tboxQtsmsx});
            this.tabPage17.AutoScroll = true;
            this.tabPage17.Name = "tabPage17";
            this.tabPage17.Text = "基本信息";
            // tabPage18
            this.tabPage18.Controls.Add(this.lvQtcjdw);
            this.tabPage18.Name = "tabPage18";
            this.tabPage18.Text = "其他参加单位";
            this.label9.AutoSize = true;
            this.label9.Location = new Point(10, 16);
            this.label9.Name = "label9";
            this.label9.Text = "活动类型：";
            this.rbtnhdjc.AutoSize = true;
            this.rbtnhdjc.Location = new Point(110, 14);
            this.rbtnhdjc.Name = "rbtnhdjc";
            this.rbtnhdjc.Size = new Size(72, 16);
            this.rbtnhdjc.Text = "基础研究";
            this.rbtnhdyy.AutoSize = true;
            this.rbtnhdyy.Location = new Point(194, 14);
            this.rbtnhdyy.Name = "rbtnhdyy";
            this.rbtnhdyy.Size = new Size(72, 16);
            this.rbtnhdyy.Text = "应用研究";
            this.rbtnhdcy.AutoSize = true;
            this.rbtnhdcy.Location = new Point(278, 14);
            this.rbtnhdcy.Name = "rbtnhdcy";
            this.rbtnhdcy.Size = new Size(60, 16);
            this.rbtnhdcy.Text = "产业化";
            this.rbtnhdqt.AutoSize = true;
            this.rbtnhdqt.Location = new Point(362, 14);
            this.rbtnhdqt.Name = "rbtnhdqt";
            this.rbtnhdqt.Size = new Size(48, 16);
            this.rbtnhdqt.Text = "其他";
            this.txtqthdlx.Location = new Point(450, 12);
            this.txtqthdlx.Name = "txtqthdlx";
            this.txtqthdlx.Size = new Size(180, 21);
            this.label10.AutoSize = true;
            this.label10.Location = new Point(10, 46);
            this.label10.Name = "label10";
            this.label10.Text = "预期成果：";
            this.cboxcgzl.AutoSize = true;
            this.cboxcgzl.Location = new Point(110, 44);
            this.cboxcgzl.Name = "cboxcgzl";
            this.cboxcgzl.Size = new Size(48, 16);
            this.cboxcgzl.Text = "专利";
            this.cboxcgbz.AutoSize = true;
            this.cboxcgbz.Location = new Point(194, 44);
            this.cboxcgbz.Name = "cboxcgbz";
            this.cboxcgbz.Size = new Size(48, 16);
            this.cboxcgbz.Text = "标准";
            this.cboxcgcp.AutoSize = true;
            this.cboxcgcp.Location = new Point(278, 44);
            this.cboxcgcp.Name = "cboxcgcp";
            this.cboxcgcp.Size = new Size(60, 16);
            this.cboxcgcp.Text = "新产品";
            this.cboxcggy.AutoSize = true;
            this.cboxcggy.Location = new Point(362, 44);
            this.cboxcggy.Name = "cboxcggy";
            this.cboxcggy.Size = new Size(60, 16);
            this.cboxcggy.Text = "新工艺";
            this.cboxcgzz.AutoSize = true;
            this.cboxcgzz.Location = new Point(446, 44);
            this.cboxcgzz.Name = "cboxcgzz";
            this.cboxcgzz.Size = new Size(60, 16);
            this.cboxcgzz.Text = "新装置";
            this.cboxcgcl.AutoSize = true;
            this.cboxcgcl.Location = new Point(530, 44);
            this.cboxcgcl.Name = "cboxcgcl";
            this.cboxcgcl.Size = new Size(60, 16);
            this.cboxcgcl.Text = "新材料";
            this.cboxcgrj.AutoSize = true;
            this.cboxcgrj.Location = new Point(614, 44);
            this.cboxcgrj.Name = "cboxcgrj";
            this.cboxcgrj.Size = new Size(48, 16);
            this.cboxcgrj.Text = "软件";
            this.cboxcglw.AutoSize = true;
            this.cboxcglw.Location = new Point(698, 44);
            this.cboxcglw.Name = "cboxcglw";
            this.cboxcglw.Size = new Size(48, 16);
            this.cboxcglw.Text = "论文";
            this.cboxcgbg.AutoSize = true;
            this.cboxcgbg.Location = new Point(782, 44);
            this.cboxcgbg.Name = "cboxcgbg";
            this.cboxcgbg.Size = new Size(72, 16);
            this.cboxcgbg.Text = "研究报告";
            this.cboxcgqt.AutoSize = true;
            this.cboxcgqt.Location = new Point(866, 44);
            this.cboxcgqt.Name = "cboxcgqt";
            this.cboxcgqt.Size = new Size(48, 16);
            this.cboxcgqt.Text = "其他";
            this.label11.AutoSize = true;
            this.label11.Location = new Point(10, 76);
            this.label11.Name = "label11";
            this.label11.Text = "预期完成时间：";
            this.dtpyjwcsj.Location = new Point(110, 72);
            this.dtpyjwcsj.Name = "dtpyjwcsj";
            this.dtpyjwcsj.Size = new Size(200, 21);
            this.label94.AutoSize = true;
            this.label94.Location = new Point(10, 106);
            this.label94.Name = "label94";
            this.label94.Text = "单位性质：";
            this.label94.Paint += new PaintEventHandler(this.label94_Paint);
            this.cboxzzdwxz.Location = new Point(110, 102);
            this.cboxzzdwxz.Name = "cboxzzdwxz";
            this.cboxzzdwxz.Size = new Size(200, 20);
            this.label12.AutoSize = true;
            this.label12.Location = new Point(330, 106);
            this.label12.Name = "label12";
            this.label12.Text = "主管部门：";
            this.cboxzzdwzgbm.Location = new Point(430, 102);
            this.cboxzzdwzgbm.Name = "cboxzzdwzgbm";
            this.cboxzzdwzgbm.Size = new Size(200, 20);
            this.cboxzzdwzgbm.SelectedIndexChanged += new System.EventHandler(this.cboxzzdwzgbm_SelectedIndexChanged);
            this.tbqtZgbm.Visible = false;
            this.tbqtZgbm.Location = new Point(650, 102);
            this.tbqtZgbm.Name = "tbqtZgbm";
            this.tbqtZgbm.Size = new Size(300, 21);
            this.label13.AutoSize = true;
            this.label13.Location = new Point(10, 136);
            this.label13.Name = "label13";
            this.label13.Text = "所在省（市）：";
            this.cboxzzdwszs.Location = new Point(110, 132);
            this.cboxzzdwszs.Name = "cboxzzdwszs";
            this.cboxzzdwszs.Size = new Size(200, 20);
            this.label14.AutoSize = true;
            this.label14.Location = new Point(330, 136);
            this.label14.Name = "label14";
            this.label14.Text = "所在区（县）：";
            this.cboxzzdwszq.Location = new Point(430, 132);
            this.cboxzzdwszq.Name = "cboxzzdwszq";
            this.cboxzzdwszq.Size = new Size(200, 20);
            this.label15.AutoSize = true;
            this.label15.Location = new Point(650, 136);
            this.label15.Name = "label15";
            this.label15.Text = "成立时间：";
            this.dtpzrdwclsj.Location = new Point(750, 132);
            this.dtpzrdwclsj.Name = "dtpzrdwclsj";
            this.dtpzrdwclsj.Size = new Size(200, 21);
            this.label16.AutoSize = true;
            this.label16.Location = new Point(10, 166);
            this.label16.Name = "label16";
            this.label16.Text = "通讯地址：";
            this.tboxzzdwdz.Location = new Point(110, 162);
            this.tboxzzdwdz.Name = "tboxzzdwdz";
            this.tboxzzdwdz.Size = new Size(200, 21);
            this.label17.AutoSize = true;
            this.label17.Location = new Point(330, 166);
            this.label17.Name = "label17";
            this.label17.Text = "邮政编码：";
            this.tboxzzdwyb.Location = new Point(430, 162);
            this.tboxzzdwyb.Name = "tboxzzdwyb";
            this.tboxzzdwyb.Size = new Size(200, 21);
            this.tboxzzdwyb.KeyPress += new KeyPressEventHandler(this.tboxzzdwyb_KeyPress);
            this.label18.AutoSize = true;
            this.label18.Location = new Point(650, 166);
            this.label18.Name = "label18";
            this.label18.Text = "组织机构代码：";
            this.tboxzrdwjgdm.Location = new Point(750, 162);
            this.tboxzrdwjgdm.Name = "tboxzrdwjgdm";
            this.tboxzrdwjgdm.Size = new Size(200, 21);
            this.label19.AutoSize = true;
            this.label19.Location = new Point(10, 196);
            this.label19.Name = "label19";
            this.label19.Text = "联系电话：";
            this.tboxlxdh.Location = new Point(110, 192);
            this.tboxlxdh.Name = "tboxlxdh";
            this.tboxlxdh.Size = new Size(200, 21);
            this.label20.AutoSize = true;
            this.label20.Location = new Point(330, 196);
            this.label20.Name = "label20";
            this.label20.Text = "单位传真：";
            this.tboxzrdwczhm.Location = new Point(430, 192);
            this.tboxzrdwczhm.Name = "tboxzrdwczhm";
            this.tboxzrdwczhm.Size = new Size(200, 21);
            this.label21.AutoSize = true;
            this.label21.Location = new Point(650, 196);
            this.label21.Name = "label21";
            this.label21.Text = "单位邮箱：";
            this.tboxzrdwdzyx.Location = new Point(750, 192);
            this.tboxzrdwdzyx.Name = "tboxzrdwdzyx";
            this.tboxzrdwdzyx.Size = new Size(200, 21);
            this.label22.AutoSize = true;
            this.label22.Location = new Point(10, 226);
            this.label22.Name = "label22";
            this.label22.Text = "负责人性别：";
            this.cboxzzxb.Items.AddRange(new object[] {
            "男",
            "女"});
            this.cboxzzxb.Location = new Point(110, 222);
            this.cboxzzxb.Name = "cboxzzxb";
            this.cboxzzxb.Size = new Size(200, 20);
            this.label23.AutoSize = true;
            this.label23.Location = new Point(330, 226);
            this.label23.Name = "label23";
            this.label23.Text = "出生日期：";
            this.dtpkzzcsrq.Location = new Point(430, 222);
            this.dtpkzzcsrq.Name = "dtpkzzcsrq";
            this.dtpkzzcsrq.Size = new Size(200, 21);
            this.label25.AutoSize = true;
            this.label25.Location = new Point(650, 226);
            this.label25.Name = "label25";
            this.label25.Text = "职称：";
            this.cboxzzzc.Location = new Point(750, 222);
            this.cboxzzzc.Name = "cboxzzzc";
            this.cboxzzzc.Size = new Size(200, 20);
            this.label28.AutoSize = true;
            this.label28.Location = new Point(10, 256);
            this.label28.Name = "label28";
            this.label28.Text = "最高学位：";
            this.cboxzzzgxw.Location = new Point(110, 252);
            this.cboxzzzgxw.Name = "cboxzzzgxw";
            this.cboxzzzgxw.Size = new Size(200, 20);
            this.label29.AutoSize = true;
            this.label29.Location = new Point(330, 256);
            this.label29.Name = "label29";
            this.label29.Text = "从事专业：";
            this.cboxzzcszy.Location = new Point(430, 252);
            this.cboxzzcszy.Name = "cboxzzcszy";
            this.cboxzzcszy.Size = new Size(200, 20);
            this.label110.AutoSize = true;
            this.label110.Location = new Point(650, 256);
            this.label110.Name = "label110";
            this.label110.Text = "证件类型：";
            this.label110.Paint += new PaintEventHandler(this.label110_Paint);
            this.cboxzzzjlx.Location = new Point(750, 252);
            this.cboxzzzjlx.Name = "cboxzzzjlx";
            this.cboxzzzjlx.Size = new Size(200, 20);
            this.label111.AutoSize = true;
            this.label111.Location = new Point(10, 286);
            this.label111.Name = "label111";
            this.label111.Text = "证件号码：";
            this.label111.Paint += new PaintEventHandler(this.label111_Paint);
            this.tboxzzzjhm.Location = new Point(110, 282);
            this.tboxzzzjhm.Name = "tboxzzzjhm";
            this.tboxzzzjhm.Size = new Size(200, 21);
            this.label30.AutoSize = true;
            this.label30.Location = new Point(330, 286);
            this.label30.Name = "label30";
            this.label30.Text = "固定电话：";
            this.tboxzzgddh.Location = new Point(430, 282);
            this.tboxzzgddh.Name = "tboxzzgddh";
            this.tboxzzgddh.Size = new Size(200, 21);
            this.label31.AutoSize = true;
            this.label31.Location = new Point(650, 286);
            this.label31.Name = "label31";
            this.label31.Text = "移动电话：";
            this.tboxzzdh.Location = new Point(750, 282);
            this.tboxzzdh.Name = "tboxzzdh";
            this.tboxzzdh.Size = new Size(200, 21);
            this.tboxzzdh.KeyPress += new KeyPressEventHandler(this.tboxzzdh_KeyPress);
            this.label32.AutoSize = true;
            this.label32.Location = new Point(10, 316);
            this.label32.Name = "label32";
            this.label32.Text = "负责人传真：";
            this.tboxzzczhm.Location = new Point(110, 312);
            this.tboxzzczhm.Name = "tboxzzczhm";
            this.tboxzzczhm.Size = new Size(200, 21);
            this.label33.AutoSize = true;
            this.label33.Location = new Point(330, 316);
            this.label33.Name = "label33";
            this.label33.Text = "负责人邮箱：";
            this.tboxzzdzyx.Location = new Point(430, 312);
            this.tboxzzdzyx.Name = "tboxzzdzyx";
            this.tboxzzdzyx.Size = new Size(200, 21);
            this.label34.AutoSize = true;
            this.label34.Location = new Point(10, 346);
            this.label34.Name = "label34";
            this.label34.Text = "项目简介：";
            this.rtboxxmjj.Location = new Point(110, 342);
            this.rtboxxmjj.Name = "rtboxxmjj";
            this.rtboxxmjj.Size = new Size(840, 70);
            this.label35.AutoSize = true;
            this.label35.Location = new Point(10, 426);
            this.label35.Name = "label35";
            this.label35.Text = "总经费：";
            this.tboxzjf.Location = new Point(110, 422);
            this.tboxzjf.Name = "tboxzjf";
            this.tboxzjf.Size = new Size(200, 21);
            this.tboxzjf.KeyPress += new KeyPressEventHandler(this.tb_je_KeyPress);
            this.label36.AutoSize = true;
            this.label36.Location = new Point(330, 426);
            this.label36.Name = "label36";
            this.label36.Text = "中央财政投入：";
            this.tboxzycztr.Location = new Point(430, 422);
            this.tboxzycztr.Name = "tboxzycztr";
            this.tboxzycztr.Size = new Size(200, 21);
            this.tboxzycztr.KeyPress += new KeyPressEventHandler(this.tb_je_KeyPress);
            this.label37.AutoSize = true;
            this.label37.Location = new Point(650, 426);
            this.label37.Name = "label37";
            this.label37.Text = "地方财政投入：";
            this.tboxdfcztr.Location = new Point(750, 422);
            this.tboxdfcztr.Name = "tboxdfcztr";
            this.tboxdfcztr.Size = new Size(200, 21);
            this.tboxdfcztr.KeyPress += new KeyPressEventHandler(this.tb_je_KeyPress);
            this.label38.AutoSize = true;
            this.label38.Location = new Point(10, 456);
            this.label38.Name = "label38";
            this.label38.Text = "企业投资：";
            this.tboxqytz.Location = new Point(110, 452);
            this.tboxqytz.Name = "tboxqytz";
            this.tboxqytz.Size = new Size(200, 21);
            this.tboxqytz.KeyPress += new KeyPressEventHandler(this.tb_je_KeyPress);
            this.label39.AutoSize = true;
            this.label39.Location = new Point(330, 456);
            this.label39.Name = "label39";
            this.label39.Text = "其他经费：";
            this.tboxjfqt.Location = new Point(430, 452);
            this.tboxjfqt.Name = "tboxjfqt";
            this.tboxjfqt.Size = new Size(200, 21);
            this.tboxjfqt.KeyPress += new KeyPressEventHandler(this.tb_je_KeyPress);
            this.label40.AutoSize = true;
            this.label40.Location = new Point(650, 456);
            this.label40.Name = "label40";
            this.label40.Text = "经费备注：";
            this.tboxjfbz.Location = new Point(750, 452);
            this.tboxjfbz.Name = "tboxjfbz";
            this.tboxjfbz.Size = new Size(200, 21);
            this.label41.AutoSize = true;
            this.label41.Location = new Point(10, 486);
            this.label41.Name = "label41";
            this.label41.Text = "其他需说明事项：";
            this.tboxQtsmsx.Multiline = true;
            this.tboxQtsmsx.ScrollBars = ScrollBars.Vertical;
            this.tboxQtsmsx.Location = new Point(110, 482);
            this.tboxQtsmsx.Name = "tboxQtsmsx";
            this.tboxQtsmsx.Size = new Size(840, 60);
            this.lvQtcjdw.Dock = DockStyle.Fill;
            this.lvQtcjdw.FullRowSelect = true;
            this.lvQtcjdw.GridLines = true;
            this.lvQtcjdw.ListViewItemSorter = new Common.ListViewColumnSorter();
            this.lvQtcjdw.View = View.Details;
            this.lvQtcjdw.Columns.Add("序号", 50);
            this.lvQtcjdw.Columns.Add("单位名称", 300);
            this.lvQtcjdw.Columns.Add("单位性质", 150);
            this.lvQtcjdw.Columns.Add("组织机构代码", 150);
            this.lvQtcjdw.Name = "lvQtcjdw";
            this.lvQtcjdw.ColumnClick += new ColumnClickEventHandler(Common.ListViewHelper.ListView_ColumnClick);
            this.axOfficeControl1.Dock = DockStyle.Fill;
            this.axOfficeControl1.Name = "axOfficeControl1";
            // tbctrlxmmbrw
            this.tbctrlxmmbrw.Controls.AddRange(new Control[] {
                this.tabPage19,
                this.tabPage20,
                this.tabPage21});
            this.tbctrlxmmbrw.Dock = DockStyle.Fill;
            this.tbctrlxmmbrw.Name = "tbctrlxmmbrw";
            // tabPage19
            this.tabPage19.Controls.Add(this.axOfficeControl2);
            this.tabPage19.Name = "tabPage19";
            this.tabPage19.Text = "目标任务";
            // tabPage20
            this.tabPage20.Controls.AddRange(new Control[] {
                this.label42,
                this.tboxNdjh});
            this.tabPage20.Location = new Point(4, 22);
            this.tabPage20.Name = "tabPage20";
            this.tabPage20.Size = new Size(984, 590);
            this.tabPage20.Text = "年度计划";
            // tabPage21
            this.tabPage21.Controls.Add(this.lvHzdwrwfg);
            this.tabPage21.Name = "tabPage21";
            this.tabPage21.Text = "任务分工";
            this.axOfficeControl2.Dock = DockStyle.Fill;
            this.axOfficeControl2.Name = "axOfficeControl2";
            this.label42.AutoSize = true;
            this.label42.Location = new Point(10, 12);
            this.label42.Name = "label42";
            this.label42.Text = "年度计划：";
            this.tboxNdjh.Multiline = true;
            this.tboxNdjh.ScrollBars = ScrollBars.Vertical;
            this.tboxNdjh.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right)));
            this.tboxNdjh.Location = new Point(10, 32);
            this.tboxNdjh.Name = "tboxNdjh";
            this.tboxNdjh.Size = new Size(960, 545);
            this.lvHzdwrwfg.Dock = DockStyle.Fill;
            this.lvHzdwrwfg.FullRowSelect = true;
            this.lvHzdwrwfg.GridLines = true;
            this.lvHzdwrwfg.ListViewItemSorter = new Common.ListViewColumnSorter();
            this.lvHzdwrwfg.View = View.Details;
            this.lvHzdwrwfg.Columns.Add("序号", 50);
            this.lvHzdwrwfg.Columns.Add("任务名称", 150);
            this.lvHzdwrwfg.Columns.Add("承担单位", 150);
            this.lvHzdwrwfg.Columns.Add("任务负责人", 80);
            this.lvHzdwrwfg.Columns.Add("目标", 120);
            this.lvHzdwrwfg.Columns.Add("研究内容", 150);
            this.lvHzdwrwfg.Columns.Add("考核指标", 120);
            this.lvHzdwrwfg.Columns.Add("主要任务时间节点", 120);
            this.lvHzdwrwfg.Columns.Add("国拨经费", 80);
            this.lvHzdwrwfg.Name = "lvHzdwrwfg";
            this.lvHzdwrwfg.ColumnClick += new ColumnClickEventHandler(Common.ListViewHelper.ListView_ColumnClick);
            this.axOfficeControl3.Dock = DockStyle.Fill;
            this.axOfficeControl3.Name = "axOfficeControl3";
            // tbctrlJctjhys
            this.tbctrlJctjhys.Controls.AddRange(new Control[] {
                this.tabPage22,
                this.tabPage23,
                this.tabPage24,
                this.tabPage25});
            this.tbctrlJctjhys.Dock = DockStyle.Fill;
            this.tbctrlJctjhys.Name = "tbctrlJctjhys";
            // tabPage22
            this.tabPage22.Controls.Add(this.axOfficeControl4);
            this.tabPage22.Name = "tabPage22";
            this.tabPage22.Text = "参加单位情况";
            // tabPage23
            this.tabPage23.Controls.AddRange(new Control[] {
                this.cboxSelcetAll,
                this.btnImport,
                this.lvZyyfry});
            this.tabPage23.Location = new Point(4, 22);
            this.tabPage23.Name = "tabPage23";
            this.tabPage23.Size = new Size(984, 590);
            this.tabPage23.Text = "主要研究人员";
            // tabPage24
            this.tabPage24.Controls.Add(this.axOfficeControl5);
            this.tabPage24.Name = "tabPage24";
            this.tabPage24.Text = "研究队伍说明";
            // tabPage25
            this.tabPage25.Controls.Add(this.lvQtjh);
            this.tabPage25.Name = "tabPage25";
            this.tabPage25.Text = "其他计划";
            this.axOfficeControl4.Dock = DockStyle.Fill;
            this.axOfficeControl4.Name = "axOfficeControl4";
            this.cboxSelcetAll.AutoSize = true;
            this.cboxSelcetAll.Location = new Point(10, 10);
            this.cboxSelcetAll.Name = "cboxSelcetAll";
            this.cboxSelcetAll.Size = new Size(48, 16);
            this.cboxSelcetAll.Text = "全选";
            this.cboxSelcetAll.Click += new System.EventHandler(this.cboxSelcetAll_Click);
            this.btnImport.Location = new Point(80, 6);
            this.btnImport.Name = "btnImport";
            this.btnImport.Size = new Size(75, 23);
            this.btnImport.Text = "导入";
            this.btnImport.Click += new System.EventHandler(this.btnImport_Click);
            this.lvZyyfry.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right)));
            this.lvZyyfry.CheckBoxes = true;
            this.lvZyyfry.FullRowSelect = true;
            this.lvZyyfry.GridLines = true;
            this.lvZyyfry.ListViewItemSorter = new Common.ListViewColumnSorter();
            this.lvZyyfry.View = View.Details;
            this.lvZyyfry.Columns.Add("", 30);
            this.lvZyyfry.Columns.Add("排序", 40);
            this.lvZyyfry.Columns.Add("姓名", 70);
            this.lvZyyfry.Columns.Add("性别", 40);
            this.lvZyyfry.Columns.Add("年龄", 40);
            this.lvZyyfry.Columns.Add("职称", 80);
            this.lvZyyfry.Columns.Add("职务", 80);
            this.lvZyyfry.Columns.Add("专业", 80);
            this.lvZyyfry.Columns.Add("职务及分担的任务", 120);
            this.lvZyyfry.Columns.Add("工作时间（人月）", 100);
            this.lvZyyfry.Columns.Add("证件类型", 70);
            this.lvZyyfry.Columns.Add("证件号码", 130);
            this.lvZyyfry.Columns.Add("所在单位", 150);
            this.lvZyyfry.Location = new Point(0, 36);
            this.lvZyyfry.Name = "lvZyyfry";
            this.lvZyyfry.Size = new Size(984, 554);
            this.lvZyyfry.ColumnClick += new ColumnClickEventHandler(Common.ListViewHelper.ListView_ColumnClick);
            this.lvZyyfry.ItemChecked += new ItemCheckedEventHandler(this.lvZyyfry_ItemChecked);
            this.axOfficeControl5.Dock = DockStyle.Fill;
            this.axOfficeControl5.Name = "axOfficeControl5";
            this.lvQtjh.Dock = DockStyle.Fill;
            this.lvQtjh.FullRowSelect = true;
            this.lvQtjh.GridLines = true;
            this.lvQtjh.ListViewItemSorter = new Common.ListViewColumnSorter();
            this.lvQtjh.View = View.Details;
            this.lvQtjh.Columns.Add("序号", 50);
            this.lvQtjh.Columns.Add("姓名", 80);
            this.lvQtjh.Columns.Add("承担项目名称", 250);
            this.lvQtjh.Columns.Add("项目经费数", 100);
            this.lvQtjh.Columns.Add("开始时间", 100);
            this.lvQtjh.Columns.Add("结束时间", 100);
            this.lvQtjh.Columns.Add("所属科技计划", 200);
            this.lvQtjh.Name = "lvQtjh";
            this.lvQtjh.ColumnClick += new ColumnClickEventHandler(Common.ListViewHelper.ListView_ColumnClick);
            this.axOfficeControl6.Dock = DockStyle.Fill;
            this.axOfficeControl6.Name = "axOfficeControl6";
            // tbctrlJfys
            this.tbctrlJfys.Controls.AddRange(new Control[] {
                this.tabPage26,
                this.tabPage27});
            this.tbctrlJfys.Dock = DockStyle.Fill;
            this.tbctrlJfys.Name = "tbctrlJfys";
            // tabPage26
            this.tabPage26.Controls.Add(this.tableControl1);
            this.tabPage26.Name = "tabPage26";
            this.tabPage26.Text = "经费预算表";
            // tabPage27
            this.tabPage27.Controls.Add(this.axOfficeControl7);
            this.tabPage27.Name = "tabPage27";
            this.tabPage27.Text = "经费预算说明";
            this.tableControl1.AllowUserToAddRows = false;
            this.tableControl1.Dock = DockStyle.Fill;
            this.tableControl1.Name = "tableControl1";
            this.axOfficeControl7.Dock = DockStyle.Fill;
            this.axOfficeControl7.Name = "axOfficeControl7";
            this.axOfficeControl8.Dock = DockStyle.Fill;
            this.axOfficeControl8.Name = "axOfficeControl8";
            this.axOfficeControl9.Dock = DockStyle.Fill;
            this.axOfficeControl9.Name = "axOfficeControl9";
            this.btnCheck.Location = new Point(10, 8);
            this.btnCheck.Name = "btnCheck";
            this.btnCheck.Size = new Size(75, 23);
            this.btnCheck.Text = "校验";
            this.btnCheck.Click += new System.EventHandler(this.btnCheck_Click);
            this.rtboxCheckInfo.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right)));
            this.rtboxCheckInfo.ReadOnly = true;
            this.rtboxCheckInfo.Location = new Point(10, 40);
            this.rtboxCheckInfo.Name = "rtboxCheckInfo";
            this.rtboxCheckInfo.Size = new Size(970, 565);
            this.label43.AutoSize = true;
            this.label43.Location = new Point(10, 12);
            this.label43.Name = "label43";
            this.label43.Text = "申报书：";
            this.tboxDeclare.Multiline = true;
            this.tboxDeclare.ScrollBars = ScrollBars.Vertical;
            this.tboxDeclare.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right)));
            this.tboxDeclare.Location = new Point(10, 32);
            this.tboxDeclare.Name = "tboxDeclare";
            this.tboxDeclare.Size = new Size(970, 570);
            this.label44.AutoSize = true;
            this.label44.Location = new Point(10, 24);
            this.label44.Name = "label44";
            this.label44.Text = "回避专家1姓名：";
            this.tbHBZJ1mc.Location = new Point(110, 20);
            this.tbHBZJ1mc.Name = "tbHBZJ1mc";
            this.tbHBZJ1mc.Size = new Size(200, 21);
            this.label45.AutoSize = true;
            this.label45.Location = new Point(330, 24);
            this.label45.Name = "label45";
            this.label45.Text = "工作单位：";
            this.tbHBZJ1gzdw.Location = new Point(430, 20);
            this.tbHBZJ1gzdw.Name = "tbHBZJ1gzdw";
            this.tbHBZJ1gzdw.Size = new Size(200, 21);
            this.label46.AutoSize = true;
            this.label46.Location = new Point(650, 24);
            this.label46.Name = "label46";
            this.label46.Text = "回避理由：";
            this.tbHBZJ1hbly.Location = new Point(750, 20);
            this.tbHBZJ1hbly.Name = "tbHBZJ1hbly";
            this.tbHBZJ1hbly.Size = new Size(200, 21);
            this.label47.AutoSize = true;
            this.label47.Location = new Point(10, 59);
            this.label47.Name = "label47";
            this.label47.Text = "回避专家2姓名：";
            this.tbHBZJ2mc.Location = new Point(110, 55);
            this.tbHBZJ2mc.Name = "tbHBZJ2mc";
            this.tbHBZJ2mc.Size = new Size(200, 21);
            this.label48.AutoSize = true;
            this.label48.Location = new Point(330, 59);
            this.label48.Name = "label48";
            this.label48.Text = "工作单位：";
            this.tbHBZJ2gzdw.Location = new Point(430, 55);
            this.tbHBZJ2gzdw.Name = "tbHBZJ2gzdw";
            this.tbHBZJ2gzdw.Size = new Size(200, 21);
            this.label49.AutoSize = true;
            this.label49.Location = new Point(650, 59);
            this.label49.Name = "label49";
            this.label49.Text = "回避理由：";
            this.tbHBZJ2hbly.Location = new Point(750, 55);
            this.tbHBZJ2hbly.Name = "tbHBZJ2hbly";
            this.tbHBZJ2hbly.Size = new Size(200, 21);
            this.label50.AutoSize = true;
            this.label50.Location = new Point(10, 94);
            this.label50.Name = "label50";
            this.label50.Text = "回避单位名称：";
            this.tbHBDWmc.Location = new Point(110, 90);
            this.tbHBDWmc.Name = "tbHBDWmc";
            this.tbHBDWmc.Size = new Size(200, 21);
            this.label51.AutoSize = true;
            this.label51.Location = new Point(330, 94);
            this.label51.Name = "label51";
            this.label51.Text = "回避理由：";
            this.tbHBDWhbly.Location = new Point(430, 90);
            this.tbHBDWhbly.Name = "tbHBDWhbly";
            this.tbHBDWhbly.Size = new Size(520, 21);
            this.label52.AutoSize = true;
            this.label52.Location = new Point(10, 139);
            this.label52.Name = "label52";
            this.label52.Text = "863计划研发基地：";
            this.tb_863JHYFJD.Location = new Point(170, 135);
            this.tb_863JHYFJD.Name = "tb_863JHYFJD";
            this.tb_863JHYFJD.Size = new Size(330, 21);
            this.label53.AutoSize = true;
            this.label53.Location = new Point(520, 139);
            this.label53.Name = "label53";
            this.label53.Text = "批准文件：";
            this.tb_863JHYFJDWJ.Location = new Point(590, 135);
            this.tb_863JHYFJDWJ.Name = "tb_863JHYFJDWJ";
            this.tb_863JHYFJDWJ.Size = new Size(360, 21);
            this.label54.AutoSize = true;
            this.label54.Location = new Point(10, 174);
            this.label54.Name = "label54";
            this.label54.Text = "863计划产业化基地：";
            this.tb_863JHCYHJD.Location = new Point(170, 170);
            this.tb_863JHCYHJD.Name = "tb_863JHCYHJD";
            this.tb_863JHCYHJD.Size = new Size(330, 21);
            this.label55.AutoSize = true;
            this.label55.Location = new Point(520, 174);
            this.label55.Name = "label55";
            this.label55.Text = "批准文件：";
            this.tb_863JHCYHJDWJ.Location = new Point(590, 170);
            this.tb_863JHCYHJDWJ.Name = "tb_863JHCYHJDWJ";
            this.tb_863JHCYHJDWJ.Size = new Size(360, 21);
            this.label56.AutoSize = true;
            this.label56.Location = new Point(10, 209);
            this.label56.Name = "label56";
            this.label56.Text = "国家工程研究中心：";
            this.tb_GJGCYJZX.Location = new Point(170, 205);
            this.tb_GJGCYJZX.Name = "tb_GJGCYJZX";
            this.tb_GJGCYJZX.Size = new Size(330, 21);
            this.label57.AutoSize = true;
            this.label57.Location = new Point(520, 209);
            this.label57.Name = "label57";
            this.label57.Text = "批准文件：";
            this.tb_GJGCYJZXWJ.Location = new Point(590, 205);
            this.tb_GJGCYJZXWJ.Name = "tb_GJGCYJZXWJ";
            this.tb_GJGCYJZXWJ.Size = new Size(360, 21);
            this.label58.AutoSize = true;
            this.label58.Location = new Point(10, 244);
            this.label58.Name = "label58";
            this.label58.Text = "国家重点实验室：";
            this.tb_GJZDSYS.Location = new Point(170, 240);
            this.tb_GJZDSYS.Name = "tb_GJZDSYS";
            this.tb_GJZDSYS.Size = new Size(330, 21);
            this.label59.AutoSize = true;
            this.label59.Location = new Point(520, 244);
            this.label59.Name = "label59";
            this.label59.Text = "批准文件：";
            this.tb_GJZDSYSWJ.Location = new Point(590, 240);
            this.tb_GJZDSYSWJ.Name = "tb_GJZDSYSWJ";
            this.tb_GJZDSYSWJ.Size = new Size(360, 21);
            this.label60.AutoSize = true;
            this.label60.Location = new Point(10, 279);
            this.label60.Name = "label60";
            this.label60.Text = "国家工程实验室：";
            this.tb_GJGCSYS.Location = new Point(170, 275);
            this.tb_GJGCSYS.Name = "tb_GJGCSYS";
            this.tb_GJGCSYS.Size = new Size(330, 21);
            this.label61.AutoSize = true;
            this.label61.Location = new Point(520, 279);
            this.label61.Name = "label61";
            this.label61.Text = "批准文件：";
            this.tb_GJGCSYSWJ.Location = new Point(590, 275);
            this.tb_GJGCSYSWJ.Name = "tb_GJGCSYSWJ";
            this.tb_GJGCSYSWJ.Size = new Size(360, 21);
            this.label62.AutoSize = true;
            this.label62.Location = new Point(10, 314);
            this.label62.Name = "label62";
            this.label62.Text = "国家认定企业技术中心：";
            this.tb_GJRDQYJSZX.Location = new Point(170, 310);
            this.tb_GJRDQYJSZX.Name = "tb_GJRDQYJSZX";
            this.tb_GJRDQYJSZX.Size = new Size(330, 21);
            this.label63.AutoSize = true;
            this.label63.Location = new Point(520, 314);
            this.label63.Name = "label63";
            this.label63.Text = "批准文件：";
            this.tb_GJRDQYJSZXWJ.Location = new Point(590, 310);
            this.tb_GJRDQYJSZXWJ.Name = "tb_GJRDQYJSZXWJ";
            this.tb_GJRDQYJSZXWJ.Size = new Size(360, 21);
            this.label64.AutoSize = true;
            this.label64.Location = new Point(10, 349);
            this.label64.Name = "label64";
            this.label64.Text = "其他：";
            this.tb_QT.Location = new Point(170, 345);
            this.tb_QT.Name = "tb_QT";
            this.tb_QT.Size = new Size(330, 21);
            this.label65.AutoSize = true;
            this.label65.Location = new Point(520, 349);
            this.label65.Name = "label65";
            this.label65.Text = "批准文件：";
            this.tb_QTWJ.Location = new Point(590, 345);
            this.tb_QTWJ.Name = "tb_QTWJ";
            this.tb_QTWJ.Size = new Size(360, 21);
            this.label66.AutoSize = true;
            this.label66.Location = new Point(20, 24);
            this.label66.Name = "label66";
            this.label66.Text = "1、责任单位法人证书（营业执照）复印件：";
            this.cboxfj1.Items.AddRange(new object[] {
            "是",
            "否"});
            this.cboxfj1.Location = new Point(450, 20);
            this.cboxfj1.Name = "cboxfj1";
            this.cboxfj1.Size = new Size(100, 20);
            this.label67.AutoSize = true;
            this.label67.Location = new Point(20, 59);
            this.label67.Name = "label67";
            this.label67.Text = "2、合作单位协议书：";
            this.cboxfj2.Items.AddRange(new object[] {
            "是",
            "否"});
            this.cboxfj2.Location = new Point(450, 55);
            this.cboxfj2.Name = "cboxfj2";
            this.cboxfj2.Size = new Size(100, 20);
            this.label68.AutoSize = true;
            this.label68.Location = new Point(20, 94);
            this.label68.Name = "label68";
            this.label68.Text = "3、自筹及其他渠道资金来源证明：";
            this.cboxfj3.Items.AddRange(new object[] {
            "是",
            "否"});
            this.cboxfj3.Location = new Point(450, 90);
            this.cboxfj3.Name = "cboxfj3";
            this.cboxfj3.Size = new Size(100, 20);
            this.label69.AutoSize = true;
            this.label69.Location = new Point(20, 129);
            this.label69.Name = "label69";
            this.label69.Text = "4、知识产权证明材料：";
            this.cboxfj4.Items.AddRange(new object[] {
            "是",
            "否"});
            this.cboxfj4.Location = new Point(450, 125);
            this.cboxfj4.Name = "cboxfj4";
            this.cboxfj4.Size = new Size(100, 20);
            this.label70.AutoSize = true;
            this.label70.Location = new Point(20, 164);
            this.label70.Name = "label70";
            this.label70.Text = "5、主要研究人员资质证明：";
            this.cboxfj5.Items.AddRange(new object[] {
            "是",
            "否"});
            this.cboxfj5.Location = new Point(450, 160);
            this.cboxfj5.Name = "cboxfj5";
            this.cboxfj5.Size = new Size(100, 20);
            this.label71.AutoSize = true;
            this.label71.Location = new Point(20, 199);
            this.label71.Name = "label71";
            this.label71.Text = "6、其他附件材料：";
            this.cboxfj6.Items.AddRange(new object[] {
            "是",
            "否"});
            this.cboxfj6.Location = new Point(450, 195);
            this.cboxfj6.Name = "cboxfj6";
            this.cboxfj6.Size = new Size(100, 20);
            this.btnAdd_zjlyzm.Location = new Point(10, 8);
            this.btnAdd_zjlyzm.Name = "btnAdd_zjlyzm";
            this.btnAdd_zjlyzm.Size = new Size(75, 23);
            this.btnAdd_zjlyzm.Text = "添加";
            this.btnAdd_zjlyzm.Click += new System.EventHandler(this.btnAdd_zjlyzm_Click);
            this.btnUpdate_zjlyzm.Location = new Point(95, 8);
            this.btnUpdate_zjlyzm.Name = "btnUpdate_zjlyzm";
            this.btnUpdate_zjlyzm.Size = new Size(75, 23);
            this.btnUpdate_zjlyzm.Text = "修改";
            this.btnUpdate_zjlyzm.Click += new System.EventHandler(this.btnUpdate_zjlyzm_Click);
            this.btnDel_zjlyzm.Location = new Point(180, 8);
            this.btnDel_zjlyzm.Name = "btnDel_zjlyzm";
            this.btnDel_zjlyzm.Size = new Size(75, 23);
            this.btnDel_zjlyzm.Text = "删除";
            this.btnDel_zjlyzm.Click += new System.EventHandler(this.btnDel_zjlyzm_Click);
            this.lvQdzjzm.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right)));
            this.lvQdzjzm.FullRowSelect = true;
            this.lvQdzjzm.GridLines = true;
            this.lvQdzjzm.ListViewItemSorter = new Common.ListViewColumnSorter();
            this.lvQdzjzm.View = View.Details;
            this.lvQdzjzm.Columns.Add("序号", 50);
            this.lvQdzjzm.Columns.Add("单位名称", 200);
            this.lvQdzjzm.Columns.Add("配套金额", 90);
            this.lvQdzjzm.Columns.Add("资金来源", 150);
            this.lvQdzjzm.Columns.Add("其他渠道详细说明", 200);
            this.lvQdzjzm.Columns.Add("资金使用", 150);
            this.lvQdzjzm.Columns.Add("课题名称", 150);
            this.lvQdzjzm.Location = new Point(0, 40);
            this.lvQdzjzm.Name = "lvQdzjzm";
            this.lvQdzjzm.Size = new Size(992, 576);
            this.lvQdzjzm.ColumnClick += new ColumnClickEventHandler(Common.ListViewHelper.ListView_ColumnClick);
            this.lvQdzjzm.MouseDoubleClick += new MouseEventHandler(this.lvQdzjzm_MouseDoubleClick);
            this.toolStripStatusLabel1.Spring = true;
            this.toolStripStatusLabel1.TextAlign = ContentAlignment.MiddleLeft;
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel2.Name = "toolStripStatusLabel2";
            this.toolStripStatusLabel3.Name = "toolStripStatusLabel3";
            this.toolStripStatusLabel4.Name = "toolStripStatusLabel4";
            this.toolStripStatusLabel4.Click += new System.EventHandler(this.toolStripStatusLabel4_Click);
            // FormContent
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(1000, 700);
            this.Controls.AddRange(new Control[] {
                this.btnSave,
                this.tbctrlMain,
                this.statusStrip1});
            this.Name = "FormContent";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "项目（课题）申报书填报";
            this.Load += new System.EventHandler(this.FormContent_Load);
            this.tabPage27.ResumeLayout(false);
            this.tabPage26.ResumeLayout(false);
            this.tbctrlJfys.ResumeLayout(false);
            this.tabPage25.ResumeLayout(false);
            this.tabPage24.ResumeLayout(false);
            this.tabPage23.ResumeLayout(false);
            this.tabPage23.PerformLayout();
            this.tabPage22.ResumeLayout(false);
            this.tbctrlJctjhys.ResumeLayout(false);
            this.tabPage21.ResumeLayout(false);
            this.tabPage20.ResumeLayout(false);
            this.tabPage20.PerformLayout();
            this.tabPage19.ResumeLayout(false);
            this.tbctrlxmmbrw.ResumeLayout(false);
            this.tabPage18.ResumeLayout(false);
            this.tabPage17.ResumeLayout(false);
            this.tabPage17.PerformLayout();
            this.tbctrljbxx.ResumeLayout(false);
            this.tabPage16.ResumeLayout(false);
            this.tabPage15.ResumeLayout(false);
            this.tabPage15.PerformLayout();
            this.tabPage14.ResumeLayout(false);
            this.tabPage14.PerformLayout();
            this.tabPage13.ResumeLayout(false);
            this.tabPage13.PerformLayout();
            this.tabPage12.ResumeLayout(false);
            this.tabPage11.ResumeLayout(false);
            this.tabPage10.ResumeLayout(false);
            this.tabPage9.ResumeLayout(false);
            this.tabPage8.ResumeLayout(false);
            this.tabPage7.ResumeLayout(false);
            this.tabPage6.ResumeLayout(false);
            this.tabPage5.ResumeLayout(false);
            this.tabPage4.ResumeLayout(false);
            this.tabPage3.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.tabPage1.ResumeLayout(false);
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.tbctrlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tableControl1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
