/*
 * Exposes two COM classes to managed code: one drawing, and a collection of drawings. Every member
 * is an extern declaration with no managed body, so the runtime forwards each call to the COM
 * object. Strings cross as BSTRs, and objects cross as VARIANTs, IUnknown, IDispatch or typed
 * interface pointers. All state lives in the native objects; the wrappers hold none. The
 * collection's lookups and enumeration hand back DxDrawing interface references to the same kind
 * of objects the first class wraps.
 */
namespace Pellenix.DXView {
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;

	/// <summary>
	/// The class is ComImport with no class interface, so its members are reached through the four
	/// interfaces it lists. Creating it with new activates the COM class whose CLSID is the Guid
	/// attribute. The native object lives until the runtime callable wrapper is released.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.GuidAttribute("229E77E3-E4A0-42DA-8FC7-A7DDB69BB725")]
	[global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | global::System.Runtime.InteropServices.TypeLibTypeFlags.FAggregatable)]
	public class DxDrawingClass : global::Pellenix.DXView.IDxDrawing, global::Pellenix.DXView.DxDrawing, global::Pellenix.DXView.IDxDrawingPrivate, global::Pellenix.DXView.IDxResize {
		#region Methods
		/// <summary>
		/// The viewer is marshaled as a VARIANT, so the managed side accepts any object here
		/// without checking its type. The bool comes back unchanged from the native Init.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		public virtual extern bool Init([In][MarshalAs(UnmanagedType.Struct)] object dxv);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		public virtual extern void Render();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		public virtual extern void RenderEdit();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		public virtual extern void SetPage([In][MarshalAs(UnmanagedType.Interface)] DxDocPage pIOwnerPage);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ISF_BoundingBox2D GetBoundingBox();

		/// <summary>
		/// Floats are passed by value. The bool is produced entirely by the native side, as is the
		/// int from PickingHandle.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		public virtual extern bool Picking([In] float x, [In] float y);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		public virtual extern int PickingHandle([In] float x, [In] float y);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		public virtual extern bool Select([In] bool flag);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		public virtual extern void MoveBy([In] float dx, [In] float dy);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		public virtual extern void ResizeBy([In] float dx, [In] float dy);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		public virtual extern void MoveTo([In] float nx, [In] float ny);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		public virtual extern void ResizeTo([In] float nx, [In] float ny);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		public virtual extern bool LoadImageW([In][MarshalAs(UnmanagedType.BStr)] string fileName);

		/// <summary>
		/// Despite its name, fileName is marshaled as IUnknown, so a COM object is expected rather
		/// than a path string. LoadXMLText takes markup as a BSTR instead. Both take the same
		/// DxContext interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		public virtual extern bool LoadXML([In][MarshalAs(UnmanagedType.IUnknown)] object fileName, [In][MarshalAs(UnmanagedType.Interface)] DxContext ctx);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		public virtual extern bool LoadXMLText([In][MarshalAs(UnmanagedType.BStr)] string xmlText, [In][MarshalAs(UnmanagedType.Interface)] DxContext ctx);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		public virtual extern void RotateBy([In] float ox, [In] float oy, [In] float nx, [In] float ny);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		public virtual extern void PreserveAspectRatio([In] bool flag);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		public virtual extern bool Delete();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		public virtual extern bool SaveBinariesTo([In][MarshalAs(UnmanagedType.BStr)] string destDir);

		/// <summary>
		/// The fragment arrives as a bare IUnknown typed as object, so callers must cast it to the
		/// interface they need.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		public virtual extern object GetMSXMLFragment();

		/// <summary>
		/// The first argument is marshaled as IDispatch, so the object passed must expose
		/// IDispatch. sourceID goes as a BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		public virtual extern bool LoadSnapshot([In][MarshalAs(UnmanagedType.IDispatch)] object xv, [In][MarshalAs(UnmanagedType.BStr)] string sourceID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		public virtual extern void GetVisible([In, Out] ref bool flag);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		public virtual extern void SetVisible([In] bool flag);

		/// <summary>
		/// The int returned here is the same type FindByID takes in the collection class.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		public virtual extern int GetID();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetName();

		/// <summary>
		/// The name crosses as a BSTR; FindByName in the collection takes a string the same way.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		public virtual extern void SetName([In][MarshalAs(UnmanagedType.BStr)] string Name);

		/// <summary>
		/// The four layering calls that start here each take no arguments and return the native
		/// bool result.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		public virtual extern bool SendBack();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		public virtual extern bool SendFront();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		public virtual extern bool SendBackward();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		public virtual extern bool SendForward();

		/// <summary>
		/// The snapped coordinates come back through the two out parameters, alongside the bool the
		/// native method returns.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		public virtual extern bool FindSnapPoint([In] float mouseX, [In] float mouseY, out float snapX, out float snapY);

		/// <summary>
		/// The factor is a double, and GetCalibrationFactor returns the same type.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		public virtual extern void SetCalibrationFactor([In] double calibFactor);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		public virtual extern double GetCalibrationFactor();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern DxDocPage GetPage();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		public virtual extern bool IsSnapshot();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		public virtual extern void RotateAngle([In] float angle);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		public virtual extern void SetLock([In] bool angle);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		public virtual extern bool GetLock();

		/// <summary>
		/// The handle comes back as a raw IntPtr. No managed owner or SafeHandle is attached, so
		/// this wrapper never frees it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		[return: ComAliasName("Pellenix.DXView.wireHENHMETAFILE")]
		public virtual extern global::System.IntPtr GetMetafile();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		public virtual extern bool Pick([In] bool flag);

		/// <summary>
		/// The storage is passed as an IStorage interface pointer, and the name inside it as a
		/// BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		public virtual extern bool LoadImageFromStorage([In][MarshalAs(UnmanagedType.Interface)] IStorage strgIPtr, [In][MarshalAs(UnmanagedType.BStr)] string fileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		public virtual extern void SetSelectFlag([In] bool flag);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		public virtual extern void Clear();

		/// <summary>
		/// This wrapper does not pair BeginTransform with EndTransform or track whether a transform
		/// is open. Any ordering rules between them are kept only by the native object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		public virtual extern void BeginTransform();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		public virtual extern void EndTransform();

		/// <summary>
		/// As with the transform pair, nothing here ties NeedFastMap to CreateFastMap; callers
		/// decide whether and when to call the second.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		public virtual extern bool NeedFastMap();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		public virtual extern void CreateFastMap();

		/// <summary>
		/// The eight edge and corner resize calls that start here share one signature, two floats.
		/// Each maps to its own native entry point.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		public virtual extern void ResizeNW([In] float nx, [In] float ny);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		public virtual extern void ResizeSE([In] float nx, [In] float ny);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		public virtual extern void ResizeNE([In] float nx, [In] float ny);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		public virtual extern void ResizeSW([In] float nx, [In] float ny);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		public virtual extern void ResizeN([In] float nx, [In] float ny);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		public virtual extern void ResizeS([In] float nx, [In] float ny);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		public virtual extern void ResizeW([In] float nx, [In] float ny);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		public virtual extern void ResizeE([In] float nx, [In] float ny);

		/// <summary>
		/// These three share their parameter lists with MoveBy, ResizeTo and RotateBy but are
		/// separate declarations. Changing one does not affect the others.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		public virtual extern void Move([In] float dx, [In] float dy);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		public virtual extern void Resize([In] float nx, [In] float ny);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		public virtual extern void Rotate([In] float ox, [In] float oy, [In] float nx, [In] float ny);
		#endregion
	}

	/// <summary>
	/// Implementing IEnumerable lets managed code walk the native collection with foreach. Items
	/// are added, removed and found through the native object only.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | global::System.Runtime.InteropServices.TypeLibTypeFlags.FAggregatable)]
	[global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.GuidAttribute("C620B1FC-50C2-4553-AD3E-5A26B5F3D66A")]
	public class DxDrawingsClass : global::Pellenix.DXView.IDxDrawings, global::Pellenix.DXView.DxDrawings, global::System.Collections.IEnumerable {
		#region Methods
		/// <summary>
		/// DispId -4 is the standard COM enumeration ID. The custom marshaler wraps the returned
		/// IEnumVARIANT as an IEnumerator, so each foreach item arrives as object and must be cast
		/// to DxDrawing.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern global::System.Collections.IEnumerator GetEnumerator();

		/// <summary>
		/// The item is marshaled as a VARIANT, so the managed side does not check that it is a
		/// drawing before the native Add sees it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		public virtual extern void Add([In][MarshalAs(UnmanagedType.Struct)] object Item);

		/// <summary>
		/// The index is a VARIANT too, so it can carry a number or another value. What it matches
		/// is decided by the native collection.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern void Remove([In][MarshalAs(UnmanagedType.Struct)] object index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern void Clear();

		/// <summary>
		/// Returns the DxDrawing interface itself rather than the wrapper class, so the result can
		/// be used directly with the drawing methods.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern global::Pellenix.DXView.DxDrawing FindByID([In] int ID);

		/// <summary>
		/// The name is sent as a BSTR and compared natively. This is the counterpart of SetName and
		/// GetName on a drawing.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern global::Pellenix.DXView.DxDrawing FindByName([In][MarshalAs(UnmanagedType.BStr)] string Name);
		#endregion
	}
}
