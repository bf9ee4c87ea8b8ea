#pragma warning disable 1591
namespace Pellenix.SpinFirePro {

    using System.Runtime.InteropServices;
    using System;

    /// <summary>
    /// Dual dispatch interface; each DispId is the member's identity for late binding, so changing
    /// one breaks callers that dispatch by ID.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("B5805FAB-FDB6-425C-9076-260430E189F6")]
    [ComImport()]
    public interface ISFReader {

        [DispId(100)]
        bool Start([In, MarshalAs(UnmanagedType.BStr)] string ClientCLSID, [In, MarshalAs(UnmanagedType.BStr)] string OEMCode);

        [DispId(101)]
        bool FirstDocument();

        [DispId(102)]
        bool LastDocument();

        [DispId(103)]
        bool NextDocument();

        [DispId(104)]
        bool PrevDocument();

        /// <summary>
        /// DispId 106 follows 105 out of order here; member order defines the vtable slots, so keep
        /// this sequence.
        /// </summary>
        [DispId(106)]
        bool GotoDocument([In, MarshalAs(UnmanagedType.Struct)] object document);

        /// <summary>
        /// The document argument is passed as a VARIANT, so the callee decides which value kinds it
        /// accepts.
        /// </summary>
        [DispId(105)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ISFReaderDocument GetDocument([In, MarshalAs(UnmanagedType.Struct)] object document);

        /// <summary>
        /// Omitted optional arguments are passed as missing VARIANTs, leaving the defaults to the
        /// viewer.
        /// </summary>
        [DispId(107)]
        bool PrintOut([In, Optional, MarshalAs(UnmanagedType.Struct)] object from, [In, Optional, MarshalAs(UnmanagedType.Struct)] object to, [In, Optional, MarshalAs(UnmanagedType.Struct)] object fast, [In, Optional, MarshalAs(UnmanagedType.Struct)] object dpi);

        /// <summary>
        /// Returns a VARIANT whose content depends on cmd.
        /// </summary>
        [DispId(108)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Exec([In, MarshalAs(UnmanagedType.BStr)] string cmd, [In] uint nCmdExecOpt, [In, MarshalAs(UnmanagedType.Struct)] object vaIn);

        [DispId(109)]
        bool NewWindow([In] uint dwOptions);

        [DispId(110)]
        void RefreshViewer([In] uint dwDelay);

        [DispId(111)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetSharePointSite();

        [DispId(113)]
        bool OpenFileFromStorage([In, MarshalAs(UnmanagedType.Interface)] IStorage storage);

        [DispId(115)]
        void PutOfficeApplication([In, MarshalAs(UnmanagedType.IDispatch)] object pApp);

        [DispId(116)]
        void OpenEmbedded([In, MarshalAs(UnmanagedType.IUnknown)] object pEmbeddedObj, [In, MarshalAs(UnmanagedType.Interface)] IOleClientSite pIOleClientSite, [In] ref tagRECT prcPosRect);

        /// <summary>
        /// The title comes back through an out BSTR rather than a return value.
        /// </summary>
        [DispId(117)]
        void GetApplicationTitle([MarshalAs(UnmanagedType.BStr)] out string pValString);
    }
}
#pragma warning restore 1591
