#pragma warning disable 1591

namespace Pellenix.SpinFirePro
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// COM coclass wrapper; every member is an extern InternalCall, so calls go straight to the
    /// viewer's COM object and the DispId values must match its type library. Events arrive through
    /// _ISFApplicationEvents, named in ComSourceInterfaces with the double null terminator that
    /// attribute expects.
    /// </summary>
    [ComImport()]
    [Guid("7640338F-8868-456E-8FA2-D7FA873AC3BF")]
    [ComSourceInterfaces("Pellenix.SpinFirePro._ISFApplicationEvents\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FAppObject | TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FPreDeclId)]
    public class ApplicationClass : ISFApplication, Application, _ISFApplicationEvents_Event
    {
        /// <summary>
        /// The @ prefix lets the C# keyword async be used as the parameter name; the COM side sees
        /// it as an ordinary bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern bool DoCommand(
            [MarshalAs(UnmanagedType.BStr), In] string command,
            [MarshalAs(UnmanagedType.BStr), In] string parameters,
            [In] bool @async);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        public virtual extern bool StopCommand();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern bool Open(
            [MarshalAs(UnmanagedType.BStr), In] string fileName,
            [MarshalAs(UnmanagedType.BStr), In] string fileType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern void Quit([In] bool saveChanges);

        /// <summary>
        /// Parameter and result are marshalled as VARIANTs, so any automation-compatible value may
        /// be passed or returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object DoCommand2(
            [MarshalAs(UnmanagedType.BStr), In] string command,
            [MarshalAs(UnmanagedType.Struct), In] object parameter);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(19)]
        public virtual extern void MoveWindow([In] int left, [In] int top);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(20)]
        public virtual extern void ResizeWindow([In] int Width, [In] int Height);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(21)]
        public virtual extern bool FirstDocument();

        /// <summary>
        /// The document argument is a VARIANT, so the same call shape serves whatever identifier
        /// the viewer accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(22)]
        public virtual extern ISFReaderDocument GetDocument(
            [MarshalAs(UnmanagedType.Struct), In] object document);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(23)]
        public virtual extern bool GotoDocument([MarshalAs(UnmanagedType.Struct), In] object document);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(24)]
        public virtual extern bool LastDocument();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(25)]
        public virtual extern bool NextDocument();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(26)]
        public virtual extern bool PrevDocument();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(27)]
        public virtual extern void PrintOutDocument([MarshalAs(UnmanagedType.Struct), In] object document);

        /// <summary>
        /// Returned as a 32-bit integer for use as a command bar identifier.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        [DispId(28)]
        public virtual extern int GetUniqueCommandBarID();

        /// <summary>
        /// hwndParent is marshalled as a 32-bit integer, so a window handle wider than 32 bits
        /// cannot be passed through this signature unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(29)]
        public virtual extern void HostDocumentViewer(
            [MarshalAs(UnmanagedType.Struct), In] object document,
            [MarshalAs(UnmanagedType.I4), In] int hwndParent);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(30)]
        public virtual extern bool OpenEx(
            [MarshalAs(UnmanagedType.BStr), In] string fileName,
            [MarshalAs(UnmanagedType.BStr), In] string fileType,
            [In] SFOpenFlags nOpenFlags);
    }
}

#pragma warning restore 1591
