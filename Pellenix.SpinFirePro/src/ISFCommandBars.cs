/*
 * Declares a COM dual interface over a collection of command bars. .NET code can walk it with
 * foreach, look up a control by optional criteria, add a bar by name and fetch a bar by integer
 * index.
 */
#pragma warning disable 1591
namespace Pellenix.SpinFirePro {

    using System.Runtime.InteropServices;
    using System;

    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("DD6EBEE4-14D0-11DA-B3A4-0013D4071C31")]
    [ComImport()]
    public interface ISFCommandBars : System.Collections.IEnumerable {

        /// <summary>
        /// DispId -4 is the standard enumerator slot. The custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator, and `new` hides the inherited IEnumerable member.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();

        #region Method(s)
        [DispId(101)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ISFCommandBarControl FindControl([In, Optional, MarshalAs(UnmanagedType.Struct)] object Type, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ID, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Visible, [In, Optional, MarshalAs(UnmanagedType.Struct)] object varRecursive);

        [DispId(102)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SFCommandBar Add([In, MarshalAs(UnmanagedType.BStr)] string Name);

        SFCommandBar this[[In] int Index] { [return: MarshalAs(UnmanagedType.Interface)] get; }
        #endregion
    }
}
#pragma warning restore 1591
