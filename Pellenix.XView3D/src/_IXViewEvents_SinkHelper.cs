/*
 * Receives the viewer's _IXViewEvents callbacks and hands each one to a .NET delegate stored in a
 * matching public field. The owning code creates the helper, assigns the delegates it cares about,
 * and keeps an int in m_dwCookie. When the event source calls one of the interface methods, that
 * method checks its own field and, if it is set, invokes it with the same arguments. Events whose
 * field is null are dropped silently. The fields are the only state, and each method touches just
 * one of them.
 */
using System;
using System.Runtime.InteropServices;

namespace Pellenix.XView3D
{
	/// <summary>
	/// With ClassInterfaceType.None, no class interface is generated for COM. COM callers therefore
	/// reach this object only through the interfaces it implements, which here is _IXViewEvents.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]    
	public sealed class _IXViewEvents_SinkHelper : _IXViewEvents
	{
	    /// <summary>
	    /// The constructor sets this public int to 0, and no other member of this class reads or
	    /// writes it. Its value is whatever the code holding the helper stores there.
	    /// </summary>
	    public int m_dwCookie;
		/// <summary>
		/// Each delegate field below pairs with one interface method of the same base name, and
		/// null means that event is ignored. The fields are public, so the owner sets them
		/// directly. Plain assignment replaces any earlier handler. Using += chains handlers, which
		/// then run in the order they were added.
		/// </summary>
		public _IXViewEvents_UpdateTreeViewsEventHandler m_UpdateTreeViewsDelegate = null;
		public _IXViewEvents_HilightedPartEventHandler m_HilightedPartDelegate = null;
		public _IXViewEvents_ViewRemovedEventHandler m_ViewRemovedDelegate = null;
		public _IXViewEvents_SFNodeRemovedEventHandler m_SFNodeRemovedDelegate = null;
		public _IXViewEvents_ViewXSectionRemovedEventHandler m_ViewXSectionRemovedDelegate = null;
		public _IXViewEvents_ViewGeoStateRemovedEventHandler m_ViewGeoStateRemovedDelegate = null;
		public _IXViewEvents_ViewCameraRemovedEventHandler m_ViewCameraRemovedDelegate = null;
		public _IXViewEvents_ViewXSectionAddedEventHandler m_ViewXSectionAddedDelegate = null;
		public _IXViewEvents_ViewGeoStateAddedEventHandler m_ViewGeoStateAddedDelegate = null;
		public _IXViewEvents_ViewCameraAddedEventHandler m_ViewCameraAddedDelegate = null;
		public _IXViewEvents_ViewXSectionChangedEventHandler m_ViewXSectionChangedDelegate = null;
		public _IXViewEvents_ViewGeoStateChangedEventHandler m_ViewGeoStateChangedDelegate = null;
		public _IXViewEvents_ViewCameraChangedEventHandler m_ViewCameraChangedDelegate = null;
		public _IXViewEvents_PartTransformedEventHandler m_PartTransformedDelegate = null;
		public _IXViewEvents_ReferenceFrameChangedEventHandler m_ReferenceFrameChangedDelegate = null;
		public _IXViewEvents_FrameAddedToSceneEventHandler m_FrameAddedToSceneDelegate = null;
		public _IXViewEvents_RClickOnAnnotationEventHandler m_RClickOnAnnotationDelegate = null;
		public _IXViewEvents_RClickOnAnnotationPlaneEventHandler m_RClickOnAnnotationPlaneDelegate = null;
		public _IXViewEvents_UpdateAnnotationPlaneEventHandler m_UpdateAnnotationPlaneDelegate = null;
		public _IXViewEvents_UpdatePMIEventHandler m_UpdatePMIDelegate = null;
		public _IXViewEvents_UpdatePartElementEventHandler m_UpdatePartElementDelegate = null;
		public _IXViewEvents_RClickOnPartElementEventHandler m_RClickOnPartElementDelegate = null;
		public _IXViewEvents_RClickOnRulerEventHandler m_RClickOnRulerDelegate = null;
		public _IXViewEvents_RClickOnXSectionEventHandler m_RClickOnXSectionDelegate = null;
		public _IXViewEvents_UpdateMarkupEventHandler m_UpdateMarkupDelegate = null;
		public _IXViewEvents_UpdatePartEventHandler m_UpdatePartDelegate = null;
		public _IXViewEvents_FrameRemovedFromSceneEventHandler m_FrameRemovedFromSceneDelegate = null;
		public _IXViewEvents_ActiveFrameChangedEventHandler m_ActiveFrameChangedDelegate = null;
		public _IXViewEvents_RClickOnReferenceFrameEventHandler m_RClickOnReferenceFrameDelegate = null;
		public _IXViewEvents_RClickEventHandler m_RClickDelegate = null;
		public _IXViewEvents_RClickOnMarkupEventHandler m_RClickOnMarkupDelegate = null;
		public _IXViewEvents_RClickOnPartEventHandler m_RClickOnPartDelegate = null;
		public _IXViewEvents_NavigateCompleteEventHandler m_NavigateCompleteDelegate = null;
		public _IXViewEvents_BeforeNavigateEventHandler m_BeforeNavigateDelegate = null;
		/// <summary>
		/// Message and Error have the same int-and-String shape but separate fields. A handler
		/// attached to one never receives calls made to the other.
		/// </summary>
		public _IXViewEvents_MessageEventHandler m_MessageDelegate = null;
		public _IXViewEvents_ErrorEventHandler m_ErrorDelegate = null;
		public _IXViewEvents_ControlUnloadEventHandler m_ControlUnloadDelegate = null;
		public _IXViewEvents_MouseActionEventHandler m_MouseActionDelegate = null;
		public _IXViewEvents_MarkupDeleteEventHandler m_MarkupDeleteDelegate = null;
		public _IXViewEvents_MarkupCompleteEventHandler m_MarkupCompleteDelegate = null;
		public _IXViewEvents_ControlInitializedEventHandler m_ControlInitializedDelegate = null;
		public _IXViewEvents_ImportModelCompletedEventHandler m_ImportModelCompletedDelegate = null;
		public _IXViewEvents_UserDefinedCmdEventHandler m_UserDefinedCmdDelegate = null;
		public _IXViewEvents_ViewportActiveChangedEventHandler m_ViewportActiveChangedDelegate = null;
		public _IXViewEvents_PickEventHandler m_PickDelegate = null;

		/// <summary>
		/// Being internal, the constructor can only be called from this assembly. It writes the
		/// same values the field initializers already gave: a cookie of 0 and every delegate null.
		/// A new helper therefore forwards nothing until its owner assigns handlers.
		/// </summary>
		internal _IXViewEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_UpdateTreeViewsDelegate = null;
			m_HilightedPartDelegate = null;
			m_ViewRemovedDelegate = null;
			m_SFNodeRemovedDelegate = null;
			m_ViewXSectionRemovedDelegate = null;
			m_ViewGeoStateRemovedDelegate = null;
			m_ViewCameraRemovedDelegate = null;
			m_ViewXSectionAddedDelegate = null;
			m_ViewGeoStateAddedDelegate = null;
			m_ViewCameraAddedDelegate = null;
			m_ViewXSectionChangedDelegate = null;
			m_ViewGeoStateChangedDelegate = null;
			m_ViewCameraChangedDelegate = null;
			m_PartTransformedDelegate = null;
			m_ReferenceFrameChangedDelegate = null;
			m_FrameAddedToSceneDelegate = null;
			m_RClickOnAnnotationDelegate = null;
			m_RClickOnAnnotationPlaneDelegate = null;
			m_UpdateAnnotationPlaneDelegate = null;
			m_UpdatePMIDelegate = null;
			m_UpdatePartElementDelegate = null;
			m_RClickOnPartElementDelegate = null;
			m_RClickOnRulerDelegate = null;
			m_RClickOnXSectionDelegate = null;
			m_UpdateMarkupDelegate = null;
			m_UpdatePartDelegate = null;
			m_FrameRemovedFromSceneDelegate = null;
			m_ActiveFrameChangedDelegate = null;
			m_RClickOnReferenceFrameDelegate = null;
			m_RClickDelegate = null;
			m_RClickOnMarkupDelegate = null;
			m_RClickOnPartDelegate = null;
			m_NavigateCompleteDelegate = null;
			m_BeforeNavigateDelegate = null;
			m_MessageDelegate = null;
			m_ErrorDelegate = null;
			m_ControlUnloadDelegate = null;
			m_MouseActionDelegate = null;
			m_MarkupDeleteDelegate = null;
			m_MarkupCompleteDelegate = null;
			m_ControlInitializedDelegate = null;
			m_ImportModelCompletedDelegate = null;
			m_UserDefinedCmdDelegate = null;
			m_ViewportActiveChangedDelegate = null;
			m_PickDelegate = null;

		}

        
	    /// <summary>
	    /// Every interface method follows this pattern. If the field is null, the method returns
	    /// without doing anything. Otherwise it calls the delegate synchronously on the caller's
	    /// thread and passes the arguments through unchanged. A handler's exception is not caught
	    /// here, so it propagates back to whoever raised the event.
	    /// </summary>
	    public void UpdateTreeViews()
        {
            if ( m_UpdateTreeViewsDelegate != null )
            {
				m_UpdateTreeViewsDelegate();
				return;
  			}
        }
	    /// <summary>
	    /// The three arguments are forwarded in their declared order, a, b, c. No argument is
	    /// checked, so a null String reaches the handler as null.
	    /// </summary>
	    public void HilightedPart( String a,  int b,  bool c)
        {
            if ( m_HilightedPartDelegate != null )
            {
				m_HilightedPartDelegate(a, b, c);
				return;
  			}
        }
	    public void ViewRemoved( int a)
        {
            if ( m_ViewRemovedDelegate != null )
            {
				m_ViewRemovedDelegate(a);
				return;
  			}
        }
	    /// <summary>
	    /// This takes the String and int pair, a then b, as does UpdatePartElement and
	    /// RClickOnPartElement further down.
	    /// </summary>
	    public void SFNodeRemoved( String a,  int b)
        {
            if ( m_SFNodeRemovedDelegate != null )
            {
				m_SFNodeRemovedDelegate(a, b);
				return;
  			}
        }
	    public void ViewXSectionRemoved( int a)
        {
            if ( m_ViewXSectionRemovedDelegate != null )
            {
				m_ViewXSectionRemovedDelegate(a);
				return;
  			}
        }
	    public void ViewGeoStateRemoved( int a)
        {
            if ( m_ViewGeoStateRemovedDelegate != null )
            {
				m_ViewGeoStateRemovedDelegate(a);
				return;
  			}
        }
	    public void ViewCameraRemoved( int a)
        {
            if ( m_ViewCameraRemovedDelegate != null )
            {
				m_ViewCameraRemovedDelegate(a);
				return;
  			}
        }
	    public void ViewXSectionAdded( int a)
        {
            if ( m_ViewXSectionAddedDelegate != null )
            {
				m_ViewXSectionAddedDelegate(a);
				return;
  			}
        }
	    public void ViewGeoStateAdded( int a)
        {
            if ( m_ViewGeoStateAddedDelegate != null )
            {
				m_ViewGeoStateAddedDelegate(a);
				return;
  			}
        }
	    public void ViewCameraAdded( int a)
        {
            if ( m_ViewCameraAddedDelegate != null )
            {
				m_ViewCameraAddedDelegate(a);
				return;
  			}
        }
	    public void ViewXSectionChanged( int a)
        {
            if ( m_ViewXSectionChangedDelegate != null )
            {
				m_ViewXSectionChangedDelegate(a);
				return;
  			}
        }
	    public void ViewGeoStateChanged( int a)
        {
            if ( m_ViewGeoStateChangedDelegate != null )
            {
				m_ViewGeoStateChangedDelegate(a);
				return;
  			}
        }
	    public void ViewCameraChanged( int a)
        {
            if ( m_ViewCameraChangedDelegate != null )
            {
				m_ViewCameraChangedDelegate(a);
				return;
  			}
        }
	    /// <summary>
	    /// The mixed int, String and float arguments are forwarded in the order received. For
	    /// example, a call with (3, "x", 1.5f) reaches the handler as exactly those three values.
	    /// </summary>
	    public void PartTransformed( int a,  String b,  float c)
        {
            if ( m_PartTransformedDelegate != null )
            {
				m_PartTransformedDelegate(a, b, c);
				return;
  			}
        }
	    public void ReferenceFrameChanged( int a)
        {
            if ( m_ReferenceFrameChangedDelegate != null )
            {
				m_ReferenceFrameChangedDelegate(a);
				return;
  			}
        }
	    public void FrameAddedToScene( int a)
        {
            if ( m_FrameAddedToSceneDelegate != null )
            {
				m_FrameAddedToSceneDelegate(a);
				return;
  			}
        }
	    public void RClickOnAnnotation( int a)
        {
            if ( m_RClickOnAnnotationDelegate != null )
            {
				m_RClickOnAnnotationDelegate(a);
				return;
  			}
        }
	    public void RClickOnAnnotationPlane( int a)
        {
            if ( m_RClickOnAnnotationPlaneDelegate != null )
            {
				m_RClickOnAnnotationPlaneDelegate(a);
				return;
  			}
        }
	    public void UpdateAnnotationPlane( int a)
        {
            if ( m_UpdateAnnotationPlaneDelegate != null )
            {
				m_UpdateAnnotationPlaneDelegate(a);
				return;
  			}
        }
	    public void UpdatePMI( int a)
        {
            if ( m_UpdatePMIDelegate != null )
            {
				m_UpdatePMIDelegate(a);
				return;
  			}
        }
	    public void UpdatePartElement( String a,  int b)
        {
            if ( m_UpdatePartElementDelegate != null )
            {
				m_UpdatePartElementDelegate(a, b);
				return;
  			}
        }
	    public void RClickOnPartElement( String a,  int b)
        {
            if ( m_RClickOnPartElementDelegate != null )
            {
				m_RClickOnPartElementDelegate(a, b);
				return;
  			}
        }
	    /// <summary>
	    /// This is one of the parameterless events, along with RClickOnXSection, RClick,
	    /// ControlUnload, ControlInitialized and UpdateTreeViews. For these, the handler learns
	    /// only that the event happened.
	    /// </summary>
	    public void RClickOnRuler()
        {
            if ( m_RClickOnRulerDelegate != null )
            {
				m_RClickOnRulerDelegate();
				return;
  			}
        }
	    public void RClickOnXSection()
        {
            if ( m_RClickOnXSectionDelegate != null )
            {
				m_RClickOnXSectionDelegate();
				return;
  			}
        }
	    public void UpdateMarkup( int a)
        {
            if ( m_UpdateMarkupDelegate != null )
            {
				m_UpdateMarkupDelegate(a);
				return;
  			}
        }
	    public void UpdatePart( int a)
        {
            if ( m_UpdatePartDelegate != null )
            {
				m_UpdatePartDelegate(a);
				return;
  			}
        }
	    public void FrameRemovedFromScene( int a)
        {
            if ( m_FrameRemovedFromSceneDelegate != null )
            {
				m_FrameRemovedFromSceneDelegate(a);
				return;
  			}
        }
	    /// <summary>
	    /// Both ints are forwarded in their declared order, so a handler reading them the other way
	    /// round gets the wrong values. Nothing here labels which is which.
	    /// </summary>
	    public void ActiveFrameChanged( int a,  int b)
        {
            if ( m_ActiveFrameChangedDelegate != null )
            {
				m_ActiveFrameChangedDelegate(a, b);
				return;
  			}
        }
	    public void RClickOnReferenceFrame( int a)
        {
            if ( m_RClickOnReferenceFrameDelegate != null )
            {
				m_RClickOnReferenceFrameDelegate(a);
				return;
  			}
        }
	    public void RClick()
        {
            if ( m_RClickDelegate != null )
            {
				m_RClickDelegate();
				return;
  			}
        }
	    public void RClickOnMarkup( int a)
        {
            if ( m_RClickOnMarkupDelegate != null )
            {
				m_RClickOnMarkupDelegate(a);
				return;
  			}
        }
	    public void RClickOnPart( int a)
        {
            if ( m_RClickOnPartDelegate != null )
            {
				m_RClickOnPartDelegate(a);
				return;
  			}
        }
	    public void NavigateComplete( String a)
        {
            if ( m_NavigateCompleteDelegate != null )
            {
				m_NavigateCompleteDelegate(a);
				return;
  			}
        }
	    /// <summary>
	    /// Parameter b is passed by reference to the handler, so any value the handler writes is
	    /// what the caller reads after this returns. For example, if the caller passes false and
	    /// the handler sets it to true, the caller then sees true. With no handler set, b keeps the
	    /// value the caller passed in. With several chained handlers, each one sees the value left
	    /// by the previous one, and the last write wins.
	    /// </summary>
	    public void BeforeNavigate( String a,  ref bool b)
        {
            if ( m_BeforeNavigateDelegate != null )
            {
				m_BeforeNavigateDelegate(a, ref b);
				return;
  			}
        }
	    public void Message( int a,  String b)
        {
            if ( m_MessageDelegate != null )
            {
				m_MessageDelegate(a, b);
				return;
  			}
        }
	    public void Error( int a,  String b)
        {
            if ( m_ErrorDelegate != null )
            {
				m_ErrorDelegate(a, b);
				return;
  			}
        }
	    public void ControlUnload()
        {
            if ( m_ControlUnloadDelegate != null )
            {
				m_ControlUnloadDelegate();
				return;
  			}
        }
	    public void MouseAction( String a)
        {
            if ( m_MouseActionDelegate != null )
            {
				m_MouseActionDelegate(a);
				return;
  			}
        }
	    /// <summary>
	    /// The Object argument is handed over as it is, with no type check or cast. A handler that
	    /// needs a specific type must test and cast it itself. MarkupComplete below treats its
	    /// Object the same way.
	    /// </summary>
	    public void MarkupDelete( Object a)
        {
            if ( m_MarkupDeleteDelegate != null )
            {
				m_MarkupDeleteDelegate(a);
				return;
  			}
        }
	    public void MarkupComplete( Object a)
        {
            if ( m_MarkupCompleteDelegate != null )
            {
				m_MarkupCompleteDelegate(a);
				return;
  			}
        }
	    /// <summary>
	    /// Like ControlUnload, this carries no arguments. If no handler is assigned yet when the
	    /// event is raised, that call is dropped and not replayed later.
	    /// </summary>
	    public void ControlInitialized()
        {
            if ( m_ControlInitializedDelegate != null )
            {
				m_ControlInitializedDelegate();
				return;
  			}
        }
	    /// <summary>
	    /// The int is forwarded without any check. Any value the caller sends, including 0 or a
	    /// negative number, reaches the handler unchanged.
	    /// </summary>
	    public void ImportModelCompleted( int a)
        {
            if ( m_ImportModelCompletedDelegate != null )
            {
				m_ImportModelCompletedDelegate(a);
				return;
  			}
        }
	    public void UserDefinedCmd( int a)
        {
            if ( m_UserDefinedCmdDelegate != null )
            {
				m_UserDefinedCmdDelegate(a);
				return;
  			}
        }
	    public void ViewportActiveChanged( int a)
        {
            if ( m_ViewportActiveChangedDelegate != null )
            {
				m_ViewportActiveChangedDelegate(a);
				return;
  			}
        }
	    /// <summary>
	    /// Pick is the last interface member and works like the rest. If m_PickDelegate is null the
	    /// call is dropped; otherwise the handler runs synchronously with a, and any exception it
	    /// throws goes back to the caller.
	    /// </summary>
	    public void Pick( int a)
        {
            if ( m_PickDelegate != null )
            {
				m_PickDelegate(a);
				return;
  			}
        }

	};
}
