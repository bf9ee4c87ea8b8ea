/*
 * Declares a managed wrapper for a COM popup control with the same extern, runtime-forwarded
 * members as the button class, plus a CommandBar property for the bar it owns. Execute and
 * SetFocus are public with DISPIDs 100 and 101, and the rest of ISFCommandBarControl is
 * implemented explicitly, so Caption, Checked, Tag and similar members work only through an
 * interface reference. String values move as BSTRs, flags as VARIANT_BOOL, and object results as
 * interface pointers that the runtime wraps.
 */
namespace Pellenix.SpinFirePro
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    
    /// <summary>
    /// ClassInterface None means COM sees only the listed interfaces, and FCanCreate marks the
    /// popup as a creatable class, just like the button.
    /// </summary>
    [Guid("DD6EBEF9-14D0-11DA-B3A4-0013D4071C31")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class SFCommandBarPopupClass : ISFCommandBarPopup, SFCommandBarPopup, ISFCommandBarControl
    {
        
        /// <summary>
        /// Late-bound IDispatch callers reach this member by DISPID 100, so the number has to match
        /// the COM type's own value.
        /// </summary>
        [DispId(100)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Execute();
        
        [DispId(101)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetFocus();
        
        /// <summary>
        /// The IDispatch return gives back an untyped object, so callers have no compile-time
        /// members on it.
        /// </summary>
        extern object ISFCommandBarControl.Application
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// The bool is marshaled as VARIANT_BOOL, with -1 for true and 0 for false, in both the
        /// getter and the setter.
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
        /// The popup's child items come back through the SFCommandBarControls interface, which can
        /// be walked with foreach.
        /// </summary>
        extern SFCommandBarControls ISFCommandBarControl.Controls
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Both the getter and the setter use BSTR; a null string is sent as a null pointer.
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
        /// This name keeps its lower-case spelling because an explicit implementation has to match
        /// the ISFCommandBarControl member name exactly.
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
        /// ID, IconId and Index are read-only here and have no setters.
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
        /// Parent returns the bar that holds this popup, which differs from CommandBar below, the
        /// bar the popup owns.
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
        /// The COM side returns an integer that is read as SFControlType, so an out-of-range number
        /// still arrives, just without a named member.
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
        /// An unsigned 32-bit value, so a set high bit reads back as a large positive number.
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
        /// These serve calls made through ISFCommandBarControl, while the public Execute and
        /// SetFocus serve calls on the class type; every one of them reaches the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ISFCommandBarControl.Execute();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ISFCommandBarControl.SetFocus();
        
        /// <summary>
        /// Public and virtual, unlike the explicit interface members, so it can be read straight
        /// from a popup reference; it returns the popup's own bar, whose Controls holds the popup's
        /// items.
        /// </summary>
        public virtual extern SFCommandBar CommandBar
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }
}
