/*
 * Checks that the document tabs keep separate texts: two documents get text, pages 3 and 5 are
 * saved, and a new form loaded with the same Key must open key_1.doc under word/, read both texts
 * back and leave document 2 empty.
 */
using System.Windows.Forms;
using AxOfficeControlLIB;
using Xunit;

namespace galsabex.Tests
{
    public class DocumentTests : FormDriver
    {
        static RichTextBox Document(Control f, int n)
        {
            // The AxOfficeControl's first child control is the RichTextBox that holds the
            // document's text.
            return (RichTextBox)Find<AxOfficeControl>(f, "axOfficeControl" + n).Controls[0];
        }

        [Fact]
        public void EachDocumentTabSavesAndReopensItsOwnText()
        {
            FormContent f = Open();
            Document(f, 1).Text = "申请书正文：总体目标";
            Document(f, 3).Text = "研究基础（已有成果）";
            Assert.Equal("保存成功！", Save(f, 3));
            Assert.Equal("保存成功！", Save(f, 5));

            FormContent g = new FormContent(null);
            string opened = null;
            Find<AxOfficeControl>(g, "axOfficeControl1").OnDocumentOpened += (s, e) => opened = e.file;
            g.Key = f.Key;
            g.ModifyData();
            Assert.EndsWith("word/" + f.Key + "_1.doc", opened.Replace('\\', '/'));
            Assert.Equal("申请书正文：总体目标", Document(g, 1).Text);
            Assert.Equal("研究基础（已有成果）", Document(g, 3).Text);
            Assert.Equal("", Document(g, 2).Text);
            g.Dispose();
        }
    }
}
