/*
 * A dispatch interface through which the native workspace reports read and write progress as a
 * short percentage. It also reports worksheet additions, creations, removals, renames and moves,
 * each identified by a uid string. The native side invokes these methods by DispId, so each number
 * must stay matched to its event.
 */
using System;
using System.Runtime.InteropServices;

namespace Pellenix.Workspace3D {

[Guid("97640565-17E3-49D1-AB54-7A3F15556428")]
[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
[TypeLibType(TypeLibTypeFlags.FDispatchable)]
[ComImport()]
public interface _IWorkspaceEvents
{
    [DispId(1)]
    void ReadFileProgress([In] short percentComplete);

    [DispId(2)]
    void WriteFileProgress([In] short percentComplete);

    [DispId(3)]
    void WorksheetAdded([In, MarshalAs(UnmanagedType.BStr)] string uid);

    [DispId(4)]
    void WorksheetNew([In, MarshalAs(UnmanagedType.BStr)] string uid);

    [DispId(5)]
    void WorksheetRemoved([In, MarshalAs(UnmanagedType.BStr)] string uid);

    [DispId(6)]
    void WorksheetRenamed([In, MarshalAs(UnmanagedType.BStr)] string uid, [In, MarshalAs(UnmanagedType.BStr)] string newName);

    [DispId(7)]
    void WorksheetMoved([In, MarshalAs(UnmanagedType.BStr)] string uid);
}

} // namespace Pellenix.Workspace3D
