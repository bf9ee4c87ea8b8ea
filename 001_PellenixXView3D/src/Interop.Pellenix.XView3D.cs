namespace Pellenix.XView3D { 
 using System.Runtime.InteropServices;
 using System.Runtime.CompilerServices;
 
 /// <summary>
 /// Dispatch-only event source interface of the viewer component; the component calls these members
 /// through IDispatch::Invoke, and the GUID must stay identical to the type library's interface ID
 /// or the connection point will not accept the sink.
 /// </summary>
 [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
 [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
 [GuidAttribute("DEE1D920-4790-11D3-B4CA-005004B35102")]
 [ComImport()]
 public interface _IXViewEvents {
  
  /// <summary>
  /// Each DispId is the number the component invokes through IDispatch, so it must match the type
  /// library, not the declaration order. Number 12 is skipped here, and changing any of these
  /// values makes the matching event go silent or reach the wrong method.
  /// </summary>
  [DispId(1)]
  [MethodImplAttribute(MethodImplOptions.InternalCall)]
  void Pick([In()] int id);
  
  [DispId(2)]
  [MethodImplAttribute(MethodImplOptions.InternalCall)]
  void ViewportActiveChanged([In()] int vportID);
  
  [DispId(3)]
  [MethodImplAttribute(MethodImplOptions.InternalCall)]
  void UserDefinedCmd([In()] int cmdID);
  
  [DispId(4)]
  [MethodImplAttribute(MethodImplOptions.InternalCall)]
  void ImportModelCompleted([In()] int modID);
  
  [DispId(5)]
  [MethodImplAttribute(MethodImplOptions.InternalCall)]
  void ControlInitialized();
  
  /// <summary>
  /// The markup arrives as a late-bound IDispatch object, so its members can only be reached
  /// through dynamic or reflection calls.
  /// </summary>
  [DispId(6)]
  [MethodImplAttribute(MethodImplOptions.InternalCall)]
  void MarkupComplete([In()] [MarshalAs(UnmanagedType.IDispatch)] object markup);
  
  [DispId(7)]
  [MethodImplAttribute(MethodImplOptions.InternalCall)]
  void MarkupDelete([In()] [MarshalAs(UnmanagedType.IDispatch)] object markup);
  
  [DispId(8)]
  [MethodImplAttribute(MethodImplOptions.InternalCall)]
  void MouseAction([In()] [MarshalAs(UnmanagedType.BStr)] string mouseButton);
  
  [DispId(9)]
  [MethodImplAttribute(MethodImplOptions.InternalCall)]
  void ControlUnload();
  
  [DispId(10)]
  [MethodImplAttribute(MethodImplOptions.InternalCall)]
  void Error([In()] int msgID, [In()] [MarshalAs(UnmanagedType.BStr)] string errorDesc);
  
  [DispId(11)]
  [MethodImplAttribute(MethodImplOptions.InternalCall)]
  void Message([In()] int msgID, [In()] [MarshalAs(UnmanagedType.BStr)] string messageText);
  
  /// <summary>
  /// The component reads cancel back after this call returns, so a handler sets it to true to stop
  /// the navigation; leaving it false lets the navigation go ahead.
  /// </summary>
  [DispId(13)]
  [MethodImplAttribute(MethodImplOptions.InternalCall)]
  void BeforeNavigate([In()] [MarshalAs(UnmanagedType.BStr)] string url, [In()] [Out()] ref bool cancel);
  
  [DispId(14)]
  [MethodImplAttribute(MethodImplOptions.InternalCall)]
  void NavigateComplete([In()] [MarshalAs(UnmanagedType.BStr)] string url);
  
  [DispId(15)]
  [MethodImplAttribute(MethodImplOptions.InternalCall)]
  void RClickOnPart([In()] int objID);
  
  [DispId(16)]
  [MethodImplAttribute(MethodImplOptions.InternalCall)]
  void RClickOnMarkup([In()] int mkID);
  
  [DispId(17)]
  [MethodImplAttribute(MethodImplOptions.InternalCall)]
  void RClick();
  
  [DispId(18)]
  [MethodImplAttribute(MethodImplOptions.InternalCall)]
  void RClickOnReferenceFrame([In()] int objID);
  
  /// <summary>
  /// Both the new and the previous frame ID are passed, so a handler can undo state tied to the old
  /// frame without keeping its own copy.
  /// </summary>
  [DispId(19)]
  [MethodImplAttribute(MethodImplOptions.InternalCall)]
  void ActiveFrameChanged([In()] int frameID, [In()] int oldFrameID);
  
  [DispId(20)]
  [MethodImplAttribute(MethodImplOptions.InternalCall)]
  void FrameRemovedFromScene([In()] int objID);
  
  [DispId(21)]
  [MethodImplAttribute(MethodImplOptions.InternalCall)]
  void UpdatePart([In()] int objID);
  
  [DispId(22)]
  [MethodImplAttribute(MethodImplOptions.InternalCall)]
  void UpdateMarkup([In()] int mkpID);
  
  [DispId(23)]
  [MethodImplAttribute(MethodImplOptions.InternalCall)]
  void RClickOnXSection();
  
  [DispId(24)]
  [MethodImplAttribute(MethodImplOptions.InternalCall)]
  void RClickOnRuler();
  
  /// <summary>
  /// Part elements are addressed by the pair of instance GUID string and element ID, not by the
  /// integer part ID used in RClickOnPart and UpdatePart.
  /// </summary>
  [DispId(25)]
  [MethodImplAttribute(MethodImplOptions.InternalCall)]
  void RClickOnPartElement([In()] [MarshalAs(UnmanagedType.BStr)] string InstanceGuid, [In()] int elementId);
  
  [DispId(26)]
  [MethodImplAttribute(MethodImplOptions.InternalCall)]
  void UpdatePartElement([In()] [MarshalAs(UnmanagedType.BStr)] string InstanceGuid, [In()] int elementId);
  
  [DispId(27)]
  [MethodImplAttribute(MethodImplOptions.InternalCall)]
  void UpdatePMI([In()] int id);
  
  [DispId(28)]
  [MethodImplAttribute(MethodImplOptions.InternalCall)]
  void UpdateAnnotationPlane([In()] int id);
  
  [DispId(29)]
  [MethodImplAttribute(MethodImplOptions.InternalCall)]
  void RClickOnAnnotationPlane([In()] int id);
  
  [DispId(30)]
  [MethodImplAttribute(MethodImplOptions.InternalCall)]
  void RClickOnAnnotation([In()] int id);
  
  [DispId(31)]
  [MethodImplAttribute(MethodImplOptions.InternalCall)]
  void FrameAddedToScene([In()] int frameID);
  
  [DispId(32)]
  [MethodImplAttribute(MethodImplOptions.InternalCall)]
  void ReferenceFrameChanged([In()] int frameID);
  
  /// <summary>
  /// The movement string and value are passed as given by the component; value is a
  /// single-precision float, so a handler that widens it to double keeps any rounding already in
  /// it.
  /// </summary>
  [DispId(33)]
  [MethodImplAttribute(MethodImplOptions.InternalCall)]
  void PartTransformed([In()] int partID, [In()] [MarshalAs(UnmanagedType.BStr)] string movement, [In()] float value);
  
  [DispId(34)]
  [MethodImplAttribute(MethodImplOptions.InternalCall)]
  void ViewCameraChanged([In()] int viewID);
  
  [DispId(35)]
  [MethodImplAttribute(MethodImplOptions.InternalCall)]
  void ViewGeoStateChanged([In()] int viewID);
  
  [DispId(36)]
  [MethodImplAttribute(MethodImplOptions.InternalCall)]
  void ViewXSectionChanged([In()] int viewID);
  
  [DispId(37)]
  [MethodImplAttribute(MethodImplOptions.InternalCall)]
  void ViewCameraAdded([In()] int viewID);
  
  [DispId(38)]
  [MethodImplAttribute(MethodImplOptions.InternalCall)]
  void ViewGeoStateAdded([In()] int viewID);
  
  [DispId(39)]
  [MethodImplAttribute(MethodImplOptions.InternalCall)]
  void ViewXSectionAdded([In()] int viewID);
  
  [DispId(40)]
  [MethodImplAttribute(MethodImplOptions.InternalCall)]
  void ViewCameraRemoved([In()] int viewID);
  
  [DispId(41)]
  [MethodImplAttribute(MethodImplOptions.InternalCall)]
  void ViewGeoStateRemoved([In()] int viewID);
  
  [DispId(42)]
  [MethodImplAttribute(MethodImplOptions.InternalCall)]
  void ViewXSectionRemoved([In()] int viewID);
  
  [DispId(43)]
  [MethodImplAttribute(MethodImplOptions.InternalCall)]
  void SFNodeRemoved([In()] [MarshalAs(UnmanagedType.BStr)] string InstanceGuid, [In()] int elementId);
  
  [DispId(44)]
  [MethodImplAttribute(MethodImplOptions.InternalCall)]
  void ViewRemoved([In()] int viewID);
  
  /// <summary>
  /// The flag argument carries the highlight state; the same event is raised for both values.
  /// </summary>
  [DispId(45)]
  [MethodImplAttribute(MethodImplOptions.InternalCall)]
  void HilightedPart([In()] [MarshalAs(UnmanagedType.BStr)] string InstanceGuid, [In()] int elementId, [In()] bool flag);
  
  [DispId(46)]
  [MethodImplAttribute(MethodImplOptions.InternalCall)]
  void UpdateTreeViews();
 }
 
 /// <summary>
 /// Hidden delegates are the handler types for the event source that wraps the interface above;
 /// their parameter lists must mirror the matching interface methods exactly. Not every interface
 /// method has a delegate here, so those events cannot be subscribed to through one.
 /// </summary>
 [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
 [ComVisible(false)]
 public delegate void _IXViewEvents_PickEventHandler([In()] int id);
 
 [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
 [ComVisible(false)]
 public delegate void _IXViewEvents_ViewportActiveChangedEventHandler([In()] int vportID);
 
 [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
 [ComVisible(false)]
 public delegate void _IXViewEvents_UserDefinedCmdEventHandler([In()] int cmdID);
 
 [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
 [ComVisible(false)]
 public delegate void _IXViewEvents_ImportModelCompletedEventHandler([In()] int modID);
 
 [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
 [ComVisible(false)]
 public delegate void _IXViewEvents_ControlInitializedEventHandler();
 
 [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
 [ComVisible(false)]
 public delegate void _IXViewEvents_MarkupCompleteEventHandler([In()] [MarshalAs(UnmanagedType.IDispatch)] object markup);
 
 [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
 [ComVisible(false)]
 public delegate void _IXViewEvents_MarkupDeleteEventHandler([In()] [MarshalAs(UnmanagedType.IDispatch)] object markup);
 
 [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
 [ComVisible(false)]
 public delegate void _IXViewEvents_ControlUnloadEventHandler();
 
 [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
 [ComVisible(false)]
 public delegate void _IXViewEvents_RClickEventHandler();
 
 [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
 [ComVisible(false)]
 public delegate void _IXViewEvents_RClickOnPartEventHandler([In()] int objID);
 
 [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
 [ComVisible(false)]
 public delegate void _IXViewEvents_RClickOnMarkupEventHandler([In()] int mkID);
 
 [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
 [ComVisible(false)]
 public delegate void _IXViewEvents_RClickOnReferenceFrameEventHandler([In()] int objID);
 
 [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
 [ComVisible(false)]
 public delegate void _IXViewEvents_RClickOnRulerEventHandler();
 
 [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
 [ComVisible(false)]
 public delegate void _IXViewEvents_RClickOnXSectionEventHandler();
 
 [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
 [ComVisible(false)]
 public delegate void _IXViewEvents_UpdatePartEventHandler([In()] int objID);
 
 [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
 [ComVisible(false)]
 public delegate void _IXViewEvents_UpdateMarkupEventHandler([In()] int mkpID);
 
 [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
 [ComVisible(false)]
 public delegate void _IXViewEvents_UpdatePMIEventHandler([In()] int id);
 
 [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
 [ComVisible(false)]
 public delegate void _IXViewEvents_UpdateAnnotationPlaneEventHandler([In()] int id);
 
 [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
 [ComVisible(false)]
 public delegate void _IXViewEvents_RClickOnAnnotationPlaneEventHandler([In()] int id);
 
 [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
 [ComVisible(false)]
 public delegate void _IXViewEvents_RClickOnAnnotationEventHandler([In()] int id);
 
 [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
 [ComVisible(false)]
 public delegate void _IXViewEvents_ActiveFrameChangedEventHandler([In()] int frameID, [In()] int oldFrameID);
 
 [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
 [ComVisible(false)]
 public delegate void _IXViewEvents_FrameAddedToSceneEventHandler([In()] int frameID);
 
 [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
 [ComVisible(false)]
 public delegate void _IXViewEvents_FrameRemovedFromSceneEventHandler([In()] int objID);
 
 [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
 [ComVisible(false)]
 public delegate void _IXViewEvents_ReferenceFrameChangedEventHandler([In()] int frameID);
 
 [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
 [ComVisible(false)]
 public delegate void _IXViewEvents_UpdateTreeViewsEventHandler();
 
 [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
 [ComVisible(false)]
 public delegate void _IXViewEvents_ViewCameraChangedEventHandler([In()] int viewID);
 
 [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
 [ComVisible(false)]
 public delegate void _IXViewEvents_ViewGeoStateChangedEventHandler([In()] int viewID);
 
 [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
 [ComVisible(false)]
 public delegate void _IXViewEvents_ViewXSectionChangedEventHandler([In()] int viewID);
 
 [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
 [ComVisible(false)]
 public delegate void _IXViewEvents_ViewCameraAddedEventHandler([In()] int viewID);
 
 [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
 [ComVisible(false)]
 public delegate void _IXViewEvents_ViewGeoStateAddedEventHandler([In()] int viewID);
 
 [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
 [ComVisible(false)]
 public delegate void _IXViewEvents_ViewXSectionAddedEventHandler([In()] int viewID);
 
 [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
 [ComVisible(false)]
 public delegate void _IXViewEvents_ViewCameraRemovedEventHandler([In()] int viewID);
 
 [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
 [ComVisible(false)]
 public delegate void _IXViewEvents_ViewGeoStateRemovedEventHandler([In()] int viewID);
 
 [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
 [ComVisible(false)]
 public delegate void _IXViewEvents_ViewXSectionRemovedEventHandler([In()] int viewID);
 
 [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
 [ComVisible(false)]
 public delegate void _IXViewEvents_ViewRemovedEventHandler([In()] int viewID);

 /// <summary>
 /// Windows FILETIME split into two 32-bit halves; the full 64-bit value is ((ulong)dwHighDateTime
 /// &lt;&lt; 32) | dwLowDateTime, for example high 1 and low 0 give 4294967296. Pack 4 keeps the
 /// 8-byte size with no padding.
 /// </summary>
 [StructLayout(LayoutKind.Sequential, Pack=4)]
 public struct _FILETIME {
  
  public uint dwLowDateTime;
  
  public uint dwHighDateTime;
 }

 /// <summary>
 /// Pack 8 aligns the 64-bit QuadPart as the native union does; only QuadPart is declared, so the
 /// low and high parts must be split by hand.
 /// </summary>
 [StructLayout(LayoutKind.Sequential, Pack=8)]
 public struct _LARGE_INTEGER {
  
  public long QuadPart;
 }

 /// <summary>
 /// Marshalled form of a window or device handle from the type library; fContext picks which union
 /// member of u is meaningful.
 /// </summary>
 [StructLayout(LayoutKind.Sequential, Pack=4)]
 public struct _RemotableHandle {
  
  public int fContext;
  
  public __MIDL_IWinTypes_0009 u;
 }
 
 /// <summary>
 /// Both members share offset 0, so the union is 4 bytes, and writing either one overwrites the
 /// other.
 /// </summary>
 [StructLayout(LayoutKind.Explicit, Pack=4)]
 public struct __MIDL_IWinTypes_0009 {
  
  [FieldOffset(0)]
  public int hInproc;
  
  [FieldOffset(0)]
  public int hRemote;
 }

 /// <summary>
 /// Unsigned counterpart of _LARGE_INTEGER, with the same 8-byte layout and alignment.
 /// </summary>
 [StructLayout(LayoutKind.Sequential, Pack=8)]
 public struct _ULARGE_INTEGER {
  
  public ulong QuadPart;
 }
}
