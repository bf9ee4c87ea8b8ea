/*
 * Declares managed views of a COM reader control and its object model, so .NET code can drive that
 * control through the runtime's COM wrappers. The reader exposes a workspace, the workspace
 * exposes a document collection, and the collection yields single documents. Both the workspace
 * and each document point back to the reader. Each interface is dual, so members can be called
 * through the vtable or by dispatch ID. In these interfaces the order of declaration, not the
 * DispId, fixes each vtable slot.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace Pellenix.SpinFirePro
{
	/// <summary>
	/// The Guid is the interface ID the runtime asks for when a COM object is cast to this type, so
	/// it must match the component's registration exactly.
	/// </summary>
	[ComImport]
	[Guid("B5805FAB-FDB6-425C-9076-260430E189F6")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ISFReader
	{
		/// <summary>
		/// DispId -501 is the standard OLE background-colour ID, and the OLE_COLOR value travels as
		/// an unsigned 32-bit integer.
		/// </summary>
		[DispId(-501)]
		[ComAliasName("stdole.OLE_COLOR")]
		uint BackColor {
			// The TypeLibFunc flags only describe the property in type-library terms; they do not
			// change how the call is marshalled.
			[DispId(-501)]
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FRequestEdit)]
			[return: ComAliasName("stdole.OLE_COLOR")]
			get;
			[DispId(-501)]
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FRequestEdit)]
			[param: In]
			[param: ComAliasName("stdole.OLE_COLOR")]
			set;
		}

		/// <summary>
		/// Every string member marshalled as BStr is copied into a managed string on the way back,
		/// and the runtime frees the COM string for the caller.
		/// </summary>
		[DispId(1000)]
		string src {
			[DispId(1000)]
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FRequestEdit)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1000)]
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FRequestEdit)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1001)]
		string ClientCLSID {
			[DispId(1001)]
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FRequestEdit)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1001)]
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FRequestEdit)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1002)]
		string OEMCode {
			[DispId(1002)]
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FRequestEdit)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1002)]
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FRequestEdit)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1003)]
		bool ShowToolbars {
			[DispId(1003)]
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FRequestEdit)]
			get;
			[DispId(1003)]
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FRequestEdit)]
			[param: In]
			set;
		}

		/// <summary>
		/// This read-only getter is the entry point to the workspace and its document collection.
		/// </summary>
		[DispId(1004)]
		ISFReaderWorkspace Workspace {
			[DispId(1004)]
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FRequestEdit)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1005)]
		bool ErrorState {
			[DispId(1005)]
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FRequestEdit)]
			get;
		}

		[DispId(1006)]
		object LastError {
			[DispId(1006)]
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FRequestEdit)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		[DispId(1007)]
		ISFReaderDocument ActiveDocument {
			[DispId(1007)]
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FRequestEdit)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// StartupDocument comes before Style even though its DispId is higher. Reordering these
		/// would shift vtable slots and break early-bound calls.
		/// </summary>
		[DispId(1009)]
		string StartupDocument {
			[DispId(1009)]
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FRequestEdit)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1009)]
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FRequestEdit)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1008)]
		string Style {
			[DispId(1008)]
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FRequestEdit)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1008)]
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FRequestEdit)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1010)]
		int LanguageID {
			[DispId(1010)]
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FRequestEdit)]
			get;
			[DispId(1010)]
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FRequestEdit)]
			[param: In]
			set;
		}

		/// <summary>
		/// This method is not marked PreserveSig, so a failing HRESULT from the component surfaces
		/// as an exception. The bool is the component's own result value.
		/// </summary>
		[DispId(100)]
		bool Start([In][MarshalAs(UnmanagedType.BStr)] string ClientCLSID, [In][MarshalAs(UnmanagedType.BStr)] string OEMCode);

		[DispId(101)]
		bool FirstDocument();

		[DispId(102)]
		bool LastDocument();

		[DispId(103)]
		bool NextDocument();

		[DispId(104)]
		bool PrevDocument();

		/// <summary>
		/// GotoDocument sits ahead of GetDocument despite its higher DispId, for the same vtable
		/// reason. The object parameter is passed as a VARIANT, so any type the component accepts
		/// can be supplied.
		/// </summary>
		[DispId(106)]
		bool GotoDocument([In][MarshalAs(UnmanagedType.Struct)] object document);

		[DispId(105)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ISFReaderDocument GetDocument([In][MarshalAs(UnmanagedType.Struct)] object document);

		/// <summary>
		/// Each argument is Optional, so a C# caller may leave it out. An omitted argument arrives
		/// as Type.Missing and is marshalled as a missing-argument VARIANT.
		/// </summary>
		[DispId(107)]
		bool PrintOut([In][Optional][MarshalAs(UnmanagedType.Struct)] object from, [In][Optional][MarshalAs(UnmanagedType.Struct)] object to, [In][Optional][MarshalAs(UnmanagedType.Struct)] object fast, [In][Optional][MarshalAs(UnmanagedType.Struct)] object dpi);

		/// <summary>
		/// The VARIANT result is converted to whatever managed type matches its variant type, so
		/// callers must cast it.
		/// </summary>
		[DispId(108)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object Exec([In][MarshalAs(UnmanagedType.BStr)] string cmd, [In] uint nCmdExecOpt, [In][MarshalAs(UnmanagedType.Struct)] object vaIn);

		[DispId(109)]
		bool NewWindow([In] uint dwOptions);

		[DispId(110)]
		void RefreshViewer([In] uint dwDelay);

		[DispId(111)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetSharePointSite();

		[DispId(113)]
		bool OpenFileFromStorage([In][MarshalAs(UnmanagedType.Interface)] IStorage storage);

		[DispId(115)]
		void PutOfficeApplication([In, MarshalAs(UnmanagedType.IDispatch)] object pApp);

		/// <summary>
		/// The rectangle is passed by reference, so the component receives a pointer to the
		/// caller's tagRECT rather than a copy of the value.
		/// </summary>
		[DispId(116)]
		void OpenEmbedded([In, MarshalAs(UnmanagedType.IUnknown)] object pEmbeddedObj, [In, MarshalAs(UnmanagedType.Interface)] IOleClientSite pIOleClientSite, [In] ref tagRECT prcPosRect);

		/// <summary>
		/// The title comes back through the out parameter instead of a return value.
		/// </summary>
		[DispId(117)]
		void GetApplicationTitle([MarshalAs(UnmanagedType.BStr)] out string pValString);
	}

	/// <summary>
	/// DefaultMember together with DispId 0 on Name makes Name the object's default value for
	/// late-bound callers.
	/// </summary>
	[ComImport]
	[Guid("B5805FAB-FDB6-425C-9076-260430E189F9")]
	[DefaultMember("Name")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface ISFReaderDocument
	{
		[DispId(0)]
		string Name {
			[DispId(0)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(0)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1000)]
		ISFReader Reader {
			[DispId(1000)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1001)]
		string ID {
			[DispId(1001)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(1002)]
		DocumentType Type {
			[DispId(1002)]
			get;
		}

		[DispId(100)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetViewerObject();

		[DispId(102)]
		bool activate();

		[DispId(103)]
		bool GetThumbnail([In][MarshalAs(UnmanagedType.BStr)] string thumbnailFile);

		[DispId(104)]
		bool Rename([In][MarshalAs(UnmanagedType.BStr)] string Name);
	}

	[ComImport]
	[Guid("B5805FAB-FDB6-425C-9076-260430E189F8")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface ISFReaderDocuments : IEnumerable
	{
		/// <summary>
		/// DispId -4 is the standard ID for a new enumerator. The custom marshaler wraps the
		/// returned COM enumerator as an IEnumerator, so foreach works. The new modifier hides the
		/// inherited IEnumerable method so that this declaration owns the vtable slot.
		/// </summary>
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();

		/// <summary>
		/// IndexerName gives the C# indexer the member name item, matching the COM property at
		/// DispId 0.
		/// </summary>
		[IndexerName("item")]
		[DispId(0)]
		ISFReaderDocument this[[In] int Index] {
			[DispId(0)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(3)]
		int Count {
			[DispId(3)]
			get;
		}

		[DispId(100)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ISFReaderDocument New([In] DocumentType docType);

		/// <summary>
		/// The default flag values here and on the workspace methods are compiled into each calling
		/// site. Changing a default therefore reaches callers only after they are recompiled.
		/// </summary>
		[DispId(101)]
		bool Remove([In] int Index, [In] int flags = 31523681);

		[DispId(102)]
		bool Move([In] int Index, [In] int before);
	}

	[ComImport]
	[Guid("B5805FAB-FDB6-425C-9076-260430E189F7")]
	[DefaultMember("FullName")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface ISFReaderWorkspace
	{
		[DispId(0)]
		string FullName {
			[DispId(0)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(1000)]
		ISFReader Reader {
			[DispId(1000)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1001)]
		string Name {
			[DispId(1001)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(1002)]
		string Path {
			[DispId(1002)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(1003)]
		ISFReaderDocuments Documents {
			[DispId(1003)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Open, Save and SaveAs return the component's bool result. An omitted flags argument
		/// sends the declared default integer unchanged.
		/// </summary>
		[DispId(100)]
		bool Open([In][MarshalAs(UnmanagedType.BStr)] string Path, [In] int flags = 31522874);

		[DispId(101)]
		bool Save([In] int flags = 31522910);

		[DispId(102)]
		bool SaveAs([In][MarshalAs(UnmanagedType.BStr)] string Path, [In] int flags = 31522953);

		[DispId(103)]
		bool MailTo([In][MarshalAs(UnmanagedType.BStr)] string recipients);

		[DispId(104)]
		bool SaveActiveDocumentAs([In][MarshalAs(UnmanagedType.BStr)] string Path, [In] int flags = 31523039);

		[DispId(105)]
		bool ImportToActiveDocument([In][MarshalAs(UnmanagedType.BStr)] string Path, [In] int flags = 31523098);

		/// <summary>
		/// Export takes the exporter name and the target path as two separate BSTR strings, in that
		/// order.
		/// </summary>
		[DispId(106)]
		bool Export([In][MarshalAs(UnmanagedType.BStr)] string exporterName, [In][MarshalAs(UnmanagedType.BStr)] string targetFilename);

		[DispId(107)]
		bool IsObjectModified();
	}
}
