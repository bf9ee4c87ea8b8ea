/*
 * Declares managed classes that stand in for COM objects of a drawing-viewer component. Creating
 * one with new activates the COM class named by its Guid attribute. Each extern method has no
 * managed body, so the runtime forwards every call to that COM object through the interfaces the
 * class lists. DxLayerClass wraps a drawing layer, DxLayersClass looks layers up by integer ID,
 * and DxLineMarkupClass wraps a line annotation that also takes mouse and keyboard input. Strings
 * travel as BSTRs, object parameters as VARIANTs or bare IUnknown pointers, and the other wrapper
 * types as interface pointers. A failing HRESULT from the component surfaces as a COMException
 * rather than as a return value.
 */
namespace Pellenix.DXView {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Holds no managed state, so every result comes from the COM object behind it. After
    /// Marshal.ReleaseComObject has released that object, any further call throws instead of
    /// reaching the component.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FAggregatable)]
    [GuidAttribute("37D37904-1B7F-454D-9CF1-4C8693C7F375")]
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    public class DxLayerClass : ISF_Layer, DxLayer, IDxLayer {
        
        /// <summary>
        /// Unlike SaveAsEMF, this takes explicit double-precision size and origin values plus one
        /// output file name, and it has no return value to check. The DispId lets late-bound
        /// callers reach it through IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern void SaveToEmf(
                        [In()] double Width, 
                        [In()] double Height, 
                        [In()] double originX, 
                        [In()] double originY, 
                        [In()] [MarshalAs(UnmanagedType.BStr)] string metaFileName);
        
        /// <summary>
        /// The file name goes across as a BSTR. A null string is sent as a null BSTR, and how that
        /// is handled is decided inside the component.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        public virtual extern void SaveDataOnCache([MarshalAs(UnmanagedType.BStr)] string fileName);
        
        /// <summary>
        /// The argument is wrapped in a VARIANT, so any managed value with a VARIANT form can be
        /// passed; a COM object arrives as an interface pointer. The returned VARIANT_BOOL is
        /// converted to a managed bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
        public virtual extern bool Init([In()] [MarshalAs(UnmanagedType.Struct)] object pDxv);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
        public virtual extern void Render();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
        public virtual extern void SetDrawing([In()] [MarshalAs(UnmanagedType.Interface)] DxDrawing pIDrawing);
        
        /// <summary>
        /// The interface pointer comes back inside a runtime-callable wrapper; a null pointer from
        /// the component arrives as null, so check before use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DxBoundBox2D GetBoundBox();
        
        /// <summary>
        /// Layer picking takes float coordinates, while DxLineMarkupClass.Picking takes ints, so
        /// callers holding integer mouse positions convert here but not there.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
        public virtual extern bool Picking([In()] float x, [In()] float y);
        
        /// <summary>
        /// All three positioning calls take floats. MoveBy's parameters are named as offsets (dx,
        /// dy), while MoveTo and ResizeTo take values named nx, ny.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
        public virtual extern void MoveBy([In()] float dx, [In()] float dy);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
        public virtual extern void MoveTo([In()] float nx, [In()] float ny);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
        public virtual extern void ResizeTo([In()] float nx, [In()] float ny);
        
        /// <summary>
        /// Returns nothing, whereas the markup Delete returns a bool, so only an exception can
        /// signal a failed layer deletion.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
        public virtual extern void Delete();
        
        /// <summary>
        /// Both export calls take a root name and a destination directory as separate BSTRs and
        /// report the outcome as a bool rather than throwing for that case.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
        public virtual extern bool SaveAsEMF(
                        [In()] [MarshalAs(UnmanagedType.BStr)] string rootName, 
                        [In()] [MarshalAs(UnmanagedType.BStr)] string destDir);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
        public virtual extern bool SaveAsRaster(
                        [In()] [MarshalAs(UnmanagedType.BStr)] string rootName, 
                        [In()] [MarshalAs(UnmanagedType.BStr)] string destDir);
        
        /// <summary>
        /// The result is typed only as object over IUnknown, so callers must cast or query it
        /// themselves before using any specific interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object GetMSXMLFragment();
        
        /// <summary>
        /// Despite its name, fileName is an object passed as an IUnknown pointer, not a path
        /// string; a string argument would be marshalled as whatever IUnknown the runtime produces
        /// for it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
        public virtual extern bool LoadXML(
                        [In()] [MarshalAs(UnmanagedType.IUnknown)] object fileName, 
                        [In()] [MarshalAs(UnmanagedType.Interface)] DxContext ctx);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
        public virtual extern int GetID();
        
        /// <summary>
        /// Both snap coordinates are out parameters filled by the component. The bool result tells
        /// whether a snap point was found; the shown code does not prove what the outputs hold when
        /// it is false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
        public virtual extern bool FindSnapPoint(
                        [In()] float mouseX, 
                        [In()] float mouseY, 
                        out float snapX, 
                        out float snapY);
        
        /// <summary>
        /// The name round-trips as BSTRs; the string returned here is a new managed copy, so
        /// changing it does not affect the layer until SetName is called.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetName();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
        public virtual extern void SetName([In()] [MarshalAs(UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Visibility is exchanged as plain bools here, unlike DxLineMarkupClass, whose GetVisible
        /// takes a ref parameter instead of returning a value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
        public virtual extern void SetVisible([In()] bool flag);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
        public virtual extern bool GetVisible();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DxDrawing GetDrawing();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
        public virtual extern bool IsSnapshot();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
        public virtual extern bool IsRaster();
        
        /// <summary>
        /// Returns a bool and also writes two integer offsets through out parameters; read the
        /// offsets together with the result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
        public virtual extern bool RequiresOffset(out int offsetX, out int offsetY);
    }

    /// <summary>
    /// Exposes only lookup and removal by integer ID; the interfaces it lists may carry further
    /// members that this class does not surface.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FAggregatable)]
    [ClassInterface(ClassInterfaceType.None)]
    [GuidAttribute("796E5B77-33C1-40D9-9B51-AB22C48A477E")]
    [ComImport()]
    public class DxLayersClass : IDxLayers, DxLayers {
        
        /// <summary>
        /// The result is typed as the DxLayer interface, not DxLayerClass, and a null pointer for
        /// an unknown ID would arrive as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DxLayer FindByID([In()] int ID);
        
        /// <summary>
        /// Returns nothing, so whether the ID existed cannot be told from this call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveByID([In()] int ID);
    }

    /// <summary>
    /// The values are not contiguous: 2, then 17 to 20. Casting an arbitrary int such as 3 to this
    /// type yields an unnamed value, so check with Enum.IsDefined before trusting a cast.
    /// </summary>
    public enum DxLineCapStyle {
        
        NoCap = 2,
        
        Square = 17,
        
        Circle = 18,
        
        Diamond = 19,
        
        Arrow = 20,
    }

    /// <summary>
    /// Like the layer class, this holds no managed state. It combines line-specific calls, which
    /// carry explicit DispIds, with a general set of annotation calls for editing, input, ordering
    /// and metadata.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FAggregatable)]
    [GuidAttribute("AEBAE955-BE8E-40AA-A518-FE734FF425F1")]
    [ComConversionLoss()]
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    public class DxLineMarkupClass : IDxLineMarkup, DxLineMarkup, IDxMarkup {
        
        /// <summary>
        /// The start and end positions take floats, while picking and mouse input further down use
        /// int pixel coordinates.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1001)]
        public virtual extern void SetStartPos([In()] float x, [In()] float y);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1002)]
        public virtual extern void SetEndPos([In()] float x, [In()] float y);
        
        /// <summary>
        /// The DispIds 2000 and 2001 belong to late-bound IDispatch callers; early-bound calls
        /// through the interfaces do not use them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2000)]
        public virtual extern void ClosePolyline([In()] bool closed);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2001)]
        public virtual extern bool CanFillColor();
        
        /// <summary>
        /// As with DxLayerClass.Init, the argument crosses as a VARIANT and the result as a
        /// VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
        public virtual extern bool Init([In()] [MarshalAs(UnmanagedType.Struct)] object dxv);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
        public virtual extern void Render();
        
        /// <summary>
        /// Render and RenderEdit are separate entry points, so a host that draws a markup in
        /// editing state must call RenderEdit itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
        public virtual extern void RenderEdit();
        
        /// <summary>
        /// The owning page is passed as an interface pointer; passing null sends a null pointer to
        /// the component.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
        public virtual extern void SetPage([In()] [MarshalAs(UnmanagedType.Interface)] DxDocPage pIOwnerPage);
        
        /// <summary>
        /// Returns ISF_BoundingBox2D, a different interface type from the DxBoundBox2D that
        /// DxLayerClass.GetBoundBox returns, so code handling both must not assume one type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ISF_BoundingBox2D GetBoundingBox();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
        public virtual extern bool Picking([In()] int x, [In()] int y);
        
        /// <summary>
        /// Returns an int rather than a bool; the shown code does not define which values mean
        /// which handle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
        public virtual extern int PickingHandle([In()] int x, [In()] int y);
        
        /// <summary>
        /// Select takes a flag and returns a bool, while SetSelectFlag further down takes the same
        /// kind of flag and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
        public virtual extern bool Select([In()] bool flag);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
        public virtual extern bool IsComplete();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetTypeName();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
        public virtual extern int GetID();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
        public virtual extern bool IsSelected();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
        public virtual extern void StartAutoComplete();
        
        /// <summary>
        /// Each mouse handler takes int coordinates and returns a bool that the host can read after
        /// forwarding the event.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
        public virtual extern bool OnLMouseDown([In()] int x, [In()] int y);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
        public virtual extern bool OnLMouseUp([In()] int x, [In()] int y);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
        public virtual extern bool OnMouseMove([In()] int x, [In()] int y);
        
        /// <summary>
        /// The character arrives as an int, so a managed char is passed by its code value, e.g. 'A'
        /// becomes 65.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
        public virtual extern bool OnChar([In()] int c);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
        public virtual extern bool OnLDoubleClick([In()] int x, [In()] int y);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
        public virtual extern bool OnMMouseDown([In()] int x, [In()] int y);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
        public virtual extern bool OnMMouseUp([In()] int x, [In()] int y);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
        public virtual extern bool OnRMouseDown([In()] int x, [In()] int y);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
        public virtual extern bool OnRMouseUp([In()] int x, [In()] int y);
        
        /// <summary>
        /// Editing is switched by two separate calls with no managed pairing, so a host that starts
        /// editing must also arrange the matching StopEditing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
        public virtual extern void StartEditing();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
        public virtual extern void StopEditing();
        
        /// <summary>
        /// The four z-order calls each return a bool instead of throwing for an outcome the
        /// component reports.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
        public virtual extern bool SendBack();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
        public virtual extern bool SendFront();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
        public virtual extern bool SendBackward();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
        public virtual extern bool SendForward();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
        public virtual extern void GetVisible([In(), Out()] ref bool flag);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
        public virtual extern void SetVisible([In()] bool flag);
        
        /// <summary>
        /// User ID, creator name and changer name are independent BSTR properties, each with its
        /// own getter and setter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetUserID();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
        public virtual extern void SetUserID([In()] [MarshalAs(UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// The date is passed as six separate ints with no managed range check. Passing a DateTime
        /// d as d.Year, d.Month, d.Day, d.Hour, d.Minute, d.Second drops its milliseconds, since no
        /// parameter carries them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
        public virtual extern void SetCreationDate(
                        [In()] int year, 
                        [In()] int month, 
                        [In()] int day, 
                        [In()] int hour, 
                        [In()] int mins, 
                        [In()] int sec);
        
        /// <summary>
        /// All six parts come back as out ints. Rebuilding with new DateTime(year, month, day,
        /// hour, mins, sec) throws ArgumentOutOfRangeException if the component returns, for
        /// example, a month of 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
        public virtual extern void GetCreationDate(
                        out int year, 
                        out int month, 
                        out int day, 
                        out int hour, 
                        out int mins, 
                        out int sec);
        
        /// <summary>
        /// Follows the same six-int layout as SetCreationDate and has the same lack of managed
        /// validation.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
        public virtual extern void SetLastChangeDate(
                        [In()] int year, 
                        [In()] int month, 
                        [In()] int day, 
                        [In()] int hour, 
                        [In()] int mins, 
                        [In()] int sec);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
        public virtual extern void GetLastChangeDate(
                        out int year, 
                        out int month, 
                        out int day, 
                        out int hour, 
                        out int mins, 
                        out int sec);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetCreatorName();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
        public virtual extern void SetCreatorName([In()] [MarshalAs(UnmanagedType.BStr)] string Name);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetChangerName();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
        public virtual extern void SetChangerName([In()] [MarshalAs(UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Unlike DxLayerClass.Delete, this returns a bool, so the caller can see the outcome
        /// without an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
        public virtual extern bool Delete();
        
        /// <summary>
        /// As on the layer class, the XML fragment and the LoadXML input both cross as untyped
        /// IUnknown objects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object GetMSXMLFragment();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
        public virtual extern bool LoadXML(
                        [In()] [MarshalAs(UnmanagedType.IUnknown)] object fileName, 
                        [In()] [MarshalAs(UnmanagedType.Interface)] DxContext ctx);
        
        /// <summary>
        /// The text is set and read as BSTRs; ShowXText controls its display separately from
        /// setting it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
        public virtual extern void SetXText([In()] [MarshalAs(UnmanagedType.BStr)] string text);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXText();
        
        /// <summary>
        /// The value is stored and returned as an opaque BSTR; no managed format check is applied.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
        public virtual extern void SetHREF([In()] [MarshalAs(UnmanagedType.BStr)] string pVal);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetHREF();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
        public virtual extern void ShowXText([In()] bool flag);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
        public virtual extern void SetSelectFlag([In()] bool flag);
        
        /// <summary>
        /// Moving uses float coordinates, while Picking, PickingHandle and the mouse handlers above
        /// take ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
        public virtual extern void MoveTo([In()] float nx, [In()] float ny);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
        public virtual extern void MoveBy([In()] float dx, [In()] float dy);
        
        /// <summary>
        /// The metafile comes back as a raw IntPtr. The runtime does not track or free it, so the
        /// garbage collector never releases the handle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
        [return: ComAliasName("Pellenix.DXView.wireHENHMETAFILE")]
        public virtual extern System.IntPtr GetMetafile();
        
        /// <summary>
        /// Pick takes a flag and returns a bool, separate from Picking, which takes coordinates.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
        public virtual extern bool Pick([In()] bool flag);
        
        /// <summary>
        /// Editability is exposed as a bool getter and setter pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
        public virtual extern bool GetEditable();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
        public virtual extern void SetEditable([In()] bool flag);
        
        /// <summary>
        /// Shadowing has a getter and setter named with Get and Set as suffixes; both exchange
        /// plain bools.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
        public virtual extern bool ShadowingGet();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
        public virtual extern void ShadowingSet([In()] bool bVal);
    }
}
