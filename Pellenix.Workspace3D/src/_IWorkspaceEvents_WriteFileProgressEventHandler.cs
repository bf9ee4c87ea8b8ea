/*
 * The handler signature for the write-progress event, which receives the completed percentage as a
 * short.
 */
using System.Runtime.InteropServices;

namespace Pellenix.Workspace3D {
[ComVisible(false)]
[TypeLibType(TypeLibTypeFlags.FHidden)]
public delegate void _IWorkspaceEvents_WriteFileProgressEventHandler([In] short percentComplete);

} // namespace Pellenix.Workspace3D
