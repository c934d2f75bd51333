/*
 * Round-trip tests for the ListView tables of FormContent: rows are put in directly or through
 * FundSourceCertificateForm, the page is saved, and a second form opened on the same Key must show
 * the same rows in the same order. SavesAndReopens saves again after dropping the middle row, so a
 * save has to replace the stored rows, not append to them. Each dialog is handled by a WhenShown
 * handler registered before the click that opens it.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace galsabex.Tests
{
    public class ListTests : FormDriver
    {
        static void Add(ListView lv, int rows)
        {
            for (int i = 1; i <= rows; i++)
            {
                // Column 0 stays empty on a check-box list and columns up to 1 get the row number;
                // the rest read 行i列c, so row 2 of a four-column check-box list is "", "2", "行2列2",
                // "行2列3".
                lv.Items.Add(new ListViewItem(Enumerable.Range(0, lv.Columns.Count).Select(c => c == 0 && lv.CheckBoxes ? "" : c <= 1 ? i.ToString() : "行" + i + "列" + c).ToArray()));
            }
        }

        /// <summary>
        /// Saves a list of three rows, reopens it in order, then saves two rows over them.
        /// </summary>
        void SavesAndReopens(string list, string message, int page, string inner, int innerPage)
        {
            FormContent f = Open();
            ListView lv = Find<ListView>(f, list);
            Add(lv, 3);
            Assert.Equal(message, Save(f, page, inner, innerPage));
            Assert.Equal(Rows(lv), Rows(Find<ListView>(Open(f.Key), list)));
            // Rows 1 and 3 remain; the second reopen fails if the save left the old row 2 behind.
            lv.Items.RemoveAt(1);
            Assert.Equal(message, Save(f, page, inner, innerPage));
            Assert.Equal(Rows(lv), Rows(Find<ListView>(Open(f.Key), list)));
        }

        [Fact]
        public void OtherUnitsSaveAndReopen()
        {
            SavesAndReopens("lvQtcjdw", "保存其他参加单位成功", 2, "tbctrljbxx", 1);
        }

        [Fact]
        public void TaskDivisionSavesAndReopens()
        {
            SavesAndReopens("lvHzdwrwfg", "保存任务分工成功", 4, "tbctrlxmmbrw", 2);
        }

        [Fact]
        public void OtherPlansSaveAndReopen()
        {
            SavesAndReopens("lvQtjh", "保存其他计划成功", 6, "tbctrlJctjhys", 3);
        }

        [Fact]
        public void ResearchStaffSaveAndSelectAllFollowsTheChecks()
        {
            SavesAndReopens("lvZyyfry", "保存主要研究人员成功", 6, "tbctrlJctjhys", 1);
            FormContent f = Open();
            Find<TabControl>(f, "tbctrlMain").SelectedIndex = 6;
            Find<TabControl>(f, "tbctrlJctjhys").SelectedIndex = 1;
            ListView lv = Find<ListView>(f, "lvZyyfry");
            CheckBox all = Find<CheckBox>(f, "cboxSelcetAll");
            Add(lv, 3);
            // CheckBox has no PerformClick, so the protected OnClick is called by reflection; it
            // ticks the box and the test expects every item to be checked with it.
            Raise(all, "OnClick", System.EventArgs.Empty);
            Assert.True(all.Checked);
            Assert.All(lv.Items.Cast<ListViewItem>(), i => Assert.True(i.Checked));
            // Unchecking one item must clear select-all and checking it again must set it, with no
            // click on the box itself.
            lv.Items[1].Checked = false;
            Assert.False(all.Checked);
            lv.Items[1].Checked = true;
            Assert.True(all.Checked);
        }

        [Fact]
        public void FundCertificatesAddModifyDeleteAndSave()
        {
            FormContent f = Open();
            Set(f, "tboxxmmc", "课题甲");
            Find<TabControl>(f, "tbctrlMain").SelectedIndex = 15;
            ListView lv = Find<ListView>(f, "lvQdzjzm");
            foreach (string unit in new[] { "甲公司", "乙公司" })
            {
                WhenShown<FundSourceCertificateForm>(d =>
                {
                    Set(d, "tbDwmc", unit);
                    Set(d, "tbPtje", "50");
                    Set(d, "tbZjly", "自筹");
                    Set(d, "tbQtqdxxsm", "说明");
                    Set(d, "tbZjsy", "设备");
                    Find<Button>(d, "btnOK").PerformClick();
                });
                Find<Button>(f, "btnAdd_zjlyzm").PerformClick();
            }
            lv.Items[0].Selected = true;
            WhenShown<FundSourceCertificateForm>(d =>
            {
                Assert.Equal("甲公司", Text(d, "tbDwmc"));
                Set(d, "tbPtje", "80");
                Find<Button>(d, "btnOK").PerformClick();
            });
            Find<Button>(f, "btnUpdate_zjlyzm").PerformClick();
            lv.Items[1].Selected = true;
            // Any visible modal form matches, here the delete confirmation; setting its
            // DialogResult to OK closes it as accepted.
            WhenShown<Form>(box => box.DialogResult = DialogResult.OK);
            Find<Button>(f, "btnDel_zjlyzm").PerformClick();
            Assert.Equal(new[] { "1|甲公司|80|自筹|说明|设备|课题甲" }, Rows(lv));
            Assert.Equal("保存其他渠道资金来源证明成功", Save(f, 15));
            Assert.Equal(Rows(lv), Rows(Find<ListView>(Open(f.Key), "lvQdzjzm")));
        }
    }
}
