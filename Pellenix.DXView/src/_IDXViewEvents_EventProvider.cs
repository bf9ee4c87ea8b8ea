/*
 * Connects .NET delegates to the viewer control's COM connection point. The constructor keeps the
 * control as a connection-point container. The first add_ call runs Init, which looks up the one
 * connection point for the event interface and creates the shared table of sink helpers. Each add_
 * method makes a new sink helper, advises it on that connection point, stores the returned cookie
 * and the delegate in it, and appends it to the table. Each remove_ method finds the first helper
 * holding an equal delegate, drops it from the table and unadvises its cookie; when it was the
 * last helper of any kind, it also releases the connection point, so the next add_ starts over
 * with Init. All add_ and remove_ methods lock this instance, so they run one at a time.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;


namespace Pellenix.DXView
{
	internal sealed partial class _IDXViewEvents_EventProvider : _IDXViewEvents_Event , IDisposable
	{
		// event sink table
		private ArrayList m_aEventSinkHelpers;
		// CP Container
		private UCOMIConnectionPointContainer m_ConnectionPointContainer;
		// CP
		private UCOMIConnectionPoint m_ConnectionPoint;


		//////////////////////////////////////////////////////////////////////////////
		// construction
		//////////////////////////////////////////////////////////////////////////////

		public _IDXViewEvents_EventProvider(Object container)
		{
			// get the connection point container
			m_ConnectionPointContainer = (UCOMIConnectionPointContainer) container;
		}



		//////////////////////////////////////////////////////////////////////////////
		// connection points init
		//////////////////////////////////////////////////////////////////////////////
		// Call this method to fetch connection point and initialize event helpers
		private void Init()
		{
			// FindConnectionPoint hands the point back through an out parameter, so a local
			// receives it first.
			UCOMIConnectionPoint aPoint = null;
			// The Guid names the control's outgoing event interface. Every sink helper advised
			// later is handed to the source as an implementer of this interface, so it must match
			// what the helper type exposes.
			Guid eventsGuid = new Guid(0x380d8962, 0x8289, 0x47ee, 0xab, 0x03, 0xad, 0xde, 0x79, 0x15, 0x5a, 0x48);
			// Through the interop interface, a failing HRESULT such as an unknown interface
			// surfaces as an exception. m_ConnectionPoint then stays null, so the next add_ call
			// runs Init again.
			m_ConnectionPointContainer.FindConnectionPoint(ref eventsGuid, out aPoint);
			m_ConnectionPoint = aPoint;
			// A new table is made each time Init runs. The add_ methods call Init only while
			// m_ConnectionPoint is null, which is at first use or after the last helper was
			// removed and both fields were cleared, so no listed helper is dropped here.
			m_aEventSinkHelpers = new ArrayList();
		}



		//////////////////////////////////////////////////////////////////////////////
		// UpdateMarkup
		//////////////////////////////////////////////////////////////////////////////

		public void add_UpdateMarkup(_IDXViewEvents_UpdateMarkupEventHandler value)
		{
			// Locking this instance makes the null check, Init, Advise and the table append one
			// step against every other add_ and remove_. Without it, two first subscribers could
			// both run Init and each create a table.
			lock(this)
			{
				// Receives the token Advise hands back; it is the only handle Unadvise accepts for
				// this connection.
				int cookie;
				// A new helper for each handler means every subscription gets its own COM
				// connection and cookie, even several handlers of the same event. Only this
				// event's delegate slot is filled in it.
				_IDXViewEvents_SinkHelper helper = new _IDXViewEvents_SinkHelper();

				// init if needed
				if (m_ConnectionPoint == null)
				{
					// Runs on the first subscription of any event kind, and again after the last
					// helper was removed, because both leave m_ConnectionPoint null.
					Init();
				}

				// hook up
				m_ConnectionPoint.Advise(helper, out cookie);
				// Stored on the helper so remove_UpdateMarkup can later pass exactly this
				// connection's cookie to Unadvise.
				helper.m_dwCookie = cookie;
				// Only this slot is set. The remove_ methods tell helpers apart by which delegate
				// slot is non-null and equal to the handler passed in.
				helper.m_UpdateMarkupDelegate = value;
				// The helper is appended only after Advise returned. If Advise throws, the table
				// does not list a helper that was never connected.
				m_aEventSinkHelpers.Add(helper);
			}
		}

		/// <summary>
		/// Removes one subscription of the given handler. With a handler added twice, the first
		/// call disconnects the older helper and a second call the newer one. When the table holds
		/// no matching helper, the loop ends with nothing changed.
		/// </summary>
		public void remove_UpdateMarkup(_IDXViewEvents_UpdateMarkupEventHandler value)
		{
			// Shares the lock with every add_, so the table and m_ConnectionPoint cannot change
			// during the search.
			lock(this)
			{
				// find event sink helper to remove
				int index  = 0;
				// Taken before any removal. It counts the helpers of every event kind, since they
				// all share this table and connection point.
				int size   = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;

				// Scans in insertion order, so the oldest matching subscription is the one
				// removed.
				for (; index < size ; index++)
				{
					// The add_ methods put only _IDXViewEvents_SinkHelper objects in the table,
					// and this cast relies on that.
					_IDXViewEvents_SinkHelper helper = (_IDXViewEvents_SinkHelper) m_aEventSinkHelpers[index];
					// The null test skips helpers made for other events. Delegate Equals compares
					// target and method, so a new delegate built from the same instance method as
					// the one added still matches.
					if (helper.m_UpdateMarkupDelegate != null && helper.m_UpdateMarkupDelegate.Equals(value))
					{
						// remove from sink helper table
						m_aEventSinkHelpers.RemoveAt(index);
						// unadvise
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						// if this is the last sink
						if (size <= 1)
						{
							// release CP
							Marshal.ReleaseComObject(m_ConnectionPoint);
							// clean up
							m_ConnectionPoint = null;
							// With both fields null, the next add_ of any event runs Init again
							// and gets a new connection point and table.
							m_aEventSinkHelpers = null;
						}
						// Leaving right after RemoveAt is required. The later entries have shifted
						// down by one and size no longer matches the table, so going on would skip
						// an entry or index past the end.
						break;
					}
				}
			}
		}


		//////////////////////////////////////////////////////////////////////////////
		// UpdateDrawing
		//////////////////////////////////////////////////////////////////////////////

		public void add_UpdateDrawing(_IDXViewEvents_UpdateDrawingEventHandler value)
		{
			// The shared lock stops a remove_ on another thread from releasing the connection
			// point between the null check and Advise.
			lock(this)
			{
				int cookie;
				_IDXViewEvents_SinkHelper helper = new _IDXViewEvents_SinkHelper();

				// init if needed
				if (m_ConnectionPoint == null)
				{
					// Skipped when a handler of any event already set m_ConnectionPoint, because
					// all events share the one connection.
					Init();
				}

				// hook up
				m_ConnectionPoint.Advise(helper, out cookie);
				// Each connection has its own cookie, so two UpdateDrawing handlers hold different
				// cookies and can be unadvised separately.
				helper.m_dwCookie = cookie;
				helper.m_UpdateDrawingDelegate = value;
				m_aEventSinkHelpers.Add(helper);
			}
		}

		/// <summary>
		/// Example: one UpdateDrawing and one Error handler are subscribed, so size is 2. Removing
		/// the UpdateDrawing handler unadvises it but keeps the connection point for the Error
		/// handler.
		/// </summary>
		public void remove_UpdateDrawing(_IDXViewEvents_UpdateDrawingEventHandler value)
		{
			lock(this)
			{
				// find event sink helper to remove
				int index  = 0;
				// Counted before RemoveAt, so a value of 1 means the table is empty once this
				// helper is gone.
				int size   = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;

				for (; index < size ; index++)
				{
					_IDXViewEvents_SinkHelper helper = (_IDXViewEvents_SinkHelper) m_aEventSinkHelpers[index];
					// Only helpers whose UpdateDrawing slot is set can match, so a delegate also
					// subscribed to other events stays subscribed to them.
					if (helper.m_UpdateDrawingDelegate != null && helper.m_UpdateDrawingDelegate.Equals(value))
					{
						// remove from sink helper table
						m_aEventSinkHelpers.RemoveAt(index);
						// unadvise
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						// if this is the last sink
						if (size <= 1)
						{
							// release CP
							Marshal.ReleaseComObject(m_ConnectionPoint);
							// clean up
							m_ConnectionPoint = null;
							// Cleared together with m_ConnectionPoint, because the add_ methods
							// test only the connection point before calling Init.
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}


		//////////////////////////////////////////////////////////////////////////////
		// ViewChanged
		//////////////////////////////////////////////////////////////////////////////

		public void add_ViewChanged(_IDXViewEvents_ViewChangedEventHandler value)
		{
			lock(this)
			{
				int cookie;
				// A new helper is made even when the same delegate is already subscribed. The
				// duplicate then receives events over its own connection and needs its own remove_
				// call.
				_IDXViewEvents_SinkHelper helper = new _IDXViewEvents_SinkHelper();

				// init if needed
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				// hook up
				m_ConnectionPoint.Advise(helper, out cookie);
				// The cookie is written into the helper before the helper enters the table, so
				// every listed helper carries the cookie of its own connection.
				helper.m_dwCookie = cookie;
				helper.m_ViewChangedDelegate = value;
				m_aEventSinkHelpers.Add(helper);
			}
		}

		/// <summary>
		/// Removes at most one helper: the break after a match ends the search, even if later
		/// helpers hold an equal ViewChanged delegate.
		/// </summary>
		public void remove_ViewChanged(_IDXViewEvents_ViewChangedEventHandler value)
		{
			lock(this)
			{
				// find event sink helper to remove
				int index  = 0;
				// Example: three helpers for any mix of events give size 3. Removing one leaves
				// two and keeps the connection point open.
				int size   = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;

				for (; index < size ; index++)
				{
					_IDXViewEvents_SinkHelper helper = (_IDXViewEvents_SinkHelper) m_aEventSinkHelpers[index];
					// A delegate combined with + equals only a delegate with the same invocation
					// list, so passing just one part of a combined handler matches nothing here.
					if (helper.m_ViewChangedDelegate != null && helper.m_ViewChangedDelegate.Equals(value))
					{
						// remove from sink helper table
						m_aEventSinkHelpers.RemoveAt(index);
						// unadvise
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						// if this is the last sink
						if (size <= 1)
						{
							// release CP
							Marshal.ReleaseComObject(m_ConnectionPoint);
							// clean up
							m_ConnectionPoint = null;
							// Comes after ReleaseComObject, which needs the reference before the
							// field is cleared.
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}


		//////////////////////////////////////////////////////////////////////////////
		// LayerEditingComplete
		//////////////////////////////////////////////////////////////////////////////

		public void add_LayerEditingComplete(_IDXViewEvents_LayerEditingCompleteEventHandler value)
		{
			// Locks on the provider object itself, so any code elsewhere that locks the same
			// object also waits on these calls.
			lock(this)
			{
				int cookie;
				_IDXViewEvents_SinkHelper helper = new _IDXViewEvents_SinkHelper();

				// init if needed
				if (m_ConnectionPoint == null)
				{
					// After this, m_ConnectionPoint and m_aEventSinkHelpers are both set, which
					// Advise and Add below depend on.
					Init();
				}

				// hook up
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				// The handler lives in its own helper, not in a multicast field. Subscribing three
				// handlers gives three helpers and three Advise calls.
				helper.m_LayerEditingCompleteDelegate = value;
				m_aEventSinkHelpers.Add(helper);
			}
		}

		/// <summary>
		/// Example: LayerEditingComplete handlers are added as A, B, A. Removing A takes the entry
		/// at index 0 and leaves B, A. The count was 3, so the connection point stays.
		/// </summary>
		public void remove_LayerEditingComplete(_IDXViewEvents_LayerEditingCompleteEventHandler value)
		{
			lock(this)
			{
				// find event sink helper to remove
				int index  = 0;
				// The whole table is searched even though only LayerEditingComplete helpers can
				// match, since helpers of all events are kept together.
				int size   = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;

				for (; index < size ; index++)
				{
					_IDXViewEvents_SinkHelper helper = (_IDXViewEvents_SinkHelper) m_aEventSinkHelpers[index];
					if (helper.m_LayerEditingCompleteDelegate != null && helper.m_LayerEditingCompleteDelegate.Equals(value))
					{
						// remove from sink helper table
						m_aEventSinkHelpers.RemoveAt(index);
						// unadvise
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						// if this is the last sink
						if (size <= 1)
						{
							// release CP
							Marshal.ReleaseComObject(m_ConnectionPoint);
							// clean up
							m_ConnectionPoint = null;
							// Once the table is null, the next subscription of any event gets a
							// new table from Init.
							m_aEventSinkHelpers = null;
						}
						// Ends the loop so only the first equal LayerEditingComplete helper is
						// removed.
						break;
					}
				}
			}
		}


		//////////////////////////////////////////////////////////////////////////////
		// LayerRenamed
		//////////////////////////////////////////////////////////////////////////////

		public void add_LayerRenamed(_IDXViewEvents_LayerRenamedEventHandler value)
		{
			// Same lock as every other accessor; the add path never runs alongside a remove_ on
			// this instance.
			lock(this)
			{
				int cookie;
				_IDXViewEvents_SinkHelper helper = new _IDXViewEvents_SinkHelper();

				// init if needed
				if (m_ConnectionPoint == null)
				{
					// Init leaves m_ConnectionPoint set when it succeeds, so only the first of
					// several add_ calls runs FindConnectionPoint.
					Init();
				}

				// hook up
				m_ConnectionPoint.Advise(helper, out cookie);
				// Kept with the helper so Unadvise can end this connection and no other.
				helper.m_dwCookie = cookie;
				helper.m_LayerRenamedDelegate = value;
				m_aEventSinkHelpers.Add(helper);
			}
		}

		/// <summary>
		/// Disconnects the oldest helper whose LayerRenamed delegate equals the argument; helpers
		/// for other events are left alone.
		/// </summary>
		public void remove_LayerRenamed(_IDXViewEvents_LayerRenamedEventHandler value)
		{
			lock(this)
			{
				// find event sink helper to remove
				int index  = 0;
				// Counted once; RemoveAt below runs at most once before the break, so the count
				// never has to be refreshed inside the loop.
				int size   = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;

				for (; index < size ; index++)
				{
					_IDXViewEvents_SinkHelper helper = (_IDXViewEvents_SinkHelper) m_aEventSinkHelpers[index];
					// Helpers with a null LayerRenamed slot are skipped before Equals is called,
					// and a null argument matches no stored delegate.
					if (helper.m_LayerRenamedDelegate != null && helper.m_LayerRenamedDelegate.Equals(value))
					{
						// remove from sink helper table
						m_aEventSinkHelpers.RemoveAt(index);
						// unadvise
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						// if this is the last sink
						if (size <= 1)
						{
							// release CP
							Marshal.ReleaseComObject(m_ConnectionPoint);
							// clean up
							m_ConnectionPoint = null;
							// Cleared only when the last helper of any kind goes, so the table
							// keeps serving the other events otherwise.
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}


		//////////////////////////////////////////////////////////////////////////////
		// DrawingRenamed
		//////////////////////////////////////////////////////////////////////////////

		public void add_DrawingRenamed(_IDXViewEvents_DrawingRenamedEventHandler value)
		{
			// Serializes this subscription against other add_ and remove_ calls on the same
			// provider.
			lock(this)
			{
				int cookie;
				// The helper is the COM sink object; the event source holds it through Advise
				// until Unadvise is called with its cookie.
				_IDXViewEvents_SinkHelper helper = new _IDXViewEvents_SinkHelper();

				// init if needed
				if (m_ConnectionPoint == null)
				{
					// Sets up the shared connection point and table if no subscription is active.
					Init();
				}

				// hook up
				m_ConnectionPoint.Advise(helper, out cookie);
				// Without this cookie, remove_DrawingRenamed could not tell the source which of
				// several connections to end.
				helper.m_dwCookie = cookie;
				helper.m_DrawingRenamedDelegate = value;
				m_aEventSinkHelpers.Add(helper);
			}
		}

		/// <summary>
		/// When the matching helper is the only one of any kind, this both unadvises it and
		/// releases the connection point; otherwise it only unadvises.
		/// </summary>
		public void remove_DrawingRenamed(_IDXViewEvents_DrawingRenamedEventHandler value)
		{
			lock(this)
			{
				// find event sink helper to remove
				int index  = 0;
				int size   = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;

				for (; index < size ; index++)
				{
					_IDXViewEvents_SinkHelper helper = (_IDXViewEvents_SinkHelper) m_aEventSinkHelpers[index];
					// Equality, not reference identity, decides the match, so passing a newly
					// created delegate for the same method and target works.
					if (helper.m_DrawingRenamedDelegate != null && helper.m_DrawingRenamedDelegate.Equals(value))
					{
						// remove from sink helper table
						m_aEventSinkHelpers.RemoveAt(index);
						// unadvise
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						// if this is the last sink
						if (size <= 1)
						{
							// release CP
							Marshal.ReleaseComObject(m_ConnectionPoint);
							// clean up
							m_ConnectionPoint = null;
							// Both fields are reset together so the next add_ sees a state where
							// Init is needed.
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}


		//////////////////////////////////////////////////////////////////////////////
		// LayerDeleted
		//////////////////////////////////////////////////////////////////////////////

		public void add_LayerDeleted(_IDXViewEvents_LayerDeletedEventHandler value)
		{
			// The lock covers Init too, so the table is created exactly once per active connection
			// point.
			lock(this)
			{
				int cookie;
				// Only the LayerDeleted slot of this new helper will be set.
				_IDXViewEvents_SinkHelper helper = new _IDXViewEvents_SinkHelper();

				// init if needed
				if (m_ConnectionPoint == null)
				{
					// Called only while no connection point is held; an active one is reused for
					// every event.
					Init();
				}

				// hook up
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				// The slot set here is what remove_LayerDeleted looks for.
				helper.m_LayerDeletedDelegate = value;
				m_aEventSinkHelpers.Add(helper);
			}
		}

		/// <summary>
		/// Example: with two LayerDeleted handlers X and Y, removing Y scans past X at index 0 and
		/// removes Y at index 1. The count was 2, so the connection point stays.
		/// </summary>
		public void remove_LayerDeleted(_IDXViewEvents_LayerDeletedEventHandler value)
		{
			lock(this)
			{
				// find event sink helper to remove
				int index  = 0;
				int size   = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;

				for (; index < size ; index++)
				{
					_IDXViewEvents_SinkHelper helper = (_IDXViewEvents_SinkHelper) m_aEventSinkHelpers[index];
					// Only a helper whose LayerDeleted slot equals the argument can match.
					if (helper.m_LayerDeletedDelegate != null && helper.m_LayerDeletedDelegate.Equals(value))
					{
						// remove from sink helper table
						m_aEventSinkHelpers.RemoveAt(index);
						// unadvise
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						// if this is the last sink
						if (size <= 1)
						{
							// release CP
							Marshal.ReleaseComObject(m_ConnectionPoint);
							// clean up
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						// Stops after one removal; the indexes after RemoveAt would no longer line
						// up with size.
						break;
					}
				}
			}
		}


		//////////////////////////////////////////////////////////////////////////////
		// Pick
		//////////////////////////////////////////////////////////////////////////

		public void add_Pick(_IDXViewEvents_PickEventHandler value)
		{
			// The same lock protects the shared table used by every event kind.
			lock(this)
			{
				int cookie;
				// One helper per Pick handler; two Pick handlers mean two connections, each with
				// its own cookie.
				_IDXViewEvents_SinkHelper helper = new _IDXViewEvents_SinkHelper();

				// init if needed
				if (m_ConnectionPoint == null)
				{
					// First use of any event, or first use after everything was unsubscribed.
					Init();
				}

				// hook up
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_PickDelegate = value;
				// Added after Advise has succeeded, so only connected helpers are listed.
				m_aEventSinkHelpers.Add(helper);
			}
		}

		/// <summary>
		/// Searches from index 0 and removes the first Pick helper holding an equal delegate.
		/// </summary>
		public void remove_Pick(_IDXViewEvents_PickEventHandler value)
		{
			lock(this)
			{
				// find event sink helper to remove
				int index  = 0;
				// If this count is 1, the helper being removed is the last one, and the connection
				// point is released too.
				int size   = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;

				for (; index < size ; index++)
				{
					_IDXViewEvents_SinkHelper helper = (_IDXViewEvents_SinkHelper) m_aEventSinkHelpers[index];
					if (helper.m_PickDelegate != null && helper.m_PickDelegate.Equals(value))
					{
						// remove from sink helper table
						m_aEventSinkHelpers.RemoveAt(index);
						// unadvise
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						// if this is the last sink
						if (size <= 1)
						{
							// release CP
							Marshal.ReleaseComObject(m_ConnectionPoint);
							// clean up
							m_ConnectionPoint = null;
							// The table is thrown away with the connection point; Init builds a
							// new one on the next add_.
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}


		//////////////////////////////////////////////////////////////////////////////
		// RClick
		//////////////////////////////////////////////////////////////////////////////

		public void add_RClick(_IDXViewEvents_RClickEventHandler value)
		{
			// Serializes with the other accessors on this instance.
			lock(this)
			{
				int cookie;
				_IDXViewEvents_SinkHelper helper = new _IDXViewEvents_SinkHelper();

				// init if needed
				if (m_ConnectionPoint == null)
				{
					// Creates the connection point and table only when none is held.
					Init();
				}

				// hook up
				m_ConnectionPoint.Advise(helper, out cookie);
				// The cookie ties this helper to its connection for a later Unadvise.
				helper.m_dwCookie = cookie;
				helper.m_RClickDelegate = value;
				m_aEventSinkHelpers.Add(helper);
			}
		}

		/// <summary>
		/// Removes one RClick subscription; calling it twice removes two equal subscriptions,
		/// oldest first.
		/// </summary>
		public void remove_RClick(_IDXViewEvents_RClickEventHandler value)
		{
			lock(this)
			{
				// find event sink helper to remove
				int index  = 0;
				int size   = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;

				for (; index < size ; index++)
				{
					_IDXViewEvents_SinkHelper helper = (_IDXViewEvents_SinkHelper) m_aEventSinkHelpers[index];
					// Helpers made for other events have a null RClick slot and are skipped.
					if (helper.m_RClickDelegate != null && helper.m_RClickDelegate.Equals(value))
					{
						// remove from sink helper table
						m_aEventSinkHelpers.RemoveAt(index);
						// unadvise
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						// if this is the last sink
						if (size <= 1)
						{
							// release CP
							Marshal.ReleaseComObject(m_ConnectionPoint);
							// clean up
							m_ConnectionPoint = null;
							// After this, a remove_ call sees a null table and finds nothing to
							// remove until a new add_.
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}


		//////////////////////////////////////////////////////////////////////////////
		// MouseAction
		//////////////////////////////////////////////////////////////////////////////

		public void add_MouseAction(_IDXViewEvents_MouseActionEventHandler value)
		{
			// Holds the lock across Advise, so the table never lists a helper whose cookie is not
			// yet set.
			lock(this)
			{
				int cookie;
				_IDXViewEvents_SinkHelper helper = new _IDXViewEvents_SinkHelper();

				// init if needed
				if (m_ConnectionPoint == null)
				{
					// Reuses the existing connection point when any handler is already subscribed.
					Init();
				}

				// hook up
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				// Fills only the MouseAction slot of this helper.
				helper.m_MouseActionDelegate = value;
				m_aEventSinkHelpers.Add(helper);
			}
		}

		/// <summary>
		/// Example: a MouseAction handler is the only subscription, so size is 1. Removing it
		/// unadvises, releases the connection point and clears the table.
		/// </summary>
		public void remove_MouseAction(_IDXViewEvents_MouseActionEventHandler value)
		{
			lock(this)
			{
				// find event sink helper to remove
				int index  = 0;
				int size   = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;

				for (; index < size ; index++)
				{
					_IDXViewEvents_SinkHelper helper = (_IDXViewEvents_SinkHelper) m_aEventSinkHelpers[index];
					// Delegate Equals decides the match, so the argument need not be the same
					// delegate instance that was added.
					if (helper.m_MouseActionDelegate != null && helper.m_MouseActionDelegate.Equals(value))
					{
						// remove from sink helper table
						m_aEventSinkHelpers.RemoveAt(index);
						// unadvise
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						// if this is the last sink
						if (size <= 1)
						{
							// release CP
							Marshal.ReleaseComObject(m_ConnectionPoint);
							// clean up
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						// Leaves the loop at once so the shifted entries after RemoveAt are not
						// read.
						break;
					}
				}
			}
		}


		//////////////////////////////////////////////////////////////////////////////
		// DrawingDeleted
		//////////////////////////////////////////////////////////////////////////////

		public void add_DrawingDeleted(_IDXViewEvents_DrawingDeletedEventHandler value)
		{
			// The lock keeps Init, Advise and Add together for this subscription.
			lock(this)
			{
				int cookie;
				_IDXViewEvents_SinkHelper helper = new _IDXViewEvents_SinkHelper();

				// init if needed
				if (m_ConnectionPoint == null)
				{
					// Run only when m_ConnectionPoint is null.
					Init();
				}

				// hook up
				m_ConnectionPoint.Advise(helper, out cookie);
				// Each connection's cookie is stored on its own helper.
				helper.m_dwCookie = cookie;
				helper.m_DrawingDeletedDelegate = value;
				m_aEventSinkHelpers.Add(helper);
			}
		}

		/// <summary>
		/// Disconnects the first helper with an equal DrawingDeleted delegate, in the order the
		/// handlers were added.
		/// </summary>
		public void remove_DrawingDeleted(_IDXViewEvents_DrawingDeletedEventHandler value)
		{
			lock(this)
			{
				// find event sink helper to remove
				int index  = 0;
				int size   = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;

				for (; index < size ; index++)
				{
					_IDXViewEvents_SinkHelper helper = (_IDXViewEvents_SinkHelper) m_aEventSinkHelpers[index];
					// Matches only the DrawingDeleted slot; a delegate also subscribed to other
					// events stays subscribed to those.
					if (helper.m_DrawingDeletedDelegate != null && helper.m_DrawingDeletedDelegate.Equals(value))
					{
						// remove from sink helper table
						m_aEventSinkHelpers.RemoveAt(index);
						// unadvise
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						// if this is the last sink
						if (size <= 1)
						{
							// release CP
							Marshal.ReleaseComObject(m_ConnectionPoint);
							// clean up
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						// One removal per call.
						break;
					}
				}
			}
		}


		//////////////////////////////////////////////////////////////////////////////
		// DrawingEditingComplete
		//////////////////////////////////////////////////////////////////////////////

		public void add_DrawingEditingComplete(_IDXViewEvents_DrawingEditingCompleteEventHandler value)
		{
			// Serialized with every other subscription change on this provider.
			lock(this)
			{
				int cookie;
				_IDXViewEvents_SinkHelper helper = new _IDXViewEvents_SinkHelper();

				// init if needed
				if (m_ConnectionPoint == null)
				{
					// Sets up the shared connection when nothing is subscribed.
					Init();
				}

				// hook up
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				// Only the DrawingEditingComplete slot is filled.
				helper.m_DrawingEditingCompleteDelegate = value;
				m_aEventSinkHelpers.Add(helper);
			}
		}

		/// <summary>
		/// Example: the table holds Pick, DrawingEditingComplete and Error helpers, so size is 3.
		/// Removing the middle one leaves two, and the connection point stays open.
		/// </summary>
		public void remove_DrawingEditingComplete(_IDXViewEvents_DrawingEditingCompleteEventHandler value)
		{
			lock(this)
			{
				// find event sink helper to remove
				int index  = 0;
				int size   = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;

				for (; index < size ; index++)
				{
					_IDXViewEvents_SinkHelper helper = (_IDXViewEvents_SinkHelper) m_aEventSinkHelpers[index];
					// A helper matches only if its DrawingEditingComplete slot equals the
					// argument.
					if (helper.m_DrawingEditingCompleteDelegate != null && helper.m_DrawingEditingCompleteDelegate.Equals(value))
					{
						// remove from sink helper table
						m_aEventSinkHelpers.RemoveAt(index);
						// unadvise
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						// if this is the last sink
						if (size <= 1)
						{
							// release CP
							Marshal.ReleaseComObject(m_ConnectionPoint);
							// clean up
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						// Stops after the first match.
						break;
					}
				}
			}
		}


		//////////////////////////////////////////////////////////////////////////////
		// OnBeforeNavigate
		//////////////////////////////////////////////////////////////////////////////

		public void add_OnBeforeNavigate(_IDXViewEvents_OnBeforeNavigateEventHandler value)
		{
			// Holds the lock while the helper is connected and listed.
			lock(this)
			{
				int cookie;
				_IDXViewEvents_SinkHelper helper = new _IDXViewEvents_SinkHelper();

				// init if needed
				if (m_ConnectionPoint == null)
				{
					// Shared setup for all events, done once per active connection.
					Init();
				}

				// hook up
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				// The OnBeforeNavigate slot is the one remove_OnBeforeNavigate compares against.
				helper.m_OnBeforeNavigateDelegate = value;
				m_aEventSinkHelpers.Add(helper);
			}
		}

		/// <summary>
		/// Removes the oldest OnBeforeNavigate helper with an equal delegate, or nothing if none
		/// matches.
		/// </summary>
		public void remove_OnBeforeNavigate(_IDXViewEvents_OnBeforeNavigateEventHandler value)
		{
			lock(this)
			{
				// find event sink helper to remove
				int index  = 0;
				int size   = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;

				for (; index < size ; index++)
				{
					_IDXViewEvents_SinkHelper helper = (_IDXViewEvents_SinkHelper) m_aEventSinkHelpers[index];
					// Skips helpers whose OnBeforeNavigate slot is null.
					if (helper.m_OnBeforeNavigateDelegate != null && helper.m_OnBeforeNavigateDelegate.Equals(value))
					{
						// remove from sink helper table
						m_aEventSinkHelpers.RemoveAt(index);
						// unadvise
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						// if this is the last sink
						if (size <= 1)
						{
							// release CP
							Marshal.ReleaseComObject(m_ConnectionPoint);
							// clean up
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						// Ends the search after one removal.
						break;
					}
				}
			}
		}


		//////////////////////////////////////////////////////////////////////////////
		// DoubleClickOnDrawing
		//////////////////////////////////////////////////////////////////////////////

		public void add_DoubleClickOnDrawing(_IDXViewEvents_DoubleClickOnDrawingEventHandler value)
		{
			// Same lock as all the other add_ and remove_ methods.
			lock(this)
			{
				int cookie;
				_IDXViewEvents_SinkHelper helper = new _IDXViewEvents_SinkHelper();

				// init if needed
				if (m_ConnectionPoint == null)
				{
					// Creates the connection point only if it is not held yet.
					Init();
				}

				// hook up
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				// Fills the DoubleClickOnDrawing slot of a helper that is already connected.
				helper.m_DoubleClickOnDrawingDelegate = value;
				m_aEventSinkHelpers.Add(helper);
			}
		}

		/// <summary>
		/// Takes out at most one DoubleClickOnDrawing subscription per call.
		/// </summary>
		public void remove_DoubleClickOnDrawing(_IDXViewEvents_DoubleClickOnDrawingEventHandler value)
		{
			lock(this)
			{
				// find event sink helper to remove
				int index  = 0;
				int size   = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;

				for (; index < size ; index++)
				{
					_IDXViewEvents_SinkHelper helper = (_IDXViewEvents_SinkHelper) m_aEventSinkHelpers[index];
					// Only a helper whose DoubleClickOnDrawing slot equals the argument matches.
					if (helper.m_DoubleClickOnDrawingDelegate != null && helper.m_DoubleClickOnDrawingDelegate.Equals(value))
					{
						// remove from sink helper table
						m_aEventSinkHelpers.RemoveAt(index);
						// unadvise
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						// if this is the last sink
						if (size <= 1)
						{
							// release CP
							Marshal.ReleaseComObject(m_ConnectionPoint);
							// clean up
							m_ConnectionPoint = null;
							// Reset so a later add_ reaches Init again.
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}


		//////////////////////////////////////////////////////////////////////////////
		// RClickOnDrawing
		//////////////////////////////////////////////////////////////////////////////

		public void add_RClickOnDrawing(_IDXViewEvents_RClickOnDrawingEventHandler value)
		{
			// Keeps this subscription atomic against concurrent changes.
			lock(this)
			{
				int cookie;
				_IDXViewEvents_SinkHelper helper = new _IDXViewEvents_SinkHelper();

				// init if needed
				if (m_ConnectionPoint == null)
				{
					// Lazily creates the connection point and table.
					Init();
				}

				// hook up
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				// Sets only the RClickOnDrawing slot.
				helper.m_RClickOnDrawingDelegate = value;
				m_aEventSinkHelpers.Add(helper);
			}
		}

		/// <summary>
		/// Example: after handlers P and Q are added, removing P takes the entry at index 0, Q
		/// moves to index 0, and the loop stops.
		/// </summary>
		public void remove_RClickOnDrawing(_IDXViewEvents_RClickOnDrawingEventHandler value)
		{
			lock(this)
			{
				// find event sink helper to remove
				int index  = 0;
				int size   = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;

				for (; index < size ; index++)
				{
					_IDXViewEvents_SinkHelper helper = (_IDXViewEvents_SinkHelper) m_aEventSinkHelpers[index];
					// Helpers for other events have a null RClickOnDrawing slot and never match.
					if (helper.m_RClickOnDrawingDelegate != null && helper.m_RClickOnDrawingDelegate.Equals(value))
					{
						// remove from sink helper table
						m_aEventSinkHelpers.RemoveAt(index);
						// unadvise
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						// if this is the last sink
						if (size <= 1)
						{
							// release CP
							Marshal.ReleaseComObject(m_ConnectionPoint);
							// clean up
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						// The break keeps the shifted table from being indexed again.
						break;
					}
				}
			}
		}


		//////////////////////////////////////////////////////////////////////////////
		// DrawingSelectionChange
		//////////////////////////////////////////////////////////////////////////////

		public void add_DrawingSelectionChange(_IDXViewEvents_DrawingSelectionChangeEventHandler value)
		{
			// Serialized like the other accessors.
			lock(this)
			{
				int cookie;
				_IDXViewEvents_SinkHelper helper = new _IDXViewEvents_SinkHelper();

				// init if needed
				if (m_ConnectionPoint == null)
				{
					// Creates the shared state only when nothing is subscribed.
					Init();
				}

				// hook up
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				// Sets the DrawingSelectionChange slot only.
				helper.m_DrawingSelectionChangeDelegate = value;
				m_aEventSinkHelpers.Add(helper);
			}
		}

		/// <summary>
		/// Removes the oldest helper with an equal DrawingSelectionChange delegate.
		/// </summary>
		public void remove_DrawingSelectionChange(_IDXViewEvents_DrawingSelectionChangeEventHandler value)
		{
			lock(this)
			{
				// find event sink helper to remove
				int index  = 0;
				int size   = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;

				for (; index < size ; index++)
				{
					_IDXViewEvents_SinkHelper helper = (_IDXViewEvents_SinkHelper) m_aEventSinkHelpers[index];
					// Checks only the DrawingSelectionChange slot.
					if (helper.m_DrawingSelectionChangeDelegate != null && helper.m_DrawingSelectionChangeDelegate.Equals(value))
					{
						// remove from sink helper table
						m_aEventSinkHelpers.RemoveAt(index);
						// unadvise
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						// if this is the last sink
						if (size <= 1)
						{
							// release CP
							Marshal.ReleaseComObject(m_ConnectionPoint);
							// clean up
							m_ConnectionPoint = null;
							// The table goes with the connection point; Init builds both again
							// later.
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}


		//////////////////////////////////////////////////////////////////////////////
		// DrawingAdded
		//////////////////////////////////////////////////////////////////////////////

		public void add_DrawingAdded(_IDXViewEvents_DrawingAddedEventHandler value)
		{
			// Holds the lock across setup, Advise and Add.
			lock(this)
			{
				int cookie;
				_IDXViewEvents_SinkHelper helper = new _IDXViewEvents_SinkHelper();

				// init if needed
				if (m_ConnectionPoint == null)
				{
					// Skipped when a connection point is already held.
					Init();
				}

				// hook up
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				// Fills only the DrawingAdded slot.
				helper.m_DrawingAddedDelegate = value;
				m_aEventSinkHelpers.Add(helper);
			}
		}

		/// <summary>
		/// Unadvises one DrawingAdded subscription and releases the connection point only if it was
		/// the last helper of any kind.
		/// </summary>
		public void remove_DrawingAdded(_IDXViewEvents_DrawingAddedEventHandler value)
		{
			lock(this)
			{
				// find event sink helper to remove
				int index  = 0;
				int size   = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;

				for (; index < size ; index++)
				{
					_IDXViewEvents_SinkHelper helper = (_IDXViewEvents_SinkHelper) m_aEventSinkHelpers[index];
					// Compares only the DrawingAdded slot.
					if (helper.m_DrawingAddedDelegate != null && helper.m_DrawingAddedDelegate.Equals(value))
					{
						// remove from sink helper table
						m_aEventSinkHelpers.RemoveAt(index);
						// unadvise
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						// if this is the last sink
						if (size <= 1)
						{
							// release CP
							Marshal.ReleaseComObject(m_ConnectionPoint);
							// clean up
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						// One removal, then exit.
						break;
					}
				}
			}
		}


		//////////////////////////////////////////////////////////////////////////////
		// MarkupDeleted
		//////////////////////////////////////////////////////////////////////////////

		public void add_MarkupDeleted(_IDXViewEvents_MarkupDeletedEventHandler value)
		{
			// Same lock as every other accessor.
			lock(this)
			{
				int cookie;
				_IDXViewEvents_SinkHelper helper = new _IDXViewEvents_SinkHelper();

				// init if needed
				if (m_ConnectionPoint == null)
				{
					// Lazily creates the shared connection point and table.
					Init();
				}

				// hook up
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				// Only the MarkupDeleted slot is set.
				helper.m_MarkupDeletedDelegate = value;
				m_aEventSinkHelpers.Add(helper);
			}
		}

		/// <summary>
		/// Example: with one MarkupDeleted and two Warning helpers, size is 3, so removing
		/// MarkupDeleted keeps the connection point for the Warning handlers.
		/// </summary>
		public void remove_MarkupDeleted(_IDXViewEvents_MarkupDeletedEventHandler value)
		{
			lock(this)
			{
				// find event sink helper to remove
				int index  = 0;
				int size   = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;

				for (; index < size ; index++)
				{
					_IDXViewEvents_SinkHelper helper = (_IDXViewEvents_SinkHelper) m_aEventSinkHelpers[index];
					// Only MarkupDeleted helpers with an equal delegate match.
					if (helper.m_MarkupDeletedDelegate != null && helper.m_MarkupDeletedDelegate.Equals(value))
					{
						// remove from sink helper table
						m_aEventSinkHelpers.RemoveAt(index);
						// unadvise
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						// if this is the last sink
						if (size <= 1)
						{
							// release CP
							Marshal.ReleaseComObject(m_ConnectionPoint);
							// clean up
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						// Stops after the first match.
						break;
					}
				}
			}
		}


		//////////////////////////////////////////////////////////////////////////////
		// RClickOnMarkup
		//////////////////////////////////////////////////////////////////////////////

		public void add_RClickOnMarkup(_IDXViewEvents_RClickOnMarkupEventHandler value)
		{
			// Serializes this subscription.
			lock(this)
			{
				int cookie;
				_IDXViewEvents_SinkHelper helper = new _IDXViewEvents_SinkHelper();

				// init if needed
				if (m_ConnectionPoint == null)
				{
					// Reuses the connection point when one is held.
					Init();
				}

				// hook up
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				// Fills only the RClickOnMarkup slot.
				helper.m_RClickOnMarkupDelegate = value;
				m_aEventSinkHelpers.Add(helper);
			}
		}

		/// <summary>
		/// Removes the oldest equal RClickOnMarkup subscription.
		/// </summary>
		public void remove_RClickOnMarkup(_IDXViewEvents_RClickOnMarkupEventHandler value)
		{
			lock(this)
			{
				// find event sink helper to remove
				int index  = 0;
				int size   = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;

				for (; index < size ; index++)
				{
					_IDXViewEvents_SinkHelper helper = (_IDXViewEvents_SinkHelper) m_aEventSinkHelpers[index];
					// Skips helpers made for other events.
					if (helper.m_RClickOnMarkupDelegate != null && helper.m_RClickOnMarkupDelegate.Equals(value))
					{
						// remove from sink helper table
						m_aEventSinkHelpers.RemoveAt(index);
						// unadvise
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						// if this is the last sink
						if (size <= 1)
						{
							// release CP
							Marshal.ReleaseComObject(m_ConnectionPoint);
							// clean up
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						// Ends the loop after one removal.
						break;
					}
				}
			}
		}


		//////////////////////////////////////////////////////////////////////////////
		// DoubleClickOnMarkup
		//////////////////////////////////////////////////////////////////////////////

		public void add_DoubleClickOnMarkup(_IDXViewEvents_DoubleClickOnMarkupEventHandler value)
		{
			// The lock covers the whole subscription sequence.
			lock(this)
			{
				int cookie;
				_IDXViewEvents_SinkHelper helper = new _IDXViewEvents_SinkHelper();

				// init if needed
				if (m_ConnectionPoint == null)
				{
					// Creates the connection point only if none is held.
					Init();
				}

				// hook up
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				// Sets only the DoubleClickOnMarkup slot.
				helper.m_DoubleClickOnMarkupDelegate = value;
				m_aEventSinkHelpers.Add(helper);
			}
		}

		/// <summary>
		/// Removes one DoubleClickOnMarkup subscription per call.
		/// </summary>
		public void remove_DoubleClickOnMarkup(_IDXViewEvents_DoubleClickOnMarkupEventHandler value)
		{
			lock(this)
			{
				// find event sink helper to remove
				int index  = 0;
				int size   = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;

				for (; index < size ; index++)
				{
					_IDXViewEvents_SinkHelper helper = (_IDXViewEvents_SinkHelper) m_aEventSinkHelpers[index];
					// Matches only the DoubleClickOnMarkup slot.
					if (helper.m_DoubleClickOnMarkupDelegate != null && helper.m_DoubleClickOnMarkupDelegate.Equals(value))
					{
						// remove from sink helper table
						m_aEventSinkHelpers.RemoveAt(index);
						// unadvise
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						// if this is the last sink
						if (size <= 1)
						{
							// release CP
							Marshal.ReleaseComObject(m_ConnectionPoint);
							// clean up
							m_ConnectionPoint = null;
							// Reset so the next add_ runs Init.
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}


		//////////////////////////////////////////////////////////////////////////////
		// MarkupSelectionChange
		//////////////////////////////////////////////////////////////////////////////

		public void add_MarkupSelectionChange(_IDXViewEvents_MarkupSelectionChangeEventHandler value)
		{
			// Same lock as the other accessors.
			lock(this)
			{
				int cookie;
				_IDXViewEvents_SinkHelper helper = new _IDXViewEvents_SinkHelper();

				// init if needed
				if (m_ConnectionPoint == null)
				{
					// Shared lazy setup.
					Init();
				}

				// hook up
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				// Only the MarkupSelectionChange slot is filled.
				helper.m_MarkupSelectionChangeDelegate = value;
				m_aEventSinkHelpers.Add(helper);
			}
		}

		/// <summary>
		/// Example: a MarkupSelectionChange handler added twice gives two helpers, and the count is
		/// 2. The first removal keeps the connection point; the second, with a count of 1, releases
		/// it.
		/// </summary>
		public void remove_MarkupSelectionChange(_IDXViewEvents_MarkupSelectionChangeEventHandler value)
		{
			lock(this)
			{
				// find event sink helper to remove
				int index  = 0;
				int size   = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;

				for (; index < size ; index++)
				{
					_IDXViewEvents_SinkHelper helper = (_IDXViewEvents_SinkHelper) m_aEventSinkHelpers[index];
					// Compares only the MarkupSelectionChange slot.
					if (helper.m_MarkupSelectionChangeDelegate != null && helper.m_MarkupSelectionChangeDelegate.Equals(value))
					{
						// remove from sink helper table
						m_aEventSinkHelpers.RemoveAt(index);
						// unadvise
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						// if this is the last sink
						if (size <= 1)
						{
							// release CP
							Marshal.ReleaseComObject(m_ConnectionPoint);
							// clean up
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						// One removal per call.
						break;
					}
				}
			}
		}


		//////////////////////////////////////////////////////////////////////////////
		// MarkupEditingComplete
		//////////////////////////////////////////////////////////////////////////////

		public void add_MarkupEditingComplete(_IDXViewEvents_MarkupEditingCompleteEventHandler value)
		{
			// Serializes this subscription.
			lock(this)
			{
				int cookie;
				_IDXViewEvents_SinkHelper helper = new _IDXViewEvents_SinkHelper();

				// init if needed
				if (m_ConnectionPoint == null)
				{
					// Runs Init only when no connection point is held.
					Init();
				}

				// hook up
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				// Sets only the MarkupEditingComplete slot.
				helper.m_MarkupEditingCompleteDelegate = value;
				m_aEventSinkHelpers.Add(helper);
			}
		}

		/// <summary>
		/// Removes the oldest equal MarkupEditingComplete subscription.
		/// </summary>
		public void remove_MarkupEditingComplete(_IDXViewEvents_MarkupEditingCompleteEventHandler value)
		{
			lock(this)
			{
				// find event sink helper to remove
				int index  = 0;
				int size   = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;

				for (; index < size ; index++)
				{
					_IDXViewEvents_SinkHelper helper = (_IDXViewEvents_SinkHelper) m_aEventSinkHelpers[index];
					// Skips helpers whose MarkupEditingComplete slot is null.
					if (helper.m_MarkupEditingCompleteDelegate != null && helper.m_MarkupEditingCompleteDelegate.Equals(value))
					{
						// remove from sink helper table
						m_aEventSinkHelpers.RemoveAt(index);
						// unadvise
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						// if this is the last sink
						if (size <= 1)
						{
							// release CP
							Marshal.ReleaseComObject(m_ConnectionPoint);
							// clean up
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						// Stops after the first match.
						break;
					}
				}
			}
		}


		//////////////////////////////////////////////////////////////////////////////
		// SelectionModeChanged
		//////////////////////////////////////////////////////////////////////////////

		public void add_SelectionModeChanged(_IDXViewEvents_SelectionModeChangedEventHandler value)
		{
			// Same lock as every accessor.
			lock(this)
			{
				int cookie;
				_IDXViewEvents_SinkHelper helper = new _IDXViewEvents_SinkHelper();

				// init if needed
				if (m_ConnectionPoint == null)
				{
					// Lazy creation of the shared connection point and table.
					Init();
				}

				// hook up
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				// Fills only the SelectionModeChanged slot.
				helper.m_SelectionModeChangedDelegate = value;
				m_aEventSinkHelpers.Add(helper);
			}
		}

		/// <summary>
		/// Unadvises one matching SelectionModeChanged helper, and releases the connection point
		/// when it was the only helper.
		/// </summary>
		public void remove_SelectionModeChanged(_IDXViewEvents_SelectionModeChangedEventHandler value)
		{
			lock(this)
			{
				// find event sink helper to remove
				int index  = 0;
				int size   = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;

				for (; index < size ; index++)
				{
					_IDXViewEvents_SinkHelper helper = (_IDXViewEvents_SinkHelper) m_aEventSinkHelpers[index];
					// Only SelectionModeChanged helpers can match.
					if (helper.m_SelectionModeChangedDelegate != null && helper.m_SelectionModeChangedDelegate.Equals(value))
					{
						// remove from sink helper table
						m_aEventSinkHelpers.RemoveAt(index);
						// unadvise
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						// if this is the last sink
						if (size <= 1)
						{
							// release CP
							Marshal.ReleaseComObject(m_ConnectionPoint);
							// clean up
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						// Exits after one removal.
						break;
					}
				}
			}
		}


		//////////////////////////////////////////////////////////////////////////////
		// MarkupCreateComplete
		//////////////////////////////////////////////////////////////////////////////

		public void add_MarkupCreateComplete(_IDXViewEvents_MarkupCreateCompleteEventHandler value)
		{
			// Serializes this subscription.
			lock(this)
			{
				int cookie;
				_IDXViewEvents_SinkHelper helper = new _IDXViewEvents_SinkHelper();

				// init if needed
				if (m_ConnectionPoint == null)
				{
					// Creates the shared state if nothing is subscribed.
					Init();
				}

				// hook up
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				// Sets only the MarkupCreateComplete slot.
				helper.m_MarkupCreateCompleteDelegate = value;
				m_aEventSinkHelpers.Add(helper);
			}
		}

		/// <summary>
		/// Removes one MarkupCreateComplete subscription, the oldest equal one.
		/// </summary>
		public void remove_MarkupCreateComplete(_IDXViewEvents_MarkupCreateCompleteEventHandler value)
		{
			lock(this)
			{
				// find event sink helper to remove
				int index  = 0;
				int size   = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;

				for (; index < size ; index++)
				{
					_IDXViewEvents_SinkHelper helper = (_IDXViewEvents_SinkHelper) m_aEventSinkHelpers[index];
					// Compares only the MarkupCreateComplete slot.
					if (helper.m_MarkupCreateCompleteDelegate != null && helper.m_MarkupCreateCompleteDelegate.Equals(value))
					{
						// remove from sink helper table
						m_aEventSinkHelpers.RemoveAt(index);
						// unadvise
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						// if this is the last sink
						if (size <= 1)
						{
							// release CP
							Marshal.ReleaseComObject(m_ConnectionPoint);
							// clean up
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						// Stops once a helper is removed.
						break;
					}
				}
			}
		}


		//////////////////////////////////////////////////////////////////////////////
		// DocumentSaveComplete
		//////////////////////////////////////////////////////////////////////////////

		public void add_DocumentSaveComplete(_IDXViewEvents_DocumentSaveCompleteEventHandler value)
		{
			// Same lock as the other accessors.
			lock(this)
			{
				int cookie;
				_IDXViewEvents_SinkHelper helper = new _IDXViewEvents_SinkHelper();

				// init if needed
				if (m_ConnectionPoint == null)
				{
					// Lazy setup shared by all events.
					Init();
				}

				// hook up
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				// Only the DocumentSaveComplete slot is filled.
				helper.m_DocumentSaveCompleteDelegate = value;
				m_aEventSinkHelpers.Add(helper);
			}
		}

		/// <summary>
		/// Example: when the count is 1 and it matches, the helper is removed and unadvised, and
		/// the connection point is released and cleared.
		/// </summary>
		public void remove_DocumentSaveComplete(_IDXViewEvents_DocumentSaveCompleteEventHandler value)
		{
			lock(this)
			{
				// find event sink helper to remove
				int index  = 0;
				int size   = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;

				for (; index < size ; index++)
				{
					_IDXViewEvents_SinkHelper helper = (_IDXViewEvents_SinkHelper) m_aEventSinkHelpers[index];
					// Matches only the DocumentSaveComplete slot.
					if (helper.m_DocumentSaveCompleteDelegate != null && helper.m_DocumentSaveCompleteDelegate.Equals(value))
					{
						// remove from sink helper table
						m_aEventSinkHelpers.RemoveAt(index);
						// unadvise
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						// if this is the last sink
						if (size <= 1)
						{
							// release CP
							Marshal.ReleaseComObject(m_ConnectionPoint);
							// clean up
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						// One removal per call.
						break;
					}
				}
			}
		}


		//////////////////////////////////////////////////////////////////////////////
		// DocumentLoadComplete
		//////////////////////////////////////////////////////////////////////////////

		public void add_DocumentLoadComplete(_IDXViewEvents_DocumentLoadCompleteEventHandler value)
		{
			// Serializes this subscription.
			lock(this)
			{
				int cookie;
				_IDXViewEvents_SinkHelper helper = new _IDXViewEvents_SinkHelper();

				// init if needed
				if (m_ConnectionPoint == null)
				{
					// Runs Init only when no connection point is held.
					Init();
				}

				// hook up
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				// Fills only the DocumentLoadComplete slot.
				helper.m_DocumentLoadCompleteDelegate = value;
				m_aEventSinkHelpers.Add(helper);
			}
		}

		/// <summary>
		/// Removes the oldest equal DocumentLoadComplete subscription.
		/// </summary>
		public void remove_DocumentLoadComplete(_IDXViewEvents_DocumentLoadCompleteEventHandler value)
		{
			lock(this)
			{
				// find event sink helper to remove
				int index  = 0;
				int size   = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;

				for (; index < size ; index++)
				{
					_IDXViewEvents_SinkHelper helper = (_IDXViewEvents_SinkHelper) m_aEventSinkHelpers[index];
					// Skips helpers for other events.
					if (helper.m_DocumentLoadCompleteDelegate != null && helper.m_DocumentLoadCompleteDelegate.Equals(value))
					{
						// remove from sink helper table
						m_aEventSinkHelpers.RemoveAt(index);
						// unadvise
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						// if this is the last sink
						if (size <= 1)
						{
							// release CP
							Marshal.ReleaseComObject(m_ConnectionPoint);
							// clean up
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						// Ends the search after the removal.
						break;
					}
				}
			}
		}


		//////////////////////////////////////////////////////////////////////////////
		// Warning
		//////////////////////////////////////////////////////////////////////////////

		public void add_Warning(_IDXViewEvents_WarningEventHandler value)
		{
			// Same lock as every other accessor.
			lock(this)
			{
				int cookie;
				_IDXViewEvents_SinkHelper helper = new _IDXViewEvents_SinkHelper();

				// init if needed
				if (m_ConnectionPoint == null)
				{
					// Creates the connection point and table when none are held.
					Init();
				}

				// hook up
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				// Sets only the Warning slot.
				helper.m_WarningDelegate = value;
				m_aEventSinkHelpers.Add(helper);
			}
		}

		/// <summary>
		/// Removes one Warning subscription per call.
		/// </summary>
		public void remove_Warning(_IDXViewEvents_WarningEventHandler value)
		{
			lock(this)
			{
				// find event sink helper to remove
				int index  = 0;
				int size   = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;

				for (; index < size ; index++)
				{
					_IDXViewEvents_SinkHelper helper = (_IDXViewEvents_SinkHelper) m_aEventSinkHelpers[index];
					// Only Warning helpers with an equal delegate match.
					if (helper.m_WarningDelegate != null && helper.m_WarningDelegate.Equals(value))
					{
						// remove from sink helper table
						m_aEventSinkHelpers.RemoveAt(index);
						// unadvise
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						// if this is the last sink
						if (size <= 1)
						{
							// release CP
							Marshal.ReleaseComObject(m_ConnectionPoint);
							// clean up
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						// Stops after the first match.
						break;
					}
				}
			}
		}


		//////////////////////////////////////////////////////////////////////////////
		// Error
		//////////////////////////////////////////////////////////////////////////////

		public void add_Error(_IDXViewEvents_ErrorEventHandler value)
		{
			// Serializes this subscription.
			lock(this)
			{
				int cookie;
				_IDXViewEvents_SinkHelper helper = new _IDXViewEvents_SinkHelper();

				// init if needed
				if (m_ConnectionPoint == null)
				{
					// Shared lazy setup.
					Init();
				}

				// hook up
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				// Fills only the Error slot.
				helper.m_ErrorDelegate = value;
				m_aEventSinkHelpers.Add(helper);
			}
		}

		/// <summary>
		/// Example: Error handlers E1 and E2 give a count of 2. Removing E2 scans past E1, removes
		/// index 1 and keeps the connection point.
		/// </summary>
		public void remove_Error(_IDXViewEvents_ErrorEventHandler value)
		{
			lock(this)
			{
				// find event sink helper to remove
				int index  = 0;
				int size   = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;

				for (; index < size ; index++)
				{
					_IDXViewEvents_SinkHelper helper = (_IDXViewEvents_SinkHelper) m_aEventSinkHelpers[index];
					// Compares only the Error slot.
					if (helper.m_ErrorDelegate != null && helper.m_ErrorDelegate.Equals(value))
					{
						// remove from sink helper table
						m_aEventSinkHelpers.RemoveAt(index);
						// unadvise
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						// if this is the last sink
						if (size <= 1)
						{
							// release CP
							Marshal.ReleaseComObject(m_ConnectionPoint);
							// clean up
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						// One removal, then exit.
						break;
					}
				}
			}
		}


		//////////////////////////////////////////////////////////////////////////////
		// PageChange
		//////////////////////////////////////////////////////////////////////////////

		public void add_PageChange(_IDXViewEvents_PageChangeEventHandler value)
		{
			// Same lock as the other accessors.
			lock(this)
			{
				int cookie;
				_IDXViewEvents_SinkHelper helper = new _IDXViewEvents_SinkHelper();

				// init if needed
				if (m_ConnectionPoint == null)
				{
					// Creates the shared state if nothing is subscribed.
					Init();
				}

				// hook up
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				// Sets only the PageChange slot.
				helper.m_PageChangeDelegate = value;
				m_aEventSinkHelpers.Add(helper);
			}
		}

		/// <summary>
		/// Removes the oldest equal PageChange subscription.
		/// </summary>
		public void remove_PageChange(_IDXViewEvents_PageChangeEventHandler value)
		{
			lock(this)
			{
				// find event sink helper to remove
				int index  = 0;
				int size   = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;

				for (; index < size ; index++)
				{
					_IDXViewEvents_SinkHelper helper = (_IDXViewEvents_SinkHelper) m_aEventSinkHelpers[index];
					// Skips helpers whose PageChange slot is null.
					if (helper.m_PageChangeDelegate != null && helper.m_PageChangeDelegate.Equals(value))
					{
						// remove from sink helper table
						m_aEventSinkHelpers.RemoveAt(index);
						// unadvise
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						// if this is the last sink
						if (size <= 1)
						{
							// release CP
							Marshal.ReleaseComObject(m_ConnectionPoint);
							// clean up
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						// Stops after the removal.
						break;
					}
				}
			}
		}


		//////////////////////////////////////////////////////////////////////////////
		// SelectionChange
		//////////////////////////////////////////////////////////////////////////////

		public void add_SelectionChange(_IDXViewEvents_SelectionChangeEventHandler value)
		{
			// Serializes this subscription.
			lock(this)
			{
				int cookie;
				_IDXViewEvents_SinkHelper helper = new _IDXViewEvents_SinkHelper();

				// init if needed
				if (m_ConnectionPoint == null)
				{
					// Runs Init only when no connection point is held.
					Init();
				}

				// hook up
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				// Fills only the SelectionChange slot.
				helper.m_SelectionChangeDelegate = value;
				m_aEventSinkHelpers.Add(helper);
			}
		}

		/// <summary>
		/// Unadvises one SelectionChange helper, and releases the connection point if it was the
		/// last helper of any kind.
		/// </summary>
		public void remove_SelectionChange(_IDXViewEvents_SelectionChangeEventHandler value)
		{
			lock(this)
			{
				// find event sink helper to remove
				int index  = 0;
				int size   = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;

				for (; index < size ; index++)
				{
					_IDXViewEvents_SinkHelper helper = (_IDXViewEvents_SinkHelper) m_aEventSinkHelpers[index];
					// Matches only the SelectionChange slot.
					if (helper.m_SelectionChangeDelegate != null && helper.m_SelectionChangeDelegate.Equals(value))
					{
						// remove from sink helper table
						m_aEventSinkHelpers.RemoveAt(index);
						// unadvise
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						// if this is the last sink
						if (size <= 1)
						{
							// release CP
							Marshal.ReleaseComObject(m_ConnectionPoint);
							// clean up
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						// Exits after one removal.
						break;
					}
				}
			}
		}


		//////////////////////////////////////////////////////////////////////////////
		// ControlUnload
		//////////////////////////////////////////////////////////////////////////////

		public void add_ControlUnload(_IDXViewEvents_ControlUnloadEventHandler value)
		{
			// Same lock as every other accessor.
			lock(this)
			{
				int cookie;
				_IDXViewEvents_SinkHelper helper = new _IDXViewEvents_SinkHelper();

				// init if needed
				if (m_ConnectionPoint == null)
				{
					// Shared lazy setup.
					Init();
				}

				// hook up
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				// Sets only the ControlUnload slot.
				helper.m_ControlUnloadDelegate = value;
				m_aEventSinkHelpers.Add(helper);
			}
		}

		/// <summary>
		/// Removes the oldest equal ControlUnload subscription.
		/// </summary>
		public void remove_ControlUnload(_IDXViewEvents_ControlUnloadEventHandler value)
		{
			lock(this)
			{
				// find event sink helper to remove
				int index  = 0;
				int size   = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;

				for (; index < size ; index++)
				{
					_IDXViewEvents_SinkHelper helper = (_IDXViewEvents_SinkHelper) m_aEventSinkHelpers[index];
					// Only ControlUnload helpers can match.
					if (helper.m_ControlUnloadDelegate != null && helper.m_ControlUnloadDelegate.Equals(value))
					{
						// remove from sink helper table
						m_aEventSinkHelpers.RemoveAt(index);
						// unadvise
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						// if this is the last sink
						if (size <= 1)
						{
							// release CP
							Marshal.ReleaseComObject(m_ConnectionPoint);
							// clean up
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						// Stops after the first match.
						break;
					}
				}
			}
		}


		//////////////////////////////////////////////////////////////////////////////
		// ControlInitialized
		//////////////////////////////////////////////////////////////////////////////

		public void add_ControlInitialized(_IDXViewEvents_ControlInitializedEventHandler value)
		{
			// Serializes this subscription.
			lock(this)
			{
				int cookie;
				_IDXViewEvents_SinkHelper helper = new _IDXViewEvents_SinkHelper();

				// init if needed
				if (m_ConnectionPoint == null)
				{
					// Creates the connection point and table when none are held.
					Init();
				}

				// hook up
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				// Fills only the ControlInitialized slot.
				helper.m_ControlInitializedDelegate = value;
				m_aEventSinkHelpers.Add(helper);
			}
		}

		/// <summary>
		/// Example: if a ControlInitialized handler is the only subscription, removing it leaves no
		/// helpers, so the connection point is released and both fields are set to null.
		/// </summary>
		public void remove_ControlInitialized(_IDXViewEvents_ControlInitializedEventHandler value)
		{
			lock(this)
			{
				// find event sink helper to remove
				int index  = 0;
				int size   = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;

				for (; index < size ; index++)
				{
					_IDXViewEvents_SinkHelper helper = (_IDXViewEvents_SinkHelper) m_aEventSinkHelpers[index];
					// Compares only the ControlInitialized slot.
					if (helper.m_ControlInitializedDelegate != null && helper.m_ControlInitializedDelegate.Equals(value))
					{
						// remove from sink helper table
						m_aEventSinkHelpers.RemoveAt(index);
						// unadvise
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						// if this is the last sink
						if (size <= 1)
						{
							// release CP
							Marshal.ReleaseComObject(m_ConnectionPoint);
							// clean up
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						// One removal per call.
						break;
					}
				}
			}
		}
		




		// IDisposable

		public void Dispose() 
		{
			// Runs Finalize directly, so its cleanup happens when Dispose is called rather than
			// when the object is collected.
			Finalize();
			// Tells the garbage collector not to run the finalizer for this object later, so the
			// cleanup is not repeated.
			System.GC.SuppressFinalize(this);
		}




	}
}
