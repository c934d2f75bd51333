/*
 * Exposes a COM coclass to managed code so that C# can create the native object and call it
 * through early-bound methods that the runtime forwards. Constructing OfficeControlClass makes the
 * runtime create the COM class registered under its GUID. Each method has no managed body and is
 * routed to that object, and the type library identifies each one by its DispId. Values cross the
 * boundary as BSTR strings, as VARIANTs for object parameters, or as plain ints, bools and one
 * enum. The managed wrapper keeps no state of its own, so successive calls act on the same native
 * instance.
 */
namespace OfficeControlLIB
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with the GUID makes new OfficeControlClass() create the COM class registered under
    /// that GUID, and the runtime throws COMException if nothing is registered. ComSourceInterfaces
    /// takes its event interface as a null-delimited list of names, which the double terminator
    /// ends. ClassInterfaceType.None stops the runtime from generating a class interface, so
    /// members are reached through the implemented interfaces. The TypeLibType flags mark the class
    /// as creatable and as a control.
    /// </summary>
    [ComImport, Guid("C9BC4DFF-4248-4A3C-8A49-63A7D317F404"), ComSourceInterfaces("OfficeControlLIB.IDOfficeCtlEvents\0\0"), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl), ClassInterface(ClassInterfaceType.None)]
    public class OfficeControlClass : IOfficeControl, OfficeControl, IDOfficeCtlEvents_Event
    {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-552)]
        public virtual extern void ShowAbout();
        /// <summary>
        /// Activate takes one optional VARIANT. When C# omits an optional object argument it passes
        /// Type.Missing, which COM receives as a missing-parameter VARIANT, so the native side sees
        /// the argument as absent rather than as null. For every method here, a failing HRESULT
        /// from the object becomes a managed exception rather than a return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10001)]
        public virtual extern void Activate([In, Optional, MarshalAs(UnmanagedType.Struct)] object active);
        /// <summary>
        /// CreateNew's ProgId is marshalled as a BSTR rather than a VARIANT, so it is required and
        /// must be a string. A null string arrives as a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10003)]
        public virtual extern void CreateNew([In, MarshalAs(UnmanagedType.BStr)] string ProgId);
        /// <summary>
        /// OpenLocalFile takes Document as a required VARIANT, so a string or any other value
        /// passes through untyped. ReadOnly and ProgId are optional and can each be left out on its
        /// own.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10004)]
        public virtual extern void OpenLocalFile([In, MarshalAs(UnmanagedType.Struct)] object Document, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ReadOnly, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ProgId);
        /// <summary>
        /// OpenFromURL mirrors OpenLocalFile's three-parameter shape, with URL in the first slot.
        /// ReadOnly and ProgId keep the same positions in both, so positional calls can switch
        /// between the two unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10005)]
        public virtual extern void OpenFromURL([In, MarshalAs(UnmanagedType.Struct)] object URL, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ReadOnly, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ProgId);
        /// <summary>
        /// Both SaveToLocal arguments are optional, so it can be called with none. Passing only
        /// OverwriteExisting needs a named argument or an explicit Type.Missing in the first slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10006)]
        public virtual extern void SaveToLocal([In, Optional, MarshalAs(UnmanagedType.Struct)] object SaveAsDocument, [In, Optional, MarshalAs(UnmanagedType.Struct)] object OverwriteExisting);
        /// <summary>
        /// SaveToURL starts a five-parameter shape: URL, FileFieldName, CPARA, FileName, HTMLForm.
        /// PublishAsHTMLToURL, PublishAsPDFToURL, SaveNCOToURL and SaveHandSignToURL repeat it, and
        /// SaveAsOtherFormatToURL repeats it after its own first parameter. The first two are
        /// required VARIANTs and the last three are optional. The result returns as a BSTR
        /// converted to a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10007)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string SaveToURL([In, MarshalAs(UnmanagedType.Struct)] object URL, [In, MarshalAs(UnmanagedType.Struct)] object FileFieldName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object CPARA, [In, Optional, MarshalAs(UnmanagedType.Struct)] object FileName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object HTMLForm);
        /// <summary>
        /// PrintOut's single optional VARIANT may be omitted. PrintPreview and ExitPrintPreview
        /// take no arguments at all.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10008)]
        public virtual extern void PrintOut([In, Optional, MarshalAs(UnmanagedType.Struct)] object PromptToSelectPrinter);
        /// <summary>
        /// Close takes and returns nothing. The managed wrapper still holds its COM reference
        /// afterwards, and releasing that reference is left to the runtime or to
        /// Marshal.ReleaseComObject.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10009)]
        public virtual extern void Close();
        /// <summary>
        /// ShowDialog passes calnonoShowDialogType as its underlying integer. Any int cast to the
        /// enum reaches the native side unchecked by the managed code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x1000e)]
        public virtual extern void ShowDialog([In] calnonoShowDialogType DlgType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10018)]
        public virtual extern void ShowLicense();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10024)]
        public virtual extern void PrintPreview();
        /// <summary>
        /// DoHandSign requires only username, as a BSTR. The seven VARIANTs after it are optional,
        /// so a call with just a name is valid. A later option such as signkey needs a named
        /// argument when earlier ones are skipped.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10025)]
        public virtual extern void DoHandSign([In, MarshalAs(UnmanagedType.BStr)] string username, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ps, [In, Optional, MarshalAs(UnmanagedType.Struct)] object pclr, [In, Optional, MarshalAs(UnmanagedType.Struct)] object psize, [In, Optional, MarshalAs(UnmanagedType.Struct)] object left, [In, Optional, MarshalAs(UnmanagedType.Struct)] object top, [In, Optional, MarshalAs(UnmanagedType.Struct)] object canChangePen, [In, Optional, MarshalAs(UnmanagedType.Struct)] object signkey);
        /// <summary>
        /// AddSignFromURL requires two BSTRs, username and URL, followed by seven optional
        /// VARIANTs. AddSignFromLocal has the same tail but inserts PromptSelect after FileName, so
        /// positional arguments cannot be moved between the two calls unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10026)]
        public virtual extern void AddSignFromURL([In, MarshalAs(UnmanagedType.BStr)] string username, [In, MarshalAs(UnmanagedType.BStr)] string URL, [In, Optional, MarshalAs(UnmanagedType.Struct)] object left, [In, Optional, MarshalAs(UnmanagedType.Struct)] object top, [In, Optional, MarshalAs(UnmanagedType.Struct)] object signkey, [In, Optional, MarshalAs(UnmanagedType.Struct)] object relative, [In, Optional, MarshalAs(UnmanagedType.Struct)] object scale, [In, Optional, MarshalAs(UnmanagedType.Struct)] object zorder, [In, Optional, MarshalAs(UnmanagedType.Struct)] object signpass);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10027)]
        public virtual extern void AddSignFromLocal([In, MarshalAs(UnmanagedType.BStr)] string username, [In, MarshalAs(UnmanagedType.BStr)] string FileName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object PromptSelect, [In, Optional, MarshalAs(UnmanagedType.Struct)] object left, [In, Optional, MarshalAs(UnmanagedType.Struct)] object top, [In, Optional, MarshalAs(UnmanagedType.Struct)] object signkey, [In, Optional, MarshalAs(UnmanagedType.Struct)] object relative, [In, Optional, MarshalAs(UnmanagedType.Struct)] object scale, [In, Optional, MarshalAs(UnmanagedType.Struct)] object zorder, [In, Optional, MarshalAs(UnmanagedType.Struct)] object signpass);
        /// <summary>
        /// AddPicFromURL takes no username, and its optional VARIANTs begin with IsFloat.
        /// AddPicFromLocal places PromptSelect before IsFloat, which shifts every later position by
        /// one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10028)]
        public virtual extern void AddPicFromURL([In, MarshalAs(UnmanagedType.BStr)] string URL, [In, Optional, MarshalAs(UnmanagedType.Struct)] object IsFloat, [In, Optional, MarshalAs(UnmanagedType.Struct)] object left, [In, Optional, MarshalAs(UnmanagedType.Struct)] object top, [In, Optional, MarshalAs(UnmanagedType.Struct)] object relative, [In, Optional, MarshalAs(UnmanagedType.Struct)] object scale, [In, Optional, MarshalAs(UnmanagedType.Struct)] object zorder);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10029)]
        public virtual extern void AddPicFromLocal([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object PromptSelect, [In, Optional, MarshalAs(UnmanagedType.Struct)] object IsFloat, [In, Optional, MarshalAs(UnmanagedType.Struct)] object left, [In, Optional, MarshalAs(UnmanagedType.Struct)] object top, [In, Optional, MarshalAs(UnmanagedType.Struct)] object relative, [In, Optional, MarshalAs(UnmanagedType.Struct)] object scale, [In, Optional, MarshalAs(UnmanagedType.Struct)] object zorder);
        /// <summary>
        /// DoHandDraw has no required parameter, so DoHandDraw() alone is a valid call. Its six
        /// optional VARIANTs match the six that follow username in DoHandSign, which adds signkey
        /// at the end.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x1002a)]
        public virtual extern void DoHandDraw([In, Optional, MarshalAs(UnmanagedType.Struct)] object ps, [In, Optional, MarshalAs(UnmanagedType.Struct)] object pclr, [In, Optional, MarshalAs(UnmanagedType.Struct)] object psize, [In, Optional, MarshalAs(UnmanagedType.Struct)] object left, [In, Optional, MarshalAs(UnmanagedType.Struct)] object top, [In, Optional, MarshalAs(UnmanagedType.Struct)] object canChangePen);
        /// <summary>
        /// DoCheckSign's string return has no MarshalAs, which for COM interop defaults to a BSTR.
        /// Both of its inputs are optional.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x1002b)]
        public virtual extern string DoCheckSign([In, Optional, MarshalAs(UnmanagedType.Struct)] object IsSilent, [In, Optional, MarshalAs(UnmanagedType.Struct)] object signkey);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x1002c)]
        public virtual extern string PublishAsHTMLToURL([In, MarshalAs(UnmanagedType.Struct)] object URL, [In, MarshalAs(UnmanagedType.Struct)] object FileFieldName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object CPARA, [In, Optional, MarshalAs(UnmanagedType.Struct)] object FileName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object HTMLForm);
        /// <summary>
        /// AddTemplateFromURL takes the URL as a BSTR, while OpenFromURL takes it as a VARIANT, so
        /// here only a string fits.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10030)]
        public virtual extern void AddTemplateFromURL([In, MarshalAs(UnmanagedType.BStr)] string URL, [In, Optional, MarshalAs(UnmanagedType.Struct)] object IsConfirmConversions);
        /// <summary>
        /// DoWebGet and DoWebExecute both return a string. In both, IsBackground is optional and
        /// comes last; in DoWebExecute it follows the optional CPARA.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10031)]
        public virtual extern string DoWebGet([In, MarshalAs(UnmanagedType.Struct)] object URL, [In, Optional, MarshalAs(UnmanagedType.Struct)] object IsBackground);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10032)]
        public virtual extern string DoWebExecute([In, MarshalAs(UnmanagedType.Struct)] object URL, [In, Optional, MarshalAs(UnmanagedType.Struct)] object CPARA, [In, Optional, MarshalAs(UnmanagedType.Struct)] object IsBackground);
        /// <summary>
        /// OpenFromODBCds requires four BSTRs, dsName, selectSQL, username and password. ReadOnly
        /// and ProgId are optional, as in OpenLocalFile. The strings cross unchanged, so the caller
        /// builds the SQL text. SaveToODBCds takes the same four strings, with UpdateSQL in the
        /// second slot, and has no optional parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10039)]
        public virtual extern void OpenFromODBCds([In, MarshalAs(UnmanagedType.BStr)] string dsName, [In, MarshalAs(UnmanagedType.BStr)] string selectSQL, [In, MarshalAs(UnmanagedType.BStr)] string username, [In, MarshalAs(UnmanagedType.BStr)] string password, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ReadOnly, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ProgId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x1003a)]
        public virtual extern void SaveToODBCds([In, MarshalAs(UnmanagedType.BStr)] string dsName, [In, MarshalAs(UnmanagedType.BStr)] string UpdateSQL, [In, MarshalAs(UnmanagedType.BStr)] string username, [In, MarshalAs(UnmanagedType.BStr)] string password);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10044)]
        public virtual extern string PublishAsPDFToURL([In, MarshalAs(UnmanagedType.Struct)] object URL, [In, MarshalAs(UnmanagedType.Struct)] object FileFieldName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object CPARA, [In, Optional, MarshalAs(UnmanagedType.Struct)] object FileName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object HTMLForm);
        /// <summary>
        /// SaveToVariant takes its VARIANT by reference and carries the In attribute.
        /// OpenFromVariant also takes a by-reference VARIANT, along with DocSize as a plain int and
        /// the usual optional ReadOnly and ProgId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10046)]
        public virtual extern void SaveToVariant([In, MarshalAs(UnmanagedType.Struct)] ref object pvarValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10047)]
        public virtual extern void OpenFromVariant([In, MarshalAs(UnmanagedType.Struct)] ref object pvarValue, [In] int DocSize, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ReadOnly, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ProgId);
        /// <summary>
        /// get_Data and set_Data share DispId 0x10048, which makes them the getter and setter of
        /// one dispatch property. Their Bindable, DisplayBind and DefaultBind flags mark that
        /// property in the type library as bindable, displayed as bindable, and the default bound
        /// property. Because they are declared as methods, C# calls them as two ordinary methods
        /// rather than as a property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10048)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind | TypeLibFuncFlags.FDefaultBind)]
        public virtual extern object get_Data();
        /// <summary>
        /// set_Data takes its VARIANT by reference, so the caller must pass a variable, not a
        /// literal. Assign the value to an object local first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind | TypeLibFuncFlags.FDefaultBind)]
        [DispId(0x10048)]
        public virtual extern void set_Data([In, MarshalAs(UnmanagedType.Struct)] ref object pvarValue);
        /// <summary>
        /// DoHandDraw2 and DoHandSign2 reorder the options of the earlier calls. DoHandDraw2 takes
        /// left, top, relative, scale and IsFloat, with no pen settings. DoHandSign2 puts signkey
        /// directly after username, before left and top.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x1004a)]
        public virtual extern void DoHandDraw2([In, Optional, MarshalAs(UnmanagedType.Struct)] object left, [In, Optional, MarshalAs(UnmanagedType.Struct)] object top, [In, Optional, MarshalAs(UnmanagedType.Struct)] object relative, [In, Optional, MarshalAs(UnmanagedType.Struct)] object scale, [In, Optional, MarshalAs(UnmanagedType.Struct)] object IsFloat);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x1004b)]
        public virtual extern void DoHandSign2([In, MarshalAs(UnmanagedType.BStr)] string username, [In, Optional, MarshalAs(UnmanagedType.Struct)] object signkey, [In, Optional, MarshalAs(UnmanagedType.Struct)] object left, [In, Optional, MarshalAs(UnmanagedType.Struct)] object top, [In, Optional, MarshalAs(UnmanagedType.Struct)] object relative, [In, Optional, MarshalAs(UnmanagedType.Struct)] object scale);
        /// <summary>
        /// OpenNCOFromLocal and SaveNCOToLocal share one shape: a required FileName BSTR and an
        /// optional PromptSelect. OpenNCOFromURL takes only a URL VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x1004f)]
        public virtual extern void OpenNCOFromLocal([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object PromptSelect);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10050)]
        public virtual extern void SaveNCOToLocal([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object PromptSelect);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10051)]
        public virtual extern void OpenNCOFromURL([In, MarshalAs(UnmanagedType.Struct)] object URL);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10052)]
        public virtual extern string SaveNCOToURL([In, MarshalAs(UnmanagedType.Struct)] object URL, [In, MarshalAs(UnmanagedType.Struct)] object FileFieldName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object CPARA, [In, Optional, MarshalAs(UnmanagedType.Struct)] object FileName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object HTMLForm);
        /// <summary>
        /// AddCustomMenuItem and AddFileMenuItem take identical parameters: a caption BSTR, then
        /// optional IsSeparator, IsNeedOpenDoc and cmnuID. Their Remove counterparts take an int,
        /// and the ClearAll calls take nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10054)]
        public virtual extern void AddCustomMenuItem([In, MarshalAs(UnmanagedType.BStr)] string cmnuCaption, [In, Optional, MarshalAs(UnmanagedType.Struct)] object IsSeparator, [In, Optional, MarshalAs(UnmanagedType.Struct)] object IsNeedOpenDoc, [In, Optional, MarshalAs(UnmanagedType.Struct)] object cmnuID);
        /// <summary>
        /// RemoveCustomMenuItem takes a plain int index rather than the cmnuID VARIANT given when
        /// adding. The COM object decides what that index refers to.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10055)]
        public virtual extern void RemoveCustomMenuItem([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10057)]
        public virtual extern void ClearAllCustomMenuItems();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10058)]
        public virtual extern void AddFileMenuItem([In, MarshalAs(UnmanagedType.BStr)] string cmnuCaption, [In, Optional, MarshalAs(UnmanagedType.Struct)] object IsSeparator, [In, Optional, MarshalAs(UnmanagedType.Struct)] object IsNeedOpenDoc, [In, Optional, MarshalAs(UnmanagedType.Struct)] object cmnuID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10059)]
        public virtual extern void RemoveFileMenuItem([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x1005b)]
        public virtual extern void ClearAllFileMenuItems();
        /// <summary>
        /// AddTemplateFromLocal places IsConfirmConversions after PromptSelect, matching the option
        /// in AddTemplateFromURL. AddNCOTemplateFromLocal and AddNCOTemplateFromURL have no such
        /// option.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x1005c)]
        public virtual extern void AddTemplateFromLocal([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object PromptSelect, [In, Optional, MarshalAs(UnmanagedType.Struct)] object IsConfirmConversions);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x1005d)]
        public virtual extern void AddNCOTemplateFromLocal([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object PromptSelect);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x1005e)]
        public virtual extern void AddNCOTemplateFromURL([In, MarshalAs(UnmanagedType.BStr)] string URL);
        /// <summary>
        /// The bool parameters here carry no MarshalAs, so COM interop sends them as VARIANT_BOOL.
        /// In SetReadOnly the flag is required, while password and ProtectOption are optional
        /// VARIANTs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10060)]
        public virtual extern void SetReadOnly([In] bool vbool, [In, Optional, MarshalAs(UnmanagedType.Struct)] object password, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ProtectOption);
        /// <summary>
        /// SaveSignOrDrawPicture requires FileName as a BSTR and leaves IsTransparent optional.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10062)]
        public virtual extern void SaveSignOrDrawPicture([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object IsTransparent);
        /// <summary>
        /// SetAutoCheckSignKey takes signkey as a required VARIANT, unlike the optional signkey of
        /// DoCheckSign, so a value must be supplied.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10063)]
        public virtual extern void SetAutoCheckSignKey([In, MarshalAs(UnmanagedType.Struct)] object signkey);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10064)]
        public virtual extern string SaveHandSignToURL([In, MarshalAs(UnmanagedType.Struct)] object URL, [In, MarshalAs(UnmanagedType.Struct)] object FileFieldName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object CPARA, [In, Optional, MarshalAs(UnmanagedType.Struct)] object FileName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object HTMLForm);
        /// <summary>
        /// GetBookmarkValue returns its VARIANT as object, so the caller must cast it or check its
        /// runtime type. SetBookmarkValue takes both name and value as untyped VARIANTs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10068)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetBookmarkValue([In, MarshalAs(UnmanagedType.Struct)] object BookmarkName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10069)]
        public virtual extern void SetBookmarkValue([In, MarshalAs(UnmanagedType.Struct)] object BookmarkName, [In, MarshalAs(UnmanagedType.Struct)] object varValue);
        /// <summary>
        /// Range values and range formulas are read and written through separate DispIds. All four
        /// calls take SheetName and RangeName as VARIANTs, and both getters return object, which
        /// needs a cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x1006a)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetRangeValue([In, MarshalAs(UnmanagedType.Struct)] object SheetName, [In, MarshalAs(UnmanagedType.Struct)] object RangeName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x1006b)]
        public virtual extern void SetRangeValue([In, MarshalAs(UnmanagedType.Struct)] object SheetName, [In, MarshalAs(UnmanagedType.Struct)] object RangeName, [In, MarshalAs(UnmanagedType.Struct)] object varValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x1006c)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetRangeFormula([In, MarshalAs(UnmanagedType.Struct)] object SheetName, [In, MarshalAs(UnmanagedType.Struct)] object RangeName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x1006d)]
        public virtual extern void SetRangeFormula([In, MarshalAs(UnmanagedType.Struct)] object SheetName, [In, MarshalAs(UnmanagedType.Struct)] object RangeName, [In, MarshalAs(UnmanagedType.Struct)] object varValue);
        /// <summary>
        /// GetOfficeVer returns a plain int, as do GetWPSVer, GetDSCount, GetValidDSCount,
        /// GetSemiValidDSCount and GetSheetsCount. The caller gets no error code from them, because
        /// a failing call throws instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x1006e)]
        public virtual extern int GetOfficeVer();
        /// <summary>
        /// SetRangeLocked takes isLocked as a VARIANT, while SetRangeColorIndex takes colorIndex as
        /// a plain int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10071)]
        public virtual extern void SetRangeLocked([In, MarshalAs(UnmanagedType.Struct)] object SheetName, [In, MarshalAs(UnmanagedType.Struct)] object RangeName, [In, MarshalAs(UnmanagedType.Struct)] object isLocked);
        /// <summary>
        /// SetSignsVisible and ClearSigns share Signer, signkey and signType. SetSignsVisible
        /// inserts its bool between Signer and signkey. In both, signkey is a required VARIANT and
        /// signType an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10073)]
        public virtual extern void SetSignsVisible([In, MarshalAs(UnmanagedType.BStr)] string Signer, [In] bool vbool, [In, MarshalAs(UnmanagedType.Struct)] object signkey, [In] int signType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10075)]
        public virtual extern void SetRangeColorIndex([In, MarshalAs(UnmanagedType.Struct)] object SheetName, [In, MarshalAs(UnmanagedType.Struct)] object RangeName, [In] int colorIndex);
        /// <summary>
        /// AddDigitalSignature and ReDigitalSignature take no arguments. VerifyDigitalSignature has
        /// only the optional IsSilent, like the first parameter of DoCheckSign.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10077)]
        public virtual extern void AddDigitalSignature();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10079)]
        public virtual extern void ReDigitalSignature();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10080)]
        public virtual extern void VerifyDigitalSignature([In, Optional, MarshalAs(UnmanagedType.Struct)] object IsSilent);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10082)]
        public virtual extern int GetDSCount();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10083)]
        public virtual extern int GetValidDSCount();
        /// <summary>
        /// AddSheet's four VARIANTs, Before, After, Count and Type, are all optional, so AddSheet()
        /// with none is a valid call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10086)]
        public virtual extern void AddSheet([In, Optional, MarshalAs(UnmanagedType.Struct)] object Before, [In, Optional, MarshalAs(UnmanagedType.Struct)] object After, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Count, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Type);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10087)]
        public virtual extern int GetSheetsCount();
        /// <summary>
        /// AddSheetPic requires all four arguments. Because row and col are VARIANTs rather than
        /// ints, numbers arrive boxed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10088)]
        public virtual extern void AddSheetPic([In, MarshalAs(UnmanagedType.Struct)] object SheetName, [In, MarshalAs(UnmanagedType.Struct)] object row, [In, MarshalAs(UnmanagedType.Struct)] object col, [In, MarshalAs(UnmanagedType.Struct)] object picPath);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10089)]
        public virtual extern int GetSemiValidDSCount();
        /// <summary>
        /// SetSheetName takes an index or a name through one VARIANT, so either an int or a string
        /// marshals. The new name must be a BSTR. SetSheetSelType uses the same first parameter,
        /// followed by an int selType.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x1008a)]
        public virtual extern void SetSheetName([In, MarshalAs(UnmanagedType.Struct)] object SheetIndexOrName, [In, MarshalAs(UnmanagedType.BStr)] string SheetNewName);
        /// <summary>
        /// AddSignFromEKeyAndDSign takes the same seven optional VARIANTs as AddSignFromURL but no
        /// source string, only username. AddSignFromEKey has exactly the same parameter list.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x1008b)]
        public virtual extern void AddSignFromEKeyAndDSign([In, MarshalAs(UnmanagedType.BStr)] string username, [In, Optional, MarshalAs(UnmanagedType.Struct)] object left, [In, Optional, MarshalAs(UnmanagedType.Struct)] object top, [In, Optional, MarshalAs(UnmanagedType.Struct)] object signkey, [In, Optional, MarshalAs(UnmanagedType.Struct)] object relative, [In, Optional, MarshalAs(UnmanagedType.Struct)] object scale, [In, Optional, MarshalAs(UnmanagedType.Struct)] object zorder, [In, Optional, MarshalAs(UnmanagedType.Struct)] object signpass);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x1008c)]
        public virtual extern void SetSheetSelType([In, MarshalAs(UnmanagedType.Struct)] object SheetIndexOrName, [In] int selType);
        /// <summary>
        /// EnterRevisionMode pairs its required bool with an optional password VARIANT.
        /// TrackRevisions takes only the bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x1008d)]
        public virtual extern void EnterRevisionMode([In] bool vbool, [In, Optional, MarshalAs(UnmanagedType.Struct)] object password);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x1008e)]
        public virtual extern void TrackRevisions([In] bool vbool);
        /// <summary>
        /// ShowCommandBar accepts either an index or a name in one VARIANT, followed by a required
        /// bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x1008f)]
        public virtual extern void ShowCommandBar([In, MarshalAs(UnmanagedType.Struct)] object CommandbarIndexOrName, [In] bool vbool);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10095)]
        public virtual extern void ClearSigns([In, MarshalAs(UnmanagedType.BStr)] string Signer, [In, MarshalAs(UnmanagedType.Struct)] object signkey, [In] int signType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10096)]
        public virtual extern void ExitPrintPreview();
        /// <summary>
        /// AddSecSignFromURL follows username and URL with nine optional VARIANTs ending in
        /// signpass. AddSecSignFromLocal inserts PromptSelect after FileName. AddSecHandSign and
        /// AddSecSignFromEkey take only username and the same options minus signpass.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10097)]
        public virtual extern void AddSecSignFromURL([In, MarshalAs(UnmanagedType.BStr)] string username, [In, MarshalAs(UnmanagedType.BStr)] string URL, [In, Optional, MarshalAs(UnmanagedType.Struct)] object left, [In, Optional, MarshalAs(UnmanagedType.Struct)] object top, [In, Optional, MarshalAs(UnmanagedType.Struct)] object relative, [In, Optional, MarshalAs(UnmanagedType.Struct)] object PrintMode, [In, Optional, MarshalAs(UnmanagedType.Struct)] object IsUseCertificate, [In, Optional, MarshalAs(UnmanagedType.Struct)] object isLocked, [In, Optional, MarshalAs(UnmanagedType.Struct)] object IsCheckDocChange, [In, Optional, MarshalAs(UnmanagedType.Struct)] object IsShowUI, [In, Optional, MarshalAs(UnmanagedType.Struct)] object signpass);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10098)]
        public virtual extern void AddSecSignFromLocal([In, MarshalAs(UnmanagedType.BStr)] string username, [In, MarshalAs(UnmanagedType.BStr)] string FileName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object PromptSelect, [In, Optional, MarshalAs(UnmanagedType.Struct)] object left, [In, Optional, MarshalAs(UnmanagedType.Struct)] object top, [In, Optional, MarshalAs(UnmanagedType.Struct)] object relative, [In, Optional, MarshalAs(UnmanagedType.Struct)] object PrintMode, [In, Optional, MarshalAs(UnmanagedType.Struct)] object IsUseCertificate, [In, Optional, MarshalAs(UnmanagedType.Struct)] object isLocked, [In, Optional, MarshalAs(UnmanagedType.Struct)] object IsCheckDocChange, [In, Optional, MarshalAs(UnmanagedType.Struct)] object IsShowUI, [In, Optional, MarshalAs(UnmanagedType.Struct)] object signpass);
        /// <summary>
        /// ActiveExcelRange requires SheetName, while row and col are optional VARIANTs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10099)]
        public virtual extern void ActiveExcelRange([In, MarshalAs(UnmanagedType.Struct)] object SheetName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object row, [In, Optional, MarshalAs(UnmanagedType.Struct)] object col);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x1009a)]
        public virtual extern void AddSecHandSign([In, MarshalAs(UnmanagedType.BStr)] string username, [In, Optional, MarshalAs(UnmanagedType.Struct)] object left, [In, Optional, MarshalAs(UnmanagedType.Struct)] object top, [In, Optional, MarshalAs(UnmanagedType.Struct)] object relative, [In, Optional, MarshalAs(UnmanagedType.Struct)] object PrintMode, [In, Optional, MarshalAs(UnmanagedType.Struct)] object IsUseCertificate, [In, Optional, MarshalAs(UnmanagedType.Struct)] object isLocked, [In, Optional, MarshalAs(UnmanagedType.Struct)] object IsCheckDocChange, [In, Optional, MarshalAs(UnmanagedType.Struct)] object IsShowUI);
        /// <summary>
        /// GetOleData returns an object VARIANT. PutOleData takes its value by reference, so pass a
        /// variable rather than an expression.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x1009b)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetOleData();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x1009c)]
        public virtual extern void PutOleData([In, MarshalAs(UnmanagedType.Struct)] ref object pvarValue);
        /// <summary>
        /// The "2" menu calls address items by integer positions. AddCustomMenuItem2 and
        /// EnableCustomMenuItem2 use menuPos, subMenuPos and subsubMenuPos, and AddCustomMenuItem2
        /// adds an isSubMenu bool. AddCustomMenu2 and RemoveCustomMenu2 use only menuPos.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x1009e)]
        public virtual extern void AddCustomMenu2([In] int menuPos, [In, MarshalAs(UnmanagedType.BStr)] string cmnuCaption);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x1009f)]
        public virtual extern void AddCustomMenuItem2([In] int menuPos, [In] int subMenuPos, [In] int subsubMenuPos, [In] bool isSubMenu, [In, MarshalAs(UnmanagedType.BStr)] string cmnuCaption, [In, Optional, MarshalAs(UnmanagedType.Struct)] object IsSeparator, [In, Optional, MarshalAs(UnmanagedType.Struct)] object cmnuID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10100)]
        public virtual extern void EnableCustomMenuItem2([In] int menuPos, [In] int subMenuPos, [In] int subsubMenuPos, [In] bool bEnabled);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10101)]
        public virtual extern void RemoveCustomMenu2([In] int menuPos);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10102)]
        public virtual extern void AddSecSignFromEkey([In, MarshalAs(UnmanagedType.BStr)] string username, [In, Optional, MarshalAs(UnmanagedType.Struct)] object left, [In, Optional, MarshalAs(UnmanagedType.Struct)] object top, [In, Optional, MarshalAs(UnmanagedType.Struct)] object relative, [In, Optional, MarshalAs(UnmanagedType.Struct)] object PrintMode, [In, Optional, MarshalAs(UnmanagedType.Struct)] object IsUseCertificate, [In, Optional, MarshalAs(UnmanagedType.Struct)] object isLocked, [In, Optional, MarshalAs(UnmanagedType.Struct)] object IsCheckDocChange, [In, Optional, MarshalAs(UnmanagedType.Struct)] object IsShowUI);
        /// <summary>
        /// SaveAsOtherFormatToURL puts an int saveformat in front of the shared five-parameter URL
        /// shape. The COM object interprets that integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10103)]
        public virtual extern string SaveAsOtherFormatToURL([In] int saveformat, [In, MarshalAs(UnmanagedType.Struct)] object URL, [In, MarshalAs(UnmanagedType.Struct)] object FileFieldName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object CPARA, [In, Optional, MarshalAs(UnmanagedType.Struct)] object FileName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object HTMLForm);
        /// <summary>
        /// BeginOpenFromURL inserts IsShowProgress between URL and the ReadOnly and ProgId pair of
        /// OpenFromURL, so positional arguments shift by one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10104)]
        public virtual extern void BeginOpenFromURL([In, MarshalAs(UnmanagedType.Struct)] object URL, [In, Optional, MarshalAs(UnmanagedType.Struct)] object IsShowProgress, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ReadOnly, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ProgId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10107)]
        public virtual extern int GetWPSVer();
        /// <summary>
        /// AddPicFromCanner takes no arguments and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10108)]
        public virtual extern void AddPicFromCanner();
        /// <summary>
        /// AddSignFromEKey matches AddSignFromEKeyAndDSign parameter for parameter: a required
        /// username BSTR followed by seven optional VARIANTs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10109)]
        public virtual extern void AddSignFromEKey([In, MarshalAs(UnmanagedType.BStr)] string username, [In, Optional, MarshalAs(UnmanagedType.Struct)] object left, [In, Optional, MarshalAs(UnmanagedType.Struct)] object top, [In, Optional, MarshalAs(UnmanagedType.Struct)] object signkey, [In, Optional, MarshalAs(UnmanagedType.Struct)] object relative, [In, Optional, MarshalAs(UnmanagedType.Struct)] object scale, [In, Optional, MarshalAs(UnmanagedType.Struct)] object zorder, [In, Optional, MarshalAs(UnmanagedType.Struct)] object signpass);
    }
}
