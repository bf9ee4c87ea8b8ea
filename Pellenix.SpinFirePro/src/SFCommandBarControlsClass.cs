/*
 * Wraps the COM collection of controls on a bar. Add creates a control from optional VARIANT
 * arguments and returns it through ISFCommandBarControl. Implementing IEnumerable lets foreach
 * walk the collection through the COM enumerator that GetEnumerator returns.
 */
namespace Pellenix.SpinFirePro
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices.CustomMarshalers;
	using System.Collections;
    
    /// <summary>
    /// Without FCanCreate, this collection is reached through a bar's or control's Controls
    /// property rather than being created on its own.
    /// </summary>
    [Guid("121A729A-14FE-11DA-B3A4-0013D4071C31")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class SFCommandBarControlsClass : ISFCommandBarControls, SFCommandBarControls, System.Collections.IEnumerable
    {
        
        /// <summary>
        /// DISPID -4 is the COM new-enum member; the custom marshaler turns the returned
        /// IEnumVARIANT into a .NET IEnumerator, and its type name string must match that assembly
        /// exactly or marshaling fails.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Omitted arguments are sent as missing VARIANTs, so a call may give only some of Type,
        /// ID, Caption and before.
        /// </summary>
        [DispId(100)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ISFCommandBarControl Add([In(), Optional()] [MarshalAs(UnmanagedType.Struct)] object Type, [In(), Optional()] [MarshalAs(UnmanagedType.Struct)] object ID, [In(), Optional()] [MarshalAs(UnmanagedType.Struct)] object Caption, [In(), Optional()] [MarshalAs(UnmanagedType.Struct)] object before);
    }
}
