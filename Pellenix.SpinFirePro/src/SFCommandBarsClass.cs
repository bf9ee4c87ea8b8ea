/*
 * Wraps the COM collection of command bars. It can be enumerated with foreach, indexed by an int,
 * searched with FindControl and extended with Add, which takes a BSTR name and returns the new
 * bar.
 */
namespace Pellenix.SpinFirePro
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices.CustomMarshalers;
	using System.Collections;
    
    /// <summary>
    /// Without FCanCreate, this collection is not marked as creatable, unlike the single-bar and
    /// control classes.
    /// </summary>
    [Guid("85665569-14F6-11DA-B3A4-0013D4071C31")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class SFCommandBarsClass : ISFCommandBars, SFCommandBars, System.Collections.IEnumerable
    {
        
        /// <summary>
        /// DISPID -4 marks the COM new-enum member, and the named custom marshaler adapts the
        /// returned IEnumVARIANT into an IEnumerator for foreach.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// COM binds the four arguments by position, so the fourth argument's name differing from
        /// the single-bar version matters only to C# callers who use named arguments.
        /// </summary>
        [DispId(101)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ISFCommandBarControl FindControl([In(), Optional()] [MarshalAs(UnmanagedType.Struct)] object Type, [In(), Optional()] [MarshalAs(UnmanagedType.Struct)] object ID, [In(), Optional()] [MarshalAs(UnmanagedType.Struct)] object Visible, [In(), Optional()] [MarshalAs(UnmanagedType.Struct)] object varRecursive);
        
        /// <summary>
        /// Name is required here, unlike the optional arguments elsewhere, and crosses as a BSTR.
        /// </summary>
        [DispId(102)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern SFCommandBar Add([In()] [MarshalAs(UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// The indexer's getter returns the bar at the given int position as an SFCommandBar
        /// interface pointer.
        /// </summary>
        public virtual extern SFCommandBar this[[In()] int Index]
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }
}
