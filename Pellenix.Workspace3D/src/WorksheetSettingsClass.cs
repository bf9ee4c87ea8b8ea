/*
 * A creatable wrapper over a native store of string names and string values, which can nest
 * further stores under keys. Values are read with a caller-supplied fallback, and they are set or
 * removed one at a time. A whole store can be copied from another, and its entries are walked by
 * index by pairing GetCount with GetSettingNameValue.
 */
using System;
using System.Runtime.InteropServices;

namespace Pellenix.Workspace3D {

[Guid("76A5AEE6-D91D-4192-9775-2A29F5208D4C")]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
[ClassInterface(ClassInterfaceType.None)]
[ComImport()]
public class WorksheetSettingsClass : IWorksheetSettings, WorksheetSettings
{
    [DispId(101)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public extern virtual string GetValue([In, MarshalAs(UnmanagedType.BStr)] string valueName, [In, MarshalAs(UnmanagedType.BStr)] string defaultValue);

    [DispId(102)]
    public extern virtual bool SetValue([In, MarshalAs(UnmanagedType.BStr)] string valueName, [In, MarshalAs(UnmanagedType.BStr)] string value);

    [DispId(103)]
    public extern virtual bool RemoveValue([In, MarshalAs(UnmanagedType.BStr)] string valueName);

    /// <summary>
    /// Returns another WorksheetSettings, so nested stores form a tree that is reached one key at a
    /// time.
    /// </summary>
    [DispId(104)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public extern virtual WorksheetSettings GetSubSettings([In, MarshalAs(UnmanagedType.BStr)] string newKey);

    [DispId(105)]
    public extern virtual void RemoveSubSettings([In, MarshalAs(UnmanagedType.BStr)] string newKey);

    [DispId(106)]
    public extern virtual void CopyFrom([In, MarshalAs(UnmanagedType.Interface)] WorksheetSettings fromSettings);

    [DispId(107)]
    public extern virtual int GetCount();

    /// <summary>
    /// Returns both the name and the value at one position; callers combine it with GetCount to
    /// enumerate the store.
    /// </summary>
    [DispId(108)]
    public extern virtual void GetSettingNameValue([In] int index, [MarshalAs(UnmanagedType.BStr)] out string valueName, [MarshalAs(UnmanagedType.BStr)] out string value);
}

} // namespace Pellenix.Workspace3D
