/*
 * Declares a managed wrapper for a COM button control: each member is extern with InternalCall, so
 * the runtime forwards every call to the COM object whose class id is in the Guid attribute.
 * Execute and SetFocus are public with DISPIDs 100 and 101. All other members are explicit
 * ISFCommandBarControl implementations, so properties such as Caption or Visible can be reached
 * only through an ISFCommandBarControl reference, not on the class type. Strings cross as BSTRs,
 * flags as VARIANT_BOOL, and object results come back as runtime-wrapped interface pointers.
 */
namespace Pellenix.SpinFirePro
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    
    
    /// <summary>
    /// ClassInterface None keeps the runtime from generating a class interface, so COM sees the
    /// object only through the interfaces listed after the colon. FCanCreate marks the type as
    /// creatable, which the collection classes lack.
    /// </summary>
    [Guid("DD6EBEF8-14D0-11DA-B3A4-0013D4071C31")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class SFCommandBarButtonClass : ISFCommandBarButton, SFCommandBarButton, ISFCommandBarControl
    {
        
        /// <summary>
        /// The DispId must equal the number the COM type gives this member, because late-bound
        /// IDispatch callers pick members by that number, not by name.
        /// </summary>
        [DispId(100)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Execute();
        
        [DispId(101)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetFocus();
        
        /// <summary>
        /// Marshaled as IDispatch, so the getter yields a plain object over a late-bound pointer
        /// with no typed interface on this side.
        /// </summary>
        extern object ISFCommandBarControl.Application
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// A bool in a COM interface defaults to VARIANT_BOOL, so true crosses as -1 and false as
        /// 0.
        /// </summary>
        extern bool ISFCommandBarControl.BeginGroup
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Returns the child collection through the SFCommandBarControls interface as a wrapped
        /// interface pointer.
        /// </summary>
        extern SFCommandBarControls ISFCommandBarControl.Controls
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The value crosses as a BSTR both ways, and a null string is passed as a null BSTR
        /// pointer.
        /// </summary>
        extern string ISFCommandBarControl.Caption
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        extern bool ISFCommandBarControl.Checked
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        extern string ISFCommandBarControl.DescriptionText
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// The lower-case name must stay exactly as ISFCommandBarControl spells it, or the explicit
        /// implementation no longer matches the interface member.
        /// </summary>
        extern bool ISFCommandBarControl.enabled
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        extern bool ISFCommandBarControl.DefaultItem
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// ID, IconId and Index expose getters only, so this wrapper cannot change them.
        /// </summary>
        extern int ISFCommandBarControl.ID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern int ISFCommandBarControl.IconId
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern int ISFCommandBarControl.Index
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The owning bar is returned as an SFCommandBar interface pointer.
        /// </summary>
        extern SFCommandBar ISFCommandBarControl.Parent
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern string ISFCommandBarControl.Tag
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        extern string ISFCommandBarControl.TooltipText
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// The result arrives as a plain integer and is read as SFControlType, so a number outside
        /// the enum's two members keeps its value but matches no named member.
        /// </summary>
        extern SFControlType ISFCommandBarControl.Type
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern bool ISFCommandBarControl.Visible
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Flags crosses as an unsigned 32-bit value, so no value is read as negative.
        /// </summary>
        extern uint ISFCommandBarControl.Flags
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// These explicit versions serve calls made through an ISFCommandBarControl reference,
        /// while calls on the class type reach the public Execute and SetFocus above; every one of
        /// them goes to the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ISFCommandBarControl.Execute();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ISFCommandBarControl.SetFocus();
    }
}
