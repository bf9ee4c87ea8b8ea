/*
 * Declares a managed COM wrapper for a native text markup object. Calling new on the class asks
 * COM to create the class registered under the Guid below. Every extern member then forwards to
 * the native object through the interfaces the class lists. No managed fields or logic exist here,
 * so text, font, position, selection, authorship, dates and visibility all live in the native
 * object, and nothing in these bindings enforces an order of calls.
 */
namespace Pellenix.DXView
{
	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;

	/// <summary>
	/// ClassInterfaceType.None means no class interface is generated, so callers reach the members
	/// only through IDxTextMarkup, DxTextMarkup or IDxMarkup. FCanCreate and FAggregatable are
	/// type-library flags that mark the class as creatable and aggregatable.
	/// </summary>
	[ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FAggregatable), Guid("155DAF87-3FED-4F2C-A73E-B0E2B95234DB"), ClassInterface(ClassInterfaceType.None), ComConversionLoss]
	public class DxTextMarkupClass : IDxTextMarkup, DxTextMarkup, IDxMarkup
	{
		/// <summary>
		/// DispIds 1001 to 1005 fix the dispatch numbers of these five members, and late-bound
		/// IDispatch callers look members up by those numbers, so renumbering them would break such
		/// callers. The string crosses as a BSTR, and a null managed string arrives as a null BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1001)]
		public virtual extern void SetAutoCompleteText([In][MarshalAs(UnmanagedType.BStr)] string text);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1002)]
		public virtual extern void SetText([In][MarshalAs(UnmanagedType.BStr)] string text);

		/// <summary>
		/// The position is given in floats, unlike Picking, PickingHandle and the mouse handlers
		/// below, which take int coordinates.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1003)]
		public virtual extern void SetPosition([In] float x, [In] float y);

		/// <summary>
		/// Size and style are passed as raw ints with no range check on the managed side. The bool
		/// result comes straight from the native call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1004)]
		public virtual extern bool SetFont([In][MarshalAs(UnmanagedType.BStr)] string face, [In] int size, [In] int style);

		/// <summary>
		/// The native call fills all three out values. The marshaler copies the returned BSTR into
		/// a managed string for face.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1005)]
		public virtual extern void GetFont([MarshalAs(UnmanagedType.BStr)] out string face, out int size, out int style);

		/// <summary>
		/// UnmanagedType.Struct on an object parameter marshals it as a VARIANT, so whatever
		/// managed value is passed is converted to one. The FHidden and FNonBrowsable flags on this
		/// and later members only hide them from type-library browsers; managed code can still call
		/// them.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		public virtual extern bool Init([In][MarshalAs(UnmanagedType.Struct)] object dxv);

		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		public virtual extern void Render();

		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		public virtual extern void RenderEdit();

		/// <summary>
		/// The page is passed as a DxDocPage interface pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		public virtual extern void SetPage([In][MarshalAs(UnmanagedType.Interface)] DxDocPage pIOwnerPage);

		/// <summary>
		/// The result is an interface pointer wrapped as ISF_BoundingBox2D.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ISF_BoundingBox2D GetBoundingBox();

		/// <summary>
		/// Picking and PickingHandle both take int coordinates. PickingHandle hands back the native
		/// int unchanged, with no managed mapping.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		public virtual extern bool Picking([In] int x, [In] int y);

		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		public virtual extern int PickingHandle([In] int x, [In] int y);

		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		public virtual extern bool Select([In] bool flag);

		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		public virtual extern bool IsComplete();

		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetTypeName();

		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		public virtual extern int GetID();

		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		public virtual extern bool IsSelected();

		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		public virtual extern void StartAutoComplete();

		/// <summary>
		/// Each mouse handler passes int coordinates and returns the native bool as is.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		public virtual extern bool OnLMouseDown([In] int x, [In] int y);

		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		public virtual extern bool OnLMouseUp([In] int x, [In] int y);

		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		public virtual extern bool OnMouseMove([In] int x, [In] int y);

		/// <summary>
		/// The character crosses as a 32-bit int rather than a char, so the caller must convert the
		/// code itself.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		public virtual extern bool OnChar([In] int c);

		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		public virtual extern bool OnLDoubleClick([In] int x, [In] int y);

		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		public virtual extern bool OnMMouseDown([In] int x, [In] int y);

		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		public virtual extern bool OnMMouseUp([In] int x, [In] int y);

		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		public virtual extern bool OnRMouseDown([In] int x, [In] int y);

		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		public virtual extern bool OnRMouseUp([In] int x, [In] int y);

		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		public virtual extern void StartEditing();

		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		public virtual extern void StopEditing();

		/// <summary>
		/// SendBack, SendFront, SendBackward and SendForward each return the native bool without
		/// any managed interpretation.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		public virtual extern bool SendBack();

		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		public virtual extern bool SendFront();

		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		public virtual extern bool SendBackward();

		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		public virtual extern bool SendForward();

		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		public virtual extern void GetVisible([In, Out] ref bool flag);

		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		public virtual extern void SetVisible([In] bool flag);

		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetUserID();

		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		public virtual extern void SetUserID([In][MarshalAs(UnmanagedType.BStr)] string Name);

		/// <summary>
		/// The six date and time parts are plain ints that the managed layer never validates. A
		/// value such as month 13 reaches native code unchanged. The date setters and getters below
		/// use the same layout.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		public virtual extern void SetCreationDate([In] int year, [In] int month, [In] int day, [In] int hour, [In] int mins, [In] int sec);

		/// <summary>
		/// The six out values are filled by native code in the same order as the setter's
		/// parameters.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		public virtual extern void GetCreationDate(out int year, out int month, out int day, out int hour, out int mins, out int sec);

		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		public virtual extern void SetLastChangeDate([In] int year, [In] int month, [In] int day, [In] int hour, [In] int mins, [In] int sec);

		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		public virtual extern void GetLastChangeDate(out int year, out int month, out int day, out int hour, out int mins, out int sec);

		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetCreatorName();

		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		public virtual extern void SetCreatorName([In][MarshalAs(UnmanagedType.BStr)] string Name);

		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetChangerName();

		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		public virtual extern void SetChangerName([In][MarshalAs(UnmanagedType.BStr)] string Name);

		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		public virtual extern bool Delete();

		/// <summary>
		/// The fragment comes back as a raw IUnknown reference typed as object. The caller must
		/// cast it to whatever interface it needs.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		public virtual extern object GetMSXMLFragment();

		/// <summary>
		/// The first argument is marshaled as an IUnknown pointer, not as a string, whatever its
		/// name says. The context is passed as a DxContext interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		public virtual extern bool LoadXML([In][MarshalAs(UnmanagedType.IUnknown)] object fileName, [In][MarshalAs(UnmanagedType.Interface)] DxContext ctx);

		/// <summary>
		/// SetXText and GetXText exchange the text as a BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		public virtual extern void SetXText([In][MarshalAs(UnmanagedType.BStr)] string text);

		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXText();

		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		public virtual extern void SetHREF([In][MarshalAs(UnmanagedType.BStr)] string pVal);

		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetHREF();

		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		public virtual extern void ShowXText([In] bool flag);

		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		public virtual extern void SetSelectFlag([In] bool flag);

		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		public virtual extern void MoveTo([In] float nx, [In] float ny);

		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		public virtual extern void MoveBy([In] float dx, [In] float dy);

		/// <summary>
		/// The metafile handle comes back as a bare IntPtr. The ComAliasName only records its
		/// type-library alias, and this managed wrapper neither wraps nor releases the handle.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		[return: ComAliasName("Pellenix.DXView.wireHENHMETAFILE")]
		public virtual extern IntPtr GetMetafile();

		/// <summary>
		/// Pick takes a flag, while Picking takes coordinates; both return the native bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		public virtual extern bool Pick([In] bool flag);

		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		public virtual extern bool GetEditable();

		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		public virtual extern void SetEditable([In] bool flag);

		/// <summary>
		/// ShadowingGet and ShadowingSet form a getter and setter pair for one bool held by the
		/// native object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		public virtual extern bool ShadowingGet();

		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		public virtual extern void ShadowingSet([In] bool bVal);
	}
}
