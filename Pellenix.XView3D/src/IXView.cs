/*
 * Declares the managed binding for a COM automation interface of a 3D viewing component, covering
 * scene import and export, viewports and named views, picking, markups, cross sections, set
 * comparison, snapshots, printing and user settings. No logic runs here: each call goes through
 * the runtime-callable wrapper. That wrapper converts strings to BSTRs and booleans to
 * VARIANT_BOOL, and turns a failed HRESULT into a COMException before the declared return value is
 * read. Most objects are addressed by integer IDs that one member hands out and others take back,
 * such as view, viewport, importer and markup IDs. Walks such as GetFirstViewport followed by
 * GetNextViewport take no cursor argument, so the position lives in the component, and two
 * interleaved walks over the same list share it.
 */
namespace Pellenix.XView3D {
  using System.Runtime.InteropServices;
  
  
  /// <summary>
  /// The order of the members below must match the component's vtable order, not DispId order. The
  /// TypeLibType flags are dual and dispatchable, and no InterfaceType attribute is given, so the
  /// runtime treats this as a dual interface and calls early-bound members through vtable slots.
  /// Reordering, inserting or removing a member shifts every later slot and sends calls to the
  /// wrong native method with no error. This is why DispIds appear out of sequence further down:
  /// 216 follows 225, and 504 follows 3349.
  /// </summary>
  [System.Runtime.InteropServices.ComImportAttribute()]
  [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
  [System.Runtime.InteropServices.GuidAttribute("C95D2230-4790-11D3-B4CA-005004B35102")]
  public interface IXView {
    
    /// <summary>
    /// Takes and returns nothing. Because no member carries PreserveSig, any failure here surfaces
    /// only as a COMException raised from the HRESULT.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1)]
    void NewScene();
    
    /// <summary>
    /// Returns an int through the [out, retval] slot rather than as the HRESULT. Its type matches
    /// the id and impID parameters of ImporterGetName, ImporterGetFirstExtension and
    /// SceneImportFileTyped.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(3)]
    int GetFirstImporter();
    
    /// <summary>
    /// Takes no argument, so it continues from the position the component kept after the last
    /// GetFirstImporter or GetNextImporter call. No end-of-list value is declared on the managed
    /// side.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(4)]
    int GetNextImporter();
    
    /// <summary>
    /// Starts a viewport walk. The returned int has the type taken as vportID by ViewApply,
    /// ViewportActive, ViewportSetView, ViewportGetView and the viewport lock methods.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(5)]
    int GetFirstViewport();
    
    [System.Runtime.InteropServices.DispIdAttribute(6)]
    int GetNextViewport();
    
    /// <summary>
    /// Each of the four layout methods from here to New31ViewsViewport returns a plain int. The
    /// signature alone does not say whether that int is a viewport ID or a status, so inspect it
    /// before using it as a vportID.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(7)]
    int New4ViewsViewport();
    
    [System.Runtime.InteropServices.DispIdAttribute(8)]
    int New2ViewsHorizViewport();
    
    [System.Runtime.InteropServices.DispIdAttribute(9)]
    int New2ViewsVertViewport();
    
    [System.Runtime.InteropServices.DispIdAttribute(10)]
    int New31ViewsViewport();
    
    /// <summary>
    /// cmdName is marshaled as a BSTR, which the marshaler allocates before the call and frees
    /// after it. cmdAttr is an int with the same type as the cmdAttr of MenuCommandChange, and the
    /// int result has the type of that method's cmdID.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(11)]
    int AddMenuCommand(
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string cmdName, 
                        [System.Runtime.InteropServices.InAttribute()] int cmdAttr);
    
    /// <summary>
    /// Takes no settings. NewView2, NewViewXML and NewViewXMLText are the int-returning variants
    /// that take initial values.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(12)]
    int NewView();
    
    [System.Runtime.InteropServices.DispIdAttribute(50)]
    int MenuCommandChange(
                              [System.Runtime.InteropServices.InAttribute()] int cmdID, 
                              [System.Runtime.InteropServices.InAttribute()] int cmdAttr);
    
    /// <summary>
    /// bool parameters on this interface marshal as VARIANT_BOOL, the COM interop default, so true
    /// travels as -1 and false as 0.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(51)]
    void MenuEnable([System.Runtime.InteropServices.InAttribute()] bool enableFlag);
    
    [System.Runtime.InteropServices.DispIdAttribute(52)]
    void EnableDisplay([System.Runtime.InteropServices.InAttribute()] bool enableFlag);
    
    /// <summary>
    /// Returned as a bare IUnknown wrapped in a runtime-callable wrapper. Casting it to an
    /// interface performs a QueryInterface and throws InvalidCastException if the component does
    /// not support that interface.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(53)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
    object GetXMLScene();
    
    [System.Runtime.InteropServices.DispIdAttribute(54)]
    void Refresh();
    
    /// <summary>
    /// Both arguments go across as BSTRs. ClientCLSID is typed as string, so a Guid must be turned
    /// into text by the caller; the expected text form is not fixed by this declaration.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(99)]
    void Start(
                [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ClientCLSID, 
                [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string OEMCode);
    
    /// <summary>
    /// The BSTR result is copied into a managed string and then freed by the marshaler. Together
    /// with ImporterGetNextExtension this walks the extensions of one importer, whose id comes from
    /// the importer walk.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(101)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
    string ImporterGetFirstExtension(
                                        [System.Runtime.InteropServices.InAttribute()] int id);
    
    /// <summary>
    /// The importer id is passed again on every call, while the position inside that importer's
    /// list is held by the component.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(102)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
    string ImporterGetNextExtension([System.Runtime.InteropServices.InAttribute()] int id);
    
    [System.Runtime.InteropServices.DispIdAttribute(103)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
    string ImporterGetName([System.Runtime.InteropServices.InAttribute()] int id);
    
    /// <summary>
    /// Marshaled as UnmanagedType.Interface, so the returned pointer is queried for the sf_node IID
    /// and comes back as a typed wrapper rather than a bare object.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(203)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
    Pellenix.XView3D.sf_node SceneGetRootNode();
    
    /// <summary>
    /// The int is the [out, retval] value. An error HRESULT throws before any int is produced, so
    /// callers handle the exception as well as inspecting the int.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(204)]
    int SceneImportFile(
                          [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string fileName);
    
    /// <summary>
    /// pointNode is an object marshaled as IUnknown, so the compiler accepts any COM object here. A
    /// null reference passes a null interface pointer, and what the component does with it is not
    /// set here.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(205)]
    int SceneImportAssembly(
                              [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string fileName, 
                              [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pointNode);
    
    /// <summary>
    /// Combines the int importer choice of SceneImportFileTyped with the IUnknown pointNode of
    /// SceneImportAssembly. The arguments come in the order fileName, impID, pointNode.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(206)]
    int SceneImportTypedAsAssembly(
                                     [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string fileName, 
                                     [System.Runtime.InteropServices.InAttribute()] int impID, 
                                     [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pointNode);
    
    /// <summary>
    /// nodePathName is one string; its path syntax is read by the component and is not checked on
    /// the managed side.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(207)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
    Pellenix.XView3D.sf_node SceneGetNode(
                                          [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string nodePathName);
    
    [System.Runtime.InteropServices.DispIdAttribute(213)]
    int SceneImportFileTyped(
                               [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string fileName, 
                               [System.Runtime.InteropServices.InAttribute()] int impID);
    
    /// <summary>
    /// Returns an untyped object. SceneInsertMarkup takes the same IUnknown form, so a result from
    /// here can be handed straight back without a cast.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(214)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
    object SceneCreateMarkup(
                              [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string markupName);
    
    [System.Runtime.InteropServices.DispIdAttribute(215)]
    void SceneInsertMarkup([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object markup);
    
    /// <summary>
    /// Takes a string key, while SceneGetMarkup and SceneDeleteMarkup take an int id. The two keys
    /// have different types and cannot be swapped.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(218)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
    object SceneFindMarkup(
                            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string markupUserID);
    
    [System.Runtime.InteropServices.DispIdAttribute(219)]
    int SceneClearMarkup(
                          [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string markupType);
    
    /// <summary>
    /// xmlFrag travels as plain text in a BSTR and is not parsed on the managed side, so malformed
    /// XML is reported, if at all, by the component.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(225)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
    object SceneCreateMarkupXML(
                                 [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string xmlFrag);
    
    /// <summary>
    /// Position goes in as three doubles passed by value. The matching getter, SceneGetXSectionPos,
    /// returns an IUnknown object instead, so reading the value back needs a cast rather than three
    /// out values.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(216)]
    void SceneSetXSectionPos(
                               [System.Runtime.InteropServices.InAttribute()] double x, 
                               [System.Runtime.InteropServices.InAttribute()] double y, 
                               [System.Runtime.InteropServices.InAttribute()] double z);
    
    /// <summary>
    /// The direction is not normalized on the managed side. Values such as (0, 0, 2) reach the
    /// component exactly as given.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(217)]
    void SceneSetXSectionDir(
                               [System.Runtime.InteropServices.InAttribute()] double x, 
                               [System.Runtime.InteropServices.InAttribute()] double y, 
                               [System.Runtime.InteropServices.InAttribute()] double z);
    
    /// <summary>
    /// Reads back through SceneGetXSectionHandler, which sits much further down the vtable.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(220)]
    void SceneEnableXSectionHandler([System.Runtime.InteropServices.InAttribute()] bool flag);
    
    [System.Runtime.InteropServices.DispIdAttribute(221)]
    void SceneEnableXSection([System.Runtime.InteropServices.InAttribute()] bool flag);
    
    [System.Runtime.InteropServices.DispIdAttribute(222)]
    void SceneEnableXSectionCapping([System.Runtime.InteropServices.InAttribute()] bool flag);
    
    /// <summary>
    /// bool results arrive as VARIANT_BOOL and are converted, so any nonzero value reads as true.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(223)]
    bool SceneGetXSectionCapping();
    
    [System.Runtime.InteropServices.DispIdAttribute(224)]
    bool SceneGetXSectionEnabled();
    
    /// <summary>
    /// Takes an int node ID. SFNodeDelete is the variant that takes the node object itself through
    /// IDispatch.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(301)]
    int NodeDelete([System.Runtime.InteropServices.InAttribute()] int nodID);
    
    [System.Runtime.InteropServices.DispIdAttribute(400)]
    void ViewDeleteAll();
    
    /// <summary>
    /// A viewID can come from NewView, the view walk or ViewGetID. Whether an ID that no longer
    /// exists is accepted is decided by the component, not checked here.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(401)]
    int ViewDelete([System.Runtime.InteropServices.InAttribute()] int viewID);
    
    /// <summary>
    /// Like the other view setters, this takes viewID first and returns an int. The coordinates are
    /// doubles passed by value.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(402)]
    int ViewSetTargetPoint(
                             [System.Runtime.InteropServices.InAttribute()] int viewID, 
                             [System.Runtime.InteropServices.InAttribute()] double x, 
                             [System.Runtime.InteropServices.InAttribute()] double y, 
                             [System.Runtime.InteropServices.InAttribute()] double z);
    
    /// <summary>
    /// Links the two ID spaces, viewID first and vportID second. Both are int, so swapping them
    /// compiles, and the order has to be checked by eye.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(403)]
    int ViewApply(
                    [System.Runtime.InteropServices.InAttribute()] int viewID, 
                    [System.Runtime.InteropServices.InAttribute()] int vportID);
    
    /// <summary>
    /// The matching getter, ViewGetEyePoint, returns an SF_Point object rather than three doubles.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(404)]
    int ViewSetEyePoint(
                          [System.Runtime.InteropServices.InAttribute()] int viewID, 
                          [System.Runtime.InteropServices.InAttribute()] double x, 
                          [System.Runtime.InteropServices.InAttribute()] double y, 
                          [System.Runtime.InteropServices.InAttribute()] double z);
    
    [System.Runtime.InteropServices.DispIdAttribute(405)]
    int ViewSetVuvDir(
                        [System.Runtime.InteropServices.InAttribute()] int viewID, 
                        [System.Runtime.InteropServices.InAttribute()] double x, 
                        [System.Runtime.InteropServices.InAttribute()] double y, 
                        [System.Runtime.InteropServices.InAttribute()] double z);
    
    /// <summary>
    /// Starts the view walk. ViewGetNext and ViewGetPrev both move from the position the component
    /// keeps after this call.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(406)]
    int ViewGetFirst();
    
    [System.Runtime.InteropServices.DispIdAttribute(407)]
    int ViewGetNext();
    
    /// <summary>
    /// The marshaler queries the result for the SF_Point interface, so coordinates are read through
    /// SF_Point members rather than through out doubles.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(408)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
    Pellenix.XView3D.SF_Point ViewGetEyePoint([System.Runtime.InteropServices.InAttribute()] int viewID);
    
    [System.Runtime.InteropServices.DispIdAttribute(409)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
    Pellenix.XView3D.SF_Point ViewGetVuvDir([System.Runtime.InteropServices.InAttribute()] int viewID);
    
    [System.Runtime.InteropServices.DispIdAttribute(410)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
    Pellenix.XView3D.SF_Point ViewGetTargetPoint([System.Runtime.InteropServices.InAttribute()] int viewID);
    
    /// <summary>
    /// The setter returns an int, while ViewGetPerspective reads the same flag back as bool.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(411)]
    int ViewSetPerspective(
                             [System.Runtime.InteropServices.InAttribute()] int viewID, 
                             [System.Runtime.InteropServices.InAttribute()] bool enableFlag);
    
    [System.Runtime.InteropServices.DispIdAttribute(412)]
    bool ViewGetPerspective([System.Runtime.InteropServices.InAttribute()] int viewID);
    
    [System.Runtime.InteropServices.DispIdAttribute(413)]
    int ViewZoomFit([System.Runtime.InteropServices.InAttribute()] int viewID);
    
    [System.Runtime.InteropServices.DispIdAttribute(414)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
    string ViewGetName([System.Runtime.InteropServices.InAttribute()] int viewID);
    
    /// <summary>
    /// The reverse of ViewGetName: it turns a view name back into the int key that the other view
    /// methods take. ViewSetName changes the name this lookup matches.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(415)]
    int ViewGetID([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string viewName);
    
    [System.Runtime.InteropServices.DispIdAttribute(416)]
    int ViewGetPrev();
    
    /// <summary>
    /// The pick type is selected by a string name. The accepted names are interpreted by the
    /// component, and no result is returned.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(500)]
    void PickingType([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string pickTypeName);
    
    /// <summary>
    /// Each PickGet member that returns a single value gives back an untyped IUnknown object, which
    /// callers must cast to use.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(501)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
    object PickGetPoint();
    
    [System.Runtime.InteropServices.DispIdAttribute(502)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
    object PickGetNode();
    
    /// <summary>
    /// Returns an int, unlike ViewDeleteAll, which returns nothing.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(700)]
    int ViewportDeleteAll();
    
    [System.Runtime.InteropServices.DispIdAttribute(704)]
    int ViewportActive([System.Runtime.InteropServices.InAttribute()] int vportID);
    
    /// <summary>
    /// The argument order is vportID then viewID, the reverse of ViewApply. Both are int, so a swap
    /// compiles without warning.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(707)]
    int ViewportSetView(
                          [System.Runtime.InteropServices.InAttribute()] int vportID, 
                          [System.Runtime.InteropServices.InAttribute()] int viewID);
    
    [System.Runtime.InteropServices.DispIdAttribute(708)]
    int ViewportGetView([System.Runtime.InteropServices.InAttribute()] int vportID);
    
    [System.Runtime.InteropServices.DispIdAttribute(712)]
    int ViewportSetLock(
                          [System.Runtime.InteropServices.InAttribute()] int vportID, 
                          [System.Runtime.InteropServices.InAttribute()] bool @lock);
    
    [System.Runtime.InteropServices.DispIdAttribute(713)]
    bool ViewportGetLock([System.Runtime.InteropServices.InAttribute()] int vportID);
    
    /// <summary>
    /// Returns nothing, so a failed save can show up only as a COMException. The bool-returning
    /// save methods such as SceneSaveAsRaster report a result as well.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(800)]
    void SceneSaveAs([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string fileName);
    
    [System.Runtime.InteropServices.DispIdAttribute(810)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
    object SceneGetXSectionPos();
    
    [System.Runtime.InteropServices.DispIdAttribute(811)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
    object SceneGetXSectionDir();
    
    /// <summary>
    /// Takes no viewID, unlike most view-related getters.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(812)]
    bool SceneCheck2D();
    
    [System.Runtime.InteropServices.DispIdAttribute(813)]
    void SceneXSectionFlip();
    
    [System.Runtime.InteropServices.DispIdAttribute(900)]
    int GetBuild();
    
    /// <summary>
    /// All three arguments are free-form strings matched by the component. The bool return is the
    /// only per-call result.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(2000)]
    bool SetMouseFunction(
                            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string mouseButton, 
                            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string keyControl, 
                            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string operationName);
    
    /// <summary>
    /// Takes the operation by name. The matching getter, GetMouseAction, declared much further
    /// down, returns an int.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(2010)]
    bool SetMouseAction([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string operationName);
    
    [System.Runtime.InteropServices.DispIdAttribute(2020)]
    void UseShortMenu([System.Runtime.InteropServices.InAttribute()] bool enableFlag);
    
    [System.Runtime.InteropServices.DispIdAttribute(2040)]
    bool EnableTool(
                      [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string operationName, 
                      [System.Runtime.InteropServices.InAttribute()] bool enableFlag);
    
    /// <summary>
    /// Pairs with ViewGetStart, which takes no argument and returns an int view key.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(2060)]
    int ViewSetAsStart([System.Runtime.InteropServices.InAttribute()] int viewID);
    
    /// <summary>
    /// The parameter is capitalized as Name. COM marshals by position, so its spelling has no
    /// effect on the call, though C# named arguments use it.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(2070)]
    int ViewSetName(
                      [System.Runtime.InteropServices.InAttribute()] int viewID, 
                      [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
    
    [System.Runtime.InteropServices.DispIdAttribute(2080)]
    int ViewGetStart();
    
    /// <summary>
    /// Returns a bool and takes no file name, unlike the import methods.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(2090)]
    bool Open();
    
    /// <summary>
    /// moveDesc selects the movement as text and value gives its amount as a double. Neither is
    /// range-checked on the managed side.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(2100)]
    int ViewMove(
                   [System.Runtime.InteropServices.InAttribute()] int viewID, 
                   [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string moveDesc, 
                   [System.Runtime.InteropServices.InAttribute()] double value);
    
    /// <summary>
    /// Returns the object form. ViewGetXMLText returns the text form, and NewViewXML and
    /// NewViewXMLText take those same two forms.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(2110)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
    object ViewGetXML([System.Runtime.InteropServices.InAttribute()] int viewID);
    
    [System.Runtime.InteropServices.DispIdAttribute(2111)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
    string ViewGetXMLText([System.Runtime.InteropServices.InAttribute()] int viewID);
    
    [System.Runtime.InteropServices.DispIdAttribute(2112)]
    int NewViewXML([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object xmlNode);
    
    [System.Runtime.InteropServices.DispIdAttribute(2113)]
    int NewViewXMLText([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string text);
    
    /// <summary>
    /// point is an untyped IUnknown, so a result from PickGetPoint can be passed without a cast.
    /// Mismatched kinds are not caught by the compiler.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(2120)]
    int ViewFocusOnPoint(
                           [System.Runtime.InteropServices.InAttribute()] int viewID, 
                           [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object point);
    
    /// <summary>
    /// part is also IUnknown, so any COM object compiles here, including a typed sf_node.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(2121)]
    int ViewFocusOnPart(
                          [System.Runtime.InteropServices.InAttribute()] int viewID, 
                          [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object part);
    
    [System.Runtime.InteropServices.DispIdAttribute(2124)]
    int ViewZoomWindow([System.Runtime.InteropServices.InAttribute()] int viewID);
    
    /// <summary>
    /// recipient is a BSTR, and the bool return is the only result.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(2130)]
    bool SceneEMailTo([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string recipient);
    
    /// <summary>
    /// Three lookups return sf_node: by int ID here, by string user ID in SceneGetNodeFromUserID,
    /// and by a GUID string plus an int element ID in SceneGetSFNodeFromID.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(2200)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
    Pellenix.XView3D.sf_node SceneGetNodeFromID([System.Runtime.InteropServices.InAttribute()] int nodeID);
    
    [System.Runtime.InteropServices.DispIdAttribute(2201)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
    Pellenix.XView3D.sf_node SceneGetNodeFromUserID([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string UserID);
    
    [System.Runtime.InteropServices.DispIdAttribute(2210)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
    object PickGetMarkup();
    
    /// <summary>
    /// Takes no parameters. ScenePrintToDevice is the variant that takes a device-context handle.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(2220)]
    bool ScenePrint();
    
    /// <summary>
    /// Results come back through two out parameters rather than a return value. C# needs out
    /// arguments at the call site, and each arrives as an untyped object that must be cast.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(2500)]
    void PickGetStraightEdge(
                               [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] out object edgePointStart, 
                               [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] out object edgePointEnd);
    
    /// <summary>
    /// Four IUnknown points and a VARIANT_BOOL fullCircle come back through out parameters. The
    /// method returns nothing else.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(2510)]
    void PickGetArc(
                      [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] out object arcPointCenter, 
                      [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] out object arcPointStart, 
                      [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] out object arcPointMiddle, 
                      [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] out object arcPointEnd, 
                      out bool fullCircle);
    
    /// <summary>
    /// IsSpinFast reads this flag back as bool.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(2520)]
    void SpinFast([System.Runtime.InteropServices.InAttribute()] bool enableFlag);
    
    [System.Runtime.InteropServices.DispIdAttribute(2525)]
    bool IsSpinFast();
    
    [System.Runtime.InteropServices.DispIdAttribute(2530)]
    void Stop();
    
    /// <summary>
    /// Walks markups as objects rather than IDs. As with the other walks, the cursor is held by the
    /// component.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(2550)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
    object SceneGetFirstMarkup();
    
    [System.Runtime.InteropServices.DispIdAttribute(2551)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
    object SceneGetNextMarkup();
    
    /// <summary>
    /// Takes an int id, the same type that SceneDeleteMarkup takes.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(2552)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
    object SceneGetMarkup([System.Runtime.InteropServices.InAttribute()] int id);
    
    /// <summary>
    /// The unit can be set two ways, as an int here or as a name in SetUnitName. GetUnit and
    /// GetUnitName read it back in the same two forms.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(2560)]
    void SetUnit([System.Runtime.InteropServices.InAttribute()] int unitID);
    
    [System.Runtime.InteropServices.DispIdAttribute(2561)]
    void SetUnitName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string unit);
    
    [System.Runtime.InteropServices.DispIdAttribute(2562)]
    int GetUnit();
    
    /// <summary>
    /// The name comes through an out BSTR rather than the retval slot, so the call needs an out
    /// string variable. The marshaler frees the BSTR after copying it.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(2563)]
    void GetUnitName([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string unit);
    
    [System.Runtime.InteropServices.DispIdAttribute(2570)]
    int ViewSetCreator(
                         [System.Runtime.InteropServices.InAttribute()] int viewID, 
                         [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
    
    /// <summary>
    /// Returns an int and also delivers the name through an out parameter, so callers read both.
    /// ViewGetChanger has the same shape.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(2571)]
    int ViewGetCreator(
                         [System.Runtime.InteropServices.InAttribute()] int viewID, 
                         [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string Name);
    
    [System.Runtime.InteropServices.DispIdAttribute(2572)]
    int ViewSetChanger(
                         [System.Runtime.InteropServices.InAttribute()] int viewID, 
                         [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
    
    [System.Runtime.InteropServices.DispIdAttribute(2573)]
    int ViewGetChanger(
                         [System.Runtime.InteropServices.InAttribute()] int viewID, 
                         [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string Name);
    
    /// <summary>
    /// Date and time travel as six separate ints with no validation on the managed side. A caller
    /// holding a DateTime d passes d.Year, d.Month, d.Day, d.Hour, d.Minute and d.Second, and a
    /// value such as month 13 reaches the component unchanged.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(2580)]
    int ViewSetCreationTime(
                              [System.Runtime.InteropServices.InAttribute()] int viewID, 
                              [System.Runtime.InteropServices.InAttribute()] int year, 
                              [System.Runtime.InteropServices.InAttribute()] int month, 
                              [System.Runtime.InteropServices.InAttribute()] int day, 
                              [System.Runtime.InteropServices.InAttribute()] int hour, 
                              [System.Runtime.InteropServices.InAttribute()] int minute, 
                              [System.Runtime.InteropServices.InAttribute()] int second);
    
    /// <summary>
    /// Six out ints carry the time back. Building new DateTime(year, month, day, hour, minute,
    /// second) from them throws ArgumentOutOfRangeException for a value outside DateTime's ranges,
    /// such as month 0.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(2581)]
    int ViewGetCreationTime(
                              [System.Runtime.InteropServices.InAttribute()] int viewID, 
                              out int year, 
                              out int month, 
                              out int day, 
                              out int hour, 
                              out int minute, 
                              out int second);
    
    /// <summary>
    /// Same six-int layout as ViewSetCreationTime, and ViewGetChangeTime reads it back.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(2582)]
    int ViewSetChangeTime(
                            [System.Runtime.InteropServices.InAttribute()] int viewID, 
                            [System.Runtime.InteropServices.InAttribute()] int year, 
                            [System.Runtime.InteropServices.InAttribute()] int month, 
                            [System.Runtime.InteropServices.InAttribute()] int day, 
                            [System.Runtime.InteropServices.InAttribute()] int hour, 
                            [System.Runtime.InteropServices.InAttribute()] int minute, 
                            [System.Runtime.InteropServices.InAttribute()] int second);
    
    [System.Runtime.InteropServices.DispIdAttribute(2583)]
    int ViewGetChangeTime(
                            [System.Runtime.InteropServices.InAttribute()] int viewID, 
                            out int year, 
                            out int month, 
                            out int day, 
                            out int hour, 
                            out int minute, 
                            out int second);
    
    [System.Runtime.InteropServices.DispIdAttribute(2590)]
    int SceneDeleteMarkup([System.Runtime.InteropServices.InAttribute()] int id);
    
    /// <summary>
    /// Takes no viewID even though its name starts with View.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(2595)]
    bool ViewGet2DMode();
    
    /// <summary>
    /// Paired with SaveRegistrySettings; both take no arguments and return nothing.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(2600)]
    void ReloadRegistrySettings();
    
    [System.Runtime.InteropServices.DispIdAttribute(2605)]
    bool SceneCopyBitmapToClipboard();
    
    [System.Runtime.InteropServices.DispIdAttribute(2610)]
    void SaveRegistrySettings();
    
    /// <summary>
    /// Returns an untyped object, while CreateReferenceFrame returns a typed SF_ReferenceFrame.
    /// SceneSetRelXSectionDir and SceneSetRelXSectionPos take the typed form.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(3010)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
    object PickGetReferenceFrame();
    
    [System.Runtime.InteropServices.DispIdAttribute(3015)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
    Pellenix.XView3D.SF_ReferenceFrame CreateReferenceFrame();
    
    [System.Runtime.InteropServices.DispIdAttribute(3020)]
    int ViewAssignTransformation(
                                   [System.Runtime.InteropServices.InAttribute()] int viewID, 
                                   [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Pellenix.XView3D.sf_node @in);
    
    [System.Runtime.InteropServices.DispIdAttribute(3025)]
    int ViewUpdateCamera(
                           [System.Runtime.InteropServices.InAttribute()] int viewID, 
                           [System.Runtime.InteropServices.InAttribute()] int viewportsource);
    
    /// <summary>
    /// Returns an int, while ViewHasCamera reports the camera's presence as bool.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(3026)]
    int ViewRemoveCamera([System.Runtime.InteropServices.InAttribute()] int viewID);
    
    [System.Runtime.InteropServices.DispIdAttribute(3100)]
    int ViewSetHidden(
                        [System.Runtime.InteropServices.InAttribute()] int viewID, 
                        [System.Runtime.InteropServices.InAttribute()] bool flag);
    
    /// <summary>
    /// link goes across as a BSTR, and the bool is the only result.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(3101)]
    bool Navigate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string link);
    
    /// <summary>
    /// Returns a double directly, whereas SceneGetXSectionPos and SceneGetXSectionDir return
    /// objects.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(3102)]
    double SceneGetXSectionLength();
    
    /// <summary>
    /// Start and direction go in as typed SF_Point and SF_Vector pointers, and the point, normal
    /// and node come back as out parameters. Renaming a parameter does not move vtable slots, but
    /// it breaks C# callers that use named arguments.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(3103)]
    bool SceneIntersectWithRay(
                                 [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Pellenix.XView3D.SF_Point Start, 
                                 [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Pellenix.XView3D.SF_Vector direction, 
                                 [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out Pellenix.XView3D.SF_Point pointIntersect, 
                                 [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out Pellenix.XView3D.SF_Vector NormalIntersect, 
                                 [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out Pellenix.XView3D.sf_node nodeIntesect);
    
    [System.Runtime.InteropServices.DispIdAttribute(3104)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
    object PickGetNormal();
    
    [System.Runtime.InteropServices.DispIdAttribute(3120)]
    void SceneSetName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
    
    /// <summary>
    /// x and y are uint, so int variables need an explicit cast. An unchecked cast of -1 arrives as
    /// 4294967295.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(3150)]
    bool SceneSaveAsRaster(
                             [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string fileName, 
                             [System.Runtime.InteropServices.InAttribute()] uint x, 
                             [System.Runtime.InteropServices.InAttribute()] uint y);
    
    /// <summary>
    /// Both values come back as uint out parameters and can feed SceneSaveAsRaster's x and y
    /// without a cast.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(3151)]
    void SceneGetWidthHeight(out uint width, out uint height);
    
    /// <summary>
    /// Adds a uint dpi to the raster x and y. RasterSnapshot has exactly the same parameter list.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(3152)]
    bool SnapshotForOffice(
                             [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string fileName, 
                             [System.Runtime.InteropServices.InAttribute()] uint x, 
                             [System.Runtime.InteropServices.InAttribute()] uint y, 
                             [System.Runtime.InteropServices.InAttribute()] uint dpi);
    
    [System.Runtime.InteropServices.DispIdAttribute(3200)]
    bool SceneSaveAsU3D([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
    
    /// <summary>
    /// snapshotSize is a single uint, unlike the x and y pair of the raster methods.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(3201)]
    bool SceneSaveAsVector(
                             [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string fileName, 
                             [System.Runtime.InteropServices.InAttribute()] uint snapshotSize);
    
    [System.Runtime.InteropServices.DispIdAttribute(3202)]
    bool RasterSnapshot(
                          [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string fileName, 
                          [System.Runtime.InteropServices.InAttribute()] uint x, 
                          [System.Runtime.InteropServices.InAttribute()] uint y, 
                          [System.Runtime.InteropServices.InAttribute()] uint dpi);
    
    /// <summary>
    /// snapshotSize lacks the [In] attribute that the other parameters carry. For a by-value uint
    /// that is already the default, so marshaling is the same.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(3203)]
    bool VectorSnapshot(
                          [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string fileName, 
                          uint snapshotSize);
    
    [System.Runtime.InteropServices.DispIdAttribute(3206)]
    bool SetSavingOptions([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string SavingOptions);
    
    [System.Runtime.InteropServices.DispIdAttribute(3300)]
    bool SceneGetXSectionHandler();
    
    /// <summary>
    /// node is marshaled as IDispatch, so the argument must expose IDispatch. This DispId and the
    /// others near it are far outside the range used elsewhere, yet they sit here in vtable order
    /// between 3300 and 3320.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610744002)]
    bool SFNodeDelete([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object SFNnode);
    
    /// <summary>
    /// NodeGuid is passed as text, not as a Guid, and elementId is a separate int.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610744003)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
    Pellenix.XView3D.sf_node SceneGetSFNodeFromID(
                                                  [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string NodeGuid, 
                                                  [System.Runtime.InteropServices.InAttribute()] int elementId);
    
    /// <summary>
    /// The XML comes through an out string rather than the retval slot.
    /// SceneGetAssemblyTreeStructureXML has the same shape.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610744004)]
    void SceneGetAssemblyTreeXML([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string xmlTreeStructure);
    
    [System.Runtime.InteropServices.DispIdAttribute(1610744005)]
    void SceneDeselectAllNodes();
    
    [System.Runtime.InteropServices.DispIdAttribute(1610744006)]
    void SceneDeselectAllPMI();
    
    /// <summary>
    /// Neither this nor the next method marks its parameter [In]. An interface pointer passed by
    /// value is marshaled inward only in any case.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610744007)]
    void SceneViewByPMIPlane([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object spPMI);
    
    [System.Runtime.InteropServices.DispIdAttribute(1610744008)]
    void SceneViewByAnnotationPlane([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object spAnnotationPlane);
    
    /// <summary>
    /// Two nodes go in as IDispatch, then colorR, colorG and colorB, then the three
    /// UnchangedMatoCol values. The int type fixes no scale, and no range is enforced here.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(3320)]
    bool SceneShowAddedMaterial(
                                  [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object firstNode, 
                                  [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object secondNode, 
                                  [System.Runtime.InteropServices.InAttribute()] int colorR, 
                                  [System.Runtime.InteropServices.InAttribute()] int colorG, 
                                  [System.Runtime.InteropServices.InAttribute()] int colorB, 
                                  [System.Runtime.InteropServices.InAttribute()] int UnchangedMatoColR, 
                                  [System.Runtime.InteropServices.InAttribute()] int UnchangedMatoColG, 
                                  [System.Runtime.InteropServices.InAttribute()] int UnchangedMatoColB);
    
    /// <summary>
    /// Same eight-argument layout as SceneShowAddedMaterial, so the two can share argument-building
    /// code.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(3321)]
    bool SceneShowRemovedMaterial(
                                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object firstNode, 
                                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object secondNode, 
                                    [System.Runtime.InteropServices.InAttribute()] int colorR, 
                                    [System.Runtime.InteropServices.InAttribute()] int colorG, 
                                    [System.Runtime.InteropServices.InAttribute()] int colorB, 
                                    [System.Runtime.InteropServices.InAttribute()] int UnchangedMatoColR, 
                                    [System.Runtime.InteropServices.InAttribute()] int UnchangedMatoColG, 
                                    [System.Runtime.InteropServices.InAttribute()] int UnchangedMatoColB);
    
    /// <summary>
    /// The normal comes before the origin here, while ViewLookAtPoint takes the point first and the
    /// normal second. Six adjacent doubles make a swap compile silently.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(3322)]
    int ViewSetPlaneMode(
                           [System.Runtime.InteropServices.InAttribute()] int viewID, 
                           [System.Runtime.InteropServices.InAttribute()] double normalX, 
                           [System.Runtime.InteropServices.InAttribute()] double normalY, 
                           [System.Runtime.InteropServices.InAttribute()] double normalZ, 
                           [System.Runtime.InteropServices.InAttribute()] double originX, 
                           [System.Runtime.InteropServices.InAttribute()] double originY, 
                           [System.Runtime.InteropServices.InAttribute()] double originZ);
    
    [System.Runtime.InteropServices.DispIdAttribute(3323)]
    bool ViewGetPlaneMode([System.Runtime.InteropServices.InAttribute()] int viewID);
    
    /// <summary>
    /// hDC is passed by ref as a _RemotableHandle structure, so a plain IntPtr handle cannot be
    /// passed as is. ComAliasName only records the type-library alias and does not change
    /// marshaling.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(3324)]
    bool ScenePrintToDevice(
                              [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("Pellenix.XView3D.wireHDC")] ref _RemotableHandle hDC);
    
    /// <summary>
    /// Returns nothing, unlike the int-returning ViewLookAt methods further down.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(3325)]
    void ViewLookAtPoint(
                           [System.Runtime.InteropServices.InAttribute()] int viewID, 
                           [System.Runtime.InteropServices.InAttribute()] double pointX, 
                           [System.Runtime.InteropServices.InAttribute()] double pointY, 
                           [System.Runtime.InteropServices.InAttribute()] double pointZ, 
                           [System.Runtime.InteropServices.InAttribute()] double normalX, 
                           [System.Runtime.InteropServices.InAttribute()] double normalY, 
                           [System.Runtime.InteropServices.InAttribute()] double normalZ);
    
    [System.Runtime.InteropServices.DispIdAttribute(3326)]
    int ViewSetPlaneTarget(
                             [System.Runtime.InteropServices.InAttribute()] int viewID, 
                             [System.Runtime.InteropServices.InAttribute()] double pointX, 
                             [System.Runtime.InteropServices.InAttribute()] double pointY, 
                             [System.Runtime.InteropServices.InAttribute()] double pointZ);
    
    /// <summary>
    /// Takes no viewID, only a VARIANT_BOOL flag.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(3327)]
    void ViewSetImmediateTransition([System.Runtime.InteropServices.InAttribute()] bool bImmediate);
    
    /// <summary>
    /// The parameter is named sf_node but is typed object and marshaled as IDispatch rather than as
    /// the sf_node interface, so any IDispatch object compiles.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(3340)]
    bool ViewCaptureGeoState(
                               [System.Runtime.InteropServices.InAttribute()] int viewID, 
                               [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object sf_node);
    
    [System.Runtime.InteropServices.DispIdAttribute(3341)]
    bool ViewCaptureXSection([System.Runtime.InteropServices.InAttribute()] int viewID);
    
    /// <summary>
    /// The Has and Remove members for geo state and cross section take a viewID and return bool.
    /// ViewRemoveCamera returns an int instead.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(3342)]
    bool ViewHasGeoState([System.Runtime.InteropServices.InAttribute()] int viewID);
    
    [System.Runtime.InteropServices.DispIdAttribute(3343)]
    bool ViewHasCamera([System.Runtime.InteropServices.InAttribute()] int viewID);
    
    [System.Runtime.InteropServices.DispIdAttribute(3344)]
    bool ViewHasXSection([System.Runtime.InteropServices.InAttribute()] int viewID);
    
    [System.Runtime.InteropServices.DispIdAttribute(3345)]
    bool ViewRemoveGeoState([System.Runtime.InteropServices.InAttribute()] int viewID);
    
    [System.Runtime.InteropServices.DispIdAttribute(3346)]
    bool ViewRemoveXSection([System.Runtime.InteropServices.InAttribute()] int viewID);
    
    [System.Runtime.InteropServices.DispIdAttribute(3347)]
    int ViewLookAtAnnotation(
                               [System.Runtime.InteropServices.InAttribute()] int viewID, 
                               [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object annotation);
    
    [System.Runtime.InteropServices.DispIdAttribute(3348)]
    int ViewLookAtAnnotationPlane(
                                    [System.Runtime.InteropServices.InAttribute()] int viewID, 
                                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object annotationPlane);
    
    /// <summary>
    /// point and normal are IDispatch objects rather than three doubles each, unlike
    /// ViewLookAtPoint.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(3349)]
    int ViewLookAtSurfaceNormal(
                                  [System.Runtime.InteropServices.InAttribute()] int viewID, 
                                  [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object point, 
                                  [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object normal);
    
    /// <summary>
    /// Returns a single untyped object, while PickGetStraightEdge returns its endpoints through out
    /// parameters.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(504)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
    object PickGetEdge();
    
    [System.Runtime.InteropServices.DispIdAttribute(505)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
    object PickGetAttachedEdge();
    
    /// <summary>
    /// Takes the same x, y and z as SceneSetXSectionDir plus a typed SF_ReferenceFrame. A null
    /// reference passes a null interface pointer.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(3400)]
    void SceneSetRelXSectionDir(
                                  [System.Runtime.InteropServices.InAttribute()] double x, 
                                  [System.Runtime.InteropServices.InAttribute()] double y, 
                                  [System.Runtime.InteropServices.InAttribute()] double z, 
                                  [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Pellenix.XView3D.SF_ReferenceFrame rf);
    
    [System.Runtime.InteropServices.DispIdAttribute(3401)]
    void SceneSetRelXSectionPos(
                                  [System.Runtime.InteropServices.InAttribute()] double x, 
                                  [System.Runtime.InteropServices.InAttribute()] double y, 
                                  [System.Runtime.InteropServices.InAttribute()] double z, 
                                  [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Pellenix.XView3D.SF_ReferenceFrame rf);
    
    [System.Runtime.InteropServices.DispIdAttribute(3402)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
    object GetPrintOptions();
    
    /// <summary>
    /// Both strings are BSTRs, and nothing is returned.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(3403)]
    void SetPrintCommentData(
                               [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string fileName, 
                               [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string docName);
    
    [System.Runtime.InteropServices.DispIdAttribute(3404)]
    void PrinterSettingsChanged();
    
    /// <summary>
    /// Success comes through an out bool rather than the return slot. An error HRESULT throws
    /// before result is assigned, so read result only after a normal return.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(3405)]
    void SceneSaveXSectionEMF(
                                [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string fileName, 
                                out bool result);
    
    [System.Runtime.InteropServices.DispIdAttribute(3406)]
    void SceneShowXSectionProfile([System.Runtime.InteropServices.InAttribute()] bool flag);
    
    /// <summary>
    /// Another getter that uses an out bool instead of a return value. SceneShowXSectionProfile
    /// sets the flag.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(3407)]
    void SceneGetXSectionProfileVisible(out bool flag);
    
    /// <summary>
    /// Takes the same two IDispatch node arguments as SceneShowAddedMaterial and
    /// SceneShowRemovedMaterial.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(3410)]
    void SceneResetFromCompare(
                                 [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object firstNode, 
                                 [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object secondNode);
    
    [System.Runtime.InteropServices.DispIdAttribute(3411)]
    int GetMouseAction();
    
    [System.Runtime.InteropServices.DispIdAttribute(3412)]
    void UsingPrintPreviewForPrintJob();
    
    [System.Runtime.InteropServices.DispIdAttribute(3413)]
    void SceneEnableXSectionPlaneDrawing([System.Runtime.InteropServices.InAttribute()] bool flag);
    
    [System.Runtime.InteropServices.DispIdAttribute(3414)]
    bool SceneGetXSectionPlaneDrawing();
    
    /// <summary>
    /// SetId is an int supplied by the caller. CompareShowAddedMaterial, CompareShowRemovedMaterial
    /// and CompareFindClosestPoints then refer to sets by these ints, while CompareSetClear takes
    /// no argument.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(3510)]
    void CompareSetAdd(
                         [System.Runtime.InteropServices.InAttribute()] int SetId, 
                         [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object SFnode);
    
    [System.Runtime.InteropServices.DispIdAttribute(3511)]
    void CompareSetRemove(
                            [System.Runtime.InteropServices.InAttribute()] int SetId, 
                            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object SFnode);
    
    /// <summary>
    /// Same colour layout as SceneShowAddedMaterial, but it takes two int set IDs in place of two
    /// nodes.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(3512)]
    bool CompareShowAddedMaterial(
                                    [System.Runtime.InteropServices.InAttribute()] int SetId1, 
                                    [System.Runtime.InteropServices.InAttribute()] int SetId2, 
                                    [System.Runtime.InteropServices.InAttribute()] int colorR, 
                                    [System.Runtime.InteropServices.InAttribute()] int colorG, 
                                    [System.Runtime.InteropServices.InAttribute()] int colorB, 
                                    [System.Runtime.InteropServices.InAttribute()] int UnchangedMatoColR, 
                                    [System.Runtime.InteropServices.InAttribute()] int UnchangedMatoColG, 
                                    [System.Runtime.InteropServices.InAttribute()] int UnchangedMatoColB);
    
    [System.Runtime.InteropServices.DispIdAttribute(3513)]
    bool CompareShowRemovedMaterial(
                                      [System.Runtime.InteropServices.InAttribute()] int SetId1, 
                                      [System.Runtime.InteropServices.InAttribute()] int SetId2, 
                                      [System.Runtime.InteropServices.InAttribute()] int colorR, 
                                      [System.Runtime.InteropServices.InAttribute()] int colorG, 
                                      [System.Runtime.InteropServices.InAttribute()] int colorB, 
                                      [System.Runtime.InteropServices.InAttribute()] int UnchangedMatoColR, 
                                      [System.Runtime.InteropServices.InAttribute()] int UnchangedMatoColG, 
                                      [System.Runtime.InteropServices.InAttribute()] int UnchangedMatoColB);
    
    [System.Runtime.InteropServices.DispIdAttribute(3514)]
    void CompareSetClear();
    
    /// <summary>
    /// Two typed SF_Point values and an int errCode come back as out parameters. Because the method
    /// returns void, errCode is the only int result.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(3515)]
    void CompareFindClosestPoints(
                                    [System.Runtime.InteropServices.InAttribute()] int SetId1, 
                                    [System.Runtime.InteropServices.InAttribute()] int SetId2, 
                                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out Pellenix.XView3D.SF_Point p1, 
                                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out Pellenix.XView3D.SF_Point p2, 
                                    out int errCode);
    
    [System.Runtime.InteropServices.DispIdAttribute(3516)]
    void UpdateTreeViews();
    
    [System.Runtime.InteropServices.DispIdAttribute(1610744061)]
    void SceneGetAssemblyTreeStructureXML([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string xmlTreeStructure);
    
    /// <summary>
    /// Returns an object, unlike the tree XML methods, which return a string through an out
    /// parameter.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610744062)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
    object SceneGetMetadataXML();
    
    /// <summary>
    /// exportInterface is any object exposing IDispatch, and the bool is the only result.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610744063)]
    bool SceneExport([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object exportInterface);
    
    /// <summary>
    /// storagePtr is marshaled as UnmanagedType.Interface, so the object passed must implement
    /// IStorage. The storage variants put it before the arguments of their file-based counterparts.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610744064)]
    int SceneImportFileFromStorage(
                                     [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IStorage storagePtr, 
                                     [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string fileName);
    
    [System.Runtime.InteropServices.DispIdAttribute(1610744065)]
    int SceneImportFileTypedFromStorage(
                                          [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IStorage storagePtr, 
                                          [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string fileName, 
                                          [System.Runtime.InteropServices.InAttribute()] int impID);
    
    /// <summary>
    /// Mirrors SceneImportTypedAsAssembly with storagePtr added in front.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610744066)]
    int SceneImportTypedAsAssemblyFromStorage(
                                                [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IStorage storagePtr, 
                                                [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string fileName, 
                                                [System.Runtime.InteropServices.InAttribute()] int impID, 
                                                [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pointNode);
    
    [System.Runtime.InteropServices.DispIdAttribute(1610744067)]
    bool SceneSaveXSectionXML([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string fileName);
    
    /// <summary>
    /// Takes sixteen positional arguments: a name, three vuv doubles, three plane position doubles,
    /// three plane normal doubles, a bool, two strings and three more bools. Nine adjacent doubles
    /// make misordering compile, so named arguments make the order visible at the call site.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610744068)]
    int NewView2(
                   [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string viewName, 
                   [System.Runtime.InteropServices.InAttribute()] double vuvX, 
                   [System.Runtime.InteropServices.InAttribute()] double vuvY, 
                   [System.Runtime.InteropServices.InAttribute()] double vuvZ, 
                   [System.Runtime.InteropServices.InAttribute()] double PlanePosX, 
                   [System.Runtime.InteropServices.InAttribute()] double PlanePosY, 
                   [System.Runtime.InteropServices.InAttribute()] double PlanePosZ, 
                   [System.Runtime.InteropServices.InAttribute()] double PlaneNorX, 
                   [System.Runtime.InteropServices.InAttribute()] double PlaneNorY, 
                   [System.Runtime.InteropServices.InAttribute()] double PlaneNorZ, 
                   [System.Runtime.InteropServices.InAttribute()] bool bPerspective, 
                   [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Creatorname, 
                   [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Changername, 
                   [System.Runtime.InteropServices.InAttribute()] bool bGetGeoState, 
                   [System.Runtime.InteropServices.InAttribute()] bool bGetXSection, 
                   [System.Runtime.InteropServices.InAttribute()] bool bUpdateUI);
    
    /// <summary>
    /// bold and italics are ints, not bools, and the declaration does not restrict them to 0 and 1.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610744072)]
    void GetMarkupFontProperties(
                                   [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string fontFace, 
                                   out int fontHeight, 
                                   out int bold, 
                                   out int italics);
    
    /// <summary>
    /// Colours come back as three floats here, whereas the material methods take ints, and no scale
    /// is fixed on the managed side.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610744073)]
    void GetMarkupFontColor(out float red, out float green, out float blue);
    
    [System.Runtime.InteropServices.DispIdAttribute(1610744074)]
    void GetMarkupLabelColor(out float red, out float green, out float blue);
    
    [System.Runtime.InteropServices.DispIdAttribute(1610744075)]
    void GetBackgroundBottomColor(out float red, out float green, out float blue);
    
    [System.Runtime.InteropServices.DispIdAttribute(1610744076)]
    void ResetReferenceFrame();
    
    /// <summary>
    /// id is a short, so an int must be cast. An unchecked (short)40000 becomes -25536.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610744077)]
    void SetReferenceFrame([System.Runtime.InteropServices.InAttribute()] short id);
    
    [System.Runtime.InteropServices.DispIdAttribute(1610744078)]
    void LoadWatermarkImage([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string watermarkPath);
    
    /// <summary>
    /// partInstanceID is a string key rather than the int node IDs used elsewhere, and silent is a
    /// VARIANT_BOOL flag.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610744079)]
    bool LoadPreciseDataForPartInstance(
                                          [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string partInstanceID, 
                                          [System.Runtime.InteropServices.InAttribute()] bool silent);
  }
}
