/*
 * Declares COM interfaces that managed callers use to reach a native viewer engine. No behaviour
 * is implemented here: every call is forwarded to the native object. IDxContext resolves file
 * names into full paths. IDxDocPages and IDxDocPage work on pages and their contents.
 * IDxDocPagePrivate renders and picks on a page. IDxDrawable and IDxBoundBox2D act on single items
 * and their extents. Several calls pass results across interfaces: a picked drawing, a bounding
 * box, or an XML fragment that one interface returns and another loads.
 */
namespace Pellenix.DXView
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Dual interface bound by vtable slot in declaration order, so reordering, inserting or
    /// removing members misroutes every later call. PreserveSig is not set, so a failing HRESULT
    /// surfaces as an exception rather than a false return.
    /// </summary>
    [ComImport, Guid("10C8EA30-9959-4238-B4EE-558A3B852253"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IDxDocPagePrivate
    {
        /// <summary>
        /// The engine object crosses as a VARIANT, so any COM object or automation value can be
        /// handed in. The bool result is marshaled as VARIANT_BOOL, the default for COM interop.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
        bool Init([In, MarshalAs(UnmanagedType.Struct)] object dxv);
        /// <summary>
        /// Render, RenderContent and RenderPageFrame all take a page number pn. Nothing on the
        /// managed side checks its range.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
        void Render([In] int pn);
        /// <summary>
        /// Returns nothing, so the picked item can only be read afterwards through GetPicked. Both
        /// calls depend on state kept inside the same native object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
        void Picking([In] float x, [In] float y);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DxDrawing GetPicked();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
        bool SetSelectedDrawing([In, MarshalAs(UnmanagedType.Interface)] DxDrawing ppDrw);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
        bool SetSelectedMarkup([In, MarshalAs(UnmanagedType.Interface)] IDxMarkup ppMrk);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
        bool SaveBinariesTo([In, MarshalAs(UnmanagedType.BStr)] string destDir);
        /// <summary>
        /// Takes no arguments, so the engine recomputes the size from its own state.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
        void UpdatePageSize();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
        void RenderContent([In] int pn);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
        float GetFastMapResolution();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
        void ComputeFastMaps();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
        void RenderPageFrame([In] int pn);
        /// <summary>
        /// Takes an IUnknown fragment. This matches what IDxDocPage.GetMSXMLFragment returns, so a
        /// fragment read from a page can be passed here as is.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
        void LoadXMLViewState([In, MarshalAs(UnmanagedType.IUnknown)] object pXmlFragment);
    }

    /// <summary>
    /// Box kept as min and max corner points. The getters return coordinates through out parameters
    /// rather than an object.
    /// </summary>
    [ComImport, Guid("8EBD02FA-D67F-4A46-8BFF-AC4F38DB7636"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IDxBoundBox2D
    {
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void SetMinPoint([In] float x, [In] float y);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetMaxPoint([In] float x, [In] float y);
        /// <summary>
        /// UnionWith and IntersectWith return nothing, so the combined extent can only be read back
        /// through the Get*Point calls. They take DxBoundBox2D, not IDxBoundBox2D.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void UnionWith([In, MarshalAs(UnmanagedType.Interface)] DxBoundBox2D other);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void IntersectWith([In, MarshalAs(UnmanagedType.Interface)] DxBoundBox2D other);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void GetMinPoint(out float x, out float y);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void GetMaxPoint(out float x, out float y);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void GetCenterPoint(out float x, out float y);
        /// <summary>
        /// The result comes back through the ref parameter instead of a return value, so callers
        /// must pass a variable and read it afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Contains([In] float x, [In] float y, [In, Out] ref bool res);
        /// <summary>
        /// The container crosses as a VARIANT, the same way the other Init methods here take their
        /// argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Init([In, MarshalAs(UnmanagedType.Struct)] object container);
    }

    /// <summary>
    /// SetURLContext, SetLocalContext and SetLANContext take no arguments, so they only switch
    /// mode. Host, drive, base path and credentials are each set by their own call before
    /// CreateFullPath builds a path from the input name.
    /// </summary>
    [ComImport, Guid("B8E67376-5BC6-4DF9-BEA9-2CE5FB1A874E"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IDxContext
    {
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void SetURLContext();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void SetLocalContext();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void SetLANContext();
        /// <summary>
        /// All three values are BSTRs. The password therefore travels as an ordinary managed
        /// string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void SetService([In, MarshalAs(UnmanagedType.BStr)] string hostName, [In, MarshalAs(UnmanagedType.BStr)] string userName, [In, MarshalAs(UnmanagedType.BStr)] string password);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void SetBasePath([In, MarshalAs(UnmanagedType.BStr)] string path);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void SetDrive([In, MarshalAs(UnmanagedType.BStr)] string drvLetter);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void SetHostName([In, MarshalAs(UnmanagedType.BStr)] string hostName);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string CreateFullPath([In, MarshalAs(UnmanagedType.BStr)] string inputFileName);
        /// <summary>
        /// The storage is passed as a COM interface pointer; GetStorageContext hands the current
        /// one back by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void SetStorageContext([In, MarshalAs(UnmanagedType.Interface)] IStorage storageIPtr);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void GetStorageContext([In, Out, MarshalAs(UnmanagedType.Interface)] ref IStorage storageIPtr);
    }

    /// <summary>
    /// No InterfaceType is given, so the interface is dual by default and vtable order still
    /// governs binding.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("FF8B99AC-60D4-48D7-A680-3D31C61B1BC1")]
    public interface IDxDocPages : IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard COM id for a collection's enumerator. The custom marshaler
        /// wraps the native enumerator as an IEnumerator, so foreach works. The new modifier hides
        /// IEnumerable.GetEnumerator.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalCookie="", MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// Add and Remove take VARIANTs, so the native collection decides which kinds of item or
        /// index it accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        void Add([In, MarshalAs(UnmanagedType.Struct)] object Item);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void Remove([In, MarshalAs(UnmanagedType.Struct)] object index);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        void Clear();
    }

    /// <summary>
    /// Each member has an explicit DispId that late-bound callers dispatch on. Changing an id
    /// breaks those callers even when the vtable order stays the same.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport, Guid("78C7F70B-4380-4A76-A40F-0AF85018B3A4")]
    public interface IDxDocPage
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3ed)]
        bool Delete();
        /// <summary>
        /// Returned as a bare IUnknown. A caller must cast it to whatever XML interface it needs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3ee)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetMSXMLFragment();
        /// <summary>
        /// The four markup reorder calls take IDxMarkup. The drawing reorder calls take
        /// ISF_PaperSpace, while DeleteDrawing takes DxDrawing, so a caller holding one type may
        /// need the other.
        /// </summary>
        [DispId(0x3f2), MethodImpl(MethodImplOptions.InternalCall)]
        bool SendMarkupBack([In, MarshalAs(UnmanagedType.Interface)] IDxMarkup mk);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f3)]
        bool SendMarkupFront([In, MarshalAs(UnmanagedType.Interface)] IDxMarkup mk);
        [DispId(0x3f4), MethodImpl(MethodImplOptions.InternalCall)]
        bool SendMarkupBackward([In, MarshalAs(UnmanagedType.Interface)] IDxMarkup mk);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f5)]
        bool SendMarkupForward([In, MarshalAs(UnmanagedType.Interface)] IDxMarkup mk);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f6)]
        bool DeleteMarkup([In, MarshalAs(UnmanagedType.Interface)] IDxMarkup mk);
        [DispId(0x3fc), MethodImpl(MethodImplOptions.InternalCall)]
        bool SendDrawingBack([In, MarshalAs(UnmanagedType.Interface)] ISF_PaperSpace ps);
        [DispId(0x3fd), MethodImpl(MethodImplOptions.InternalCall)]
        bool SendDrawingFront([In, MarshalAs(UnmanagedType.Interface)] ISF_PaperSpace ps);
        [DispId(0x3fe), MethodImpl(MethodImplOptions.InternalCall)]
        bool SendDrawingBackward([In, MarshalAs(UnmanagedType.Interface)] ISF_PaperSpace ps);
        [DispId(0x3ff), MethodImpl(MethodImplOptions.InternalCall)]
        bool SendDrawingForward([In, MarshalAs(UnmanagedType.Interface)] ISF_PaperSpace ps);
        [DispId(0x406), MethodImpl(MethodImplOptions.InternalCall)]
        bool DeleteDrawing([In, MarshalAs(UnmanagedType.Interface)] DxDrawing dr);
        /// <summary>
        /// Both box getters return ISF_BoundingBox2D rather than IDxBoundBox2D.
        /// </summary>
        [DispId(0x410), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ISF_BoundingBox2D GetDrawingBoundingBox();
        [DispId(0x411), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ISF_BoundingBox2D GetMarkupBoundingBox();
        /// <summary>
        /// Takes a mouse position and returns a snap position plus the ISF_PaperSpace it belongs
        /// to. The bool result reports whether the native call found one.
        /// </summary>
        [DispId(0x44c), MethodImpl(MethodImplOptions.InternalCall)]
        bool FindSnapPoint([In] float mouseX, [In] float mouseY, out float snapX, out float snapY, [MarshalAs(UnmanagedType.Interface)] out ISF_PaperSpace drawing);
    }

    /// <summary>
    /// Per-item interface. MoveBy and ResizeBy take pairs named as offsets, while MoveTo and
    /// ResizeTo take pairs named as new values.
    /// </summary>
    [ComImport, Guid("864BFF35-42A0-4259-A573-803FE4BBCF4C"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IDxDrawable
    {
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
        bool Init([In, MarshalAs(UnmanagedType.Struct)] object dxd);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
        void Render();
        /// <summary>
        /// The layer is passed as a DxLayer interface pointer.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable), MethodImpl(MethodImplOptions.InternalCall)]
        void SetLayer([In, MarshalAs(UnmanagedType.Interface)] DxLayer pILayer);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DxBoundBox2D GetBoundBox();
        /// <summary>
        /// Unlike the page-level Picking, this returns its hit result directly, so no follow-up
        /// call is needed.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable), MethodImpl(MethodImplOptions.InternalCall)]
        bool Picking([In] float x, [In] float y);
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable), MethodImpl(MethodImplOptions.InternalCall)]
        void MoveBy([In] float dx, [In] float dy);
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable), MethodImpl(MethodImplOptions.InternalCall)]
        void ResizeBy([In] float dx, [In] float dy);
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable), MethodImpl(MethodImplOptions.InternalCall)]
        void MoveTo([In] float nx, [In] float ny);
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable), MethodImpl(MethodImplOptions.InternalCall)]
        void ResizeTo([In] float nx, [In] float ny);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
        void Delete();
        /// <summary>
        /// Same inputs and outputs as IDxDocPage.FindSnapPoint, except there is no drawing out
        /// parameter, since the item is the one being called.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable), MethodImpl(MethodImplOptions.InternalCall)]
        bool FindSnapPoint([In] float mouseX, [In] float mouseY, out float snapX, out float snapY);
    }
}
