#pragma warning disable 1591
namespace Pellenix.SpinFirePro {

    using System.Reflection;
    using System.Runtime.InteropServices;
    using System;

    /// <summary>
    /// The default member is Name (DispId 0), which is both readable and writable.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    [Guid("B5805FAB-FDB6-425C-9076-260430E189F9")]
    [DefaultMember("Name")]
    [ComImport()]
    public interface ISFReaderDocument {

        #region Properties
        /// <summary>
        /// The setter is also DispId 0, so assigning the object itself sets Name.
        /// </summary>
        [DispId(0)]
        string Name { [DispId(0)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1000)]
        SpinFireProAx Reader { [DispId(1000)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(1001)]
        string ID { [DispId(1001)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(1002)]
        DocumentType Type { [DispId(1002)] get; }
        #endregion

        #region Method(s)
        /// <summary>
        /// Returns IDispatch, so members of the result bind only late.
        /// </summary>
        [DispId(100)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetViewerObject();

        [DispId(102)]
        bool Activate();

        /// <summary>
        /// The thumbnail goes to the file path given; the bool reports success.
        /// </summary>
        [DispId(103)]
        bool GetThumbnail([In, MarshalAs(UnmanagedType.BStr)] string thumbnailFile);

        [DispId(104)]
        bool Rename([In, MarshalAs(UnmanagedType.BStr)] string Name);
        #endregion

    }
}
#pragma warning restore 1591
