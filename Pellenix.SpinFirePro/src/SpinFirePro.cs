#pragma warning disable 1591

namespace Pellenix.SpinFirePro
{
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    /// Enum CMDID
    /// </summary>
    public enum CMDID
    {
        
        /// <summary>
        /// Enumeration lid: CMDID_FILE_MENU
        /// </summary>
        CMDID_FILE_MENU = 41087,
        
        /// <summary>
        /// Enumeration lid: CMDID_EDIT_MENU
        /// </summary>
        CMDID_EDIT_MENU = 41088,
        
        /// <summary>
        /// Enumeration lid: CMDID_TOOLS_MENU
        /// </summary>
        CMDID_TOOLS_MENU = 41089,
        
        /// <summary>
        /// Enumeration lid: CMDID_HELP_MENU
        /// </summary>
        CMDID_HELP_MENU = 41093,
        
        /// <summary>
        /// Enumeration lid: CMDID_DOCUMENTS_MENU
        /// </summary>
        CMDID_DOCUMENTS_MENU = 41091,
        
        /// <summary>
        /// Enumeration CMDID_FILE_OPEN
        /// </summary>
        CMDID_FILE_OPEN = 57601,
        
        /// <summary>
        /// Enumeration CMDID_FILE_SAVE
        /// </summary>
        CMDID_FILE_SAVE = 57603,
        
        /// <summary>
        /// Enumeration CMDID_FILE_SAVECOPY
        /// </summary>
        CMDID_FILE_SAVECOPY = 41025,
        
        /// <summary>
        /// Enumeration CMDID_FILE_SAVEAS
        /// </summary>
        CMDID_FILE_SAVEAS = 41024,
        
        /// <summary>
        /// Enumeration CMDID_FILE_IMPORT
        /// </summary>
        CMDID_FILE_IMPORT = 41026,
        
        /// <summary>
        /// Enumeration CMDID_FILE_EXPORT_JPEG
        /// </summary>
        CMDID_FILE_EXPORT_JPEG = 41028,
        
        /// <summary>
        /// Enumeration CMDID_FILE_EXPORT_BMP
        /// </summary>
        CMDID_FILE_EXPORT_BMP = 41029,
        
        /// <summary>
        /// Enumeration CMDID_FILE_EXPORT_EMF
        /// </summary>
        CMDID_FILE_EXPORT_EMF = 41030,
        
        /// <summary>
        /// Enumeration CMDID_FILE_SHARE
        /// </summary>
        CMDID_FILE_SHARE = 41033,
        
        /// <summary>
        /// Enumeration CMDID_EDIT_COPYSNAPSHOT
        /// </summary>
        CMDID_EDIT_COPYSNAPSHOT = 41034,
        
        /// <summary>
        /// Enumeration CMDID_EDIT_COPYPASTESNAPSHOT
        /// </summary>
        CMDID_EDIT_COPYPASTESNAPSHOT = 41035,
        
        /// <summary>
        /// Enumeration CMDID_EDIT_PASTESNAPSHOT
        /// </summary>
        CMDID_EDIT_PASTESNAPSHOT = 41036,
        
        /// <summary>
        /// Enumeration CMDID_TOOLS_GOSTART
        /// </summary>
        CMDID_TOOLS_GOSTART = 41038,
        
        /// <summary>
        /// Enumeration CMDID_TOOLS_OPTIONS
        /// </summary>
        CMDID_TOOLS_OPTIONS = 41043,
        
        /// <summary>
        /// Enumeration CMDID_TOOLS_REGISTRATION
        /// </summary>
        CMDID_TOOLS_REGISTRATION = 41042,
        
        /// <summary>
        /// Enumeration CMDID_HELP_DYNAMICHELP
        /// </summary>
        CMDID_HELP_DYNAMICHELP = 41044,
        
        /// <summary>
        /// Enumeration CMDID_HELP_HELPTOPICS
        /// </summary>
        CMDID_HELP_HELPTOPICS = 41045,
        
        /// <summary>
        /// Enumeration CMDID_HELP_HELPSEARCH
        /// </summary>
        CMDID_HELP_HELPSEARCH = 41046,
        
        /// <summary>
        /// Enumeration CMDID_HELP_INFORMATIONONACTIVATION
        /// </summary>
        CMDID_HELP_INFORMATIONONACTIVATION = 41047,
        
        /// <summary>
        /// Enumeration CMDID_HELP_INFORMATIONONSPINFIRENET
        /// </summary>
        CMDID_HELP_INFORMATIONONSPINFIRENET = 41048,
        
        /// <summary>
        /// Enumeration CMDID_TOOLS_STOP
        /// </summary>
        CMDID_TOOLS_STOP = 41050,
        
        /// <summary>
        /// Enumeration CMDID_TOOLS_GOLIBRARY
        /// </summary>
        CMDID_TOOLS_GOLIBRARY = 41058,
        
        /// <summary>
        /// Enumeration CMDID_TOOLS_GOWORKSPACE
        /// </summary>
        CMDID_TOOLS_GOWORKSPACE = 41059,
        
        /// <summary>
        /// Enumeration CMDID_TOOLS_BORROWLICENSE
        /// </summary>
        CMDID_TOOLS_BORROWLICENSE = 41053,
        
        /// <summary>
        /// Enumeration CMDID_TOOLS_2DOPTIONS
        /// </summary>
        CMDID_TOOLS_2DOPTIONS = 41065,
        
        /// <summary>
        /// Enumeration CMDID_TOOLS_3DOPTIONS
        /// </summary>
        CMDID_TOOLS_3DOPTIONS = 41064,
        
        /// <summary>
        /// Enumeration CMDID_TOOLS_GENERALOPTIONS
        /// </summary>
        CMDID_TOOLS_GENERALOPTIONS = 41066,
        
        /// <summary>
        /// Enumeration CMDID_TOOLS_IMPORTEROPTIONS
        /// </summary>
        CMDID_TOOLS_IMPORTEROPTIONS = 41067,
        
        /// <summary>
        /// Enumeration CMDID_PRINT_PREVIEW
        /// </summary>
        CMDID_PRINT_PREVIEW = 41076,
        
        /// <summary>
        /// Enumeration CMDID_PRINT_REGION
        /// </summary>
        CMDID_PRINT_REGION = 41077,
        
        /// <summary>
        /// Enumeration CMDID_PRINT_DOCUMENT
        /// </summary>
        CMDID_PRINT_DOCUMENT = 41079,
        
        /// <summary>
        /// Enumeration CMDID_FILE_PAGESETUP
        /// </summary>
        CMDID_FILE_PAGESETUP = 41074,
        
        /// <summary>
        /// Enumeration CMDID_FILE_EMAIL
        /// </summary>
        CMDID_FILE_EMAIL = 41073,
        
        /// <summary>
        /// Enumeration CMDID_FILE_CLOSEWORKSPACE
        /// </summary>
        CMDID_FILE_CLOSEWORKSPACE = 41020,
        
        /// <summary>
        /// Enumeration CMDID_TOOLS_INTERNETACTIVATION
        /// </summary>
        CMDID_TOOLS_INTERNETACTIVATION = 41069,
        
        /// <summary>
        /// Enumeration CMDID_TOOLBARS_SMALL
        /// </summary>
        CMDID_TOOLBARS_SMALL = 41071,
        
        /// <summary>
        /// Enumeration CMDID_TOOLBARS_LARGE
        /// </summary>
        CMDID_TOOLBARS_LARGE = 41070,
        
        /// <summary>
        /// Enumeration CMDID_SNAPSHOT_MENU
        /// </summary>
        CMDID_SNAPSHOT_MENU = 41086,
        
        /// <summary>
        /// Enumeration CMDID_PRINT_MENU
        /// </summary>
        CMDID_PRINT_MENU = 41085,
        
        /// <summary>
        /// Enumeration CMDID_OPEN_MENU
        /// </summary>
        CMDID_OPEN_MENU = 41084,
        
        /// <summary>
        /// Enumeration CMDID_TOOLBARS_MENU
        /// </summary>
        CMDID_TOOLBARS_MENU = 41092,
        
        /// <summary>
        /// Enumeration CMDID_APP_ABOUT
        /// </summary>
        CMDID_APP_ABOUT = 57664,
        
        /// <summary>
        /// Enumeration CMDID_APP_EXIT
        /// </summary>
        CMDID_APP_EXIT = 57665,
        
        /// <summary>
        /// Enumeration CMDID_DOCUMENTS_NEW_3D
        /// </summary>
        CMDID_DOCUMENTS_NEW_3D = 54614,
        
        /// <summary>
        /// Enumeration CMDID_DOCUMENTS_NEW_2D
        /// </summary>
        CMDID_DOCUMENTS_NEW_2D = 54613,
        
        /// <summary>
        /// Enumeration CMDID_DOCUMENTS_ADD
        /// </summary>
        CMDID_DOCUMENTS_ADD = 54615,
        
        /// <summary>
        /// Enumeration CMDID_DOCUMENTS_REMOVE
        /// </summary>
        CMDID_DOCUMENTS_REMOVE = 54616,
        
        /// <summary>
        /// Enumeration CMDID_DOCUMENTS_NEW_MENU
        /// </summary>
        CMDID_DOCUMENTS_NEW_MENU = 54610,
        
        /// <summary>
        /// Enumeration CMDID_FILE_EXPORT_EMF_MENU
        /// </summary>
        CMDID_FILE_EXPORT_EMF_MENU = 54605,
        
        /// <summary>
        /// Enumeration CMDID_NAVIGATION_MENU
        /// </summary>
        CMDID_NAVIGATION_MENU = 54607,
        
        /// <summary>
        /// Enumeration CMDID_EDIT_CUT
        /// </summary>
        CMDID_EDIT_CUT = 57635,
        
        /// <summary>
        /// Enumeration CMDID_EDIT_COPY
        /// </summary>
        CMDID_EDIT_COPY = 57634,
        
        /// <summary>
        /// Enumeration CMDID_EDIT_PASTE
        /// </summary>
        CMDID_EDIT_PASTE = 57637,
        
        /// <summary>
        /// Enumeration CMDID_FILE_SECTIONTOEMF
        /// </summary>
        CMDID_FILE_SECTIONTOEMF = 54604,
        
        /// <summary>
        /// Enumeration CMDID_FILE_EXPORT_MENU
        /// </summary>
        CMDID_FILE_EXPORT_MENU = 54618,
        
        /// <summary>
        /// Enumeration CMDID_TOOLS_CONFIGURATION_MENU
        /// </summary>
        CMDID_TOOLS_CONFIGURATION_MENU = 54617,
        
        /// <summary>
        /// Enumeration CMDID_TOOLS_EXPORTSETTINGS
        /// </summary>
        CMDID_TOOLS_EXPORTSETTINGS = 54619,
        
        /// <summary>
        /// Enumeration CMDID_TOOLS_IMPORTSETTINGS
        /// </summary>
        CMDID_TOOLS_IMPORTSETTINGS = 54620,
    }
    
    /// <summary>
    /// Enum DocumentType
    /// </summary>
    public enum DocumentType
    {
        
        /// <summary>
        /// Enumeration
        /// </summary>
        sfUnknownDocumentType = 0,
        
        /// <summary>
        /// Enumeration
        /// </summary>
        sfXViewDocumentType = 1,
        
        /// <summary>
        /// Enumeration
        /// </summary>
        sfDXViewDocumentType = 2,
        
        /// <summary>
        /// Enumeration
        /// </summary>
        sfWebPageDocumentType = 3,
        
        /// <summary>
        /// Enumeration
        /// </summary>
        sfOtherDocumentType = 4,
    }
    
    /// <summary>
    /// Interface IEnumUnknown
    /// </summary>
    [ComImport()]
    [Guid("00000100-0000-0000-C000-000000000046")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IEnumUnknown
    {
        
        /// <summary>
        /// RemoteNext
        /// </summary>
        /// <param name="celt">celt</param>
        /// <param name="rgelt">rgelt</param>
        /// <param name="pceltFetched">pceltFetched</param>
        void RemoteNext(
                    [System.Runtime.InteropServices.InAttribute()] [MarshalAs(UnmanagedType.U4)] uint celt, 
                    [MarshalAs(UnmanagedType.IUnknown)] out object rgelt, 
                    out uint pceltFetched);
        
        /// <summary>
        /// Skip
        /// </summary>
        /// <param name="celt">celt</param>
        void Skip([System.Runtime.InteropServices.InAttribute()] [MarshalAs(UnmanagedType.U4)] uint celt);
        
        /// <summary>
        /// Reset
        /// </summary>
        void Reset();
        
        /// <summary>
        /// Clone
        /// </summary>
        /// <param name="ppenum">ppenum</param>
        void Clone([MarshalAs(UnmanagedType.Interface)] out IEnumUnknown ppenum);
    }
    
    /// <summary>
    /// Interface IBindCtx
    /// </summary>
    [ComImport()]
    [Guid("0000000e-0000-0000-C000-000000000046")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IBindCtx
    {
        
        /// <summary>
        /// RegisterObjectBound
        /// </summary>
        /// <param name="punk">punk</param>
        void RegisterObjectBound([System.Runtime.InteropServices.InAttribute()] [MarshalAs(UnmanagedType.IUnknown)] object punk);
        
        /// <summary>
        /// RevokeObjectBound
        /// </summary>
        /// <param name="punk">punk</param>
        void RevokeObjectBound([System.Runtime.InteropServices.InAttribute()] [MarshalAs(UnmanagedType.IUnknown)] object punk);
        
        /// <summary>
        /// ReleaseBoundObjects
        /// </summary>
        void ReleaseBoundObjects();
        
        /// <summary>
        /// RemoteSetBindOptions
        /// </summary>
        /// <param name="pbindopts">pbindopts</param>
        void RemoteSetBindOptions([System.Runtime.InteropServices.InAttribute()] ref tagBIND_OPTS2 pbindopts);
        
        /// <summary>
        /// RemoteGetBindOptions
        /// </summary>
        /// <param name="pbindopts">pbindopts</param>
        void RemoteGetBindOptions(
                    [System.Runtime.InteropServices.InAttribute()] 
                    [System.Runtime.InteropServices.OutAttribute()] ref tagBIND_OPTS2 pbindopts);
        
        /// <summary>
        /// GetRunningObjectTable
        /// </summary>
        /// <param name="pprot">pprot</param>
        void GetRunningObjectTable([MarshalAs(UnmanagedType.Interface)] out IRunningObjectTable pprot);
        
        /// <summary>
        /// RegisterObjectParam
        /// </summary>
        /// <param name="pszKey">pszKey</param>
        /// <param name="punk">punk</param>
        void RegisterObjectParam(
                    [System.Runtime.InteropServices.InAttribute()] 
                    [MarshalAs(UnmanagedType.LPWStr)] string pszKey, 
                    [System.Runtime.InteropServices.InAttribute()] 
                    [MarshalAs(UnmanagedType.IUnknown)] object punk);
        
        /// <summary>
        /// GetObjectParam
        /// </summary>
        /// <param name="pszKey">pszKey</param>
        /// <param name="ppunk">ppunk</param>
        void GetObjectParam(
                    [System.Runtime.InteropServices.InAttribute()] 
                    [MarshalAs(UnmanagedType.LPWStr)] string pszKey, 
                    [MarshalAs(UnmanagedType.IUnknown)] out object ppunk);
        
        /// <summary>
        /// EnumObjectParam
        /// </summary>
        /// <param name="ppenum">ppenum</param>
        void EnumObjectParam([MarshalAs(UnmanagedType.Interface)] out IEnumString ppenum);
        
        /// <summary>
        /// RevokeObjectParam
        /// </summary>
        /// <param name="pszKey">pszKey</param>
        void RevokeObjectParam([System.Runtime.InteropServices.InAttribute()] [MarshalAs(UnmanagedType.LPWStr)] string pszKey);
    }
    
    /// <summary>
    /// Interface IEnumMoniker
    /// </summary>
    [ComImport()]
    [Guid("00000102-0000-0000-C000-000000000046")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IEnumMoniker
    {
        
        /// <summary>
        /// RemoteNext
        /// </summary>
        /// <param name="celt">celt</param>
        /// <param name="rgelt">rgelt</param>
        /// <param name="pceltFetched">pceltFetched</param>
        void RemoteNext(
                    [System.Runtime.InteropServices.InAttribute()] [MarshalAs(UnmanagedType.U4)] uint celt, 
                    [MarshalAs(UnmanagedType.Interface)] out IMoniker rgelt, 
                    out uint pceltFetched);
        
        /// <summary>
        /// Skip
        /// </summary>
        /// <param name="celt">celt</param>
        void Skip([System.Runtime.InteropServices.InAttribute()] [MarshalAs(UnmanagedType.U4)] uint celt);
        
        /// <summary>
        /// Reset
        /// </summary>
        void Reset();
        
        /// <summary>
        /// Clone
        /// </summary>
        /// <param name="ppenum">ppenum</param>
        void Clone([MarshalAs(UnmanagedType.Interface)] out IEnumMoniker ppenum);
    }
    
    /// <summary>
    /// Interface IEnumString
    /// </summary>
    [ComImport()]
    [Guid("00000101-0000-0000-C000-000000000046")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IEnumString
    {
        
        /// <summary>
        /// RemoteNext
        /// </summary>
        /// <param name="celt">celt</param>
        /// <param name="rgelt">rgelt</param>
        /// <param name="pceltFetched">pceltFetched</param>
        void RemoteNext(
                    [System.Runtime.InteropServices.InAttribute()] [MarshalAs(UnmanagedType.U4)] uint celt, 
                    [MarshalAs(UnmanagedType.LPWStr)] out string rgelt, 
                    out uint pceltFetched);
        
        /// <summary>
        /// Skip
        /// </summary>
        /// <param name="celt">celt</param>
        void Skip([System.Runtime.InteropServices.InAttribute()] [MarshalAs(UnmanagedType.U4)] uint celt);
        
        /// <summary>
        /// Reset
        /// </summary>
        void Reset();
        
        /// <summary>
        /// Clone
        /// </summary>
        /// <param name="ppenum">ppenum</param>
        void Clone([MarshalAs(UnmanagedType.Interface)] out IEnumString ppenum);
    }
    
    /// <summary>
    /// Interface IMoniker
    /// </summary>
    [ComImport()]
    [Guid("0000000f-0000-0000-C000-000000000046")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IMoniker : IPersistStream
    {
        
        /// <summary>
        /// GetClassID
        /// </summary>
        /// <param name="pClassID">pClassID</param>
        new void GetClassID(out System.Guid pClassID);
        
        /// <summary>
        /// IsDirty
        /// </summary>
        new void IsDirty();
        
        /// <summary>
        /// Load
        /// </summary>
        /// <param name="pstm">pstm</param>
        new void Load([System.Runtime.InteropServices.InAttribute()] [MarshalAs(UnmanagedType.Interface)] IStream pstm);
        
        /// <summary>
        /// Save
        /// </summary>
        /// <param name="pstm">pstm</param>
        /// <param name="fClearDirty">fClearDirty</param>
        new void Save(
                    [System.Runtime.InteropServices.InAttribute()] [MarshalAs(UnmanagedType.Interface)] IStream pstm, 
                    [System.Runtime.InteropServices.InAttribute()] int fClearDirty);
        
        /// <summary>
        /// GetSizeMax
        /// </summary>
        /// <param name="pcbSize">pcbSize</param>
        new void GetSizeMax(out _ULARGE_INTEGER pcbSize);
        
        /// <summary>
        /// RemoteBindToObject
        /// </summary>
        /// <param name="pbc">pbc</param>
        /// <param name="pmkToLeft">pmkToLeft</param>
        /// <param name="riidResult">riidResult</param>
        /// <param name="ppvResult">ppvResult</param>
        void RemoteBindToObject(
                    [System.Runtime.InteropServices.InAttribute()] 
                    [MarshalAs(UnmanagedType.Interface)] IBindCtx pbc, 
                    [System.Runtime.InteropServices.InAttribute()] 
                    [MarshalAs(UnmanagedType.Interface)] IMoniker pmkToLeft, 
                    [System.Runtime.InteropServices.InAttribute()] ref System.Guid riidResult, 
                    [MarshalAs(UnmanagedType.IUnknown)] out object ppvResult);
        
        /// <summary>
        /// RemoteBindToStorage
        /// </summary>
        /// <param name="pbc">pbc</param>
        /// <param name="pmkToLeft">pmkToLeft</param>
        /// <param name="riid">riid</param>
        /// <param name="ppvObj">ppvObj</param>
        void RemoteBindToStorage(
                    [System.Runtime.InteropServices.InAttribute()] [MarshalAs(UnmanagedType.Interface)] IBindCtx pbc, 
                    [System.Runtime.InteropServices.InAttribute()] 
                    [MarshalAs(UnmanagedType.Interface)] IMoniker pmkToLeft, 
                    [System.Runtime.InteropServices.InAttribute()] ref System.Guid riid, 
                    [MarshalAs(UnmanagedType.IUnknown)] out object ppvObj);
        
        /// <summary>
        /// Reduce
        /// </summary>
        /// <param name="pbc">pbc</param>
        /// <param name="dwReduceHowFar">dwReduceHowFar</param>
        /// <param name="ppmkToLeft">ppmkToLeft</param>
        /// <param name="ppmkReduced">ppmkReduced</param>
        void Reduce(
                    [System.Runtime.InteropServices.InAttribute()] [MarshalAs(UnmanagedType.Interface)] IBindCtx pbc, 
                    [System.Runtime.InteropServices.InAttribute()] [MarshalAs(UnmanagedType.U4)] uint dwReduceHowFar, 
                    [System.Runtime.InteropServices.InAttribute()] 
                    [System.Runtime.InteropServices.OutAttribute()] 
                    [MarshalAs(UnmanagedType.Interface)] ref IMoniker ppmkToLeft, 
                    [MarshalAs(UnmanagedType.Interface)] out IMoniker ppmkReduced);
        
        /// <summary>
        /// ComposeWith
        /// </summary>
        /// <param name="pmkRight">pmkRight</param>
        /// <param name="fOnlyIfNotGeneric">fOnlyIfNotGeneric</param>
        /// <param name="ppmkComposite">ppmkComposite</param>
        void ComposeWith(
                    [System.Runtime.InteropServices.InAttribute()] 
                    [MarshalAs(UnmanagedType.Interface)] IMoniker pmkRight, 
                    [System.Runtime.InteropServices.InAttribute()] int fOnlyIfNotGeneric, 
                    [MarshalAs(UnmanagedType.Interface)] out IMoniker ppmkComposite);
        
        /// <summary>
        /// Enum
        /// </summary>
        /// <param name="fForward">fForward</param>
        /// <param name="ppenumMoniker">ppenumMoniker</param>
        void Enum(
                    [System.Runtime.InteropServices.InAttribute()] int fForward, 
                    [MarshalAs(UnmanagedType.Interface)] out IEnumMoniker ppenumMoniker);
        
        /// <summary>
        /// IsEqual
        /// </summary>
        /// <param name="pmkOtherMoniker">pmkOtherMoniker</param>
        void IsEqual(
                    [System.Runtime.InteropServices.InAttribute()] 
                    [MarshalAs(UnmanagedType.Interface)] IMoniker pmkOtherMoniker);
        
        /// <summary>
        /// Hash
        /// </summary>
        /// <param name="pdwHash">pdwHash</param>
        void Hash(out uint pdwHash);
        
        /// <summary>
        /// IsRunning
        /// </summary>
        /// <param name="pbc">pbc</param>
        /// <param name="pmkToLeft">pmkToLeft</param>
        /// <param name="pmkNewlyRunning">pmkNewlyRunning</param>
        void IsRunning(
                    [System.Runtime.InteropServices.InAttribute()] 
                    [MarshalAs(UnmanagedType.Interface)] IBindCtx pbc, 
                    [System.Runtime.InteropServices.InAttribute()] 
                    [MarshalAs(UnmanagedType.Interface)] IMoniker pmkToLeft, 
                    [System.Runtime.InteropServices.InAttribute()] 
                    [MarshalAs(UnmanagedType.Interface)] IMoniker pmkNewlyRunning);
        
        /// <summary>
        /// GetTimeOfLastChange
        /// </summary>
        /// <param name="pbc">pbc</param>
        /// <param name="pmkToLeft">pmkToLeft</param>
        /// <param name="pfiletime">pfiletime</param>
        void GetTimeOfLastChange(
                    [System.Runtime.InteropServices.InAttribute()] 
                    [MarshalAs(UnmanagedType.Interface)] IBindCtx pbc, 
                    [System.Runtime.InteropServices.InAttribute()] 
                    [MarshalAs(UnmanagedType.Interface)] IMoniker pmkToLeft, 
                    out _FILETIME pfiletime);
        
        /// <summary>
        /// Inverse
        /// </summary>
        /// <param name="ppmk">ppmk</param>
        void Inverse([MarshalAs(UnmanagedType.Interface)] out IMoniker ppmk);
        
        /// <summary>
        /// CommonPrefixWith
        /// </summary>
        /// <param name="pmkOther">pmkOther</param>
        /// <param name="ppmkPrefix">ppmkPrefix</param>
        void CommonPrefixWith(
                    [System.Runtime.InteropServices.InAttribute()] 
                    [MarshalAs(UnmanagedType.Interface)] IMoniker pmkOther, 
                    [MarshalAs(UnmanagedType.Interface)] out IMoniker ppmkPrefix);
        
        /// <summary>
        /// RelativePathTo
        /// </summary>
        /// <param name="pmkOther">pmkOther</param>
        /// <param name="ppmkRelPath">ppmkRelPath</param>
        void RelativePathTo(
                    [System.Runtime.InteropServices.InAttribute()] 
                    [MarshalAs(UnmanagedType.Interface)] IMoniker pmkOther, 
                    [MarshalAs(UnmanagedType.Interface)] out IMoniker ppmkRelPath);
        
        /// <summary>
        /// GetDisplayName
        /// </summary>
        /// <param name="pbc">pbc</param>
        /// <param name="pmkToLeft">pmkToLeft</param>
        /// <param name="ppszDisplayName">ppszDisplayName</param>
        void GetDisplayName(
                    [System.Runtime.InteropServices.InAttribute()] 
                    [MarshalAs(UnmanagedType.Interface)] IBindCtx pbc, 
                    [System.Runtime.InteropServices.InAttribute()] 
                    [MarshalAs(UnmanagedType.Interface)] IMoniker pmkToLeft, 
                    [MarshalAs(UnmanagedType.LPWStr)] out string ppszDisplayName);
        
        /// <summary>
        /// ParseDisplayName
        /// </summary>
        /// <param name="pbc">pbc</param>
        /// <param name="pmkToLeft">pmkToLeft</param>
        /// <param name="pszDisplayName">pszDisplayName</param>
        /// <param name="pchEaten">pchEaten</param>
        /// <param name="ppmkOut">ppmkOut</param>
        void ParseDisplayName(
                    [System.Runtime.InteropServices.InAttribute()] 
                    [MarshalAs(UnmanagedType.Interface)] IBindCtx pbc, 
                    [System.Runtime.InteropServices.InAttribute()] 
                    [MarshalAs(UnmanagedType.Interface)] IMoniker pmkToLeft, 
                    [System.Runtime.InteropServices.InAttribute()] 
                    [MarshalAs(UnmanagedType.LPWStr)] string pszDisplayName, 
                    out uint pchEaten, 
                    [MarshalAs(UnmanagedType.Interface)] out IMoniker ppmkOut);
        
        /// <summary>
        /// IsSystemMoniker
        /// </summary>
        /// <param name="pdwMksys">pdwMksys</param>
        void IsSystemMoniker(out uint pdwMksys);
    }
    
    /// <summary>
    /// Interface IEnumSTATSTG
    /// </summary>
    [ComImport()]
    [Guid("0000000d-0000-0000-C000-000000000046")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IEnumSTATSTG
    {
        
        /// <summary>
        /// RemoteNext
        /// </summary>
        /// <param name="celt">celt</param>
        /// <param name="rgelt">rgelt</param>
        /// <param name="pceltFetched">pceltFetched</param>
        void RemoteNext(
                    [System.Runtime.InteropServices.InAttribute()] [MarshalAs(UnmanagedType.U4)] uint celt, 
                    out tagSTATSTG rgelt, 
                    out uint pceltFetched);
        
        /// <summary>
        /// Skip
        /// </summary>
        /// <param name="celt">celt</param>
        void Skip([System.Runtime.InteropServices.InAttribute()] [MarshalAs(UnmanagedType.U4)] uint celt);
        
        /// <summary>
        /// Reset
        /// </summary>
        void Reset();
        
        /// <summary>
        /// Clone
        /// </summary>
        /// <param name="ppenum">ppenum</param>
        void Clone([MarshalAs(UnmanagedType.Interface)] out IEnumSTATSTG ppenum);
    }
}

#pragma warning restore 1591
