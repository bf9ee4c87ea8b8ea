/*
 * Receives application event calls through the _ISFApplicationEvents interface and relays each one
 * to the delegate field with the matching name. Every interface method checks its own field. When
 * the field is non-null, the method calls it with the same arguments; when it is null, the method
 * returns without doing anything. Handlers are attached by assigning the public delegate fields
 * directly, since the class has no add or remove methods. For methods with ref bool parameters,
 * whatever the delegate leaves in those parameters is what goes back to the code that raised the
 * event.
 */
namespace Pellenix.SpinFirePro
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// With ClassInterfaceType.None no class interface is generated for COM, so COM callers reach
    /// this object only through the interfaces it implements, here _ISFApplicationEvents.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _ISFApplicationEvents_SinkHelper : _ISFApplicationEvents
    {
        /// <summary>
        /// There is one public delegate field per event method. A field may hold a combined
        /// (multicast) delegate, in which case every target runs in the order it was combined.
        /// Assigning null detaches all handlers for that event at once.
        /// </summary>
        public _ISFApplicationEvents_CommandBarBeforeUpdateEventHandler m_CommandBarBeforeUpdateDelegate;

        public _ISFApplicationEvents_CommandBarBeforeExecuteEventHandler m_CommandBarBeforeExecuteDelegate;

        public _ISFApplicationEvents_CommandBarUpdateEventHandler m_CommandBarUpdateDelegate;

        public _ISFApplicationEvents_CommandBarExecuteEventHandler m_CommandBarExecuteDelegate;

        public _ISFApplicationEvents_QuitEventHandler m_QuitDelegate;

        public _ISFApplicationEvents_WindowActivateEventHandler m_WindowActivateDelegate;

        public _ISFApplicationEvents_ItemActivateEventHandler m_ItemActivateDelegate;

        public _ISFApplicationEvents_ItemSelectEventHandler m_ItemSelectDelegate;

        public _ISFApplicationEvents_ItemPickEventHandler m_ItemPickDelegate;

        public _ISFApplicationEvents_ItemChangeEventHandler m_ItemChangeDelegate;

        public _ISFApplicationEvents_ItemDeleteEventHandler m_ItemDeleteDelegate;

        public _ISFApplicationEvents_ItemAddEventHandler m_ItemAddDelegate;

        public _ISFApplicationEvents_RClickActionEventHandler m_RClickActionDelegate;

        public _ISFApplicationEvents_MouseActionEventHandler m_MouseActionDelegate;

        public _ISFApplicationEvents_MarkupCompleteEventHandler m_MarkupCompleteDelegate;

        public _ISFApplicationEvents_DocumentNavigateEventHandler m_DocumentNavigateDelegate;

        /// <summary>
        /// Handlers of this type receive their last argument by reference, so they can change the
        /// value the raiser sees after the call.
        /// </summary>
        public _ISFApplicationEvents_DocumentBeforeNavigateEventHandler m_DocumentBeforeNavigateDelegate;

        public _ISFApplicationEvents_DocumentNewEventHandler m_DocumentNewDelegate;

        public _ISFApplicationEvents_DocumentLoadedEventHandler m_DocumentLoadedDelegate;

        public _ISFApplicationEvents_DocumentWriteProgressEventHandler m_DocumentWriteProgressDelegate;

        public _ISFApplicationEvents_DocumentReadProgressEventHandler m_DocumentReadProgressDelegate;

        public _ISFApplicationEvents_DocumentReorderEventHandler m_DocumentReorderDelegate;

        public _ISFApplicationEvents_DocumentRenameEventHandler m_DocumentRenameDelegate;

        public _ISFApplicationEvents_DocumentDeactivateEventHandler m_DocumentDeactivateDelegate;

        public _ISFApplicationEvents_DocumentActivateEventHandler m_DocumentActivateDelegate;

        public _ISFApplicationEvents_DocumentRemoveEventHandler m_DocumentRemoveDelegate;

        public _ISFApplicationEvents_DocumentAddEventHandler m_DocumentAddDelegate;

        public _ISFApplicationEvents_WorkspaceImportEventHandler m_WorkspaceImportDelegate;

        public _ISFApplicationEvents_WorkspaceSaveEventHandler m_WorkspaceSaveDelegate;

        public _ISFApplicationEvents_WorkspaceBeforeSaveEventHandler m_WorkspaceBeforeSaveDelegate;

        public _ISFApplicationEvents_WorkspaceCloseEventHandler m_WorkspaceCloseDelegate;

        public _ISFApplicationEvents_WorkspaceBeforeCloseEventHandler m_WorkspaceBeforeCloseDelegate;

        public _ISFApplicationEvents_WorkspaceOpenEventHandler m_WorkspaceOpenDelegate;

        public _ISFApplicationEvents_ComponentActivateEventHandler m_ComponentActivateDelegate;

        public _ISFApplicationEvents_ComponentBeforeActivateEventHandler m_ComponentBeforeActivateDelegate;

        /// <summary>
        /// The constructor sets this to zero, and no method in this class reads or changes it, so
        /// any other value must be assigned by code outside the class.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// A delegate here can set enabled and handled; with no delegate the caller gets both back
        /// exactly as it passed them. Example: if two handlers are combined in the field and the
        /// first sets handled to true, the second receives true and can still overwrite it, so the
        /// last value written wins.
        /// </summary>
        public void CommandBarBeforeUpdate(int ctrlID, ref bool enabled, ref bool handled)
        {
            if (m_CommandBarBeforeUpdateDelegate != null)
            {
                m_CommandBarBeforeUpdateDelegate(ctrlID, ref enabled, ref handled);
            }
        }

        /// <summary>
        /// b passes through by reference in the same way: its value after the delegate returns is
        /// what the raiser sees.
        /// </summary>
        public void CommandBarBeforeExecute(int a, ref bool b)
        {
            if (m_CommandBarBeforeExecuteDelegate != null)
            {
                m_CommandBarBeforeExecuteDelegate(a, ref b);
            }
        }

        /// <summary>
        /// This is a notification only, with nothing passed back. An exception thrown by the
        /// delegate is not caught here and propagates to the caller of this method, as in every
        /// other method of the class.
        /// </summary>
        public void CommandBarUpdate(int a)
        {
            if (m_CommandBarUpdateDelegate != null)
            {
                m_CommandBarUpdateDelegate(a);
            }
        }

        public void CommandBarExecute(int ctrlID)
        {
            if (m_CommandBarExecuteDelegate != null)
            {
                m_CommandBarExecuteDelegate(ctrlID);
            }
        }

        /// <summary>
        /// Quit takes no arguments, so the delegate is called with none.
        /// </summary>
        public void Quit()
        {
            if (m_QuitDelegate != null)
            {
                m_QuitDelegate();
            }
        }

        public void WindowActivate()
        {
            if (m_WindowActivateDelegate != null)
            {
                m_WindowActivateDelegate();
            }
        }

        /// <summary>
        /// The SFProItemType and string arguments are forwarded unchanged. ItemSelect, ItemPick,
        /// ItemChange, ItemDelete and ItemAdd follow the same pattern, each with its own field.
        /// </summary>
        public void ItemActivate(SFProItemType a, string b)
        {
            if (m_ItemActivateDelegate != null)
            {
                m_ItemActivateDelegate(a, b);
            }
        }

        public void ItemSelect(SFProItemType a, string b)
        {
            if (m_ItemSelectDelegate != null)
            {
                m_ItemSelectDelegate(a, b);
            }
        }

        public void ItemPick(SFProItemType a, string b)
        {
            if (m_ItemPickDelegate != null)
            {
                m_ItemPickDelegate(a, b);
            }
        }

        public void ItemChange(SFProItemType a, string b)
        {
            if (m_ItemChangeDelegate != null)
            {
                m_ItemChangeDelegate(a, b);
            }
        }

        public void ItemDelete(SFProItemType a, string b)
        {
            if (m_ItemDeleteDelegate != null)
            {
                m_ItemDeleteDelegate(a, b);
            }
        }

        public void ItemAdd(SFProItemType a, string b)
        {
            if (m_ItemAddDelegate != null)
            {
                m_ItemAddDelegate(a, b);
            }
        }

        /// <summary>
        /// Both strings are passed through as given, null included, with no checks.
        /// </summary>
        public void RClickAction(string a, string b)
        {
            if (m_RClickActionDelegate != null)
            {
                m_RClickActionDelegate(a, b);
            }
        }

        public void MouseAction(string a, string b)
        {
            if (m_MouseActionDelegate != null)
            {
                m_MouseActionDelegate(a, b);
            }
        }

        public void MarkupComplete(string a)
        {
            if (m_MarkupCompleteDelegate != null)
            {
                m_MarkupCompleteDelegate(a);
            }
        }

        public void DocumentNavigate(string a)
        {
            if (m_DocumentNavigateDelegate != null)
            {
                m_DocumentNavigateDelegate(a);
            }
        }

        /// <summary>
        /// c is the only value returned to the raiser. If the delegate leaves it untouched, or no
        /// delegate is set, the caller gets back its original value.
        /// </summary>
        public void DocumentBeforeNavigate(string a, string b, ref bool c)
        {
            if (m_DocumentBeforeNavigateDelegate != null)
            {
                m_DocumentBeforeNavigateDelegate(a, b, ref c);
            }
        }

        public void DocumentNew(string a)
        {
            if (m_DocumentNewDelegate != null)
            {
                m_DocumentNewDelegate(a);
            }
        }

        public void DocumentLoaded(string a)
        {
            if (m_DocumentLoadedDelegate != null)
            {
                m_DocumentLoadedDelegate(a);
            }
        }

        /// <summary>
        /// The short value is forwarded unchanged; neither this method nor DocumentReadProgress
        /// scales it or checks its range.
        /// </summary>
        public void DocumentWriteProgress(short a)
        {
            if (m_DocumentWriteProgressDelegate != null)
            {
                m_DocumentWriteProgressDelegate(a);
            }
        }

        public void DocumentReadProgress(short a)
        {
            if (m_DocumentReadProgressDelegate != null)
            {
                m_DocumentReadProgressDelegate(a);
            }
        }

        public void DocumentReorder(string a)
        {
            if (m_DocumentReorderDelegate != null)
            {
                m_DocumentReorderDelegate(a);
            }
        }

        /// <summary>
        /// Both strings go to the delegate in the order received.
        /// </summary>
        public void DocumentRename(string a, string b)
        {
            if (m_DocumentRenameDelegate != null)
            {
                m_DocumentRenameDelegate(a, b);
            }
        }

        public void DocumentDeactivate(string a)
        {
            if (m_DocumentDeactivateDelegate != null)
            {
                m_DocumentDeactivateDelegate(a);
            }
        }

        public void DocumentActivate(string a)
        {
            if (m_DocumentActivateDelegate != null)
            {
                m_DocumentActivateDelegate(a);
            }
        }

        public void DocumentRemove(string a)
        {
            if (m_DocumentRemoveDelegate != null)
            {
                m_DocumentRemoveDelegate(a);
            }
        }

        public void DocumentAdd(string a)
        {
            if (m_DocumentAddDelegate != null)
            {
                m_DocumentAddDelegate(a);
            }
        }

        /// <summary>
        /// WorkspaceImport, WorkspaceSave, WorkspaceClose and WorkspaceOpen carry no data; each
        /// only invokes its delegate.
        /// </summary>
        public void WorkspaceImport()
        {
            if (m_WorkspaceImportDelegate != null)
            {
                m_WorkspaceImportDelegate();
            }
        }

        public void WorkspaceSave()
        {
            if (m_WorkspaceSaveDelegate != null)
            {
                m_WorkspaceSaveDelegate();
            }
        }

        /// <summary>
        /// As in DocumentBeforeNavigate, a is passed by reference, so a handler's assignment
        /// reaches the raiser. WorkspaceBeforeClose works the same way.
        /// </summary>
        public void WorkspaceBeforeSave(ref bool a)
        {
            if (m_WorkspaceBeforeSaveDelegate != null)
            {
                m_WorkspaceBeforeSaveDelegate(ref a);
            }
        }

        public void WorkspaceClose()
        {
            if (m_WorkspaceCloseDelegate != null)
            {
                m_WorkspaceCloseDelegate();
            }
        }

        public void WorkspaceBeforeClose(ref bool a)
        {
            if (m_WorkspaceBeforeCloseDelegate != null)
            {
                m_WorkspaceBeforeCloseDelegate(ref a);
            }
        }

        public void WorkspaceOpen()
        {
            if (m_WorkspaceOpenDelegate != null)
            {
                m_WorkspaceOpenDelegate();
            }
        }

        /// <summary>
        /// ComponentActivate and ComponentBeforeActivate have the same signature but separate
        /// fields, so a handler attached to one is not called for the other.
        /// </summary>
        public void ComponentActivate(string a)
        {
            if (m_ComponentActivateDelegate != null)
            {
                m_ComponentActivateDelegate(a);
            }
        }

        public void ComponentBeforeActivate(string a)
        {
            if (m_ComponentBeforeActivateDelegate != null)
            {
                m_ComponentBeforeActivateDelegate(a);
            }
        }

        /// <summary>
        /// The constructor is internal, so only code in the same assembly can create the sink. The
        /// explicit assignments store the same values the fields already hold by default. Every
        /// event starts with no handler and the cookie at zero until code outside the class assigns
        /// them.
        /// </summary>
        internal _ISFApplicationEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_CommandBarBeforeUpdateDelegate = null;
            this.m_CommandBarBeforeExecuteDelegate = null;
            this.m_CommandBarUpdateDelegate = null;
            this.m_CommandBarExecuteDelegate = null;
            this.m_QuitDelegate = null;
            this.m_WindowActivateDelegate = null;
            this.m_ItemActivateDelegate = null;
            this.m_ItemSelectDelegate = null;
            this.m_ItemPickDelegate = null;
            this.m_ItemChangeDelegate = null;
            this.m_ItemDeleteDelegate = null;
            this.m_ItemAddDelegate = null;
            this.m_RClickActionDelegate = null;
            this.m_MouseActionDelegate = null;
            this.m_MarkupCompleteDelegate = null;
            this.m_DocumentNavigateDelegate = null;
            this.m_DocumentBeforeNavigateDelegate = null;
            this.m_DocumentNewDelegate = null;
            this.m_DocumentLoadedDelegate = null;
            this.m_DocumentWriteProgressDelegate = null;
            this.m_DocumentReadProgressDelegate = null;
            this.m_DocumentReorderDelegate = null;
            this.m_DocumentRenameDelegate = null;
            this.m_DocumentDeactivateDelegate = null;
            this.m_DocumentActivateDelegate = null;
            this.m_DocumentRemoveDelegate = null;
            this.m_DocumentAddDelegate = null;
            this.m_WorkspaceImportDelegate = null;
            this.m_WorkspaceSaveDelegate = null;
            this.m_WorkspaceBeforeSaveDelegate = null;
            this.m_WorkspaceCloseDelegate = null;
            this.m_WorkspaceBeforeCloseDelegate = null;
            this.m_WorkspaceOpenDelegate = null;
            this.m_ComponentActivateDelegate = null;
            this.m_ComponentBeforeActivateDelegate = null;
        }
    }
}
