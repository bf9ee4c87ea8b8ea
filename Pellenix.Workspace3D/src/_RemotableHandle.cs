/*
 * The handle wrapper that SetParentHwnd takes: a context int followed by a union u of two ints.
 */
using System.Runtime.InteropServices;

namespace Pellenix.Workspace3D {
[StructLayout(LayoutKind.Sequential, Pack = 4)]
public struct _RemotableHandle
{
    public int fContext;
    public __MIDL_IWinTypes_0009 u;
}

} // namespace Pellenix.Workspace3D
