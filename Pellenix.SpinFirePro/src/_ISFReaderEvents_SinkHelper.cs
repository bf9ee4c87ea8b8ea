/*
 * Receives calls on the _ISFReaderEvents interface and passes each one, with its arguments
 * unchanged, to the matching public delegate field of _ISFReaderEvents_SinkHelper. Every method
 * follows the same pattern. If its field is null, the call returns without effect. Otherwise the
 * delegate runs synchronously on the calling thread. WorkspaceBeforeSave and
 * DocumentBeforeNavigate hand a ref parameter to their handler as out, so the handler's value
 * flows back to the caller. Instances are built only inside this assembly, with every delegate
 * null and m_dwCookie at 0, and the holder then assigns fields to choose which events it hears.
 */
namespace Pellenix.SpinFirePro {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    /// <summary>
    ///An helper for the _ISFReaderEvents interface
    ///</summary>
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _ISFReaderEvents_SinkHelper : _ISFReaderEvents {
        /// <summary>
        /// Each m_...Delegate field holds the handler for the interface method of the same name. A
        /// field left null makes that method do nothing. Because the fields are public, the holder
        /// can assign, replace or combine handlers at any time, and the next call uses whatever the
        /// field holds then.
        /// </summary>
        public _ISFReaderEvents_UpdateSpinFireOfficeDlgEventHandler
            m_UpdateSpinFireOfficeDlgDelegate;

        public _ISFReaderEvents_UpdateTitleEventHandler
            m_UpdateTitleDelegate;

        public _ISFReaderEvents_WorkspaceCustomCheckinEventHandler
            m_WorkspaceCustomCheckinDelegate;

        public _ISFReaderEvents_WorkspaceUploadProgressEventHandler
            m_WorkspaceUploadProgressDelegate;

        public _ISFReaderEvents_WorkspaceCheckedOutEventHandler
            m_WorkspaceCheckedOutDelegate;

        public _ISFReaderEvents_WorkspaceCheckedInEventHandler
            m_WorkspaceCheckedInDelegate;

        public _ISFReaderEvents_DocumentNewEventHandler
            m_DocumentNewDelegate;

        public _ISFReaderEvents_WorkspaceSaveEventHandler
            m_WorkspaceSaveDelegate;

        /// <summary>
        /// Called from WorkspaceBeforeSave; whatever this handler assigns to its out argument
        /// becomes the value of that method's second parameter when the call returns.
        /// </summary>
        public _ISFReaderEvents_WorkspaceBeforeSaveEventHandler
            m_WorkspaceBeforeSaveDelegate;

        public _ISFReaderEvents_ItemActivateEventHandler
            m_ItemActivateDelegate;

        public _ISFReaderEvents_ItemSelectEventHandler
            m_ItemSelectDelegate;

        public _ISFReaderEvents_ItemPickEventHandler
            m_ItemPickDelegate;

        public _ISFReaderEvents_DocumentLoadedEventHandler
            m_DocumentLoadedDelegate;

        public _ISFReaderEvents_DocumentControlInitializedEventHandler
            m_DocumentControlInitializedDelegate;

        public _ISFReaderEvents_ItemChangeEventHandler
            m_ItemChangeDelegate;

        public _ISFReaderEvents_ItemDeleteEventHandler
            m_ItemDeleteDelegate;

        public _ISFReaderEvents_ItemAddEventHandler
            m_ItemAddDelegate;

        public _ISFReaderEvents_DocumentNavigateEventHandler
            m_DocumentNavigateDelegate;

        /// <summary>
        /// Called from DocumentBeforeNavigate; the Boolean this handler assigns to its out argument
        /// is what the caller reads back as its third parameter.
        /// </summary>
        public _ISFReaderEvents_DocumentBeforeNavigateEventHandler
            m_DocumentBeforeNavigateDelegate;

        public _ISFReaderEvents_RClickActionEventHandler
            m_RClickActionDelegate;

        public _ISFReaderEvents_MouseActionEventHandler
            m_MouseActionDelegate;

        public _ISFReaderEvents_MarkupCompleteEventHandler
            m_MarkupCompleteDelegate;

        public _ISFReaderEvents_DocumentWriteProgressEventHandler
            m_DocumentWriteProgressDelegate;

        public _ISFReaderEvents_DocumentReadProgressEventHandler
            m_DocumentReadProgressDelegate;

        public _ISFReaderEvents_DocumentReorderEventHandler
            m_DocumentReorderDelegate;

        public _ISFReaderEvents_DocumentRenameEventHandler
            m_DocumentRenameDelegate;

        public _ISFReaderEvents_DocumentRemoveEventHandler
            m_DocumentRemoveDelegate;

        public _ISFReaderEvents_DocumentAddEventHandler
            m_DocumentAddDelegate;

        public _ISFReaderEvents_DocumentDeactivateEventHandler
            m_DocumentDeactivateDelegate;

        public _ISFReaderEvents_DocumentActivateEventHandler
            m_DocumentActivateDelegate;

        public _ISFReaderEvents_WorkspaceBeforeCloseEventHandler
            m_WorkspaceBeforeCloseDelegate;

        public _ISFReaderEvents_WorkspaceOpenEventHandler
            m_WorkspaceOpenDelegate;

        public _ISFReaderEvents_MessageEventHandler
            m_MessageDelegate;

        public _ISFReaderEvents_WarningEventHandler
            m_WarningDelegate;

        public _ISFReaderEvents_ErrorEventHandler
            m_ErrorDelegate;

        public _ISFReaderEvents_ControlUnloadedEventHandler
            m_ControlUnloadedDelegate;

        public _ISFReaderEvents_ControlInitializedEventHandler
            m_ControlInitializedDelegate;

        /// <summary>
        /// Set to 0 by the constructor; none of the event methods read or change it.
        /// </summary>
        public int
            m_dwCookie;

        /// <summary>
        /// The same null check guards every event method below, so an event arriving with no
        /// handler is dropped silently rather than raising an error.
        /// </summary>
        public void UpdateSpinFireOfficeDlg() {
            if (m_UpdateSpinFireOfficeDlgDelegate != null) {
                // An exception thrown by the handler is not caught here, so it propagates out of
                // this method; a COM caller receives it as a failure HRESULT.
                m_UpdateSpinFireOfficeDlgDelegate();
            }
        }

        public void UpdateTitle() {
            if (m_UpdateTitleDelegate != null) {
                m_UpdateTitleDelegate();
            }
        }

        public void WorkspaceCustomCheckin() {
            if (m_WorkspaceCustomCheckinDelegate != null) {
                m_WorkspaceCustomCheckinDelegate();
            }
        }

        /// <summary>
        /// The Double reaches the handler exactly as received; no scaling or range check is applied
        /// on the way through.
        /// </summary>
        public void WorkspaceUploadProgress(Double a) {
            if (m_WorkspaceUploadProgressDelegate != null) {
                m_WorkspaceUploadProgressDelegate(a);
            }
        }

        /// <summary>
        /// The Boolean is forwarded as is; WorkspaceCheckedIn below follows the same pattern with
        /// its own handler field.
        /// </summary>
        public void WorkspaceCheckedOut(Boolean a) {
            if (m_WorkspaceCheckedOutDelegate != null) {
                m_WorkspaceCheckedOutDelegate(a);
            }
        }

        public void WorkspaceCheckedIn(Boolean a) {
            if (m_WorkspaceCheckedInDelegate != null) {
                m_WorkspaceCheckedInDelegate(a);
            }
        }

        /// <summary>
        /// The single String argument is forwarded untouched, including when it is null or empty.
        /// </summary>
        public void DocumentNew(String a) {
            if (m_DocumentNewDelegate != null) {
                m_DocumentNewDelegate(a);
            }
        }

        public void WorkspaceSave(String a) {
            if (m_WorkspaceSaveDelegate != null) {
                m_WorkspaceSaveDelegate(a);
            }
        }

        /// <summary>
        /// With no handler, b keeps the value the caller passed in. With a handler, b is passed as
        /// out, so the handler must assign it and cannot read the incoming value. For example, a
        /// caller passing b = "x" to a handler that sets b = "y" sees "y" on return.
        /// </summary>
        public void WorkspaceBeforeSave(String a
                                      , ref String b) {
            if (m_WorkspaceBeforeSaveDelegate != null) {
                m_WorkspaceBeforeSaveDelegate(a, out b);
            }
        }

        /// <summary>
        /// The ItemType and String are passed in the same order they arrive; ItemSelect, ItemPick,
        /// ItemChange, ItemDelete and ItemAdd below share this shape but each uses its own field.
        /// </summary>
        public void ItemActivate(ItemType a
                               , String b) {
            if (m_ItemActivateDelegate != null) {
                m_ItemActivateDelegate(a, b);
            }
        }

        public void ItemSelect(ItemType a
                             , String b) {
            if (m_ItemSelectDelegate != null) {
                m_ItemSelectDelegate(a, b);
            }
        }

        public void ItemPick(ItemType a
                           , String b) {
            if (m_ItemPickDelegate != null) {
                m_ItemPickDelegate(a, b);
            }
        }

        public void DocumentLoaded(String a) {
            if (m_DocumentLoadedDelegate != null) {
                m_DocumentLoadedDelegate(a);
            }
        }

        public void DocumentControlInitialized(String a) {
            if (m_DocumentControlInitializedDelegate != null) {
                m_DocumentControlInitializedDelegate(a);
            }
        }

        public void ItemChange(ItemType a
                             , String b) {
            if (m_ItemChangeDelegate != null) {
                m_ItemChangeDelegate(a, b);
            }
        }

        public void ItemDelete(ItemType a
                             , String b) {
            if (m_ItemDeleteDelegate != null) {
                m_ItemDeleteDelegate(a, b);
            }
        }

        public void ItemAdd(ItemType a
                          , String b) {
            if (m_ItemAddDelegate != null) {
                m_ItemAddDelegate(a, b);
            }
        }

        public void DocumentNavigate(String a) {
            if (m_DocumentNavigateDelegate != null) {
                m_DocumentNavigateDelegate(a);
            }
        }

        /// <summary>
        /// With no handler, c stays as the caller set it. With a handler, c is passed as out, so
        /// the handler's assignment alone decides what the caller reads back. For example, a caller
        /// passing true gets false back if the handler sets false.
        /// </summary>
        public void DocumentBeforeNavigate(String a
                                         , String b
                                         , ref Boolean c) {
            if (m_DocumentBeforeNavigateDelegate != null) {
                m_DocumentBeforeNavigateDelegate(a, b, out c);
            }
        }

        public void RClickAction(String a
                               , String b) {
            if (m_RClickActionDelegate != null) {
                m_RClickActionDelegate(a, b);
            }
        }

        public void MouseAction(String a
                              , String b) {
            if (m_MouseActionDelegate != null) {
                m_MouseActionDelegate(a, b);
            }
        }

        public void MarkupComplete(String a) {
            if (m_MarkupCompleteDelegate != null) {
                m_MarkupCompleteDelegate(a);
            }
        }

        /// <summary>
        /// The Int16 reaches the handler unchanged; no conversion or clamping happens here.
        /// </summary>
        public void DocumentWriteProgress(Int16 a) {
            if (m_DocumentWriteProgressDelegate != null) {
                m_DocumentWriteProgressDelegate(a);
            }
        }

        /// <summary>
        /// Same forwarding as DocumentWriteProgress, but through the read-progress handler field.
        /// </summary>
        public void DocumentReadProgress(Int16 a) {
            if (m_DocumentReadProgressDelegate != null) {
                m_DocumentReadProgressDelegate(a);
            }
        }

        /// <summary>
        /// The String and Int32 are forwarded in order without validation.
        /// </summary>
        public void DocumentReorder(String a
                                  , Int32 b) {
            if (m_DocumentReorderDelegate != null) {
                m_DocumentReorderDelegate(a, b);
            }
        }

        /// <summary>
        /// Both strings are forwarded in the order received; nothing here checks whether they
        /// differ.
        /// </summary>
        public void DocumentRename(String a
                                 , String b) {
            if (m_DocumentRenameDelegate != null) {
                m_DocumentRenameDelegate(a, b);
            }
        }

        public void DocumentRemove(String a) {
            if (m_DocumentRemoveDelegate != null) {
                m_DocumentRemoveDelegate(a);
            }
        }

        public void DocumentAdd(String a) {
            if (m_DocumentAddDelegate != null) {
                m_DocumentAddDelegate(a);
            }
        }

        public void DocumentDeactivate(String a) {
            if (m_DocumentDeactivateDelegate != null) {
                m_DocumentDeactivateDelegate(a);
            }
        }

        public void DocumentActivate(String a) {
            if (m_DocumentActivateDelegate != null) {
                m_DocumentActivateDelegate(a);
            }
        }

        public void WorkspaceBeforeClose() {
            if (m_WorkspaceBeforeCloseDelegate != null) {
                m_WorkspaceBeforeCloseDelegate();
            }
        }

        public void WorkspaceOpen() {
            if (m_WorkspaceOpenDelegate != null) {
                m_WorkspaceOpenDelegate();
            }
        }

        /// <summary>
        /// Message, Warning and Error share the Int32 and String signature, but each uses its own
        /// field, so a handler registered for one never sees the other two.
        /// </summary>
        public void Message(Int32 a
                          , String b) {
            if (m_MessageDelegate != null) {
                m_MessageDelegate(a, b);
            }
        }

        public void Warning(Int32 a
                          , String b) {
            if (m_WarningDelegate != null) {
                m_WarningDelegate(a, b);
            }
        }

        public void Error(Int32 a
                        , String b) {
            if (m_ErrorDelegate != null) {
                m_ErrorDelegate(a, b);
            }
        }

        /// <summary>
        /// Takes no arguments and forwards none; ControlInitialized below has the same form.
        /// </summary>
        public void ControlUnloaded() {
            if (m_ControlUnloadedDelegate != null) {
                m_ControlUnloadedDelegate();
            }
        }

        public void ControlInitialized() {
            if (m_ControlInitializedDelegate != null) {
                m_ControlInitializedDelegate();
            }
        }

        /// <summary>
        /// Being internal, this constructor can only be called from code in the same assembly, so
        /// outside code receives instances rather than building them.
        /// </summary>
        internal _ISFReaderEvents_SinkHelper() {
            // Every field below is reset, so a freshly built helper forwards nothing until a
            // handler is assigned.
            m_dwCookie = 0;
            m_UpdateSpinFireOfficeDlgDelegate = null;
            m_UpdateTitleDelegate = null;
            m_WorkspaceCustomCheckinDelegate = null;
            m_WorkspaceUploadProgressDelegate = null;
            m_WorkspaceCheckedOutDelegate = null;
            m_WorkspaceCheckedInDelegate = null;
            m_DocumentNewDelegate = null;
            m_WorkspaceSaveDelegate = null;
            m_WorkspaceBeforeSaveDelegate = null;
            m_ItemActivateDelegate = null;
            m_ItemSelectDelegate = null;
            m_ItemPickDelegate = null;
            m_DocumentLoadedDelegate = null;
            m_DocumentControlInitializedDelegate = null;
            m_ItemChangeDelegate = null;
            m_ItemDeleteDelegate = null;
            m_ItemAddDelegate = null;
            m_DocumentNavigateDelegate = null;
            m_DocumentBeforeNavigateDelegate = null;
            m_RClickActionDelegate = null;
            m_MouseActionDelegate = null;
            m_MarkupCompleteDelegate = null;
            m_DocumentWriteProgressDelegate = null;
            m_DocumentReadProgressDelegate = null;
            m_DocumentReorderDelegate = null;
            m_DocumentRenameDelegate = null;
            m_DocumentRemoveDelegate = null;
            m_DocumentAddDelegate = null;
            m_DocumentDeactivateDelegate = null;
            m_DocumentActivateDelegate = null;
            m_WorkspaceBeforeCloseDelegate = null;
            m_WorkspaceOpenDelegate = null;
            m_MessageDelegate = null;
            m_WarningDelegate = null;
            m_ErrorDelegate = null;
            m_ControlUnloadedDelegate = null;
            m_ControlInitializedDelegate = null;
        }
    }
}
