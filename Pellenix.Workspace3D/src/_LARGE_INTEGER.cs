/*
 * A signed 64-bit integer held in a single field and aligned on 8 bytes.
 */
using System.Runtime.InteropServices;

namespace Pellenix.Workspace3D {
[StructLayout(LayoutKind.Sequential, Pack = 8)]
public struct _LARGE_INTEGER
{
    public long QuadPart;
}

} // namespace Pellenix.Workspace3D
