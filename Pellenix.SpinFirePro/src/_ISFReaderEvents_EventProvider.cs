/*
 * Lets managed code attach delegates to the viewer's COM event interface by turning each handler
 * add or remove into a COM connection-point Advise or Unadvise call. The constructor stores the
 * component's connection point container. The first add calls Init, which looks up the connection
 * point for one fixed interface ID and starts an empty helper list. Every add creates its own sink
 * helper, advises it, and records the returned cookie and the single delegate in that helper
 * before appending it to the list. Each remove finds the first helper holding an equal delegate of
 * its kind, unadvises it by cookie and drops it. When the last helper goes, the connection point
 * is released and both fields are cleared, so a later add starts over through Init; every add and
 * remove locks on the provider instance, so changes to the list and the connection point never
 * interleave.
 */
namespace Pellenix.SpinFirePro
{
    using System.Runtime.InteropServices;
    using System.Collections;

    [
    ClassInterface(ClassInterfaceType.None)
    ]
    internal sealed partial class _ISFReaderEvents_EventProvider : 
        _ISFReaderEvents_Event,
        System.IDisposable
    {
        /// <summary>
        /// Set once by the constructor and read only by Init. It is the source of the connection
        /// point, not a subscription in itself.
        /// </summary>
        private UCOMIConnectionPointContainer m_ConnectionPointContainer;
        // This ArrayList holds one SinkHelper for each event sink.
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null until the first add and again after the last helper is removed. Every add tests it
        /// to decide whether Init must run first, and that null test is what makes setup lazy.
        /// </summary>
        private UCOMIConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Called only under the provider lock and only when m_ConnectionPoint is null, so it never
        /// replaces a live connection point or discards a helper list that still holds advised
        /// sinks.
        /// </summary>
        private void Init()
        {
            UCOMIConnectionPoint tmp = null;
            // The 16 bytes form the interface ID that the connection point is looked up by.
            // FindConnectionPoint takes the ID by ref, so it must be held in a local variable.
            System.Guid iid = new System.Guid(new byte[] {
                                                    171,
                                                    95,
                                                    128,
                                                    181,
                                                    182,
                                                    253,
                                                    92,
                                                    66,
                                                    144,
                                                    118,
                                                    38,
                                                    4,
                                                    48,
                                                    225,
                                                    137,
                                                    225
                                                  });
            // If the container does not offer this interface, the call fails with a COM exception
            // and m_ConnectionPoint stays null. The exception then leaves through the caller's
            // finally, which still releases the lock.
            m_ConnectionPointContainer.FindConnectionPoint(ref iid, out tmp);
            m_ConnectionPoint = tmp;
            // A fresh list is made on every Init, so a connection point set up again after a full
            // teardown starts with no helpers left from before.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

		/// <summary>
		/// Subscribes one handler for this event. Each call gets its own helper and its own Advise,
		/// even if the delegate was already added, so adding the same handler twice yields two
		/// advised sinks that each hold it.
		/// </summary>
		public void add_UpdateSpinFireOfficeDlg(_ISFReaderEvents_UpdateSpinFireOfficeDlgEventHandler handler)
		{
			// The provider object itself is the lock, so every add and remove on this instance
			// runs one at a time.
			System.Threading.Monitor.Enter(this);
			try
			{
				// Lazy setup: only the first subscription, or the first after all subscriptions
				// were removed, reaches Init.
				if (m_ConnectionPoint == null)
					Init();
				// Using one helper per handler, rather than one shared sink, is what lets a remove
				// find and unadvise exactly one subscription by its cookie.
				_ISFReaderEvents_SinkHelper helper = new _ISFReaderEvents_SinkHelper();
				int cookie;
				// If Advise fails, the exception skips the next lines, so the helper is never
				// listed and nothing needs undoing. The connection point from Init stays in place
				// for the next try.
				m_ConnectionPoint.Advise(helper, out cookie);
				// The cookie is the only key Unadvise accepts, so it is stored on the helper
				// before the helper is listed.
				helper.m_dwCookie = cookie;
				// Only this one delegate field is set on the helper and the other event fields
				// stay null, which is why the remove methods test for null before comparing.
				helper.m_UpdateSpinFireOfficeDlgDelegate = handler;
				// The list holds helpers for every event kind together, so its count is the total
				// number of live subscriptions across all events.
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				// Released in finally, so a failing Init or Advise never leaves the provider
				// locked.
				System.Threading.Monitor.Exit(this);
			}
		}


		/// <summary>
		/// Unsubscribes the first helper whose delegate for this event equals handler.
		/// Delegate.Equals matches the same target and method, so a separately created but equal
		/// delegate also matches. A handler that was never added leaves everything unchanged.
		/// </summary>
		public void remove_UpdateSpinFireOfficeDlg(_ISFReaderEvents_UpdateSpinFireOfficeDlgEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				// The count is taken before removal and doubles as the teardown test. Because it
				// counts helpers of every event kind, the connection point is released only when
				// this was the last subscription of any kind.
				int count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++)
				{
					_ISFReaderEvents_SinkHelper helper = ((_ISFReaderEvents_SinkHelper)(m_aEventSinkHelpers[index]));
					// Helpers created for other events have a null field here and are skipped by
					// the null test.
					if ((helper.m_UpdateSpinFireOfficeDlgDelegate != null) && (helper.m_UpdateSpinFireOfficeDlgDelegate.Equals(handler)))
					{
						// Removes by index while iterating. The break below ends the loop right
						// after, so the shifted indices and the stale count are never used.
						m_aEventSinkHelpers.RemoveAt(index);
						// Unadvise uses the cookie from the add that created this helper, ending
						// just that one connection.
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						// Example: with three subscriptions, count is 3 and the connection point
						// stays. With one, count is 1, the list is now empty, and everything is
						// torn down.
						if (count <= 1)
						{
							// Releasing the runtime callable wrapper here frees the connection
							// point now rather than at garbage collection.
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							// Both fields go null together, so the next add sees m_ConnectionPoint
							// null and runs Init, which creates a new list.
							m_aEventSinkHelpers = null;
						}
						// Only one subscription is removed per call, so a handler added twice
						// needs two removes.
						break;
					}
				}
			}
			finally
			{
				// Exits the lock taken above, also when Unadvise or ReleaseComObject throws.
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Same steps as the other add methods, with the delegate stored in the title-update field.
		/// The helper is advised before the field is set, and its cookie is recorded for the
		/// matching remove.
		/// </summary>
		public void add_UpdateTitle(_ISFReaderEvents_UpdateTitleEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				_ISFReaderEvents_SinkHelper helper = new _ISFReaderEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_UpdateTitleDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}


		/// <summary>
		/// Scans all helpers in list order and stops at the first equal title handler. With title
		/// helpers for A, B, A and a remove of A, only index 0 goes and the list becomes B, A.
		/// </summary>
		public void remove_UpdateTitle(_ISFReaderEvents_UpdateTitleEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				int count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++)
				{
					_ISFReaderEvents_SinkHelper helper = ((_ISFReaderEvents_SinkHelper)(m_aEventSinkHelpers[index]));
					if ((helper.m_UpdateTitleDelegate != null) && (helper.m_UpdateTitleDelegate.Equals(handler)))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						if (count <= 1)
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Adds a separate advised sink for this event. If this is the first subscription since
		/// construction or since the last full removal, Init runs first and looks up the connection
		/// point.
		/// </summary>
		public void add_WorkspaceCustomCheckin(_ISFReaderEvents_WorkspaceCustomCheckinEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				_ISFReaderEvents_SinkHelper helper = new _ISFReaderEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_WorkspaceCustomCheckinDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}


		/// <summary>
		/// If no helper holds an equal check-in delegate, the loop ends without change: no Unadvise
		/// is made and the connection point stays as it was.
		/// </summary>
		public void remove_WorkspaceCustomCheckin(_ISFReaderEvents_WorkspaceCustomCheckinEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				int count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++)
				{
					_ISFReaderEvents_SinkHelper helper = ((_ISFReaderEvents_SinkHelper)(m_aEventSinkHelpers[index]));
					if ((helper.m_WorkspaceCustomCheckinDelegate != null) && (helper.m_WorkspaceCustomCheckinDelegate.Equals(handler)))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						if (count <= 1)
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Each progress handler gets its own connection, so subscribing five handlers makes five
		/// Advise calls and five list entries, each with a distinct cookie.
		/// </summary>
		public void add_WorkspaceUploadProgress(_ISFReaderEvents_WorkspaceUploadProgressEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				_ISFReaderEvents_SinkHelper helper = new _ISFReaderEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_WorkspaceUploadProgressDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}


		/// <summary>
		/// Removes one upload-progress subscription. The teardown test counts all listed helpers,
		/// so removing this handler while handlers for other events remain keeps the connection
		/// point open.
		/// </summary>
		public void remove_WorkspaceUploadProgress(_ISFReaderEvents_WorkspaceUploadProgressEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				int count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++)
				{
					_ISFReaderEvents_SinkHelper helper = ((_ISFReaderEvents_SinkHelper)(m_aEventSinkHelpers[index]));
					if ((helper.m_WorkspaceUploadProgressDelegate != null) && (helper.m_WorkspaceUploadProgressDelegate.Equals(handler)))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						if (count <= 1)
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Runs under the instance lock like every add, so a concurrent remove cannot observe a
		/// helper that is advised but not yet listed.
		/// </summary>
		public void add_WorkspaceCheckedOut(_ISFReaderEvents_WorkspaceCheckedOutEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				_ISFReaderEvents_SinkHelper helper = new _ISFReaderEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_WorkspaceCheckedOutDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}


		/// <summary>
		/// Matching uses Equals on the stored delegate rather than reference identity. Removing
		/// with a newly created delegate for the same method and target still finds the
		/// subscription.
		/// </summary>
		public void remove_WorkspaceCheckedOut(_ISFReaderEvents_WorkspaceCheckedOutEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				int count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++)
				{
					_ISFReaderEvents_SinkHelper helper = ((_ISFReaderEvents_SinkHelper)(m_aEventSinkHelpers[index]));
					if ((helper.m_WorkspaceCheckedOutDelegate != null) && (helper.m_WorkspaceCheckedOutDelegate.Equals(handler)))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						if (count <= 1)
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Stores the check-in handler on a new helper. The list entry is what the matching remove
		/// later searches, and the cookie is what it passes to Unadvise.
		/// </summary>
		public void add_WorkspaceCheckedIn(_ISFReaderEvents_WorkspaceCheckedInEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				_ISFReaderEvents_SinkHelper helper = new _ISFReaderEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_WorkspaceCheckedInDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}


		/// <summary>
		/// Worked case: with a single subscription, count is 1, so after Unadvise the connection
		/// point is released and both fields become null. The next add of any event then runs Init
		/// again.
		/// </summary>
		public void remove_WorkspaceCheckedIn(_ISFReaderEvents_WorkspaceCheckedInEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				int count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++)
				{
					_ISFReaderEvents_SinkHelper helper = ((_ISFReaderEvents_SinkHelper)(m_aEventSinkHelpers[index]));
					if ((helper.m_WorkspaceCheckedInDelegate != null) && (helper.m_WorkspaceCheckedInDelegate.Equals(handler)))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						if (count <= 1)
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes one new-document handler through its own helper. The lock is held across
		/// Init, Advise and the list append, so other callers see them as one step.
		/// </summary>
		public void add_DocumentNew(_ISFReaderEvents_DocumentNewEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				_ISFReaderEvents_SinkHelper helper = new _ISFReaderEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_DocumentNewDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}


		/// <summary>
		/// The cast to the helper type holds because the add methods are the only code shown that
		/// puts items in the list, and they add only helpers.
		/// </summary>
		public void remove_DocumentNew(_ISFReaderEvents_DocumentNewEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				int count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++)
				{
					_ISFReaderEvents_SinkHelper helper = ((_ISFReaderEvents_SinkHelper)(m_aEventSinkHelpers[index]));
					if ((helper.m_DocumentNewDelegate != null) && (helper.m_DocumentNewDelegate.Equals(handler)))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						if (count <= 1)
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Each successful call leaves m_ConnectionPoint non-null and the list one entry longer,
		/// which is the state every remove method relies on.
		/// </summary>
		public void add_WorkspaceSave(_ISFReaderEvents_WorkspaceSaveEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				_ISFReaderEvents_SinkHelper helper = new _ISFReaderEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_WorkspaceSaveDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}


		/// <summary>
		/// Event kind does not affect where the scan looks: it walks the helpers for every event,
		/// and only the save field decides a match.
		/// </summary>
		public void remove_WorkspaceSave(_ISFReaderEvents_WorkspaceSaveEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				int count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++)
				{
					_ISFReaderEvents_SinkHelper helper = ((_ISFReaderEvents_SinkHelper)(m_aEventSinkHelpers[index]));
					if ((helper.m_WorkspaceSaveDelegate != null) && (helper.m_WorkspaceSaveDelegate.Equals(handler)))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						if (count <= 1)
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Registers a before-save handler. Because the field is assigned after Advise returns, the
		/// cookie and delegate are both in place by the time the lock is released.
		/// </summary>
		public void add_WorkspaceBeforeSave(_ISFReaderEvents_WorkspaceBeforeSaveEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				_ISFReaderEvents_SinkHelper helper = new _ISFReaderEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_WorkspaceBeforeSaveDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}


		/// <summary>
		/// Index and count stay in step because the loop breaks straight after RemoveAt, so it
		/// never reads a position that the removal has shifted.
		/// </summary>
		public void remove_WorkspaceBeforeSave(_ISFReaderEvents_WorkspaceBeforeSaveEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				int count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++)
				{
					_ISFReaderEvents_SinkHelper helper = ((_ISFReaderEvents_SinkHelper)(m_aEventSinkHelpers[index]));
					if ((helper.m_WorkspaceBeforeSaveDelegate != null) && (helper.m_WorkspaceBeforeSaveDelegate.Equals(handler)))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						if (count <= 1)
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Item-activation subscriptions share the one connection point with every other event
		/// kind. Only the helper and its cookie belong to a single subscription.
		/// </summary>
		public void add_ItemActivate(_ISFReaderEvents_ItemActivateEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				_ISFReaderEvents_SinkHelper helper = new _ISFReaderEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_ItemActivateDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}


		/// <summary>
		/// After a match, the helper's cookie is handed back to the component through Unadvise, and
		/// the provider no longer references the helper.
		/// </summary>
		public void remove_ItemActivate(_ISFReaderEvents_ItemActivateEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				int count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++)
				{
					_ISFReaderEvents_SinkHelper helper = ((_ISFReaderEvents_SinkHelper)(m_aEventSinkHelpers[index]));
					if ((helper.m_ItemActivateDelegate != null) && (helper.m_ItemActivateDelegate.Equals(handler)))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						if (count <= 1)
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// If Init throws, no helper is created, m_ConnectionPoint stays null, and the next add
		/// tries Init again.
		/// </summary>
		public void add_ItemSelect(_ISFReaderEvents_ItemSelectEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				_ISFReaderEvents_SinkHelper helper = new _ISFReaderEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_ItemSelectDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}


		/// <summary>
		/// The select handler is compared only against helpers whose select field is set. A helper
		/// created for another event with the same delegate object does not match here.
		/// </summary>
		public void remove_ItemSelect(_ISFReaderEvents_ItemSelectEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				int count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++)
				{
					_ISFReaderEvents_SinkHelper helper = ((_ISFReaderEvents_SinkHelper)(m_aEventSinkHelpers[index]));
					if ((helper.m_ItemSelectDelegate != null) && (helper.m_ItemSelectDelegate.Equals(handler)))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						if (count <= 1)
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Appends one pick subscription. List order is subscription order, which is the order in
		/// which removes search.
		/// </summary>
		public void add_ItemPick(_ISFReaderEvents_ItemPickEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				_ISFReaderEvents_SinkHelper helper = new _ISFReaderEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_ItemPickDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}


		/// <summary>
		/// With pick handlers P1 and P2 both added, removing P2 walks past P1's helper, unadvises
		/// P2's cookie and leaves count minus one helpers listed.
		/// </summary>
		public void remove_ItemPick(_ISFReaderEvents_ItemPickEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				int count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++)
				{
					_ISFReaderEvents_SinkHelper helper = ((_ISFReaderEvents_SinkHelper)(m_aEventSinkHelpers[index]));
					if ((helper.m_ItemPickDelegate != null) && (helper.m_ItemPickDelegate.Equals(handler)))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						if (count <= 1)
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Loaded handlers are advised one by one. Two subscribers to this event hold two
		/// independent cookies and can be removed in either order.
		/// </summary>
		public void add_DocumentLoaded(_ISFReaderEvents_DocumentLoadedEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				_ISFReaderEvents_SinkHelper helper = new _ISFReaderEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_DocumentLoadedDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}


		/// <summary>
		/// Teardown depends on the count read at entry: the connection point is released only when
		/// that count was 1, meaning this helper was the list's sole entry.
		/// </summary>
		public void remove_DocumentLoaded(_ISFReaderEvents_DocumentLoadedEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				int count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++)
				{
					_ISFReaderEvents_SinkHelper helper = ((_ISFReaderEvents_SinkHelper)(m_aEventSinkHelpers[index]));
					if ((helper.m_DocumentLoadedDelegate != null) && (helper.m_DocumentLoadedDelegate.Equals(handler)))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						if (count <= 1)
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Follows the shared add pattern: ensure the connection point exists, advise a new helper,
		/// store the cookie and then the delegate, and append.
		/// </summary>
		public void add_DocumentControlInitialized(_ISFReaderEvents_DocumentControlInitializedEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				_ISFReaderEvents_SinkHelper helper = new _ISFReaderEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_DocumentControlInitializedDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}


		/// <summary>
		/// A match ends the scan. If nothing matches, the method returns with the lock released and
		/// no COM call made.
		/// </summary>
		public void remove_DocumentControlInitialized(_ISFReaderEvents_DocumentControlInitializedEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				int count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++)
				{
					_ISFReaderEvents_SinkHelper helper = ((_ISFReaderEvents_SinkHelper)(m_aEventSinkHelpers[index]));
					if ((helper.m_DocumentControlInitializedDelegate != null) && (helper.m_DocumentControlInitializedDelegate.Equals(handler)))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						if (count <= 1)
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Each subscription costs one Advise call to the component while the lock is held, so
		/// other adds and removes on this provider wait for it.
		/// </summary>
		public void add_ItemChange(_ISFReaderEvents_ItemChangeEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				_ISFReaderEvents_SinkHelper helper = new _ISFReaderEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_ItemChangeDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}


		/// <summary>
		/// Unadvise is called while the lock is still held, so no add can use the connection point
		/// between this removal and a possible release below.
		/// </summary>
		public void remove_ItemChange(_ISFReaderEvents_ItemChangeEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				int count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++)
				{
					_ISFReaderEvents_SinkHelper helper = ((_ISFReaderEvents_SinkHelper)(m_aEventSinkHelpers[index]));
					if ((helper.m_ItemChangeDelegate != null) && (helper.m_ItemChangeDelegate.Equals(handler)))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						if (count <= 1)
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// The new helper becomes reachable both from the component, through Advise, and from this
		/// provider, through the list. The matching remove ends both by unadvising it and dropping
		/// it from the list.
		/// </summary>
		public void add_ItemDelete(_ISFReaderEvents_ItemDeleteEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				_ISFReaderEvents_SinkHelper helper = new _ISFReaderEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_ItemDeleteDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}


		/// <summary>
		/// Removes the earliest delete-handler subscription that equals handler. Later duplicates
		/// remain advised and listed.
		/// </summary>
		public void remove_ItemDelete(_ISFReaderEvents_ItemDeleteEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				int count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++)
				{
					_ISFReaderEvents_SinkHelper helper = ((_ISFReaderEvents_SinkHelper)(m_aEventSinkHelpers[index]));
					if ((helper.m_ItemDeleteDelegate != null) && (helper.m_ItemDeleteDelegate.Equals(handler)))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						if (count <= 1)
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// The same handler may be added to several different events. Each lands in its own helper
		/// with a different field set, so each remove affects only its own event.
		/// </summary>
		public void add_ItemAdd(_ISFReaderEvents_ItemAddEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				_ISFReaderEvents_SinkHelper helper = new _ISFReaderEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_ItemAddDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}


		/// <summary>
		/// The null check guards the Equals call, since helpers for other events leave this field
		/// unset.
		/// </summary>
		public void remove_ItemAdd(_ISFReaderEvents_ItemAddEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				int count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++)
				{
					_ISFReaderEvents_SinkHelper helper = ((_ISFReaderEvents_SinkHelper)(m_aEventSinkHelpers[index]));
					if ((helper.m_ItemAddDelegate != null) && (helper.m_ItemAddDelegate.Equals(handler)))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						if (count <= 1)
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// The cookie from Advise is kept only on the helper, so the list entry is the sole record
		/// needed to unadvise this navigation subscription later.
		/// </summary>
		public void add_DocumentNavigate(_ISFReaderEvents_DocumentNavigateEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				_ISFReaderEvents_SinkHelper helper = new _ISFReaderEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_DocumentNavigateDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}


		/// <summary>
		/// Uses the same teardown rule as every remove: ending the last listed subscription of any
		/// kind releases the shared connection point.
		/// </summary>
		public void remove_DocumentNavigate(_ISFReaderEvents_DocumentNavigateEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				int count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++)
				{
					_ISFReaderEvents_SinkHelper helper = ((_ISFReaderEvents_SinkHelper)(m_aEventSinkHelpers[index]));
					if ((helper.m_DocumentNavigateDelegate != null) && (helper.m_DocumentNavigateDelegate.Equals(handler)))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						if (count <= 1)
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribing before-navigate handlers does not check for existing ones, so repeated adds
		/// accumulate separate advised helpers.
		/// </summary>
		public void add_DocumentBeforeNavigate(_ISFReaderEvents_DocumentBeforeNavigateEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				_ISFReaderEvents_SinkHelper helper = new _ISFReaderEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_DocumentBeforeNavigateDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}


		/// <summary>
		/// Example: with before-navigate handler H at index 2 of four helpers, count is 4, index 2
		/// is removed and unadvised, and the connection point remains for the other three.
		/// </summary>
		public void remove_DocumentBeforeNavigate(_ISFReaderEvents_DocumentBeforeNavigateEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				int count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++)
				{
					_ISFReaderEvents_SinkHelper helper = ((_ISFReaderEvents_SinkHelper)(m_aEventSinkHelpers[index]));
					if ((helper.m_DocumentBeforeNavigateDelegate != null) && (helper.m_DocumentBeforeNavigateDelegate.Equals(handler)))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						if (count <= 1)
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes an RClickAction handler through the shared add path. The lazy Init check is
		/// repeated in every add because any of them may be the first.
		/// </summary>
		public void add_RClickAction(_ISFReaderEvents_RClickActionEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				_ISFReaderEvents_SinkHelper helper = new _ISFReaderEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_RClickActionDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}


		/// <summary>
		/// Removing the RClickAction handler searches helpers in insertion order and drops at most
		/// one.
		/// </summary>
		public void remove_RClickAction(_ISFReaderEvents_RClickActionEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				int count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++)
				{
					_ISFReaderEvents_SinkHelper helper = ((_ISFReaderEvents_SinkHelper)(m_aEventSinkHelpers[index]));
					if ((helper.m_RClickActionDelegate != null) && (helper.m_RClickActionDelegate.Equals(handler)))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						if (count <= 1)
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Because each add takes the instance lock, a subscribe on one thread and an unsubscribe
		/// on another cannot touch the list or the connection point at the same time.
		/// </summary>
		public void add_MouseAction(_ISFReaderEvents_MouseActionEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				_ISFReaderEvents_SinkHelper helper = new _ISFReaderEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_MouseActionDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}


		/// <summary>
		/// If this was the last subscription, ReleaseComObject runs after Unadvise, so the
		/// connection point is released only once this provider has no advised sinks left on it.
		/// </summary>
		public void remove_MouseAction(_ISFReaderEvents_MouseActionEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				int count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++)
				{
					_ISFReaderEvents_SinkHelper helper = ((_ISFReaderEvents_SinkHelper)(m_aEventSinkHelpers[index]));
					if ((helper.m_MouseActionDelegate != null) && (helper.m_MouseActionDelegate.Equals(handler)))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						if (count <= 1)
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Init is skipped whenever a connection point already exists, so a markup handler added
		/// after others reuses the interface lookup done earlier.
		/// </summary>
		public void add_MarkupComplete(_ISFReaderEvents_MarkupCompleteEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				_ISFReaderEvents_SinkHelper helper = new _ISFReaderEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_MarkupCompleteDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}


		/// <summary>
		/// Finds the markup-complete subscription by delegate equality and unadvises it with the
		/// cookie saved when it was added.
		/// </summary>
		public void remove_MarkupComplete(_ISFReaderEvents_MarkupCompleteEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				int count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++)
				{
					_ISFReaderEvents_SinkHelper helper = ((_ISFReaderEvents_SinkHelper)(m_aEventSinkHelpers[index]));
					if ((helper.m_MarkupCompleteDelegate != null) && (helper.m_MarkupCompleteDelegate.Equals(handler)))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						if (count <= 1)
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Write-progress handlers follow the one-Advise-per-handler pattern, so a handler appears
		/// in the list as many times as it was added.
		/// </summary>
		public void add_DocumentWriteProgress(_ISFReaderEvents_DocumentWriteProgressEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				_ISFReaderEvents_SinkHelper helper = new _ISFReaderEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_DocumentWriteProgressDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}


		/// <summary>
		/// Once the list has been emptied and set to null, the provider is back in its constructed
		/// state, apart from the stored container.
		/// </summary>
		public void remove_DocumentWriteProgress(_ISFReaderEvents_DocumentWriteProgressEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				int count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++)
				{
					_ISFReaderEvents_SinkHelper helper = ((_ISFReaderEvents_SinkHelper)(m_aEventSinkHelpers[index]));
					if ((helper.m_DocumentWriteProgressDelegate != null) && (helper.m_DocumentWriteProgressDelegate.Equals(handler)))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						if (count <= 1)
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Stores the read-progress delegate right after the cookie, so a listed helper has both
		/// values set.
		/// </summary>
		public void add_DocumentReadProgress(_ISFReaderEvents_DocumentReadProgressEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				_ISFReaderEvents_SinkHelper helper = new _ISFReaderEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_DocumentReadProgressDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}


		/// <summary>
		/// Compares with Equals on the stored read-progress delegate. For a multicast delegate,
		/// that means the same invocation list in the same order.
		/// </summary>
		public void remove_DocumentReadProgress(_ISFReaderEvents_DocumentReadProgressEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				int count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++)
				{
					_ISFReaderEvents_SinkHelper helper = ((_ISFReaderEvents_SinkHelper)(m_aEventSinkHelpers[index]));
					if ((helper.m_DocumentReadProgressDelegate != null) && (helper.m_DocumentReadProgressDelegate.Equals(handler)))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						if (count <= 1)
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Advises a new reorder sink. Subscriptions are never merged, even if the handler already
		/// appears in the list.
		/// </summary>
		public void add_DocumentReorder(_ISFReaderEvents_DocumentReorderEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				_ISFReaderEvents_SinkHelper helper = new _ISFReaderEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_DocumentReorderDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}


		/// <summary>
		/// At most one reorder subscription ends per call. Call again to drop further duplicates.
		/// </summary>
		public void remove_DocumentReorder(_ISFReaderEvents_DocumentReorderEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				int count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++)
				{
					_ISFReaderEvents_SinkHelper helper = ((_ISFReaderEvents_SinkHelper)(m_aEventSinkHelpers[index]));
					if ((helper.m_DocumentReorderDelegate != null) && (helper.m_DocumentReorderDelegate.Equals(handler)))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						if (count <= 1)
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// The rename handler joins the shared list, which raises the count that the remove methods
		/// use to decide when to release the connection point.
		/// </summary>
		public void add_DocumentRename(_ISFReaderEvents_DocumentRenameEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				_ISFReaderEvents_SinkHelper helper = new _ISFReaderEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_DocumentRenameDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}


		/// <summary>
		/// After RemoveAt and Unadvise the loop breaks, so later list entries are neither compared
		/// nor touched.
		/// </summary>
		public void remove_DocumentRename(_ISFReaderEvents_DocumentRenameEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				int count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++)
				{
					_ISFReaderEvents_SinkHelper helper = ((_ISFReaderEvents_SinkHelper)(m_aEventSinkHelpers[index]));
					if ((helper.m_DocumentRenameDelegate != null) && (helper.m_DocumentRenameDelegate.Equals(handler)))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						if (count <= 1)
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Adds one DocumentRemove subscription. After this call the provider has a live connection
		/// point and a list with the new helper at its end.
		/// </summary>
		public void add_DocumentRemove(_ISFReaderEvents_DocumentRemoveEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				_ISFReaderEvents_SinkHelper helper = new _ISFReaderEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_DocumentRemoveDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}


		/// <summary>
		/// Unsubscribing from DocumentRemove touches only the helper whose DocumentRemove field
		/// equals handler. Helpers for other events stay advised.
		/// </summary>
		public void remove_DocumentRemove(_ISFReaderEvents_DocumentRemoveEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				int count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++)
				{
					_ISFReaderEvents_SinkHelper helper = ((_ISFReaderEvents_SinkHelper)(m_aEventSinkHelpers[index]));
					if ((helper.m_DocumentRemoveDelegate != null) && (helper.m_DocumentRemoveDelegate.Equals(handler)))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						if (count <= 1)
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// The component may call the new helper from the moment Advise returns. The cookie and
		/// delegate are assigned right after, still under the lock.
		/// </summary>
		public void add_DocumentAdd(_ISFReaderEvents_DocumentAddEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				_ISFReaderEvents_SinkHelper helper = new _ISFReaderEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_DocumentAddDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}


		/// <summary>
		/// Example: one DocumentAdd subscription and one Error subscription give count 2. Removing
		/// the DocumentAdd handler unadvises it but keeps the connection point for the Error
		/// helper.
		/// </summary>
		public void remove_DocumentAdd(_ISFReaderEvents_DocumentAddEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				int count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++)
				{
					_ISFReaderEvents_SinkHelper helper = ((_ISFReaderEvents_SinkHelper)(m_aEventSinkHelpers[index]));
					if ((helper.m_DocumentAddDelegate != null) && (helper.m_DocumentAddDelegate.Equals(handler)))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						if (count <= 1)
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Adds a deactivate subscription as its own advised helper, independent of any activate
		/// subscription that uses the same delegate.
		/// </summary>
		public void add_DocumentDeactivate(_ISFReaderEvents_DocumentDeactivateEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				_ISFReaderEvents_SinkHelper helper = new _ISFReaderEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_DocumentDeactivateDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}


		/// <summary>
		/// Deactivate handlers are matched only against the deactivate field, so a remove here
		/// cannot end an activate subscription.
		/// </summary>
		public void remove_DocumentDeactivate(_ISFReaderEvents_DocumentDeactivateEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				int count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++)
				{
					_ISFReaderEvents_SinkHelper helper = ((_ISFReaderEvents_SinkHelper)(m_aEventSinkHelpers[index]));
					if ((helper.m_DocumentDeactivateDelegate != null) && (helper.m_DocumentDeactivateDelegate.Equals(handler)))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						if (count <= 1)
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Follows the add pattern. The stored delegate is the exact object passed in, and later
		/// removes compare against it.
		/// </summary>
		public void add_DocumentActivate(_ISFReaderEvents_DocumentActivateEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				_ISFReaderEvents_SinkHelper helper = new _ISFReaderEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_DocumentActivateDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}


		/// <summary>
		/// Finds the activate subscription, unadvises it, and releases the connection point when it
		/// was the only subscription left.
		/// </summary>
		public void remove_DocumentActivate(_ISFReaderEvents_DocumentActivateEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				int count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++)
				{
					_ISFReaderEvents_SinkHelper helper = ((_ISFReaderEvents_SinkHelper)(m_aEventSinkHelpers[index]));
					if ((helper.m_DocumentActivateDelegate != null) && (helper.m_DocumentActivateDelegate.Equals(handler)))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						if (count <= 1)
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Each successful subscription grows the list by exactly one entry. A failed Advise adds
		/// nothing.
		/// </summary>
		public void add_WorkspaceBeforeClose(_ISFReaderEvents_WorkspaceBeforeCloseEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				_ISFReaderEvents_SinkHelper helper = new _ISFReaderEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_WorkspaceBeforeCloseDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}


		/// <summary>
		/// Drops the first BeforeClose subscription equal to handler. The shared count check then
		/// decides whether the whole connection is torn down.
		/// </summary>
		public void remove_WorkspaceBeforeClose(_ISFReaderEvents_WorkspaceBeforeCloseEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				int count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++)
				{
					_ISFReaderEvents_SinkHelper helper = ((_ISFReaderEvents_SinkHelper)(m_aEventSinkHelpers[index]));
					if ((helper.m_WorkspaceBeforeCloseDelegate != null) && (helper.m_WorkspaceBeforeCloseDelegate.Equals(handler)))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						if (count <= 1)
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// WorkspaceOpen subscriptions trigger the lazy setup like any other. The lookup in Init
		/// happens once each time the connection point is set up again, not once per handler.
		/// </summary>
		public void add_WorkspaceOpen(_ISFReaderEvents_WorkspaceOpenEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				_ISFReaderEvents_SinkHelper helper = new _ISFReaderEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_WorkspaceOpenDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}


		/// <summary>
		/// If the match is at index 0 of a one-item list, count is 1, so the connection point is
		/// released and the next add goes through Init.
		/// </summary>
		public void remove_WorkspaceOpen(_ISFReaderEvents_WorkspaceOpenEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				int count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++)
				{
					_ISFReaderEvents_SinkHelper helper = ((_ISFReaderEvents_SinkHelper)(m_aEventSinkHelpers[index]));
					if ((helper.m_WorkspaceOpenDelegate != null) && (helper.m_WorkspaceOpenDelegate.Equals(handler)))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						if (count <= 1)
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Each Message handler gets its own helper and cookie. Adding the same handler to Warning
		/// and Error as well gives three separate helpers.
		/// </summary>
		public void add_Message(_ISFReaderEvents_MessageEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				_ISFReaderEvents_SinkHelper helper = new _ISFReaderEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_MessageDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}


		/// <summary>
		/// Searches for the message delegate by equality and ends just that one subscription.
		/// </summary>
		public void remove_Message(_ISFReaderEvents_MessageEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				int count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++)
				{
					_ISFReaderEvents_SinkHelper helper = ((_ISFReaderEvents_SinkHelper)(m_aEventSinkHelpers[index]));
					if ((helper.m_MessageDelegate != null) && (helper.m_MessageDelegate.Equals(handler)))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						if (count <= 1)
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Adds a Warning subscription under the lock, giving the component one more advised sink
		/// on the shared connection point.
		/// </summary>
		public void add_Warning(_ISFReaderEvents_WarningEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				_ISFReaderEvents_SinkHelper helper = new _ISFReaderEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_WarningDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}


		/// <summary>
		/// Removal does not compare cookies. The delegate alone identifies which Warning
		/// subscription to end.
		/// </summary>
		public void remove_Warning(_ISFReaderEvents_WarningEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				int count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++)
				{
					_ISFReaderEvents_SinkHelper helper = ((_ISFReaderEvents_SinkHelper)(m_aEventSinkHelpers[index]));
					if ((helper.m_WarningDelegate != null) && (helper.m_WarningDelegate.Equals(handler)))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						if (count <= 1)
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// The Error accessor uses the same helper type as every other event, with only its error
		/// field assigned.
		/// </summary>
		public void add_Error(_ISFReaderEvents_ErrorEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				_ISFReaderEvents_SinkHelper helper = new _ISFReaderEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_ErrorDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}


		/// <summary>
		/// When this removes the final subscription, the connection point reference is cleared, so
		/// a later Init repeats the lookup on the container.
		/// </summary>
		public void remove_Error(_ISFReaderEvents_ErrorEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				int count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++)
				{
					_ISFReaderEvents_SinkHelper helper = ((_ISFReaderEvents_SinkHelper)(m_aEventSinkHelpers[index]));
					if ((helper.m_ErrorDelegate != null) && (helper.m_ErrorDelegate.Equals(handler)))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						if (count <= 1)
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes to ControlUnloaded. Like all adds, it relies on the container given to the
		/// constructor offering a connection point for the interface ID used in Init.
		/// </summary>
		public void add_ControlUnloaded(_ISFReaderEvents_ControlUnloadedEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				_ISFReaderEvents_SinkHelper helper = new _ISFReaderEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_ControlUnloadedDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}


		/// <summary>
		/// Ending a ControlUnloaded subscription follows the shared pattern: find it by delegate,
		/// remove it from the list, unadvise it by cookie, and release the connection point if it
		/// was the last.
		/// </summary>
		public void remove_ControlUnloaded(_ISFReaderEvents_ControlUnloadedEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				int count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++)
				{
					_ISFReaderEvents_SinkHelper helper = ((_ISFReaderEvents_SinkHelper)(m_aEventSinkHelpers[index]));
					if ((helper.m_ControlUnloadedDelegate != null) && (helper.m_ControlUnloadedDelegate.Equals(handler)))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						if (count <= 1)
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Uses the same lock, lazy Init, Advise and append sequence as the other add accessors.
		/// </summary>
		public void add_ControlInitialized(_ISFReaderEvents_ControlInitializedEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				_ISFReaderEvents_SinkHelper helper = new _ISFReaderEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_ControlInitializedDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}


		/// <summary>
		/// Removes one ControlInitialized subscription. When it was the only entry left, the shared
		/// connection state is released and cleared.
		/// </summary>
		public void remove_ControlInitialized(_ISFReaderEvents_ControlInitializedEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				int count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++)
				{
					_ISFReaderEvents_SinkHelper helper = ((_ISFReaderEvents_SinkHelper)(m_aEventSinkHelpers[index]));
					if ((helper.m_ControlInitializedDelegate != null) && (helper.m_ControlInitializedDelegate.Equals(handler)))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						if (count <= 1)
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Only stores the container. No COM call happens until the first add, so constructing a
		/// provider never contacts the connection point.
		/// </summary>
		public _ISFReaderEvents_EventProvider(object ConnectionPointContainer)
        {
            // The cast throws InvalidCastException if the object passed in does not support the
            // connection point container interface.
            m_ConnectionPointContainer = (UCOMIConnectionPointContainer)ConnectionPointContainer;
        }

		/// <summary>
		/// Runs Finalize and then suppresses finalization, so the runtime does not finalize this
		/// object a second time.
		/// </summary>
		public void Dispose()
		{
			Finalize();
			System.GC.SuppressFinalize(this);
		}
    }
}
