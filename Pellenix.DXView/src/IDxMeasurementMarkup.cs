/*
 * Gives .NET code a typed handle on a native measurement markup, with every call forwarded through
 * COM. A caller sets the two end points with SetStartPos and SetEndPos, adjusts the font, decimal
 * places, unit and the angle, radius and circle flags through paired setters and getters, and then
 * reads the number from ComputeValue. The declared order fixes the vtable slots and the DispIds
 * fix late-bound calls, so neither may change unless the native side changes too.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Pellenix.DXView
{
	[ComImport]
	[Guid("D7094B68-B07D-4446-92A3-DD132E97DFE8")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IDxMeasurementMarkup
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1001)]
		void SetStartPos([In] float x, [In] float y);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1002)]
		void SetEndPos([In] float x, [In] float y);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1003)]
		bool SetFont([In][MarshalAs(UnmanagedType.BStr)] string face, [In] int size, [In] int style);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1004)]
		void GetFont([MarshalAs(UnmanagedType.BStr)] out string face, out int size, out int style);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1010)]
		int GetDecimalPlaces();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1011)]
		bool SetDecimalPlaces([In] int dp);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1012)]
		void SetShowUnit([In] bool flag);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1013)]
		bool GetShowUnit();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1014)]
		void SetMeasurementUnit([In] int unitID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1015)]
		int GetMeasurementUnit();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1016)]
		void MeasureLargerAngle([In] bool flag);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1017)]
		bool GetMeasureLargerAngle();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1018)]
		void MeasureRadius([In] bool flag);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1019)]
		bool GetMeasureRadius();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1020)]
		void DrawCircle([In] bool flag);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1021)]
		bool GetDrawCircle();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1100)]
		double ComputeValue();
	}
}
