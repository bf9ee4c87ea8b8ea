/*
 * The handler signature for the worksheet-removed event, which receives the affected worksheet's
 * uid string.
 */
using System.Runtime.InteropServices;

namespace Pellenix.Workspace3D {
[ComVisible(false)]
[TypeLibType(TypeLibTypeFlags.FHidden)]
public delegate void _IWorkspaceEvents_WorksheetRemovedEventHandler([In, MarshalAs(UnmanagedType.BStr)] string uid);

} // namespace Pellenix.Workspace3D
