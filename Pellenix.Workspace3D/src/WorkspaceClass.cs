/*
 * A creatable wrapper over a native workspace document. It starts, creates, opens, exports, closes
 * and finalises the document, and it hands out the document's worksheet collections and folders.
 * It takes callback objects from the host, including a progress sink, along with a parent window
 * handle. Through ComSourceInterfaces it raises the _IWorkspaceEvents notifications as .NET events
 * via _IWorkspaceEvents_Event, so subscribers attach to the native connection point simply by
 * adding handlers.
 */
using System;
using System.Runtime.InteropServices;

namespace Pellenix.Workspace3D {

[Guid("CB5277C2-C492-413E-BBF7-A4D2A9E6FE20")]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
[ClassInterface(ClassInterfaceType.None)]
[ComSourceInterfaces(typeof(_IWorkspaceEvents))]
[ComImport()]
public class WorkspaceClass : IWorkspace, Workspace, _IWorkspaceEvents_Event
{
    [DispId(101)]
    public extern virtual bool New();

    [DispId(102)]
    public extern virtual bool Create([In, MarshalAs(UnmanagedType.BStr)] string FileName);

    /// <summary>
    /// dwFlags takes a raw uint bit set, so enum values must be cast; for example,
    /// WorkspaceOpenFlags LoadComponents | SilentMode passes 9.
    /// </summary>
    [DispId(103)]
    public extern virtual bool Open([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] uint dwFlags);

    [DispId(104)]
    public extern virtual void Close();

    /// <summary>
    /// This is an ordinary COM call that returns bool, not the garbage collector's finaliser, so it
    /// runs only when called explicitly.
    /// </summary>
    [DispId(105)]
    public extern virtual bool Finalize();

    [DispId(106)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public extern virtual Worksheets GetWorksheets();

    [DispId(107)]
    public extern virtual bool SetWorksheets([In, MarshalAs(UnmanagedType.Interface)] Worksheets source);

    [DispId(108)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public extern virtual Worksheet GetWorksheet([In, MarshalAs(UnmanagedType.BStr)] string Item);

    [DispId(109)]
    public extern virtual bool GetWorkingFolder([MarshalAs(UnmanagedType.BStr)] out string path);

    [DispId(110)]
    public extern virtual bool ChangeFileName([In, MarshalAs(UnmanagedType.BStr)] string newFilename);

    /// <summary>
    /// The parent window must be wrapped in a _RemotableHandle and passed by reference.
    /// </summary>
    [DispId(111)]
    public extern virtual void SetParentHwnd([In, ComAliasName("Pellenix.Workspace3D.wireHWND")] ref _RemotableHandle hWndParent);

    [DispId(112)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public extern virtual Worksheets GetTempWorksheets();

    [DispId(113)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public extern virtual string GetTemporaryFolder();

    [DispId(114)]
    public extern virtual void SetTemporaryFolder([In, MarshalAs(UnmanagedType.BStr)] string pVal);

    [DispId(115)]
    public extern virtual void SetAIACallbacks([In, MarshalAs(UnmanagedType.Interface)] IWorksheetComponentMgr pIWorksheetComponentMgr, [In, MarshalAs(UnmanagedType.Interface)] IWorkspaceImporterMgr pIWorkspaceImporterMgr, [In, MarshalAs(UnmanagedType.Interface)] IWorkspaceProgress pIWorkspaceProgress);

    /// <summary>
    /// The outcome comes back in the ref res argument rather than as a return value.
    /// </summary>
    [DispId(200)]
    public extern virtual void OpenStorage([In, MarshalAs(UnmanagedType.Interface)] IStorage dot3DStorage, [In] uint dwFlags, [In, Out] ref bool res);

    [DispId(400)]
    public extern virtual bool Export([In, MarshalAs(UnmanagedType.BStr)] string exporterName, [In, MarshalAs(UnmanagedType.BStr)] string outputFileName);
}

} // namespace Pellenix.Workspace3D
