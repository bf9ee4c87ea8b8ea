/*
 * Declares a non-extensible COM dual collection interface. ISFComponent objects are added to it,
 * and .NET code can walk it with foreach through the DispId -4 enumerator.
 */
#pragma warning disable 1591
namespace Pellenix.SpinFirePro {

    using System.Runtime.InteropServices;
    using System;

    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    [Guid("27C44122-D39E-4734-9EF1-8EBCE46DFD66")]
    [ComImport()]
    public interface ISFComponents : System.Collections.IEnumerable {

        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();

        #region Method(s)
        /// <summary>
        /// Takes the component as a COM interface pointer and returns a BSTR, which is marshaled
        /// into a .NET string.
        /// </summary>
        [DispId(100)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Add([In, MarshalAs(UnmanagedType.Interface)] ISFComponent pExtComponent);
        #endregion
    }
}
#pragma warning restore 1591
