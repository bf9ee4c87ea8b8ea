/*
 * Exposes a COM-created application object to managed code. Every member is an extern call that
 * the runtime forwards to the underlying COM object, so none of them has a managed body. Callers
 * open files, run commands and move between documents, and they read back the active document and
 * the command bars as interface pointers. The add_ and remove_ pairs are the accessors for the
 * event interface, so managed handlers can subscribe to notifications that the COM side raises.
 * Strings cross as BSTRs and object parameters as VARIANTs, so their contents must be values the
 * COM side can convert.
 */
#pragma warning disable 1591

namespace Pellenix.SpinFirePro
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Because of ComImport with this GUID, `new ApplicationClass()` asks COM to create the object
    /// registered under that class id. With ClassInterfaceType.None no class interface is
    /// generated, so calls go through the implemented interfaces. ComSourceInterfaces names the
    /// outgoing event interface in a null-terminated list, and the runtime reads that list to wire
    /// up the event accessors below. The TypeLibType flags repeat the type library's markings:
    /// creatable, an application object, with a predeclared id.
    /// </summary>
    [ComImport()]
    [Guid("7640338F-8868-456E-8FA2-D7FA873AC3BF")]
    [ComSourceInterfaces("Pellenix.SpinFirePro._ISFApplicationEvents\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FAppObject | TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FPreDeclId)]
    public class ApplicationClass : ISFApplication, Application, _ISFApplicationEvents_Event
    {
        /// <summary>
        /// Sends a command name and a parameter string as BSTRs. The bool arguments and the result
        /// cross as COM booleans. The async flag reaches the COM side unchanged, so that side
        /// decides whether the call returns before the command finishes. A failing HRESULT is
        /// turned into a COMException rather than a false result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern bool DoCommand(
            [MarshalAs(UnmanagedType.BStr), In] string command,
            [MarshalAs(UnmanagedType.BStr), In] string parameters,
            [In] bool @async);

        /// <summary>
        /// Takes no command name, so the COM side's own state decides which command it stops.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        public virtual extern bool StopCommand();

        /// <summary>
        /// Passes both strings as BSTRs. OpenEx takes the same two strings plus an SFOpenFlags
        /// value, so use it when an open needs flags this overload cannot pass.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern bool Open(
            [MarshalAs(UnmanagedType.BStr), In] string fileName,
            [MarshalAs(UnmanagedType.BStr), In] string fileType);

        /// <summary>
        /// Returns nothing, so any failure the COM side reports surfaces only as an exception from
        /// the interop layer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern void Quit([In] bool saveChanges);

        /// <summary>
        /// Unlike DoCommand, both the parameter and the result travel as VARIANTs. A command can
        /// therefore receive and return typed values such as numbers, strings or arrays (arrays as
        /// SAFEARRAYs), and the caller must cast the returned object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object DoCommand2(
            [MarshalAs(UnmanagedType.BStr), In] string command,
            [MarshalAs(UnmanagedType.Struct), In] object parameter);

        /// <summary>
        /// Both coordinates are plain 32-bit integers passed by value. Their units and origin are
        /// set by the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(19)]
        public virtual extern void MoveWindow([In] int left, [In] int top);

        /// <summary>
        /// Width and height are passed by value as 32-bit integers in the same way as MoveWindow's
        /// coordinates.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(20)]
        public virtual extern void ResizeWindow([In] int Width, [In] int Height);

        /// <summary>
        /// FirstDocument, LastDocument, NextDocument and PrevDocument move within the COM side's
        /// document sequence and report the outcome as a bool. They take no argument, so each one
        /// acts relative to the COM side's current position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(21)]
        public virtual extern bool FirstDocument();

        /// <summary>
        /// Hands the document argument over as a VARIANT, so the document can be named in any form
        /// the COM side accepts. The returned interface pointer is wrapped in a runtime callable
        /// wrapper, and a null pointer arrives as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(22)]
        public virtual extern ISFReaderDocument GetDocument(
            [MarshalAs(UnmanagedType.Struct), In] object document);

        /// <summary>
        /// Uses the same VARIANT form as GetDocument to name its target. Unlike the relative moves,
        /// it jumps straight to the document given.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(23)]
        public virtual extern bool GotoDocument([MarshalAs(UnmanagedType.Struct), In] object document);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(24)]
        public virtual extern bool LastDocument();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(25)]
        public virtual extern bool NextDocument();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(26)]
        public virtual extern bool PrevDocument();

        /// <summary>
        /// Identifies the document through a VARIANT. It returns void, so errors show up only as
        /// exceptions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(27)]
        public virtual extern void PrintOutDocument([MarshalAs(UnmanagedType.Struct), In] object document);

        /// <summary>
        /// The COM side produces the id and returns it as a 32-bit integer. Each call asks again,
        /// so keep the value if the same id must be reused.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        [DispId(28)]
        public virtual extern int GetUniqueCommandBarID();

        /// <summary>
        /// Takes hwndParent as a 32-bit integer (I4), so a window handle held as IntPtr must be
        /// converted to int before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(29)]
        public virtual extern void HostDocumentViewer(
            [MarshalAs(UnmanagedType.Struct), In] object document,
            [MarshalAs(UnmanagedType.I4), In] int hwndParent);

        /// <summary>
        /// Passes SFOpenFlags as its underlying integer value. Which combinations are meaningful
        /// depends on that enum's definition and on the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(30)]
        public virtual extern bool OpenEx(
            [MarshalAs(UnmanagedType.BStr), In] string fileName,
            [MarshalAs(UnmanagedType.BStr), In] string fileType,
            [In] SFOpenFlags nOpenFlags);

        /// <summary>
        /// Read-only property with only a getter. Each read calls into the COM object and wraps the
        /// interface pointer it returns.
        /// </summary>
        public virtual extern SFCommandBars CommandBars
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Read-only property, also fetched from the COM object on every read. Compare against a
        /// freshly read value rather than a cached one after any document navigation.
        /// </summary>
        public virtual extern ISFReaderDocument ActiveDocument
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Each add_/remove_ pair is the accessor for one event of the event interface. The class
        /// declares only these methods, so C# code subscribes with += and -= on a reference typed
        /// as _ISFApplicationEvents_Event. Pass the same delegate to remove_ that was passed to
        /// add_ to detach it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_CommandBarBeforeUpdate(_ISFApplicationEvents_CommandBarBeforeUpdateEventHandler h);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_CommandBarBeforeUpdate(_ISFApplicationEvents_CommandBarBeforeUpdateEventHandler h);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_CommandBarBeforeExecute(_ISFApplicationEvents_CommandBarBeforeExecuteEventHandler h);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_CommandBarBeforeExecute(_ISFApplicationEvents_CommandBarBeforeExecuteEventHandler h);

        /// <summary>
        /// CommandBarUpdate and CommandBarExecute are separate subscriptions from the BeforeUpdate
        /// and BeforeExecute pairs above, so a handler sees both phases only if it is added to
        /// both.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_CommandBarUpdate(_ISFApplicationEvents_CommandBarUpdateEventHandler h);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_CommandBarUpdate(_ISFApplicationEvents_CommandBarUpdateEventHandler h);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_CommandBarExecute(_ISFApplicationEvents_CommandBarExecuteEventHandler h);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_CommandBarExecute(_ISFApplicationEvents_CommandBarExecuteEventHandler h);

        /// <summary>
        /// Shares its name with the Quit method. Subscribing through the event interface keeps the
        /// event apart from that method call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_Quit(_ISFApplicationEvents_QuitEventHandler h);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_Quit(_ISFApplicationEvents_QuitEventHandler h);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_WindowActivate(_ISFApplicationEvents_WindowActivateEventHandler h);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_WindowActivate(_ISFApplicationEvents_WindowActivateEventHandler h);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_ItemActivate(_ISFApplicationEvents_ItemActivateEventHandler h);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_ItemActivate(_ISFApplicationEvents_ItemActivateEventHandler h);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_ItemSelect(_ISFApplicationEvents_ItemSelectEventHandler h);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_ItemSelect(_ISFApplicationEvents_ItemSelectEventHandler h);

        /// <summary>
        /// Each Item pair (Activate, Select, Pick, Change, Delete, Add) is an independent
        /// subscription, and adding a handler to one does not deliver the others.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_ItemPick(_ISFApplicationEvents_ItemPickEventHandler h);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_ItemPick(_ISFApplicationEvents_ItemPickEventHandler h);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_ItemChange(_ISFApplicationEvents_ItemChangeEventHandler h);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_ItemChange(_ISFApplicationEvents_ItemChangeEventHandler h);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_ItemDelete(_ISFApplicationEvents_ItemDeleteEventHandler h);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_ItemDelete(_ISFApplicationEvents_ItemDeleteEventHandler h);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_ItemAdd(_ISFApplicationEvents_ItemAddEventHandler h);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_ItemAdd(_ISFApplicationEvents_ItemAddEventHandler h);

        /// <summary>
        /// RClickAction and MouseAction have their own delegate types. A handler must match the
        /// signature of the delegate type named in the accessor.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_RClickAction(_ISFApplicationEvents_RClickActionEventHandler h);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_RClickAction(_ISFApplicationEvents_RClickActionEventHandler h);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_MouseAction(_ISFApplicationEvents_MouseActionEventHandler h);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_MouseAction(_ISFApplicationEvents_MouseActionEventHandler h);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_MarkupComplete(_ISFApplicationEvents_MarkupCompleteEventHandler h);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_MarkupComplete(_ISFApplicationEvents_MarkupCompleteEventHandler h);

        /// <summary>
        /// DocumentNavigate and DocumentBeforeNavigate are distinct events. Watching both the
        /// before and after notifications needs a handler on each pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_DocumentNavigate(_ISFApplicationEvents_DocumentNavigateEventHandler h);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_DocumentNavigate(_ISFApplicationEvents_DocumentNavigateEventHandler h);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_DocumentBeforeNavigate(_ISFApplicationEvents_DocumentBeforeNavigateEventHandler h);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_DocumentBeforeNavigate(_ISFApplicationEvents_DocumentBeforeNavigateEventHandler h);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_DocumentNew(_ISFApplicationEvents_DocumentNewEventHandler h);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_DocumentNew(_ISFApplicationEvents_DocumentNewEventHandler h);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_DocumentLoaded(_ISFApplicationEvents_DocumentLoadedEventHandler h);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_DocumentLoaded(_ISFApplicationEvents_DocumentLoadedEventHandler h);

        /// <summary>
        /// Write and read progress are separate subscriptions with their own delegate types, so a
        /// handler added here receives write progress only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_DocumentWriteProgress(_ISFApplicationEvents_DocumentWriteProgressEventHandler h);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_DocumentWriteProgress(_ISFApplicationEvents_DocumentWriteProgressEventHandler h);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_DocumentReadProgress(_ISFApplicationEvents_DocumentReadProgressEventHandler h);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_DocumentReadProgress(_ISFApplicationEvents_DocumentReadProgressEventHandler h);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_DocumentReorder(_ISFApplicationEvents_DocumentReorderEventHandler h);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_DocumentReorder(_ISFApplicationEvents_DocumentReorderEventHandler h);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_DocumentRename(_ISFApplicationEvents_DocumentRenameEventHandler h);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_DocumentRename(_ISFApplicationEvents_DocumentRenameEventHandler h);

        /// <summary>
        /// DocumentDeactivate and DocumentActivate are separate pairs, so tracking a switch between
        /// documents needs a handler on each.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_DocumentDeactivate(_ISFApplicationEvents_DocumentDeactivateEventHandler h);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_DocumentDeactivate(_ISFApplicationEvents_DocumentDeactivateEventHandler h);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_DocumentActivate(_ISFApplicationEvents_DocumentActivateEventHandler h);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_DocumentActivate(_ISFApplicationEvents_DocumentActivateEventHandler h);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_DocumentRemove(_ISFApplicationEvents_DocumentRemoveEventHandler h);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_DocumentRemove(_ISFApplicationEvents_DocumentRemoveEventHandler h);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_DocumentAdd(_ISFApplicationEvents_DocumentAddEventHandler h);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_DocumentAdd(_ISFApplicationEvents_DocumentAddEventHandler h);

        /// <summary>
        /// Each Workspace pair (Import, Save, BeforeSave, Close, BeforeClose, Open) is its own
        /// subscription. The Before pairs are distinct from their plain counterparts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_WorkspaceImport(_ISFApplicationEvents_WorkspaceImportEventHandler h);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_WorkspaceImport(_ISFApplicationEvents_WorkspaceImportEventHandler h);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_WorkspaceSave(_ISFApplicationEvents_WorkspaceSaveEventHandler h);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_WorkspaceSave(_ISFApplicationEvents_WorkspaceSaveEventHandler h);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_WorkspaceBeforeSave(_ISFApplicationEvents_WorkspaceBeforeSaveEventHandler h);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_WorkspaceBeforeSave(_ISFApplicationEvents_WorkspaceBeforeSaveEventHandler h);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_WorkspaceClose(_ISFApplicationEvents_WorkspaceCloseEventHandler h);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_WorkspaceClose(_ISFApplicationEvents_WorkspaceCloseEventHandler h);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_WorkspaceBeforeClose(_ISFApplicationEvents_WorkspaceBeforeCloseEventHandler h);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_WorkspaceBeforeClose(_ISFApplicationEvents_WorkspaceBeforeCloseEventHandler h);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_WorkspaceOpen(_ISFApplicationEvents_WorkspaceOpenEventHandler h);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_WorkspaceOpen(_ISFApplicationEvents_WorkspaceOpenEventHandler h);

        /// <summary>
        /// ComponentActivate and ComponentBeforeActivate form the last pair of accessors. Like the
        /// other Before events, the Before form is subscribed to separately.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_ComponentActivate(_ISFApplicationEvents_ComponentActivateEventHandler h);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_ComponentActivate(_ISFApplicationEvents_ComponentActivateEventHandler h);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_ComponentBeforeActivate(_ISFApplicationEvents_ComponentBeforeActivateEventHandler h);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_ComponentBeforeActivate(_ISFApplicationEvents_ComponentBeforeActivateEventHandler h);
    }
}

#pragma warning restore 1591
