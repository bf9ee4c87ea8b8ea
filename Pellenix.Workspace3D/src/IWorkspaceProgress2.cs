/*
 * A progress sink that native code calls with a title, text lines, and either a completion count
 * or a percentage.
 */
using System;
using System.Runtime.InteropServices;

namespace Pellenix.Workspace3D {

[Guid("7072F1F0-2091-4C92-9882-11451CC56C49")]
[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
[TypeLibType(TypeLibTypeFlags.FHidden)]
[ComImport()]
public interface IWorkspaceProgress2 : IWorkspaceProgress
{
    /// <summary>
    /// The base interface's members are restated here in slot order because a COM import interface
    /// does not inherit its base's vtable slots. Reordering or dropping them would send native
    /// calls to the wrong method.
    /// </summary>
    new void SetTitle([In, MarshalAs(UnmanagedType.BStr)] string bstrTitle);
    new void SetLine([In] uint dwLineNum, [In, MarshalAs(UnmanagedType.BStr)] string bstrString, [In] bool fCompactPath);
    new void UpdateProgress([In] uint dwCompleted, [In] uint dwTotal);
    new void UpdateProgressPct([In] float percentCompleted);
}

} // namespace Pellenix.Workspace3D
