/*
 * Exposes a native COM print-settings object to managed code, so every call here runs in the
 * native object and not in a managed method body. Each page comment (file name, document name,
 * date-time, user text, scaling) is written as a show flag plus integer location and
 * justification, and read back through a getter with the same three values as out parameters. The
 * overall print job is set and read as five values at once through SetOptions and GetOptions. All
 * state lives in the native object, and the managed class holds nothing of its own.
 */
namespace Pellenix.DXView
{
	/// <summary>
	/// ComImport with this GUID makes `new DXViewPrintOptionsClass()` create the registered COM
	/// object with that class identifier, and creation throws if nothing is registered under it.
	/// ClassInterfaceType.None means no class interface is generated, so callers reach the members
	/// through the implemented interfaces.
	/// </summary>
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.GuidAttribute("5585DDFD-433C-4C6A-B28D-8DBB86747B44")]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | System.Runtime.InteropServices.TypeLibTypeFlags.FAggregatable)]
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class DXViewPrintOptionsClass : Pellenix.DXView.ISFDXViewPrintOptions, Pellenix.DXView.DXViewPrintOptions
	{
		
		/// <summary>
		/// InternalCall on an extern member of a COM-imported class sends the call to the native
		/// object. A failing HRESULT comes back as an exception, not as a return value, so the out
		/// values can be used only after the call returns normally.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void GetFilenameComment(out bool show, out int location, out int justification);
		
		/// <summary>
		/// location and justification are forwarded as raw integers with no managed range check, so
		/// any int is accepted on this side and only the native object can reject one.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SetFilenameComment([System.Runtime.InteropServices.InAttribute()] bool show, [System.Runtime.InteropServices.InAttribute()] int location, [System.Runtime.InteropServices.InAttribute()] int justification);
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void GetDocnameComment(out bool show, out int location, out int justification);
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SetDocnameComment([System.Runtime.InteropServices.InAttribute()] bool show, [System.Runtime.InteropServices.InAttribute()] int location, [System.Runtime.InteropServices.InAttribute()] int justification);
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void GetDateTimeComment(out bool show, out int location, out int justification);
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SetDateTimeComment([System.Runtime.InteropServices.InAttribute()] bool show, [System.Runtime.InteropServices.InAttribute()] int location, [System.Runtime.InteropServices.InAttribute()] int justification);
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void GetUserComment(out bool show, out int location, out int justification);
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SetUserComment([System.Runtime.InteropServices.InAttribute()] bool show, [System.Runtime.InteropServices.InAttribute()] int location, [System.Runtime.InteropServices.InAttribute()] int justification);
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void GetScalingComment(out bool show, out int location, out int justification);
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SetScalingComment([System.Runtime.InteropServices.InAttribute()] bool show, [System.Runtime.InteropServices.InAttribute()] int location, [System.Runtime.InteropServices.InAttribute()] int justification);
		
		/// <summary>
		/// All five job settings arrive in one call. Because SetOptions also takes all five
		/// together, changing a single value means reading the other four here first and passing
		/// them back unchanged.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void GetOptions(out int iPrintType, out int iResolution, out bool bBlackAndWhite, out bool bFitToPage, out double dScale);
		
		/// <summary>
		/// dScale and bFitToPage are sent side by side with no managed check between them, so the
		/// native object alone decides how they interact.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SetOptions([System.Runtime.InteropServices.InAttribute()] int iPrintType, [System.Runtime.InteropServices.InAttribute()] int iResolution, [System.Runtime.InteropServices.InAttribute()] bool bBlackAndWhite, [System.Runtime.InteropServices.InAttribute()] bool bFitToPage, [System.Runtime.InteropServices.InAttribute()] double dScale);
	}
}
