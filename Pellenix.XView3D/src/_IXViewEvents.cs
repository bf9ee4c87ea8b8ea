/*
 * Declares the managed side of a COM automation event source: a dispatch-only interface that the
 * component calls by dispatch id, a .NET-style interface of add_/remove_ methods for attaching
 * handlers, one delegate type per event, and several blittable Windows value types. For most
 * events data flows one way. The component invokes a dispatch id, the runtime marshals the
 * arguments (BSTR to string, IDispatch to object, ints and floats by value), and the attached
 * delegate runs with them. BeforeNavigate is the exception, because its cancel flag is passed by
 * reference and travels back to the caller. Each delegate's signature has to stay in step with the
 * interface method of the same name, while the trailing structs carry no logic and only fix
 * layouts in unmanaged memory.
 */
namespace Pellenix.XView3D { 
 using System.Runtime.InteropServices;
 using System.Runtime.CompilerServices;
 
 /// <summary>
 /// With InterfaceIsIDispatch the source reaches each method through IDispatch::Invoke by its
 /// DispId, not by vtable slot. So the numbers are what must match the component, while the order
 /// of methods in this list is free. ComImport and the Guid tie the type to the interface id the
 /// component advertises for its events, so the Guid must equal that id for a sink of this type to
 /// be connected.
 /// </summary>
 [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
 [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
 [GuidAttribute("DEE1D920-4790-11D3-B4CA-005004B35102")]
 [ComImport()]
 public interface _IXViewEvents {
  
  /// <summary>
  /// Parameters here are input-only except BeforeNavigate's cancel. Assigning to an int or string
  /// argument inside a handler is not seen by the caller.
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
  
  /// <summary>
  /// Error and Message share one shape: an int id followed by BSTR text. The id is passed through
  /// untouched, so any meaning it has comes from the component.
  /// </summary>
  [DispId(10)]
  [MethodImplAttribute(MethodImplOptions.InternalCall)]
  void Error([In()] int msgID, [In()] [MarshalAs(UnmanagedType.BStr)] string errorDesc);
  
  [DispId(11)]
  [MethodImplAttribute(MethodImplOptions.InternalCall)]
  void Message([In()] int msgID, [In()] [MarshalAs(UnmanagedType.BStr)] string messageText);
  
  /// <summary>
  /// Dispatch ids jump from 11 to 13 here, and calls are routed by number, so no method answers id
  /// 12 and renumbering any entry would send that event elsewhere or nowhere. BeforeNavigate's
  /// cancel is [In, Out] by ref: its current value arrives in the handler, and whatever the handler
  /// leaves in it is copied back to the caller when the call returns.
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
  /// The new frame id comes first and oldFrameID second. Dispatch arguments are matched by
  /// position, so swapping them here or in the delegate would silently exchange the two values.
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
  /// Element events identify their target by a pair: an instance GUID carried as a BSTR string and
  /// an int element id. The same pair appears in UpdatePartElement, SFNodeRemoved and
  /// HilightedPart.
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
  /// This is the only event with a float, so the value arrives as a 32-bit single. Its type here
  /// and in the matching delegate must change together with what the component sends.
  /// </summary>
  [DispId(33)]
  [MethodImplAttribute(MethodImplOptions.InternalCall)]
  void PartTransformed([In()] int partID, [In()] [MarshalAs(UnmanagedType.BStr)] string movement, [In()] float value);
  
  /// <summary>
  /// DispIds 34 to 42 form three sets (added, changed, removed) for camera, geo state and
  /// cross-section views. Each passes only the view's int id, and ViewRemoved at 44 uses the same
  /// single id.
  /// </summary>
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
  /// The bool flag uses the default COM marshaling for bool, VARIANT_BOOL, where true travels as -1
  /// and false as 0. Either way it reaches the handler as an ordinary bool.
  /// </summary>
  [DispId(45)]
  [MethodImplAttribute(MethodImplOptions.InternalCall)]
  void HilightedPart([In()] [MarshalAs(UnmanagedType.BStr)] string InstanceGuid, [In()] int elementId, [In()] bool flag);
  
  /// <summary>
  /// This is the highest dispatch id and takes no arguments. Adding an event means adding an id
  /// here, a matching delegate and an add_/remove_ pair below.
  /// </summary>
  [DispId(46)]
  [MethodImplAttribute(MethodImplOptions.InternalCall)]
  void UpdateTreeViews();
 }
 
 /// <summary>
 /// .NET view of the event source above: one add_/remove_ pair per event. The runtime creates
 /// _IXViewEvents_EventProvider over the component's connection points to implement it.
 /// </summary>
 [ComEventInterface(typeof(_IXViewEvents), typeof(_IXViewEvents_EventProvider))]
 [ComVisible(false)]
 public interface _IXViewEvents_Event {
  /// <summary>
  /// These are plain methods rather than C# events, so callers invoke add_Pick(handler) directly on
  /// the control object cast to this interface instead of using +=. To detach, pass remove_ the
  /// same handler that was attached.
  /// </summary>
  void add_Pick(_IXViewEvents_PickEventHandler value);
  void remove_Pick(_IXViewEvents_PickEventHandler value);
  void add_ViewportActiveChanged(_IXViewEvents_ViewportActiveChangedEventHandler value);
  void remove_ViewportActiveChanged(_IXViewEvents_ViewportActiveChangedEventHandler value);
  void add_UserDefinedCmd(_IXViewEvents_UserDefinedCmdEventHandler value);
  void remove_UserDefinedCmd(_IXViewEvents_UserDefinedCmdEventHandler value);
  void add_ImportModelCompleted(_IXViewEvents_ImportModelCompletedEventHandler value);
  void remove_ImportModelCompleted(_IXViewEvents_ImportModelCompletedEventHandler value);
  void add_ControlInitialized(_IXViewEvents_ControlInitializedEventHandler value);
  void remove_ControlInitialized(_IXViewEvents_ControlInitializedEventHandler value);
  void add_MarkupComplete(_IXViewEvents_MarkupCompleteEventHandler value);
  void remove_MarkupComplete(_IXViewEvents_MarkupCompleteEventHandler value);
  void add_MarkupDelete(_IXViewEvents_MarkupDeleteEventHandler value);
  void remove_MarkupDelete(_IXViewEvents_MarkupDeleteEventHandler value);
  void add_MouseAction(_IXViewEvents_MouseActionEventHandler value);
  void remove_MouseAction(_IXViewEvents_MouseActionEventHandler value);
  void add_ControlUnload(_IXViewEvents_ControlUnloadEventHandler value);
  void remove_ControlUnload(_IXViewEvents_ControlUnloadEventHandler value);
  void add_Error(_IXViewEvents_ErrorEventHandler value);
  void remove_Error(_IXViewEvents_ErrorEventHandler value);
  void add_Message(_IXViewEvents_MessageEventHandler value);
  void remove_Message(_IXViewEvents_MessageEventHandler value);
  void add_BeforeNavigate(_IXViewEvents_BeforeNavigateEventHandler value);
  void remove_BeforeNavigate(_IXViewEvents_BeforeNavigateEventHandler value);
  void add_NavigateComplete(_IXViewEvents_NavigateCompleteEventHandler value);
  void remove_NavigateComplete(_IXViewEvents_NavigateCompleteEventHandler value);
  void add_RClickOnPart(_IXViewEvents_RClickOnPartEventHandler value);
  void remove_RClickOnPart(_IXViewEvents_RClickOnPartEventHandler value);
  void add_RClickOnMarkup(_IXViewEvents_RClickOnMarkupEventHandler value);
  void remove_RClickOnMarkup(_IXViewEvents_RClickOnMarkupEventHandler value);
  void add_RClick(_IXViewEvents_RClickEventHandler value);
  void remove_RClick(_IXViewEvents_RClickEventHandler value);
  void add_RClickOnReferenceFrame(_IXViewEvents_RClickOnReferenceFrameEventHandler value);
  void remove_RClickOnReferenceFrame(_IXViewEvents_RClickOnReferenceFrameEventHandler value);
  void add_ActiveFrameChanged(_IXViewEvents_ActiveFrameChangedEventHandler value);
  void remove_ActiveFrameChanged(_IXViewEvents_ActiveFrameChangedEventHandler value);
  void add_FrameRemovedFromScene(_IXViewEvents_FrameRemovedFromSceneEventHandler value);
  void remove_FrameRemovedFromScene(_IXViewEvents_FrameRemovedFromSceneEventHandler value);
  void add_UpdatePart(_IXViewEvents_UpdatePartEventHandler value);
  void remove_UpdatePart(_IXViewEvents_UpdatePartEventHandler value);
  void add_UpdateMarkup(_IXViewEvents_UpdateMarkupEventHandler value);
  void remove_UpdateMarkup(_IXViewEvents_UpdateMarkupEventHandler value);
  void add_RClickOnXSection(_IXViewEvents_RClickOnXSectionEventHandler value);
  void remove_RClickOnXSection(_IXViewEvents_RClickOnXSectionEventHandler value);
  void add_RClickOnRuler(_IXViewEvents_RClickOnRulerEventHandler value);
  void remove_RClickOnRuler(_IXViewEvents_RClickOnRulerEventHandler value);
  void add_RClickOnPartElement(_IXViewEvents_RClickOnPartElementEventHandler value);
  void remove_RClickOnPartElement(_IXViewEvents_RClickOnPartElementEventHandler value);
  void add_UpdatePartElement(_IXViewEvents_UpdatePartElementEventHandler value);
  void remove_UpdatePartElement(_IXViewEvents_UpdatePartElementEventHandler value);
  void add_UpdatePMI(_IXViewEvents_UpdatePMIEventHandler value);
  void remove_UpdatePMI(_IXViewEvents_UpdatePMIEventHandler value);
  void add_UpdateAnnotationPlane(_IXViewEvents_UpdateAnnotationPlaneEventHandler value);
  void remove_UpdateAnnotationPlane(_IXViewEvents_UpdateAnnotationPlaneEventHandler value);
  void add_RClickOnAnnotationPlane(_IXViewEvents_RClickOnAnnotationPlaneEventHandler value);
  void remove_RClickOnAnnotationPlane(_IXViewEvents_RClickOnAnnotationPlaneEventHandler value);
  void add_RClickOnAnnotation(_IXViewEvents_RClickOnAnnotationEventHandler value);
  void remove_RClickOnAnnotation(_IXViewEvents_RClickOnAnnotationEventHandler value);
  void add_FrameAddedToScene(_IXViewEvents_FrameAddedToSceneEventHandler value);
  void remove_FrameAddedToScene(_IXViewEvents_FrameAddedToSceneEventHandler value);
  void add_ReferenceFrameChanged(_IXViewEvents_ReferenceFrameChangedEventHandler value);
  void remove_ReferenceFrameChanged(_IXViewEvents_ReferenceFrameChangedEventHandler value);
  void add_PartTransformed(_IXViewEvents_PartTransformedEventHandler value);
  void remove_PartTransformed(_IXViewEvents_PartTransformedEventHandler value);
  void add_ViewCameraChanged(_IXViewEvents_ViewCameraChangedEventHandler value);
  void remove_ViewCameraChanged(_IXViewEvents_ViewCameraChangedEventHandler value);
  void add_ViewGeoStateChanged(_IXViewEvents_ViewGeoStateChangedEventHandler value);
  void remove_ViewGeoStateChanged(_IXViewEvents_ViewGeoStateChangedEventHandler value);
  void add_ViewXSectionChanged(_IXViewEvents_ViewXSectionChangedEventHandler value);
  void remove_ViewXSectionChanged(_IXViewEvents_ViewXSectionChangedEventHandler value);
  void add_ViewCameraAdded(_IXViewEvents_ViewCameraAddedEventHandler value);
  void remove_ViewCameraAdded(_IXViewEvents_ViewCameraAddedEventHandler value);
  void add_ViewGeoStateAdded(_IXViewEvents_ViewGeoStateAddedEventHandler value);
  void remove_ViewGeoStateAdded(_IXViewEvents_ViewGeoStateAddedEventHandler value);
  void add_ViewXSectionAdded(_IXViewEvents_ViewXSectionAddedEventHandler value);
  void remove_ViewXSectionAdded(_IXViewEvents_ViewXSectionAddedEventHandler value);
  void add_ViewCameraRemoved(_IXViewEvents_ViewCameraRemovedEventHandler value);
  void remove_ViewCameraRemoved(_IXViewEvents_ViewCameraRemovedEventHandler value);
  void add_ViewGeoStateRemoved(_IXViewEvents_ViewGeoStateRemovedEventHandler value);
  void remove_ViewGeoStateRemoved(_IXViewEvents_ViewGeoStateRemovedEventHandler value);
  void add_ViewXSectionRemoved(_IXViewEvents_ViewXSectionRemovedEventHandler value);
  void remove_ViewXSectionRemoved(_IXViewEvents_ViewXSectionRemovedEventHandler value);
  void add_SFNodeRemoved(_IXViewEvents_SFNodeRemovedEventHandler value);
  void remove_SFNodeRemoved(_IXViewEvents_SFNodeRemovedEventHandler value);
  void add_ViewRemoved(_IXViewEvents_ViewRemovedEventHandler value);
  void remove_ViewRemoved(_IXViewEvents_ViewRemovedEventHandler value);
  void add_HilightedPart(_IXViewEvents_HilightedPartEventHandler value);
  void remove_HilightedPart(_IXViewEvents_HilightedPartEventHandler value);
  void add_UpdateTreeViews(_IXViewEvents_UpdateTreeViewsEventHandler value);
  void remove_UpdateTreeViews(_IXViewEvents_UpdateTreeViewsEventHandler value);
 }
 
 /// <summary>
 /// Hidden delegates are the handler types for the event source that wraps the interface above;
 /// their parameter lists must mirror the matching interface methods exactly. Every interface
 /// method has a delegate here, so each event can be subscribed to through one.
 /// </summary>
 [ComVisible(false)]
 public delegate void _IXViewEvents_PickEventHandler([In()] int id);
 
 /// <summary>
 /// Like every delegate here, this one is ComVisible(false), so it stays out of any type library
 /// exported from this assembly. It repeats the [In] and MarshalAs attributes of its interface
 /// method so that both sides see the same conversion.
 /// </summary>
 [ComVisible(false)]
 public delegate void _IXViewEvents_ViewportActiveChangedEventHandler([In()] int vportID);
 
 [ComVisible(false)]
 public delegate void _IXViewEvents_UserDefinedCmdEventHandler([In()] int cmdID);
 
 [ComVisible(false)]
 public delegate void _IXViewEvents_ImportModelCompletedEventHandler([In()] int modID);
 
 [ComVisible(false)]
 public delegate void _IXViewEvents_ControlInitializedEventHandler();
 
 [ComVisible(false)]
 public delegate void _IXViewEvents_MarkupCompleteEventHandler([In()] [MarshalAs(UnmanagedType.IDispatch)] object markup);
 
 [ComVisible(false)]
 public delegate void _IXViewEvents_MarkupDeleteEventHandler([In()] [MarshalAs(UnmanagedType.IDispatch)] object markup);
 
 [ComVisible(false)]
 public delegate void _IXViewEvents_MouseActionEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string mouseButton);
 
 [ComVisible(false)]
 public delegate void _IXViewEvents_ControlUnloadEventHandler();
 
 [ComVisible(false)]
 public delegate void _IXViewEvents_ErrorEventHandler([In()] int msgID, [In()] [MarshalAs(UnmanagedType.BStr)] string errorDesc);
 
 [ComVisible(false)]
 public delegate void _IXViewEvents_MessageEventHandler([In()] int msgID, [In()] [MarshalAs(UnmanagedType.BStr)] string messageText);
 
 /// <summary>
 /// The ref bool cancel is the one writable argument among these delegates, and assigning to it is
 /// the only way a handler returns data. Leaving it unchanged passes back the value that arrived.
 /// </summary>
 [ComVisible(false)]
 public delegate void _IXViewEvents_BeforeNavigateEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string url, [In()] [Out()] ref bool cancel);
 
 [ComVisible(false)]
 public delegate void _IXViewEvents_NavigateCompleteEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string url);
 
 /// <summary>
 /// This handler takes no arguments, as do those for RClickOnRuler, RClickOnXSection,
 /// ControlInitialized, ControlUnload and UpdateTreeViews. The call itself is the whole message.
 /// </summary>
 [ComVisible(false)]
 public delegate void _IXViewEvents_RClickEventHandler();
 
 [ComVisible(false)]
 public delegate void _IXViewEvents_RClickOnPartEventHandler([In()] int objID);
 
 [ComVisible(false)]
 public delegate void _IXViewEvents_RClickOnMarkupEventHandler([In()] int mkID);
 
 [ComVisible(false)]
 public delegate void _IXViewEvents_RClickOnReferenceFrameEventHandler([In()] int objID);
 
 [ComVisible(false)]
 public delegate void _IXViewEvents_RClickOnRulerEventHandler();
 
 [ComVisible(false)]
 public delegate void _IXViewEvents_RClickOnXSectionEventHandler();
 
 [ComVisible(false)]
 public delegate void _IXViewEvents_RClickOnPartElementEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string InstanceGuid, [In()] int elementId);
 
 [ComVisible(false)]
 public delegate void _IXViewEvents_UpdatePartEventHandler([In()] int objID);
 
 [ComVisible(false)]
 public delegate void _IXViewEvents_UpdateMarkupEventHandler([In()] int mkpID);
 
 [ComVisible(false)]
 public delegate void _IXViewEvents_UpdatePartElementEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string InstanceGuid, [In()] int elementId);
 
 [ComVisible(false)]
 public delegate void _IXViewEvents_UpdatePMIEventHandler([In()] int id);
 
 [ComVisible(false)]
 public delegate void _IXViewEvents_UpdateAnnotationPlaneEventHandler([In()] int id);
 
 [ComVisible(false)]
 public delegate void _IXViewEvents_RClickOnAnnotationPlaneEventHandler([In()] int id);
 
 [ComVisible(false)]
 public delegate void _IXViewEvents_RClickOnAnnotationEventHandler([In()] int id);
 
 [ComVisible(false)]
 public delegate void _IXViewEvents_ActiveFrameChangedEventHandler([In()] int frameID, [In()] int oldFrameID);
 
 [ComVisible(false)]
 public delegate void _IXViewEvents_FrameAddedToSceneEventHandler([In()] int frameID);
 
 [ComVisible(false)]
 public delegate void _IXViewEvents_FrameRemovedFromSceneEventHandler([In()] int objID);
 
 [ComVisible(false)]
 public delegate void _IXViewEvents_ReferenceFrameChangedEventHandler([In()] int frameID);
 
 /// <summary>
 /// Parameter order partID, movement, value mirrors PartTransformed, and value stays single
 /// precision to match it.
 /// </summary>
 [ComVisible(false)]
 public delegate void _IXViewEvents_PartTransformedEventHandler([In()] int partID, [In()] [MarshalAs(UnmanagedType.BStr)] string movement, [In()] float value);
 
 [ComVisible(false)]
 public delegate void _IXViewEvents_UpdateTreeViewsEventHandler();
 
 [ComVisible(false)]
 public delegate void _IXViewEvents_ViewCameraChangedEventHandler([In()] int viewID);
 
 [ComVisible(false)]
 public delegate void _IXViewEvents_ViewGeoStateChangedEventHandler([In()] int viewID);
 
 [ComVisible(false)]
 public delegate void _IXViewEvents_ViewXSectionChangedEventHandler([In()] int viewID);
 
 [ComVisible(false)]
 public delegate void _IXViewEvents_ViewCameraAddedEventHandler([In()] int viewID);
 
 [ComVisible(false)]
 public delegate void _IXViewEvents_ViewGeoStateAddedEventHandler([In()] int viewID);
 
 [ComVisible(false)]
 public delegate void _IXViewEvents_ViewXSectionAddedEventHandler([In()] int viewID);
 
 [ComVisible(false)]
 public delegate void _IXViewEvents_ViewCameraRemovedEventHandler([In()] int viewID);
 
 [ComVisible(false)]
 public delegate void _IXViewEvents_ViewGeoStateRemovedEventHandler([In()] int viewID);
 
 [ComVisible(false)]
 public delegate void _IXViewEvents_ViewXSectionRemovedEventHandler([In()] int viewID);
 
 [ComVisible(false)]
 public delegate void _IXViewEvents_SFNodeRemovedEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string InstanceGuid, [In()] int elementId);
 
 [ComVisible(false)]
 public delegate void _IXViewEvents_ViewRemovedEventHandler([In()] int viewID);
 
 /// <summary>
 /// The three parameters mirror HilightedPart: instance GUID string, element id, then the bool flag
 /// marshaled as VARIANT_BOOL.
 /// </summary>
 [ComVisible(false)]
 public delegate void _IXViewEvents_HilightedPartEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string InstanceGuid, [In()] int elementId, [In()] bool flag);

 /// <summary>
 /// Matches the native FILETIME layout: a 64-bit count split into two unsigned 32-bit halves, 8
 /// bytes with 4-byte alignment. Rebuild the value as ((ulong)dwHighDateTime &lt;&lt; 32) |
 /// dwLowDateTime. For example, high 1 and low 5 give 4294967301, and DateTime.FromFileTime accepts
 /// that value cast to long.
 /// </summary>
 [StructLayout(LayoutKind.Sequential, Pack=4)]
 public struct _FILETIME {
  
  /// <summary>
  /// Low 32 bits, at offset 0. Sequential layout fixes field order, so this field must stay first.
  /// </summary>
  public uint dwLowDateTime;
  
  /// <summary>
  /// High 32 bits, at offset 4.
  /// </summary>
  public uint dwHighDateTime;
 }

 /// <summary>
 /// Holds one signed 64-bit value in 8 bytes. Pack=8 keeps the natural 8-byte alignment of a long,
 /// unlike the 4-byte packing of _FILETIME.
 /// </summary>
 [StructLayout(LayoutKind.Sequential, Pack=8)]
 public struct _LARGE_INTEGER {
  
  public long QuadPart;
 }

 /// <summary>
 /// A tagged handle of 8 bytes: fContext at offset 0, then the 4-byte union u at offset 4. fContext
 /// is the tag a reader checks to decide whether u holds hInproc or hRemote. Nothing here enforces
 /// it, so reading the other member returns the same bits under a different name.
 /// </summary>
 [StructLayout(LayoutKind.Sequential, Pack=4)]
 public struct _RemotableHandle {
  
  public int fContext;
  
  public __MIDL_IWinTypes_0009 u;
 }
 
 /// <summary>
 /// Explicit layout places both fields at offset 0, so the union is 4 bytes and writing either
 /// field overwrites the other. For example, setting hInproc to 7 makes hRemote read 7.
 /// </summary>
 [StructLayout(LayoutKind.Explicit, Pack=4)]
 public struct __MIDL_IWinTypes_0009 {
  
  [FieldOffset(0)]
  public int hInproc;
  
  [FieldOffset(0)]
  public int hRemote;
 }

 /// <summary>
 /// The unsigned twin of _LARGE_INTEGER: one 8-byte ulong with 8-byte packing. A value of 2^63 fits
 /// here, but the same bits read through _LARGE_INTEGER give long.MinValue.
 /// </summary>
 [StructLayout(LayoutKind.Sequential, Pack=8)]
 public struct _ULARGE_INTEGER {
  
  public ulong QuadPart;
 }
}
