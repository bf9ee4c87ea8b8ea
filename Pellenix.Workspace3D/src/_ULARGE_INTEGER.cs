/*
 * An unsigned 64-bit integer held in one field, used for tagSTATSTG's cbSize.
 */
using System.Runtime.InteropServices;

namespace Pellenix.Workspace3D {
[StructLayout(LayoutKind.Sequential, Pack = 8)]
public struct _ULARGE_INTEGER
{
    public ulong QuadPart;
}

} // namespace Pellenix.Workspace3D
