/*
 * Save-and-reopen tests for FormContent's single-record pages and its completeness check. Each
 * test fills one page's controls, clicks 保存 with that page and any inner tab selected, checks the
 * status text, then opens a second form loaded by the same Key and compares control values or
 * dates. Key is set by a successful save and stays empty after a refused one; Param.Type is "0"
 * unless a test sets it. The attached-table test also counts rows in t_d_fb directly through
 * DBManger.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace galsabex.Tests
{
    public class PageTests : FormDriver
    {
        /// <summary>
        /// Free-text fields plus the cboxzzxb combo; each gets "1" followed by its name's length,
        /// so tboxzzdwdz gets "110", while cboxzzxb gets 女.
        /// </summary>
        static readonly string[] BasicTexts = { "tboxzzdwdz", "tboxzzdwyb", "tboxzrdwjgdm", "tboxlxdh", "tboxzrdwczhm", "tboxzrdwdzyx", "tboxzzgddh",
            "tboxzzdh", "tboxzzczhm", "tboxzzdzyx", "tboxzzzjhm", "rtboxxmjj", "tboxjfbz", "tboxzjf", "tboxzycztr", "tboxdfcztr", "tboxqytz", "tboxjfqt",
            "tboxQtsmsx", "txtqthdlx", "tbqtZgbm", "cboxzzxb" };
        static readonly string[] BasicCombos = { "cboxzzdwxz", "cboxzzdwszs", "cboxzzdwszq", "cboxzzzc", "cboxzzzgxw", "cboxzzcszy", "cboxzzzjlx" };
        static readonly string[] Outcomes = { "cboxcgzl", "cboxcgbz", "cboxcgcp", "cboxcggy", "cboxcgzz", "cboxcgcl", "cboxcgrj", "cboxcglw", "cboxcgbg", "cboxcgqt" };
        /// <summary>
        /// Page 13 fields, each set to 值 followed by its own name so that every value is distinct.
        /// </summary>
        static readonly string[] Fubiao = { "tbHBZJ1mc", "tbHBZJ1gzdw", "tbHBZJ1hbly", "tbHBZJ2mc", "tbHBZJ2gzdw", "tbHBZJ2hbly", "tbHBDWmc", "tbHBDWhbly",
            "tb_863JHYFJD", "tb_863JHYFJDWJ", "tb_863JHCYHJD", "tb_863JHCYHJDWJ", "tb_GJGCYJZX", "tb_GJGCYJZXWJ", "tb_GJZDSYS", "tb_GJZDSYSWJ",
            "tb_GJGCSYS", "tb_GJGCSYSWJ", "tb_GJRDQYJSZX", "tb_GJRDQYJSZXWJ", "tb_QT", "tb_QTWJ" };

        /// <summary>
        /// Fills every first-page field the tests check; only the two dates vary, and they decide
        /// whether the save is accepted.
        /// </summary>
        static void FillFirstPage(FormContent f, DateTime start, DateTime end)
        {
            Find<RadioButton>(f, "rbtnMjmm").Checked = true;
            Find<ComboBox>(f, "cboxzxmc").SelectedIndex = 1;
            Set(f, "tboxxmmc", "智能制造关键技术");
            Set(f, "tboxzrdw", "第一研究院");
            Set(f, "tboxxmzz", "张三");
            Find<DateTimePicker>(f, "dtpkqsrq").Value = start;
            Find<DateTimePicker>(f, "dtpkjsrq").Value = end;
            Set(f, "tboxssxmbh", "SS-01");
            Set(f, "tboxssxmmc", "所属项目");
            Set(f, "tboxktbh", "KT-02");
        }

        [Fact]
        public void FirstPageSavesAndReopens()
        {
            FormContent f = Open();
            FillFirstPage(f, new DateTime(2026, 1, 5), new DateTime(2027, 12, 20));
            Assert.Equal("保存首页成功", Save(f, 1));
            FormContent g = Open(f.Key);
            Assert.True(Find<RadioButton>(g, "rbtnMjmm").Checked);
            foreach (string name in new[] { "cboxzxmc", "tboxxmmc", "tboxzrdw", "tboxxmzz", "tboxssxmbh", "tboxssxmmc", "tboxktbh" })
            {
                Assert.Equal(Text(f, name), Text(g, name));
            }
            // Only the date part is compared, so a time of day is not part of what must
            // round-trip.
            Assert.Equal(new DateTime(2026, 1, 5), Find<DateTimePicker>(g, "dtpkqsrq").Value.Date);
            Assert.Equal(new DateTime(2027, 12, 20), Find<DateTimePicker>(g, "dtpkjsrq").Value.Date);
        }

        [Fact]
        public void FirstPageRefusesAnEndNotAfterTheStart()
        {
            FormContent f = Open();
            // Although the end is 29 days after the start, the save is refused with this message,
            // as is an end before the start, and Key stays empty.
            FillFirstPage(f, new DateTime(2026, 5, 1), new DateTime(2026, 5, 30));
            Assert.Equal("结束日期必须大于开始日期", Save(f, 1));
            Find<DateTimePicker>(f, "dtpkjsrq").Value = new DateTime(2025, 12, 1);
            Assert.Equal("结束日期必须大于开始日期", Save(f, 1));
            Assert.Equal("", f.Key);
        }

        [Fact]
        public void BasicInformationSavesAndReopens()
        {
            FormContent f = Open();
            Find<TabControl>(f, "tbctrlMain").SelectedIndex = 2;
            ComboBox zgbm = Find<ComboBox>(f, "cboxzzdwzgbm");
            // The 主管部门 combo is chosen by its exact text 其他, and reopened it must show the same
            // text.
            zgbm.SelectedIndex = zgbm.FindStringExact("其他");
            foreach (string name in BasicCombos)
            {
                ComboBox c = Find<ComboBox>(f, name);
                // Text is set to the third item's display text, and the reopened combo is compared
                // by Text.
                c.Text = c.GetItemText(c.Items[2]);
            }
            foreach (string name in BasicTexts)
            {
                Set(f, name, name == "cboxzzxb" ? "女" : "1" + name.Length);
            }
            Find<RadioButton>(f, "rbtnhdqt").Checked = true;
            // Three of the ten outcome boxes are ticked, so comparing all ten covers both the
            // checked and the unchecked state.
            Find<CheckBox>(f, "cboxcgzl").Checked = Find<CheckBox>(f, "cboxcgrj").Checked = Find<CheckBox>(f, "cboxcgqt").Checked = true;
            Find<DateTimePicker>(f, "dtpyjwcsj").Value = new DateTime(2028, 6, 30);
            Find<DateTimePicker>(f, "dtpzrdwclsj").Value = new DateTime(1990, 3, 1);
            Find<DateTimePicker>(f, "dtpkzzcsrq").Value = new DateTime(1975, 8, 8);
            Assert.Equal("保存基本信息成功", Save(f, 2, "tbctrljbxx", 0));

            FormContent g = Open(f.Key);
            foreach (string name in BasicTexts.Concat(BasicCombos).Concat(new[] { "cboxzzdwzgbm" }))
            {
                Assert.Equal(Text(f, name), Text(g, name));
            }
            Assert.True(Find<RadioButton>(g, "rbtnhdqt").Checked);
            Assert.Equal(Outcomes.Select(n => Find<CheckBox>(f, n).Checked), Outcomes.Select(n => Find<CheckBox>(g, n).Checked));
            foreach (string name in new[] { "dtpyjwcsj", "dtpzrdwclsj", "dtpkzzcsrq" })
            {
                Assert.Equal(Find<DateTimePicker>(f, name).Value.Date, Find<DateTimePicker>(g, name).Value.Date);
            }
        }

        [Fact]
        public void AnnualPlanSavesAndReopens()
        {
            FormContent f = Open();
            // Two lines joined by CRLF must come back identical.
            Set(f, "tboxNdjh", "第一年：调研\r\n第二年：研制");
            Assert.Equal("保存年度计划成功", Save(f, 4, "tbctrlxmmbrw", 1));
            Assert.Equal(Text(f, "tboxNdjh"), Text(Open(f.Key), "tboxNdjh"));
        }

        [Fact]
        public void DeclarationSavesAndReopens()
        {
            FormContent f = Open();
            Set(f, "tboxDeclare", "本单位承诺所填内容真实");
            Assert.Equal("保存申报书成功", Save(f, 12));
            Assert.Equal("本单位承诺所填内容真实", Text(Open(f.Key), "tboxDeclare"));
        }

        [Fact]
        public void BudgetSavesTheAmountOfEachSubject()
        {
            FormContent f = Open();
            DataGridView grid = Find<DataGridView>(f, "tableControl1");
            // Column 2 holds each subject's amount; rows 1 and 2 are left blank and must reopen as
            // empty strings, giving 120, "", "", 8.5 for the first four rows.
            grid.Rows[0].Cells[2].Value = "120";
            grid.Rows[3].Cells[2].Value = "8.5";
            Assert.Equal("保存经费预算成功", Save(f, 8, "tbctrlJfys", 0));
            DataGridView again = Find<DataGridView>(Open(f.Key), "tableControl1");
            Assert.Equal(grid.Rows.Count, again.Rows.Count);
            Assert.Equal(new[] { "120", "", "", "8.5" }, again.Rows.Cast<DataGridViewRow>().Take(4).Select(r => r.Cells[2].Value.ToString()));
        }

        [Fact]
        public void AttachedTableSavesThenUpdatesItsOneRow()
        {
            FormContent f = Open();
            foreach (string name in Fubiao)
            {
                Set(f, name, "值" + name);
            }
            Assert.Equal("保存成功！", Save(f, 13));
            // The second save after a change must update the existing row, which the count of
            // t_d_fb rows for this Key, expected to be 1, proves.
            Set(f, "tb_QTWJ", "改过");
            Assert.Equal("保存成功！", Save(f, 13));
            FormContent g = Open(f.Key);
            Assert.Equal(Fubiao.Select(n => Text(f, n)), Fubiao.Select(n => Text(g, n)));
            // Dir ends with a directory separator, so the concatenation names zdzx.mdb inside it.
            Assert.Equal("1", new DBManger(Dir + "zdzx.mdb").GetDataTable("select count(*) from t_d_fb where ssid=" + f.Key).Rows[0][0].ToString());
        }

        [Fact]
        public void AttachmentListSavesAndReopens()
        {
            FormContent f = Open();
            string[] values = { "是", "否", "是", "是", "否", "是" };
            for (int i = 0; i < 6; i++)
            {
                // Each of the six yes/no combos is set by text and read back by text in order.
                Set(f, "cboxfj" + (i + 1), values[i]);
            }
            Assert.Equal("保存附件材料清单成功", Save(f, 14));
            FormContent g = Open(f.Key);
            Assert.Equal(values, Enumerable.Range(1, 6).Select(i => Text(g, "cboxfj" + i)));
        }

        [Fact]
        public void CheckListsEachEmptyRequiredFieldInTheApplicationsType()
        {
            // Param.Type is set before the form opens; the check results expected below are those
            // for type 1.
            Param.Type = "1";
            FormContent f = Open();
            FillFirstPage(f, new DateTime(2026, 1, 1), new DateTime(2027, 1, 1));
            // The title is cleared after filling, so the first-page save still succeeds with it
            // empty, while the check reports it first.
            Set(f, "tboxxmmc", "");
            Assert.Equal("保存首页成功", Save(f, 1));
            Find<TabControl>(f, "tbctrlMain").SelectedIndex = 11;
            Find<Button>(f, "btnCheck").PerformClick();
            // One message per empty required field, one per line, in this order.
            Assert.Equal(new[] { "课题名称不能为空", "单位性质不能为空", "证件类型不能为空", "证件号码不能为空" },
                Text(f, "rtboxCheckInfo").Split('\n'));

            // The missing fields are then filled and pages 1 and 2 saved again; IsCheckOk_1 must
            // pass and leave the check text empty.
            Find<TabControl>(f, "tbctrlMain").SelectedIndex = 2;
            Set(f, "tboxxmmc", "课题甲");
            Save(f, 1);
            Find<ComboBox>(f, "cboxzzdwxz").Text = "企业";
            Find<ComboBox>(f, "cboxzzzjlx").Text = "身份证";
            Set(f, "tboxzzzjhm", "110101197001011234");
            Save(f, 2, "tbctrljbxx", 0);
            Assert.True(f.IsCheckOk_1());
            Assert.Equal("", Text(f, "rtboxCheckInfo"));
        }
    }
}
