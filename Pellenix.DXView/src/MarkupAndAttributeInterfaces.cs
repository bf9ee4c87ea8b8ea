/*
 * Declares managed views of interfaces exposed by a native viewer component, so that a runtime
 * callable wrapper can be cast to any of them and called like a normal .NET object. Each cast
 * queries the native object for the interface's GUID and throws InvalidCastException if the object
 * does not support it. Calls then go through the native vtable in declaration order. The
 * marshaling attributes convert the arguments, and a failing HRESULT is raised as an exception.
 * Drawable collections hand out ISF_Drawable pointers, and those lead on to ISF_BoundingBox2D and
 * ISF_Appearance, all used through the interfaces declared here.
 */
namespace Pellenix.DXView
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// This interface is IUnknown-only, so callers bind through the vtable alone. The eight edge
    /// and corner methods come before Move, Resize and Rotate in a fixed order that is not
    /// symmetric, and reordering or inserting members would send calls to the wrong native slot.
    /// Every coordinate is passed as a 4-byte float.
    /// </summary>
    [Guid("3F550C7F-080B-425F-BB8A-68C67716A58F"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDxResize
    {
        /// <summary>
        /// FHidden and FNonBrowsable only hide the method from type library browsers; the call
        /// itself works the same as any other member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable | TypeLibFuncFlags.FHidden)]
        void ResizeNW([In, MarshalAs(UnmanagedType.R4)] float nx, [MarshalAs(UnmanagedType.R4), In] float ny);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable | TypeLibFuncFlags.FHidden)]
        void ResizeSE([MarshalAs(UnmanagedType.R4), In] float nx, [MarshalAs(UnmanagedType.R4), In] float ny);
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable | TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        void ResizeNE([MarshalAs(UnmanagedType.R4), In] float nx, [MarshalAs(UnmanagedType.R4), In] float ny);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable | TypeLibFuncFlags.FHidden)]
        void ResizeSW([MarshalAs(UnmanagedType.R4), In] float nx, [MarshalAs(UnmanagedType.R4), In] float ny);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable | TypeLibFuncFlags.FHidden)]
        void ResizeN([MarshalAs(UnmanagedType.R4), In] float nx, [MarshalAs(UnmanagedType.R4), In] float ny);
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable | TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        void ResizeS([In, MarshalAs(UnmanagedType.R4)] float nx, [In, MarshalAs(UnmanagedType.R4)] float ny);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable | TypeLibFuncFlags.FHidden)]
        void ResizeW([In, MarshalAs(UnmanagedType.R4)] float nx, [In, MarshalAs(UnmanagedType.R4)] float ny);
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable | TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        void ResizeE([In, MarshalAs(UnmanagedType.R4)] float nx, [MarshalAs(UnmanagedType.R4), In] float ny);
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable | TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        void Move([MarshalAs(UnmanagedType.R4), In] float dx, [MarshalAs(UnmanagedType.R4), In] float dy);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable | TypeLibFuncFlags.FHidden)]
        void Resize([In, MarshalAs(UnmanagedType.R4)] float nx, [In, MarshalAs(UnmanagedType.R4)] float ny);
        /// <summary>
        /// This is the only member that takes four floats: ox and oy come first, then nx and ny.
        /// Swapping the pairs would still compile but would pass the values to the wrong native
        /// parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable | TypeLibFuncFlags.FHidden)]
        void Rotate([In, MarshalAs(UnmanagedType.R4)] float ox, [In, MarshalAs(UnmanagedType.R4)] float oy, [MarshalAs(UnmanagedType.R4), In] float nx, [In, MarshalAs(UnmanagedType.R4)] float ny);
    }

    /// <summary>
    /// This is a dual interface: early-bound calls use the vtable in declaration order, while
    /// late-bound callers use the DispIds, so both the order and the ids must stay as they are.
    /// SetText, SetFont and GetFont carry the same DispIds as in IDxTextMarkup, so a late-bound
    /// caller can use one id for either markup kind.
    /// </summary>
    [Guid("38C41C8B-5CB0-4CBB-9C4D-DF0213B1E22E"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), ComImport]
    public interface IDxShapeMarkup
    {
        [DispId(0x3ea), MethodImpl(MethodImplOptions.InternalCall)]
        void SetText([MarshalAs(UnmanagedType.BStr), In] string text);
        /// <summary>
        /// Without PreserveSig a failing HRESULT becomes an exception, so a false result is a
        /// separate outcome reported by the native side, not an error code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3ec)]
        bool SetFont([MarshalAs(UnmanagedType.BStr), In] string face, [In] int size, [In] int style);
        /// <summary>
        /// Returns the same three values that SetFont takes, so a caller can read the font, change
        /// one part and write all three back.
        /// </summary>
        [DispId(0x3ed), MethodImpl(MethodImplOptions.InternalCall)]
        void GetFont([MarshalAs(UnmanagedType.BStr)] out string face, out int size, out int style);
        /// <summary>
        /// The language id is an unsigned 16-bit value, and GetLangID returns it in the same width.
        /// </summary>
        [DispId(0x3ee), MethodImpl(MethodImplOptions.InternalCall)]
        void SetLangID([In] ushort langID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3ef)]
        ushort GetLangID();
    }

    /// <summary>
    /// Adds SetAutoCompleteText at 0x3e9 and SetPosition at 0x3eb, the ids that IDxShapeMarkup
    /// leaves unused, but has no language id members.
    /// </summary>
    [Guid("7950B1B1-5288-410E-AB72-8FD701194249"), ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IDxTextMarkup
    {
        [DispId(0x3e9), MethodImpl(MethodImplOptions.InternalCall)]
        void SetAutoCompleteText([In, MarshalAs(UnmanagedType.BStr)] string text);
        [DispId(0x3ea), MethodImpl(MethodImplOptions.InternalCall)]
        void SetText([MarshalAs(UnmanagedType.BStr), In] string text);
        /// <summary>
        /// Unlike IDxResize, these floats carry no explicit R4 attribute. A float marshals as a
        /// 4-byte value by default, so both forms pass the same bits.
        /// </summary>
        [DispId(0x3eb), MethodImpl(MethodImplOptions.InternalCall)]
        void SetPosition([In] float x, [In] float y);
        [DispId(0x3ec), MethodImpl(MethodImplOptions.InternalCall)]
        bool SetFont([MarshalAs(UnmanagedType.BStr), In] string face, [In] int size, [In] int style);
        [DispId(0x3ed), MethodImpl(MethodImplOptions.InternalCall)]
        void GetFont([MarshalAs(UnmanagedType.BStr)] out string face, out int size, out int style);
    }

    /// <summary>
    /// ComConversionLoss marks that some detail of the type library could not be expressed in
    /// managed form.
    /// </summary>
    [Guid("2E0948A9-DAF7-4986-83FB-CE618E52D107"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), ComImport, ComConversionLoss]
    public interface IDxXViewSnapshot
    {
        /// <summary>
        /// Load and Update take the viewer object as an IDispatch pointer, so whatever is passed
        /// for xv is marshaled as a dispatch interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        bool Load([In, MarshalAs(UnmanagedType.IDispatch)] object xv, [In, MarshalAs(UnmanagedType.BStr)] string sourceID);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        bool SaveAs([In, MarshalAs(UnmanagedType.BStr)] string fullName);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetSourceID();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        bool Update([MarshalAs(UnmanagedType.IDispatch), In] object xv);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetSourcePSTATE();
        /// <summary>
        /// The handle arrives as a raw IntPtr with no managed wrapper, so the runtime never
        /// releases it. ComAliasName only records the IDL type it was declared with.
        /// </summary>
        [return: ComAliasName("Pellenix.DXView.wireHBITMAP")]
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        IntPtr GetHBITMAP();
    }

    /// <summary>
    /// This follows the standard COM enumerator shape. RemoteNext fills entries and reports in
    /// pceltFetched how many it actually fetched, which can be fewer than celt at the end of the
    /// sequence. Skip and Reset move the cursor, and Clone returns an independent enumerator at the
    /// same position.
    /// </summary>
    [Guid("0000000D-0000-0000-C000-000000000046"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IEnumSTATSTG
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoteNext([In] uint celt, out tagSTATSTG rgelt, out uint pceltFetched);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Skip([In] uint celt);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Reset();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Clone([MarshalAs(UnmanagedType.Interface)] out IEnumSTATSTG ppenum);
    }

    /// <summary>
    /// Five comment kinds each have a Get and a Set with the same show, location and justification
    /// triple, so one helper can handle all of them. This declaration passes the ints through
    /// without checking them.
    /// </summary>
    [Guid("D771159D-5D3E-4484-B86B-91DC4326982F"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISFDXViewPrintOptions
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetFilenameComment(out bool show, out int location, out int justification);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetFilenameComment([In] bool show, [In] int location, [In] int justification);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetDocnameComment(out bool show, out int location, out int justification);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetDocnameComment([In] bool show, [In] int location, [In] int justification);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetDateTimeComment(out bool show, out int location, out int justification);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetDateTimeComment([In] bool show, [In] int location, [In] int justification);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetUserComment(out bool show, out int location, out int justification);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetUserComment([In] bool show, [In] int location, [In] int justification);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetScalingComment(out bool show, out int location, out int justification);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetScalingComment([In] bool show, [In] int location, [In] int justification);
        /// <summary>
        /// Returns all five print settings at once. SetOptions takes all five together, so changing
        /// one setting means reading the others first and passing them back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetOptions(out int iPrintType, out int iResolution, out bool bBlackAndWhite, out bool bFitToPage, out double dScale);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetOptions([In] int iPrintType, [In] int iResolution, [In] bool bBlackAndWhite, [In] bool bFitToPage, [In] double dScale);
    }

    /// <summary>
    /// The colour is declared as get_ and set_ methods marked SpecialName rather than as a C#
    /// property, so callers invoke them as ordinary methods.
    /// </summary>
    [Guid("C51860FB-3AE0-4DC6-AB00-DB58D9ED35AD"), ComConversionLoss, ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISF_Appearance
    {
        /// <summary>
        /// Returns a raw pointer, not a managed array, so reading the components means copying
        /// floats out of it, for example with Marshal.Copy.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        IntPtr get_RGBColor();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_RGBColor([In] ref float rgb);
        /// <summary>
        /// Gives the colour as three separate ints and needs no pointer handling.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetIntRGBColor(out int r, out int g, out int b);
    }

    /// <summary>
    /// Name and Value each share one DispId between get and set, as COM property accessors do. Both
    /// travel as BSTRs, so a null string passes as a null BSTR.
    /// </summary>
    [Guid("A7CF8FF1-0D7A-42FD-BA24-66E19227EABE"), ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    public interface ISF_Attribute
    {
        [DispId(1)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(2)]
        string Value { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    }

    /// <summary>
    /// Deriving from IEnumerable lets foreach run over the collection, because the custom marshaler
    /// on GetEnumerator wraps the native enumerator so it can be read as an IEnumerator.
    /// </summary>
    [Guid("2EF0C165-0393-441B-84F8-463010240967"), ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ISF_Attributes : IEnumerable
    {
        [DispId(1)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// DispId 0 makes the indexer the default member, so late-bound callers can index the
        /// collection directly.
        /// </summary>
        [DispId(0)]
        ISF_Attribute this[[In] int index] { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        /// <summary>
        /// Item here, and index in Remove, are passed as VARIANTs, so any value a VARIANT can carry
        /// compiles, and nothing in this declaration checks its type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Add([MarshalAs(UnmanagedType.Struct), In] object Item);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([In, MarshalAs(UnmanagedType.Struct)] object index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Clear();
        /// <summary>
        /// The value comes back through an out BSTR rather than a return value, so the caller needs
        /// a local variable to receive it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetByName([In, MarshalAs(UnmanagedType.BStr)] string Attribname, [MarshalAs(UnmanagedType.BStr)] out string Value);
    }

    /// <summary>
    /// All the measures are read-only doubles. MaxY is declared before MinY, matching its DispId
    /// order, and because binding follows declaration order, regrouping the Min and Max members
    /// would break calls.
    /// </summary>
    [Guid("C6F379E9-7215-4BE2-B53A-771F291E8BF6"), ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ISF_BoundingBox2D
    {
        [DispId(0x60020000)]
        double MinX { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60020001)]
        double MaxX { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60020002)]
        double MaxY { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60020003)]
        double MinY { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60020004)]
        double Width { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60020005)]
        double Height { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60020006)]
        double Area { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Returns another ISF_BoundingBox2D, so the result is read through the same getters as the
        /// original.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ISF_BoundingBox2D Intersection([In, MarshalAs(UnmanagedType.Interface)] ISF_BoundingBox2D box);
    }

    /// <summary>
    /// This interface is declared IUnknown-only, so its DispIds do not affect binding, and calls go
    /// purely by the declaration order of the accessors and SaveDataOnCache.
    /// </summary>
    [Guid("FD06FE16-506C-4680-8447-A50E709628E7"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), ComImport]
    public interface ISF_Drawable
    {
        [DispId(0x60010000)]
        ISF_BoundingBox2D BoundingBox { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60010001)]
        ISF_Appearance Appearance { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x60010003)]
        int type { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SaveDataOnCache([MarshalAs(UnmanagedType.BStr)] string fileName);
    }

    /// <summary>
    /// DispId -4 marks GetEnumerator as the standard new-enum member that late-bound callers look
    /// for. The custom marshaler turns the native enumerator into an IEnumerator so that foreach
    /// works from C#.
    /// </summary>
    [Guid("48409F3C-D668-47BF-9B89-F7A6CD9BDE5E"), ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface ISF_Drawables : IEnumerable
    {
        [DispId(1)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; }
        /// <summary>
        /// Indexing yields ISF_Drawable pointers, whose BoundingBox and Appearance lead on to the
        /// interfaces declared above.
        /// </summary>
        [DispId(0)]
        ISF_Drawable this[[In] int index] { [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        [DispId(0x60020003), MethodImpl(MethodImplOptions.InternalCall)]
        void Add([MarshalAs(UnmanagedType.Struct), In] object Item);
        [DispId(0x60020004), MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([MarshalAs(UnmanagedType.Struct), In] object index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020005)]
        void Clear();
        /// <summary>
        /// Same signature as ISF_Drawable.SaveDataOnCache, but at collection level. The string has
        /// no In attribute, yet a string parameter marshals in only by default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020006)]
        void SaveDataOnCache([MarshalAs(UnmanagedType.BStr)] string fileName);
    }

    [Guid("52483A96-770F-4822-9C2C-468919835AED"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual), ComImport]
    public interface ISF_Layer
    {
        /// <summary>
        /// Width and height come before the origin, all as doubles, followed by the metafile name.
        /// The doubles are positional, so a swapped pair still compiles.
        /// </summary>
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        void SaveToEmf([In] double Width, [In] double Height, [In] double originX, [In] double originY, [In, MarshalAs(UnmanagedType.BStr)] string metaFileName);
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        void SaveDataOnCache([MarshalAs(UnmanagedType.BStr)] string fileName);
    }
}
