// Stand-in for the office document ActiveX control and its AxHost wrapper: Mono has no ActiveX/COM.
// The document is a RichTextBox; CreateNew, OpenLocalFile and SaveToLocal keep OfficeControlClass's names and
// parameters and read and write the document's text as RTF. The control's events reach the handlers through
// AxOfficeControlEventMulticaster, as the wrapper's sink does.
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace AxOfficeControlLIB
{
    public class AxOfficeControl : UserControl
    {
        private RichTextBox document = new RichTextBox();
        private AxOfficeControlEventMulticaster eventMulticaster;

        public AxOfficeControl()
        {
            document.Dock = DockStyle.Fill;
            Controls.Add(document);
            eventMulticaster = new AxOfficeControlEventMulticaster(this);
        }

        /// <summary>
        /// 新建一个空文档
        /// </summary>
        public virtual void CreateNew(string ProgId)
        {
            document.Clear();
            document.ReadOnly = false;
            eventMulticaster.OnDocumentOpened("", document);
        }

        /// <summary>
        /// 打开本地文件
        /// </summary>
        public virtual void OpenLocalFile(object Document, object ReadOnly, object ProgId)
        {
            document.LoadFile((string)Document, RichTextBoxStreamType.RichText);
            document.ReadOnly = ReadOnly is bool && (bool)ReadOnly;
            eventMulticaster.OnDocumentOpened((string)Document, document);
        }

        /// <summary>
        /// 保存到本地文件
        /// </summary>
        public virtual void SaveToLocal(object SaveAsDocument, object OverwriteExisting)
        {
            // Mono's RichTextBox writes characters past Latin-1 as broken escapes, so the text is written as RTF here.
            StringBuilder rtf = new StringBuilder(@"{\rtf1\ansi\deff0{\fonttbl{\f0 SimSun;}}\f0 ");
            foreach (char c in document.Text)
            {
                if (c == '\\' || c == '{' || c == '}') rtf.Append('\\').Append(c);
                else if (c == '\n') rtf.Append("\\par\n");
                else if (c > 127) rtf.Append("\\u").Append((short)c).Append('?');
                else rtf.Append(c);
            }
            File.WriteAllText((string)SaveAsDocument, rtf.Append('}').ToString(), Encoding.ASCII);
        }

        public event IDOfficeCtlEvents_OnFileCommandEventHandler OnFileCommand;
        public event IDOfficeCtlEvents_OnDocumentOpenedEventHandler OnDocumentOpened;
        public event System.EventHandler OnDocumentClosed;
        public event System.EventHandler AfterPreviewClosed;
        public event IDOfficeCtlEvents_OnStatusChangeEventHandler OnStatusChange;
        public event IDOfficeCtlEvents_OnWebGetFinishedEventHandler OnWebGetFinished;
        public event IDOfficeCtlEvents_OnWebExecuteFinishedEventHandler OnWebExecuteFinished;
        public event IDOfficeCtlEvents_OnCustomMenuCmdEventHandler OnCustomMenuCmd;
        public event IDOfficeCtlEvents_OnCustomFileMenuCmdEventHandler OnCustomFileMenuCmd;
        public event IDOfficeCtlEvents_AfterHandSignOrDrawEventHandler AfterHandSignOrDraw;
        public event System.EventHandler AfterCheckSign;
        public event IDOfficeCtlEvents_OnSignSelectEventHandler OnSignSelect;
        public event IDOfficeCtlEvents_OnSheetSelectionChangeEventHandler OnSheetSelectionChange;
        public event IDOfficeCtlEvents_OnSheetBeforeDoubleClickEventHandler OnSheetBeforeDoubleClick;
        public event IDOfficeCtlEvents_OnSheetBeforeRightClickEventHandler OnSheetBeforeRightClick;
        public event IDOfficeCtlEvents_OnWordWPSSelChangeEventHandler OnWordWPSSelChange;
        public event IDOfficeCtlEvents_OnSheetChangeEventHandler OnSheetChange;
        public event IDOfficeCtlEvents_OnCustomMenuCmd2EventHandler OnCustomMenuCmd2;
        public event IDOfficeCtlEvents_AfterOpenFromURLEventHandler AfterOpenFromURL;
        public event IDOfficeCtlEvents_BeforeOriginalMenuCommandEventHandler BeforeOriginalMenuCommand;
        public event IDOfficeCtlEvents_BeforeAddSignEventHandler BeforeAddSign;

        internal void RaiseOnOnFileCommand(object sender, IDOfficeCtlEvents_OnFileCommandEvent e) { if (OnFileCommand != null) OnFileCommand(sender, e); }
        internal void RaiseOnOnDocumentOpened(object sender, IDOfficeCtlEvents_OnDocumentOpenedEvent e) { if (OnDocumentOpened != null) OnDocumentOpened(sender, e); }
        internal void RaiseOnOnDocumentClosed(object sender, System.EventArgs e) { if (OnDocumentClosed != null) OnDocumentClosed(sender, e); }
        internal void RaiseOnAfterPreviewClosed(object sender, System.EventArgs e) { if (AfterPreviewClosed != null) AfterPreviewClosed(sender, e); }
        internal void RaiseOnOnStatusChange(object sender, IDOfficeCtlEvents_OnStatusChangeEvent e) { if (OnStatusChange != null) OnStatusChange(sender, e); }
        internal void RaiseOnOnWebGetFinished(object sender, IDOfficeCtlEvents_OnWebGetFinishedEvent e) { if (OnWebGetFinished != null) OnWebGetFinished(sender, e); }
        internal void RaiseOnOnWebExecuteFinished(object sender, IDOfficeCtlEvents_OnWebExecuteFinishedEvent e) { if (OnWebExecuteFinished != null) OnWebExecuteFinished(sender, e); }
        internal void RaiseOnOnCustomMenuCmd(object sender, IDOfficeCtlEvents_OnCustomMenuCmdEvent e) { if (OnCustomMenuCmd != null) OnCustomMenuCmd(sender, e); }
        internal void RaiseOnOnCustomFileMenuCmd(object sender, IDOfficeCtlEvents_OnCustomFileMenuCmdEvent e) { if (OnCustomFileMenuCmd != null) OnCustomFileMenuCmd(sender, e); }
        internal void RaiseOnAfterHandSignOrDraw(object sender, IDOfficeCtlEvents_AfterHandSignOrDrawEvent e) { if (AfterHandSignOrDraw != null) AfterHandSignOrDraw(sender, e); }
        internal void RaiseOnAfterCheckSign(object sender, System.EventArgs e) { if (AfterCheckSign != null) AfterCheckSign(sender, e); }
        internal void RaiseOnOnSignSelect(object sender, IDOfficeCtlEvents_OnSignSelectEvent e) { if (OnSignSelect != null) OnSignSelect(sender, e); }
        internal void RaiseOnOnSheetSelectionChange(object sender, IDOfficeCtlEvents_OnSheetSelectionChangeEvent e) { if (OnSheetSelectionChange != null) OnSheetSelectionChange(sender, e); }
        internal void RaiseOnOnSheetBeforeDoubleClick(object sender, IDOfficeCtlEvents_OnSheetBeforeDoubleClickEvent e) { if (OnSheetBeforeDoubleClick != null) OnSheetBeforeDoubleClick(sender, e); }
        internal void RaiseOnOnSheetBeforeRightClick(object sender, IDOfficeCtlEvents_OnSheetBeforeRightClickEvent e) { if (OnSheetBeforeRightClick != null) OnSheetBeforeRightClick(sender, e); }
        internal void RaiseOnOnWordWPSSelChange(object sender, IDOfficeCtlEvents_OnWordWPSSelChangeEvent e) { if (OnWordWPSSelChange != null) OnWordWPSSelChange(sender, e); }
        internal void RaiseOnOnSheetChange(object sender, IDOfficeCtlEvents_OnSheetChangeEvent e) { if (OnSheetChange != null) OnSheetChange(sender, e); }
        internal void RaiseOnOnCustomMenuCmd2(object sender, IDOfficeCtlEvents_OnCustomMenuCmd2Event e) { if (OnCustomMenuCmd2 != null) OnCustomMenuCmd2(sender, e); }
        internal void RaiseOnAfterOpenFromURL(object sender, IDOfficeCtlEvents_AfterOpenFromURLEvent e) { if (AfterOpenFromURL != null) AfterOpenFromURL(sender, e); }
        internal void RaiseOnBeforeOriginalMenuCommand(object sender, IDOfficeCtlEvents_BeforeOriginalMenuCommandEvent e) { if (BeforeOriginalMenuCommand != null) BeforeOriginalMenuCommand(sender, e); }
        internal void RaiseOnBeforeAddSign(object sender, IDOfficeCtlEvents_BeforeAddSignEvent e) { if (BeforeAddSign != null) BeforeAddSign(sender, e); }
    }
}
