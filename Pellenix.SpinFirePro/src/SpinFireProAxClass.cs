/*
 * Declares the managed view of a COM coclass and four Windows interop structures. The class has no
 * body of its own. Because it is marked ComImport, creating it with new asks COM for the object
 * registered under its GUID, and every virtual extern member forwards to that object through one
 * of the interfaces it lists. The structures copy native COM layouts with 4-byte packing so they
 * can be handed to native calls. They chain together: _COSERVERINFO.pAuthInfo points to a
 * _COAUTHINFO, and its pAuthIdentityData points to a _COAUTHIDENTITY.
 */
namespace Pellenix.SpinFirePro
{
    /// <summary>
    /// ClassInterfaceType.None stops the runtime from generating a class interface, so the object
    /// is reached only through ISFReader, SpinFireProAx and _ISFReaderEvents. FCanCreate marks the
    /// coclass as creatable, and the GUID is the CLSID that new passes to COM. None of the members
    /// sets PreserveSig, so a failing HRESULT from any call is thrown as a COMException. The bool
    /// results are separate from that and come back as ordinary values. Start's two strings are
    /// marshaled as BSTRs built for the duration of the call.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("E3B7C805-E8E6-4D89-8DB0-1F6E66F08087")]
    [System.Runtime.InteropServices.ComImport()]
    public class SpinFireProAxClass : ISFReader, SpinFireProAx, _ISFReaderEvents
    {
        
        // Methods
        
        [System.Runtime.InteropServices.DispIdAttribute(100)]
        public virtual extern bool Start([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ClientCLSID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string OEMCode);
        
        /// <summary>
        /// FirstDocument, LastDocument, NextDocument and PrevDocument each return the component's
        /// own boolean directly. A false here is a normal return value, not an exception, so a
        /// caller that ignores the result will not notice that the move did not happen.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        public virtual extern bool FirstDocument();
        
        [System.Runtime.InteropServices.DispIdAttribute(102)]
        public virtual extern bool LastDocument();
        
        [System.Runtime.InteropServices.DispIdAttribute(103)]
        public virtual extern bool NextDocument();
        
        [System.Runtime.InteropServices.DispIdAttribute(104)]
        public virtual extern bool PrevDocument();
        
        /// <summary>
        /// The document argument is marshaled as a VARIANT, and its type follows the managed value:
        /// an int becomes VT_I4 and a string becomes VT_BSTR. Which kinds the component accepts is
        /// decided on its side. This method carries DispId 106 although it is listed before
        /// GetDocument's 105. Late-bound callers are routed by id, not by position, so swapping the
        /// numbers would send each call to the other method.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(106)]
        public virtual extern bool GotoDocument([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object document);
        
        /// <summary>
        /// Takes the same VARIANT selector as GotoDocument. The returned interface pointer is
        /// wrapped in a runtime-callable wrapper typed as ISFReaderDocument, so the caller can use
        /// it without any casting.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(105)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ISFReaderDocument GetDocument([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object document);
        
        /// <summary>
        /// All four arguments are optional VARIANTs. When a C# caller leaves one out, Type.Missing
        /// is passed instead, and it reaches COM as VT_ERROR with DISP_E_PARAMNOTFOUND, the
        /// standard marker for an absent argument. For example, PrintOut(1) sends from as VT_I4 and
        /// the other three as missing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(107)]
        public virtual extern bool PrintOut([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object from, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object to, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object fast, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object dpi);
        
        /// <summary>
        /// cmd travels as a BSTR, nCmdExecOpt as a raw 32-bit unsigned value and vaIn as a VARIANT.
        /// The VARIANT result is converted back to a managed object, so a VT_EMPTY result arrives
        /// as null and a VT_BSTR arrives as a string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(108)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object Exec([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string cmd, [System.Runtime.InteropServices.InAttribute()] uint nCmdExecOpt, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vaIn);
        
        /// <summary>
        /// dwOptions here and dwDelay in RefreshViewer are passed through unchanged as 32-bit
        /// unsigned values. The managed side does no range checking on either.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(109)]
        public virtual extern bool NewWindow([System.Runtime.InteropServices.InAttribute()] uint dwOptions);
        
        [System.Runtime.InteropServices.DispIdAttribute(110)]
        public virtual extern void RefreshViewer([System.Runtime.InteropServices.InAttribute()] uint dwDelay);
        
        /// <summary>
        /// The returned IDispatch pointer surfaces as a plain object with no static type. Its
        /// members can only be reached by late binding, through dynamic or reflection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(111)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetSharePointSite();
        
        /// <summary>
        /// The storage is passed as an interface pointer. Under COM reference counting, the callee
        /// AddRefs it if it keeps it, so the caller still owns its own reference and decides when
        /// to release it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(113)]
        public virtual extern bool OpenFileFromStorage([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IStorage storage);
        
        /// <summary>
        /// Whatever object is passed must be able to supply IDispatch. A managed object needs to be
        /// COM-visible, otherwise marshaling fails before the call reaches the component.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(115)]
        public virtual extern void PutOfficeApplication([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pApp);
        
        /// <summary>
        /// The embedded object goes across as IUnknown, the site as IOleClientSite, and the
        /// rectangle by reference as a pointer to a tagRECT. InAttribute marks the rectangle as
        /// input to the callee.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(116)]
        public virtual extern void OpenEmbedded([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pEmbeddedObj, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IOleClientSite pIOleClientSite, [System.Runtime.InteropServices.InAttribute()] ref tagRECT prcPosRect);
        
        /// <summary>
        /// The callee allocates the BSTR. The marshaler copies it into a managed string and frees
        /// the native buffer, so the caller has nothing to release.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(117)]
        public virtual extern void GetApplicationTitle([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pValString);
        
        /// <summary>
        /// From here to the end of the class, the members have no DispId attribute, so any dispatch
        /// ids for them come from the _ISFReaderEvents declaration. Calling one from managed code
        /// forwards to the COM object like any other extern member.
        /// </summary>
        public virtual extern void ControlInitialized();
        
        public virtual extern void ControlUnloaded();
        
        public virtual extern void Error([System.Runtime.InteropServices.InAttribute()] int code, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string messageText);
        
        public virtual extern void Warning([System.Runtime.InteropServices.InAttribute()] int code, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string messageText);
        
        public virtual extern void Message([System.Runtime.InteropServices.InAttribute()] int code, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string messageText);
        
        public virtual extern void WorkspaceOpen();
        
        public virtual extern void WorkspaceBeforeClose();
        
        public virtual extern void DocumentActivate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string documentID);
        
        public virtual extern void DocumentDeactivate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string documentID);
        
        public virtual extern void DocumentAdd([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string documentID);
        
        public virtual extern void DocumentRemove([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string documentID);
        
        public virtual extern void DocumentRename([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string documentID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string newName);
        
        public virtual extern void DocumentReorder([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string documentID, [System.Runtime.InteropServices.InAttribute()] int newIndex);
        
        /// <summary>
        /// Read and write progress arrive as 16-bit integers, whereas WorkspaceUploadProgress
        /// further down uses a double. Code that handles all three has to convert between the two
        /// types.
        /// </summary>
        public virtual extern void DocumentReadProgress([System.Runtime.InteropServices.InAttribute()] short percentComplete);
        
        public virtual extern void DocumentWriteProgress([System.Runtime.InteropServices.InAttribute()] short percentComplete);
        
        public virtual extern void MarkupComplete([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string markupID);
        
        public virtual extern void MouseAction([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string action, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string itemID);
        
        public virtual extern void RClickAction([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string action, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string itemID);
        
        /// <summary>
        /// cancel is an out parameter, so the side that implements this member must assign it
        /// before returning. Its value is marshaled back to the caller as the answer for this
        /// navigation.
        /// </summary>
        public virtual extern void DocumentBeforeNavigate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string documentID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string url, out bool cancel);
        
        public virtual extern void DocumentNavigate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string url);
        
        /// <summary>
        /// ItemType crosses the boundary as its underlying integer value. A value outside the
        /// enum's named members is passed along without any check.
        /// </summary>
        public virtual extern void ItemAdd([System.Runtime.InteropServices.InAttribute()] ItemType item, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string itemID);
        
        public virtual extern void ItemDelete([System.Runtime.InteropServices.InAttribute()] ItemType item, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string itemID);
        
        public virtual extern void ItemChange([System.Runtime.InteropServices.InAttribute()] ItemType item, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string itemID);
        
        public virtual extern void DocumentControlInitialized([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string documentID);
        
        public virtual extern void DocumentLoaded([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string documentID);
        
        public virtual extern void ItemPick([System.Runtime.InteropServices.InAttribute()] ItemType item, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string itemID);
        
        public virtual extern void ItemSelect([System.Runtime.InteropServices.InAttribute()] ItemType item, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string itemID);
        
        public virtual extern void ItemActivate([System.Runtime.InteropServices.InAttribute()] ItemType item, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string itemID);
        
        /// <summary>
        /// newPathName is an out BSTR. Whatever string the implementer assigns is marshaled back to
        /// the caller, and the marshaler manages the native allocation.
        /// </summary>
        public virtual extern void WorkspaceBeforeSave([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string pathName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string newPathName);
        
        public virtual extern void WorkspaceSave([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string pathName);
        
        public virtual extern void DocumentNew([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string documentID);
        
        public virtual extern void WorkspaceCheckedIn([System.Runtime.InteropServices.InAttribute()] bool result);
        
        public virtual extern void WorkspaceCheckedOut([System.Runtime.InteropServices.InAttribute()] bool result);
        
        public virtual extern void WorkspaceUploadProgress([System.Runtime.InteropServices.InAttribute()] double percValue);
        
        public virtual extern void WorkspaceCustomCheckin();
        
        public virtual extern void UpdateTitle();
    }
    
    /// <summary>
    /// Mirrors the native COAUTHIDENTITY record. ComConversionLoss records that the string pointers
    /// could not keep their types, so they stay as IntPtr. The caller must allocate those buffers,
    /// for example with Marshal.StringToCoTaskMemUni, keep them alive while the structure is in
    /// use, and free them afterwards.
    /// </summary>
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
    [System.Runtime.InteropServices.ComConversionLossAttribute()]
    public struct _COAUTHIDENTITY
    {
        [System.Runtime.InteropServices.ComConversionLossAttribute()]
        public System.IntPtr User;
        /// <summary>
        /// Each length counts characters in the matching buffer, not bytes, and does not include
        /// the terminator. For example, a user name "admin" gives UserLength 5.
        /// </summary>
        public uint UserLength;
        [System.Runtime.InteropServices.ComConversionLossAttribute()]
        public System.IntPtr Domain;
        public uint DomainLength;
        [System.Runtime.InteropServices.ComConversionLossAttribute()]
        public System.IntPtr Password;
        public uint PasswordLength;
        /// <summary>
        /// Flags says whether User, Domain and Password hold ANSI or Unicode characters, and the
        /// native side reads all three buffers that way.
        /// </summary>
        public uint Flags;
    }
    
    /// <summary>
    /// Mirrors COAUTHINFO, the security settings that COM applies when it contacts a remote server.
    /// </summary>
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
    [System.Runtime.InteropServices.ComConversionLossAttribute()]
    public struct _COAUTHINFO
    {
        /// <summary>
        /// The two service fields take the numeric values of the RPC authentication and
        /// authorization service constants.
        /// </summary>
        public uint dwAuthnSvc;
        public uint dwAuthzSvc;
        /// <summary>
        /// LPWStr makes the marshaler build a null-terminated UTF-16 copy of the string for the
        /// call. Unlike the IntPtr fields, this one needs no manual allocation.
        /// </summary>
        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.LPWStr)]
        public string pwszServerPrincName;
        /// <summary>
        /// The authentication and impersonation levels use the numeric values of the RPC level
        /// constants.
        /// </summary>
        public uint dwAuthnLevel;
        public uint dwImpersonationLevel;
        /// <summary>
        /// Points to a _COAUTHIDENTITY, or is zero to use the caller's own identity. To fill it,
        /// allocate unmanaged memory, copy the structure in with Marshal.StructureToPtr, and keep
        /// that memory valid until the call returns.
        /// </summary>
        [System.Runtime.InteropServices.ComConversionLossAttribute()]
        public System.IntPtr pAuthIdentityData;
        public uint dwCapabilities;
    }
    
    /// <summary>
    /// Mirrors COSERVERINFO, which names the machine and the security settings used to create or
    /// reach a remote COM object.
    /// </summary>
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
    [System.Runtime.InteropServices.ComConversionLossAttribute()]
    public struct _COSERVERINFO
    {
        /// <summary>
        /// The COM rules require both reserved fields to be zero. A new instance of this struct
        /// already has them at zero.
        /// </summary>
        public uint dwReserved1;
        /// <summary>
        /// The machine name is marshaled as a UTF-16 string, and leaving it null means the local
        /// machine.
        /// </summary>
        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.LPWStr)]
        public string pwszName;
        /// <summary>
        /// Points to a _COAUTHINFO built in unmanaged memory, or is zero to use the default
        /// security settings.
        /// </summary>
        [System.Runtime.InteropServices.ComConversionLossAttribute()]
        public System.IntPtr pAuthInfo;
        public uint dwReserved2;
    }
    
    /// <summary>
    /// Mirrors FILETIME: a 64-bit count of 100-nanosecond intervals from a fixed epoch, split into
    /// two 32-bit halves.
    /// </summary>
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
    public struct _FILETIME
    {
        /// <summary>
        /// Combine the halves as ((ulong)dwHighDateTime &lt;&lt; 32) | dwLowDateTime. For example,
        /// high 1 and low 0 give 4294967296 intervals, about 429.5 seconds;
        /// DateTime.FromFileTimeUtc accepts the combined value once it is cast to long.
        /// </summary>
        public uint dwLowDateTime;
        public uint dwHighDateTime;
    }
}
