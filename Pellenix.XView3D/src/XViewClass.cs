/*
 * Declares the managed binding to a creatable COM 3D viewer. XViewClass stands for the native
 * object, and every extern member has its body supplied by the runtime, which forwards the call to
 * that object. A caller creates one object through the class and then drives its views, viewports,
 * scene nodes, markups, cross-section settings, comparison sets and importers. All of that state
 * lives inside the COM object, and managed code refers to it by int ids or by wrapped interface
 * pointers. Members without a DispId come from ISF_XViewPrivate, a vtable-only interface whose
 * declared order must match the native slots. The add_/remove_ pairs attach handlers to the events
 * of the source interface named on the class, and XView ties the coclass to its default interface
 * and those events.
 */
namespace Pellenix.XView3D {
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  
  
  /// <summary>
  /// These attributes make XViewClass a runtime callable wrapper for the COM class with this GUID
  /// as its CLSID, so constructing it with new makes the runtime create the registered COM object.
  /// ClassInterfaceType.None generates no class interface, so members are reached through IXView,
  /// XView, ISF_XViewPrivate and the event interface. The ComSourceInterfaces string separates
  /// source interface names with null characters and ends with two of them. The events it names
  /// must match the add_/remove_ members at the end of the class.
  /// </summary>
  [ComImportAttribute()]
  [GuidAttribute("A31CCCB0-46A8-11D3-A726-005004B35102")]
  [ClassInterfaceAttribute(ClassInterfaceType.None)]
  [ComSourceInterfacesAttribute("Pellenix.XView3D._IXViewEvents\0\0")]
  [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
  public class XViewClass : IXView, XView, ISF_XViewPrivate, _IXViewEvents_Event {
    /// <summary>
    /// Each extern InternalCall member here has no body of its own; the runtime routes the call to
    /// the COM object through the interface the member implements. None uses PreserveSig, so a
    /// failing HRESULT from the object surfaces as an exception, and the declared return value is
    /// the method's out-retval rather than a status code. NewScene takes and returns nothing, so
    /// its effect shows only through later calls on scene, view or node state.
    /// </summary>
    [DispIdAttribute(1)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void NewScene();
    
    /// <summary>
    /// Starts a walk over importers with no argument. The position that GetNextImporter advances is
    /// therefore held inside the COM object, and a walk must begin here before the first
    /// GetNextImporter call.
    /// </summary>
    [DispIdAttribute(3)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern int GetFirstImporter();
    
    /// <summary>
    /// Continues the walk started by GetFirstImporter using the cursor the COM object holds.
    /// Nothing in the call identifies which walk it belongs to, so a second walk started midway
    /// shares that position.
    /// </summary>
    [DispIdAttribute(4)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern int GetNextImporter();
    
    /// <summary>
    /// Opens a walk over viewports. Like the importer pair, it keeps its position in the COM object
    /// rather than in the caller, so the returned int is the only thing the caller holds.
    /// </summary>
    [DispIdAttribute(5)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern int GetFirstViewport();
    
    /// <summary>
    /// Advances the viewport walk begun by GetFirstViewport. It takes no argument, so it must
    /// follow that call.
    /// </summary>
    [DispIdAttribute(6)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern int GetNextViewport();
    
    /// <summary>
    /// The four layout creators share one signature: no arguments and an int result. The layout is
    /// chosen only by which of them is called, and the int is the kind of value the Viewport*
    /// methods take as vportID.
    /// </summary>
    [DispIdAttribute(7)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern int New4ViewsViewport();
    
    /// <summary>
    /// Same shape as New4ViewsViewport. Only the method chosen differs, so switching layouts in
    /// calling code means calling a different member, not passing a different argument.
    /// </summary>
    [DispIdAttribute(8)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern int New2ViewsHorizViewport();
    
    /// <summary>
    /// Same shape as the other layout creators. Its int result is passed unchanged from the COM
    /// object.
    /// </summary>
    [DispIdAttribute(9)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern int New2ViewsVertViewport();
    
    /// <summary>
    /// Last of the four layout creators. Its int result goes to the same vportID parameters as the
    /// others.
    /// </summary>
    [DispIdAttribute(10)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern int New31ViewsViewport();
    
    /// <summary>
    /// cmdName is marshaled as a BSTR allocated for the call and freed once it returns; cmdAttr and
    /// the result are plain 32-bit values whose meaning is set by the COM object. MenuCommandChange
    /// later takes an int command id and a new attribute.
    /// </summary>
    [DispIdAttribute(11)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern int AddMenuCommand([In()] [MarshalAs(UnmanagedType.BStr)] string cmdName, [In()] int cmdAttr);
    
    /// <summary>
    /// Takes no arguments and returns an int. The View* methods below address a view through such
    /// an int viewID, and ViewGetFirst, ViewGetNext and ViewGetPrev walk the views with a cursor
    /// held in the COM object.
    /// </summary>
    [DispIdAttribute(12)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern int NewView();
    
    /// <summary>
    /// Changes a command's attribute by its int id. Both values pass through unchanged, and the int
    /// result is whatever the COM object returns.
    /// </summary>
    [DispIdAttribute(50)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern int MenuCommandChange([In()] int cmdID, [In()] int cmdAttr);
    
    /// <summary>
    /// In COM interop method signatures a bool marshals by default as VARIANT_BOOL. True reaches
    /// the native side as -1 and false as 0, whatever byte value the managed bool holds.
    /// </summary>
    [DispIdAttribute(51)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void MenuEnable([In()] bool enableFlag);
    
    /// <summary>
    /// Takes a single VARIANT_BOOL flag, like MenuEnable, and returns nothing. Any change shows
    /// only in the object's later behavior.
    /// </summary>
    [DispIdAttribute(52)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void EnableDisplay([In()] bool enableFlag);
    
    /// <summary>
    /// The result arrives as an IUnknown pointer wrapped as object. Callers must cast it to the
    /// interface they need, and a cast the object does not support throws InvalidCastException when
    /// QueryInterface fails.
    /// </summary>
    [DispIdAttribute(53)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IUnknown)]
    public virtual extern object GetXMLScene();
    
    /// <summary>
    /// Takes no arguments. It is separate from Redraw in ISF_XViewPrivate, and the two are distinct
    /// calls on the COM object.
    /// </summary>
    [DispIdAttribute(54)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void Refresh();
    
    /// <summary>
    /// Both identifiers go to the object as BSTRs with their content unchanged; nothing on the
    /// managed side checks their format.
    /// </summary>
    [DispIdAttribute(99)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void Start([In()] [MarshalAs(UnmanagedType.BStr)] string ClientCLSID, [In()] [MarshalAs(UnmanagedType.BStr)] string OEMCode);
    
    /// <summary>
    /// Takes an importer id and returns a string that the marshaller copies into a managed string
    /// before freeing the BSTR. Because ImporterGetNextExtension takes the same id and no position,
    /// the walk position is kept by the COM object.
    /// </summary>
    [DispIdAttribute(101)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string ImporterGetFirstExtension([In()] int id);
    
    /// <summary>
    /// Continues the extension walk started by ImporterGetFirstExtension for the id given. Calling
    /// it without that start depends on whatever position the COM object already holds.
    /// </summary>
    [DispIdAttribute(102)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string ImporterGetNextExtension([In()] int id);
    
    /// <summary>
    /// Returns the importer's name as a managed string copied from the returned BSTR.
    /// </summary>
    [DispIdAttribute(103)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string ImporterGetName([In()] int id);
    
    /// <summary>
    /// UnmanagedType.Interface marshals the returned pointer as exactly sf_node, so the wrapper is
    /// usable as sf_node without a cast, unlike the results declared as plain IUnknown object.
    /// </summary>
    [DispIdAttribute(203)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern sf_node SceneGetRootNode();
    
    /// <summary>
    /// fileName is passed as a BSTR and the int result comes straight from the object.
    /// SceneImportFileTyped is the variant that also names the importer.
    /// </summary>
    [DispIdAttribute(204)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern int SceneImportFile([In()] [MarshalAs(UnmanagedType.BStr)] string fileName);
    
    /// <summary>
    /// pointNode is passed as IUnknown. A COM wrapper passes its underlying pointer, a managed
    /// object not from COM gets a COM callable wrapper, and null becomes a null pointer.
    /// </summary>
    [DispIdAttribute(205)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern int SceneImportAssembly([In()] [MarshalAs(UnmanagedType.BStr)] string fileName, [In()] [MarshalAs(UnmanagedType.IUnknown)] object pointNode);
    
    /// <summary>
    /// Combines the importer id of SceneImportFileTyped with the target node of
    /// SceneImportAssembly. The argument order is file, importer id, then node.
    /// </summary>
    [DispIdAttribute(206)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern int SceneImportTypedAsAssembly([In()] [MarshalAs(UnmanagedType.BStr)] string fileName, [In()] int impID, [In()] [MarshalAs(UnmanagedType.IUnknown)] object pointNode);
    
    /// <summary>
    /// Looks up a node by its path string and returns it as sf_node. SceneGetNodeFromID and
    /// SceneGetNodeFromUserID look nodes up by other keys.
    /// </summary>
    [DispIdAttribute(207)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern sf_node SceneGetNode([In()] [MarshalAs(UnmanagedType.BStr)] string nodePathName);
    
    /// <summary>
    /// Same as SceneImportFile but with an explicit int importer id, so the object is not left to
    /// pick one from the file name.
    /// </summary>
    [DispIdAttribute(213)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern int SceneImportFileTyped([In()] [MarshalAs(UnmanagedType.BStr)] string fileName, [In()] int impID);
    
    /// <summary>
    /// Creates a markup from a name and returns it as IUnknown object. SceneInsertMarkup is a
    /// separate call that takes such an object back.
    /// </summary>
    [DispIdAttribute(214)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IUnknown)]
    public virtual extern object SceneCreateMarkup([In()] [MarshalAs(UnmanagedType.BStr)] string markupName);
    
    /// <summary>
    /// Takes the markup as IUnknown, so an object from SceneCreateMarkup or SceneCreateMarkupXML
    /// can be passed back as is. Creating and inserting are two separate calls on the COM object.
    /// </summary>
    [DispIdAttribute(215)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void SceneInsertMarkup([In()] [MarshalAs(UnmanagedType.IUnknown)] object markup);
    
    /// <summary>
    /// Finds a markup by a user id string and returns IUnknown object. A caller expecting a
    /// specific interface must cast the result.
    /// </summary>
    [DispIdAttribute(218)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IUnknown)]
    public virtual extern object SceneFindMarkup([In()] [MarshalAs(UnmanagedType.BStr)] string markupUserID);
    
    /// <summary>
    /// Takes a markup type string and returns an int from the object. SceneDeleteMarkup, by
    /// contrast, removes by an int id.
    /// </summary>
    [DispIdAttribute(219)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern int SceneClearMarkup([In()] [MarshalAs(UnmanagedType.BStr)] string markupType);
    
    /// <summary>
    /// Builds a markup from an XML fragment passed as a BSTR. The fragment is not parsed or checked
    /// on the managed side.
    /// </summary>
    [DispIdAttribute(225)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IUnknown)]
    public virtual extern object SceneCreateMarkupXML([In()] [MarshalAs(UnmanagedType.BStr)] string xmlFrag);
    
    /// <summary>
    /// Sets a position from three doubles passed by value. Reading it back through
    /// SceneGetXSectionPos yields an IUnknown object, not three doubles, so the round trip needs
    /// that object's interface.
    /// </summary>
    [DispIdAttribute(216)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void SceneSetXSectionPos([In()] double x, [In()] double y, [In()] double z);
    
    /// <summary>
    /// Same three-double shape as SceneSetXSectionPos. SceneSetRelXSectionDir is the variant that
    /// adds a reference frame.
    /// </summary>
    [DispIdAttribute(217)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void SceneSetXSectionDir([In()] double x, [In()] double y, [In()] double z);
    
    /// <summary>
    /// The enable calls in this group each take one VARIANT_BOOL. Each has a matching getter that
    /// returns a bool read back from the COM object.
    /// </summary>
    [DispIdAttribute(220)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void SceneEnableXSectionHandler([In()] bool flag);
    
    /// <summary>
    /// The state this sets is what SceneGetXSectionEnabled reads back.
    /// </summary>
    [DispIdAttribute(221)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void SceneEnableXSection([In()] bool flag);
    
    /// <summary>
    /// The state this sets is what SceneGetXSectionCapping reads back.
    /// </summary>
    [DispIdAttribute(222)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void SceneEnableXSectionCapping([In()] bool flag);
    
    /// <summary>
    /// Returns a VARIANT_BOOL, converted to a managed bool where any nonzero value reads as true.
    /// </summary>
    [DispIdAttribute(223)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern bool SceneGetXSectionCapping();
    
    [DispIdAttribute(224)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern bool SceneGetXSectionEnabled();
    
    /// <summary>
    /// Deletes by an int node id. SFNodeDelete does the same kind of removal but takes the node
    /// object through IDispatch instead.
    /// </summary>
    [DispIdAttribute(301)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern int NodeDelete([In()] int nodID);
    
    /// <summary>
    /// Returns void, while ViewportDeleteAll returns an int. This difference in result shape
    /// between the two delete-all calls is fixed by their signatures.
    /// </summary>
    [DispIdAttribute(400)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void ViewDeleteAll();
    
    /// <summary>
    /// Takes one viewID and returns an int supplied by the COM object.
    /// </summary>
    [DispIdAttribute(401)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern int ViewDelete([In()] int viewID);
    
    /// <summary>
    /// The Set calls in this group take a viewID then x, y, z as doubles by value. The matching
    /// getters return an SF_Point interface rather than three doubles.
    /// </summary>
    [DispIdAttribute(402)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern int ViewSetTargetPoint([In()] int viewID, [In()] double x, [In()] double y, [In()] double z);
    
    /// <summary>
    /// Pairs a view with a viewport by their two int ids, view first. ViewportSetView takes the
    /// same two ids in the opposite order.
    /// </summary>
    [DispIdAttribute(403)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern int ViewApply([In()] int viewID, [In()] int vportID);
    
    /// <summary>
    /// Swapping the viewID and coordinate arguments still compiles for int-valued coordinates,
    /// because an int converts to double implicitly. Argument order is therefore not checked by the
    /// compiler here.
    /// </summary>
    [DispIdAttribute(404)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern int ViewSetEyePoint([In()] int viewID, [In()] double x, [In()] double y, [In()] double z);
    
    /// <summary>
    /// Same shape as ViewSetEyePoint. ViewGetVuvDir reads the value back as SF_Point.
    /// </summary>
    [DispIdAttribute(405)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern int ViewSetVuvDir([In()] int viewID, [In()] double x, [In()] double y, [In()] double z);
    
    /// <summary>
    /// Starts the view walk whose cursor ViewGetNext and ViewGetPrev move. None of the three takes
    /// a position, so the cursor is held by the COM object.
    /// </summary>
    [DispIdAttribute(406)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern int ViewGetFirst();
    
    /// <summary>
    /// Moves the view cursor forward. Its result is an int like the ids the other View* methods
    /// take.
    /// </summary>
    [DispIdAttribute(407)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern int ViewGetNext();
    
    /// <summary>
    /// Returns the point as an SF_Point wrapper marshaled as that exact interface. Its coordinates
    /// are read through that interface.
    /// </summary>
    [DispIdAttribute(408)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern SF_Point ViewGetEyePoint([In()] int viewID);
    
    /// <summary>
    /// Same return shape as ViewGetEyePoint.
    /// </summary>
    [DispIdAttribute(409)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern SF_Point ViewGetVuvDir([In()] int viewID);
    
    /// <summary>
    /// Same return shape as ViewGetEyePoint.
    /// </summary>
    [DispIdAttribute(410)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern SF_Point ViewGetTargetPoint([In()] int viewID);
    
    /// <summary>
    /// Sets a VARIANT_BOOL per view. ViewGetPerspective returns the stored flag for the same
    /// viewID.
    /// </summary>
    [DispIdAttribute(411)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern int ViewSetPerspective([In()] int viewID, [In()] bool enableFlag);
    
    [DispIdAttribute(412)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern bool ViewGetPerspective([In()] int viewID);
    
    /// <summary>
    /// Takes only a viewID; any bounds it uses come from the COM object's scene.
    /// </summary>
    [DispIdAttribute(413)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern int ViewZoomFit([In()] int viewID);
    
    /// <summary>
    /// Maps an int id to a name. ViewGetID maps a name string back to an int.
    /// </summary>
    [DispIdAttribute(414)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string ViewGetName([In()] int viewID);
    
    /// <summary>
    /// Looks a view up by name string and returns an int from the COM object.
    /// </summary>
    [DispIdAttribute(415)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern int ViewGetID([In()] [MarshalAs(UnmanagedType.BStr)] string viewName);
    
    /// <summary>
    /// Moves the view cursor backward, the counterpart of ViewGetNext on the same object-held
    /// cursor.
    /// </summary>
    [DispIdAttribute(416)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern int ViewGetPrev();
    
    /// <summary>
    /// Sets picking by a type name string. The Pick* getters below return results as IUnknown
    /// objects or through out parameters.
    /// </summary>
    [DispIdAttribute(500)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void PickingType([In()] [MarshalAs(UnmanagedType.BStr)] string pickTypeName);
    
    /// <summary>
    /// Returns IUnknown object; the caller casts it to the point interface it expects.
    /// </summary>
    [DispIdAttribute(501)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IUnknown)]
    public virtual extern object PickGetPoint();
    
    /// <summary>
    /// Returns the picked node as IUnknown object, unlike the SceneGetNode lookups, which return
    /// typed sf_node.
    /// </summary>
    [DispIdAttribute(502)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IUnknown)]
    public virtual extern object PickGetNode();
    
    [DispIdAttribute(700)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern int ViewportDeleteAll();
    
    /// <summary>
    /// Takes a vportID. The Viewport* methods that follow all identify the viewport by this same
    /// kind of int.
    /// </summary>
    [DispIdAttribute(704)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern int ViewportActive([In()] int vportID);
    
    /// <summary>
    /// Takes vportID first and viewID second, the reverse of ViewApply.
    /// </summary>
    [DispIdAttribute(707)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern int ViewportSetView([In()] int vportID, [In()] int viewID);
    
    [DispIdAttribute(708)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern int ViewportGetView([In()] int vportID);
    
    [DispIdAttribute(712)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern int ViewportSetLock([In()] int vportID, [In()] bool @lock);
    
    [DispIdAttribute(713)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern bool ViewportGetLock([In()] int vportID);
    
    /// <summary>
    /// Takes a target file name as a BSTR and returns nothing. Any failure reported by the object
    /// arrives as an exception from its HRESULT.
    /// </summary>
    [DispIdAttribute(800)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void SceneSaveAs([In()] [MarshalAs(UnmanagedType.BStr)] string fileName);
    
    /// <summary>
    /// Returns IUnknown object rather than the three doubles SceneSetXSectionPos takes.
    /// </summary>
    [DispIdAttribute(810)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IUnknown)]
    public virtual extern object SceneGetXSectionPos();
    
    [DispIdAttribute(811)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IUnknown)]
    public virtual extern object SceneGetXSectionDir();
    
    /// <summary>
    /// Returns a VARIANT_BOOL converted to bool.
    /// </summary>
    [DispIdAttribute(812)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern bool SceneCheck2D();
    
    [DispIdAttribute(813)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void SceneXSectionFlip();
    
    /// <summary>
    /// Returns an int straight from the COM object.
    /// </summary>
    [DispIdAttribute(900)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern int GetBuild();
    
    /// <summary>
    /// Binds an operation to a button and key combination, all given as BSTR names. The bool result
    /// comes back from the object.
    /// </summary>
    [DispIdAttribute(2000)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern bool SetMouseFunction([In()] [MarshalAs(UnmanagedType.BStr)] string mouseButton, [In()] [MarshalAs(UnmanagedType.BStr)] string keyControl, [In()] [MarshalAs(UnmanagedType.BStr)] string operationName);
    
    /// <summary>
    /// Takes an operation name string. GetMouseAction reads back an int, not the name, so the two
    /// do not round-trip as the same type.
    /// </summary>
    [DispIdAttribute(2010)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern bool SetMouseAction([In()] [MarshalAs(UnmanagedType.BStr)] string operationName);
    
    [DispIdAttribute(2020)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void UseShortMenu([In()] bool enableFlag);
    
    /// <summary>
    /// Takes an operation name and a VARIANT_BOOL and returns a bool from the COM object.
    /// </summary>
    [DispIdAttribute(2040)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern bool EnableTool([In()] [MarshalAs(UnmanagedType.BStr)] string operationName, [In()] bool enableFlag);
    
    /// <summary>
    /// Marks a view by id. ViewGetStart returns an int view id with no argument.
    /// </summary>
    [DispIdAttribute(2060)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern int ViewSetAsStart([In()] int viewID);
    
    /// <summary>
    /// Name is a BSTR. ViewGetID looks views up by such a name string.
    /// </summary>
    [DispIdAttribute(2070)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern int ViewSetName([In()] int viewID, [In()] [MarshalAs(UnmanagedType.BStr)] string Name);
    
    [DispIdAttribute(2080)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern int ViewGetStart();
    
    /// <summary>
    /// Takes no argument and returns a bool from the object.
    /// </summary>
    [DispIdAttribute(2090)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern bool Open();
    
    /// <summary>
    /// moveDesc selects the movement by string and value is its amount. Neither is validated on the
    /// managed side.
    /// </summary>
    [DispIdAttribute(2100)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern int ViewMove([In()] int viewID, [In()] [MarshalAs(UnmanagedType.BStr)] string moveDesc, [In()] double value);
    
    /// <summary>
    /// Returns the view as IUnknown object, while ViewGetXMLText returns text. NewViewXML and
    /// NewViewXMLText accept the same two forms.
    /// </summary>
    [DispIdAttribute(2110)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IUnknown)]
    public virtual extern object ViewGetXML([In()] int viewID);
    
    [DispIdAttribute(2111)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string ViewGetXMLText([In()] int viewID);
    
    /// <summary>
    /// xmlNode is passed as IUnknown, so an object obtained from ViewGetXML can be handed back as
    /// is.
    /// </summary>
    [DispIdAttribute(2112)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern int NewViewXML([In()] [MarshalAs(UnmanagedType.IUnknown)] object xmlNode);
    
    /// <summary>
    /// Takes the text form of a view. The int result comes from the object.
    /// </summary>
    [DispIdAttribute(2113)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern int NewViewXMLText([In()] [MarshalAs(UnmanagedType.BStr)] string text);
    
    /// <summary>
    /// point is passed as IUnknown; a null argument becomes a null pointer.
    /// </summary>
    [DispIdAttribute(2120)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern int ViewFocusOnPoint([In()] int viewID, [In()] [MarshalAs(UnmanagedType.IUnknown)] object point);
    
    /// <summary>
    /// part is passed as IUnknown in the same way as the point in ViewFocusOnPoint.
    /// </summary>
    [DispIdAttribute(2121)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern int ViewFocusOnPart([In()] int viewID, [In()] [MarshalAs(UnmanagedType.IUnknown)] object part);
    
    [DispIdAttribute(2124)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern int ViewZoomWindow([In()] int viewID);
    
    /// <summary>
    /// recipient is passed unchanged as a BSTR, and the object returns a bool.
    /// </summary>
    [DispIdAttribute(2130)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern bool SceneEMailTo([In()] [MarshalAs(UnmanagedType.BStr)] string recipient);
    
    /// <summary>
    /// Looks a node up by int id and returns sf_node. SceneGetNodeFromUserID uses a string key
    /// instead.
    /// </summary>
    [DispIdAttribute(2200)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern sf_node SceneGetNodeFromID([In()] int nodeID);
    
    [DispIdAttribute(2201)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern sf_node SceneGetNodeFromUserID([In()] [MarshalAs(UnmanagedType.BStr)] string UserID);
    
    /// <summary>
    /// Returns the picked markup as IUnknown object, like the other Pick getters.
    /// </summary>
    [DispIdAttribute(2210)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IUnknown)]
    public virtual extern object PickGetMarkup();
    
    [DispIdAttribute(2220)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern bool ScenePrint();
    
    /// <summary>
    /// Both end points come back through out parameters as IUnknown objects. They are assigned
    /// after the call returns.
    /// </summary>
    [DispIdAttribute(2500)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void PickGetStraightEdge([MarshalAs(UnmanagedType.IUnknown)] out object edgePointStart, [MarshalAs(UnmanagedType.IUnknown)] out object edgePointEnd);
    
    /// <summary>
    /// Returns four points as out IUnknown objects and fullCircle as an out VARIANT_BOOL. The
    /// caller needs five variables to receive them.
    /// </summary>
    [DispIdAttribute(2510)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void PickGetArc([MarshalAs(UnmanagedType.IUnknown)] out object arcPointCenter, [MarshalAs(UnmanagedType.IUnknown)] out object arcPointStart, [MarshalAs(UnmanagedType.IUnknown)] out object arcPointMiddle, [MarshalAs(UnmanagedType.IUnknown)] out object arcPointEnd, out bool fullCircle);
    
    /// <summary>
    /// Sets a VARIANT_BOOL flag; IsSpinFast returns it as bool.
    /// </summary>
    [DispIdAttribute(2520)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void SpinFast([In()] bool enableFlag);
    
    [DispIdAttribute(2525)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern bool IsSpinFast();
    
    /// <summary>
    /// Takes no arguments and returns nothing.
    /// </summary>
    [DispIdAttribute(2530)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void Stop();
    
    /// <summary>
    /// Starts a walk over markups with the cursor held by the COM object. SceneGetNextMarkup
    /// continues it, and SceneGetMarkup fetches one markup by int id instead.
    /// </summary>
    [DispIdAttribute(2550)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IUnknown)]
    public virtual extern object SceneGetFirstMarkup();
    
    [DispIdAttribute(2551)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IUnknown)]
    public virtual extern object SceneGetNextMarkup();
    
    /// <summary>
    /// Fetches a markup by int id and returns it as IUnknown object.
    /// </summary>
    [DispIdAttribute(2552)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IUnknown)]
    public virtual extern object SceneGetMarkup([In()] int id);
    
    /// <summary>
    /// Sets the unit by int. SetUnitName sets it by string, and GetUnit and GetUnitName read it
    /// back in the matching form.
    /// </summary>
    [DispIdAttribute(2560)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void SetUnit([In()] int unitID);
    
    [DispIdAttribute(2561)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void SetUnitName([In()] [MarshalAs(UnmanagedType.BStr)] string unit);
    
    [DispIdAttribute(2562)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern int GetUnit();
    
    /// <summary>
    /// Returns the name through an out BSTR rather than a retval, so the caller must supply a
    /// string variable. The BSTR is freed after it is copied into that string.
    /// </summary>
    [DispIdAttribute(2563)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void GetUnitName([MarshalAs(UnmanagedType.BStr)] out string unit);
    
    /// <summary>
    /// Creator and changer names are set by BSTR. The getters return them through out strings and
    /// also return an int from the object.
    /// </summary>
    [DispIdAttribute(2570)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern int ViewSetCreator([In()] int viewID, [In()] [MarshalAs(UnmanagedType.BStr)] string Name);
    
    /// <summary>
    /// Name is assigned from the out BSTR after the call returns.
    /// </summary>
    [DispIdAttribute(2571)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern int ViewGetCreator([In()] int viewID, [MarshalAs(UnmanagedType.BStr)] out string Name);
    
    [DispIdAttribute(2572)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern int ViewSetChanger([In()] int viewID, [In()] [MarshalAs(UnmanagedType.BStr)] string Name);
    
    [DispIdAttribute(2573)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern int ViewGetChanger([In()] int viewID, [MarshalAs(UnmanagedType.BStr)] out string Name);
    
    /// <summary>
    /// Takes the time as six separate ints, not a DateTime. For example, a time of 14:05:09 is
    /// passed as hour 14, minute 5 and second 9, with year, month and day taken from the DateTime's
    /// own properties.
    /// </summary>
    [DispIdAttribute(2580)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern int ViewSetCreationTime([In()] int viewID, [In()] int year, [In()] int month, [In()] int day, [In()] int hour, [In()] int minute, [In()] int second);
    
    /// <summary>
    /// Returns the six parts through out ints. They can be rebuilt with new DateTime(year, month,
    /// day, hour, minute, second), which throws ArgumentOutOfRangeException if the parts do not
    /// form a valid time.
    /// </summary>
    [DispIdAttribute(2581)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern int ViewGetCreationTime([In()] int viewID, out int year, out int month, out int day, out int hour, out int minute, out int second);
    
    /// <summary>
    /// Same six-int layout as ViewSetCreationTime.
    /// </summary>
    [DispIdAttribute(2582)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern int ViewSetChangeTime([In()] int viewID, [In()] int year, [In()] int month, [In()] int day, [In()] int hour, [In()] int minute, [In()] int second);
    
    /// <summary>
    /// Same out layout as ViewGetCreationTime.
    /// </summary>
    [DispIdAttribute(2583)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern int ViewGetChangeTime([In()] int viewID, out int year, out int month, out int day, out int hour, out int minute, out int second);
    
    /// <summary>
    /// Removes a markup by int id, the key SceneGetMarkup also uses.
    /// </summary>
    [DispIdAttribute(2590)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern int SceneDeleteMarkup([In()] int id);
    
    [DispIdAttribute(2595)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern bool ViewGet2DMode();
    
    /// <summary>
    /// ReloadRegistrySettings and SaveRegistrySettings take no arguments. Their effect is entirely
    /// inside the COM object.
    /// </summary>
    [DispIdAttribute(2600)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void ReloadRegistrySettings();
    
    /// <summary>
    /// Returns a bool from the object.
    /// </summary>
    [DispIdAttribute(2605)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern bool SceneCopyBitmapToClipboard();
    
    [DispIdAttribute(2610)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void SaveRegistrySettings();
    
    /// <summary>
    /// Returns IUnknown object. CreateReferenceFrame, by contrast, returns the typed
    /// SF_ReferenceFrame interface.
    /// </summary>
    [DispIdAttribute(3010)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IUnknown)]
    public virtual extern object PickGetReferenceFrame();
    
    /// <summary>
    /// Returns SF_ReferenceFrame marshaled as that interface. SceneSetRelXSectionDir and
    /// SceneSetRelXSectionPos accept this type as their frame argument.
    /// </summary>
    [DispIdAttribute(3015)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern SF_ReferenceFrame CreateReferenceFrame();
    
    [DispIdAttribute(3020)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern int ViewAssignTransformation([In()] int viewID, [In()] [MarshalAs(UnmanagedType.Interface)] sf_node @in);
    
    /// <summary>
    /// Takes a view id and a source viewport id, in that order.
    /// </summary>
    [DispIdAttribute(3025)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern int ViewUpdateCamera([In()] int viewID, [In()] int viewportsource);
    
    [DispIdAttribute(3026)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern int ViewRemoveCamera([In()] int viewID);
    
    /// <summary>
    /// Sets a VARIANT_BOOL per view and returns an int from the object.
    /// </summary>
    [DispIdAttribute(3100)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern int ViewSetHidden([In()] int viewID, [In()] bool flag);
    
    /// <summary>
    /// link is passed as a BSTR. The class also exposes BeforeNavigate and NavigateComplete events
    /// through its source interface.
    /// </summary>
    [DispIdAttribute(3101)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern bool Navigate([In()] [MarshalAs(UnmanagedType.BStr)] string link);
    
    /// <summary>
    /// Returns a double straight from the object.
    /// </summary>
    [DispIdAttribute(3102)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern double SceneGetXSectionLength();
    
    /// <summary>
    /// Start and direction go in as typed interfaces. The hit point, normal and node come back as
    /// out parameters, and the bool result comes from the object.
    /// </summary>
    [DispIdAttribute(3103)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern bool SceneIntersectWithRay([In()] [MarshalAs(UnmanagedType.Interface)] SF_Point Start, [In()] [MarshalAs(UnmanagedType.Interface)] SF_Vector direction, [MarshalAs(UnmanagedType.Interface)] out SF_Point pointIntersect, [MarshalAs(UnmanagedType.Interface)] out SF_Vector NormalIntersect, [MarshalAs(UnmanagedType.Interface)] out sf_node nodeIntesect);
    
    /// <summary>
    /// Returns the normal as IUnknown object, like the other Pick getters.
    /// </summary>
    [DispIdAttribute(3104)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IUnknown)]
    public virtual extern object PickGetNormal();
    
    [DispIdAttribute(3120)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void SceneSetName([In()] [MarshalAs(UnmanagedType.BStr)] string Name);
    
    /// <summary>
    /// x and y are uint, so an int width must be cast, for example (uint)1024. An unchecked cast of
    /// a negative int wraps, so -1 becomes 4294967295.
    /// </summary>
    [DispIdAttribute(3150)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern bool SceneSaveAsRaster([In()] [MarshalAs(UnmanagedType.BStr)] string fileName, [In()] uint x, [In()] uint y);
    
    /// <summary>
    /// Both sizes come back as out uint values and are assigned after the call.
    /// </summary>
    [DispIdAttribute(3151)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void SceneGetWidthHeight(out uint width, out uint height);
    
    /// <summary>
    /// Takes three uints after the file name: x, y and dpi. The same casting rule as
    /// SceneSaveAsRaster applies to int values.
    /// </summary>
    [DispIdAttribute(3152)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern bool SnapshotForOffice([In()] [MarshalAs(UnmanagedType.BStr)] string fileName, [In()] uint x, [In()] uint y, [In()] uint dpi);
    
    [DispIdAttribute(3200)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern bool SceneSaveAsU3D([In()] [MarshalAs(UnmanagedType.BStr)] string Name);
    
    /// <summary>
    /// snapshotSize is a uint, so it cannot be negative in managed code without a cast.
    /// </summary>
    [DispIdAttribute(3201)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern bool SceneSaveAsVector([In()] [MarshalAs(UnmanagedType.BStr)] string fileName, [In()] uint snapshotSize);
    
    [DispIdAttribute(3202)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern bool RasterSnapshot([In()] [MarshalAs(UnmanagedType.BStr)] string fileName, [In()] uint x, [In()] uint y, [In()] uint dpi);
    
    /// <summary>
    /// snapshotSize has no In attribute. A by-value uint is still marshaled only into the call.
    /// </summary>
    [DispIdAttribute(3203)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern bool VectorSnapshot([In()] [MarshalAs(UnmanagedType.BStr)] string fileName, uint snapshotSize);
    
    /// <summary>
    /// The options string is passed unchanged; the bool result comes from the object.
    /// </summary>
    [DispIdAttribute(3206)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern bool SetSavingOptions([In()] [MarshalAs(UnmanagedType.BStr)] string SavingOptions);
    
    [DispIdAttribute(3300)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern bool SceneGetXSectionHandler();
    
    /// <summary>
    /// The node must be passed as IDispatch, so the object handed in must expose that interface.
    /// NodeDelete is the int-id form of the same kind of removal.
    /// </summary>
    [DispIdAttribute(1610744002)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern bool SFNodeDelete([In()] [MarshalAs(UnmanagedType.IDispatch)] object SFNnode);
    
    /// <summary>
    /// Looks a node up by a GUID string and an element id and returns typed sf_node.
    /// </summary>
    [DispIdAttribute(1610744003)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern sf_node SceneGetSFNodeFromID([In()] [MarshalAs(UnmanagedType.BStr)] string NodeGuid, [In()] int elementId);
    
    /// <summary>
    /// Returns the tree XML through an out BSTR. SceneGetAssemblyTreeStructureXML has the same
    /// shape.
    /// </summary>
    [DispIdAttribute(1610744004)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void SceneGetAssemblyTreeXML([MarshalAs(UnmanagedType.BStr)] out string xmlTreeStructure);
    
    /// <summary>
    /// Takes no arguments and returns nothing; SceneDeselectAllPMI has the same shape.
    /// </summary>
    [DispIdAttribute(1610744005)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void SceneDeselectAllNodes();
    
    [DispIdAttribute(1610744006)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void SceneDeselectAllPMI();
    
    /// <summary>
    /// The plane object goes in as IDispatch without an In attribute. A reference-type argument
    /// passed by value is still marshaled into the call only.
    /// </summary>
    [DispIdAttribute(1610744007)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void SceneViewByPMIPlane([MarshalAs(UnmanagedType.IDispatch)] object spPMI);
    
    [DispIdAttribute(1610744008)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void SceneViewByAnnotationPlane([MarshalAs(UnmanagedType.IDispatch)] object spAnnotationPlane);
    
    /// <summary>
    /// Takes two nodes as IDispatch, then one RGB triple for the result and a second RGB triple for
    /// unchanged material, each as three ints. CompareShowAddedMaterial takes the same colors but
    /// selects the inputs by comparison set ids.
    /// </summary>
    [DispIdAttribute(3320)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern bool SceneShowAddedMaterial([In()] [MarshalAs(UnmanagedType.IDispatch)] object firstNode, [In()] [MarshalAs(UnmanagedType.IDispatch)] object secondNode, [In()] int colorR, [In()] int colorG, [In()] int colorB, [In()] int UnchangedMatoColR, [In()] int UnchangedMatoColG, [In()] int UnchangedMatoColB);
    
    /// <summary>
    /// Same parameter layout as SceneShowAddedMaterial. The two calls differ only in which of them
    /// is invoked.
    /// </summary>
    [DispIdAttribute(3321)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern bool SceneShowRemovedMaterial([In()] [MarshalAs(UnmanagedType.IDispatch)] object firstNode, [In()] [MarshalAs(UnmanagedType.IDispatch)] object secondNode, [In()] int colorR, [In()] int colorG, [In()] int colorB, [In()] int UnchangedMatoColR, [In()] int UnchangedMatoColG, [In()] int UnchangedMatoColB);
    
    /// <summary>
    /// All six doubles are positional, with the normal first and then the origin. Swapping the two
    /// triples still compiles, so the order must be kept by the caller.
    /// </summary>
    [DispIdAttribute(3322)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern int ViewSetPlaneMode([In()] int viewID, [In()] double normalX, [In()] double normalY, [In()] double normalZ, [In()] double originX, [In()] double originY, [In()] double originZ);
    
    [DispIdAttribute(3323)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern bool ViewGetPlaneMode([In()] int viewID);
    
    /// <summary>
    /// The handle is passed by reference to a _RemotableHandle under the wireHDC alias, so the
    /// callee receives the struct's address.
    /// </summary>
    [DispIdAttribute(3324)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern bool ScenePrintToDevice([In()] [ComAliasName("Pellenix.XView3D.wireHDC")] ref _RemotableHandle hDC);
    
    /// <summary>
    /// Returns void, while ViewSetPlaneTarget and the other look-at calls return an int.
    /// </summary>
    [DispIdAttribute(3325)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void ViewLookAtPoint([In()] int viewID, [In()] double pointX, [In()] double pointY, [In()] double pointZ, [In()] double normalX, [In()] double normalY, [In()] double normalZ);
    
    [DispIdAttribute(3326)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern int ViewSetPlaneTarget([In()] int viewID, [In()] double pointX, [In()] double pointY, [In()] double pointZ);
    
    /// <summary>
    /// Takes no viewID, so the flag is not tied to one view.
    /// </summary>
    [DispIdAttribute(3327)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void ViewSetImmediateTransition([In()] bool bImmediate);
    
    /// <summary>
    /// The parameter is named sf_node yet typed object and marshaled as IDispatch. The name does
    /// not change which type it takes.
    /// </summary>
    [DispIdAttribute(3340)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern bool ViewCaptureGeoState([In()] int viewID, [In()] [MarshalAs(UnmanagedType.IDispatch)] object sf_node);
    
    /// <summary>
    /// Capture, Has and Remove calls come in triples for geometry state and cross-section. Each
    /// takes only a viewID.
    /// </summary>
    [DispIdAttribute(3341)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern bool ViewCaptureXSection([In()] int viewID);
    
    [DispIdAttribute(3342)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern bool ViewHasGeoState([In()] int viewID);
    
    /// <summary>
    /// Returns a bool. ViewRemoveCamera is the matching remove call for camera state.
    /// </summary>
    [DispIdAttribute(3343)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern bool ViewHasCamera([In()] int viewID);
    
    [DispIdAttribute(3344)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern bool ViewHasXSection([In()] int viewID);
    
    [DispIdAttribute(3345)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern bool ViewRemoveGeoState([In()] int viewID);
    
    [DispIdAttribute(3346)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern bool ViewRemoveXSection([In()] int viewID);
    
    /// <summary>
    /// The annotation goes in as IDispatch. ViewLookAtAnnotationPlane takes a plane object the same
    /// way.
    /// </summary>
    [DispIdAttribute(3347)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern int ViewLookAtAnnotation([In()] int viewID, [In()] [MarshalAs(UnmanagedType.IDispatch)] object annotation);
    
    [DispIdAttribute(3348)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern int ViewLookAtAnnotationPlane([In()] int viewID, [In()] [MarshalAs(UnmanagedType.IDispatch)] object annotationPlane);
    
    /// <summary>
    /// point and normal both go in as IDispatch objects, not as doubles.
    /// </summary>
    [DispIdAttribute(3349)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern int ViewLookAtSurfaceNormal([In()] int viewID, [In()] [MarshalAs(UnmanagedType.IDispatch)] object point, [In()] [MarshalAs(UnmanagedType.IDispatch)] object normal);
    
    /// <summary>
    /// Returns IUnknown object; PickGetAttachedEdge has the same shape.
    /// </summary>
    [DispIdAttribute(504)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IUnknown)]
    public virtual extern object PickGetEdge();
    
    [DispIdAttribute(505)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IUnknown)]
    public virtual extern object PickGetAttachedEdge();
    
    /// <summary>
    /// Same three doubles as SceneSetXSectionDir plus a typed SF_ReferenceFrame. A frame from
    /// CreateReferenceFrame fits that parameter.
    /// </summary>
    [DispIdAttribute(3400)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void SceneSetRelXSectionDir([In()] double x, [In()] double y, [In()] double z, [In()] [MarshalAs(UnmanagedType.Interface)] SF_ReferenceFrame rf);
    
    /// <summary>
    /// Relative counterpart of SceneSetXSectionPos, with the frame passed last.
    /// </summary>
    [DispIdAttribute(3401)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void SceneSetRelXSectionPos([In()] double x, [In()] double y, [In()] double z, [In()] [MarshalAs(UnmanagedType.Interface)] SF_ReferenceFrame rf);
    
    /// <summary>
    /// Returns print options as IUnknown object. SetPrintOptions in ISF_XViewPrivate takes them as
    /// a string instead.
    /// </summary>
    [DispIdAttribute(3402)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IUnknown)]
    public virtual extern object GetPrintOptions();
    
    /// <summary>
    /// Both strings go in as BSTRs and nothing is returned.
    /// </summary>
    [DispIdAttribute(3403)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void SetPrintCommentData([In()] [MarshalAs(UnmanagedType.BStr)] string fileName, [In()] [MarshalAs(UnmanagedType.BStr)] string docName);
    
    [DispIdAttribute(3404)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void PrinterSettingsChanged();
    
    /// <summary>
    /// Reports success through an out bool instead of a return value. A failing HRESULT still
    /// raises an exception before result is read.
    /// </summary>
    [DispIdAttribute(3405)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void SceneSaveXSectionEMF([In()] [MarshalAs(UnmanagedType.BStr)] string fileName, out bool result);
    
    /// <summary>
    /// Sets a VARIANT_BOOL. SceneGetXSectionProfileVisible reads it back through an out bool.
    /// </summary>
    [DispIdAttribute(3406)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void SceneShowXSectionProfile([In()] bool flag);
    
    [DispIdAttribute(3407)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void SceneGetXSectionProfileVisible(out bool flag);
    
    /// <summary>
    /// Takes the two compared nodes as IDispatch, in the same order as SceneShowAddedMaterial.
    /// </summary>
    [DispIdAttribute(3410)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void SceneResetFromCompare([In()] [MarshalAs(UnmanagedType.IDispatch)] object firstNode, [In()] [MarshalAs(UnmanagedType.IDispatch)] object secondNode);
    
    /// <summary>
    /// Returns an int, while SetMouseAction takes a name string, so the two are not the same value
    /// read and written.
    /// </summary>
    [DispIdAttribute(3411)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern int GetMouseAction();
    
    [DispIdAttribute(3412)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void UsingPrintPreviewForPrintJob();
    
    /// <summary>
    /// Sets a VARIANT_BOOL that SceneGetXSectionPlaneDrawing reads back.
    /// </summary>
    [DispIdAttribute(3413)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void SceneEnableXSectionPlaneDrawing([In()] bool flag);
    
    [DispIdAttribute(3414)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern bool SceneGetXSectionPlaneDrawing();
    
    /// <summary>
    /// Adds a node to a numbered comparison set held by the COM object. The set must be filled
    /// before CompareShowAddedMaterial, CompareShowRemovedMaterial or CompareFindClosestPoints,
    /// which name two sets by id.
    /// </summary>
    [DispIdAttribute(3510)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void CompareSetAdd([In()] int SetId, [In()] [MarshalAs(UnmanagedType.IDispatch)] object SFnode);
    
    /// <summary>
    /// Removes a node from the set given by SetId.
    /// </summary>
    [DispIdAttribute(3511)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void CompareSetRemove([In()] int SetId, [In()] [MarshalAs(UnmanagedType.IDispatch)] object SFnode);
    
    /// <summary>
    /// SetId1 and SetId2 select the two sets, followed by the two RGB triples as in
    /// SceneShowAddedMaterial.
    /// </summary>
    [DispIdAttribute(3512)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern bool CompareShowAddedMaterial([In()] int SetId1, [In()] int SetId2, [In()] int colorR, [In()] int colorG, [In()] int colorB, [In()] int UnchangedMatoColR, [In()] int UnchangedMatoColG, [In()] int UnchangedMatoColB);
    
    [DispIdAttribute(3513)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern bool CompareShowRemovedMaterial([In()] int SetId1, [In()] int SetId2, [In()] int colorR, [In()] int colorG, [In()] int colorB, [In()] int UnchangedMatoColR, [In()] int UnchangedMatoColG, [In()] int UnchangedMatoColB);
    
    /// <summary>
    /// Takes no set id, so its effect is not limited to one set.
    /// </summary>
    [DispIdAttribute(3514)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void CompareSetClear();
    
    /// <summary>
    /// Returns two points and an error code through out parameters. errCode is an int, separate
    /// from the exception that a failing HRESULT raises.
    /// </summary>
    [DispIdAttribute(3515)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void CompareFindClosestPoints([In()] int SetId1, [In()] int SetId2, [MarshalAs(UnmanagedType.Interface)] out SF_Point p1, [MarshalAs(UnmanagedType.Interface)] out SF_Point p2, out int errCode);
    
    /// <summary>
    /// Shares its name with the UpdateTreeViews event. The method is a call into the object, while
    /// the event is a callback out of it.
    /// </summary>
    [DispIdAttribute(3516)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void UpdateTreeViews();
    
    [DispIdAttribute(1610744061)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void SceneGetAssemblyTreeStructureXML([MarshalAs(UnmanagedType.BStr)] out string xmlTreeStructure);
    
    /// <summary>
    /// Returns the metadata XML as IUnknown object, not as a string.
    /// </summary>
    [DispIdAttribute(1610744062)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IUnknown)]
    public virtual extern object SceneGetMetadataXML();
    
    /// <summary>
    /// The exporter is passed as IDispatch, and the bool result comes from the object.
    /// </summary>
    [DispIdAttribute(1610744063)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern bool SceneExport([In()] [MarshalAs(UnmanagedType.IDispatch)] object exportInterface);
    
    /// <summary>
    /// storagePtr is marshaled as the IStorage interface pointer. The file name is passed as a BSTR
    /// beside it.
    /// </summary>
    [DispIdAttribute(1610744064)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern int SceneImportFileFromStorage([In()] [MarshalAs(UnmanagedType.Interface)] IStorage storagePtr, [In()] [MarshalAs(UnmanagedType.BStr)] string fileName);
    
    [DispIdAttribute(1610744065)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern int SceneImportFileTypedFromStorage([In()] [MarshalAs(UnmanagedType.Interface)] IStorage storagePtr, [In()] [MarshalAs(UnmanagedType.BStr)] string fileName, [In()] int impID);
    
    /// <summary>
    /// Storage counterpart of SceneImportTypedAsAssembly, with the storage inserted first and the
    /// other arguments in the same order.
    /// </summary>
    [DispIdAttribute(1610744066)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern int SceneImportTypedAsAssemblyFromStorage([In()] [MarshalAs(UnmanagedType.Interface)] IStorage storagePtr, [In()] [MarshalAs(UnmanagedType.BStr)] string fileName, [In()] int impID, [In()] [MarshalAs(UnmanagedType.IUnknown)] object pointNode);
    
    [DispIdAttribute(1610744067)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern bool SceneSaveXSectionXML([In()] [MarshalAs(UnmanagedType.BStr)] string fileName);
    
    /// <summary>
    /// Sixteen positional arguments: view name, up vector x,y,z, plane position x,y,z, plane normal
    /// x,y,z, perspective flag, creator, changer, then the geometry-state, cross-section and UI
    /// flags. Several adjacent arguments share a type, so a misordering compiles silently.
    /// </summary>
    [DispIdAttribute(1610744068)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern int NewView2([In()] [MarshalAs(UnmanagedType.BStr)] string viewName, [In()] double vuvX, [In()] double vuvY, [In()] double vuvZ, [In()] double PlanePosX, [In()] double PlanePosY, [In()] double PlanePosZ, [In()] double PlaneNorX, [In()] double PlaneNorY, [In()] double PlaneNorZ, [In()] bool bPerspective, [In()] [MarshalAs(UnmanagedType.BStr)] string Creatorname, [In()] [MarshalAs(UnmanagedType.BStr)] string Changername, [In()] bool bGetGeoState, [In()] bool bGetXSection, [In()] bool bUpdateUI);
    
    /// <summary>
    /// bold and italics come back as ints here, whereas GetFontProperties returns them as out
    /// bools.
    /// </summary>
    [DispIdAttribute(1610744072)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void GetMarkupFontProperties([MarshalAs(UnmanagedType.BStr)] out string fontFace, out int fontHeight, out int bold, out int italics);
    
    /// <summary>
    /// The three color parts come back as out floats. GetMkColors uses doubles instead.
    /// </summary>
    [DispIdAttribute(1610744073)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void GetMarkupFontColor(out float red, out float green, out float blue);
    
    [DispIdAttribute(1610744074)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void GetMarkupLabelColor(out float red, out float green, out float blue);
    
    [DispIdAttribute(1610744075)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void GetBackgroundBottomColor(out float red, out float green, out float blue);
    
    /// <summary>
    /// Takes no arguments. SetReferenceFrame selects a frame by a short id.
    /// </summary>
    [DispIdAttribute(1610744076)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void ResetReferenceFrame();
    
    /// <summary>
    /// id is a 16-bit short, so values outside -32768 to 32767 must be narrowed before the call.
    /// </summary>
    [DispIdAttribute(1610744077)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void SetReferenceFrame([In()] short id);
    
    [DispIdAttribute(1610744078)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void LoadWatermarkImage([In()] [MarshalAs(UnmanagedType.BStr)] string watermarkPath);
    
    /// <summary>
    /// Takes an instance id string and a VARIANT_BOOL and returns a bool from the object.
    /// </summary>
    [DispIdAttribute(1610744079)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern bool LoadPreciseDataForPartInstance([In()] [MarshalAs(UnmanagedType.BStr)] string partInstanceID, [In()] bool silent);
    
    /// <summary>
    /// From here on, members carry no DispId; they implement ISF_XViewPrivate and are reached
    /// through its vtable. flags is a VARIANT passed by reference, so the callee may replace its
    /// value and the caller sees the new one after return.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void JumpBrowserOn([In()] [MarshalAs(UnmanagedType.BStr)] string Name, [In()] [MarshalAs(UnmanagedType.Struct)] ref object flags);
    
    /// <summary>
    /// Takes one int and returns nothing.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void DeactivateSkin([In()] int res);
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void GoInEditing([In()] bool captFlag);
    
    /// <summary>
    /// Returns a double straight from the object.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern double GetUnitMultiplier();
    
    /// <summary>
    /// destInt is passed as IUnknown. A managed receiver is exposed through a COM callable wrapper,
    /// and null becomes a null pointer.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void CaptureUserEvents([In()] [MarshalAs(UnmanagedType.IUnknown)] object destInt);
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void CaptureSFEvents([In()] [MarshalAs(UnmanagedType.IUnknown)] object destInt);
    
    /// <summary>
    /// Takes a single VARIANT_BOOL and returns nothing.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void CaptureSpecialEvents([In()] bool captFlag);
    
    /// <summary>
    /// Takes x and y and returns sx and sy through out ints, assigned after the call.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void GetScreenCoordinates([In()] int x, [In()] int y, out int sx, out int sy);
    
    /// <summary>
    /// Returns the window handle as a raw IntPtr under the wireHWND alias. The runtime does no
    /// reference counting or release for an IntPtr.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [return: ComAliasName("Pellenix.XView3D.wireHWND")]
    public virtual extern IntPtr GetWinHandle();
    
    /// <summary>
    /// Separate from Refresh; each is its own call into the object.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void Redraw();
    
    /// <summary>
    /// Shares its name with the MarkupComplete event. This is a call into the object taking the
    /// markup as IUnknown, not a way to raise the event.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void MarkupComplete([In()] [MarshalAs(UnmanagedType.IUnknown)] object markup);
    
    /// <summary>
    /// Same relationship to the MarkupDelete event as MarkupComplete has to its event.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void MarkupDelete([In()] [MarshalAs(UnmanagedType.IUnknown)] object markup);
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void SetRootPath([In()] [MarshalAs(UnmanagedType.BStr)] string rootPath);
    
    /// <summary>
    /// The three SaveBack calls end with the same int option. SaveBackRegion also takes a rectangle
    /// as x, y, w and h.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void SaveBackground([In()] int option);
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void SaveBackRegion([In()] int x, [In()] int y, [In()] int w, [In()] int h, [In()] int option);
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void SaveBackVport([In()] int option);
    
    /// <summary>
    /// bold and italic are out bools marshaled as VARIANT_BOOL, where any nonzero value reads as
    /// true.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void GetFontProperties([MarshalAs(UnmanagedType.BStr)] out string face, out int size, out bool bold, out bool italic);
    
    /// <summary>
    /// Returns three RGB triples as nine out doubles, indexed 0 to 2 by their names, so a caller
    /// needs nine variables.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void GetMkColors(out double r0, out double g0, out double b0, out double r1, out double g1, out double b1, out double r2, out double g2, out double b2);
    
    /// <summary>
    /// Takes no arguments and returns nothing.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void Initialize();
    
    /// <summary>
    /// The importer is passed as IUnknown object rather than an int id, unlike the typed Scene
    /// import calls.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern int ImportByImporter([In()] [MarshalAs(UnmanagedType.BStr)] string fileName, [In()] [MarshalAs(UnmanagedType.IUnknown)] object importer);
    
    /// <summary>
    /// Adds the target node, as IUnknown, between the file name and the importer object.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern int ImportAssemblyByImporter([In()] [MarshalAs(UnmanagedType.BStr)] string fileName, [In()] [MarshalAs(UnmanagedType.IUnknown)] object SFnode, [In()] [MarshalAs(UnmanagedType.IUnknown)] object importer);
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void SetPrintOptions([In()] [MarshalAs(UnmanagedType.BStr)] string printOption);
    
    /// <summary>
    /// Returns a raw pointer as IntPtr. Its lifetime is not managed by the runtime.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void GetAlternateRenderingContext(out IntPtr pGLWorld);
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void InvalidateSceneExtents();
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void StopMarkupEditing();
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void AbortMarkupEditing();
    
    /// <summary>
    /// Takes x and y as ints; the pick results are read afterwards through the Pick getters.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void GeneratePickingOn([In()] int x, [In()] int y);
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void UpdateRelativeMarkups();
    
    /// <summary>
    /// Reports success through an out bool, as SaveXML does.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void SaveBinaries([In()] [MarshalAs(UnmanagedType.BStr)] string dstLocation, out bool res);
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void SaveXML([In()] [MarshalAs(UnmanagedType.BStr)] string dstXMLFile, out bool res);
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void SaveBasicSettings();
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void ReloadBasicSettings();
    
    /// <summary>
    /// Declared as a plain method rather than a C# property, so callers use the name get_Markups
    /// directly.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IUnknown)]
    public virtual extern object get_Markups();
    
    /// <summary>
    /// get_InnerSG and set_InnerSG are separate methods, not one property. Each is called by its
    /// own name.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IUnknown)]
    public virtual extern object get_InnerSG();
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void CloseLoading([In()] [MarshalAs(UnmanagedType.BStr)] string fileName);
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void SetPrintHeader([In()] [MarshalAs(UnmanagedType.BStr)] string headerString);
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void SetPrintFooter([In()] [MarshalAs(UnmanagedType.BStr)] string footerString);
    
    /// <summary>
    /// Takes one int and returns nothing.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void SetOpenMode([In()] int type);
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void MarkupUpdated([In()] int mkpID);
    
    /// <summary>
    /// pMatrix is a ref float, so the address of the given float is passed. Passing ref on an
    /// array's first element pins the array and passes the array's address for the duration of the
    /// call.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void GetViewMatrix([In()] int viewID, [In()] [MarshalAs(UnmanagedType.BStr)] string type, [In()] ref float pMatrix);
    
    /// <summary>
    /// PMIUpdated and AnnotationPlaneUpdated each take an int id and return nothing.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void PMIUpdated([In()] int id);
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void AnnotationPlaneUpdated([In()] int id);
    
    /// <summary>
    /// Saves the status with the given int id to a file. SceneLoadStatus and SceneCaptureStatus
    /// return such int ids.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern bool SceneSaveStatus([In()] int StatusId, [In()] [MarshalAs(UnmanagedType.BStr)] string fileName);
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern int SceneLoadStatus([In()] [MarshalAs(UnmanagedType.BStr)] string fileName);
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern int SceneCaptureStatus();
    
    /// <summary>
    /// Applies a stored status by its int id and returns a bool from the object.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern bool SceneApplyStatus([In()] int StatusId);
    
    /// <summary>
    /// t is a 4-byte float, so a double argument needs an explicit cast and keeps only about seven
    /// significant digits.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern bool SceneApplyInterpolatedStatus([In()] int initialStatus, [In()] int finalStatus, [In()] float t);
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void InitializePMIData();
    
    /// <summary>
    /// Returns a bool from the object after writing to the named file.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern bool SceneExportSTL([In()] [MarshalAs(UnmanagedType.BStr)] string fileName);
    
    /// <summary>
    /// The setter counterpart of get_InnerSG, taking the value as IUnknown.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void set_InnerSG([In()] [MarshalAs(UnmanagedType.IUnknown)] object outVal);
    
    /// <summary>
    /// Takes a single VARIANT_BOOL and returns nothing.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void ChangeVBOOptimizationStatus([In()] bool flag);
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void ReleaseAllData();
    
    /// <summary>
    /// The add_/remove_ pairs are the accessors of the events declared by _IXViewEvents_Event. The
    /// runtime connects subscribed handlers to the COM object's source interface named on the
    /// class. A handler stays attached until it is removed with an equal delegate.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void add_Pick(_IXViewEvents_PickEventHandler value);
    
    /// <summary>
    /// Detaches a Pick handler added through add_Pick.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void remove_Pick(_IXViewEvents_PickEventHandler value);
    
    /// <summary>
    /// Attaches a handler for viewport activation changes, the counterpart of the ViewportActive
    /// call.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void add_ViewportActiveChanged(_IXViewEvents_ViewportActiveChangedEventHandler value);
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void remove_ViewportActiveChanged(_IXViewEvents_ViewportActiveChangedEventHandler value);
    
    /// <summary>
    /// Attaches a handler for user-defined commands; AddMenuCommand creates commands by name.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void add_UserDefinedCmd(_IXViewEvents_UserDefinedCmdEventHandler value);
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void remove_UserDefinedCmd(_IXViewEvents_UserDefinedCmdEventHandler value);
    
    /// <summary>
    /// Attaches a handler for import completion, separate from the int results that the import
    /// calls return.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void add_ImportModelCompleted(_IXViewEvents_ImportModelCompletedEventHandler value);
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void remove_ImportModelCompleted(_IXViewEvents_ImportModelCompletedEventHandler value);
    
    /// <summary>
    /// Attaches a handler for control initialization; it pairs with remove_ControlInitialized.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void add_ControlInitialized(_IXViewEvents_ControlInitializedEventHandler value);
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void remove_ControlInitialized(_IXViewEvents_ControlInitializedEventHandler value);
    
    /// <summary>
    /// The MarkupComplete event shares its name with the MarkupComplete method in ISF_XViewPrivate.
    /// Each has its own signature and direction.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void add_MarkupComplete(_IXViewEvents_MarkupCompleteEventHandler value);
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void remove_MarkupComplete(_IXViewEvents_MarkupCompleteEventHandler value);
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void add_MarkupDelete(_IXViewEvents_MarkupDeleteEventHandler value);
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void remove_MarkupDelete(_IXViewEvents_MarkupDeleteEventHandler value);
    
    /// <summary>
    /// Attaches a handler for the MouseAction event, distinct from the GetMouseAction and
    /// SetMouseAction calls.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void add_MouseAction(_IXViewEvents_MouseActionEventHandler value);
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void remove_MouseAction(_IXViewEvents_MouseActionEventHandler value);
    
    /// <summary>
    /// Attaches a handler for control unload; it pairs with remove_ControlUnload.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void add_ControlUnload(_IXViewEvents_ControlUnloadEventHandler value);
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void remove_ControlUnload(_IXViewEvents_ControlUnloadEventHandler value);
    
    /// <summary>
    /// Attaches a handler for the Error event. This is separate from exceptions, which come from
    /// failing HRESULTs on calls.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void add_Error(_IXViewEvents_ErrorEventHandler value);
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void remove_Error(_IXViewEvents_ErrorEventHandler value);
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void add_Message(_IXViewEvents_MessageEventHandler value);
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void remove_Message(_IXViewEvents_MessageEventHandler value);
    
    /// <summary>
    /// Attaches a handler for the event of the same name around Navigate; NavigateComplete is its
    /// pair.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void add_BeforeNavigate(_IXViewEvents_BeforeNavigateEventHandler value);
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void remove_BeforeNavigate(_IXViewEvents_BeforeNavigateEventHandler value);
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void add_NavigateComplete(_IXViewEvents_NavigateCompleteEventHandler value);
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void remove_NavigateComplete(_IXViewEvents_NavigateCompleteEventHandler value);
    
    /// <summary>
    /// The RClickOn* events each have their own delegate type. A handler written for one cannot be
    /// attached to another without matching that type.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void add_RClickOnPart(_IXViewEvents_RClickOnPartEventHandler value);
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void remove_RClickOnPart(_IXViewEvents_RClickOnPartEventHandler value);
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void add_RClickOnMarkup(_IXViewEvents_RClickOnMarkupEventHandler value);
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void remove_RClickOnMarkup(_IXViewEvents_RClickOnMarkupEventHandler value);
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void add_RClick(_IXViewEvents_RClickEventHandler value);
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void remove_RClick(_IXViewEvents_RClickEventHandler value);
    
    /// <summary>
    /// Attaches a handler for right-clicks on reference frames, the kind of object
    /// CreateReferenceFrame returns.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void add_RClickOnReferenceFrame(_IXViewEvents_RClickOnReferenceFrameEventHandler value);
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void remove_RClickOnReferenceFrame(_IXViewEvents_RClickOnReferenceFrameEventHandler value);
    
    /// <summary>
    /// Attaches a handler for changes of the active frame; it pairs with remove_ActiveFrameChanged.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void add_ActiveFrameChanged(_IXViewEvents_ActiveFrameChangedEventHandler value);
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void remove_ActiveFrameChanged(_IXViewEvents_ActiveFrameChangedEventHandler value);
    
    /// <summary>
    /// FrameRemovedFromScene and FrameAddedToScene are separate events with separate accessor
    /// pairs.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void add_FrameRemovedFromScene(_IXViewEvents_FrameRemovedFromSceneEventHandler value);
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void remove_FrameRemovedFromScene(_IXViewEvents_FrameRemovedFromSceneEventHandler value);
    
    /// <summary>
    /// UpdatePart and UpdatePartElement are separate events; subscribing to one does not deliver
    /// the other.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void add_UpdatePart(_IXViewEvents_UpdatePartEventHandler value);
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void remove_UpdatePart(_IXViewEvents_UpdatePartEventHandler value);
    
    /// <summary>
    /// Attaches a handler for markup updates, the event named like the MarkupUpdated call.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void add_UpdateMarkup(_IXViewEvents_UpdateMarkupEventHandler value);
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void remove_UpdateMarkup(_IXViewEvents_UpdateMarkupEventHandler value);
    
    /// <summary>
    /// Attaches a handler for right-clicks on the cross-section.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void add_RClickOnXSection(_IXViewEvents_RClickOnXSectionEventHandler value);
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void remove_RClickOnXSection(_IXViewEvents_RClickOnXSectionEventHandler value);
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void add_RClickOnRuler(_IXViewEvents_RClickOnRulerEventHandler value);
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void remove_RClickOnRuler(_IXViewEvents_RClickOnRulerEventHandler value);
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void add_RClickOnPartElement(_IXViewEvents_RClickOnPartElementEventHandler value);
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void remove_RClickOnPartElement(_IXViewEvents_RClickOnPartElementEventHandler value);
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void add_UpdatePartElement(_IXViewEvents_UpdatePartElementEventHandler value);
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void remove_UpdatePartElement(_IXViewEvents_UpdatePartElementEventHandler value);
    
    /// <summary>
    /// UpdatePMI and UpdateAnnotationPlane share names with the PMIUpdated and
    /// AnnotationPlaneUpdated calls, but they are events, not those calls.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void add_UpdatePMI(_IXViewEvents_UpdatePMIEventHandler value);
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void remove_UpdatePMI(_IXViewEvents_UpdatePMIEventHandler value);
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void add_UpdateAnnotationPlane(_IXViewEvents_UpdateAnnotationPlaneEventHandler value);
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void remove_UpdateAnnotationPlane(_IXViewEvents_UpdateAnnotationPlaneEventHandler value);
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void add_RClickOnAnnotationPlane(_IXViewEvents_RClickOnAnnotationPlaneEventHandler value);
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void remove_RClickOnAnnotationPlane(_IXViewEvents_RClickOnAnnotationPlaneEventHandler value);
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void add_RClickOnAnnotation(_IXViewEvents_RClickOnAnnotationEventHandler value);
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void remove_RClickOnAnnotation(_IXViewEvents_RClickOnAnnotationEventHandler value);
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void add_FrameAddedToScene(_IXViewEvents_FrameAddedToSceneEventHandler value);
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void remove_FrameAddedToScene(_IXViewEvents_FrameAddedToSceneEventHandler value);
    
    /// <summary>
    /// Attaches a handler for reference frame changes; it pairs with remove_ReferenceFrameChanged.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void add_ReferenceFrameChanged(_IXViewEvents_ReferenceFrameChangedEventHandler value);
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void remove_ReferenceFrameChanged(_IXViewEvents_ReferenceFrameChangedEventHandler value);
    
    /// <summary>
    /// Attaches a handler for part transformations.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void add_PartTransformed(_IXViewEvents_PartTransformedEventHandler value);
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void remove_PartTransformed(_IXViewEvents_PartTransformedEventHandler value);
    
    /// <summary>
    /// The ViewCamera, ViewGeoState and ViewXSection events come in Changed, Added and Removed
    /// forms. That gives nine accessor pairs, matching the Capture, Has and Remove calls per view.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void add_ViewCameraChanged(_IXViewEvents_ViewCameraChangedEventHandler value);
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void remove_ViewCameraChanged(_IXViewEvents_ViewCameraChangedEventHandler value);
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void add_ViewGeoStateChanged(_IXViewEvents_ViewGeoStateChangedEventHandler value);
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void remove_ViewGeoStateChanged(_IXViewEvents_ViewGeoStateChangedEventHandler value);
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void add_ViewXSectionChanged(_IXViewEvents_ViewXSectionChangedEventHandler value);
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void remove_ViewXSectionChanged(_IXViewEvents_ViewXSectionChangedEventHandler value);
    
    /// <summary>
    /// Added counterpart of ViewCameraChanged.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void add_ViewCameraAdded(_IXViewEvents_ViewCameraAddedEventHandler value);
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void remove_ViewCameraAdded(_IXViewEvents_ViewCameraAddedEventHandler value);
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void add_ViewGeoStateAdded(_IXViewEvents_ViewGeoStateAddedEventHandler value);
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void remove_ViewGeoStateAdded(_IXViewEvents_ViewGeoStateAddedEventHandler value);
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void add_ViewXSectionAdded(_IXViewEvents_ViewXSectionAddedEventHandler value);
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void remove_ViewXSectionAdded(_IXViewEvents_ViewXSectionAddedEventHandler value);
    
    /// <summary>
    /// Removed counterpart of ViewCameraChanged.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void add_ViewCameraRemoved(_IXViewEvents_ViewCameraRemovedEventHandler value);
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void remove_ViewCameraRemoved(_IXViewEvents_ViewCameraRemovedEventHandler value);
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void add_ViewGeoStateRemoved(_IXViewEvents_ViewGeoStateRemovedEventHandler value);
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void remove_ViewGeoStateRemoved(_IXViewEvents_ViewGeoStateRemovedEventHandler value);
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void add_ViewXSectionRemoved(_IXViewEvents_ViewXSectionRemovedEventHandler value);
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void remove_ViewXSectionRemoved(_IXViewEvents_ViewXSectionRemovedEventHandler value);
    
    /// <summary>
    /// Attaches a handler for node removal; NodeDelete and SFNodeDelete are the calls that remove
    /// nodes.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void add_SFNodeRemoved(_IXViewEvents_SFNodeRemovedEventHandler value);
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void remove_SFNodeRemoved(_IXViewEvents_SFNodeRemovedEventHandler value);
    
    /// <summary>
    /// Attaches a handler for view removal, distinct from the int result of ViewDelete.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void add_ViewRemoved(_IXViewEvents_ViewRemovedEventHandler value);
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void remove_ViewRemoved(_IXViewEvents_ViewRemovedEventHandler value);
    
    /// <summary>
    /// Attaches a handler for the HilightedPart event.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void add_HilightedPart(_IXViewEvents_HilightedPartEventHandler value);
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void remove_HilightedPart(_IXViewEvents_HilightedPartEventHandler value);
    
    /// <summary>
    /// The UpdateTreeViews event shares its name with the UpdateTreeViews method; this accessor
    /// handles the event.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void add_UpdateTreeViews(_IXViewEvents_UpdateTreeViewsEventHandler value);
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void remove_UpdateTreeViews(_IXViewEvents_UpdateTreeViewsEventHandler value);
  }
  
  /// <summary>
  /// Private vtable interface of the viewer: XViewClass's members that carry no DispId and are not
  /// IXView's, in the class's order.
  /// </summary>
  // The sources give no IID for this interface.
  [ComImportAttribute()]
  [GuidAttribute("83F10231-A527-4F4C-8A5F-8E5D8789EC73")]
  [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown)]
  public interface ISF_XViewPrivate {
    
    /// <summary>
    /// As an IUnknown-only interface, each method here occupies a vtable slot in declaration order,
    /// directly after the IUnknown slots. Inserting, removing or reordering members would send
    /// calls to the wrong native method. Signatures, including ref and out and each MarshalAs, must
    /// match the native ones exactly.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    void JumpBrowserOn([In()] [MarshalAs(UnmanagedType.BStr)] string Name, [In()] [MarshalAs(UnmanagedType.Struct)] ref object flags);
    
    /// <summary>
    /// Takes one int and returns nothing.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    void DeactivateSkin([In()] int res);
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    void GoInEditing([In()] bool captFlag);
    
    /// <summary>
    /// Returns a double. Without PreserveSig the native slot returns an HRESULT and the double
    /// through a retval pointer.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    double GetUnitMultiplier();
    
    /// <summary>
    /// Each Capture* method here takes either a destination object as IUnknown or a VARIANT_BOOL
    /// flag.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    void CaptureUserEvents([In()] [MarshalAs(UnmanagedType.IUnknown)] object destInt);
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    void CaptureSFEvents([In()] [MarshalAs(UnmanagedType.IUnknown)] object destInt);
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    void CaptureSpecialEvents([In()] bool captFlag);
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    void GetScreenCoordinates([In()] int x, [In()] int y, out int sx, out int sy);
    
    /// <summary>
    /// The wireHWND alias records the native type, but marshaling is that of a plain IntPtr.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [return: ComAliasName("Pellenix.XView3D.wireHWND")]
    IntPtr GetWinHandle();
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    void Redraw();
    
    /// <summary>
    /// Takes the markup as IUnknown.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    void MarkupComplete([In()] [MarshalAs(UnmanagedType.IUnknown)] object markup);
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    void MarkupDelete([In()] [MarshalAs(UnmanagedType.IUnknown)] object markup);
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    void SetRootPath([In()] [MarshalAs(UnmanagedType.BStr)] string rootPath);
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    void SaveBackground([In()] int option);
    
    /// <summary>
    /// The rectangle goes as x, y, w, h, followed by the same option int the other SaveBack calls
    /// take.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    void SaveBackRegion([In()] int x, [In()] int y, [In()] int w, [In()] int h, [In()] int option);
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    void SaveBackVport([In()] int option);
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    void GetFontProperties([MarshalAs(UnmanagedType.BStr)] out string face, out int size, out bool bold, out bool italic);
    
    /// <summary>
    /// Nine out doubles, in r, g, b order for each of the three triples.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    void GetMkColors(out double r0, out double g0, out double b0, out double r1, out double g1, out double b1, out double r2, out double g2, out double b2);
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    void Initialize();
    
    /// <summary>
    /// Takes the importer object as IUnknown, not an int importer id.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    int ImportByImporter([In()] [MarshalAs(UnmanagedType.BStr)] string fileName, [In()] [MarshalAs(UnmanagedType.IUnknown)] object importer);
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    int ImportAssemblyByImporter([In()] [MarshalAs(UnmanagedType.BStr)] string fileName, [In()] [MarshalAs(UnmanagedType.IUnknown)] object SFnode, [In()] [MarshalAs(UnmanagedType.IUnknown)] object importer);
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    void SetPrintOptions([In()] [MarshalAs(UnmanagedType.BStr)] string printOption);
    
    /// <summary>
    /// Returns a raw pointer with no runtime ownership.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    void GetAlternateRenderingContext(out IntPtr pGLWorld);
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    void InvalidateSceneExtents();
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    void StopMarkupEditing();
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    void AbortMarkupEditing();
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    void GeneratePickingOn([In()] int x, [In()] int y);
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    void UpdateRelativeMarkups();
    
    /// <summary>
    /// Reports success through an out bool.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    void SaveBinaries([In()] [MarshalAs(UnmanagedType.BStr)] string dstLocation, out bool res);
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    void SaveXML([In()] [MarshalAs(UnmanagedType.BStr)] string dstXMLFile, out bool res);
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    void SaveBasicSettings();
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    void ReloadBasicSettings();
    
    /// <summary>
    /// get_ and set_ names here are ordinary methods. Turning them into a C# property would not
    /// change their vtable slots, but each accessor would still have to keep its position.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IUnknown)]
    object get_Markups();
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IUnknown)]
    object get_InnerSG();
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    void CloseLoading([In()] [MarshalAs(UnmanagedType.BStr)] string fileName);
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    void SetPrintHeader([In()] [MarshalAs(UnmanagedType.BStr)] string headerString);
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    void SetPrintFooter([In()] [MarshalAs(UnmanagedType.BStr)] string footerString);
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    void SetOpenMode([In()] int type);
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    void MarkupUpdated([In()] int mkpID);
    
    /// <summary>
    /// pMatrix is passed by reference to a single float.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    void GetViewMatrix([In()] int viewID, [In()] [MarshalAs(UnmanagedType.BStr)] string type, [In()] ref float pMatrix);
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    void PMIUpdated([In()] int id);
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    void AnnotationPlaneUpdated([In()] int id);
    
    /// <summary>
    /// The status methods identify a status by an int id across save, load, capture and apply.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    bool SceneSaveStatus([In()] int StatusId, [In()] [MarshalAs(UnmanagedType.BStr)] string fileName);
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    int SceneLoadStatus([In()] [MarshalAs(UnmanagedType.BStr)] string fileName);
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    int SceneCaptureStatus();
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    bool SceneApplyStatus([In()] int StatusId);
    
    /// <summary>
    /// t is a float, narrower than double.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    bool SceneApplyInterpolatedStatus([In()] int initialStatus, [In()] int finalStatus, [In()] float t);
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    void InitializePMIData();
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    bool SceneExportSTL([In()] [MarshalAs(UnmanagedType.BStr)] string fileName);
    
    /// <summary>
    /// Occupies a later slot than get_InnerSG, and the slot positions come from declaration order,
    /// not from the pairing of the names.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    void set_InnerSG([In()] [MarshalAs(UnmanagedType.IUnknown)] object outVal);
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    void ChangeVBOOptimizationStatus([In()] bool flag);
    
    /// <summary>
    /// The final slot; a new native method would have to be declared after it to keep every earlier
    /// slot in place.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    void ReleaseAllData();
  }
  
  /// <summary>
  /// Coclass interface of the viewer: its default interface IXView and its events.
  /// </summary>
  [ComImportAttribute()]
  [GuidAttribute("C95D2230-4790-11D3-B4CA-005004B35102")]
  [CoClassAttribute(typeof(XViewClass))]
  public interface XView : IXView, _IXViewEvents_Event {
  }
}
