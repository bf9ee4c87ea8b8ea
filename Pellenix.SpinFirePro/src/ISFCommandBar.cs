#pragma warning disable 1591
namespace Pellenix.SpinFirePro {

    using System.Runtime.InteropServices;
    using System;

    /// <summary>
    /// What every command bar control has: the members SFCommandBarButtonClass and
    /// SFCommandBarPopupClass implement explicitly, in their order.
    /// </summary>
    // The sources give no IID for this interface.
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("17D01529-6530-4DD9-A519-4383B6ECDE89")]
    [ComImport()]
    public interface ISFCommandBarControl {

        object Application
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        bool BeginGroup
        {
            get;
            [param: In()]
            set;
        }
        
        SFCommandBarControls Controls
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        string Caption
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        bool Checked
        {
            get;
            [param: In()]
            set;
        }
        
        string DescriptionText
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        bool enabled
        {
            get;
            [param: In()]
            set;
        }
        
        bool DefaultItem
        {
            get;
            [param: In()]
            set;
        }
        
        int ID
        {
            get;
        }
        
        int IconId
        {
            get;
        }
        
        int Index
        {
            get;
        }
        
        SFCommandBar Parent
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        string Tag
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        string TooltipText
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        SFControlType Type
        {
            get;
        }
        
        bool Visible
        {
            get;
            [param: In()]
            set;
        }
        
        uint Flags
        {
            get;
            [param: In()]
            set;
        }
        
        void Execute();
        
        void SetFocus();
    }

    /// <summary>
    /// A menu or toolbar button.
    /// </summary>
    // The sources give no IID for this interface.
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("A5801AFD-C627-4348-A036-51220A5C83C8")]
    [ComImport()]
    public interface ISFCommandBarButton : ISFCommandBarControl {

        [DispId(100)]
        new void Execute();

        [DispId(101)]
        new void SetFocus();
    }

    /// <summary>
    /// A popup menu; its own command bar holds the controls it shows.
    /// </summary>
    // The sources give no IID for this interface.
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("F2B469EB-DA57-4F9A-95BA-B199FA612C40")]
    [ComImport()]
    public interface ISFCommandBarPopup : ISFCommandBarControl {

        [DispId(100)]
        new void Execute();

        [DispId(101)]
        new void SetFocus();

        SFCommandBar CommandBar { [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    /// <summary>
    /// A single command bar: a menu bar, a menu or a toolbar.
    /// </summary>
    // The sources give no IID for this interface.
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("81574083-BE01-4648-A42C-C359D84B76E3")]
    [ComImport()]
    public interface ISFCommandBar {

        [DispId(101)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ISFCommandBarControl FindControl([In, Optional, MarshalAs(UnmanagedType.Struct)] object Type, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ID, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Visible, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Recursive);

        SFCommandBarControls Controls { [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    /// <summary>
    /// The controls of a command bar, enumerable through DispId -4.
    /// </summary>
    // The sources give no IID for this interface.
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("9753F336-FCEB-47F9-908D-7127771C18A1")]
    [ComImport()]
    public interface ISFCommandBarControls : System.Collections.IEnumerable {

        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();

        [DispId(100)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ISFCommandBarControl Add([In, Optional, MarshalAs(UnmanagedType.Struct)] object Type, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ID, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Caption, [In, Optional, MarshalAs(UnmanagedType.Struct)] object before);
    }

    /// <summary>
    /// Coclass interface of SFCommandBarsClass.
    /// </summary>
    [Guid("DD6EBEE4-14D0-11DA-B3A4-0013D4071C31")]
    [CoClass(typeof(SFCommandBarsClass))]
    [ComImport()]
    public interface SFCommandBars : ISFCommandBars {
    }

    /// <summary>
    /// Coclass interface of SFCommandBarClass.
    /// </summary>
    [Guid("81574083-BE01-4648-A42C-C359D84B76E3")]
    [CoClass(typeof(SFCommandBarClass))]
    [ComImport()]
    public interface SFCommandBar : ISFCommandBar {
    }

    /// <summary>
    /// Coclass interface of SFCommandBarControlsClass.
    /// </summary>
    [Guid("9753F336-FCEB-47F9-908D-7127771C18A1")]
    [CoClass(typeof(SFCommandBarControlsClass))]
    [ComImport()]
    public interface SFCommandBarControls : ISFCommandBarControls {
    }

    /// <summary>
    /// Coclass interface of SFCommandBarButtonClass.
    /// </summary>
    [Guid("A5801AFD-C627-4348-A036-51220A5C83C8")]
    [CoClass(typeof(SFCommandBarButtonClass))]
    [ComImport()]
    public interface SFCommandBarButton : ISFCommandBarButton {
    }

    /// <summary>
    /// Coclass interface of SFCommandBarPopupClass.
    /// </summary>
    [Guid("F2B469EB-DA57-4F9A-95BA-B199FA612C40")]
    [CoClass(typeof(SFCommandBarPopupClass))]
    [ComImport()]
    public interface SFCommandBarPopup : ISFCommandBarPopup {
    }

    /// <summary>
    /// Coclass interface of ComponentsClass.
    /// </summary>
    [Guid("27C44122-D39E-4734-9EF1-8EBCE46DFD66")]
    [CoClass(typeof(ComponentsClass))]
    [ComImport()]
    public interface Components : ISFComponents {
    }
}
#pragma warning restore 1591
