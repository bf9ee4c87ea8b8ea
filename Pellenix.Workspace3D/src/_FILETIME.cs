/*
 * A 64-bit value split into two 32-bit halves, which are rebuilt as ((ulong)dwHighDateTime << 32)
 * | dwLowDateTime.
 */
using System.Runtime.InteropServices;

namespace Pellenix.Workspace3D {
[StructLayout(LayoutKind.Sequential, Pack = 4)]
public struct _FILETIME
{
    public uint dwLowDateTime;
    public uint dwHighDateTime;
}

} // namespace Pellenix.Workspace3D
