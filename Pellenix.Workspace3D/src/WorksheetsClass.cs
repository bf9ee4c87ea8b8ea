/*
 * Wraps the native collection of worksheets that belongs to one workspace. It creates, adds,
 * finds, removes and clears worksheets by name or item, and it can copy a named worksheet in from
 * another workspace or collection. It also links back to its owning Workspace. Because it
 * implements IEnumerable, foreach walks the native enumerator directly.
 */
using System;
using System.Runtime.InteropServices;

namespace Pellenix.Workspace3D {

[Guid("D23D4202-C374-4E62-B7F5-25066B6E5E59")]
[ClassInterface(ClassInterfaceType.None)]
[ComImport()]
public class WorksheetsClass : IWorksheets, Worksheets, System.Collections.IEnumerable
{
    /// <summary>
    /// DispId -4 is the standard enumeration slot. The custom marshaler turns the native
    /// IEnumVARIANT into an IEnumerator so that foreach works.
    /// </summary>
    [DispId(-4)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    public extern virtual System.Collections.IEnumerator GetEnumerator();

    [DispId(101)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public extern virtual Worksheet New([In] WorksheetType Type, [In, MarshalAs(UnmanagedType.BStr)] string Name);

    /// <summary>
    /// Item crosses as a VARIANT, so any COM-compatible value can be passed; what is accepted is
    /// decided by the native method.
    /// </summary>
    [DispId(102)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public extern virtual Worksheet Add([In, MarshalAs(UnmanagedType.Struct)] object Item);

    [DispId(103)]
    public extern virtual bool Remove([In, MarshalAs(UnmanagedType.BStr)] string Item);

    [DispId(104)]
    public extern virtual void Clear();

    [DispId(105)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public extern virtual Worksheet Find([In, MarshalAs(UnmanagedType.BStr)] string Item);

    /// <summary>
    /// Both copy calls take the source plus the Item string naming what to copy, and they return
    /// the resulting Worksheet.
    /// </summary>
    [DispId(106)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public extern virtual Worksheet CopyFromWorkspace([In, MarshalAs(UnmanagedType.Interface)] Workspace FromWorkspace, [In, MarshalAs(UnmanagedType.BStr)] string Item);

    [DispId(107)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public extern virtual Worksheet CopyFromWorksheets([In, MarshalAs(UnmanagedType.Interface)] Worksheets FromWorksheets, [In, MarshalAs(UnmanagedType.BStr)] string Item);

    [DispId(110)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public extern virtual Workspace GetWorkspace();

    [DispId(111)]
    public extern virtual void EnableEvents([In] bool flag);
}

} // namespace Pellenix.Workspace3D
