/*
 * A union: both ints sit at offset 0, so writing hInproc also sets hRemote, and the whole struct
 * is 4 bytes.
 */
using System.Runtime.InteropServices;

namespace Pellenix.Workspace3D {
[StructLayout(LayoutKind.Explicit, Pack = 4)]
public struct __MIDL_IWinTypes_0009
{
    [FieldOffset(0)]
    public int hInproc;
    [FieldOffset(0)]
    public int hRemote;
}

} // namespace Pellenix.Workspace3D
