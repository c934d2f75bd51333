using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace galsabex.Tests
{
    /// <summary>
    /// Each test class starts on a fresh database: zdzx.mdb is made again from zdzx.sql, the saved documents go.
    /// </summary>
    public class FreshDatabase
    {
        public FreshDatabase()
        {
            File.Delete(Path.Combine(FormDriver.Dir, "zdzx.mdb"));
            if (Directory.Exists(Path.Combine(FormDriver.Dir, "word")))
            {
                Directory.Delete(Path.Combine(FormDriver.Dir, "word"), true);
            }
            Directory.CreateDirectory(Path.Combine(FormDriver.Dir, "ryxx"));
        }
    }

    /// <summary>
    /// Drives FormContent as the program joins it: shown under Xvfb, controls found by name, 保存 clicked.
    /// </summary>
    public abstract class FormDriver : IClassFixture<FreshDatabase>, IDisposable
    {
        public static readonly string Dir = BaseDirectory();
        readonly List<Form> forms = new List<Form>();

        protected FormDriver()
        {
            Param.Type = "0";
        }

        /// <summary>
        /// The program builds its paths as BaseDirectory + name; the test host's domain has no trailing separator.
        /// </summary>
        static string BaseDirectory()
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory.TrimEnd(Path.DirectorySeparatorChar) + Path.DirectorySeparatorChar;
            AppDomainSetup setup = (AppDomainSetup)typeof(AppDomain).GetProperty("SetupInformationNoCopy", BindingFlags.NonPublic | BindingFlags.Instance)
                .GetValue(AppDomain.CurrentDomain);
            setup.ApplicationBase = dir;
            return AppDomain.CurrentDomain.BaseDirectory;
        }

        protected FormContent Open(string pid = null)
        {
            FormContent f = new FormContent(null);
            if (pid != null)
            {
                f.Key = pid;
                f.ModifyData();
            }
            f.Show();
            forms.Add(f);
            return f;
        }

        protected static T Find<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true).Single();
        }

        protected static string Status(FormContent f)
        {
            return Find<StatusStrip>(f, "statusStrip1").Items["toolStripStatusLabel1"].Text;
        }

        /// <summary>
        /// Selects the page (and the page of its inner TabControl) and clicks 保存; gives the status message.
        /// </summary>
        protected static string Save(FormContent f, int page, string inner = null, int innerPage = 0)
        {
            Find<TabControl>(f, "tbctrlMain").SelectedIndex = page;
            if (inner != null)
            {
                Find<TabControl>(f, inner).SelectedIndex = innerPage;
            }
            Find<Button>(f, "btnSave").PerformClick();
            return Status(f);
        }

        protected static void Set(Control parent, string name, string text)
        {
            Find<Control>(parent, name).Text = text;
        }

        protected static string Text(Control parent, string name)
        {
            return Find<Control>(parent, name).Text;
        }

        /// <summary>
        /// Runs act on the first open form of type T once it shows (inside a modal loop, from a timer).
        /// </summary>
        protected static void WhenShown<T>(Action<T> act) where T : Form
        {
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                T d = Application.OpenForms.OfType<T>().FirstOrDefault(x => x.Visible && x.Modal);
                if (d != null)
                {
                    timer.Stop();
                    act(d);
                }
            };
            timer.Start();
        }

        protected static string[] Rows(ListView lv)
        {
            return lv.Items.Cast<ListViewItem>()
                .Select(i => string.Join("|", i.SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text))).ToArray();
        }

        protected static void Raise(Control c, string method, EventArgs e)
        {
            c.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { e.GetType() }, null)
                .Invoke(c, new object[] { e });
        }

        public void Dispose()
        {
            foreach (Form f in forms)
            {
                f.Dispose();
            }
        }
    }
}
