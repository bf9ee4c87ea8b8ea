/*
 * Declares a second, IUnknown-only COM interface on the viewer for lower-level calls. These create
 * drawings and markups with an explicit DxContext, save XML and binaries, hand out raw window and
 * GDI handles, map screen positions, and set print and open options. With no IDispatch, it can
 * only be reached by casting an existing wrapper, such as one bound to IDXView, to this interface;
 * that cast issues a QueryInterface for its ID, and every call then goes strictly through the
 * vtable slots.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace Pellenix.DXView;

/// <summary>
/// InterfaceIsIUnknown means there are no DispIds and no late binding: each member's slot follows
/// from its position after the three IUnknown methods, so these declarations must stay in exactly
/// this order.
/// </summary>
[Guid("350B2632-726D-45A1-ADD7-5B2F24AF5FBA")]
[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
[ComConversionLoss]
[ComImport]
public interface IDXViewPrivate
{
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	ISF_PaperSpace CreateDrawingXML([In][MarshalAs(UnmanagedType.IUnknown)] object xmlNodeUnk, [In][MarshalAs(UnmanagedType.Interface)] DxContext ctx);

	[MethodImpl(MethodImplOptions.InternalCall)]
	bool SaveXMLas([In][MarshalAs(UnmanagedType.BStr)] string fileName);

	[MethodImpl(MethodImplOptions.InternalCall)]
	bool SaveBinaries([In][MarshalAs(UnmanagedType.BStr)] string dstDirectory);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.IDispatch)]
	object CreateMarkupXML([In][MarshalAs(UnmanagedType.IUnknown)] object xmlNodeUnk, [In][MarshalAs(UnmanagedType.Interface)] DxContext ctx);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: ComAliasName("Pellenix.DXView.wireHWND")]
	IntPtr GetWinHandle();

	/// <summary>
	/// Takes whole-pixel screen integers and returns fractional paper positions as floats, both
	/// written through out parameters.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	void ScreenToPaper([In] int x_scr, [In] int y_scr, out float x_page, out float y_page);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	ISF_PaperSpace CreateDrawingHBITMAP([In][ComAliasName("Pellenix.DXView.wireHBITMAP")] ref _userHBITMAP bitmap, [In][MarshalAs(UnmanagedType.Interface)] DxContext ctx);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	ISF_PaperSpace CreateDrawingHMETAFILE([In][ComAliasName("Pellenix.DXView.wireHENHMETAFILE")] ref _userHENHMETAFILE hemf, [In][MarshalAs(UnmanagedType.Interface)] DxContext ctx);

	[MethodImpl(MethodImplOptions.InternalCall)]
	void ReloadBasicSettings();

	[MethodImpl(MethodImplOptions.InternalCall)]
	float GetMeasurementUnitMultiplier();

	[MethodImpl(MethodImplOptions.InternalCall)]
	float GetPageUnitMultiplier();

	[MethodImpl(MethodImplOptions.InternalCall)]
	void RenderLine([In] float coord1X, [In] float coord1Y, [In] float coord2X, [In] float coord2Y, [In] int type, [In] bool flag);

	/// <summary>
	/// Unlike Print on IDXView, this returns an int rather than a bool, so its result cannot be
	/// read as a plain success flag.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	int PrintFitPage([In] bool fast, [In] float dpi, [In] float scaleFactor);

	[MethodImpl(MethodImplOptions.InternalCall)]
	void SetPrintBW([In] bool pureBW);

	[MethodImpl(MethodImplOptions.InternalCall)]
	void SetPrintHeader([In][MarshalAs(UnmanagedType.BStr)] string headerString);

	[MethodImpl(MethodImplOptions.InternalCall)]
	void SetPrintFooter([In][MarshalAs(UnmanagedType.BStr)] string footerString);

	[MethodImpl(MethodImplOptions.InternalCall)]
	void SetPrintScaleInfo([In][MarshalAs(UnmanagedType.BStr)] string scaleInfoString);

	[MethodImpl(MethodImplOptions.InternalCall)]
	void SetOpenMode([In] int type);

	[MethodImpl(MethodImplOptions.InternalCall)]
	void ImportCompleted([In][MarshalAs(UnmanagedType.BStr)] string docName);

	/// <summary>
	/// Both strings are marshaled as BSTRs that exist only for the duration of the call.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	void SetPrintCommentData([In][MarshalAs(UnmanagedType.BStr)] string fileName, [In][MarshalAs(UnmanagedType.BStr)] string docName);
}
