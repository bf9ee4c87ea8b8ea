/*
 * Declares managed interfaces for native viewer objects: a drawing, a second drawing interface
 * with its own GUID, a drawing collection, a layer, a layer lookup and a line markup. Every call
 * passes through the runtime's COM bridge to the native object. Strings cross as BSTRs, and object
 * arguments cross as VARIANTs or raw interface pointers. A failed HRESULT is raised as an
 * exception rather than returned. Each interface is bound to the native object by its GUID and by
 * the order of its members, so neither can change unless the native side changes to match.
 */
namespace Pellenix.DXView
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// InterfaceIsIUnknown is the IUnknown-only layout, so each member is bound to a vtable slot by
    /// its declaration order. Inserting, removing or reordering a member shifts every later slot
    /// and sends calls to the wrong native method. The flags on the members only mark them
    /// hidden and non-browsable in the type library and do not change how they are called.
    /// </summary>
    [ComImport, Guid("B0114384-9C03-41E1-9916-F2D8393EE189"), ComConversionLoss, InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDxDrawing
    {
        /// <summary>
        /// The dxv argument is marshaled as a VARIANT, so the native side decides which value types
        /// it accepts. The bool result crosses as a VARIANT_BOOL, which is the default bool
        /// marshaling for COM interfaces, and the same holds for every bool in this file.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
        bool Init([In, MarshalAs(UnmanagedType.Struct)] object dxv);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
        void Render();
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable), MethodImpl(MethodImplOptions.InternalCall)]
        void RenderEdit();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
        void SetPage([MarshalAs(UnmanagedType.Interface), In] DxDocPage pIOwnerPage);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ISF_BoundingBox2D GetBoundingBox();
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable), MethodImpl(MethodImplOptions.InternalCall)]
        bool Picking([In] float x, [In] float y);
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable), MethodImpl(MethodImplOptions.InternalCall)]
        int PickingHandle([In] float x, [In] float y);
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable), MethodImpl(MethodImplOptions.InternalCall)]
        bool Select([In] bool flag);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
        void MoveBy([In] float dx, [In] float dy);
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable), MethodImpl(MethodImplOptions.InternalCall)]
        void ResizeBy([In] float dx, [In] float dy);
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable), MethodImpl(MethodImplOptions.InternalCall)]
        void MoveTo([In] float nx, [In] float ny);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
        void ResizeTo([In] float nx, [In] float ny);
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable), MethodImpl(MethodImplOptions.InternalCall)]
        bool LoadImageW([MarshalAs(UnmanagedType.BStr), In] string fileName);
        /// <summary>
        /// fileName is marshaled as a raw IUnknown pointer, so a managed argument reaches the
        /// native side as a COM object and not as text. LoadXMLText, two slots below, is the member
        /// that takes the XML as a BSTR.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable), MethodImpl(MethodImplOptions.InternalCall)]
        bool LoadXML([MarshalAs(UnmanagedType.IUnknown), In] object fileName, [In, MarshalAs(UnmanagedType.Interface)] DxContext ctx);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
        bool LoadXMLText([In, MarshalAs(UnmanagedType.BStr)] string xmlText, [MarshalAs(UnmanagedType.Interface), In] DxContext ctx);
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable), MethodImpl(MethodImplOptions.InternalCall)]
        void RotateBy([In] float ox, [In] float oy, [In] float nx, [In] float ny);
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable), MethodImpl(MethodImplOptions.InternalCall)]
        void PreserveAspectRatio([In] bool flag);
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable), MethodImpl(MethodImplOptions.InternalCall)]
        bool Delete();
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable), MethodImpl(MethodImplOptions.InternalCall)]
        bool SaveBinariesTo([MarshalAs(UnmanagedType.BStr), In] string destDir);
        /// <summary>
        /// The IUnknown comes back wrapped as an untyped runtime callable wrapper, so the caller
        /// must cast it to an interface before using it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetMSXMLFragment();
        /// <summary>
        /// xv is marshaled as an IDispatch pointer, unlike the VARIANT that Init takes, so the
        /// value passed must be exposable through IDispatch.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable), MethodImpl(MethodImplOptions.InternalCall)]
        bool LoadSnapshot([MarshalAs(UnmanagedType.IDispatch), In] object xv, [In, MarshalAs(UnmanagedType.BStr)] string sourceID);
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable), MethodImpl(MethodImplOptions.InternalCall)]
        void GetVisible([In, Out] ref bool flag);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
        void SetVisible([In] bool flag);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
        int GetID();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetName();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
        void SetName([MarshalAs(UnmanagedType.BStr), In] string Name);
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable), MethodImpl(MethodImplOptions.InternalCall)]
        bool SendBack();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
        bool SendFront();
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable), MethodImpl(MethodImplOptions.InternalCall)]
        bool SendBackward();
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable), MethodImpl(MethodImplOptions.InternalCall)]
        bool SendForward();
        /// <summary>
        /// The bool is the method's return value, and the snapped point comes back through the two
        /// out floats as separate native out pointers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
        bool FindSnapPoint([In] float mouseX, [In] float mouseY, out float snapX, out float snapY);
        /// <summary>
        /// The calibration factor is carried as a double, while every coordinate in this interface
        /// is a float.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
        void SetCalibrationFactor([In] double calibFactor);
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable), MethodImpl(MethodImplOptions.InternalCall)]
        double GetCalibrationFactor();
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DxDocPage GetPage();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
        bool IsSnapshot();
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable), MethodImpl(MethodImplOptions.InternalCall)]
        void RotateAngle([In] float angle);
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable), MethodImpl(MethodImplOptions.InternalCall)]
        void SetLock([In] bool angle);
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable), MethodImpl(MethodImplOptions.InternalCall)]
        bool GetLock();
        /// <summary>
        /// ComAliasName only records the native handle type. The value is a plain IntPtr with no
        /// SafeHandle or finalizer around it, so no managed code releases it automatically.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
        [return: ComAliasName("Pellenix.DXView.wireHENHMETAFILE")]
        IntPtr GetMetafile();
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable), MethodImpl(MethodImplOptions.InternalCall)]
        bool Pick([In] bool flag);
        /// <summary>
        /// The storage object crosses as an interface pointer, and fileName crosses as a BSTR
        /// beside it.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable), MethodImpl(MethodImplOptions.InternalCall)]
        bool LoadImageFromStorage([MarshalAs(UnmanagedType.Interface), In] IStorage strgIPtr, [MarshalAs(UnmanagedType.BStr), In] string fileName);
    }

    /// <summary>
    /// This interface has the same IUnknown slot-order rule as IDxDrawing. Casting a runtime
    /// callable wrapper to it issues QueryInterface for this GUID, and the cast throws
    /// InvalidCastException if the native object does not implement it.
    /// </summary>
    [ComImport, Guid("FC631D72-745A-4300-BCDB-B5904F52D35C"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDxDrawingPrivate
    {
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable), MethodImpl(MethodImplOptions.InternalCall)]
        void SetSelectFlag([In] bool flag);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
        void Clear();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
        void BeginTransform();
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable), MethodImpl(MethodImplOptions.InternalCall)]
        void EndTransform();
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable), MethodImpl(MethodImplOptions.InternalCall)]
        bool NeedFastMap();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
        void CreateFastMap();
    }

    /// <summary>
    /// TypeLibType marks the interface dual and dispatchable. With no InterfaceType
    /// attribute the runtime treats it as dual, so calls still use vtable slots in declaration
    /// order, and the DispIds must also match the native dispatch ids.
    /// </summary>
    [ComImport, Guid("EEB89C06-CB60-441D-A208-52608E99560C"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IDxDrawings : IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard enumerator id. The custom marshaler wraps the native
        /// IEnumVARIANT in an IEnumerator, so foreach can walk the collection. The new modifier is
        /// needed because IEnumerable already declares GetEnumerator.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// Item here and index in Remove both cross as VARIANTs, so the native collection, not this
        /// signature, decides which kinds of values it accepts.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        void Add([MarshalAs(UnmanagedType.Struct), In] object Item);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void Remove([MarshalAs(UnmanagedType.Struct), In] object index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void Clear();
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DxDrawing FindByID([In] int ID);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        DxDrawing FindByName([MarshalAs(UnmanagedType.BStr), In] string Name);
    }

    /// <summary>
    /// Several members share names with IDxDrawing but differ in signature and position: GetVisible
    /// returns the flag here, and Delete returns nothing. The two slot layouts are therefore
    /// independent and must not be aligned by copying.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("874AD578-64AA-425B-9351-3A4431F9C441")]
    public interface IDxLayer
    {
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable), MethodImpl(MethodImplOptions.InternalCall)]
        bool Init([MarshalAs(UnmanagedType.Struct), In] object pDxv);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
        void Render();
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable), MethodImpl(MethodImplOptions.InternalCall)]
        void SetDrawing([MarshalAs(UnmanagedType.Interface), In] DxDrawing pIDrawing);
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DxBoundBox2D GetBoundBox();
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable), MethodImpl(MethodImplOptions.InternalCall)]
        bool Picking([In] float x, [In] float y);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
        void MoveBy([In] float dx, [In] float dy);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
        void MoveTo([In] float nx, [In] float ny);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
        void ResizeTo([In] float nx, [In] float ny);
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable), MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
        /// <summary>
        /// SaveAsEMF and SaveAsRaster both take a root name and a destination directory as BSTRs
        /// and report their result as a bool. A failing HRESULT throws a COM exception instead of
        /// yielding false.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable), MethodImpl(MethodImplOptions.InternalCall)]
        bool SaveAsEMF([MarshalAs(UnmanagedType.BStr), In] string rootName, [MarshalAs(UnmanagedType.BStr), In] string destDir);
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable), MethodImpl(MethodImplOptions.InternalCall)]
        bool SaveAsRaster([MarshalAs(UnmanagedType.BStr), In] string rootName, [MarshalAs(UnmanagedType.BStr), In] string destDir);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetMSXMLFragment();
        /// <summary>
        /// This member uses the same IUnknown-plus-context signature as IDxDrawing.LoadXML, so the
        /// same caller-side rule applies: fileName is passed as a COM object, not as a string.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable), MethodImpl(MethodImplOptions.InternalCall)]
        bool LoadXML([MarshalAs(UnmanagedType.IUnknown), In] object fileName, [MarshalAs(UnmanagedType.Interface), In] DxContext ctx);
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable), MethodImpl(MethodImplOptions.InternalCall)]
        int GetID();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
        bool FindSnapPoint([In] float mouseX, [In] float mouseY, out float snapX, out float snapY);
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetName();
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable), MethodImpl(MethodImplOptions.InternalCall)]
        void SetName([MarshalAs(UnmanagedType.BStr), In] string Name);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
        void SetVisible([In] bool flag);
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable), MethodImpl(MethodImplOptions.InternalCall)]
        bool GetVisible();
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DxDrawing GetDrawing();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
        bool IsSnapshot();
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsRaster();
        /// <summary>
        /// The offsets come back as ints through two out pointers, unlike the float coordinates
        /// used everywhere else in these interfaces.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable), MethodImpl(MethodImplOptions.InternalCall)]
        bool RequiresOffset(out int offsetX, out int offsetY);
    }

    /// <summary>
    /// None of its members carries type-library flags, but the IUnknown slot order still binds
    /// FindByID and RemoveByID to the first two slots after IUnknown.
    /// </summary>
    [ComImport, Guid("295714D0-9AEE-4026-B50C-252A1FB07C80"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDxLayers
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        DxLayer FindByID([In] int ID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveByID([In] int ID);
    }

    /// <summary>
    /// This interface is dual like IDxDrawings. Its four DispIds are fixed values that must equal
    /// the native dispatch ids, while vtable calls still follow declaration order.
    /// </summary>
    [ComImport, Guid("24DA3E49-BF27-4372-9852-CDBA39BCC3A6"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IDxLineMarkup
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e9)]
        void SetStartPos([In] float x, [In] float y);
        [DispId(0x3ea), MethodImpl(MethodImplOptions.InternalCall)]
        void SetEndPos([In] float x, [In] float y);
        /// <summary>
        /// The closed flag crosses as a VARIANT_BOOL, the same as the bool that CanFillColor
        /// returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d0)]
        void ClosePolyline([In] bool closed);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d1)]
        bool CanFillColor();
    }
}
