/*
 * A fixed-size record exchanged with the native worksheet that holds its name, type, file names,
 * identifier and thumbnail path.
 */
using System;
using System.Runtime.InteropServices;

namespace Pellenix.Workspace3D {

[StructLayout(LayoutKind.Sequential, Pack = 4)]
public struct WorksheetInfoStruct
{
    /// <summary>
    /// Text is held as 16-bit character units in inline buffers of the declared sizes (4095 here),
    /// so callers convert to and from string themselves.
    /// </summary>
    [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4095)]
    public ushort[] Name;
    /// <summary>
    /// A default-initialised record has Type WorksheetTypeUnknown, which is the enum's zero value.
    /// </summary>
    public WorksheetType Type;
    [MarshalAs(UnmanagedType.ByValArray, SizeConst = 256)]
    public ushort[] wkshFname;
    public int fromOriginalLocation;
    [MarshalAs(UnmanagedType.ByValArray, SizeConst = 260)]
    public ushort[] originalLocation;
    public WorksheetID wksUID;
    [MarshalAs(UnmanagedType.ByValArray, SizeConst = 260)]
    public ushort[] thumbnailFile;
}

} // namespace Pellenix.Workspace3D
