/*
 * The handler signature for the worksheet-added event, which receives the affected worksheet's uid
 * string.
 */
using System.Runtime.InteropServices;

namespace Pellenix.Workspace3D {
[ComVisible(false)]
[TypeLibType(TypeLibTypeFlags.FHidden)]
public delegate void _IWorkspaceEvents_WorksheetAddedEventHandler([In, MarshalAs(UnmanagedType.BStr)] string uid);

} // namespace Pellenix.Workspace3D
