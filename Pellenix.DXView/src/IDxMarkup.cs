/*
 * Describes one native markup object to .NET. A caller binds it with Init and SetPage, passes
 * mouse and key events to it, tests hits with Picking and PickingHandle, and manages its
 * selection, stacking order, visibility, author and date data, XML and text content, position and
 * metafile output. Every member is a dual-interface vtable slot taken in declaration order, so
 * inserting, removing or reordering members shifts every later slot and breaks calls into the
 * native object.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Pellenix.DXView
{
	/// <summary>
	/// Gives managed code a typed proxy over a native markup object. Casting a runtime COM object
	/// to this interface makes the runtime query it for the Guid below, and each member then
	/// forwards one call through its matching vtable slot. No member has a managed body, so all
	/// behaviour lives in the native object. Hit-test and event coordinates cross as int, move
	/// amounts as float, strings as BSTR, loose objects as VARIANT or IUnknown, and native handles
	/// as IntPtr. Because the interface is dual, the three IUnknown slots and the four IDispatch
	/// slots come first, so Init takes the eighth slot.
	/// </summary>
	[ComImport]
	[Guid("4A4A1EA4-774B-4AC2-B43D-0B2358C32CFE")]
	[DefaultMember("Init")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[ComConversionLoss]
	public interface IDxMarkup
	{
		/// <summary>
		/// Every member keeps PreserveSig off by default. The native call therefore returns an
		/// HRESULT, which the runtime raises as an exception when it signals failure, and the
		/// declared return value is read from a trailing out parameter. Because dxv is marshalled
		/// as Struct, it travels as a VARIANT and may be any value a VARIANT can hold.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		bool Init([MarshalAs(UnmanagedType.Struct)][In] object dxv);

		[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Render();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		void RenderEdit();

		/// <summary>
		/// The runtime passes pIOwnerPage across as a DxDocPage interface pointer, and a null
		/// reference goes across as a null pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		void SetPage([MarshalAs(UnmanagedType.Interface)][In] DxDocPage pIOwnerPage);

		/// <summary>
		/// The returned interface pointer is wrapped as ISF_BoundingBox2D, and a null pointer comes
		/// back as null.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ISF_BoundingBox2D GetBoundingBox();

		/// <summary>
		/// On a COM interface a bool crosses as a two-byte VARIANT_BOOL, which is the default here.
		/// This holds for every bool parameter and return value in this interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		bool Picking([In] int x, [In] int y);

		/// <summary>
		/// Takes the same pair of coordinates as Picking but returns an int rather than a bool, so
		/// callers must compare the number itself.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int PickingHandle([In] int x, [In] int y);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		bool Select([In] bool flag);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		bool IsComplete();

		/// <summary>
		/// The marshaller copies the returned BSTR into a managed string and frees the native copy,
		/// so the caller owns no native memory. A null BSTR arrives as null.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		string GetTypeName();

		[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetID();

		[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IsSelected();

		[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void StartAutoComplete();

		/// <summary>
		/// The mouse handlers take the same int x and y pair as Picking, so a caller can hit test a
		/// point and then pass that same point to an event.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		bool OnLMouseDown([In] int x, [In] int y);

		[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool OnLMouseUp([In] int x, [In] int y);

		[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool OnMouseMove([In] int x, [In] int y);

		[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool OnChar([In] int c);

		[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool OnLDoubleClick([In] int x, [In] int y);

		[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool OnMMouseDown([In] int x, [In] int y);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		bool OnMMouseUp([In] int x, [In] int y);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		bool OnRMouseDown([In] int x, [In] int y);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		bool OnRMouseUp([In] int x, [In] int y);

		[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void StartEditing();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		void StopEditing();

		[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool SendBack();

		[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool SendFront();

		[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool SendBackward();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		bool SendForward();

		/// <summary>
		/// Unlike SetVisible, this call passes flag both ways. The caller's value is sent in and
		/// overwritten on return, so the variable must be initialised before the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		void GetVisible([In, Out] ref bool flag);

		[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetVisible([In] bool flag);

		[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetUserID();

		/// <summary>
		/// A null Name is marshalled as a null BSTR rather than an empty one.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetUserID([MarshalAs(UnmanagedType.BStr)][In] string Name);

		/// <summary>
		/// Takes six separate ints in year, month, day, hour, mins, sec order. Nothing in the
		/// signature checks ranges or order, so swapped arguments still compile but land in
		/// different fields.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		void SetCreationDate([In] int year, [In] int month, [In] int day, [In] int hour, [In] int mins, [In] int sec);

		/// <summary>
		/// All six values are out parameters, so the caller needs no initial values. When the call
		/// fails, the runtime throws before the caller reads any of them.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetCreationDate(out int year, out int month, out int day, out int hour, out int mins, out int sec);

		[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetLastChangeDate([In] int year, [In] int month, [In] int day, [In] int hour, [In] int mins, [In] int sec);

		[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetLastChangeDate(out int year, out int month, out int day, out int hour, out int mins, out int sec);

		[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetCreatorName();

		[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetCreatorName([In][MarshalAs(UnmanagedType.BStr)] string Name);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetChangerName();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		void SetChangerName([In][MarshalAs(UnmanagedType.BStr)] string Name);

		[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool Delete();

		/// <summary>
		/// The fragment returns as a raw IUnknown typed as object. Casting it to a specific COM
		/// interface makes the runtime perform a QueryInterface, which throws InvalidCastException
		/// if the object lacks that interface.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		object GetMSXMLFragment();

		/// <summary>
		/// Despite its name, fileName is marshalled as an IUnknown pointer to the object passed in.
		/// ctx is passed as a DxContext interface pointer.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool LoadXML([In][MarshalAs(UnmanagedType.IUnknown)] object fileName, [MarshalAs(UnmanagedType.Interface)][In] DxContext ctx);

		[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetXText([MarshalAs(UnmanagedType.BStr)][In] string text);

		[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXText();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		void SetHREF([In][MarshalAs(UnmanagedType.BStr)] string pVal);

		[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetHREF();

		[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ShowXText([In] bool flag);

		[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetSelectFlag([In] bool flag);

		/// <summary>
		/// Both MoveTo and MoveBy take float values, whereas hit testing and mouse events use int.
		/// Callers that hold a picked int point convert it before moving.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		void MoveTo([In] float nx, [In] float ny);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		void MoveBy([In] float dx, [In] float dy);

		/// <summary>
		/// The handle comes back as a bare IntPtr, so the runtime neither tracks nor frees it.
		/// IDxMetafile.FromHMETAFILE carries the same alias but takes a ref _userHENHMETAFILE, so
		/// this IntPtr cannot be passed to it as is.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: ComAliasName("Pellenix.DXView.wireHENHMETAFILE")]
		[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		IntPtr GetMetafile();

		[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool Pick([In] bool flag);

		[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool GetEditable();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		void SetEditable([In] bool flag);

		/// <summary>
		/// ShadowingGet and ShadowingSet read and write one bool, and their names reverse the
		/// Get/Set order used elsewhere in this interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		bool ShadowingGet();

		/// <summary>
		/// ShadowingSet is the final slot. New members can only be added after it without moving
		/// any existing slot.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ShadowingSet([In] bool bVal);
	}
}
