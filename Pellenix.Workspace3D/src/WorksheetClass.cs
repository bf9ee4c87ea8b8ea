/*
 * A creatable wrapper over one native worksheet. It renames the worksheet, hands out its settings
 * store, writes a thumbnail file, and reads or replaces the worksheet's fixed-size info record.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;

namespace Pellenix.Workspace3D {

[Guid("90AAD4B9-EB47-4C5E-8E4C-6E536F4982D9")]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
[DefaultMember("Name")]
[ClassInterface(ClassInterfaceType.None)]
[ComImport()]
public class WorksheetClass : IWorksheet, Worksheet, IWorksheetPrivate
{
    [DispId(101)]
    public extern virtual bool SetName([In, MarshalAs(UnmanagedType.BStr)] string newVal);

    [DispId(102)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public extern virtual WorksheetSettings GetSettings();

    [DispId(103)]
    public extern virtual bool SaveThumbnail([In, MarshalAs(UnmanagedType.BStr)] string FileToSave);

    /// <summary>
    /// GetWorksheetInfo fills a WorksheetInfoStruct whose inline arrays come back at their full
    /// declared lengths. SetWorksheetInfo sends a record back by reference.
    /// </summary>
    public extern virtual void GetWorksheetInfo(out WorksheetInfoStruct pInfo);

    public extern virtual void SetWorksheetInfo([In] ref WorksheetInfoStruct pInfo);
}

} // namespace Pellenix.Workspace3D
