#pragma warning disable 1591
namespace Pellenix.SpinFirePro {

    using System.Reflection;
    using System.Runtime.InteropServices;
    using System;

    /// <summary>
    /// Non-extensible dual interface; the default member is FullName (DispId 0), used when the
    /// object is read as a value.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    [Guid("B5805FAB-FDB6-425C-9076-260430E189F7")]
    [DefaultMember("FullName")]
    [ComImport()]
    public interface ISFReaderWorkspace {

        #region Properties

        [DispId(0)]
        string FullName { [DispId(0)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(1000)]
        SpinFireProAx Reader { [DispId(1000)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(1001)]
        string Name { [DispId(1001)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(1002)]
        string Path { [DispId(1002)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(1003)]
        ISFReaderDocuments Documents { [DispId(1003)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        #endregion

        #region Method(s)
        /// <summary>
        /// The Flags defaults are large constants baked into the signature; callers that omit Flags
        /// send exactly these values.
        /// </summary>
        [DispId(100)]
        bool Open([In, MarshalAs(UnmanagedType.BStr)] string Path, [In] int Flags = 31522874);

        /// <summary>
        /// Each method has its own default Flags value, so the defaults are not interchangeable
        /// between methods.
        /// </summary>
        [DispId(101)]
        bool Save([In] int Flags = 31522910);

        [DispId(102)]
        bool SaveAs([In, MarshalAs(UnmanagedType.BStr)] string Path, [In] int Flags = 31522953);

        [DispId(103)]
        bool MailTo([In, MarshalAs(UnmanagedType.BStr)] string recipients);

        [DispId(104)]
        bool SaveActiveDocumentAs([In, MarshalAs(UnmanagedType.BStr)] string Path, [In] int Flags = 31523039);

        [DispId(105)]
        bool ImportToActiveDocument([In, MarshalAs(UnmanagedType.BStr)] string Path, [In] int Flags = 31523098);

        /// <summary>
        /// The exporter is chosen by name and writes to targetFilename.
        /// </summary>
        [DispId(106)]
        bool Export([In, MarshalAs(UnmanagedType.BStr)] string exporterName, [In, MarshalAs(UnmanagedType.BStr)] string targetFilename);

        /// <summary>
        /// DispId 107 is the last method; new members must not reuse IDs 100 to 107.
        /// </summary>
        [DispId(107)]
        bool IsObjectModified();
        #endregion
    }
}
#pragma warning restore 1591
