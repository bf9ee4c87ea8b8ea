/*
 * Wraps a native metafile object that is filled from an enhanced-metafile handle, checked with
 * IsOK and written to disk under a full path with SaveAs.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Pellenix.DXView
{
	[ComImport]
	[Guid("5DEE4175-2DFD-4914-8081-DB7E6BDEBDFD")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IDxMetafile
	{
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool SaveAs([In][MarshalAs(UnmanagedType.BStr)] string fullName);

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void FromHMETAFILE([ComAliasName("Pellenix.DXView.wireHENHMETAFILE")][In] ref _userHENHMETAFILE h_Metafile);

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IsOK();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		bool RequiresOffset(out int offsetX, out int offsetY);
	}
}
