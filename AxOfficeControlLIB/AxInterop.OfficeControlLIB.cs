/*
 * Turns each callback of the control's event interface into a call on the matching RaiseOn method
 * of an AxOfficeControl. AxOfficeControlEventMulticaster receives the callback, copies its
 * arguments into a small holder object and raises it with the parent control as sender. Callbacks
 * without arguments send a new System.EventArgs instead. Five callbacks take a ref bool isCancel;
 * for these the holder is built with the incoming value, the event is raised, and the holder's
 * isCancel is then written back, so a handler can veto the action. The delegates at the end give
 * the handler signatures that take each holder type.
 */
namespace AxOfficeControlLIB
{

    /// <summary>
    /// Holds OnFileCommand's arguments; isCancel is a public writable field because OnFileCommand
    /// copies it back to the control after the handlers run.
    /// </summary>
    public class IDOfficeCtlEvents_OnFileCommandEvent {
        public OfficeControlLIB.ntkoFileCommandType item;
        public bool isCancel;
        public IDOfficeCtlEvents_OnFileCommandEvent(OfficeControlLIB.ntkoFileCommandType item, bool isCancel) {
            this.item = item;
            this.isCancel = isCancel;
        }
    }
    /// <summary>
    /// Both values are passed through exactly as received; document stays an untyped object and
    /// nothing here inspects or releases it.
    /// </summary>
    public class IDOfficeCtlEvents_OnDocumentOpenedEvent {
        public string file;
        public object document;
        public IDOfficeCtlEvents_OnDocumentOpenedEvent(string file, object document) {
            this.file = file;
            this.document = document;
        }
    }
    /// <summary>
    /// statusCode is kept as object and passed on without conversion, so handlers must check its
    /// runtime type themselves.
    /// </summary>
    public class IDOfficeCtlEvents_OnStatusChangeEvent {
        public string statusText;
        public object statusCode;
        public IDOfficeCtlEvents_OnStatusChangeEvent(string statusText, object statusCode) {
            this.statusText = statusText;
            this.statusCode = statusCode;
        }
    }
    /// <summary>
    /// retData is the text handed to OnWebGetFinished, stored unchanged and possibly null.
    /// </summary>
    public class IDOfficeCtlEvents_OnWebGetFinishedEvent {
        public string retData;
        public IDOfficeCtlEvents_OnWebGetFinishedEvent(string retData) {
            this.retData = retData;
        }
    }
    /// <summary>
    /// Same shape as the OnWebGetFinished holder but a separate type, so the two events keep
    /// distinct handler delegates.
    /// </summary>
    public class IDOfficeCtlEvents_OnWebExecuteFinishedEvent {
        public string retData;
        public IDOfficeCtlEvents_OnWebExecuteFinishedEvent(string retData) {
            this.retData = retData;
        }
    }
    /// <summary>
    /// The three values come straight from OnCustomMenuCmd, with no range or null checks.
    /// </summary>
    public class IDOfficeCtlEvents_OnCustomMenuCmdEvent {
        public int menuIndex;
        public string menuCaption;
        public int myMenuID;
        public IDOfficeCtlEvents_OnCustomMenuCmdEvent(int menuIndex, string menuCaption, int myMenuID) {
            this.menuIndex = menuIndex;
            this.menuCaption = menuCaption;
            this.myMenuID = myMenuID;
        }
    }
    /// <summary>
    /// Same fields as the OnCustomMenuCmd holder; the separate type keeps file-menu commands on
    /// their own handler delegate.
    /// </summary>
    public class IDOfficeCtlEvents_OnCustomFileMenuCmdEvent {
        public int menuIndex;
        public string menuCaption;
        public int myMenuID;
        public IDOfficeCtlEvents_OnCustomFileMenuCmdEvent(int menuIndex, string menuCaption, int myMenuID) {
            this.menuIndex = menuIndex;
            this.menuCaption = menuCaption;
            this.myMenuID = myMenuID;
        }
    }
    /// <summary>
    /// isCanceled arrives by value from AfterHandSignOrDraw and is never copied back, so a handler
    /// that sets it changes nothing outside this object.
    /// </summary>
    public class IDOfficeCtlEvents_AfterHandSignOrDrawEvent {
        public int drawOrSign;
        public bool isCanceled;
        public IDOfficeCtlEvents_AfterHandSignOrDrawEvent(int drawOrSign, bool isCanceled) {
            this.drawOrSign = drawOrSign;
            this.isCanceled = isCanceled;
        }
    }
    /// <summary>
    /// Carries OnSignSelect's values as received; nothing is written back.
    /// </summary>
    public class IDOfficeCtlEvents_OnSignSelectEvent {
        public bool isValidSign;
        public string signInfo;
        public IDOfficeCtlEvents_OnSignSelectEvent(bool isValidSign, string signInfo) {
            this.isValidSign = isValidSign;
            this.signInfo = signInfo;
        }
    }
    /// <summary>
    /// row and col are the integers passed to OnSheetSelectionChange, stored without any range
    /// check.
    /// </summary>
    public class IDOfficeCtlEvents_OnSheetSelectionChangeEvent {
        public string sheetName;
        public int row;
        public int col;
        public IDOfficeCtlEvents_OnSheetSelectionChangeEvent(string sheetName, int row, int col) {
            this.sheetName = sheetName;
            this.row = row;
            this.col = col;
        }
    }
    /// <summary>
    /// isCancel starts with the value the control passed and is read back by
    /// OnSheetBeforeDoubleClick after the handlers return; the sheet name, row and col are not
    /// copied back.
    /// </summary>
    public class IDOfficeCtlEvents_OnSheetBeforeDoubleClickEvent {
        public string sheetName;
        public int row;
        public int col;
        public bool isCancel;
        public IDOfficeCtlEvents_OnSheetBeforeDoubleClickEvent(string sheetName, int row, int col, bool isCancel) {
            this.sheetName = sheetName;
            this.row = row;
            this.col = col;
            this.isCancel = isCancel;
        }
    }
    /// <summary>
    /// Used like the double-click holder: only isCancel flows back to the control, through
    /// OnSheetBeforeRightClick.
    /// </summary>
    public class IDOfficeCtlEvents_OnSheetBeforeRightClickEvent {
        public string sheetName;
        public int row;
        public int col;
        public bool isCancel;
        public IDOfficeCtlEvents_OnSheetBeforeRightClickEvent(string sheetName, int row, int col, bool isCancel) {
            this.sheetName = sheetName;
            this.row = row;
            this.col = col;
            this.isCancel = isCancel;
        }
    }
    /// <summary>
    /// selection is passed on as an untyped object from OnWordWPSSelChange.
    /// </summary>
    public class IDOfficeCtlEvents_OnWordWPSSelChangeEvent {
        public object selection;
        public IDOfficeCtlEvents_OnWordWPSSelChangeEvent(object selection) {
            this.selection = selection;
        }
    }
    /// <summary>
    /// Same fields as the selection-change holder but raised for OnSheetChange, with no write-back.
    /// </summary>
    public class IDOfficeCtlEvents_OnSheetChangeEvent {
        public string sheetName;
        public int row;
        public int col;
        public IDOfficeCtlEvents_OnSheetChangeEvent(string sheetName, int row, int col) {
            this.sheetName = sheetName;
            this.row = row;
            this.col = col;
        }
    }
    /// <summary>
    /// The three position values and the caption come unchanged from OnCustomMenuCmd2.
    /// </summary>
    public class IDOfficeCtlEvents_OnCustomMenuCmd2Event {
        public int menuPos;
        public int subMenuPos;
        public int subsubMenuPos;
        public string menuCaption;
        public int myMenuID;
        public IDOfficeCtlEvents_OnCustomMenuCmd2Event(int menuPos, int subMenuPos, int subsubMenuPos, string menuCaption, int myMenuID) {
            this.menuPos = menuPos;
            this.subMenuPos = subMenuPos;
            this.subsubMenuPos = subsubMenuPos;
            this.menuCaption = menuCaption;
            this.myMenuID = myMenuID;
        }
    }
    /// <summary>
    /// Only the opened document object is carried; no file name is passed with this event.
    /// </summary>
    public class IDOfficeCtlEvents_AfterOpenFromURLEvent {
        public object document;
        public IDOfficeCtlEvents_AfterOpenFromURLEvent(object document) {
            this.document = document;
        }
    }
    /// <summary>
    /// isCancel is written back by BeforeOriginalMenuCommand; a changed menuTitle stays in this
    /// object.
    /// </summary>
    public class IDOfficeCtlEvents_BeforeOriginalMenuCommandEvent {
        public string menuTitle;
        public bool isCancel;
        public IDOfficeCtlEvents_BeforeOriginalMenuCommandEvent(string menuTitle, bool isCancel) {
            this.menuTitle = menuTitle;
            this.isCancel = isCancel;
        }
    }
    /// <summary>
    /// Only isCancel is copied back by BeforeAddSign; changes a handler makes to signName or
    /// signUser stay in this object.
    /// </summary>
    public class IDOfficeCtlEvents_BeforeAddSignEvent {
        public string signName;
        public string signUser;
        public bool isCancel;
        public IDOfficeCtlEvents_BeforeAddSignEvent(string signName, string signUser, bool isCancel) {
            this.signName = signName;
            this.signUser = signUser;
            this.isCancel = isCancel;
        }
    }

    /// <summary>
    /// Receives the control's events and fires them on the parent control
    /// so that the right set of event handlers is called.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxOfficeControlEventMulticaster : OfficeControlLIB.IDOfficeCtlEvents {

        /// <summary>
        /// Set once by the constructor; every callback raises through it and passes it as sender,
        /// so a null parent makes the first callback throw a NullReferenceException.
        /// </summary>
        private AxOfficeControl parent;

        /// <summary>
        /// The parent is stored as given; the callbacks depend on it, and the constructor does not
        /// check it for null.
        /// </summary>
        public AxOfficeControlEventMulticaster(AxOfficeControl parent) {
            this.parent = parent;
        }

        /// <summary>
        /// The order matters: build the holder with the incoming flag, raise, then copy the flag
        /// back. For example, the control passes false, a handler sets e.isCancel to true, and the
        /// control sees true when this returns. With no handler changing it, the original value
        /// goes back unchanged. Without the last line the veto would be lost.
        /// </summary>
        public virtual void OnFileCommand(OfficeControlLIB.ntkoFileCommandType item, ref bool isCancel) {
            IDOfficeCtlEvents_OnFileCommandEvent e = new IDOfficeCtlEvents_OnFileCommandEvent(item, isCancel);
              parent.RaiseOnOnFileCommand(parent, e);
            isCancel = e.isCancel;
        }
    
        /// <summary>
        /// Neither argument is ref, so nothing the handlers do is returned to the control.
        /// </summary>
        public virtual void OnDocumentOpened(string file, object document ) {
            IDOfficeCtlEvents_OnDocumentOpenedEvent e = new IDOfficeCtlEvents_OnDocumentOpenedEvent(file, document );
              parent.RaiseOnOnDocumentOpened(parent, e);
        }
    
        /// <summary>
        /// A new EventArgs is built for each call because the callback carries no data.
        /// </summary>
        public virtual void OnDocumentClosed() {
            System.EventArgs e = new System.EventArgs();
              parent.RaiseOnOnDocumentClosed(parent, e);
        }
    
        /// <summary>
        /// Same pattern as OnDocumentClosed: an empty EventArgs is raised with the parent as
        /// sender.
        /// </summary>
        public virtual void AfterPreviewClosed() {
            System.EventArgs e = new System.EventArgs();
              parent.RaiseOnAfterPreviewClosed(parent, e);
        }
    
        /// <summary>
        /// Forwards the status text and the untyped code; the return path carries nothing back.
        /// </summary>
        public virtual void OnStatusChange(string statusText, object statusCode ) {
            IDOfficeCtlEvents_OnStatusChangeEvent e = new IDOfficeCtlEvents_OnStatusChangeEvent(statusText, statusCode );
              parent.RaiseOnOnStatusChange(parent, e);
        }
    
        /// <summary>
        /// retData is wrapped unchanged and raised; handlers receive it only through e.retData.
        /// </summary>
        public virtual void OnWebGetFinished(string retData) {
            IDOfficeCtlEvents_OnWebGetFinishedEvent e = new IDOfficeCtlEvents_OnWebGetFinishedEvent(retData);
              parent.RaiseOnOnWebGetFinished(parent, e);
        }
    
        /// <summary>
        /// Same as OnWebGetFinished but raised through RaiseOnOnWebExecuteFinished.
        /// </summary>
        public virtual void OnWebExecuteFinished(string retData) {
            IDOfficeCtlEvents_OnWebExecuteFinishedEvent e = new IDOfficeCtlEvents_OnWebExecuteFinishedEvent(retData);
              parent.RaiseOnOnWebExecuteFinished(parent, e);
        }
    
        /// <summary>
        /// The index, caption and id are forwarded exactly as the control supplied them.
        /// </summary>
        public virtual void OnCustomMenuCmd(int menuIndex, string menuCaption, int myMenuID) {
            IDOfficeCtlEvents_OnCustomMenuCmdEvent e = new IDOfficeCtlEvents_OnCustomMenuCmdEvent(menuIndex, menuCaption, myMenuID);
              parent.RaiseOnOnCustomMenuCmd(parent, e);
        }
    
        /// <summary>
        /// Same as OnCustomMenuCmd but raised through the file-menu raise method.
        /// </summary>
        public virtual void OnCustomFileMenuCmd(int menuIndex, string menuCaption, int myMenuID) {
            IDOfficeCtlEvents_OnCustomFileMenuCmdEvent e = new IDOfficeCtlEvents_OnCustomFileMenuCmdEvent(menuIndex, menuCaption, myMenuID);
              parent.RaiseOnOnCustomFileMenuCmd(parent, e);
        }
    
        /// <summary>
        /// isCanceled is a by-value parameter, so unlike the ref callbacks there is no copy-back
        /// after raising.
        /// </summary>
        public virtual void AfterHandSignOrDraw(int drawOrSign, bool isCanceled) {
            IDOfficeCtlEvents_AfterHandSignOrDrawEvent e = new IDOfficeCtlEvents_AfterHandSignOrDrawEvent(drawOrSign, isCanceled);
              parent.RaiseOnAfterHandSignOrDraw(parent, e);
        }
    
        /// <summary>
        /// No arguments, so an empty EventArgs is raised.
        /// </summary>
        public virtual void AfterCheckSign() {
            System.EventArgs e = new System.EventArgs();
              parent.RaiseOnAfterCheckSign(parent, e);
        }
    
        /// <summary>
        /// Both values are wrapped and raised; no write-back.
        /// </summary>
        public virtual void OnSignSelect(bool isValidSign, string signInfo) {
            IDOfficeCtlEvents_OnSignSelectEvent e = new IDOfficeCtlEvents_OnSignSelectEvent(isValidSign, signInfo);
              parent.RaiseOnOnSignSelect(parent, e);
        }
    
        /// <summary>
        /// Sheet name, row and col go to handlers unchanged; nothing is returned.
        /// </summary>
        public virtual void OnSheetSelectionChange(string sheetName, int row, int col) {
            IDOfficeCtlEvents_OnSheetSelectionChangeEvent e = new IDOfficeCtlEvents_OnSheetSelectionChangeEvent(sheetName, row, col);
              parent.RaiseOnOnSheetSelectionChange(parent, e);
        }
    
        /// <summary>
        /// Uses the same copy-back pattern as OnFileCommand: if the control passes false and one
        /// handler sets e.isCancel to true, isCancel is true on return.
        /// </summary>
        public virtual void OnSheetBeforeDoubleClick(string sheetName, int row, int col, ref bool isCancel) {
            IDOfficeCtlEvents_OnSheetBeforeDoubleClickEvent e = new IDOfficeCtlEvents_OnSheetBeforeDoubleClickEvent(sheetName, row, col, isCancel);
              parent.RaiseOnOnSheetBeforeDoubleClick(parent, e);
            isCancel = e.isCancel;
        }
    
        /// <summary>
        /// Copy-back pattern again; a handler setting e.isCancel is the only way to affect the
        /// control's right-click handling from here.
        /// </summary>
        public virtual void OnSheetBeforeRightClick(string sheetName, int row, int col, ref bool isCancel) {
            IDOfficeCtlEvents_OnSheetBeforeRightClickEvent e = new IDOfficeCtlEvents_OnSheetBeforeRightClickEvent(sheetName, row, col, isCancel);
              parent.RaiseOnOnSheetBeforeRightClick(parent, e);
            isCancel = e.isCancel;
        }
    
        /// <summary>
        /// The selection object is forwarded without conversion.
        /// </summary>
        public virtual void OnWordWPSSelChange(object selection) {
            IDOfficeCtlEvents_OnWordWPSSelChangeEvent e = new IDOfficeCtlEvents_OnWordWPSSelChangeEvent(selection);
              parent.RaiseOnOnWordWPSSelChange(parent, e);
        }
    
        /// <summary>
        /// Forwards the changed cell position; nothing goes back to the control.
        /// </summary>
        public virtual void OnSheetChange(string sheetName, int row, int col) {
            IDOfficeCtlEvents_OnSheetChangeEvent e = new IDOfficeCtlEvents_OnSheetChangeEvent(sheetName, row, col);
              parent.RaiseOnOnSheetChange(parent, e);
        }
    
        /// <summary>
        /// All five values are wrapped in order and raised, with no write-back.
        /// </summary>
        public virtual void OnCustomMenuCmd2(int menuPos, int subMenuPos, int subsubMenuPos, string menuCaption, int myMenuID) {
            IDOfficeCtlEvents_OnCustomMenuCmd2Event e = new IDOfficeCtlEvents_OnCustomMenuCmd2Event(menuPos, subMenuPos, subsubMenuPos, menuCaption, myMenuID);
              parent.RaiseOnOnCustomMenuCmd2(parent, e);
        }
    
        /// <summary>
        /// Only the document object is forwarded.
        /// </summary>
        public virtual void AfterOpenFromURL(object document) {
            IDOfficeCtlEvents_AfterOpenFromURLEvent e = new IDOfficeCtlEvents_AfterOpenFromURLEvent(document);
              parent.RaiseOnAfterOpenFromURL(parent, e);
        }
    
        /// <summary>
        /// The menu title goes out and only the isCancel flag comes back.
        /// </summary>
        public virtual void BeforeOriginalMenuCommand(string menuTitle, ref bool isCancel) {
            IDOfficeCtlEvents_BeforeOriginalMenuCommandEvent e = new IDOfficeCtlEvents_BeforeOriginalMenuCommandEvent(menuTitle, isCancel);
              parent.RaiseOnBeforeOriginalMenuCommand(parent, e);
            isCancel = e.isCancel;
        }
    
        /// <summary>
        /// After raising, only e.isCancel is written to the ref argument; the name and user are
        /// one-way.
        /// </summary>
        public virtual void BeforeAddSign(string signName, string signUser, ref bool isCancel) {
            IDOfficeCtlEvents_BeforeAddSignEvent e = new IDOfficeCtlEvents_BeforeAddSignEvent(signName, signUser, isCancel);
              parent.RaiseOnBeforeAddSign(parent, e);
            isCancel = e.isCancel;
        }
    }

    /// <summary> 
    /// Represents the method that will handle the AfterHandSignOrDraw event of a AxOfficeControl.
    /// </summary>
    public delegate void IDOfficeCtlEvents_AfterHandSignOrDrawEventHandler(object sender, IDOfficeCtlEvents_AfterHandSignOrDrawEvent e);
    /// <summary> 
    /// Represents the method that will handle the AfterOpenFromURL event of a AxOfficeControl.
    /// </summary>
    public delegate void IDOfficeCtlEvents_AfterOpenFromURLEventHandler(object sender, IDOfficeCtlEvents_AfterOpenFromURLEvent e);
    /// <summary> 
    /// Represents the method that will handle the BeforeAddSign event of a AxOfficeControl.
    /// </summary>
    public delegate void IDOfficeCtlEvents_BeforeAddSignEventHandler(object sender, IDOfficeCtlEvents_BeforeAddSignEvent e);
    /// <summary> 
    /// Represents the method that will handle the BeforeOriginalMenuCommand event of a AxOfficeControl.
    /// </summary>
    public delegate void IDOfficeCtlEvents_BeforeOriginalMenuCommandEventHandler(object sender, IDOfficeCtlEvents_BeforeOriginalMenuCommandEvent e);
    /// <summary> 
    /// Represents the method that will handle the OnCustomFileMenuCmd event of a AxOfficeControl.
    /// </summary>
    public delegate void IDOfficeCtlEvents_OnCustomFileMenuCmdEventHandler(object sender, IDOfficeCtlEvents_OnCustomFileMenuCmdEvent e);
    /// <summary> 
    /// Represents the method that will handle the OnCustomMenuCmd2 event of a AxOfficeControl.
    /// </summary>
    public delegate void IDOfficeCtlEvents_OnCustomMenuCmd2EventHandler(object sender, IDOfficeCtlEvents_OnCustomMenuCmd2Event e);
    /// <summary> 
    /// Represents the method that will handle the OnCustomMenuCmd event of a AxOfficeControl.
    /// </summary>
    public delegate void IDOfficeCtlEvents_OnCustomMenuCmdEventHandler(object sender, IDOfficeCtlEvents_OnCustomMenuCmdEvent e);
    /// <summary> 
    /// Represents the method that will handle the OnDocumentOpened event of a AxOfficeControl.
    /// </summary>
    public delegate void IDOfficeCtlEvents_OnDocumentOpenedEventHandler(object sender, IDOfficeCtlEvents_OnDocumentOpenedEvent e);
    /// <summary> 
    /// Represents the method that will handle the OnFileCommand event of a AxOfficeControl.
    /// </summary>
    public delegate void IDOfficeCtlEvents_OnFileCommandEventHandler(object sender, IDOfficeCtlEvents_OnFileCommandEvent e);
    /// <summary> 
    /// Represents the method that will handle the OnSheetBeforeDoubleClick event of a AxOfficeControl.
    /// </summary>
    public delegate void IDOfficeCtlEvents_OnSheetBeforeDoubleClickEventHandler(object sender, IDOfficeCtlEvents_OnSheetBeforeDoubleClickEvent e);
    /// <summary> 
    /// Represents the method that will handle the OnSheetBeforeRightClick event of a AxOfficeControl.
    /// </summary>
    public delegate void IDOfficeCtlEvents_OnSheetBeforeRightClickEventHandler(object sender, IDOfficeCtlEvents_OnSheetBeforeRightClickEvent e);
    /// <summary> 
    /// Represents the method that will handle the OnSheetChange event of a AxOfficeControl.
    /// </summary>
    public delegate void IDOfficeCtlEvents_OnSheetChangeEventHandler(object sender, IDOfficeCtlEvents_OnSheetChangeEvent e);
    /// <summary> 
    /// Represents the method that will handle the OnSheetSelectionChange event of a AxOfficeControl.
    /// </summary>
    public delegate void IDOfficeCtlEvents_OnSheetSelectionChangeEventHandler(object sender, IDOfficeCtlEvents_OnSheetSelectionChangeEvent e);
    /// <summary> 
    /// Represents the method that will handle the OnSignSelect event of a AxOfficeControl.
    /// </summary>
    public delegate void IDOfficeCtlEvents_OnSignSelectEventHandler(object sender, IDOfficeCtlEvents_OnSignSelectEvent e);
    /// <summary> 
    /// Represents the method that will handle the OnStatusChange event of a AxOfficeControl.
    /// </summary>
    public delegate void IDOfficeCtlEvents_OnStatusChangeEventHandler(object sender, IDOfficeCtlEvents_OnStatusChangeEvent e);
    /// <summary> 
    /// Represents the method that will handle the OnWebExecuteFinished event of a AxOfficeControl.
    /// </summary>
    public delegate void IDOfficeCtlEvents_OnWebExecuteFinishedEventHandler(object sender, IDOfficeCtlEvents_OnWebExecuteFinishedEvent e);
    /// <summary> 
    /// Represents the method that will handle the OnWebGetFinished event of a AxOfficeControl.
    /// </summary>
    public delegate void IDOfficeCtlEvents_OnWebGetFinishedEventHandler(object sender, IDOfficeCtlEvents_OnWebGetFinishedEvent e);
    /// <summary> 
    /// Represents the method that will handle the OnWordWPSSelChange event of a AxOfficeControl.
    /// </summary>
    public delegate void IDOfficeCtlEvents_OnWordWPSSelChangeEventHandler(object sender, IDOfficeCtlEvents_OnWordWPSSelChangeEvent e);
}
