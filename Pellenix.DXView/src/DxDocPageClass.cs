/*
 * Wraps a native document page that holds drawings and markups. Drawings are passed as
 * ISF_PaperSpace or DxDrawing and markups as IDxMarkup. Each drawing and each markup can be moved
 * to an end of the stacking order or one step through it, or deleted, and every such call reports
 * success as a bool. FindSnapPoint answers a point query directly, whereas Picking returns
 * nothing, so any hit it finds has to be fetched by a later call such as GetPicked. The remaining
 * members are hidden and non-browsable, and they cover rendering by an int argument, selection,
 * page size, fast maps, saving binaries and loading XML view state.
 */
namespace Pellenix.DXView
{
	/// <summary>
	/// `new` creates the native page from this GUID, and one object serves all three implemented
	/// interfaces. Members flagged hidden and non-browsable remain callable but are left out of
	/// type browsers.
	/// </summary>
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.GuidAttribute("31F0912E-6AA2-44D6-BB2C-597E530CD170")]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | System.Runtime.InteropServices.TypeLibTypeFlags.FAggregatable)]
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class DxDocPageClass : Pellenix.DXView.IDxDocPage, Pellenix.DXView.DxDocPage, Pellenix.DXView.IDxDocPagePrivate
	{

        /// <summary>
        /// The DispId is the dispatch number that late-bound callers such as dynamic or scripting
        /// code use for this member. The numbers fall into blocks: 1005–1006 for the page itself,
        /// 1010–1014 for markups, 1020–1030 for drawings, 1040–1041 for bounding boxes and 1100 for
        /// snapping. Changing one would send late-bound calls to the wrong member.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1005)]
        public virtual extern bool Delete();

        /// <summary>
        /// The result comes back as a bare IUnknown-based object, so the caller must cast it to
        /// whatever interface it needs. LoadXMLViewState accepts an object marshalled the same way.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1006)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        public virtual extern object GetMSXMLFragment();

        /// <summary>
        /// The four markup reordering calls share one shape: an interface pointer to the markup
        /// goes in and a bool comes out. The bool has to be checked, because a false result is not
        /// turned into an exception the way a failing HRESULT is.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1010)]
		public virtual extern bool SendMarkupBack([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Pellenix.DXView.IDxMarkup mk);
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(1011)]
		public virtual extern bool SendMarkupFront([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Pellenix.DXView.IDxMarkup mk);
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(1012)]
		public virtual extern bool SendMarkupBackward([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Pellenix.DXView.IDxMarkup mk);
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(1013)]
		public virtual extern bool SendMarkupForward([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Pellenix.DXView.IDxMarkup mk);
		
		/// <summary>
		/// The delete goes through the page, not through the markup, so the caller's IDxMarkup
		/// reference is not released by this call. Marshal.ReleaseComObject or garbage collection
		/// of the wrapper does that.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(1014)]
		public virtual extern bool DeleteMarkup([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Pellenix.DXView.IDxMarkup mk);
		
		/// <summary>
		/// Reordering takes drawings as ISF_PaperSpace, while DeleteDrawing, GetPicked and
		/// SetSelectedDrawing use DxDrawing. A caller holding one type needs a cast to the other,
		/// and the cast works only if the native object implements both.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(1020)]
		public virtual extern bool SendDrawingBack([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Pellenix.DXView.ISF_PaperSpace ps);
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(1021)]
		public virtual extern bool SendDrawingFront([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Pellenix.DXView.ISF_PaperSpace ps);
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(1022)]
		public virtual extern bool SendDrawingBackward([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Pellenix.DXView.ISF_PaperSpace ps);
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(1023)]
		public virtual extern bool SendDrawingForward([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Pellenix.DXView.ISF_PaperSpace ps);
		
		/// <summary>
		/// Takes DxDrawing, the same type GetPicked returns, so a picked drawing can be passed
		/// straight in without a cast.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(1030)]
		public virtual extern bool DeleteDrawing([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Pellenix.DXView.DxDrawing dr);
		
		/// <summary>
		/// The result is typed ISF_BoundingBox2D, not the DxBoundBox2D interface that
		/// DxBoundBox2DClass implements. Code written against that class needs a cast, which
		/// succeeds only if the returned object implements both.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(1040)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern Pellenix.DXView.ISF_BoundingBox2D GetDrawingBoundingBox();
		
		/// <summary>
		/// The markup box is returned separately from the drawing box, so a box covering everything
		/// on the page has to be built by the caller from both results.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(1041)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern Pellenix.DXView.ISF_BoundingBox2D GetMarkupBoundingBox();
		
		/// <summary>
		/// The mouse position goes in as floats. snapX, snapY and drawing are all out values filled
		/// by the native side, and the bool tells whether the call succeeded. drawing arrives as
		/// ISF_PaperSpace, the type the drawing reordering calls take, so it can be passed to them
		/// directly.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(1100)]
		public virtual extern bool FindSnapPoint([System.Runtime.InteropServices.InAttribute()] float mouseX, [System.Runtime.InteropServices.InAttribute()] float mouseY, out float snapX, out float snapY, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out Pellenix.DXView.ISF_PaperSpace drawing);
		
		/// <summary>
		/// dxv is marshalled as a VARIANT. Unlike DxBoundBox2DClass.Init, this Init returns a bool,
		/// so a false result arrives without any exception and must be checked.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden | System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
		public virtual extern bool Init([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object dxv);
		
		/// <summary>
		/// Render, RenderContent and RenderPageFrame all take the same int pn, which is passed
		/// straight through with no managed check.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden | System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
		public virtual extern void Render([System.Runtime.InteropServices.InAttribute()] int pn);
		
		/// <summary>
		/// The point goes in as floats and nothing comes back, so whatever this call finds can only
		/// be read through a later call on the page.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden | System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
		public virtual extern void Picking([System.Runtime.InteropServices.InAttribute()] float x, [System.Runtime.InteropServices.InAttribute()] float y);
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden | System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern Pellenix.DXView.DxDrawing GetPicked();
		
		/// <summary>
		/// The two selection setters take the same interface types as the delete calls, so the
		/// DxDrawing returned by GetPicked can be passed to SetSelectedDrawing as it is. Each
		/// reports success as a bool.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden | System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
		public virtual extern bool SetSelectedDrawing([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Pellenix.DXView.DxDrawing ppDrw);
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden | System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
		public virtual extern bool SetSelectedMarkup([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Pellenix.DXView.IDxMarkup ppMrk);
		
		/// <summary>
		/// destDir crosses as a BSTR, and whether writing succeeded comes back only as the bool, so
		/// a failed save raises no exception unless the HRESULT itself fails.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden | System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
		public virtual extern bool SaveBinariesTo([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string destDir);
		
		/// <summary>
		/// Takes and returns nothing, so any size it computes is visible only through later calls
		/// on the page.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden | System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
		public virtual extern void UpdatePageSize();
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden | System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
		public virtual extern void RenderContent([System.Runtime.InteropServices.InAttribute()] int pn);
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden | System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
		public virtual extern float GetFastMapResolution();
		
		/// <summary>
		/// Takes no input and returns nothing. GetFastMapResolution is the only member of this
		/// class that reads back anything about the fast maps.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden | System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
		public virtual extern void ComputeFastMaps();
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden | System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
		public virtual extern void RenderPageFrame([System.Runtime.InteropServices.InAttribute()] int pn);
		
		/// <summary>
		/// pXmlFragment is marshalled as IUnknown, the same form GetMSXMLFragment returns. Any COM
		/// object therefore compiles here, and only the native side can reject one of the wrong
		/// kind.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden | System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
		public virtual extern void LoadXMLViewState([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pXmlFragment);
	}
}
