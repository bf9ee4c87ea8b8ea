#pragma warning disable 1591
namespace Pellenix.SpinFirePro {

    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;

    /// <summary>
    /// Collection of documents; DispId -4 exposes IEnumVARIANT so foreach works through the custom
    /// marshaler.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    [Guid("B5805FAB-FDB6-425C-9076-260430E189F8")]
    [ComImport()]
    public interface ISFReaderDocuments : System.Collections.IEnumerable {

        /// <summary>
        /// The marshaler is bound to the framework CustomMarshalers assembly by full strong name.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();

        #region Properties
        /// <summary>
        /// Indexed by int through DispId 0, the default member, named "item" for late-bound
        /// callers.
        /// </summary>
        [IndexerName("item")]
        [DispId(0)]
        ISFReaderDocument this[[In] int Index] { [DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(3)]
        int Count { [DispId(3)] get; }
        #endregion

        #region Method(s)

        [DispId(100)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ISFReaderDocument New([In] DocumentType docType);

        /// <summary>
        /// Flags defaults to a fixed constant when omitted.
        /// </summary>
        [DispId(101)]
        bool Remove([In] int Index, [In] int Flags = 31523681);

        [DispId(102)]
        bool Move([In] int Index, [In] int before);
        #endregion
    }
}
#pragma warning restore 1591
