/*
 * Declares a managed proxy for a native COM node object: every method is an extern InternalCall
 * stub, so the runtime forwards each call to the COM object behind this class and no logic runs in
 * managed code. The class implements ISF_Node, sf_node and ISF_NodeMaker, and sf_node points back
 * at it through CoClass, so code written against sf_node can create and use this class. Arguments
 * and results cross the boundary with COM marshaling: strings as BSTRs, objects as IDispatch or
 * interface pointers, and out parameters filled in by the native side. Members with a DispId can
 * also be reached by late-bound callers through that ID.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Pellenix.XView3D
{
    /// <summary>
    /// ComImport with this Guid makes creating the class activate the registered COM object with
    /// that CLSID, and FCanCreate marks it creatable. ClassInterfaceType.None exposes no extra
    /// class interface, so callers work through the implemented interfaces. Changing the Guid
    /// points creation at a different object.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("82E1AE4D-7CAA-4D67-91FD-BCD9495BA7E5")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComConversionLoss]
    [ComImport]
    public class sf_nodeClass : ISF_Node, sf_node, ISF_NodeMaker
    {
        /// <summary>
        /// Each DispId is the ID that IDispatch callers use for the member, so it has to keep
        /// matching the native object's numbering. Otherwise late-bound calls reach the wrong
        /// member or fail.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(100)]
        public virtual extern void Focus();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(101)]
        public virtual extern void Deselect();

        /// <summary>
        /// The result comes back as a plain object holding an IDispatch reference. Callers cast it
        /// to the interface they need, and a failed cast throws InvalidCastException.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(102)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetFirstChild();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(103)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetNextChild();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(104)]
        public virtual extern double GetVolume([In] double precision);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(105)]
        public virtual extern double GetSurfaceArea();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(106)]
        public virtual extern void Select();

        /// <summary>
        /// On these COM methods, bool parameters and results marshal by default as VARIANT_BOOL, so
        /// true and false cross as -1 and 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(107)]
        public virtual extern void SetXSection([In] bool flag);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(108)]
        public virtual extern bool GetXSection();

        /// <summary>
        /// Like GetVolume, this takes a precision value that is passed through unchanged. The
        /// result is an IDispatch object rather than a number, so the caller must cast it before
        /// reading it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(109)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetCenterOfMass([In] double precision);

        /// <summary>
        /// The colour components are floats, while GetXSectionColorIntRGB returns ints. No range
        /// check happens in managed code, so any limits are enforced on the native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(110)]
        public virtual extern void SetExtColor([In] float r, [In] float g, [In] float b);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(111)]
        public virtual extern void SetIntColor([In] float r, [In] float g, [In] float b);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(112)]
        public virtual extern void SetTransparency([In] float t);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(113)]
        public virtual extern void SetShadingMode([In] short t);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(114)]
        public virtual extern void Rotate([In] double x, [In] double y, [In] double z, [In] double ang);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(115)]
        public virtual extern void Translate([In] double x, [In] double y, [In] double z);

        /// <summary>
        /// uid crosses as a BSTR. This public method serves every implemented interface member with
        /// this signature except ISF_NodeMaker's, which is bound to the explicit implementation
        /// below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(116)]
        public virtual extern void SetUserID([In][MarshalAs(UnmanagedType.BStr)] string uid);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(117)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CreateChild();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(118)]
        public virtual extern void Delete();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(120)]
        public virtual extern void Hide([In] bool flag);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(121)]
        public virtual extern bool IsHidden();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(125)]
        public virtual extern bool IsAssembly();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(130)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetPropertyText();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(135)]
        public virtual extern void SetPropertyText([In][MarshalAs(UnmanagedType.BStr)] string inputText);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(140)]
        public virtual extern void SetName([In][MarshalAs(UnmanagedType.BStr)] string newName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(150)]
        public virtual extern void MirrorXY();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(151)]
        public virtual extern void MirrorXZ();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(152)]
        public virtual extern void MirrorYZ();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(155)]
        public virtual extern void SetDisplayEntityes([In] int entityType, [In] bool flag);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(156)]
        public virtual extern bool GetDisplayEntityes([In] int entityType);

        /// <summary>
        /// rf crosses as a COM interface pointer, and passing null sends a null pointer. How that
        /// case is handled is up to the native object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(160)]
        public virtual extern void RelRotate([In] double x, [In] double y, [In] double z, [In] double ang, [In][MarshalAs(UnmanagedType.Interface)] SF_ReferenceFrame rf);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(161)]
        public virtual extern void RelTranslate([In] double x, [In] double y, [In] double z, [In][MarshalAs(UnmanagedType.Interface)] SF_ReferenceFrame rf);

        /// <summary>
        /// The node crosses as an sf_node interface pointer. The bool result is the native call's
        /// report, so check it rather than assume success.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(165)]
        public virtual extern bool AddChildNode([In][MarshalAs(UnmanagedType.Interface)] sf_node node);

        /// <summary>
        /// Nothing is returned; all three arguments are [In] interface pointers that the native
        /// side can call into during the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(170)]
        public virtual extern void GetMinMax([In][MarshalAs(UnmanagedType.Interface)] SF_Point pIminP, [In][MarshalAs(UnmanagedType.Interface)] SF_Point pImaxP, [In][MarshalAs(UnmanagedType.Interface)] SF_ReferenceFrame pIrf);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(172)]
        public virtual extern void SaveCurrentPosition();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(174)]
        public virtual extern void RestoreSavedPosition();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(175)]
        public virtual extern void CommitTransformation();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(176)]
        public virtual extern void CancelTransformation();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(200)]
        public virtual extern int GetPartID();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(201)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetPartName();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(210)]
        public virtual extern void FrameToFrameTransform([In][MarshalAs(UnmanagedType.Interface)] SF_ReferenceFrame srcRefFrame, [In][MarshalAs(UnmanagedType.Interface)] SF_ReferenceFrame dstRefFrame);

        /// <summary>
        /// Both values are out parameters written by the native side, and the string arrives as a
        /// BSTR converted to a managed string. init2 takes a string and an int of the same types.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(220)]
        public virtual extern void GetPermanentID([MarshalAs(UnmanagedType.BStr)] out string pNodeGuidStr, out int basicElementID);

        /// <summary>
        /// All six results are out parameters, so the caller passes no buffers and receives arrays
        /// created by the call. NumTriangles is returned separately, and nothing here checks the
        /// array lengths against it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743869)]
        public virtual extern void GetTriangles(out double[] vertexCoordiantes, out uint[] TriangleVertexIndexes, out double[] NormalsCoordinates, out uint[] TriangleNormalsIndexes, out uint[] VertexColorsValues, out uint NumTriangles);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743870)]
        public virtual extern bool SetVerticesColor([In] int[] colors);

        /// <summary>
        /// The matrix arrives as an out array. The bool result is the native call's report and is
        /// worth checking before the array is used.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743871)]
        public virtual extern bool GetWorldTransformation(out double[] transformationMatrix);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743872)]
        public virtual extern void SetXSectionColor([In] float r, [In] float g, [In] float b);

        /// <summary>
        /// The cross-section colour comes back as three int outputs, while SetXSectionColor takes
        /// floats, so the two sets of values are not directly interchangeable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743873)]
        public virtual extern void GetXSectionColorIntRGB(out int ir, out int ig, out int ib);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743874)]
        public virtual extern bool Activate3DWidget([In][MarshalAs(UnmanagedType.BStr)] string widgetType, [In][MarshalAs(UnmanagedType.Interface)] SF_ReferenceFrame refFrame);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743875)]
        public virtual extern bool Deactivate3DWidget();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743876)]
        public virtual extern void Hilight([In] bool flag);

        /// <summary>
        /// The SF_XSectionStatus enum is returned straight from the native call and marshaled as
        /// its underlying integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743877)]
        public virtual extern SF_XSectionStatus GetXSectionStatus();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743878)]
        public virtual extern SF_VisibilityStatus GetVisibilityStatus();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743879)]
        public virtual extern void RelMirrorXY([MarshalAs(UnmanagedType.Interface)] SF_ReferenceFrame rf);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743880)]
        public virtual extern void RelMirrorXZ([MarshalAs(UnmanagedType.Interface)] SF_ReferenceFrame rf);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743881)]
        public virtual extern void RelMirrorYZ([MarshalAs(UnmanagedType.Interface)] SF_ReferenceFrame rf);

        /// <summary>
        /// The whole result comes back as a single BSTR string, and any parsing is left to the
        /// caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743882)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetAssemblyXML();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743883)]
        public virtual extern void RelScale([In] double x, [In] double y, [In] double z, [In][MarshalAs(UnmanagedType.Interface)] SF_ReferenceFrame rf);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743884)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetPartGUID();

        /// <summary>
        /// Init and the three members after it carry no DispId, so late-bound callers have no fixed
        /// ID for them. xv crosses as a raw pointer-sized value with no conversion.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Init([In] IntPtr xv, [In] int id);

        /// <summary>
        /// Being an explicit implementation, this is reachable only through an ISF_NodeMaker
        /// reference, never through an sf_nodeClass variable, so the two SetUserID methods bind
        /// separately.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ISF_NodeMaker.SetUserID([In][MarshalAs(UnmanagedType.BStr)] string uid);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void reset();

        /// <summary>
        /// The double is passed by reference, so the native call receives the address of the
        /// caller's variable, and any value written there is visible after the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetTemporaryTransformation(ref double __MIDL_0011);

        /// <summary>
        /// NodeGuid and basicElemenID have the same types as the pair GetPermanentID returns, and
        /// xv again crosses as a raw pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void init2([In] IntPtr xv, [In][MarshalAs(UnmanagedType.BStr)] string NodeGuid, [In] int basicElemenID);
    }

    /// <summary>
    /// Coclass interface of a part tree node: its default interface ISF_Node.
    /// </summary>
    [ComImport]
    [Guid("44E6CD9A-C0D1-40E2-B016-59D288D0598F")]
    [CoClass(typeof(sf_nodeClass))]
    public interface sf_node : ISF_Node
    {
    }
}
