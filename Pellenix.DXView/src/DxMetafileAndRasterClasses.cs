/*
 * Two COM-imported classes expose a native drawing component's metafile and raster objects to .NET
 * code. Constructing either class makes the runtime activate the native object named by the
 * class's GUID. No extern method here runs managed code: the runtime forwards each call to the
 * native object through the interfaces the class lists. Both classes share the same drawable
 * members, and each adds saving, a validity check and loading from a system handle. No method
 * carries PreserveSig, so a failing HRESULT from the native side reaches the caller as a
 * COMException rather than as a return value.
 */
namespace Pellenix.DXView {
    /// <summary>
    /// Class DxMetafileClass
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | System.Runtime.InteropServices.TypeLibTypeFlags.FAggregatable)]
    [System.Runtime.InteropServices.GuidAttribute("2DE9297D-6BEF-4E52-82A8-41648C5761DE")]
    public class DxMetafileClass : IDxMetafile, DxMetafile, IDxDrawable {

        /// <summary>
        /// fullName is marshalled as a BSTR for the duration of the call. A save can fail in two
        /// separate ways: a false return from the native object, or a thrown exception for a
        /// failing HRESULT. The FHidden flag on this and the other type-specific members marks the
        /// method hidden in the type library; it does not change how the call is made.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern bool SaveAs([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In()] string fullName);

        /// <summary>
        /// The handle travels in the wire form named by the ComAlias, passed by reference and
        /// marked In, so marshalling is only needed toward the native object. Nothing is returned,
        /// so the load's outcome is not reported through this call unless it throws.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern void FromHMETAFILE([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.ComAliasNameAttribute("Pellenix.DXView.wireHENHMETAFILE")] ref _userHENHMETAFILE h_Metafile);

        /// <summary>
        /// Takes no arguments; what counts as OK is decided entirely on the native side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern bool IsOK();

        /// <summary>
        /// Only the metafile class has this member. Both offsets are out parameters, so the caller
        /// need not initialise them; the native object fills them alongside the bool result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern bool RequiresOffset(out int offsetX, out int offsetY);

        /// <summary>
        /// Marshalling object as UnmanagedType.Struct sends dxd as a VARIANT, so any COM-compatible
        /// value can be passed and the native side decides what it accepts. The flags here and
        /// on the shared drawable members mark the method non-browsable as well as hidden.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden | System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
        public virtual extern bool Init([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In()] object dxd);

        /// <summary>
        /// Nothing goes in or comes back, so a failure can only surface as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden | System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
        public virtual extern void Render();

        /// <summary>
        /// The layer is passed as a COM interface pointer, so the native object receives a
        /// reference to the layer's own COM object, not a managed copy.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden | System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
        public virtual extern void SetLayer([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In()] DxLayer pILayer);

        /// <summary>
        /// The result is an interface pointer that the runtime wraps as DxBoundBox2D. Reading
        /// values from the box is therefore a further call across the COM boundary.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden | System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern DxBoundBox2D GetBoundBox();

        /// <summary>
        /// Both coordinates go by value as 32-bit floats. The bool is the native object's answer
        /// for that single point.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden | System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
        public virtual extern bool Picking([System.Runtime.InteropServices.InAttribute()] float x, [System.Runtime.InteropServices.InAttribute()] float y);

        /// <summary>
        /// Like the other move and resize members, this takes two floats by value and returns
        /// nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden | System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
        public virtual extern void MoveBy([System.Runtime.InteropServices.InAttribute()] float dx, [System.Runtime.InteropServices.InAttribute()] float dy);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden | System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
        public virtual extern void ResizeBy([System.Runtime.InteropServices.InAttribute()] float dx, [System.Runtime.InteropServices.InAttribute()] float dy);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden | System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
        public virtual extern void MoveTo([System.Runtime.InteropServices.InAttribute()] float nx, [System.Runtime.InteropServices.InAttribute()] float ny);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden | System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
        public virtual extern void ResizeTo([System.Runtime.InteropServices.InAttribute()] float nx, [System.Runtime.InteropServices.InAttribute()] float ny);

        /// <summary>
        /// Nothing is returned. The managed wrapper object still exists after this call, whatever
        /// the native side does.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden | System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
        public virtual extern void Delete();

        /// <summary>
        /// snapX and snapY are out floats that the native object fills together with the bool
        /// result; the caller need not initialise them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden | System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
        public virtual extern bool FindSnapPoint([System.Runtime.InteropServices.InAttribute()] float mouseX, [System.Runtime.InteropServices.InAttribute()] float mouseY, out float snapX, out float snapY);
    }

    /// <summary>
    /// Class DxRasterClass
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | System.Runtime.InteropServices.TypeLibTypeFlags.FAggregatable)]
    [System.Runtime.InteropServices.GuidAttribute("CC9C53F5-C9C4-4A8B-A048-80B7B1457B40")]
    public class DxRasterClass : IDxRaster, DxRaster, IDxDrawable {

        /// <summary>
        /// Same shape as the metafile's SaveAs: the name goes as a BSTR, and a false result is
        /// reported separately from a thrown failure.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern bool SaveAs([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In()] string fullName);

        /// <summary>
        /// The handle returns as a plain IntPtr; the ComAlias only labels the native type. The
        /// runtime neither wraps nor releases a raw IntPtr, so the caller receives just the handle
        /// value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("Pellenix.DXView.wireHBITMAP")]
        public virtual extern System.IntPtr GetHBITMAP();

        /// <summary>
        /// The raster counterpart of FromHMETAFILE: the bitmap handle goes in wire form, by
        /// reference and marked In. Nothing is returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern void FromHBITMAP([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.ComAliasNameAttribute("Pellenix.DXView.wireHBITMAP")] ref _userHBITMAP h_bitmap);

        /// <summary>
        /// A bool query with no arguments, answered wholly by the native raster object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern bool IsOK();

        /// <summary>
        /// As with the metafile class, dxd crosses as a VARIANT, and the flags mark this
        /// shared member both hidden and non-browsable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden | System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
        public virtual extern bool Init([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In()] object dxd);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden | System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
        public virtual extern void Render();

        /// <summary>
        /// As with the metafile class, the native raster object receives a COM interface reference
        /// to the layer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden | System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
        public virtual extern void SetLayer([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In()] DxLayer pILayer);

        /// <summary>
        /// The runtime wraps the returned interface pointer as DxBoundBox2D, so reading the box
        /// means further COM calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden | System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern DxBoundBox2D GetBoundBox();

        /// <summary>
        /// The point goes by value as two floats, and the native raster object decides the hit
        /// result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden | System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
        public virtual extern bool Picking([System.Runtime.InteropServices.InAttribute()] float x, [System.Runtime.InteropServices.InAttribute()] float y);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden | System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
        public virtual extern void MoveBy([System.Runtime.InteropServices.InAttribute()] float dx, [System.Runtime.InteropServices.InAttribute()] float dy);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden | System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
        public virtual extern void ResizeBy([System.Runtime.InteropServices.InAttribute()] float dx, [System.Runtime.InteropServices.InAttribute()] float dy);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden | System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
        public virtual extern void MoveTo([System.Runtime.InteropServices.InAttribute()] float nx, [System.Runtime.InteropServices.InAttribute()] float ny);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden | System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
        public virtual extern void ResizeTo([System.Runtime.InteropServices.InAttribute()] float nx, [System.Runtime.InteropServices.InAttribute()] float ny);

        /// <summary>
        /// This returns nothing, and the managed wrapper object remains after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden | System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
        public virtual extern void Delete();

        /// <summary>
        /// Both snap coordinates are out parameters written by the native object together with the
        /// bool result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden | System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
        public virtual extern bool FindSnapPoint([System.Runtime.InteropServices.InAttribute()] float mouseX, [System.Runtime.InteropServices.InAttribute()] float mouseY, out float snapX, out float snapY);
    }
}
