/*
 * Holds a string count, a character count and a raw pointer to the string data, which callers must
 * marshal themselves.
 */
using System;
using System.Runtime.InteropServices;

namespace Pellenix.Workspace3D {

[StructLayout(LayoutKind.Sequential, Pack = 4)]
[ComConversionLoss]
public struct tagRemSNB
{
    public uint ulCntStr;
    public uint ulCntChar;
    [ComConversionLoss]
    public IntPtr rgString;
}

} // namespace Pellenix.Workspace3D
