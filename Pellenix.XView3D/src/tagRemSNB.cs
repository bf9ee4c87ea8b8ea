/*
 * Mirrors an unmanaged structure of two uint counts and an IntPtr, laid out in declared order with
 * 4-byte packing.
 */
using System;
using System.Runtime.InteropServices;

namespace Pellenix.XView3D
{
    [ComConversionLoss]
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct tagRemSNB
    {
        public uint ulCntStr;

        public uint ulCntChar;

        [ComConversionLoss]
        public IntPtr rgString;
    }
}
