/*
 * A record made up of a wide-string name, a type code, a 64-bit size, three _FILETIME values, and
 * several flag and identifier fields, all aligned on 8 bytes.
 */
using System;
using System.Runtime.InteropServices;

namespace Pellenix.Workspace3D {

[StructLayout(LayoutKind.Sequential, Pack = 8)]
public struct tagSTATSTG
{
    /// <summary>
    /// The marshaler converts the native wide string here into a managed string.
    /// </summary>
    [MarshalAs(UnmanagedType.LPWStr)]
    public string pwcsName;
    public uint Type;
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

} // namespace Pellenix.Workspace3D
