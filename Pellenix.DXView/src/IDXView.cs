/*
 * Declares the dual COM interface through which a host drives the viewer. The runtime binds it to
 * a native object by its interface ID, and every member is a direct call into native code. Strings
 * cross as BSTRs, and interface results come back wrapped in runtime callable wrappers. The Create
 * members hand back new objects, while the other members send commands, settings and queries to
 * the same object. Because the interface is dual, member order fixes the vtable slots used by
 * early-bound calls, and the DispIds serve late-bound callers, so neither may change unless the
 * native side changes too.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace Pellenix.DXView;

/// <summary>
/// With no InterfaceType attribute, a ComImport interface is treated as dual, so managed calls go
/// through the vtable in declaration order; inserting, removing or reordering a member shifts every
/// later slot and makes calls reach the wrong native method.
/// </summary>
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
[Guid("59F31948-14CE-4167-B6F8-615828217AED")]
[ComImport]
public interface IDXView
{
	/// <summary>
	/// InternalCall leaves each body to the runtime's COM call stub; since PreserveSig is absent, a
	/// failing HRESULT is thrown as a COMException and the declared return type is the native
	/// retval.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1000)]
	[return: MarshalAs(UnmanagedType.Interface)]
	DxDocPage CreatePage();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1001)]
	[return: MarshalAs(UnmanagedType.Interface)]
	ISF_PaperSpace CreateDrawing();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1002)]
	[return: MarshalAs(UnmanagedType.Interface)]
	DxLayer CreateLayer();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1003)]
	[return: MarshalAs(UnmanagedType.Interface)]
	ISF_RasterImage CreateDrawableRaster();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1004)]
	[return: MarshalAs(UnmanagedType.Interface)]
	ISF_PaperSpace CreateImage([In][MarshalAs(UnmanagedType.BStr)] string fileName);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1005)]
	[return: MarshalAs(UnmanagedType.Interface)]
	ISF_PaperSpace CreateXViewSnapshot([In][MarshalAs(UnmanagedType.IDispatch)] object xv, [In][MarshalAs(UnmanagedType.BStr)] string sourceID);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1006)]
	[return: MarshalAs(UnmanagedType.Interface)]
	ISF_RasterImage CreateDrawableMetafile();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1007)]
	[return: MarshalAs(UnmanagedType.Interface)]
	ISF_PaperSpace CreateDrawingXML([In][MarshalAs(UnmanagedType.IUnknown)] object xmlNodeUnk);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1008)]
	[return: MarshalAs(UnmanagedType.Interface)]
	ISF_PaperSpace CreateDrawingXMLText([In][MarshalAs(UnmanagedType.BStr)] string xmlText);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1010)]
	[return: MarshalAs(UnmanagedType.IDispatch)]
	object CreateMarkup([In][MarshalAs(UnmanagedType.BStr)] string typeName);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1011)]
	[return: MarshalAs(UnmanagedType.IDispatch)]
	object CreateMarkupXML([In][MarshalAs(UnmanagedType.IUnknown)] object xmlNodeUnk);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1012)]
	[return: MarshalAs(UnmanagedType.IDispatch)]
	object CreateMarkupXMLText([In][MarshalAs(UnmanagedType.BStr)] string xmlText);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1100)]
	void DisplayPageNumber([In] int pageNumber);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1102)]
	int GetCurrentPageNumber();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1110)]
	void SetUnit([In] int unitID);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1111)]
	void SetUnitName([In][MarshalAs(UnmanagedType.BStr)] string unit);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1112)]
	int GetUnit();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1113)]
	[return: MarshalAs(UnmanagedType.BStr)]
	string GetUnitName();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1114)]
	bool LoadDocument([In][MarshalAs(UnmanagedType.BStr)] string Name, [In] bool failIfNotEmpty);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1115)]
	void ClearDocument();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1116)]
	bool SaveDocument([In][MarshalAs(UnmanagedType.BStr)] string fileName);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1117)]
	bool LoadSnapshot([In][MarshalAs(UnmanagedType.IDispatch)] object xv, [In][MarshalAs(UnmanagedType.BStr)] string sourceID, [In] bool failIfNotEmpty);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1120)]
	void Refresh();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1121)]
	void ZoomFit();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1122)]
	void Pan([In] float x, [In] float y);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1123)]
	void Zoom([In] float zf);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1124)]
	void Rotate([In] float angle);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1125)]
	void Stop();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1130)]
	bool SaveAsEMF([In][MarshalAs(UnmanagedType.BStr)] string outFilename);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1131)]
	bool SaveAsBMP([In][MarshalAs(UnmanagedType.BStr)] string outFilename, [In] float dpi);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1132)]
	bool SaveAsJPG([In][MarshalAs(UnmanagedType.BStr)] string outFilename, [In] float dpi);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1133)]
	void DeselectAll();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1134)]
	bool Print([In] bool fast, [In] float dpi);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1140)]
	bool SetMouseAction([In][MarshalAs(UnmanagedType.BStr)] string actionName);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1141)]
	[return: MarshalAs(UnmanagedType.BStr)]
	string GetMouseAction();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1145)]
	void ZoomFitPage();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1300)]
	bool Start([In][MarshalAs(UnmanagedType.BStr)] string clientCLSID, [In][MarshalAs(UnmanagedType.BStr)] string oemCODE);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1310)]
	void SetMeasurementUnit([In] int unitID);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1311)]
	void SetMeasurementUnitName([In][MarshalAs(UnmanagedType.BStr)] string unit);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1312)]
	int GetMeasurementUnit();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1313)]
	[return: MarshalAs(UnmanagedType.BStr)]
	string GetMeasurementUnitName();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1320)]
	void PickingType([In][MarshalAs(UnmanagedType.BStr)] string pickTypeName, [In][MarshalAs(UnmanagedType.Interface)] ISF_PaperSpace selectedDrawing);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1321)]
	bool PickGetPoint(out float coordX, out float coordY);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1330)]
	void ZoomWindow();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1350)]
	void FreezeRefresh([In] bool flag);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1360)]
	bool SnapshotForOffice([In][MarshalAs(UnmanagedType.BStr)] string fileName, [In] uint x, [In] uint y, [In] uint dpi);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1401)]
	bool SetDocumentName([In][MarshalAs(UnmanagedType.BStr)] string Name);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1402)]
	bool RasterSnapshot([In][MarshalAs(UnmanagedType.BStr)] string fileName, [In] uint x, [In] uint y, [In] uint dpi);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1403)]
	bool VectorSnapshot([In][MarshalAs(UnmanagedType.BStr)] string fileName);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1404)]
	bool RasterSnapshotWithoutPage([In][MarshalAs(UnmanagedType.BStr)] string fileName, [In] uint x, [In] uint y, [In] uint dpi);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1500)]
	void SelectPrintRegion();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1501)]
	void UsePrintRegion([In] bool bFlag);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1502)]
	bool PrintToDevice([In] [ComAliasName("Pellenix.DXView.wireHDC")] ref _RemotableHandle hDC);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1503)]
	[return: MarshalAs(UnmanagedType.IUnknown)]
	object GetPrintOptions();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1504)]
	void PrinterSettingsChanged();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1506)]
	void UsingPrintPreviewForPrintJob();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1520)]
	[return: MarshalAs(UnmanagedType.IUnknown)]
	object GetMetadataXML();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1530)]
	bool LoadDocumentFromStorage([In][MarshalAs(UnmanagedType.Interface)] IStorage storage, [In][MarshalAs(UnmanagedType.BStr)] string Name, [In] bool failIfNotEmpty);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1531)]
	void ShadowsSet([In] bool bVal);
}
