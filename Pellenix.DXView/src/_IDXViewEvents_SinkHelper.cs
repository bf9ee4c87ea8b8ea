/*
 * Receives each notification the viewer raises through the _IDXViewEvents interface and forwards
 * it, with its arguments unchanged, to one delegate per event held in a public field. Every field
 * starts out null, and a method whose field is still null returns without doing anything, so any
 * event nobody has subscribed to is dropped. Each method reads only its own field, so handlers can
 * be set, replaced or cleared in any order, and changing one never affects another event. The int
 * cookie field is kept alongside the handlers, but no method of the class reads it.
 */
namespace Pellenix.DXView
{
    /// <summary>
    /// With ClassInterfaceType.None, COM interop generates no class interface for this type, so COM
    /// callers reach the object only through the interfaces it implements, here _IDXViewEvents,
    /// which is how the viewer invokes these methods.
    /// </summary>
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _IDXViewEvents_SinkHelper : _IDXViewEvents
    {

        /// <summary>
        /// Each m_...Delegate field holds the handler for the interface method of the same name.
        /// Assigning null unsubscribes. Because delegates are multicast, a combined delegate stored
        /// here calls each of its handlers in turn when the event fires.
        /// </summary>
        public _IDXViewEvents_UpdateMarkupEventHandler m_UpdateMarkupDelegate;

        public _IDXViewEvents_UpdateDrawingEventHandler m_UpdateDrawingDelegate;

        public _IDXViewEvents_ViewChangedEventHandler m_ViewChangedDelegate;

        public _IDXViewEvents_LayerEditingCompleteEventHandler m_LayerEditingCompleteDelegate;

        public _IDXViewEvents_LayerRenamedEventHandler m_LayerRenamedDelegate;

        public _IDXViewEvents_DrawingRenamedEventHandler m_DrawingRenamedDelegate;

        public _IDXViewEvents_LayerDeletedEventHandler m_LayerDeletedDelegate;

        public _IDXViewEvents_PickEventHandler m_PickDelegate;

        public _IDXViewEvents_RClickEventHandler m_RClickDelegate;

        public _IDXViewEvents_MouseActionEventHandler m_MouseActionDelegate;

        public _IDXViewEvents_DrawingDeletedEventHandler m_DrawingDeletedDelegate;

        public _IDXViewEvents_DrawingEditingCompleteEventHandler m_DrawingEditingCompleteDelegate;

        public _IDXViewEvents_OnBeforeNavigateEventHandler m_OnBeforeNavigateDelegate;

        public _IDXViewEvents_DoubleClickOnDrawingEventHandler m_DoubleClickOnDrawingDelegate;

        public _IDXViewEvents_RClickOnDrawingEventHandler m_RClickOnDrawingDelegate;

        public _IDXViewEvents_DrawingSelectionChangeEventHandler m_DrawingSelectionChangeDelegate;

        public _IDXViewEvents_DrawingAddedEventHandler m_DrawingAddedDelegate;

        public _IDXViewEvents_MarkupDeletedEventHandler m_MarkupDeletedDelegate;

        public _IDXViewEvents_RClickOnMarkupEventHandler m_RClickOnMarkupDelegate;

        public _IDXViewEvents_DoubleClickOnMarkupEventHandler m_DoubleClickOnMarkupDelegate;

        public _IDXViewEvents_MarkupSelectionChangeEventHandler m_MarkupSelectionChangeDelegate;

        public _IDXViewEvents_MarkupEditingCompleteEventHandler m_MarkupEditingCompleteDelegate;

        public _IDXViewEvents_SelectionModeChangedEventHandler m_SelectionModeChangedDelegate;

        public _IDXViewEvents_MarkupCreateCompleteEventHandler m_MarkupCreateCompleteDelegate;

        public _IDXViewEvents_DocumentSaveCompleteEventHandler m_DocumentSaveCompleteDelegate;

        public _IDXViewEvents_DocumentLoadCompleteEventHandler m_DocumentLoadCompleteDelegate;

        public _IDXViewEvents_WarningEventHandler m_WarningDelegate;

        public _IDXViewEvents_ErrorEventHandler m_ErrorDelegate;

        public _IDXViewEvents_PageChangeEventHandler m_PageChangeDelegate;

        public _IDXViewEvents_SelectionChangeEventHandler m_SelectionChangeDelegate;

        public _IDXViewEvents_ControlUnloadEventHandler m_ControlUnloadDelegate;

        public _IDXViewEvents_ControlInitializedEventHandler m_ControlInitializedDelegate;

        /// <summary>
        /// Set to 0 by the constructor and never read or changed by any method of this class, so
        /// its value is only ever what outside code stores in it.
        /// </summary>
        public int m_dwCookie;

        public void UpdateMarkup(int markupId)
        {
            // This guard is the whole dispatch rule shared by every method below. With no handler
            // the call returns quietly, and the viewer gets no sign that nobody handled it. An
            // exception thrown by a handler is not caught here and passes out of this method to
            // whoever called the interface.
            if (this.m_UpdateMarkupDelegate != null)
            {
                this.m_UpdateMarkupDelegate(markupId);
                return;
            }
        }

        public void UpdateDrawing(int drawingId)
        {
            if (this.m_UpdateDrawingDelegate != null)
            {
                this.m_UpdateDrawingDelegate(drawingId);
                return;
            }
        }

        public void ViewChanged()
        {
            // Events with no arguments, such as this one, carry no data. A handler gets only the
            // fact that the event happened and must query the viewer itself for any details it
            // needs.
            if (this.m_ViewChangedDelegate != null)
            {
                this.m_ViewChangedDelegate();
                return;
            }
        }

        public void LayerEditingComplete(int layerId)
        {
            if (this.m_LayerEditingCompleteDelegate != null)
            {
                this.m_LayerEditingCompleteDelegate(layerId);
                return;
            }
        }

        /// <summary>
        /// The new name is handed on as received, without trimming or validation, so the handler
        /// sees exactly the string the viewer passed, including a null or empty one.
        /// </summary>
        public void LayerRenamed(int layerId, string newName)
        {
            if (this.m_LayerRenamedDelegate != null)
            {
                this.m_LayerRenamedDelegate(layerId, newName);
                return;
            }
        }

        public void DrawingRenamed(int drawingId, string newName)
        {
            if (this.m_DrawingRenamedDelegate != null)
            {
                this.m_DrawingRenamedDelegate(drawingId, newName);
                return;
            }
        }

        public void LayerDeleted(int layerId)
        {
            if (this.m_LayerDeletedDelegate != null)
            {
                this.m_LayerDeletedDelegate(layerId);
                return;
            }
        }

        public void Pick()
        {
            if (this.m_PickDelegate != null)
            {
                this.m_PickDelegate();
                return;
            }
        }

        /// <summary>
        /// The two coordinates go through in the order received, with no conversion or bounds
        /// check, so their units and origin are whatever the viewer reports.
        /// </summary>
        public void RClick(int x, int y)
        {
            if (this.m_RClickDelegate != null)
            {
                this.m_RClickDelegate(x, y);
                return;
            }
        }

        /// <summary>
        /// The action arrives as free text and is passed on without parsing. Any interpretation of
        /// its value belongs to the handler.
        /// </summary>
        public void MouseAction(string action)
        {
            if (this.m_MouseActionDelegate != null)
            {
                this.m_MouseActionDelegate(action);
                return;
            }
        }

        public void DrawingDeleted(int drawingId)
        {
            if (this.m_DrawingDeletedDelegate != null)
            {
                this.m_DrawingDeletedDelegate(drawingId);
                return;
            }
        }

        public void DrawingEditingComplete(int drawingId)
        {
            if (this.m_DrawingEditingCompleteDelegate != null)
            {
                this.m_DrawingEditingCompleteDelegate(drawingId);
                return;
            }
        }

        public void OnBeforeNavigate(string url, ref bool cancel)
        {
            if (this.m_OnBeforeNavigateDelegate != null)
            {
                // The caller's ref flag is handed to the handler as an out argument, so the
                // handler must assign it, and its final value is what the viewer sees. For
                // example, if the handler sets it to true, that true goes back through the ref
                // parameter. When no handler is assigned, the flag keeps whatever value the viewer
                // passed in.
                this.m_OnBeforeNavigateDelegate(url, out cancel);
                return;
            }
        }

        public void DoubleClickOnDrawing(int drawingId, int x, int y)
        {
            if (this.m_DoubleClickOnDrawingDelegate != null)
            {
                // Argument order is object id first, then x and y. The same order is used by
                // RClickOnDrawing, RClickOnMarkup and DoubleClickOnMarkup.
                this.m_DoubleClickOnDrawingDelegate(drawingId, x, y);
                return;
            }
        }

        public void RClickOnDrawing(int drawingId, int x, int y)
        {
            if (this.m_RClickOnDrawingDelegate != null)
            {
                this.m_RClickOnDrawingDelegate(drawingId, x, y);
                return;
            }
        }

        public void DrawingSelectionChange(int drawingId)
        {
            if (this.m_DrawingSelectionChangeDelegate != null)
            {
                // Only the id is passed on. Nothing is recorded here, so the sink keeps no current
                // selection between calls.
                this.m_DrawingSelectionChangeDelegate(drawingId);
                return;
            }
        }

        public void DrawingAdded(int drawingId)
        {
            if (this.m_DrawingAddedDelegate != null)
            {
                this.m_DrawingAddedDelegate(drawingId);
                return;
            }
        }

        public void MarkupDeleted(int markupId)
        {
            if (this.m_MarkupDeletedDelegate != null)
            {
                this.m_MarkupDeletedDelegate(markupId);
                return;
            }
        }

        public void RClickOnMarkup(int markupId, int x, int y)
        {
            if (this.m_RClickOnMarkupDelegate != null)
            {
                this.m_RClickOnMarkupDelegate(markupId, x, y);
                return;
            }
        }

        public void DoubleClickOnMarkup(int markupId, int x, int y)
        {
            if (this.m_DoubleClickOnMarkupDelegate != null)
            {
                this.m_DoubleClickOnMarkupDelegate(markupId, x, y);
                return;
            }
        }

        public void MarkupSelectionChange(int markupId)
        {
            if (this.m_MarkupSelectionChangeDelegate != null)
            {
                this.m_MarkupSelectionChangeDelegate(markupId);
                return;
            }
        }

        public void MarkupEditingComplete(int markupId)
        {
            if (this.m_MarkupEditingCompleteDelegate != null)
            {
                this.m_MarkupEditingCompleteDelegate(markupId);
                return;
            }
        }

        /// <summary>
        /// The mode is forwarded as a raw int, with no mapping or range check, so any value the
        /// viewer sends reaches the handler.
        /// </summary>
        public void SelectionModeChanged(int mode)
        {
            if (this.m_SelectionModeChangedDelegate != null)
            {
                this.m_SelectionModeChangedDelegate(mode);
                return;
            }
        }

        public void MarkupCreateComplete(int markupId)
        {
            if (this.m_MarkupCreateCompleteDelegate != null)
            {
                this.m_MarkupCreateCompleteDelegate(markupId);
                return;
            }
        }

        public void DocumentSaveComplete()
        {
            if (this.m_DocumentSaveCompleteDelegate != null)
            {
                // Save and load completion carry no result argument. A handler learns only that
                // the operation finished, not what it produced.
                this.m_DocumentSaveCompleteDelegate();
                return;
            }
        }

        public void DocumentLoadComplete()
        {
            if (this.m_DocumentLoadCompleteDelegate != null)
            {
                this.m_DocumentLoadCompleteDelegate();
                return;
            }
        }

        public void Warning(int code, string message)
        {
            if (this.m_WarningDelegate != null)
            {
                // Warnings are only forwarded. Nothing is logged or thrown here, so with no
                // handler assigned the code and message are lost.
                this.m_WarningDelegate(code, message);
                return;
            }
        }

        public void Error(int code, string message)
        {
            if (this.m_ErrorDelegate != null)
            {
                // An error notification raises no exception of its own. It reaches the host only
                // if a handler is assigned; otherwise the code and message are dropped.
                this.m_ErrorDelegate(code, message);
                return;
            }
        }

        public void PageChange(DxDocPage page)
        {
            if (this.m_PageChangeDelegate != null)
            {
                // The page object is passed straight to the handler, with no check for null.
                this.m_PageChangeDelegate(page);
                return;
            }
        }

        public void SelectionChange(ISF_PaperSpace paperSpace)
        {
            if (this.m_SelectionChangeDelegate != null)
            {
                // As with PageChange, the paper space object goes to the handler unchanged, so it
                // is what the viewer supplied.
                this.m_SelectionChangeDelegate(paperSpace);
                return;
            }
        }

        public void ControlUnload()
        {
            if (this.m_ControlUnloadDelegate != null)
            {
                // Unload is forwarded like any other event. The sink clears none of its own
                // handler fields in response, so they stay assigned afterwards.
                this.m_ControlUnloadDelegate();
                return;
            }
        }

        public void ControlInitialized()
        {
            if (this.m_ControlInitializedDelegate != null)
            {
                // With no handler assigned, the initialization notice is dropped, and nothing in
                // this class records that it arrived.
                this.m_ControlInitializedDelegate();
                return;
            }
        }

        /// <summary>
        /// Being internal, only code in the same assembly can create a sink. Each handler starts
        /// null and the cookie starts at 0, so a new instance ignores every event until the
        /// matching fields are assigned.
        /// </summary>
        internal _IDXViewEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_UpdateMarkupDelegate = null;
            this.m_UpdateDrawingDelegate = null;
            this.m_ViewChangedDelegate = null;
            this.m_LayerEditingCompleteDelegate = null;
            this.m_LayerRenamedDelegate = null;
            this.m_DrawingRenamedDelegate = null;
            this.m_LayerDeletedDelegate = null;
            this.m_PickDelegate = null;
            this.m_RClickDelegate = null;
            this.m_MouseActionDelegate = null;
            this.m_DrawingDeletedDelegate = null;
            this.m_DrawingEditingCompleteDelegate = null;
            this.m_OnBeforeNavigateDelegate = null;
            this.m_DoubleClickOnDrawingDelegate = null;
            this.m_RClickOnDrawingDelegate = null;
            this.m_DrawingSelectionChangeDelegate = null;
            this.m_DrawingAddedDelegate = null;
            this.m_MarkupDeletedDelegate = null;
            this.m_RClickOnMarkupDelegate = null;
            this.m_DoubleClickOnMarkupDelegate = null;
            this.m_MarkupSelectionChangeDelegate = null;
            this.m_MarkupEditingCompleteDelegate = null;
            this.m_SelectionModeChangedDelegate = null;
            this.m_MarkupCreateCompleteDelegate = null;
            this.m_DocumentSaveCompleteDelegate = null;
            this.m_DocumentLoadCompleteDelegate = null;
            this.m_WarningDelegate = null;
            this.m_ErrorDelegate = null;
            this.m_PageChangeDelegate = null;
            this.m_SelectionChangeDelegate = null;
            this.m_ControlUnloadDelegate = null;
            this.m_ControlInitializedDelegate = null;
        }
    }
}
