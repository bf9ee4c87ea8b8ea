/*
 * Wraps a COM command bar whose calls the runtime forwards to the COM object with the Guid's class
 * id: FindControl searches it using optional VARIANT criteria, and Controls returns its child
 * collection.
 */
namespace Pellenix.SpinFirePro
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices.CustomMarshalers;

	[Guid("8566556A-14F6-11DA-B3A4-0013D4071C31")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class SFCommandBarClass : ISFCommandBar, SFCommandBar
    {
        
        /// <summary>
        /// All four arguments are optional VARIANTs; C# passes Missing.Value for any omitted one,
        /// and it crosses as a missing-parameter VARIANT, so a caller can give only the criteria it
        /// needs.
        /// </summary>
        [DispId(101)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ISFCommandBarControl FindControl([In(), Optional()] [MarshalAs(UnmanagedType.Struct)] object Type, [In(), Optional()] [MarshalAs(UnmanagedType.Struct)] object ID, [In(), Optional()] [MarshalAs(UnmanagedType.Struct)] object Visible, [In(), Optional()] [MarshalAs(UnmanagedType.Struct)] object Recursive);

        /// <summary>
        /// This getter carries no DispId, unlike FindControl.
        /// </summary>
        public virtual extern SFCommandBarControls Controls
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }
}
