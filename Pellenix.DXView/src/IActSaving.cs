/*
 * Declares a hidden IUnknown-based COM interface that saves a document three ways: to a file name,
 * as binaries into a folder, or as XML. Each method returns the native bool.
 */
namespace Pellenix.DXView
{
	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;

	[ComImport, Guid("8830C965-8F77-4D6D-86D8-F73906065529"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface IActSaving
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool actSaveAs([In][MarshalAs(UnmanagedType.BStr)] string fname);

		[MethodImpl(MethodImplOptions.InternalCall)]
		bool actSaveBinaries([In][MarshalAs(UnmanagedType.BStr)] string dstFolder);

		[MethodImpl(MethodImplOptions.InternalCall)]
		bool actSaveXML([In][MarshalAs(UnmanagedType.BStr)] string fileName);
	}
}
