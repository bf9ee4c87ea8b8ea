/*
 * Declares a managed COM wrapper for a native view snapshot object. Through it a host loads a
 * snapshot from a viewer object with a source ID, refreshes it with Update, saves it with SaveAs
 * and reads back its source values or a bitmap handle. It also forwards drawing, layering,
 * hit-testing, moving and resizing calls to the native object, and no state is held on the managed
 * side.
 */
namespace Pellenix.DXView
{
	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;

	/// <summary>
	/// As with the markup class, ClassInterfaceType.None leaves the members reachable only through
	/// IDxXViewSnapshot, DxXViewSnapshot and IDxDrawable.
	/// </summary>
	[ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FAggregatable), Guid("4A8E4AC0-6CEC-454C-ACB1-691A908FED39"), ClassInterface(ClassInterfaceType.None)]
	public class DxXViewSnapshotClass : IDxXViewSnapshot, DxXViewSnapshot, IDxDrawable
	{
		/// <summary>
		/// The viewer is passed as an IDispatch pointer, so the object given must expose IDispatch.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern bool Load([In][MarshalAs(UnmanagedType.IDispatch)] object xv, [In][MarshalAs(UnmanagedType.BStr)] string sourceID);

		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern bool SaveAs([In][MarshalAs(UnmanagedType.BStr)] string fullName);

		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetSourceID();

		/// <summary>
		/// Update also takes the viewer as an IDispatch pointer and returns the native bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern bool Update([In][MarshalAs(UnmanagedType.IDispatch)] object xv);

		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetSourcePSTATE();

		/// <summary>
		/// The bitmap handle is returned as a bare IntPtr that this wrapper never wraps or
		/// releases.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: ComAliasName("Pellenix.DXView.wireHBITMAP")]
		public virtual extern IntPtr GetHBITMAP();

		/// <summary>
		/// The argument is marshaled as a VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		public virtual extern bool Init([In][MarshalAs(UnmanagedType.Struct)] object dxd);

		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		public virtual extern void Render();

		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		public virtual extern void SetLayer([In][MarshalAs(UnmanagedType.Interface)] DxLayer pILayer);

		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern DxBoundBox2D GetBoundBox();

		/// <summary>
		/// Unlike the markup class, this Picking takes float coordinates.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		public virtual extern bool Picking([In] float x, [In] float y);

		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		public virtual extern void MoveBy([In] float dx, [In] float dy);

		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		public virtual extern void ResizeBy([In] float dx, [In] float dy);

		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		public virtual extern void MoveTo([In] float nx, [In] float ny);

		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		public virtual extern void ResizeTo([In] float nx, [In] float ny);

		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		public virtual extern void Delete();

		/// <summary>
		/// FindSnapPoint returns its bool and fills snapX and snapY through out parameters.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		public virtual extern bool FindSnapPoint([In] float mouseX, [In] float mouseY, [Out] out float snapX, [Out] out float snapY);
	}
}
