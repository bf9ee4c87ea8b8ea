/*
 * The handler signature for the rename event, which receives the worksheet's uid and its new name.
 */
using System.Runtime.InteropServices;

namespace Pellenix.Workspace3D {
[ComVisible(false)]
[TypeLibType(TypeLibTypeFlags.FHidden)]
public delegate void _IWorkspaceEvents_WorksheetRenamedEventHandler([In, MarshalAs(UnmanagedType.BStr)] string uid, [In, MarshalAs(UnmanagedType.BStr)] string newName);

} // namespace Pellenix.Workspace3D
