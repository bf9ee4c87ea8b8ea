/*
 * A sixteen-byte identifier laid out as one 32-bit field, two 16-bit fields and eight bytes, which
 * is the same shape as a Guid.
 */
using System.Runtime.InteropServices;

namespace Pellenix.Workspace3D {
[StructLayout(LayoutKind.Sequential, Pack = 4)]
public struct WorksheetID
{
    public uint Data1;
    public ushort Data2;
    public ushort Data3;
    /// <summary>
    /// Data4 is always marshaled as exactly 8 inline bytes.
    /// </summary>
    [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
    public byte[] Data4;
}

} // namespace Pellenix.Workspace3D
