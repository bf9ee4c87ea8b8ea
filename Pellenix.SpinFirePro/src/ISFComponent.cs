/*
 * Declares a COM dual interface that a host calls on a component: create its window under a parent
 * handle, query two strings, activate it and pass it keyboard messages.
 */
#pragma warning disable 1591
namespace Pellenix.SpinFirePro {

    using System.Runtime.InteropServices;
    using System;

    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("06B286E1-C57D-4505-94A7-FC6698DD3B6E")]
    [ComImport()]
    public interface ISFComponent {

        #region Method(s)
        [DispId(100)]
        void CreateComponentWindow([In] int hwndParent, out int hwndComponent);

        [DispId(101)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetName();

        [DispId(102)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetResourceDll();

        [DispId(103)]
        void ActivateWindow([In] bool Activate);

        /// <summary>
        /// The message is passed by reference as a tagMSG structure, and `translated` returns a
        /// flag that the callee sets.
        /// </summary>
        [DispId(104)]
        void TranslateAcceleratorW([In] ref tagMSG lpMsg, out bool translated);
        #endregion
    }
}
#pragma warning restore 1591
