/*
 * Wraps a native bitmap object shaped like IDxMetafile: load it with FromHBITMAP, check it with
 * IsOK, save it with SaveAs and read the handle back with GetHBITMAP.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Pellenix.DXView
{
	[ComImport]
	[Guid("F7781E29-13CD-4C0F-B8C4-2B22A4314D01")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[ComConversionLoss]
	public interface IDxRaster
	{
		/// <summary>
		/// FHidden sets only the hidden function flag, which changes how tools list the member, not how
		/// it is called.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool SaveAs([MarshalAs(UnmanagedType.BStr)][In] string fullName);

		[return: ComAliasName("Pellenix.DXView.wireHBITMAP")]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		IntPtr GetHBITMAP();

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void FromHBITMAP([ComAliasName("Pellenix.DXView.wireHBITMAP")][In] ref _userHBITMAP h_bitmap);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		bool IsOK();
	}
}
