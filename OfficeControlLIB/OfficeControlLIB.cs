/*
 * Declares the interop surface of an embedded Office document control: three member-less
 * interfaces that OfficeControl combines, the IDOfficeCtlEvents callback interface, one delegate
 * per callback and two enums. Each of the 21 delegates has the same name suffix and signature as
 * one of the 21 interface methods, so an event handler and the matching interface method can be
 * forwarded to each other without changing arguments. A change to one of a pair must be made to
 * the other.
 */
namespace OfficeControlLIB
{
    /// <summary>
    /// The interfaces that OfficeControlClass lists. Nothing calls a member of them, so they declare none.
    /// </summary>
    public interface IOfficeControl
    {
    }

    public interface IDOfficeCtlEvents_Event
    {
    }

    /// <summary>
    /// Adds no members of its own, so a value of this type can be used wherever IOfficeControl or
    /// IDOfficeCtlEvents_Event is expected.
    /// </summary>
    public interface OfficeControl : IOfficeControl, IDOfficeCtlEvents_Event
    {
    }

    /// <summary>
    /// The control's event interface: IDOfficeCtlEvents_SinkHelper and AxOfficeControlEventMulticaster implement it.
    /// </summary>
    public interface IDOfficeCtlEvents
    {
        /// <summary>
        /// Five callbacks take ref bool cancel: this one, the two sheet click hooks,
        /// BeforeOriginalMenuCommand and BeforeAddSign. Whatever the handler writes to cancel is
        /// visible to the caller after the call returns.
        /// </summary>
        void OnFileCommand(ntkoFileCommandType command, ref bool cancel);
        void OnDocumentOpened(string file, object document);
        void OnDocumentClosed();
        void AfterPreviewClosed();
        void OnStatusChange(string status, object code);
        void OnWebGetFinished(string result);
        void OnWebExecuteFinished(string result);
        void OnCustomMenuCmd(int menuPos, string menuCaption, int menuId);
        void OnCustomFileMenuCmd(int menuPos, string menuCaption, int menuId);
        void AfterHandSignOrDraw(int signType, bool succeeded);
        void AfterCheckSign();
        void OnSignSelect(bool isSigned, string signInfo);
        void OnSheetSelectionChange(string sheetName, int row, int column);
        void OnSheetBeforeDoubleClick(string sheetName, int row, int column, ref bool cancel);
        void OnSheetBeforeRightClick(string sheetName, int row, int column, ref bool cancel);
        void OnWordWPSSelChange(object selection);
        void OnSheetChange(string sheetName, int row, int column);
        /// <summary>
        /// Same arguments as OnCustomMenuCmd, with two further position values placed between
        /// menuPos and menuCaption.
        /// </summary>
        void OnCustomMenuCmd2(int menuPos, int subMenuPos, int subSubMenuPos, string menuCaption, int menuId);
        void AfterOpenFromURL(object document);
        void BeforeOriginalMenuCommand(string commandName, ref bool cancel);
        void BeforeAddSign(string signName, string signUser, ref bool cancel);
    }

    /// <summary>
    /// Keep each delegate's parameter list identical to its interface method, including ref and
    /// parameter order.
    /// </summary>
    public delegate void IDOfficeCtlEvents_OnFileCommandEventHandler(ntkoFileCommandType command, ref bool cancel);
    public delegate void IDOfficeCtlEvents_OnDocumentOpenedEventHandler(string file, object document);
    public delegate void IDOfficeCtlEvents_OnDocumentClosedEventHandler();
    public delegate void IDOfficeCtlEvents_AfterPreviewClosedEventHandler();
    public delegate void IDOfficeCtlEvents_OnStatusChangeEventHandler(string status, object code);
    public delegate void IDOfficeCtlEvents_OnWebGetFinishedEventHandler(string result);
    public delegate void IDOfficeCtlEvents_OnWebExecuteFinishedEventHandler(string result);
    public delegate void IDOfficeCtlEvents_OnCustomMenuCmdEventHandler(int menuPos, string menuCaption, int menuId);
    public delegate void IDOfficeCtlEvents_OnCustomFileMenuCmdEventHandler(int menuPos, string menuCaption, int menuId);
    public delegate void IDOfficeCtlEvents_AfterHandSignOrDrawEventHandler(int signType, bool succeeded);
    public delegate void IDOfficeCtlEvents_AfterCheckSignEventHandler();
    public delegate void IDOfficeCtlEvents_OnSignSelectEventHandler(bool isSigned, string signInfo);
    public delegate void IDOfficeCtlEvents_OnSheetSelectionChangeEventHandler(string sheetName, int row, int column);
    /// <summary>
    /// With several handlers attached, the ref parameter is passed through them in turn, so each
    /// handler sees the cancel value left by the previous one.
    /// </summary>
    public delegate void IDOfficeCtlEvents_OnSheetBeforeDoubleClickEventHandler(string sheetName, int row, int column, ref bool cancel);
    public delegate void IDOfficeCtlEvents_OnSheetBeforeRightClickEventHandler(string sheetName, int row, int column, ref bool cancel);
    public delegate void IDOfficeCtlEvents_OnWordWPSSelChangeEventHandler(object selection);
    public delegate void IDOfficeCtlEvents_OnSheetChangeEventHandler(string sheetName, int row, int column);
    public delegate void IDOfficeCtlEvents_OnCustomMenuCmd2EventHandler(int menuPos, int subMenuPos, int subSubMenuPos, string menuCaption, int menuId);
    public delegate void IDOfficeCtlEvents_AfterOpenFromURLEventHandler(object document);
    public delegate void IDOfficeCtlEvents_BeforeOriginalMenuCommandEventHandler(string commandName, ref bool cancel);
    public delegate void IDOfficeCtlEvents_BeforeAddSignEventHandler(string signName, string signUser, ref bool cancel);

    /// <summary>
    /// Declares no named values, so a command arrives only as its underlying int cast to this type.
    /// </summary>
    public enum ntkoFileCommandType
    {
    }

    public enum calnonoShowDialogType
    {
    }
}
