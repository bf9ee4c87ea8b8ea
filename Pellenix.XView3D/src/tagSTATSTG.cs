/*
 * Mirrors an unmanaged structure in declared order with 8-byte packing, with pwcsName marshaled as
 * a wide-character string. Field order, types and packing must stay as they are.
 */
using System;
using System.Runtime.InteropServices;

namespace Pellenix.XView3D
{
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
