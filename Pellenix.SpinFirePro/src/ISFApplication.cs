/*
 * Declares the COM bindings through which .NET code drives a running application and listens to
 * its events, with warning CS1591 (missing XML comment on a public member) turned off until the
 * end of the file. Outgoing calls go through ISFApplication, a dual interface: its declaration
 * order fixes the vtable slots used by early-bound calls, and its DispIds fix the late-bound
 * calls. Application joins that interface with the event view, so one reference can both call and
 * subscribe, and its CoClass attribute lets `new Application()` create an ApplicationClass. Events
 * come back the other way: the application calls _ISFApplicationEvents, and the add_/remove_ pairs
 * connect handler delegates of the types declared at the bottom. Order, Guids and signatures must
 * match the native type library exactly.
 */
#pragma warning disable 1591

namespace Pellenix.SpinFirePro
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Default interface of ApplicationClass: the class's members in its order, then the command
    /// bars and the active document that add-ins read.
    /// </summary>
    // The sources give no IID for this interface.
    [ComImport()]
    [Guid("74195CE4-7E53-478F-BD4C-04FF661ABC6F")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface ISFApplication
    {
        /// <summary>
        /// Sends a command name and a parameter string as BSTRs; the bool result, like every bool
        /// without MarshalAs in these interfaces, crosses as a VARIANT_BOOL. The @ prefix only
        /// marks async as an identifier, so late-bound callers still see the parameter name async.
        /// </summary>
        [DispId(9)]
        bool DoCommand(
            [MarshalAs(UnmanagedType.BStr), In] string command,
            [MarshalAs(UnmanagedType.BStr), In] string parameters,
            [In] bool @async);

        [DispId(10)]
        bool StopCommand();

        /// <summary>
        /// File name and file type both travel as BSTRs; OpenEx at DispId 30 takes the same two
        /// strings plus an SFOpenFlags value.
        /// </summary>
        [DispId(11)]
        bool Open(
            [MarshalAs(UnmanagedType.BStr), In] string fileName,
            [MarshalAs(UnmanagedType.BStr), In] string fileType);

        /// <summary>
        /// This Quit is an outgoing call; the Quit member of _ISFApplicationEvents is a separate
        /// event raised by the application, and the two share only a name.
        /// </summary>
        [DispId(12)]
        void Quit([In] bool saveChanges);

        /// <summary>
        /// Unlike DoCommand, both the parameter and the result are VARIANTs (UnmanagedType.Struct
        /// on object). A caller may pass a number, a string, an array or a COM object, and gets
        /// back the matching .NET value, or null for an empty VARIANT.
        /// </summary>
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object DoCommand2(
            [MarshalAs(UnmanagedType.BStr), In] string command,
            [MarshalAs(UnmanagedType.Struct), In] object parameter);

        /// <summary>
        /// Nothing is returned, so a caller cannot learn from this call or from ResizeWindow
        /// whether the window actually changed.
        /// </summary>
        [DispId(19)]
        void MoveWindow([In] int left, [In] int top);

        [DispId(20)]
        void ResizeWindow([In] int Width, [In] int Height);

        /// <summary>
        /// FirstDocument, LastDocument, NextDocument and PrevDocument take no argument and report
        /// their outcome only as a bool; GotoDocument at DispId 23 does the same for a document the
        /// caller names.
        /// </summary>
        [DispId(21)]
        bool FirstDocument();

        /// <summary>
        /// The document argument is a VARIANT, so it accepts any value the application can read as
        /// a document reference. The result is marshaled as an interface pointer and arrives as an
        /// ISFReaderDocument wrapper, or as null if the pointer is null. The order of the return
        /// attribute and DispId makes no difference.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(22)]
        ISFReaderDocument GetDocument(
            [MarshalAs(UnmanagedType.Struct), In] object document);

        [DispId(23)]
        bool GotoDocument([MarshalAs(UnmanagedType.Struct), In] object document);

        [DispId(24)]
        bool LastDocument();

        [DispId(25)]
        bool NextDocument();

        [DispId(26)]
        bool PrevDocument();

        /// <summary>
        /// Returns nothing, so a caller has no result to check for a print request.
        /// </summary>
        [DispId(27)]
        void PrintOutDocument([MarshalAs(UnmanagedType.Struct), In] object document);

        /// <summary>
        /// The I4 marking repeats the default marshaling of int and changes nothing on the wire.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I4)]
        [DispId(28)]
        int GetUniqueCommandBarID();

        /// <summary>
        /// The parent window handle crosses as a 32-bit int, so a caller holding an IntPtr must
        /// convert it to int before the call.
        /// </summary>
        [DispId(29)]
        void HostDocumentViewer(
            [MarshalAs(UnmanagedType.Struct), In] object document,
            [MarshalAs(UnmanagedType.I4), In] int hwndParent);

        /// <summary>
        /// The flags travel as the underlying integer of SFOpenFlags. Because OpenEx follows all
        /// the methods above in declaration order, inserting a member anywhere above it would move
        /// its vtable slot.
        /// </summary>
        [DispId(30)]
        bool OpenEx(
            [MarshalAs(UnmanagedType.BStr), In] string fileName,
            [MarshalAs(UnmanagedType.BStr), In] string fileType,
            [In] SFOpenFlags nOpenFlags);

        /// <summary>
        /// Only getters are declared, so .NET code can read the command bars and the active
        /// document but never assign them, and each read is a separate COM call.
        /// </summary>
        SFCommandBars CommandBars { [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Marshaled as an interface pointer, like the result of GetDocument, so this reads as null
        /// if the application returns a null pointer.
        /// </summary>
        ISFReaderDocument ActiveDocument { [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    /// <summary>
    /// Coclass interface of the application: ISFApplication and its events.
    /// </summary>
    [ComImport()]
    [Guid("74195CE4-7E53-478F-BD4C-04FF661ABC6F")]
    [CoClass(typeof(ApplicationClass))]
    public interface Application : ISFApplication, _ISFApplicationEvents_Event
    {
    }

    /// <summary>
    /// Outgoing event interface of the application; _ISFApplicationEvents_SinkHelper implements it
    /// and the application calls it through IDispatch.
    /// </summary>
    [ComImport()]
    [Guid("635B4418-628F-47F5-827B-AF2AA0AFF4DF")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _ISFApplicationEvents
    {
        /// <summary>
        /// enabled and handled are in/out: the application passes in the current values and reads
        /// back whatever the handler leaves in them. A handler that does not assign them sends the
        /// incoming values back unchanged.
        /// </summary>
        void CommandBarBeforeUpdate([In] int ctrlID, [In, Out] ref bool enabled, [In, Out] ref bool handled);

        /// <summary>
        /// Same in/out pattern with a single bool. Apart from the types, int in and bool back, the
        /// names a and b say nothing about the contract.
        /// </summary>
        void CommandBarBeforeExecute([In] int a, [In, Out] ref bool b);

        void CommandBarUpdate([In] int a);

        void CommandBarExecute([In] int ctrlID);

        void Quit();

        void WindowActivate();

        /// <summary>
        /// The six Item events share one shape: an SFProItemType value and a BSTR that the handler
        /// receives as a .NET string.
        /// </summary>
        void ItemActivate([In] SFProItemType a, [In, MarshalAs(UnmanagedType.BStr)] string b);

        void ItemSelect([In] SFProItemType a, [In, MarshalAs(UnmanagedType.BStr)] string b);

        void ItemPick([In] SFProItemType a, [In, MarshalAs(UnmanagedType.BStr)] string b);

        void ItemChange([In] SFProItemType a, [In, MarshalAs(UnmanagedType.BStr)] string b);

        void ItemDelete([In] SFProItemType a, [In, MarshalAs(UnmanagedType.BStr)] string b);

        void ItemAdd([In] SFProItemType a, [In, MarshalAs(UnmanagedType.BStr)] string b);

        /// <summary>
        /// RClickAction and MouseAction each carry two BSTRs and return nothing to the application.
        /// </summary>
        void RClickAction([In, MarshalAs(UnmanagedType.BStr)] string a, [In, MarshalAs(UnmanagedType.BStr)] string b);

        void MouseAction([In, MarshalAs(UnmanagedType.BStr)] string a, [In, MarshalAs(UnmanagedType.BStr)] string b);

        void MarkupComplete([In, MarshalAs(UnmanagedType.BStr)] string a);

        void DocumentNavigate([In, MarshalAs(UnmanagedType.BStr)] string a);

        /// <summary>
        /// Among the Document events, only this one has a ref bool, so it is the only one whose
        /// handler can send a value back to the application.
        /// </summary>
        void DocumentBeforeNavigate([In, MarshalAs(UnmanagedType.BStr)] string a, [In, MarshalAs(UnmanagedType.BStr)] string b, [In, Out] ref bool c);

        void DocumentNew([In, MarshalAs(UnmanagedType.BStr)] string a);

        void DocumentLoaded([In, MarshalAs(UnmanagedType.BStr)] string a);

        /// <summary>
        /// Progress arrives as a 16-bit short, as it does for DocumentReadProgress, so the handler
        /// delegate must also take short, not int.
        /// </summary>
        void DocumentWriteProgress([In] short a);

        void DocumentReadProgress([In] short a);

        void DocumentReorder([In, MarshalAs(UnmanagedType.BStr)] string a);

        void DocumentRename([In, MarshalAs(UnmanagedType.BStr)] string a, [In, MarshalAs(UnmanagedType.BStr)] string b);

        void DocumentDeactivate([In, MarshalAs(UnmanagedType.BStr)] string a);

        void DocumentActivate([In, MarshalAs(UnmanagedType.BStr)] string a);

        void DocumentRemove([In, MarshalAs(UnmanagedType.BStr)] string a);

        void DocumentAdd([In, MarshalAs(UnmanagedType.BStr)] string a);

        void WorkspaceImport();

        void WorkspaceSave();

        /// <summary>
        /// WorkspaceBeforeSave and WorkspaceBeforeClose pass a bool in and out; the value the
        /// handler writes is returned to the application when the call ends.
        /// </summary>
        void WorkspaceBeforeSave([In, Out] ref bool a);

        void WorkspaceClose();

        void WorkspaceBeforeClose([In, Out] ref bool a);

        void WorkspaceOpen();

        /// <summary>
        /// ComponentActivate and ComponentBeforeActivate each carry only a string, with no ref
        /// bool, so even the Before event gives its handler nothing to send back.
        /// </summary>
        void ComponentActivate([In, MarshalAs(UnmanagedType.BStr)] string a);

        void ComponentBeforeActivate([In, MarshalAs(UnmanagedType.BStr)] string a);
    }

    /// <summary>
    /// .NET view of the application's events: one add_/remove_ pair per event. The runtime creates
    /// _ISFApplicationEvents_EventProvider over the application's connection points to implement it.
    /// </summary>
    [ComEventInterface(typeof(_ISFApplicationEvents), typeof(_ISFApplicationEvents_EventProvider))]
    [ComVisible(false)]
    public interface _ISFApplicationEvents_Event
    {
        /// <summary>
        /// These are plain interface methods rather than C# events, so callers use add_X(handler)
        /// and remove_X(handler) directly instead of += and -=. To detach, remove_ should get the
        /// same delegate that was given to add_.
        /// </summary>
        void add_CommandBarBeforeUpdate(_ISFApplicationEvents_CommandBarBeforeUpdateEventHandler h);
        void remove_CommandBarBeforeUpdate(_ISFApplicationEvents_CommandBarBeforeUpdateEventHandler h);
        void add_CommandBarBeforeExecute(_ISFApplicationEvents_CommandBarBeforeExecuteEventHandler h);
        void remove_CommandBarBeforeExecute(_ISFApplicationEvents_CommandBarBeforeExecuteEventHandler h);
        void add_CommandBarUpdate(_ISFApplicationEvents_CommandBarUpdateEventHandler h);
        void remove_CommandBarUpdate(_ISFApplicationEvents_CommandBarUpdateEventHandler h);
        void add_CommandBarExecute(_ISFApplicationEvents_CommandBarExecuteEventHandler h);
        void remove_CommandBarExecute(_ISFApplicationEvents_CommandBarExecuteEventHandler h);
        /// <summary>
        /// Subscribes to the Quit event, not to the ISFApplication.Quit method of the same name.
        /// </summary>
        void add_Quit(_ISFApplicationEvents_QuitEventHandler h);
        void remove_Quit(_ISFApplicationEvents_QuitEventHandler h);
        void add_WindowActivate(_ISFApplicationEvents_WindowActivateEventHandler h);
        void remove_WindowActivate(_ISFApplicationEvents_WindowActivateEventHandler h);
        void add_ItemActivate(_ISFApplicationEvents_ItemActivateEventHandler h);
        void remove_ItemActivate(_ISFApplicationEvents_ItemActivateEventHandler h);
        void add_ItemSelect(_ISFApplicationEvents_ItemSelectEventHandler h);
        void remove_ItemSelect(_ISFApplicationEvents_ItemSelectEventHandler h);
        void add_ItemPick(_ISFApplicationEvents_ItemPickEventHandler h);
        void remove_ItemPick(_ISFApplicationEvents_ItemPickEventHandler h);
        void add_ItemChange(_ISFApplicationEvents_ItemChangeEventHandler h);
        void remove_ItemChange(_ISFApplicationEvents_ItemChangeEventHandler h);
        void add_ItemDelete(_ISFApplicationEvents_ItemDeleteEventHandler h);
        void remove_ItemDelete(_ISFApplicationEvents_ItemDeleteEventHandler h);
        void add_ItemAdd(_ISFApplicationEvents_ItemAddEventHandler h);
        void remove_ItemAdd(_ISFApplicationEvents_ItemAddEventHandler h);
        void add_RClickAction(_ISFApplicationEvents_RClickActionEventHandler h);
        void remove_RClickAction(_ISFApplicationEvents_RClickActionEventHandler h);
        void add_MouseAction(_ISFApplicationEvents_MouseActionEventHandler h);
        void remove_MouseAction(_ISFApplicationEvents_MouseActionEventHandler h);
        void add_MarkupComplete(_ISFApplicationEvents_MarkupCompleteEventHandler h);
        void remove_MarkupComplete(_ISFApplicationEvents_MarkupCompleteEventHandler h);
        void add_DocumentNavigate(_ISFApplicationEvents_DocumentNavigateEventHandler h);
        void remove_DocumentNavigate(_ISFApplicationEvents_DocumentNavigateEventHandler h);
        void add_DocumentBeforeNavigate(_ISFApplicationEvents_DocumentBeforeNavigateEventHandler h);
        void remove_DocumentBeforeNavigate(_ISFApplicationEvents_DocumentBeforeNavigateEventHandler h);
        void add_DocumentNew(_ISFApplicationEvents_DocumentNewEventHandler h);
        void remove_DocumentNew(_ISFApplicationEvents_DocumentNewEventHandler h);
        void add_DocumentLoaded(_ISFApplicationEvents_DocumentLoadedEventHandler h);
        void remove_DocumentLoaded(_ISFApplicationEvents_DocumentLoadedEventHandler h);
        void add_DocumentWriteProgress(_ISFApplicationEvents_DocumentWriteProgressEventHandler h);
        void remove_DocumentWriteProgress(_ISFApplicationEvents_DocumentWriteProgressEventHandler h);
        void add_DocumentReadProgress(_ISFApplicationEvents_DocumentReadProgressEventHandler h);
        void remove_DocumentReadProgress(_ISFApplicationEvents_DocumentReadProgressEventHandler h);
        void add_DocumentReorder(_ISFApplicationEvents_DocumentReorderEventHandler h);
        void remove_DocumentReorder(_ISFApplicationEvents_DocumentReorderEventHandler h);
        void add_DocumentRename(_ISFApplicationEvents_DocumentRenameEventHandler h);
        void remove_DocumentRename(_ISFApplicationEvents_DocumentRenameEventHandler h);
        void add_DocumentDeactivate(_ISFApplicationEvents_DocumentDeactivateEventHandler h);
        void remove_DocumentDeactivate(_ISFApplicationEvents_DocumentDeactivateEventHandler h);
        void add_DocumentActivate(_ISFApplicationEvents_DocumentActivateEventHandler h);
        void remove_DocumentActivate(_ISFApplicationEvents_DocumentActivateEventHandler h);
        void add_DocumentRemove(_ISFApplicationEvents_DocumentRemoveEventHandler h);
        void remove_DocumentRemove(_ISFApplicationEvents_DocumentRemoveEventHandler h);
        void add_DocumentAdd(_ISFApplicationEvents_DocumentAddEventHandler h);
        void remove_DocumentAdd(_ISFApplicationEvents_DocumentAddEventHandler h);
        void add_WorkspaceImport(_ISFApplicationEvents_WorkspaceImportEventHandler h);
        void remove_WorkspaceImport(_ISFApplicationEvents_WorkspaceImportEventHandler h);
        void add_WorkspaceSave(_ISFApplicationEvents_WorkspaceSaveEventHandler h);
        void remove_WorkspaceSave(_ISFApplicationEvents_WorkspaceSaveEventHandler h);
        void add_WorkspaceBeforeSave(_ISFApplicationEvents_WorkspaceBeforeSaveEventHandler h);
        void remove_WorkspaceBeforeSave(_ISFApplicationEvents_WorkspaceBeforeSaveEventHandler h);
        void add_WorkspaceClose(_ISFApplicationEvents_WorkspaceCloseEventHandler h);
        void remove_WorkspaceClose(_ISFApplicationEvents_WorkspaceCloseEventHandler h);
        void add_WorkspaceBeforeClose(_ISFApplicationEvents_WorkspaceBeforeCloseEventHandler h);
        void remove_WorkspaceBeforeClose(_ISFApplicationEvents_WorkspaceBeforeCloseEventHandler h);
        void add_WorkspaceOpen(_ISFApplicationEvents_WorkspaceOpenEventHandler h);
        void remove_WorkspaceOpen(_ISFApplicationEvents_WorkspaceOpenEventHandler h);
        void add_ComponentActivate(_ISFApplicationEvents_ComponentActivateEventHandler h);
        void remove_ComponentActivate(_ISFApplicationEvents_ComponentActivateEventHandler h);
        void add_ComponentBeforeActivate(_ISFApplicationEvents_ComponentBeforeActivateEventHandler h);
        void remove_ComponentBeforeActivate(_ISFApplicationEvents_ComponentBeforeActivateEventHandler h);
    }

    /// <summary>
    /// ComVisible(false) keeps these delegates out of COM. Each one mirrors its
    /// _ISFApplicationEvents member, and wherever that member has [In, Out] the delegate has ref,
    /// so a handler's assignment reaches the application.
    /// </summary>
    [ComVisible(false)]
    public delegate void _ISFApplicationEvents_CommandBarBeforeUpdateEventHandler(int ctrlID, ref bool enabled, ref bool handled);

    /// <summary>
    /// The int and ref bool match CommandBarBeforeExecute exactly; if the order or the types
    /// differ, the delegate cannot be bound to that event.
    /// </summary>
    [ComVisible(false)]
    public delegate void _ISFApplicationEvents_CommandBarBeforeExecuteEventHandler(int a, ref bool b);

    [ComVisible(false)]
    public delegate void _ISFApplicationEvents_CommandBarUpdateEventHandler(int a);

    [ComVisible(false)]
    public delegate void _ISFApplicationEvents_CommandBarExecuteEventHandler(int ctrlID);

    [ComVisible(false)]
    public delegate void _ISFApplicationEvents_QuitEventHandler();

    [ComVisible(false)]
    public delegate void _ISFApplicationEvents_WindowActivateEventHandler();

    /// <summary>
    /// All six Item delegates take the same (SFProItemType, string) pair as their events, so one
    /// method with that signature can handle any of them.
    /// </summary>
    [ComVisible(false)]
    public delegate void _ISFApplicationEvents_ItemActivateEventHandler(SFProItemType a, string b);

    [ComVisible(false)]
    public delegate void _ISFApplicationEvents_ItemSelectEventHandler(SFProItemType a, string b);

    [ComVisible(false)]
    public delegate void _ISFApplicationEvents_ItemPickEventHandler(SFProItemType a, string b);

    [ComVisible(false)]
    public delegate void _ISFApplicationEvents_ItemChangeEventHandler(SFProItemType a, string b);

    [ComVisible(false)]
    public delegate void _ISFApplicationEvents_ItemDeleteEventHandler(SFProItemType a, string b);

    [ComVisible(false)]
    public delegate void _ISFApplicationEvents_ItemAddEventHandler(SFProItemType a, string b);

    [ComVisible(false)]
    public delegate void _ISFApplicationEvents_RClickActionEventHandler(string a, string b);

    [ComVisible(false)]
    public delegate void _ISFApplicationEvents_MouseActionEventHandler(string a, string b);

    [ComVisible(false)]
    public delegate void _ISFApplicationEvents_MarkupCompleteEventHandler(string a);

    [ComVisible(false)]
    public delegate void _ISFApplicationEvents_DocumentNavigateEventHandler(string a);

    /// <summary>
    /// c is ref, so assigning it inside the handler is the only way this event returns data.
    /// </summary>
    [ComVisible(false)]
    public delegate void _ISFApplicationEvents_DocumentBeforeNavigateEventHandler(string a, string b, ref bool c);

    [ComVisible(false)]
    public delegate void _ISFApplicationEvents_DocumentNewEventHandler(string a);

    [ComVisible(false)]
    public delegate void _ISFApplicationEvents_DocumentLoadedEventHandler(string a);

    /// <summary>
    /// short, not int, to match the 16-bit progress argument of the event.
    /// </summary>
    [ComVisible(false)]
    public delegate void _ISFApplicationEvents_DocumentWriteProgressEventHandler(short a);

    [ComVisible(false)]
    public delegate void _ISFApplicationEvents_DocumentReadProgressEventHandler(short a);

    [ComVisible(false)]
    public delegate void _ISFApplicationEvents_DocumentReorderEventHandler(string a);

    [ComVisible(false)]
    public delegate void _ISFApplicationEvents_DocumentRenameEventHandler(string a, string b);

    [ComVisible(false)]
    public delegate void _ISFApplicationEvents_DocumentDeactivateEventHandler(string a);

    [ComVisible(false)]
    public delegate void _ISFApplicationEvents_DocumentActivateEventHandler(string a);

    [ComVisible(false)]
    public delegate void _ISFApplicationEvents_DocumentRemoveEventHandler(string a);

    [ComVisible(false)]
    public delegate void _ISFApplicationEvents_DocumentAddEventHandler(string a);

    [ComVisible(false)]
    public delegate void _ISFApplicationEvents_WorkspaceImportEventHandler();

    [ComVisible(false)]
    public delegate void _ISFApplicationEvents_WorkspaceSaveEventHandler();

    /// <summary>
    /// a is ref; the handler's last assignment to it is the value sent back before the save.
    /// </summary>
    [ComVisible(false)]
    public delegate void _ISFApplicationEvents_WorkspaceBeforeSaveEventHandler(ref bool a);

    [ComVisible(false)]
    public delegate void _ISFApplicationEvents_WorkspaceCloseEventHandler();

    /// <summary>
    /// Same ref pattern as WorkspaceBeforeSave, applied before the close.
    /// </summary>
    [ComVisible(false)]
    public delegate void _ISFApplicationEvents_WorkspaceBeforeCloseEventHandler(ref bool a);

    [ComVisible(false)]
    public delegate void _ISFApplicationEvents_WorkspaceOpenEventHandler();

    [ComVisible(false)]
    public delegate void _ISFApplicationEvents_ComponentActivateEventHandler(string a);

    /// <summary>
    /// Unlike the Workspace Before delegates, this one has no ref parameter, so its handler can
    /// only observe.
    /// </summary>
    [ComVisible(false)]
    public delegate void _ISFApplicationEvents_ComponentBeforeActivateEventHandler(string a);
}

#pragma warning restore 1591
