/*
 * Declares managed views of native COM interfaces for a 3D scene: saving, walking OLE storage,
 * print options, free edges, scene nodes and points. None of the methods has a managed body. Each
 * call goes through the runtime's COM interop to the native object behind the interface. No method
 * sets PreserveSig, so a failing HRESULT surfaces as an exception, and a declared return type
 * stands for the native out-retval parameter. IUnknown-only interfaces bind each method to a
 * native slot purely by declaration order. Dual ones also carry DispIds for late binding.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Pellenix.XView3D
{
    /// <summary>
    /// This interface is IUnknown-only, so its three methods map to vtable slots in the order
    /// written. Inserting or reordering members here would make calls land on the wrong native
    /// function. FHidden only affects type browsers, not calls.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("8830C965-8F77-4D6D-86D8-F73906065529")]
    public interface IActSaving
    {
        /// <summary>
        /// The file name crosses as a BSTR. The bool result is the out-retval, marshaled as
        /// VARIANT_BOOL under interop defaults. A failing HRESULT throws rather than returning
        /// false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool actSaveAs([In, MarshalAs(UnmanagedType.BStr)] string fname);

        /// <summary>
        /// Takes a destination folder rather than a file name, with the same marshaling as
        /// actSaveAs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool actSaveBinaries([In, MarshalAs(UnmanagedType.BStr)] string dstFolder);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool actSaveXML([In, MarshalAs(UnmanagedType.BStr)] string fileName);
    }

    /// <summary>
    /// Its IID is that of the standard OLE IEnumSTATSTG, so the members must follow that
    /// interface's vtable order: Next, Skip, Reset, Clone.
    /// </summary>
    [ComImport]
    [Guid("0000000D-0000-0000-C000-000000000046")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IEnumSTATSTG
    {
        /// <summary>
        /// Occupies the Next slot, and only the position matters, not the managed name. The out
        /// parameter holds a single tagSTATSTG, so a call with celt of 1 fills it. pceltFetched of
        /// 0 shows nothing was left, and the S_FALSE that goes with it is a success code, so it
        /// does not throw.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void RemoteNext([In] uint celt, out tagSTATSTG rgelt, out uint pceltFetched);

        /// <summary>
        /// Skipping past the end yields S_FALSE, which also does not throw, so the end is not
        /// signalled by an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Skip([In] uint celt);

        /// <summary>
        /// Rewinds the enumeration to its start. The lower-case name is harmless because only the
        /// slot is bound.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void reset();

        /// <summary>
        /// Gives a separate enumerator at the same position, which then advances independently of
        /// this one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Clone([MarshalAs(UnmanagedType.Interface)] out IEnumSTATSTG ppenum);
    }

    /// <summary>
    /// The OLE structured storage that IXView passes through. No member is called here, so none is
    /// declared.
    /// </summary>
    [ComImport]
    [Guid("0000000B-0000-0000-C000-000000000046")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IStorage
    {
    }

    /// <summary>
    /// Carries no InterfaceType attribute, so interop treats it as dual. Its members still bind by
    /// declaration order through the vtable.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
    [Guid("D6D11A48-3D27-4BC6-B40F-E7500BD96042")]
    public interface ISFXViewPrintOptions
    {
        /// <summary>
        /// Each Get/Set pair below handles one comment kind through the same three values: a show
        /// flag plus two integer codes for location and justification, passed through unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetFilenameComment(out bool show, out int location, out int justification);

        /// <summary>
        /// Takes the same three values that GetFilenameComment returns, so reading first and
        /// writing back keeps the fields the caller did not mean to change.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetFilenameComment([In] bool show, [In] int location, [In] int justification);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetDocnameComment(out bool show, out int location, out int justification);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetDocnameComment([In] bool show, [In] int location, [In] int justification);

        /// <summary>
        /// The date and time pair has the same three-value shape as the filename and document name
        /// pairs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetDateTimeComment(out bool show, out int location, out int justification);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetDateTimeComment([In] bool show, [In] int location, [In] int justification);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetUserComment(out bool show, out int location, out int justification);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetUserComment([In] bool show, [In] int location, [In] int justification);

        /// <summary>
        /// Returns all seven settings in one call. Despite the i prefix, iWidth and iHeight are
        /// floats, not ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetOptions(
            out int iPrintType,
            out int iResolution,
            out float iWidth,
            out float iHeight,
            out bool bAspect,
            out bool bFitToPage,
            out int iUnits);

        /// <summary>
        /// Takes every setting at once, with no way to leave one out. A caller changing a single
        /// value therefore reads the rest with GetOptions and passes them back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetOptions(
            [In] int iPrintType,
            [In] int iResolution,
            [In] float iWidth,
            [In] float iHeight,
            [In] bool bAspect,
            [In] bool bFitToPage,
            [In] int iUnits);
    }

    /// <summary>
    /// Dual by default and given DispIds, so late-bound callers find members by number while
    /// early-bound calls use the vtable order written here.
    /// </summary>
    [ComImport]
    [Guid("A7D85AE4-BEA3-4D99-B7C3-3CCE508E5DDC")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface ISF_FreeEdge
    {
        /// <summary>
        /// The array comes back from a SAFEARRAY, the interop default for arrays on COM interfaces,
        /// as a new managed array whose length the native side sets.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetPoints(out double[] vertexCoordiantes);

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool IsEqual([In, MarshalAs(UnmanagedType.Interface)] SF_FreeEdge otherEdge);

        /// <summary>
        /// Like IsEqual, takes another edge as an interface pointer per its MarshalAs and reports
        /// the outcome in the bool out-retval.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool Attach([In, MarshalAs(UnmanagedType.Interface)] SF_FreeEdge otherEdge);

        /// <summary>
        /// The attribute order differs from its neighbours but has no effect; the DispId alone
        /// identifies the member for late binding.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(4)]
        bool IsComplete();

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetComplete();

        /// <summary>
        /// Takes and returns nothing, so its effect can only be observed through later calls.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void BuildCoplanarEdge();

        /// <summary>
        /// Reports the plane as four separate out doubles, so the caller supplies four variables
        /// instead of receiving an object or array.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetEdgePlane(out double a, out double b, out double c, out double d);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(9)]
        bool IsClosed();
    }

    /// <summary>
    /// IUnknown-only with one method, so set sits in the first slot after the IUnknown methods.
    /// </summary>
    [ComImport]
    [Guid("678CD8C7-16DD-45B1-A770-4AE7EFD4AED8")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISF_FreeEdgeMaker
    {
        /// <summary>
        /// The argument crosses as a plain IUnknown, so no managed type check happens here; any COM
        /// object, or a managed object wrapped for COM, can be passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void set([In, MarshalAs(UnmanagedType.IUnknown)] object sg3Edge);
    }

    /// <summary>
    /// Reached by casting an object that implements it, which performs a QueryInterface for this
    /// GUID and throws InvalidCastException if the object lacks it.
    /// </summary>
    [ComImport]
    [Guid("C938265E-E1DF-4B65-B593-6061CB46F0ED")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISF_FreeEdgePrivate
    {
        /// <summary>
        /// Returns the inner object as a bare IUnknown, so the caller casts it to the interface it
        /// needs, with each cast being a further QueryInterface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetInternalEdge([MarshalAs(UnmanagedType.IUnknown)] out object internalEdge);

        /// <summary>
        /// pOfView, vectView and trans2Screen go by reference, so each needs an assignable
        /// variable. xScreen, yScreen and diagonal go by value. Results come back in Picked and in
        /// ppsg3EdgePicked, an IUnknown that must be cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void PickAttachedEdge(
            [In] ref float pOfView,
            [In] ref float vectView,
            [In] ref double trans2Screen,
            [In] float xScreen,
            [In] float yScreen,
            [In] float diagonal,
            out bool Picked,
            [MarshalAs(UnmanagedType.IUnknown)] out object ppsg3EdgePicked);
    }

    /// <summary>
    /// Dual by default, with DispIds increasing down the declarations. Early-bound callers rely on
    /// this order matching the native vtable, so any new member belongs only at the end.
    /// </summary>
    [ComImport]
    [Guid("44E6CD9A-C0D1-40E2-B016-59D288D0598F")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface ISF_Node
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(100)]
        void Focus();

        [DispId(101)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Deselect();

        /// <summary>
        /// Returns the child as IDispatch, so callers cast it to the node interface or use late
        /// binding.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(102)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetFirstChild();

        /// <summary>
        /// Takes no argument, so which child comes next depends on state held on the native side,
        /// such as the state left by GetFirstChild.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(103)]
        object GetNextChild();

        /// <summary>
        /// precision is passed straight through, and the double result gets no unit conversion on
        /// the managed side.
        /// </summary>
        [DispId(104)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        double GetVolume([In] double precision);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(105)]
        double GetSurfaceArea();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(106)]
        void Select();

        [DispId(107)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetXSection([In] bool flag);

        /// <summary>
        /// Reads the plain flag set by SetXSection. GetXSectionStatus further down returns an
        /// SF_XSectionStatus instead of a bool.
        /// </summary>
        [DispId(108)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool GetXSection();

        /// <summary>
        /// Unlike GetVolume, returns an IDispatch object rather than a number, so the result is
        /// read through that object's own members.
        /// </summary>
        [DispId(109)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetCenterOfMass([In] double precision);

        /// <summary>
        /// Colours go in as three floats here, while GetXSectionColorIntRGB reads three ints, so
        /// values read in one form need converting before use in the other.
        /// </summary>
        [DispId(110)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetExtColor([In] float r, [In] float g, [In] float b);

        [DispId(111)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetIntColor([In] float r, [In] float g, [In] float b);

        [DispId(112)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetTransparency([In] float t);

        /// <summary>
        /// The mode is a 16-bit short, so a caller holding an int must narrow it.
        /// </summary>
        [DispId(113)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetShadingMode([In] short t);

        /// <summary>
        /// Takes four doubles by value. RelRotate below takes the same four plus an
        /// SF_ReferenceFrame.
        /// </summary>
        [DispId(114)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Rotate([In] double x, [In] double y, [In] double z, [In] double ang);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(115)]
        void Translate([In] double x, [In] double y, [In] double z);

        [DispId(116)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetUserID([In, MarshalAs(UnmanagedType.BStr)] string uid);

        /// <summary>
        /// Returns the new child as IDispatch, the same way GetFirstChild does.
        /// </summary>
        [DispId(117)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateChild();

        [DispId(118)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Delete();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(120)]
        void Hide([In] bool flag);

        [DispId(121)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool IsHidden();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(125)]
        bool IsAssembly();

        /// <summary>
        /// The native BSTR is copied into a managed string and freed by the marshaler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(130)]
        string GetPropertyText();

        [DispId(135)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetPropertyText([In, MarshalAs(UnmanagedType.BStr)] string inputText);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(140)]
        void SetName([In, MarshalAs(UnmanagedType.BStr)] string newName);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(150)]
        void MirrorXY();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(151)]
        void MirrorXZ();

        [DispId(152)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void MirrorYZ();

        /// <summary>
        /// The entityType integer selects what the flag applies to, and GetDisplayEntityes takes
        /// the same kind of code to read it.
        /// </summary>
        [DispId(155)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetDisplayEntityes([In] int entityType, [In] bool flag);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(156)]
        bool GetDisplayEntityes([In] int entityType);

        /// <summary>
        /// Each Rel variant takes its SF_ReferenceFrame as the last argument, marshaled as an
        /// interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(160)]
        void RelRotate([In] double x, [In] double y, [In] double z, [In] double ang, [In, MarshalAs(UnmanagedType.Interface)] SF_ReferenceFrame rf);

        [DispId(161)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void RelTranslate([In] double x, [In] double y, [In] double z, [In, MarshalAs(UnmanagedType.Interface)] SF_ReferenceFrame rf);

        /// <summary>
        /// sf_node crosses as an interface pointer, and the bool is the native out-retval.
        /// </summary>
        [DispId(165)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool AddChildNode([In, MarshalAs(UnmanagedType.Interface)] sf_node node);

        /// <summary>
        /// Returns nothing and has no out parameters, so anything it reports must come through the
        /// objects passed in.
        /// </summary>
        [DispId(170)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetMinMax(
            [In, MarshalAs(UnmanagedType.Interface)] SF_Point pIminP,
            [In, MarshalAs(UnmanagedType.Interface)] SF_Point pImaxP,
            [In, MarshalAs(UnmanagedType.Interface)] SF_ReferenceFrame pIrf);

        /// <summary>
        /// This method and the three after it take and return nothing, so any pairing between
        /// saving, restoring, committing and cancelling is kept on the native side.
        /// </summary>
        [DispId(172)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SaveCurrentPosition();

        [DispId(174)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void RestoreSavedPosition();

        [DispId(175)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void CommitTransformation();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(176)]
        void CancelTransformation();

        /// <summary>
        /// Returns an int, whereas GetPartName, GetPartGUID and GetPermanentID return strings.
        /// </summary>
        [DispId(200)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetPartID();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(201)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetPartName();

        [DispId(210)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void FrameToFrameTransform(
            [In, MarshalAs(UnmanagedType.Interface)] SF_ReferenceFrame srcRefFrame,
            [In, MarshalAs(UnmanagedType.Interface)] SF_ReferenceFrame dstRefFrame);

        /// <summary>
        /// Gives two results in one call: a BSTR out parameter that becomes a managed string, and
        /// an int. ISF_NodeMaker.init2 takes a string and an int of the same shape.
        /// </summary>
        [DispId(220)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetPermanentID([MarshalAs(UnmanagedType.BStr)] out string pNodeGuidStr, out int basicElementID);

        /// <summary>
        /// Five arrays come back from SAFEARRAYs as new managed arrays, plus NumTriangles as a
        /// count. Each array's length is set natively, so read it from the array itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743869)]
        void GetTriangles(
            out double[] vertexCoordiantes,
            out uint[] TriangleVertexIndexes,
            out double[] NormalsCoordinates,
            out uint[] TriangleNormalsIndexes,
            out uint[] VertexColorsValues,
            out uint NumTriangles);

        /// <summary>
        /// Takes int[] while GetTriangles hands colours out as uint[], so values read there need
        /// converting to int before being passed back here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743870)]
        bool SetVerticesColor([In] int[] colors);

        /// <summary>
        /// Fills a new double array with the matrix, whose length comes from the native side, and
        /// reports a bool alongside it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743871)]
        bool GetWorldTransformation(out double[] transformationMatrix);

        [DispId(1610743872)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetXSectionColor([In] float r, [In] float g, [In] float b);

        [DispId(1610743873)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetXSectionColorIntRGB(out int ir, out int ig, out int ib);

        /// <summary>
        /// widgetType crosses as a BSTR and the frame as an interface pointer. Deactivate3DWidget
        /// takes no argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743874)]
        bool Activate3DWidget(
            [In, MarshalAs(UnmanagedType.BStr)] string widgetType,
            [In, MarshalAs(UnmanagedType.Interface)] SF_ReferenceFrame refFrame);

        [DispId(1610743875)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool Deactivate3DWidget();

        [DispId(1610743876)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Hilight([In] bool flag);

        /// <summary>
        /// SF_XSectionStatus is returned by value as the native retval, and GetVisibilityStatus
        /// below does the same with its own type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743877)]
        SF_XSectionStatus GetXSectionStatus();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743878)]
        SF_VisibilityStatus GetVisibilityStatus();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743879)]
        void RelMirrorXY([MarshalAs(UnmanagedType.Interface)] SF_ReferenceFrame rf);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743880)]
        void RelMirrorXZ([MarshalAs(UnmanagedType.Interface)] SF_ReferenceFrame rf);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743881)]
        void RelMirrorYZ([MarshalAs(UnmanagedType.Interface)] SF_ReferenceFrame rf);

        /// <summary>
        /// Returns the whole text as one BSTR, converted to a managed string.
        /// </summary>
        [DispId(1610743882)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAssemblyXML();

        /// <summary>
        /// Takes three doubles and a frame, in the same order as RelTranslate.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743883)]
        void RelScale([In] double x, [In] double y, [In] double z, [In, MarshalAs(UnmanagedType.Interface)] SF_ReferenceFrame rf);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743884)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetPartGUID();
    }

    /// <summary>
    /// IUnknown-only, so its five methods bind by position. xv is an IntPtr, which the marshaler
    /// passes unchanged, with no reference counting or lifetime tracking.
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("AAA2E1FA-CFD0-40DC-89FA-4A09C2268A9C")]
    [ComConversionLoss]
    public interface ISF_NodeMaker
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Init([In] IntPtr xv, [In] int id);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetUserID([MarshalAs(UnmanagedType.BStr), In] string uid);

        /// <summary>
        /// Shares its lower-case name with IEnumSTATSTG.reset, but binds only to this interface's
        /// own slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void reset();

        /// <summary>
        /// ref double passes the address of one caller double, which the native side may read or
        /// write.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetTemporaryTransformation(ref double __MIDL_0011);

        /// <summary>
        /// Takes a GUID string and an element int where Init takes an integer id.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void init2([In] IntPtr xv, [In, MarshalAs(UnmanagedType.BStr)] string NodeGuid, [In] int basicElemenID);
    }

    /// <summary>
    /// Dual by default, holding a single member with a DispId.
    /// </summary>
    [ComImport]
    [Guid("D17F85F5-5AAE-4002-8770-D90DA916936F")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface ISF_Point
    {
        /// <summary>
        /// Takes x, y and z as doubles by value and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743814)]
        void set([In] double x, [In] double y, [In] double z);
    }
}
