/*
 * Wraps a native two-dimensional bounding box whose corners are set and read as float x/y pairs.
 * UnionWith and IntersectWith combine it with another box, and Contains tests a point against it.
 * Init hands the native object a container value as a VARIANT. None of these members returns a
 * value directly, so all results come back through out or ref parameters or through later calls.
 */
namespace Pellenix.DXView
{
	/// <summary>
	/// Like the other wrappers, `new` creates the COM object from this GUID. Several members are
	/// flagged hidden in the type library, which only keeps them out of browsers and listings and
	/// does not stop calls.
	/// </summary>
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.GuidAttribute("307D12CA-A5BE-4D13-B74F-10A044A59C1F")]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | System.Runtime.InteropServices.TypeLibTypeFlags.FAggregatable)]
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class DxBoundBox2DClass : Pellenix.DXView.IDxBoundBox2D, Pellenix.DXView.DxBoundBox2D
	{
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		public virtual extern void SetMinPoint([System.Runtime.InteropServices.InAttribute()] float x, [System.Runtime.InteropServices.InAttribute()] float y);
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SetMaxPoint([System.Runtime.InteropServices.InAttribute()] float x, [System.Runtime.InteropServices.InAttribute()] float y);
		
		/// <summary>
		/// other is marshalled as an interface pointer, so any object that implements DxBoundBox2D
		/// can be passed, not only this class. The method returns nothing, so any combined result
		/// can only be seen through later calls on this object.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		public virtual extern void UnionWith([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Pellenix.DXView.DxBoundBox2D other);
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		public virtual extern void IntersectWith([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Pellenix.DXView.DxBoundBox2D other);
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		public virtual extern void GetMinPoint(out float x, out float y);
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		public virtual extern void GetMaxPoint(out float x, out float y);
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		public virtual extern void GetCenterPoint(out float x, out float y);
		
		/// <summary>
		/// res is passed by ref, not out, so C# requires the caller to initialise it before the
		/// call. The answer is read from that same variable afterwards.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Contains([System.Runtime.InteropServices.InAttribute()] float x, [System.Runtime.InteropServices.InAttribute()] float y, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool res);
		
		/// <summary>
		/// container is marshalled as a VARIANT (UnmanagedType.Struct on an object parameter), so
		/// the runtime type of the boxed managed value decides which variant type the native side
		/// receives.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Init([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object container);
	}
}
