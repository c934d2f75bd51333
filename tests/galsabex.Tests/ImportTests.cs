/*
 * Tests the personnel import into the research-staff list, the sheet reading behind it and
 * CheckManger.CheckMain's format rules. Import arms a WhenShown handler before clicking btnImport,
 * since that click blocks in the modal PersonnelImportForm until the handler has entered the file
 * path, confirmed, copied the report and closed the dialog.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace galsabex.Tests
{
    public class ImportTests : FormDriver
    {
        static string Import(FormContent f, string file)
        {
            string report = null;
            WhenShown<PersonnelImportForm>(d =>
            {
                Set(d, "tbPath", Path.Combine(Dir, "data", file));
                Find<Button>(d, "btnQueRen").PerformClick();
                report = Text(d, "tbDrxxbg");
                d.Close();
            });
            Find<Button>(f, "btnImport").PerformClick();
            return report;
        }

        [Fact]
        public void ImportAddsTheGoodRowsReportsTheBadAndRefusesDuplicates()
        {
            FormContent f = Open();
            Find<TabControl>(f, "tbctrlMain").SelectedIndex = 6;
            Find<TabControl>(f, "tbctrlJctjhys").SelectedIndex = 1;
            string report = Import(f, "staff.xls");
            Assert.Contains("第3条人员信息：证件号码格式不正确，当前错误数据为12345", report);
            Assert.Contains("第4条人员信息：姓名不能为空", report);
            Assert.Contains("您共选择导入数据： 5 条\r\n成功：3 条\r\n失败：2 条", report);
            ListView lv = Find<ListView>(f, "lvZyyfry");
            // The first row is compared whole, its leading empty field being the check-box column;
            // the other two rows are compared only by the name in SubItems[2].
            Assert.Equal(new[] { "|1|张三|男|45|研究员|主任|计算机|负责总体设计|12|身份证|110101197001011234|北京大学", "李四", "赵六" },
                Rows(lv).Select((r, i) => i == 0 ? r : lv.Items[i].SubItems[2].Text));
            Assert.Empty(Directory.GetFiles(Path.Combine(Dir, "ryxx")));

            // The same sheet again: 张三's ID number is already listed, so the report counts no
            // successes and the list keeps its three rows.
            report = Import(f, "staff.xls");
            Assert.Contains("第1条人员信息：人员 【张三】 已经在系统中【证件号重复】，不能导入！", report);
            Assert.Contains("成功：0 条", report);
            Assert.Equal(3, lv.Items.Count);
        }

        [Fact]
        public void SheetReadFailsWhenAHeaderIsRenamed()
        {
            PersonnelImportForm form = new PersonnelImportForm();
            Assert.ThrowsAny<System.Exception>(() => form.GetExcel(Path.Combine(Dir, "data", "renamed.xls")));
            Assert.Equal(5, form.GetExcel(Path.Combine(Dir, "data", "staff.xls")).Rows.Count);
        }

        [Fact]
        public void CheckMainKinds()
        {
            // Kind 1 takes a decimal number but not 1.2.3; kind 2 a positive whole number, so 0
            // and 1.5 fail; kind 7 takes 15 digits or 17 digits ending in X, but not 19 digits nor
            // a 17-character value ending in A.
            Assert.True(CheckManger.CheckMain(1, "10.5"));
            Assert.False(CheckManger.CheckMain(1, "1.2.3"));
            Assert.True(CheckManger.CheckMain(2, "12"));
            Assert.False(CheckManger.CheckMain(2, "0"));
            Assert.False(CheckManger.CheckMain(2, "1.5"));
            Assert.True(CheckManger.CheckMain(7, "110101700101123"));
            Assert.True(CheckManger.CheckMain(7, "11010119800101123X"));
            Assert.False(CheckManger.CheckMain(7, "1101011980010112345"));
            Assert.False(CheckManger.CheckMain(7, "1101011980010112A"));
        }
    }
}
