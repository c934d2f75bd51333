/*
 * Relays events from a COM event interface to .NET delegates. Each interface method checks whether
 * the matching public delegate field is set and, if so, calls it with the same arguments; if not,
 * the event is dropped and the method returns at once. Parameters declared `ref bool cancel` are
 * passed to the handler by reference, so a value the handler writes there is what the original
 * caller sees afterwards. The object keeps no other state apart from the delegate fields and an
 * integer field that starts at zero.
 */
namespace OfficeControlLIB {
    /// <summary>
    /// FHidden marks the type as hidden in the type library, and ClassInterfaceType.None means no
    /// class interface is generated, so COM clients reach the object only through the interfaces it
    /// implements, here IDOfficeCtlEvents.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class IDOfficeCtlEvents_SinkHelper : IDOfficeCtlEvents {
        
        /// <summary>
        /// Each of these public fields holds the handler for one event method below; a null field
        /// means that event is ignored, and assigning a new delegate replaces the previous handler
        /// rather than adding to it.
        /// </summary>
        public IDOfficeCtlEvents_OnFileCommandEventHandler m_OnFileCommandDelegate;
        
        public IDOfficeCtlEvents_OnDocumentOpenedEventHandler m_OnDocumentOpenedDelegate;
        
        public IDOfficeCtlEvents_OnDocumentClosedEventHandler m_OnDocumentClosedDelegate;
        
        public IDOfficeCtlEvents_AfterPreviewClosedEventHandler m_AfterPreviewClosedDelegate;
        
        public IDOfficeCtlEvents_OnStatusChangeEventHandler m_OnStatusChangeDelegate;
        
        public IDOfficeCtlEvents_OnWebGetFinishedEventHandler m_OnWebGetFinishedDelegate;
        
        public IDOfficeCtlEvents_OnWebExecuteFinishedEventHandler m_OnWebExecuteFinishedDelegate;

        public IDOfficeCtlEvents_OnCustomMenuCmdEventHandler m_OnCustomMenuCmdDelegate;

        public IDOfficeCtlEvents_OnCustomFileMenuCmdEventHandler m_OnCustomFileMenuCmdDelegate;

        public IDOfficeCtlEvents_AfterHandSignOrDrawEventHandler m_AfterHandSignOrDrawDelegate;

        public IDOfficeCtlEvents_AfterCheckSignEventHandler m_AfterCheckSignDelegate;

        public IDOfficeCtlEvents_OnSignSelectEventHandler m_OnSignSelectDelegate;

        public IDOfficeCtlEvents_OnSheetSelectionChangeEventHandler m_OnSheetSelectionChangeDelegate;

        public IDOfficeCtlEvents_OnSheetBeforeDoubleClickEventHandler m_OnSheetBeforeDoubleClickDelegate;

        public IDOfficeCtlEvents_OnSheetBeforeRightClickEventHandler m_OnSheetBeforeRightClickDelegate;

        public IDOfficeCtlEvents_OnWordWPSSelChangeEventHandler m_OnWordWPSSelChangeDelegate;

        public IDOfficeCtlEvents_OnSheetChangeEventHandler m_OnSheetChangeDelegate;

        public IDOfficeCtlEvents_OnCustomMenuCmd2EventHandler m_OnCustomMenuCmd2Delegate;

        public IDOfficeCtlEvents_AfterOpenFromURLEventHandler m_AfterOpenFromURLDelegate;

        public IDOfficeCtlEvents_BeforeOriginalMenuCommandEventHandler m_BeforeOriginalMenuCommandDelegate;

        public IDOfficeCtlEvents_BeforeAddSignEventHandler m_BeforeAddSignDelegate;
        /// <summary>
        /// Starts at zero and no method in this class reads or changes it; being public, it can be
        /// set and read by other code holding the object.
        /// </summary>
        public int m_dwCookie = 0;
        /// <summary>
        /// Forwards the command and the cancel flag by reference. For example, if the caller passes
        /// cancel as false and the handler sets it to true, the caller reads true on return; with
        /// no handler, cancel keeps whatever value the caller passed in.
        /// </summary>
        public void OnFileCommand(
            ntkoFileCommandType command, 
            ref bool cancel) {
            if ((this.m_OnFileCommandDelegate != null)) {
                this.m_OnFileCommandDelegate(command, ref cancel);
            }
            else {
            }
        }
        /// <summary>
        /// The document arrives as a plain object and is handed on unchanged, so any cast to a
        /// concrete type is up to the handler.
        /// </summary>
        public void OnDocumentOpened(
            string file, 
            object document) {
            if ((this.m_OnDocumentOpenedDelegate != null)) {
                this.m_OnDocumentOpenedDelegate(file, document);
            }
            else {
            }
        }
        /// <summary>
        /// Events without arguments only call the handler, if one is set; there is nothing to pass
        /// through or return.
        /// </summary>
        public void OnDocumentClosed() {
            if ((this.m_OnDocumentClosedDelegate != null)) {
                this.m_OnDocumentClosedDelegate();
            }
            else {
            }
        }
        public void AfterPreviewClosed() {
            if ((this.m_AfterPreviewClosedDelegate != null)) {
                this.m_AfterPreviewClosedDelegate();
            }
            else {
            }
        }
        /// <summary>
        /// The status code is typed as object, so the handler receives whatever value the caller
        /// supplied, boxed or not, without conversion.
        /// </summary>
        public void OnStatusChange(
            string status, 
            object code) {
            if ((this.m_OnStatusChangeDelegate != null)) {
                this.m_OnStatusChangeDelegate(status, code);
            }
            else {
            }
        }
        /// <summary>
        /// The result string is passed through as given; a null string is forwarded as null, not
        /// replaced.
        /// </summary>
        public void OnWebGetFinished(string result) {
            if ((this.m_OnWebGetFinishedDelegate != null)) {
                this.m_OnWebGetFinishedDelegate(result);
            }
            else {
            }
        }
        public void OnWebExecuteFinished(string result) {
            if ((this.m_OnWebExecuteFinishedDelegate != null)) {
                this.m_OnWebExecuteFinishedDelegate(result);
            }
            else {
            }
        }
        /// <summary>
        /// Position, caption and id are forwarded unchanged, so the handler must tell menu items
        /// apart by these values alone.
        /// </summary>
        public void OnCustomMenuCmd(
            int menuPos, 
            string menuCaption, 
            int menuId) {
            if ((this.m_OnCustomMenuCmdDelegate != null)) {
                this.m_OnCustomMenuCmdDelegate(menuPos, menuCaption, menuId);
            }
            else {
            }
        }
        public void OnCustomFileMenuCmd(
            int menuPos, 
            string menuCaption, 
            int menuId) {
            if ((this.m_OnCustomFileMenuCmdDelegate != null)) {
                this.m_OnCustomFileMenuCmdDelegate(menuPos, menuCaption, menuId);
            }
            else {
            }
        }
        /// <summary>
        /// The success flag is passed by value, so the handler can read it but cannot alter what
        /// the caller sees.
        /// </summary>
        public void AfterHandSignOrDraw(
            int signType, 
            bool succeeded) {
            if ((this.m_AfterHandSignOrDrawDelegate != null)) {
                this.m_AfterHandSignOrDrawDelegate(signType, succeeded);
            }
            else {
            }
        }
        public void AfterCheckSign() {
            if ((this.m_AfterCheckSignDelegate != null)) {
                this.m_AfterCheckSignDelegate();
            }
            else {
            }
        }
        /// <summary>
        /// Both values come straight from the caller and reach the handler untouched; this wrapper
        /// does no checking of the sign information.
        /// </summary>
        public void OnSignSelect(
            bool isSigned, 
            string signInfo) {
            if ((this.m_OnSignSelectDelegate != null)) {
                this.m_OnSignSelectDelegate(isSigned, signInfo);
            }
            else {
            }
        }
        /// <summary>
        /// The sheet name, row and column are passed on exactly as received, with no range check or
        /// conversion of the indexes.
        /// </summary>
        public void OnSheetSelectionChange(
            string sheetName, 
            int row, 
            int column) {
            if ((this.m_OnSheetSelectionChangeDelegate != null)) {
                this.m_OnSheetSelectionChangeDelegate(sheetName, row, column);
            }
            else {
            }
        }
        /// <summary>
        /// As with the file command, the handler can block the double-click by setting cancel to
        /// true; with no handler set, the flag keeps its incoming value.
        /// </summary>
        public void OnSheetBeforeDoubleClick(
            string sheetName, 
            int row, 
            int column, 
            ref bool cancel) {
            if ((this.m_OnSheetBeforeDoubleClickDelegate != null)) {
                this.m_OnSheetBeforeDoubleClickDelegate(sheetName, row, column, ref cancel);
            }
            else {
            }
        }
        /// <summary>
        /// Same cancel behaviour as the double-click case, applied to the right-click on a cell.
        /// </summary>
        public void OnSheetBeforeRightClick(
            string sheetName, 
            int row, 
            int column, 
            ref bool cancel) {
            if ((this.m_OnSheetBeforeRightClickDelegate != null)) {
                this.m_OnSheetBeforeRightClickDelegate(sheetName, row, column, ref cancel);
            }
            else {
            }
        }
        /// <summary>
        /// The selection is an untyped object passed on as received.
        /// </summary>
        public void OnWordWPSSelChange(object selection) {
            if ((this.m_OnWordWPSSelChangeDelegate != null)) {
                this.m_OnWordWPSSelChangeDelegate(selection);
            }
            else {
            }
        }
        public void OnSheetChange(
            string sheetName, 
            int row, 
            int column) {
            if ((this.m_OnSheetChangeDelegate != null)) {
                this.m_OnSheetChangeDelegate(sheetName, row, column);
            }
            else {
            }
        }
        /// <summary>
        /// Three nested menu positions plus caption and id are forwarded in the same order as
        /// declared, so the delegate's parameters must follow that order.
        /// </summary>
        public void OnCustomMenuCmd2(
            int menuPos, 
            int subMenuPos, 
            int subSubMenuPos, 
            string menuCaption, 
            int menuId) {
            if ((this.m_OnCustomMenuCmd2Delegate != null)) {
                this.m_OnCustomMenuCmd2Delegate(menuPos, subMenuPos, subSubMenuPos, menuCaption, menuId);
            }
            else {
            }
        }
        public void AfterOpenFromURL(object document) {
            if ((this.m_AfterOpenFromURLDelegate != null)) {
                this.m_AfterOpenFromURLDelegate(document);
            }
            else {
            }
        }
        /// <summary>
        /// The handler sees the command name and can cancel it by setting the flag; if the handler
        /// throws, the exception leaves this method and reaches the caller.
        /// </summary>
        public void BeforeOriginalMenuCommand(
            string commandName, 
            ref bool cancel) {
            if ((this.m_BeforeOriginalMenuCommandDelegate != null)) {
                this.m_BeforeOriginalMenuCommandDelegate(commandName, ref cancel);
            }
            else {
            }
        }
        /// <summary>
        /// Sign name and user are forwarded with the cancel flag by reference, letting the handler
        /// stop the sign from being added.
        /// </summary>
        public void BeforeAddSign(
            string signName, 
            string signUser, 
            ref bool cancel) {
            if ((this.m_BeforeAddSignDelegate != null)) {
                this.m_BeforeAddSignDelegate(signName, signUser, ref cancel);
            }
            else {
            }
        }
        /// <summary>
        /// Internal, so only code in the same assembly can create the helper. Every handler starts
        /// as null and the integer field as zero, so each event does nothing until a delegate is
        /// assigned to its field.
        /// </summary>
        internal IDOfficeCtlEvents_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_OnFileCommandDelegate = null;
            this.m_OnDocumentOpenedDelegate = null;
            this.m_OnDocumentClosedDelegate = null;
            this.m_AfterPreviewClosedDelegate = null;
            this.m_OnStatusChangeDelegate = null;
            this.m_OnWebGetFinishedDelegate = null;
            this.m_OnWebExecuteFinishedDelegate = null;
            this.m_OnCustomMenuCmdDelegate = null;
            this.m_OnCustomFileMenuCmdDelegate = null;
            this.m_AfterHandSignOrDrawDelegate = null;
            this.m_AfterCheckSignDelegate = null;
            this.m_OnSignSelectDelegate = null;
            this.m_OnSheetSelectionChangeDelegate = null;
            this.m_OnSheetBeforeDoubleClickDelegate = null;
            this.m_OnSheetBeforeRightClickDelegate = null;
            this.m_OnWordWPSSelChangeDelegate = null;
            this.m_OnSheetChangeDelegate = null;
            this.m_OnCustomMenuCmd2Delegate = null;
            this.m_AfterOpenFromURLDelegate = null;
            this.m_BeforeOriginalMenuCommandDelegate = null;
            this.m_BeforeAddSignDelegate = null;
        }
    }
}
