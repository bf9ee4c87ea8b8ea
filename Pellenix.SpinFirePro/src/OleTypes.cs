#pragma warning disable 1591

namespace Pellenix.SpinFirePro
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// OLE structured storage, passed through ISFReader.OpenFileFromStorage. No member is called,
    /// so none is declared.
    /// </summary>
    [ComImport()]
    [Guid("0000000B-0000-0000-C000-000000000046")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IStorage
    {
    }

    /// <summary>
    /// OLE client site of an embedded object. No member is called, so none is declared.
    /// </summary>
    [ComImport()]
    [Guid("00000118-0000-0000-C000-000000000046")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IOleClientSite
    {
    }

    /// <summary>
    /// Base of IMoniker: IPersist's GetClassID, then the stream persistence members, in vtable
    /// order.
    /// </summary>
    [ComImport()]
    [Guid("00000109-0000-0000-C000-000000000046")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPersistStream
    {
        void GetClassID(out System.Guid pClassID);

        void IsDirty();

        void Load([System.Runtime.InteropServices.InAttribute()] [MarshalAs(UnmanagedType.Interface)] IStream pstm);

        void Save(
                    [System.Runtime.InteropServices.InAttribute()] [MarshalAs(UnmanagedType.Interface)] IStream pstm, 
                    [System.Runtime.InteropServices.InAttribute()] int fClearDirty);

        void GetSizeMax(out _ULARGE_INTEGER pcbSize);
    }

    /// <summary>
    /// Windows RECT.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct tagRECT
    {
        public int left;
        public int top;
        public int right;
        public int bottom;
    }

    /// <summary>
    /// Windows SIZE.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct tagSIZE
    {
        public int cx;
        public int cy;
    }

    /// <summary>
    /// Windows POINT.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct tagPOINT
    {
        public int x;
        public int y;
    }

    /// <summary>
    /// Windows MSG, as handed to ISFComponent.TranslateAcceleratorW.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct tagMSG
    {
        public IntPtr hwnd;
        public uint message;
        public UIntPtr wParam;
        public IntPtr lParam;
        public uint time;
        public tagPOINT pt;
    }

    /// <summary>
    /// Windows BIND_OPTS2; pServerInfo points to a COSERVERINFO.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct tagBIND_OPTS2
    {
        public uint cbStruct;
        public uint grfFlags;
        public uint grfMode;
        public uint dwTickCountDeadline;
        public uint dwTrackFlags;
        public uint dwClassContext;
        public uint locale;
        public IntPtr pServerInfo;
    }

    /// <summary>
    /// Windows ULARGE_INTEGER, as its 64-bit QuadPart.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct _ULARGE_INTEGER
    {
        public ulong QuadPart;
    }

    /// <summary>
    /// Windows FILETIME, as IMoniker and STATSTG use it (SpinFireProAxClass.cs, out of the build,
    /// holds the same struct).
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct _FILETIME
    {
        public uint dwLowDateTime;
        public uint dwHighDateTime;
    }

    /// <summary>
    /// Windows STATSTG, as IEnumSTATSTG returns it.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct tagSTATSTG
    {
        [MarshalAs(UnmanagedType.LPWStr)]
        public string pwcsName;
        public uint type;
        public _ULARGE_INTEGER cbSize;
        public _FILETIME mtime;
        public _FILETIME ctime;
        public _FILETIME atime;
        public uint grfMode;
        public uint grfLocksSupported;
        public Guid clsid;
        public uint grfStateBits;
        public uint reserved;
    }
}

#pragma warning restore 1591
