/*
 * Exposes a native COM viewer object to managed code as a class whose members are all extern calls
 * that the runtime forwards to the underlying COM object, so it holds no managed logic or state of
 * its own. Constructing the class makes the runtime create the COM object named by the Guid, and
 * each call is then marshalled through the interfaces the class lists. Strings cross as BSTRs, and
 * created objects come back as runtime callable wrappers. A failing HRESULT surfaces as an
 * exception rather than as a return value. Events raised on the native side reach managed handlers
 * through the listed event source interface.
 */
namespace Pellenix.DXView
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterfaceType.None means no extra class interface is generated, so clients reach the
    /// members only through IDXView, DXView, IDXViewPrivate and IActSaving. The interface named in
    /// ComSourceInterfaces is what _IDXViewEvents_Event exposes as .NET events. Adding a handler
    /// connects it to the native object through COM connection points.
    /// </summary>
    [ComImport, ComSourceInterfaces("Pellenix.DXView._IDXViewEvents\0\0"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FAggregatable), Guid("D7AE6EB2-E7A6-41B2-AC85-0F5A2B2AF041")]
    public class DXViewClass : IDXView, DXView, _IDXViewEvents_Event, IDXViewPrivate, IActSaving
    {
        /// <summary>
        /// Each factory returns the new native object inside a runtime callable wrapper typed to
        /// the stated interface. The wrapper keeps the COM object alive until it is garbage
        /// collected or released with Marshal.ReleaseComObject.
        /// </summary>
        [DispId(0x3e8), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DxDocPage CreatePage();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ISF_PaperSpace CreateDrawing();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3ea)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DxLayer CreateLayer();
        [DispId(0x3eb), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ISF_RasterImage CreateDrawableRaster();
        /// <summary>
        /// The file name crosses as a BSTR that the runtime builds for the call and frees
        /// afterwards. A null string arrives as a null BSTR, so how that case is handled is decided
        /// entirely by the native side.
        /// </summary>
        [DispId(0x3ec), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ISF_PaperSpace CreateImage([MarshalAs(UnmanagedType.BStr), In] string fileName);
        /// <summary>
        /// xv is marshalled as IDispatch, so the runtime must be able to obtain a dispatch
        /// interface for whatever object is passed, or the call fails before reaching the native
        /// side.
        /// </summary>
        [DispId(0x3ed), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ISF_PaperSpace CreateXViewSnapshot([MarshalAs(UnmanagedType.IDispatch), In] object xv, [MarshalAs(UnmanagedType.BStr), In] string sourceID);
        [DispId(0x3ee), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ISF_RasterImage CreateDrawableMetafile();
        /// <summary>
        /// Takes the node as a bare IUnknown, so no particular interface is checked on the managed
        /// side. The Text overload below takes the same kind of content as a string instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3ef)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ISF_PaperSpace CreateDrawingXML([MarshalAs(UnmanagedType.IUnknown), In] object xmlNodeUnk);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ISF_PaperSpace CreateDrawingXMLText([MarshalAs(UnmanagedType.BStr), In] string xmlText);
        /// <summary>
        /// Markups come back as late-bound IDispatch objects typed as object. Callers cast them to
        /// the expected interface or use dynamic to reach their members, and typeName picks the
        /// kind that is created.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CreateMarkup([MarshalAs(UnmanagedType.BStr), In] string typeName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CreateMarkupXML([MarshalAs(UnmanagedType.IUnknown), In] object xmlNodeUnk);
        [DispId(0x3f4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CreateMarkupXMLText([MarshalAs(UnmanagedType.BStr), In] string xmlText);
        /// <summary>
        /// The page number is a plain int passed by value. No range check happens on the managed
        /// side, so an out-of-range value reaches the native viewer unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x44c)]
        public virtual extern void DisplayPageNumber([In] int pageNumber);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x44e)]
        public virtual extern int GetCurrentPageNumber();
        /// <summary>
        /// The unit can be set by numeric id here or by name in SetUnitName. The getters below
        /// return the same two forms.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x456)]
        public virtual extern void SetUnit([In] int unitID);
        [DispId(0x457), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetUnitName([In, MarshalAs(UnmanagedType.BStr)] string unit);
        [DispId(0x458), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetUnit();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x459)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetUnitName();
        /// <summary>
        /// bool parameters and results use COM's default VARIANT_BOOL marshalling. The returned
        /// bool is separate from the HRESULT, so a false result and a thrown COMException are two
        /// distinct failure paths the caller has to handle.
        /// </summary>
        [DispId(0x45a), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool LoadDocument([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] bool failIfNotEmpty);
        [DispId(0x45b), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ClearDocument();
        [DispId(0x45c), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SaveDocument([MarshalAs(UnmanagedType.BStr), In] string fileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x45d)]
        public virtual extern bool LoadSnapshot([MarshalAs(UnmanagedType.IDispatch), In] object xv, [In, MarshalAs(UnmanagedType.BStr)] string sourceID, [In] bool failIfNotEmpty);
        [DispId(0x460), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x461)]
        public virtual extern void ZoomFit();
        /// <summary>
        /// Pan takes two float offsets, Zoom a single factor and Rotate an angle. All three pass
        /// their values straight through with no clamping, so zero or negative values are left to
        /// the native side.
        /// </summary>
        [DispId(0x462), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Pan([In] float x, [In] float y);
        [DispId(0x463), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Zoom([In] float zf);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x464)]
        public virtual extern void Rotate([In] float angle);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x465)]
        public virtual extern void Stop();
        [DispId(0x46a), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SaveAsEMF([In, MarshalAs(UnmanagedType.BStr)] string outFilename);
        /// <summary>
        /// dpi is a float here but a uint in the snapshot methods further down. Fractional
        /// resolutions can therefore be expressed only through these SaveAs calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x46b)]
        public virtual extern bool SaveAsBMP([MarshalAs(UnmanagedType.BStr), In] string outFilename, [In] float dpi);
        [DispId(0x46c), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SaveAsJPG([MarshalAs(UnmanagedType.BStr), In] string outFilename, [In] float dpi);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x46d)]
        public virtual extern void DeselectAll();
        /// <summary>
        /// Reports its outcome as a bool. PrintFitPage further down adds a scale factor and returns
        /// an int instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x46e)]
        public virtual extern bool Print([In] bool fast, [In] float dpi);
        /// <summary>
        /// The action is chosen by name. GetMouseAction hands back a managed string copied from the
        /// returned BSTR, which the runtime then frees.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x474)]
        public virtual extern bool SetMouseAction([MarshalAs(UnmanagedType.BStr), In] string actionName);
        [DispId(0x475), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetMouseAction();
        [DispId(0x479), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ZoomFitPage();
        /// <summary>
        /// clientCLSID and oemCODE are passed as strings, not as Guid values, so formatting the
        /// class id is left to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x514)]
        public virtual extern bool Start([In, MarshalAs(UnmanagedType.BStr)] string clientCLSID, [MarshalAs(UnmanagedType.BStr), In] string oemCODE);
        /// <summary>
        /// A unit setting separate from SetUnit above. It uses the same pair of forms, a numeric id
        /// or a name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x51e)]
        public virtual extern void SetMeasurementUnit([In] int unitID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x51f)]
        public virtual extern void SetMeasurementUnitName([MarshalAs(UnmanagedType.BStr), In] string unit);
        [DispId(0x520), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetMeasurementUnit();
        [DispId(0x521), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetMeasurementUnitName();
        /// <summary>
        /// selectedDrawing is marshalled as the ISF_PaperSpace interface. A managed object that
        /// cannot supply that interface fails on the managed side before the call is made.
        /// </summary>
        [DispId(0x528), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PickingType([MarshalAs(UnmanagedType.BStr), In] string pickTypeName, [MarshalAs(UnmanagedType.Interface), In] ISF_PaperSpace selectedDrawing);
        /// <summary>
        /// Both coordinates are out parameters, so C# treats them as assigned on return even when
        /// the result is false. Check the bool before using them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x529)]
        public virtual extern bool PickGetPoint(out float coordX, out float coordY);
        [DispId(0x532), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ZoomWindow();
        [DispId(0x546), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FreezeRefresh([In] bool flag);
        /// <summary>
        /// x, y and dpi are uint, so a negative int needs an explicit cast and then wraps. For
        /// example, -1 becomes 4294967295 before it reaches the native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x550)]
        public virtual extern bool SnapshotForOffice([In, MarshalAs(UnmanagedType.BStr)] string fileName, [In] uint x, [In] uint y, [In] uint dpi);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x579)]
        public virtual extern bool SetDocumentName([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [DispId(0x57a), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool RasterSnapshot([In, MarshalAs(UnmanagedType.BStr)] string fileName, [In] uint x, [In] uint y, [In] uint dpi);
        [DispId(0x57b), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool VectorSnapshot([In, MarshalAs(UnmanagedType.BStr)] string fileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x57c)]
        public virtual extern bool RasterSnapshotWithoutPage([In, MarshalAs(UnmanagedType.BStr)] string fileName, [In] uint x, [In] uint y, [In] uint dpi);
        [DispId(0x5dc), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SelectPrintRegion();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x5dd)]
        public virtual extern void UsePrintRegion([In] bool bFlag);
        /// <summary>
        /// hDC is a ref to a _RemotableHandle structure aliased as wireHDC rather than an IntPtr.
        /// The device context must be packed into that structure first, and whatever the native
        /// side writes to it is copied back.
        /// </summary>
        [DispId(0x5de), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool PrintToDevice([In, ComAliasName("Pellenix.DXView.wireHDC")] ref _RemotableHandle hDC);
        /// <summary>
        /// Returns a bare IUnknown as object. Casting it to an interface performs a QueryInterface,
        /// which throws InvalidCastException if the object does not support that interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x5df)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object GetPrintOptions();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x5e0)]
        public virtual extern void PrinterSettingsChanged();
        [DispId(0x5e2), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UsingPrintPreviewForPrintJob();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x5f0)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object GetMetadataXML();
        /// <summary>
        /// storage is marshalled as an IStorage interface, so a structured storage obtained from
        /// COM can be passed directly. Name and failIfNotEmpty take the same form as in
        /// LoadDocument.
        /// </summary>
        [DispId(0x5fa), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool LoadDocumentFromStorage([MarshalAs(UnmanagedType.Interface), In] IStorage storage, [MarshalAs(UnmanagedType.BStr), In] string Name, [In] bool failIfNotEmpty);
        [DispId(0x5fb), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ShadowsSet([In] bool bVal);
        /// <summary>
        /// This overload and the CreateMarkupXML overload below take an extra DxContext and carry
        /// no DispId, unlike their counterparts above. C# chooses between the overloads purely by
        /// argument count.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ISF_PaperSpace CreateDrawingXML([MarshalAs(UnmanagedType.IUnknown), In] object xmlNodeUnk, [MarshalAs(UnmanagedType.Interface), In] DxContext ctx);
        /// <summary>
        /// A save by file name with no DispId. The act-prefixed members at the end take the same
        /// kinds of argument and also report a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SaveXMLas([In, MarshalAs(UnmanagedType.BStr)] string fileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SaveBinaries([MarshalAs(UnmanagedType.BStr), In] string dstDirectory);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CreateMarkupXML([MarshalAs(UnmanagedType.IUnknown), In] object xmlNodeUnk, [MarshalAs(UnmanagedType.Interface), In] DxContext ctx);
        /// <summary>
        /// Returns the native window handle as an IntPtr aliased as wireHWND. The wrapper does
        /// nothing to track or release it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("Pellenix.DXView.wireHWND")]
        public virtual extern IntPtr GetWinHandle();
        /// <summary>
        /// Screen coordinates go in as ints and page coordinates come back through out floats. A
        /// whole pixel position such as (120, 45) can therefore map to a fractional paper position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ScreenToPaper([In] int x_scr, [In] int y_scr, out float x_page, out float y_page);
        /// <summary>
        /// bitmap is passed by ref as a wire structure aliased to HBITMAP, so the GDI handle must
        /// be wrapped in _userHBITMAP before the call. The metafile variant below does the same
        /// with _userHENHMETAFILE.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ISF_PaperSpace CreateDrawingHBITMAP([In, ComAliasName("Pellenix.DXView.wireHBITMAP")] ref _userHBITMAP bitmap, [MarshalAs(UnmanagedType.Interface), In] DxContext ctx);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ISF_PaperSpace CreateDrawingHMETAFILE([ComAliasName("Pellenix.DXView.wireHENHMETAFILE"), In] ref _userHENHMETAFILE hemf, [MarshalAs(UnmanagedType.Interface), In] DxContext ctx);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ReloadBasicSettings();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern float GetMeasurementUnitMultiplier();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern float GetPageUnitMultiplier();
        /// <summary>
        /// Takes two end points as floats, plus an int type and a bool flag, all passed by value
        /// with no checks on the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RenderLine([In] float coord1X, [In] float coord1Y, [In] float coord2X, [In] float coord2Y, [In] int type, [In] bool flag);
        /// <summary>
        /// Unlike Print, returns an int rather than a bool. scaleFactor is a float that is passed
        /// through unchecked.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int PrintFitPage([In] bool fast, [In] float dpi, [In] float scaleFactor);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPrintBW([In] bool pureBW);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPrintHeader([In, MarshalAs(UnmanagedType.BStr)] string headerString);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPrintFooter([MarshalAs(UnmanagedType.BStr), In] string footerString);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPrintScaleInfo([MarshalAs(UnmanagedType.BStr), In] string scaleInfoString);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetOpenMode([In] int type);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ImportCompleted([In, MarshalAs(UnmanagedType.BStr)] string docName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPrintCommentData([MarshalAs(UnmanagedType.BStr), In] string fileName, [MarshalAs(UnmanagedType.BStr), In] string docName);
        /// <summary>
        /// Saving through the IActSaving members is separate from SaveDocument and SaveXMLas above.
        /// Each of these takes a single path or folder string and returns a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool actSaveAs([MarshalAs(UnmanagedType.BStr), In] string fname);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool actSaveBinaries([In, MarshalAs(UnmanagedType.BStr)] string dstFolder);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool actSaveXML([MarshalAs(UnmanagedType.BStr), In] string fileName);
    }
}
