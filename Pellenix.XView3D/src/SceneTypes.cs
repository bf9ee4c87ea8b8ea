/*
 * Declares managed COM interop types for scene data: enums for node kinds, projection, selection,
 * visibility and cross-section states, plus classes whose extern InternalCall methods the runtime
 * forwards to native COM objects. Each class carries a Guid that serves as its CLSID. Each empty
 * SF_ interface at the end points back to its class through CoClass, so writing new SF_Point() in
 * C# creates an SF_PointClass instance that callers then use through the interface. Points and
 * vectors are created and filled with set, then passed to the reference frame's getters, setters
 * and transform methods, which take and return SF_Point and SF_Vector interfaces.
 */
namespace Pellenix.XView3D
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	
	// Importing IDL Type : Pellenix.XView3D.SF_NodeType
	public enum SF_NodeType
	{
		/// <summary>
		/// Members without initializers take 0 through 4 in declaration order, so inserting or
		/// reordering one changes the integer of every later member. sfNodeTypeError is pinned at
		/// 100 and does not move.
		/// </summary>
		sfAssembly,
		sfPartinstace,
		sfTriangleMesh,
		sfPolyline,
		sfPointset
		,sfNodeTypeError = 100
	}
	
	// Importing IDL Type : Pellenix.XView3D.SF_SceneProjectionMode
	public enum SF_SceneProjectionMode
	{
		/// <summary>
		/// The values are explicit, so 2 has no name here. Casting 2 to this enum still succeeds
		/// and yields an unnamed value, which a switch over the named members will not match.
		/// </summary>
		sfFirstAngle = 1,
		sfThirdAngle = 3
	}
	
	// Importing IDL Type : Pellenix.XView3D.SF_SelectionMode
	public enum SF_SelectionMode
	{
		/// <summary>
		/// sfParts is 0, so it is also what default(SF_SelectionMode) and an unassigned field of
		/// this type hold.
		/// </summary>
		sfParts,
		sfPartElements
	}
	
	// Importing IDL Type : Pellenix.XView3D.SF_VisibilityStatus
	public enum SF_VisibilityStatus
	{
		/// <summary>
		/// sfVisible is 0 and is therefore the value of any field of this type that is never
		/// assigned.
		/// </summary>
		sfVisible,
		sfHidden,
		sfPartialVisibility
	}
	
	// Importing IDL Type : Pellenix.XView3D.SF_XSectionStatus
	public enum SF_XSectionStatus
	{
		sfMaterialCut,
		sfMaterialShown,
		sfPartial
	}
	
	// Importing IDL Type : Pellenix.XView3D.SFXViewPrintOptions
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("6EF25383-6631-4E1C-BA1F-625785A3B42F")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class SFXViewPrintOptionsClass : ISFXViewPrintOptions, SFXViewPrintOptions
	{
		/// <summary>
		/// The comment methods come in Get/Set pairs, one pair per comment kind. Each pair carries
		/// the same three values, and location and justification are plain ints, so no enum limits
		/// the range a caller may pass. Each Get returns all three through out parameters in one
		/// call, so a read, change and write-back needs no extra state.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern public virtual void GetFilenameComment(out bool show, out int location, out int justification);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern public virtual void SetFilenameComment([In] bool show, [In] int location, [In] int justification);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern public virtual void GetDocnameComment(out bool show, out int location, out int justification);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern public virtual void SetDocnameComment([In] bool show, [In] int location, [In] int justification);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern public virtual void GetDateTimeComment(out bool show, out int location, out int justification);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern public virtual void SetDateTimeComment([In] bool show, [In] int location, [In] int justification);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern public virtual void GetUserComment(out bool show, out int location, out int justification);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern public virtual void SetUserComment([In] bool show, [In] int location, [In] int justification);
		/// <summary>
		/// GetOptions and SetOptions list the same seven values in the same order, so a
		/// read-modify-write round trip must keep each argument in its position. iWidth and iHeight
		/// are floats, while the other i-prefixed values are ints.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern public virtual void GetOptions(out int iPrintType, out int iResolution, out float iWidth, out float iHeight, out bool bAspect, out bool bFitToPage, out int iUnits);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern public virtual void SetOptions([In] int iPrintType, [In] int iResolution, [In] float iWidth, [In] float iHeight, [In] bool bAspect, [In] bool bFitToPage, [In] int iUnits);
	}
	
	// Importing IDL Type : Pellenix.XView3D.SF_FreeEdge
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("72E89918-2CD1-46D2-9267-51DCFB11632D")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class SF_FreeEdgeClass : ISF_FreeEdge, SF_FreeEdge, ISF_FreeEdgeMaker
	{
		/// <summary>
		/// With no MarshalAs given, an array parameter on a COM interop method is marshaled as a
		/// SAFEARRAY. The native side supplies it, and the caller receives a new managed array
		/// whose Length is the only count provided.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern public virtual void GetPoints(out double[] vertexCoordiantes);
		/// <summary>
		/// IsEqual and Attach both take the other edge as an SF_FreeEdge interface pointer, so the
		/// argument must be a COM object that exposes that interface, such as another
		/// SF_FreeEdgeClass.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern public virtual bool IsEqual([In, MarshalAs(UnmanagedType.Interface)] SF_FreeEdge otherEdge);
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern public virtual bool Attach([In, MarshalAs(UnmanagedType.Interface)] SF_FreeEdge otherEdge);
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern public virtual bool IsComplete();
		/// <summary>
		/// SetComplete takes no arguments and returns nothing, so IsComplete is the only way shown
		/// to read its effect back.
		/// </summary>
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern public virtual void SetComplete();
		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern public virtual void BuildCoplanarEdge();
		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern public virtual void GetEdgePlane(out double a, out double b, out double c, out double d);
		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern public virtual bool IsClosed();
		/// <summary>
		/// The argument is marshaled as a bare IUnknown pointer, so the runtime passes whatever COM
		/// object it is given without querying for a specific interface first.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern public virtual void set([In, MarshalAs(UnmanagedType.IUnknown)] object sg3Edge);
	}
	
	// Importing IDL Type : Pellenix.XView3D.SF_Point
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("A629C62E-17FD-48CC-A7C0-6FBF91D200C8")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class SF_PointClass : ISF_Point, SF_Point, ISF_PointMaker
	{
		/// <summary>
		/// Callers reach this public set through the class or through SF_Point. ISF_PointMaker.set
		/// below is an explicit implementation and is called only through an ISF_PointMaker
		/// reference, even though both take the same three doubles.
		/// </summary>
		[DispId(0x60020006)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern public virtual void set([In] double x, [In] double y, [In] double z);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ISF_PointMaker.set([In] System.Double x, [In] System.Double y, [In] System.Double z);
	}
	
	// Importing IDL Type : Pellenix.XView3D.SF_ReferenceFrame
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("71751F14-FD52-49E1-A8BC-391E9DC9B7C3")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComConversionLossAttribute()]
	public class SF_ReferenceFrameClass : ISF_ReferenceFrame, SF_ReferenceFrame, ISF_RefFramePrivate
	{
		/// <summary>
		/// The four getters take only a frame argument. The matching setters take the point or
		/// vector first and the frame second, so argument order differs between Get and Set.
		/// </summary>
		[DispId(0x00000064)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern public virtual SF_Point GetOrigin([In, MarshalAs(UnmanagedType.Interface)] SF_ReferenceFrame refFrame);
		[DispId(0x00000065)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern public virtual SF_Vector GetXAxis([In, MarshalAs(UnmanagedType.Interface)] SF_ReferenceFrame refFrame);
		[DispId(0x00000066)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern public virtual SF_Vector GetYAxis([In, MarshalAs(UnmanagedType.Interface)] SF_ReferenceFrame refFrame);
		[DispId(0x00000067)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern public virtual SF_Vector GetZAxis([In, MarshalAs(UnmanagedType.Interface)] SF_ReferenceFrame refFrame);
		[DispId(0x00000068)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern public virtual void SetOrigin([In, MarshalAs(UnmanagedType.Interface)] SF_Point ppDispPoint, [In, MarshalAs(UnmanagedType.Interface)] SF_ReferenceFrame refFrame);
		[DispId(0x00000069)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern public virtual void SetXAxis([In, MarshalAs(UnmanagedType.Interface)] SF_Vector ppDispVector, [In, MarshalAs(UnmanagedType.Interface)] SF_ReferenceFrame refFrame);
		[DispId(0x0000006a)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern public virtual void SetYAxis([In, MarshalAs(UnmanagedType.Interface)] SF_Vector ppDispVector, [In, MarshalAs(UnmanagedType.Interface)] SF_ReferenceFrame refFrame);
		[DispId(0x0000006b)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern public virtual void SetZAxis([In, MarshalAs(UnmanagedType.Interface)] SF_Vector ppDispVector, [In, MarshalAs(UnmanagedType.Interface)] SF_ReferenceFrame refFrame);
		[DispId(0x0000006e)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern public virtual void Focus();
		/// <summary>
		/// TransformPoint, AntitransformPoint and the two vector versions each take one interface
		/// and return another. The result therefore arrives as the return value, and callers must
		/// use that rather than the argument they passed in.
		/// </summary>
		[DispId(0x00000078)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern public virtual SF_Point TransformPoint([In, MarshalAs(UnmanagedType.Interface)] SF_Point pDispPoint);
		[DispId(0x00000079)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern public virtual SF_Vector TransformVector([In, MarshalAs(UnmanagedType.Interface)] SF_Vector pDispVector);
		[DispId(0x0000007a)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern public virtual SF_Point AntitransformPoint([In, MarshalAs(UnmanagedType.Interface)] SF_Point pDispPoint);
		[DispId(0x0000007b)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern public virtual SF_Vector AntitransformVector([In, MarshalAs(UnmanagedType.Interface)] SF_Vector pDispVector);
		/// <summary>
		/// The MSXML form comes back as a plain object marshaled from IUnknown, so a caller must
		/// cast it to a specific interface or use dynamic to reach its members. The Txt form
		/// returns a BSTR, which the marshaler converts to a managed string and frees.
		/// </summary>
		[DispId(0x0000007d)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		extern public virtual object GetMSXMLFragment();
		[DispId(0x0000007e)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern public virtual string GetTxtXMLFragment();
		/// <summary>
		/// SetMSXMLFragment accepts any object and passes it as IUnknown, while SetTxtXMLFragment
		/// passes a string marshaled as a BSTR.
		/// </summary>
		[DispId(0x0000007f)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern public virtual void SetMSXMLFragment([In, MarshalAs(UnmanagedType.IUnknown)] object xmlfragment);
		[DispId(0x00000080)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern public virtual void SetTxtXMLFragment([In, MarshalAs(UnmanagedType.BStr)] string xmlfragment);
		/// <summary>
		/// Creator and changer names cross as BSTR in both directions, and a null string is passed
		/// as a null BSTR.
		/// </summary>
		[DispId(0x00000082)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern public virtual string GetCreatorName();
		[DispId(0x00000083)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern public virtual void SetCreatorName([In, MarshalAs(UnmanagedType.BStr)] string Creatorname);
		[DispId(0x00000084)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern public virtual string GetChangerName();
		[DispId(0x00000085)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern public virtual void SetChangerName([In, MarshalAs(UnmanagedType.BStr)] string Changername);
		[DispId(0x0000008c)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern public virtual void FlipXAxis();
		[DispId(0x0000008d)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern public virtual void FlipYAxis();
		[DispId(0x0000008e)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern public virtual void FlipZAxis();
		/// <summary>
		/// Init takes a raw IntPtr, which the marshaler passes unchanged and without reference
		/// counting, so the caller stays responsible for what it points to.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern public virtual void Init([In] IntPtr xv);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern public virtual void Draw([In] int mode);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern public virtual void UpdateGLWorldReference();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern public virtual void ResetActive();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern public virtual void reset();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern public virtual bool CheckPickingOn([In] int x, [In] int y);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern public virtual void SetAsWorldReference();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern public virtual void Scale([In] double value);
		/// <summary>
		/// Both parameters are ref double, so each passes the address of a caller-owned double.
		/// Because double is blittable, that pointer refers to the caller's storage directly, and
		/// anything the native side writes there is visible after the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern public virtual void GetTransformationMatrices([In] ref double toWorld, [In] ref double toFrame);
	}
	
	// Importing IDL Type : Pellenix.XView3D.SF_Vector
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("702CE1A6-F44C-4016-B529-37F41867CCDA")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class SF_VectorClass : ISF_Vector, SF_Vector
	{
		/// <summary>
		/// set writes all three components in one call. SF_VectorClass implements only ISF_Vector
		/// and SF_Vector, so unlike SF_PointClass it has no separate maker interface.
		/// </summary>
		[DispId(0x00000064)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern public virtual void set([In] double x, [In] double y, [In] double z);
	}
	
	// Coclass interface : Pellenix.XView3D.SFXViewPrintOptions
	[ComImport]
	[Guid("D6D11A48-3D27-4BC6-B40F-E7500BD96042")]
	[CoClass(typeof(SFXViewPrintOptionsClass))]
	public interface SFXViewPrintOptions : ISFXViewPrintOptions
	{
	}
	
	// Coclass interface : Pellenix.XView3D.SF_FreeEdge
	[ComImport]
	[Guid("A7D85AE4-BEA3-4D99-B7C3-3CCE508E5DDC")]
	[CoClass(typeof(SF_FreeEdgeClass))]
	public interface SF_FreeEdge : ISF_FreeEdge
	{
	}
	
	// Coclass interface : Pellenix.XView3D.SF_Point
	[ComImport]
	[Guid("D17F85F5-5AAE-4002-8770-D90DA916936F")]
	[CoClass(typeof(SF_PointClass))]
	public interface SF_Point : ISF_Point
	{
	}
	
	// Coclass interface : Pellenix.XView3D.SF_ReferenceFrame
	[ComImport]
	[Guid("4BFD897A-D70B-47F9-B9CF-85C51ADA5729")]
	[CoClass(typeof(SF_ReferenceFrameClass))]
	public interface SF_ReferenceFrame : ISF_ReferenceFrame
	{
	}
	
	// Coclass interface : Pellenix.XView3D.SF_Vector
	[ComImport]
	[Guid("B2238B77-4B3D-407E-BB79-0840EA56092B")]
	[CoClass(typeof(SF_VectorClass))]
	public interface SF_Vector : ISF_Vector
	{
	}
}
