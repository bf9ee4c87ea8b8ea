/*
 * Declares managed views of native COM interfaces for point making, reference frames, a collection
 * of frames, skins and vectors, so .NET code calls straight into native objects. No method has a
 * managed body: InternalCall with MethodCodeType.Runtime makes the runtime supply a COM call stub,
 * and each Guid binds an interface to its native counterpart. Three interfaces are IUnknown-only
 * and reachable through their vtables alone, while the other three default to dual, so they can
 * also be called late-bound by DispId. Values cross as doubles, ints, bools, BSTR strings,
 * VARIANTs, raw pointers and interface pointers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Pellenix.XView3D
{
	/// <summary>
	/// Because this interface derives only from IUnknown, each method's position in the declaration
	/// is its vtable slot, so adding or reordering members here would call the wrong native entry.
	/// </summary>
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[Guid("BB3FEFF2-9129-4E90-804C-815D4631FE09")]
	public interface ISF_PointMaker
	{
		/// <summary>
		/// PreserveSig is not set, so a failing HRESULT from the native call surfaces as an
		/// exception instead of a return value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void set([In] double x, [In] double y, [In] double z);
	}

	/// <summary>
	/// ComConversionLoss marks that converting the type library lost information, so signatures
	/// here such as the IntPtr and ref double parameters may not carry the full native types.
	/// </summary>
	[ComImport]
	[Guid("43C3F856-5735-4E02-8429-1BF2ED237D60")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[ComConversionLoss]
	public interface ISF_RefFramePrivate
	{
		/// <summary>
		/// The pointer is passed as a bare address, so the marshaler neither AddRefs nor releases
		/// it and the caller keeps ownership of its lifetime.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Init([In] IntPtr xv);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Draw([In] int mode);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void UpdateGLWorldReference();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void ResetActive();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void reset();
		/// <summary>
		/// With no MarshalAs, the bool result uses the COM interop default VARIANT_BOOL, so the
		/// native method has to return that type.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool CheckPickingOn([In] int x, [In] int y);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void SetAsWorldReference();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Scale([In] double value);
		/// <summary>
		/// Each ref double hands native code the address of one double; to receive more values the
		/// caller can pass the first element of a double array, and because double is blittable it
		/// is pinned rather than copied, so native writes land in that memory despite the [In]
		/// marking.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void GetTransformationMatrices([In] ref double toWorld, [In] ref double toFrame);
	}
	
	/// <summary>
	/// With no InterfaceType attribute this defaults to dual: early-bound calls use the vtable in
	/// declaration order and late-bound calls use the DispId values, so both have to stay in step
	/// with the native type library.
	/// </summary>
	[ComImport]
	[Guid("4BFD897A-D70B-47F9-B9CF-85C51ADA5729")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ISF_ReferenceFrame
	{
		/// <summary>
		/// Both the frame argument and the result cross as interface pointers; a null argument
		/// reaches native code as a null pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(100)]
		[return: MarshalAs(UnmanagedType.Interface)]
		SF_Point GetOrigin([In, MarshalAs(UnmanagedType.Interface)] SF_ReferenceFrame refFrame);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(101)]
		[return: MarshalAs(UnmanagedType.Interface)]
		SF_Vector GetXAxis([In, MarshalAs(UnmanagedType.Interface)] SF_ReferenceFrame refFrame);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(102)]
		[return: MarshalAs(UnmanagedType.Interface)]
		SF_Vector GetYAxis([In, MarshalAs(UnmanagedType.Interface)] SF_ReferenceFrame refFrame);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(103)]
		[return: MarshalAs(UnmanagedType.Interface)]
		SF_Vector GetZAxis([In, MarshalAs(UnmanagedType.Interface)] SF_ReferenceFrame refFrame);
		/// <summary>
		/// The setters take the new value first and a frame second, the same pairing the getters
		/// above use.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(104)]
		void SetOrigin([In, MarshalAs(UnmanagedType.Interface)] SF_Point ppDispPoint, [In, MarshalAs(UnmanagedType.Interface)] SF_ReferenceFrame refFrame);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(105)]
		void SetXAxis([In, MarshalAs(UnmanagedType.Interface)] SF_Vector ppDispVector, [In, MarshalAs(UnmanagedType.Interface)] SF_ReferenceFrame refFrame);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(106)]
		void SetYAxis([In, MarshalAs(UnmanagedType.Interface)] SF_Vector ppDispVector, [In, MarshalAs(UnmanagedType.Interface)] SF_ReferenceFrame refFrame);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(107)]
		void SetZAxis([In, MarshalAs(UnmanagedType.Interface)] SF_Vector ppDispVector, [In, MarshalAs(UnmanagedType.Interface)] SF_ReferenceFrame refFrame);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(110)]
		void Focus();
		/// <summary>
		/// Unlike the getters and setters, the transform methods take no frame argument, only the
		/// point or vector to convert.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(120)]
		[return: MarshalAs(UnmanagedType.Interface)]
		SF_Point TransformPoint([In, MarshalAs(UnmanagedType.Interface)] SF_Point pDispPoint);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(121)]
		[return: MarshalAs(UnmanagedType.Interface)]
		SF_Vector TransformVector([In, MarshalAs(UnmanagedType.Interface)] SF_Vector pDispVector);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(122)]
		[return: MarshalAs(UnmanagedType.Interface)]
		SF_Point AntitransformPoint([In, MarshalAs(UnmanagedType.Interface)] SF_Point pDispPoint);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(123)]
		[return: MarshalAs(UnmanagedType.Interface)]
		SF_Vector AntitransformVector([In, MarshalAs(UnmanagedType.Interface)] SF_Vector pDispVector);
		/// <summary>
		/// The result is typed only as an object marshaled from IUnknown, so the caller has to cast
		/// it to the interface it needs.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(125)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		object GetMSXMLFragment();
		/// <summary>
		/// The returned BSTR is copied into a managed string and then freed by the marshaler.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(126)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetTxtXMLFragment();
		/// <summary>
		/// Takes the fragment as an IUnknown object, while SetTxtXMLFragment below takes it as
		/// text.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(127)]
		void SetMSXMLFragment([In, MarshalAs(UnmanagedType.IUnknown)] object xmlfragment);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(128)]
		void SetTxtXMLFragment([In, MarshalAs(UnmanagedType.BStr)] string xmlfragment);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(130)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetCreatorName();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(131)]
		void SetCreatorName([In, MarshalAs(UnmanagedType.BStr)] string Creatorname);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(132)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetChangerName();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(133)]
		void SetChangerName([In, MarshalAs(UnmanagedType.BStr)] string Changername);
		/// <summary>
		/// The three flip methods take no arguments and return nothing.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(140)]
		void FlipXAxis();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(141)]
		void FlipYAxis();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(142)]
		void FlipZAxis();
	}

	/// <summary>
	/// FNonExtensible states that the dispatch interface gains no members at run time; deriving
	/// from IEnumerable lets foreach walk the collection.
	/// </summary>
	[Guid("2699A00A-0D2C-4E1E-8CC9-B4F063A6EFD4")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ISF_ReferenceFrames : System.Collections.IEnumerable
	{
		/// <summary>
		/// DispId -4 is the standard new-enum id; the custom marshaler wraps the native
		/// IEnumVARIANT as an IEnumerator, and new hides IEnumerable's member so this one is
		/// called.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new System.Collections.IEnumerator GetEnumerator();
		/// <summary>
		/// DispId 0 makes the indexer the default member for late-bound callers.
		/// </summary>
		[DispId(0)]
		SF_ReferenceFrame this[[In] int index] { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][DispId(0)][return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(1)]
		int Count { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][DispId(1)] get; }
		/// <summary>
		/// An object marshaled as UnmanagedType.Struct travels as a VARIANT, so the native side
		/// decides which kinds of value it accepts.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(2)]
		void Add([In, MarshalAs(UnmanagedType.Struct)] object Item);
		/// <summary>
		/// Removal by VARIANT, unlike RemoveByID below, which takes a plain int.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(3)]
		void Remove([In, MarshalAs(UnmanagedType.Struct)] object index);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(4)]
		void Clear();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(5)]
		void RemoveByID([In] int id);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(6)]
		[return: MarshalAs(UnmanagedType.Interface)]
		SF_ReferenceFrame GetActive();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(7)]
		[return: MarshalAs(UnmanagedType.Interface)]
		SF_ReferenceFrame GetFromID([In] int id);
		/// <summary>
		/// Lookup by a BSTR name, alongside GetFromID's lookup by int.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(8)]
		[return: MarshalAs(UnmanagedType.Interface)]
		SF_ReferenceFrame GetFromUserID([In, MarshalAs(UnmanagedType.BStr)] string Name);
	}

	/// <summary>
	/// Another IUnknown-only interface, so member order is again the vtable order.
	/// </summary>
	[ComImport]
	[Guid("1742C813-D9E8-423E-B4D6-C645F7F5588B")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface ISF_Skin
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Draw();
		/// <summary>
		/// Both arguments cross as IUnknown pointers, and the bool result is marshaled as
		/// VARIANT_BOOL.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool Init([In, MarshalAs(UnmanagedType.IUnknown)] object xv, [In, MarshalAs(UnmanagedType.IUnknown)] object sg2);
		/// <summary>
		/// The new modifier hides object.GetType, so calling GetType on an ISF_Skin reference runs
		/// the native method and returns an int rather than a System.Type.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		new int GetType();
		/// <summary>
		/// All four values are out parameters filled by native code.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void GetDimension(out int x, out int y, out int w, out int h);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Deactivate();
	}

	/// <summary>
	/// Its set has the same signature as ISF_PointMaker.set, but the two are separate interfaces
	/// with different Guids, so one cannot stand in for the other.
	/// </summary>
	[ComImport]
	[Guid("B2238B77-4B3D-407E-BB79-0840EA56092B")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ISF_Vector
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(100)]
		void set([In] double x, [In] double y, [In] double z);
	}
}
