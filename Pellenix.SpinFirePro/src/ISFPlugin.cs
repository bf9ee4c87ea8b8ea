/*
 * Declares a COM dual interface with one method, Setup, which receives a parent window handle as
 * an int and returns a bool.
 */
#pragma warning disable 1591
namespace Pellenix.SpinFirePro {

    using System.Runtime.InteropServices;
    using System;

    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("46E16141-4F73-426D-8435-1002E6B2197C")]
    [ComImport()]
    public interface ISFPlugin {

        #region Method(s)
        [DispId(100)]
        bool Setup([In] int hwndParent);
        #endregion
    }
}
#pragma warning restore 1591
