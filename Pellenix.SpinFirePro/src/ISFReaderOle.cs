/*
 * Declares a COM dual interface for an embedded reader object. It has a bindable Workspace
 * property and a BackColor property, two file-path methods that take a delete-on-close flag, a
 * window-opened notice, and a get and set for the size in HIMETRIC units.
 */
#pragma warning disable 1591
namespace Pellenix.SpinFirePro {

    using System.Runtime.InteropServices;
    using System;

    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    [Guid("95961CAB-1B0E-412E-973E-C5EE825CD0AD")]
    [ComImport()]
    public interface ISFReaderOle {

        #region Property(s)

        [DispId(1004)]
        ISFReaderWorkspace Workspace { [DispId(1004)] [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FRequestEdit)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// DispId -501 is the standard BackColor slot, and OLE_COLOR maps to uint. FRequestEdit
        /// means the object asks its container for permission before it changes the value.
        /// </summary>
        [DispId(-501)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint BackColor { [DispId(-501)] [return: ComAliasName("stdole.OLE_COLOR")] [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FRequestEdit)] get; [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FRequestEdit)] [DispId(-501)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }
        #endregion

        #region Method(s)
        [DispId(100)]
        bool EmbedFromFile([In, MarshalAs(UnmanagedType.BStr)] string filePath, [In] bool fDeleteOnClose);

        [DispId(101)]
        void OpenedInWindow([In, ComAliasName("stdole.OLE_HANDLE")] int hwndOpened);

        [DispId(102)]
        tagSIZE GetSizeHimetric();

        /// <summary>
        /// The tagSIZE is passed by reference, while GetSizeHimetric returns it by value.
        /// </summary>
        [DispId(103)]
        void SetSizeHimetric([In] ref tagSIZE size);

        [DispId(104)]
        bool PutPreview([In, MarshalAs(UnmanagedType.BStr)] string filePath, [In] bool fDeleteOnClose);
        #endregion
    }
}
#pragma warning restore 1591
