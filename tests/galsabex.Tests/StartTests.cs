/*
 * Drives the main form through its controls and checks its behaviour. The checks cover what
 * startup fills in, reopening a saved application through the program's entry point, column-click
 * sorting, showing and hiding the free-text department box, and key-press filtering. Each test
 * opens a new form with the base class's `Open` and reads control state back by name.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace galsabex.Tests
{
    public class StartTests : FormDriver
    {
        [Fact]
        public void StartOpensSixteenTabsWithCombosAndBudgetSubjects()
        {
            FormContent f = Open();
            Assert.Equal(16, Find<TabControl>(f, "tbctrlMain").TabCount);
            // Only the second item is checked, so whatever sits at index 0 does not matter to this
            // test.
            Assert.Equal("国家科技重大专项", Find<ComboBox>(f, "cboxzxmc").GetItemText(Find<ComboBox>(f, "cboxzxmc").Items[1]));
            foreach (string name in new[] { "cboxzzdwxz", "cboxzzdwzgbm", "cboxzzdwszs", "cboxzzdwszq", "cboxzzzc", "cboxzzzgxw", "cboxzzcszy", "cboxzzzjlx" })
            {
                // Each listed combo must have more than one entry.
                Assert.True(Find<ComboBox>(f, name).Items.Count > 1, name);
            }
            DataGridView grid = Find<DataGridView>(f, "tableControl1");
            // The grid's second column must match the `NAME` column of `t_b_jfkm` in `ID` order,
            // with the same count and sequence.
            Assert.Equal(new DBManger(Dir + "zdzx.mdb").GetDataTable("select NAME from t_b_jfkm order by ID").Rows.Cast<DataRow>().Select(r => r[0].ToString()),
                grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[1].Value.ToString()));
        }
    
        [Fact]
        public void StartWithTypeAndPidReopensThatApplication()
        {
            FormContent f = Open();
            Set(f, "tboxDeclare", "第二次打开");
            Save(f, 12);
            f.Close();
            string shown = null;
            // The form opened by the entry point can only be inspected from inside its own message
            // loop, so a WinForms timer polls for the first visible `FormContent`. It reads the
            // textbox, then closes that form so the `Invoke` call can return and the assertions
            // run.
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                FormContent main = Application.OpenForms.OfType<FormContent>().FirstOrDefault(x => x.Visible);
                if (main != null)
                {
                    timer.Stop();
                    shown = Text(main, "tboxDeclare");
                    main.Close();
                }
            };
            timer.Start();
            // The arguments are the type `"1"` and the saved form's `Key`, so the form reopened
            // here should show the text saved above, and `Param.Type` should be `"1"`.
            typeof(FormContent).Assembly.EntryPoint.Invoke(null, new object[] { new[] { "1", f.Key } });
            Assert.Equal("第二次打开", shown);
            Assert.Equal("1", Param.Type);
        }

        [Fact]
        public void ColumnClickSortsAndASecondClickReverses()
        {
            FormContent f = Open();
            Find<TabControl>(f, "tbctrlMain").SelectedIndex = 2;
            Find<TabControl>(f, "tbctrljbxx").SelectedIndex = 1;
            ListView lv = Find<ListView>(f, "lvQtcjdw");
            foreach (string unit in new[] { "乙", "甲", "丙" })
            {
                lv.Items.Add(new ListViewItem(new[] { "1", unit, "", "" }));
            }
            Assert.Equal(new[] { "乙", "甲", "丙" }, lv.Items.Cast<ListViewItem>().Select(i => i.SubItems[1].Text));
            // Column 1 holds the unit names added above.
            Raise(lv, "OnColumnClick", new ColumnClickEventArgs(1));
            string[] sorted = lv.Items.Cast<ListViewItem>().Select(i => i.SubItems[1].Text).ToArray();
            // The expected order is computed with current-culture comparison rather than written
            // out, because the order of these characters depends on the culture.
            Assert.Equal(new[] { "乙", "甲", "丙" }.OrderBy(x => x, StringComparer.CurrentCulture), sorted);
            Raise(lv, "OnColumnClick", new ColumnClickEventArgs(1));
            Assert.Equal(sorted.Reverse(), lv.Items.Cast<ListViewItem>().Select(i => i.SubItems[1].Text));
        }

        [Fact]
        public void OtherDepartmentShowsItsBox()
        {
            FormContent f = Open();
            Find<TabControl>(f, "tbctrlMain").SelectedIndex = 2;
            ComboBox zgbm = Find<ComboBox>(f, "cboxzzdwzgbm");
            TextBox other = Find<TextBox>(f, "tbqtZgbm");
            Assert.False(other.Visible);
            zgbm.SelectedIndex = zgbm.FindStringExact("其他");
            Assert.True(other.Visible);
            other.Text = "某厅";
            zgbm.SelectedIndex = 1;
            Assert.False(other.Visible);
            // Switching away from `其他` both hides the box and clears what was typed into it.
            Assert.Equal("", other.Text);
        }

        /// <summary>
        /// A key handler suppresses a character by setting `Handled`, so `true` means the character
        /// was dropped.
        /// </summary>
        static bool Dropped(Control box, char c)
        {
            KeyPressEventArgs e = new KeyPressEventArgs(c);
            Raise(box, "OnKeyPress", e);
            return e.Handled;
        }

        [Fact]
        public void KeyFiltersDropFullWidthAndNonNumbers()
        {
            FormContent f = Open();
            foreach (string name in new[] { "tboxzzdwyb", "tboxzzdh", "tboxssxmbh" })
            {
                // A full-width digit and the ideographic space are rejected, while the ASCII digit
                // `1` passes.
                Assert.True(Dropped(Find<TextBox>(f, name), '１'), name);
                Assert.True(Dropped(Find<TextBox>(f, name), '\u3000'), name);
                Assert.False(Dropped(Find<TextBox>(f, name), '1'), name);
            }
            TextBox amount = Find<TextBox>(f, "tboxzjf");
            amount.Text = "12";
            Assert.True(Dropped(amount, 'a'));
            Assert.False(Dropped(amount, '.'));
            Assert.False(Dropped(amount, '\b'));
            // A decimal point is accepted only while the text has none. Once the text is `12.5`,
            // both `.` and the full-width `．` are dropped.
            amount.Text = "12.5";
            Assert.True(Dropped(amount, '.'));
            Assert.True(Dropped(amount, '．'));
        }
    }
}
