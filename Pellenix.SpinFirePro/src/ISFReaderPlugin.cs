/*
 * Declares a COM dual interface that receives an ISFReaderOle object together with its
 * IOleClientSite and runs verbs against a parent window and a position rectangle.
 */
#pragma warning disable 1591
namespace Pellenix.SpinFirePro {

    using System.Runtime.InteropServices;
    using System;

    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    [Guid("CCD9B075-1604-460B-AFA1-FAC1B89E09EC")]
    [ComImport()]
    public interface ISFReaderPlugin {

        #region Method(s)

        [DispId(100)]
        void SetEmbeddedObject([In, MarshalAs(UnmanagedType.Interface)] ISFReaderOle pReaderOleObj, [In, MarshalAs(UnmanagedType.Interface)] IOleClientSite pOleClientSite);

        /// <summary>
        /// The rectangle is passed by reference as a tagRECT, and Verb is a plain int code.
        /// </summary>
        [DispId(101)]
        void DoVerb([In] int Verb, [In, ComAliasName("Pellenix.SpinFirePro.LONG_PTR")] int hwndParent, [In] ref tagRECT lprcPosRect);
        #endregion
    }
}
#pragma warning restore 1591
