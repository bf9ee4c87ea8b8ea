/*
 * Connects managed event handlers to the application's COM connection point for the
 * _ISFApplicationEvents interface and disconnects them again. The constructor keeps the connection
 * point container, and the first add of any event kind runs Init, which looks up the connection
 * point and starts an empty helper list. Each add then advises one new sink helper, stores the
 * cookie it gets back and the handler in that event's own delegate field, and appends the helper
 * to the list. Each remove scans the list for the first helper whose field for its own event kind
 * equals the handler, unadvises it, and releases the connection point once the list would be
 * empty. Every add, every remove and Dispose take the same lock on the instance and share the
 * connection point and the list, so helpers of different event kinds keep one connection alive
 * together.
 */
namespace Pellenix.SpinFirePro
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Provides a set of wrapper delegates to wrap COM events
    /// </summary>
    internal sealed class _ISFApplicationEvents_EventProvider :
        _ISFApplicationEvents_Event,
        System.IDisposable
    {

        /// <summary>
        /// One lock, one connection point and one sink list are shared by the add and remove
        /// methods of every event kind. A helper added for one event therefore keeps the connection
        /// alive for all the others. The container is set once in the constructor and is never
        /// released by this class.
        /// </summary>
        private System.Runtime.InteropServices.UCOMIConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Holds one sink helper per added handler, of any event kind, in the order they were
        /// added. It is null before the first add and again after the last helper is removed. It is
        /// set and cleared together with m_ConnectionPoint.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// Null means the connection point has not been looked up yet, or was released after the
        /// last removal. Each add tests it to decide whether Init must run first.
        /// </summary>
        private System.Runtime.InteropServices.UCOMIConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Looks up the application's event connection point and starts an empty sink list. It runs
        /// lazily from the first add, and again from any add after the connection was released, so
        /// a fresh list replaces the discarded one.
        /// </summary>
        private void Init()
        {
            // The local starts as null, and FindConnectionPoint fills it through its out parameter
            // when the lookup returns normally.
            System.Runtime.InteropServices.UCOMIConnectionPoint pCP = null;
            // The interface id passed to FindConnectionPoint selects which outgoing interface of
            // the application to connect to.
            System.Guid tmp_guid = typeof(_ISFApplicationEvents).GUID;

            // A failed lookup throws before m_ConnectionPoint is assigned, so the field stays null
            // and the next add runs Init again.
            m_ConnectionPointContainer.FindConnectionPoint(ref tmp_guid, out pCP);
            // Add methods test this field, not the list, to decide whether Init must run, so
            // storing it here is what marks the provider as connected.
            this.m_ConnectionPoint = pCP;
            // The list is created only after the connection point is stored, so a failed lookup
            // leaves both fields null.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Adds one CommandBarBeforeUpdate handler by advising a new sink of its own. Handlers are
        /// never merged: adding the same delegate twice advises two sinks, and it then has to be
        /// removed twice.
        /// </summary>
        public void add_CommandBarBeforeUpdate(_ISFApplicationEvents_CommandBarBeforeUpdateEventHandler h)
        {
            // Enter sits outside the try, so Exit in finally runs only when the lock was actually
            // taken. Locking on this serializes every add and remove on this instance, across all
            // event kinds.
            System.Threading.Monitor.Enter(this);
            try
            {

                // The connection point is looked up here, on the first add or on the first add
                // after the last removal released it.
                if ((this.m_ConnectionPoint == null))
                {
                    // Init replaces m_aEventSinkHelpers with a new empty list, so it must not run
                    // while helpers are still listed. Testing the connection point keeps that from
                    // happening, because the connection point and the list are set and cleared
                    // together.
                    this.Init();
                }
                _ISFApplicationEvents_SinkHelper tmp_SinkHelper = new _ISFApplicationEvents_SinkHelper();
                // The zero is never read, since Advise overwrites it through its out parameter
                // before the next line uses it.
                int tmp_Cookie = 0;
                // Advise runs before the helper is stored. If it throws, the list never holds a
                // sink that was not advised, and finally still releases the lock.
                this.m_ConnectionPoint.Advise(tmp_SinkHelper, out tmp_Cookie);
                // The matching remove passes this cookie to Unadvise. Without it, this one sink
                // could not be disconnected on its own.
                tmp_SinkHelper.m_dwCookie = tmp_Cookie;
                // Only this event's delegate field is set on the helper. The remove methods match
                // on the field of their own event kind, so this helper is found only by
                // remove_CommandBarBeforeUpdate.
                tmp_SinkHelper.m_CommandBarBeforeUpdateDelegate = h;
                // Add appends to the end, and the remove loops scan from index 0. With the same
                // delegate added twice, the helpers sit at 0 and 1, and the first remove takes
                // index 0.
                m_aEventSinkHelpers.Add(tmp_SinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes at most one CommandBarBeforeUpdate helper: the first, in add order, whose
        /// delegate equals h. It unadvises that helper and releases the connection point when it
        /// was the last helper of any kind. If no helper matches, nothing changes.
        /// </summary>
        public void remove_CommandBarBeforeUpdate(_ISFApplicationEvents_CommandBarBeforeUpdateEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                // The count is taken before RemoveAt and still includes the helper being removed.
                // The loop bound does not shrink after a removal; that holds only because every
                // removal is followed by break.
                int tmp_nSize = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                // When the list is null, the bound is 0 and the body never runs. A remove before
                // any add, or after the connection was released, therefore changes nothing and
                // makes no COM call.
                for (int i = 0; (i < tmp_nSize); i++)
                {

                    // The cast holds for every item, because the add methods append only
                    // _ISFApplicationEvents_SinkHelper instances to this list.
                    _ISFApplicationEvents_SinkHelper tmp_SinkHelper = ((_ISFApplicationEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                    // Delegate Equals compares target and method, so a new delegate built from the
                    // same method and object matches the stored one. A null h never matches,
                    // because the stored delegate must be non-null and Equals(null) is false.
                    if (((tmp_SinkHelper.m_CommandBarBeforeUpdateDelegate != null)
                                && tmp_SinkHelper.m_CommandBarBeforeUpdateDelegate.Equals(h)))
                    {
                        // The helper leaves the list before Unadvise runs, using the cookie saved
                        // by the add.
                        m_aEventSinkHelpers.RemoveAt(i);
                        // If Unadvise throws, the helper has already left the list but the
                        // connection point is kept, and the exception leaves through finally with
                        // the lock released.
                        this.m_ConnectionPoint.Unadvise(tmp_SinkHelper.m_dwCookie);
                        {
                            // tmp_nSize counts helpers of every event kind as they were before
                            // this removal. With 3 helpers, say 2 for ItemSelect and 1 for Quit,
                            // removing one leaves 2 and the connection is kept. Only when the
                            // count was 1 is the connection torn down.
                            if ((tmp_nSize > 1))
                            {
                                // The loop has to stop here. With a size of 2 and a match at index
                                // 0, RemoveAt leaves one item, and going on to i = 1 would index
                                // past the end of the list.
                                break;
                            }
                            else
                            {
                                // No helper is advised any more, so the connection point wrapper
                                // is released now rather than left to garbage collection.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                // Both fields are cleared so no later call touches the released
                                // wrapper. The next add then runs Init for a new lookup and a new
                                // list.
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds one CommandBarBeforeExecute handler on its own advised sink, in the same order as
        /// add_CommandBarBeforeUpdate: lazy Init, Advise, then cookie and delegate, then the list.
        /// </summary>
        public void add_CommandBarBeforeExecute(_ISFApplicationEvents_CommandBarBeforeExecuteEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                // After the last helper of any kind has been removed, this test is true again. A
                // CommandBarBeforeExecute handler added then makes Init call FindConnectionPoint a
                // second time on the same container.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _ISFApplicationEvents_SinkHelper tmp_SinkHelper = new _ISFApplicationEvents_SinkHelper();
                int tmp_Cookie = 0;
                // A throw from Advise skips the cookie and delegate stores and the append below.
                // If Init ran just before, the provider stays connected with an empty list, which
                // no remove can release because their loops run zero times; Dispose still releases
                // it.
                this.m_ConnectionPoint.Advise(tmp_SinkHelper, out tmp_Cookie);
                tmp_SinkHelper.m_dwCookie = tmp_Cookie;
                tmp_SinkHelper.m_CommandBarBeforeExecuteDelegate = h;
                m_aEventSinkHelpers.Add(tmp_SinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first CommandBarBeforeExecute helper whose delegate equals h. If that helper
        /// was the only one of any kind, the connection point is also released.
        /// </summary>
        public void remove_CommandBarBeforeExecute(_ISFApplicationEvents_CommandBarBeforeExecuteEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                // Example: with helpers [BeforeUpdate A, BeforeExecute B, BeforeExecute B] the
                // size is 3. B matches at index 1, RemoveAt leaves [A, B], and the later B stays
                // advised until a second remove.
                int tmp_nSize = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                for (int i = 0; (i < tmp_nSize); i++)
                {

                    _ISFApplicationEvents_SinkHelper tmp_SinkHelper = ((_ISFApplicationEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                    // The null test must come first. Helpers added for other events leave this
                    // field null, and calling Equals on null would throw NullReferenceException.
                    if (((tmp_SinkHelper.m_CommandBarBeforeExecuteDelegate != null)
                                && tmp_SinkHelper.m_CommandBarBeforeExecuteDelegate.Equals(h)))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(tmp_SinkHelper.m_dwCookie);
                        {
                            // A count above 1 means helpers of some event kind are still advised,
                            // so the shared connection point must stay.
                            if ((tmp_nSize > 1))
                            {
                                break;
                            }
                            else
                            {
                                // This release matches the wrapper that Init obtained from
                                // FindConnectionPoint. Calls through a wrapper after
                                // ReleaseComObject can throw InvalidComObjectException, which is
                                // why the field is set to null next.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds one CommandBarUpdate handler with its own sink and cookie. Each call advises again,
        /// even for a delegate that is already present.
        /// </summary>
        public void add_CommandBarUpdate(_ISFApplicationEvents_CommandBarUpdateEventHandler h)
        {
            // Every event kind locks the same instance, so a thread adding a CommandBarUpdate
            // handler waits while another thread is inside, for example, remove_Quit.
            System.Threading.Monitor.Enter(this);
            try
            {

                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _ISFApplicationEvents_SinkHelper tmp_SinkHelper = new _ISFApplicationEvents_SinkHelper();
                int tmp_Cookie = 0;
                this.m_ConnectionPoint.Advise(tmp_SinkHelper, out tmp_Cookie);
                tmp_SinkHelper.m_dwCookie = tmp_Cookie;
                // A null h is stored as it is. The helper is still advised and listed, yet no
                // remove method can match it, because each one first requires its own delegate
                // field to be non-null; such a helper goes away only through Dispose.
                tmp_SinkHelper.m_CommandBarUpdateDelegate = h;
                m_aEventSinkHelpers.Add(tmp_SinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one CommandBarUpdate helper matched by delegate equality. Helpers added for
        /// other events never match here, because only their own delegate field is set.
        /// </summary>
        public void remove_CommandBarUpdate(_ISFApplicationEvents_CommandBarUpdateEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                // The count is read while the lock is held, so no add or remove on another thread
                // can change the list during this scan.
                int tmp_nSize = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                for (int i = 0; (i < tmp_nSize); i++)
                {

                    _ISFApplicationEvents_SinkHelper tmp_SinkHelper = ((_ISFApplicationEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                    // Matching is by delegate value, not reference. A new delegate for the same
                    // method on the same object matches, but one for the same method on a
                    // different object of the same class does not.
                    if (((tmp_SinkHelper.m_CommandBarUpdateDelegate != null)
                                && tmp_SinkHelper.m_CommandBarUpdateDelegate.Equals(h)))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(tmp_SinkHelper.m_dwCookie);
                        {
                            // Example: with 4 helpers listed, removing one CommandBarUpdate helper
                            // leaves 3; since 4 is above 1, the connection point is kept for the
                            // other three.
                            if ((tmp_nSize > 1))
                            {
                                break;
                            }
                            else
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds one CommandBarExecute handler. If Advise throws, no helper is stored, and the lock
        /// is released by finally.
        /// </summary>
        public void add_CommandBarExecute(_ISFApplicationEvents_CommandBarExecuteEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                if ((this.m_ConnectionPoint == null))
                {
                    // Init runs inside the lock, so two threads adding CommandBarExecute handlers
                    // at the same time cannot both see a null connection point and look it up
                    // twice.
                    this.Init();
                }
                _ISFApplicationEvents_SinkHelper tmp_SinkHelper = new _ISFApplicationEvents_SinkHelper();
                int tmp_Cookie = 0;
                this.m_ConnectionPoint.Advise(tmp_SinkHelper, out tmp_Cookie);
                tmp_SinkHelper.m_dwCookie = tmp_Cookie;
                tmp_SinkHelper.m_CommandBarExecuteDelegate = h;
                // Once appended, this helper counts toward tmp_nSize in every remove method,
                // whichever event kind they handle.
                m_aEventSinkHelpers.Add(tmp_SinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first matching CommandBarExecute helper only; any duplicates of the same
        /// delegate stay advised until removed again.
        /// </summary>
        public void remove_CommandBarExecute(_ISFApplicationEvents_CommandBarExecuteEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                // If no helper matches, the loop ends with i equal to the size, and the list, the
                // cookies and the connection point stay as they were.
                int tmp_nSize = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                for (int i = 0; (i < tmp_nSize); i++)
                {

                    _ISFApplicationEvents_SinkHelper tmp_SinkHelper = ((_ISFApplicationEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                    if (((tmp_SinkHelper.m_CommandBarExecuteDelegate != null)
                                && tmp_SinkHelper.m_CommandBarExecuteDelegate.Equals(h)))
                    {
                        // RemoveAt moves the later helpers down one place. With [Execute A, Quit
                        // B, Execute C] and h equal to C, C is at index 2, and removing it leaves
                        // [A, B].
                        m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(tmp_SinkHelper.m_dwCookie);
                        {
                            if ((tmp_nSize > 1))
                            {
                                break;
                            }
                            else
                            {
                                // Reaching this branch means tmp_nSize was 1, so the match was at
                                // index 0 and the list became empty with the RemoveAt above.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds one Quit handler on its own advised sink. A Quit helper also keeps the shared
        /// connection alive for every other event kind.
        /// </summary>
        public void add_Quit(_ISFApplicationEvents_QuitEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                if ((this.m_ConnectionPoint == null))
                {
                    // If Init throws because the lookup fails, finally still releases the lock and
                    // the next add tries the lookup again.
                    this.Init();
                }
                _ISFApplicationEvents_SinkHelper tmp_SinkHelper = new _ISFApplicationEvents_SinkHelper();
                int tmp_Cookie = 0;
                this.m_ConnectionPoint.Advise(tmp_SinkHelper, out tmp_Cookie);
                tmp_SinkHelper.m_dwCookie = tmp_Cookie;
                tmp_SinkHelper.m_QuitDelegate = h;
                // After this append, removing any other handler keeps the connection alive while
                // this Quit helper stays listed.
                m_aEventSinkHelpers.Add(tmp_SinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one Quit helper whose delegate equals h, and releases the connection point if it
        /// was the last helper of any kind.
        /// </summary>
        public void remove_Quit(_ISFApplicationEvents_QuitEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                // Example: a single Quit helper and nothing else gives a size of 1. The match at
                // index 0 then takes the else branch below and releases the connection point.
                int tmp_nSize = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                for (int i = 0; (i < tmp_nSize); i++)
                {

                    _ISFApplicationEvents_SinkHelper tmp_SinkHelper = ((_ISFApplicationEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                    // For a delegate to a static method the target is null, so two delegates for
                    // the same static method compare equal and either one can remove the other.
                    if (((tmp_SinkHelper.m_QuitDelegate != null)
                                && tmp_SinkHelper.m_QuitDelegate.Equals(h)))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        // Unadvise uses the cookie saved when this particular helper was advised,
                        // so other Quit helpers with equal delegates stay connected.
                        this.m_ConnectionPoint.Unadvise(tmp_SinkHelper.m_dwCookie);
                        {
                            if ((tmp_nSize > 1))
                            {
                                break;
                            }
                            else
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds one WindowActivate handler. The connection point is looked up first when it is
        /// null.
        /// </summary>
        public void add_WindowActivate(_ISFApplicationEvents_WindowActivateEventHandler h)
        {
            // The lock is released in finally even when Init or Advise throws, so a failed
            // WindowActivate add does not block later adds or removes.
            System.Threading.Monitor.Enter(this);
            try
            {

                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _ISFApplicationEvents_SinkHelper tmp_SinkHelper = new _ISFApplicationEvents_SinkHelper();
                int tmp_Cookie = 0;
                this.m_ConnectionPoint.Advise(tmp_SinkHelper, out tmp_Cookie);
                tmp_SinkHelper.m_dwCookie = tmp_Cookie;
                // Storing the delegate after the cookie does not matter to the remove methods,
                // because both stores happen before the helper is appended and becomes visible to
                // them.
                tmp_SinkHelper.m_WindowActivateDelegate = h;
                m_aEventSinkHelpers.Add(tmp_SinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one WindowActivate helper. The size test uses the count from before the removal,
        /// so a value of 1 means the list is now empty.
        /// </summary>
        public void remove_WindowActivate(_ISFApplicationEvents_WindowActivateEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                // A null list and an empty list both give a size of 0; an empty list remains when
                // Advise threw right after Init.
                int tmp_nSize = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                for (int i = 0; (i < tmp_nSize); i++)
                {

                    _ISFApplicationEvents_SinkHelper tmp_SinkHelper = ((_ISFApplicationEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                    // A combined delegate equals only a delegate with the same invocation list, so
                    // removing one part of a combined handler finds no WindowActivate helper and
                    // does nothing.
                    if (((tmp_SinkHelper.m_WindowActivateDelegate != null)
                                && tmp_SinkHelper.m_WindowActivateDelegate.Equals(h)))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(tmp_SinkHelper.m_dwCookie);
                        {
                            if ((tmp_nSize > 1))
                            {
                                break;
                            }
                            else
                            {
                                // The size was 1, so no helper of any kind remains advised when
                                // the wrapper is released.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds one ItemActivate handler with a sink and cookie of its own.
        /// </summary>
        public void add_ItemActivate(_ISFApplicationEvents_ItemActivateEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                // A null connection point here means either no add has run yet or the last remove
                // or Dispose released it; both cases need a new lookup.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _ISFApplicationEvents_SinkHelper tmp_SinkHelper = new _ISFApplicationEvents_SinkHelper();
                int tmp_Cookie = 0;
                // Each Advise gives its own cookie, so two ItemActivate helpers for the same
                // delegate can be unadvised one at a time.
                this.m_ConnectionPoint.Advise(tmp_SinkHelper, out tmp_Cookie);
                tmp_SinkHelper.m_dwCookie = tmp_Cookie;
                tmp_SinkHelper.m_ItemActivateDelegate = h;
                m_aEventSinkHelpers.Add(tmp_SinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes the first ItemActivate helper equal to h. Later helpers are not examined once
        /// one is removed.
        /// </summary>
        public void remove_ItemActivate(_ISFApplicationEvents_ItemActivateEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                // Example: with 2 ItemActivate helpers for delegates X and Y, removing Y gives a
                // size of 2, a match at index 1, and one helper left.
                int tmp_nSize = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                for (int i = 0; (i < tmp_nSize); i++)
                {

                    _ISFApplicationEvents_SinkHelper tmp_SinkHelper = ((_ISFApplicationEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                    if (((tmp_SinkHelper.m_ItemActivateDelegate != null)
                                && tmp_SinkHelper.m_ItemActivateDelegate.Equals(h)))
                    {
                        // The helper is removed from the list before the COM call, so if Unadvise
                        // throws, the list no longer counts it and later removes see one helper
                        // fewer.
                        m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(tmp_SinkHelper.m_dwCookie);
                        {
                            if ((tmp_nSize > 1))
                            {
                                // The size of 2 or more proves that at least one helper stays
                                // listed after this removal, so the shared connection point is
                                // still needed.
                                break;
                            }
                            else
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds one ItemSelect handler. Adding the same delegate twice gives two helpers, each with
        /// a separate cookie.
        /// </summary>
        public void add_ItemSelect(_ISFApplicationEvents_ItemSelectEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                // A new helper per call means adding the same ItemSelect delegate twice advises
                // two sinks, and both stay advised until two removes run.
                _ISFApplicationEvents_SinkHelper tmp_SinkHelper = new _ISFApplicationEvents_SinkHelper();
                int tmp_Cookie = 0;
                this.m_ConnectionPoint.Advise(tmp_SinkHelper, out tmp_Cookie);
                tmp_SinkHelper.m_dwCookie = tmp_Cookie;
                tmp_SinkHelper.m_ItemSelectDelegate = h;
                // The helper joins the shared list, so from now on ItemSelect keeps the connection
                // alive for handlers of every other event kind.
                m_aEventSinkHelpers.Add(tmp_SinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one ItemSelect helper by delegate equality and unadvises it by its cookie,
        /// keeping the connection while other helpers remain.
        /// </summary>
        public void remove_ItemSelect(_ISFApplicationEvents_ItemSelectEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                // Example: [ItemSelect X, ItemSelect X] gives a size of 2; one remove takes index
                // 0 and leaves one X helper advised.
                int tmp_nSize = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                for (int i = 0; (i < tmp_nSize); i++)
                {

                    _ISFApplicationEvents_SinkHelper tmp_SinkHelper = ((_ISFApplicationEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                    // Helpers of other event kinds have this field null and are skipped by the
                    // first half of the test.
                    if (((tmp_SinkHelper.m_ItemSelectDelegate != null)
                                && tmp_SinkHelper.m_ItemSelectDelegate.Equals(h)))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(tmp_SinkHelper.m_dwCookie);
                        {
                            if ((tmp_nSize > 1))
                            {
                                break;
                            }
                            else
                            {
                                // After this release the next add, of any kind, starts again from
                                // Init with a fresh lookup and a new list.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds one ItemPick handler, advising the sink before it is recorded in the shared list.
        /// </summary>
        public void add_ItemPick(_ISFApplicationEvents_ItemPickEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                // The null test and Init both run under the lock taken above, so the connection
                // point cannot be released by a remove on another thread between them.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _ISFApplicationEvents_SinkHelper tmp_SinkHelper = new _ISFApplicationEvents_SinkHelper();
                int tmp_Cookie = 0;
                // The helper is passed to Advise as the sink object for the connection point.
                this.m_ConnectionPoint.Advise(tmp_SinkHelper, out tmp_Cookie);
                tmp_SinkHelper.m_dwCookie = tmp_Cookie;
                tmp_SinkHelper.m_ItemPickDelegate = h;
                m_aEventSinkHelpers.Add(tmp_SinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one ItemPick helper. A null h matches nothing and leaves the list unchanged.
        /// </summary>
        public void remove_ItemPick(_ISFApplicationEvents_ItemPickEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                // The size is taken before the loop and includes helpers of every event kind, not
                // only ItemPick helpers.
                int tmp_nSize = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                for (int i = 0; (i < tmp_nSize); i++)
                {

                    _ISFApplicationEvents_SinkHelper tmp_SinkHelper = ((_ISFApplicationEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                    // For a null h, Equals(null) returns false for every stored delegate, so the
                    // loop ends without removing anything.
                    if (((tmp_SinkHelper.m_ItemPickDelegate != null)
                                && tmp_SinkHelper.m_ItemPickDelegate.Equals(h)))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        // Unadvise runs while the lock is still held, so no add on another thread
                        // can advise a new sink until it returns.
                        this.m_ConnectionPoint.Unadvise(tmp_SinkHelper.m_dwCookie);
                        {
                            if ((tmp_nSize > 1))
                            {
                                break;
                            }
                            else
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds one ItemChange handler on a sink of its own.
        /// </summary>
        public void add_ItemChange(_ISFApplicationEvents_ItemChangeEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                if ((this.m_ConnectionPoint == null))
                {
                    // Init is skipped while the connection point is set, so the existing list and
                    // its helpers are kept and this helper is appended to them.
                    this.Init();
                }
                _ISFApplicationEvents_SinkHelper tmp_SinkHelper = new _ISFApplicationEvents_SinkHelper();
                int tmp_Cookie = 0;
                this.m_ConnectionPoint.Advise(tmp_SinkHelper, out tmp_Cookie);
                tmp_SinkHelper.m_dwCookie = tmp_Cookie;
                tmp_SinkHelper.m_ItemChangeDelegate = h;
                // Appending last keeps add order, so among equal ItemChange delegates the oldest
                // helper is the one a remove takes first.
                m_aEventSinkHelpers.Add(tmp_SinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes the first ItemChange helper equal to h, releasing the connection point when it
        /// was the only remaining helper.
        /// </summary>
        public void remove_ItemChange(_ISFApplicationEvents_ItemChangeEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                // Example: [ItemAdd A, ItemChange B, ItemDelete C] gives a size of 3; removing B
                // at index 1 leaves [A, C] and the connection stays.
                int tmp_nSize = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                for (int i = 0; (i < tmp_nSize); i++)
                {

                    _ISFApplicationEvents_SinkHelper tmp_SinkHelper = ((_ISFApplicationEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                    if (((tmp_SinkHelper.m_ItemChangeDelegate != null)
                                && tmp_SinkHelper.m_ItemChangeDelegate.Equals(h)))
                    {
                        // RemoveAt(i) uses the index found by the scan, which is valid because the
                        // list cannot change while the lock is held.
                        m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(tmp_SinkHelper.m_dwCookie);
                        {
                            if ((tmp_nSize > 1))
                            {
                                break;
                            }
                            else
                            {
                                // The list is empty by now, since the size was 1 before RemoveAt,
                                // so no listed helper still depends on the released wrapper.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds one ItemDelete handler. Each added handler costs one Advise on the shared
        /// connection point.
        /// </summary>
        public void add_ItemDelete(_ISFApplicationEvents_ItemDeleteEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                if ((this.m_ConnectionPoint == null))
                {
                    // The lookup asks for the _ISFApplicationEvents interface, so all event kinds
                    // in this class share the one connection point found here.
                    this.Init();
                }
                _ISFApplicationEvents_SinkHelper tmp_SinkHelper = new _ISFApplicationEvents_SinkHelper();
                int tmp_Cookie = 0;
                // If Advise throws, this helper is dropped and never appended, so no remove can
                // later try to unadvise a sink that was not advised.
                this.m_ConnectionPoint.Advise(tmp_SinkHelper, out tmp_Cookie);
                tmp_SinkHelper.m_dwCookie = tmp_Cookie;
                tmp_SinkHelper.m_ItemDeleteDelegate = h;
                m_aEventSinkHelpers.Add(tmp_SinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one ItemDelete helper. The unadvise uses the cookie recorded when that helper
        /// was added.
        /// </summary>
        public void remove_ItemDelete(_ISFApplicationEvents_ItemDeleteEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                // A remove called twice with a delegate added once finds nothing the second time,
                // because the first call took the only match.
                int tmp_nSize = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                for (int i = 0; (i < tmp_nSize); i++)
                {

                    _ISFApplicationEvents_SinkHelper tmp_SinkHelper = ((_ISFApplicationEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                    // Equals also requires the delegate type to match, and all helpers store
                    // delegates in typed fields, so this test compares ItemDelete handlers with
                    // ItemDelete handlers.
                    if (((tmp_SinkHelper.m_ItemDeleteDelegate != null)
                                && tmp_SinkHelper.m_ItemDeleteDelegate.Equals(h)))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        // After Unadvise this helper is no longer referenced by the list, and the
                        // helper object with its delegate becomes unreachable from this provider.
                        this.m_ConnectionPoint.Unadvise(tmp_SinkHelper.m_dwCookie);
                        {
                            if ((tmp_nSize > 1))
                            {
                                break;
                            }
                            else
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds one ItemAdd handler with its own sink, cookie and delegate field.
        /// </summary>
        public void add_ItemAdd(_ISFApplicationEvents_ItemAddEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                if ((this.m_ConnectionPoint == null))
                {
                    // When a remove has just released the connection point, this add builds a new
                    // list, and helpers in the old list are no longer reachable from here.
                    this.Init();
                }
                _ISFApplicationEvents_SinkHelper tmp_SinkHelper = new _ISFApplicationEvents_SinkHelper();
                int tmp_Cookie = 0;
                this.m_ConnectionPoint.Advise(tmp_SinkHelper, out tmp_Cookie);
                tmp_SinkHelper.m_dwCookie = tmp_Cookie;
                // An ItemAdd helper with this field set never matches remove_ItemDelete or
                // remove_DocumentAdd, whose tests read other fields.
                tmp_SinkHelper.m_ItemAddDelegate = h;
                m_aEventSinkHelpers.Add(tmp_SinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one ItemAdd helper matched by delegate equality, so an equal delegate built
        /// later also matches.
        /// </summary>
        public void remove_ItemAdd(_ISFApplicationEvents_ItemAddEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                // Example: [ItemAdd A] alone gives a size of 1; A matches at index 0 and the
                // connection point is then released.
                int tmp_nSize = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                for (int i = 0; (i < tmp_nSize); i++)
                {

                    _ISFApplicationEvents_SinkHelper tmp_SinkHelper = ((_ISFApplicationEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                    // An ItemAdd delegate built later from the same method and object compares
                    // equal to the stored one, so it removes the helper.
                    if (((tmp_SinkHelper.m_ItemAddDelegate != null)
                                && tmp_SinkHelper.m_ItemAddDelegate.Equals(h)))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(tmp_SinkHelper.m_dwCookie);
                        {
                            if ((tmp_nSize > 1))
                            {
                                break;
                            }
                            else
                            {
                                // Release happens after Unadvise, so the last sink is disconnected
                                // while the wrapper is still valid.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds one RClickAction handler. The lock is held for the whole add, including Init and
        /// Advise.
        /// </summary>
        public void add_RClickAction(_ISFApplicationEvents_RClickActionEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                // Init is reached only while holding the lock, so its two field writes are never
                // seen half done by another add or remove.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _ISFApplicationEvents_SinkHelper tmp_SinkHelper = new _ISFApplicationEvents_SinkHelper();
                int tmp_Cookie = 0;
                // The sink is advised before it is listed, so for a short time the connection
                // point knows this helper while the list does not yet hold it.
                this.m_ConnectionPoint.Advise(tmp_SinkHelper, out tmp_Cookie);
                tmp_SinkHelper.m_dwCookie = tmp_Cookie;
                tmp_SinkHelper.m_RClickActionDelegate = h;
                m_aEventSinkHelpers.Add(tmp_SinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one RClickAction helper. When it was the last helper of any kind, the connection
        /// point and the list are both cleared.
        /// </summary>
        public void remove_RClickAction(_ISFApplicationEvents_RClickActionEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                // Example: [RClickAction R, MouseAction M] gives a size of 2; removing R at index
                // 0 leaves [M], and M keeps the connection open.
                int tmp_nSize = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                for (int i = 0; (i < tmp_nSize); i++)
                {

                    _ISFApplicationEvents_SinkHelper tmp_SinkHelper = ((_ISFApplicationEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                    if (((tmp_SinkHelper.m_RClickActionDelegate != null)
                                && tmp_SinkHelper.m_RClickActionDelegate.Equals(h)))
                    {
                        // After RemoveAt the helper at index i + 1, if any, has moved to i, and
                        // this is one more reason the loop stops after a removal.
                        m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(tmp_SinkHelper.m_dwCookie);
                        {
                            if ((tmp_nSize > 1))
                            {
                                // Stopping here leaves any later RClickAction helpers with equal
                                // delegates advised and listed.
                                break;
                            }
                            else
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds one MouseAction handler on a sink of its own.
        /// </summary>
        public void add_MouseAction(_ISFApplicationEvents_MouseActionEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                // The same null test used for every event kind means a MouseAction add can
                // reconnect a provider that an unrelated remove disconnected.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _ISFApplicationEvents_SinkHelper tmp_SinkHelper = new _ISFApplicationEvents_SinkHelper();
                int tmp_Cookie = 0;
                this.m_ConnectionPoint.Advise(tmp_SinkHelper, out tmp_Cookie);
                tmp_SinkHelper.m_dwCookie = tmp_Cookie;
                tmp_SinkHelper.m_MouseActionDelegate = h;
                // Appending after the stores means a remove running after this add sees the helper
                // with both its cookie and delegate filled in.
                m_aEventSinkHelpers.Add(tmp_SinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes the first MouseAction helper equal to h; duplicates need one remove each.
        /// </summary>
        public void remove_MouseAction(_ISFApplicationEvents_MouseActionEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                // Example: MouseAction added three times with the same delegate gives 3 helpers;
                // three removes take indexes 0, 0 and 0 in turn, and the third releases the
                // connection.
                int tmp_nSize = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                for (int i = 0; (i < tmp_nSize); i++)
                {

                    _ISFApplicationEvents_SinkHelper tmp_SinkHelper = ((_ISFApplicationEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                    // Both checks guard the same field, so a helper whose MouseAction delegate is
                    // null is skipped here.
                    if (((tmp_SinkHelper.m_MouseActionDelegate != null)
                                && tmp_SinkHelper.m_MouseActionDelegate.Equals(h)))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(tmp_SinkHelper.m_dwCookie);
                        {
                            if ((tmp_nSize > 1))
                            {
                                break;
                            }
                            else
                            {
                                // The helpers and the list go out of use together, so no cookie is
                                // left that would need the released wrapper.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds one MarkupComplete handler, looking up the connection point lazily if needed.
        /// </summary>
        public void add_MarkupComplete(_ISFApplicationEvents_MarkupCompleteEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                // The first add of this kind on a fresh provider runs Init, and later adds of any
                // kind reuse its connection point.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _ISFApplicationEvents_SinkHelper tmp_SinkHelper = new _ISFApplicationEvents_SinkHelper();
                int tmp_Cookie = 0;
                // The cookie comes back through the out parameter and is stored in the next line
                // for the matching remove.
                this.m_ConnectionPoint.Advise(tmp_SinkHelper, out tmp_Cookie);
                tmp_SinkHelper.m_dwCookie = tmp_Cookie;
                tmp_SinkHelper.m_MarkupCompleteDelegate = h;
                m_aEventSinkHelpers.Add(tmp_SinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one MarkupComplete helper and unadvises it. The connection point is released
        /// only when no helper of any kind is left.
        /// </summary>
        public void remove_MarkupComplete(_ISFApplicationEvents_MarkupCompleteEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                // If Dispose already ran, the list is null and this remove returns without any
                // change.
                int tmp_nSize = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                for (int i = 0; (i < tmp_nSize); i++)
                {

                    _ISFApplicationEvents_SinkHelper tmp_SinkHelper = ((_ISFApplicationEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                    if (((tmp_SinkHelper.m_MarkupCompleteDelegate != null)
                                && tmp_SinkHelper.m_MarkupCompleteDelegate.Equals(h)))
                    {
                        // The list index is reused for RemoveAt directly, without a second search.
                        m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(tmp_SinkHelper.m_dwCookie);
                        {
                            if ((tmp_nSize > 1))
                            {
                                // Leaving the loop here keeps the connection point, which helpers
                                // of other kinds may still use.
                                break;
                            }
                            else
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds one DocumentNavigate handler with a separate sink and cookie.
        /// </summary>
        public void add_DocumentNavigate(_ISFApplicationEvents_DocumentNavigateEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                // After the connection is torn down, this test sends the next DocumentNavigate add
                // back through FindConnectionPoint.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _ISFApplicationEvents_SinkHelper tmp_SinkHelper = new _ISFApplicationEvents_SinkHelper();
                int tmp_Cookie = 0;
                this.m_ConnectionPoint.Advise(tmp_SinkHelper, out tmp_Cookie);
                tmp_SinkHelper.m_dwCookie = tmp_Cookie;
                // This delegate field belongs to DocumentNavigate alone, so a
                // DocumentBeforeNavigate remove cannot take this helper.
                tmp_SinkHelper.m_DocumentNavigateDelegate = h;
                m_aEventSinkHelpers.Add(tmp_SinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one DocumentNavigate helper matched by delegate equality.
        /// </summary>
        public void remove_DocumentNavigate(_ISFApplicationEvents_DocumentNavigateEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                // Example: [Navigate N, BeforeNavigate B] gives a size of 2; removing N leaves
                // [B], and the connection is kept.
                int tmp_nSize = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                for (int i = 0; (i < tmp_nSize); i++)
                {

                    _ISFApplicationEvents_SinkHelper tmp_SinkHelper = ((_ISFApplicationEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                    // An h that was never added, or was already removed, never matches, and the
                    // method returns without touching the connection point.
                    if (((tmp_SinkHelper.m_DocumentNavigateDelegate != null)
                                && tmp_SinkHelper.m_DocumentNavigateDelegate.Equals(h)))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(tmp_SinkHelper.m_dwCookie);
                        {
                            if ((tmp_nSize > 1))
                            {
                                break;
                            }
                            else
                            {
                                // The size was 1, so this DocumentNavigate helper was the last
                                // listed sink of any event kind.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds one DocumentBeforeNavigate handler. This helper is distinct from any
        /// DocumentNavigate helper, even when the same object handles both.
        /// </summary>
        public void add_DocumentBeforeNavigate(_ISFApplicationEvents_DocumentBeforeNavigateEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                // Whichever event kind adds first, Init looks up the same connection point, so the
                // order of adds across kinds does not matter.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _ISFApplicationEvents_SinkHelper tmp_SinkHelper = new _ISFApplicationEvents_SinkHelper();
                int tmp_Cookie = 0;
                // The cookie belongs to this one DocumentBeforeNavigate helper and is not shared
                // with other helpers on the same connection point.
                this.m_ConnectionPoint.Advise(tmp_SinkHelper, out tmp_Cookie);
                tmp_SinkHelper.m_dwCookie = tmp_Cookie;
                tmp_SinkHelper.m_DocumentBeforeNavigateDelegate = h;
                m_aEventSinkHelpers.Add(tmp_SinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one DocumentBeforeNavigate helper. Only that delegate field is compared, so
        /// DocumentNavigate helpers are left alone.
        /// </summary>
        public void remove_DocumentBeforeNavigate(_ISFApplicationEvents_DocumentBeforeNavigateEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                // Example: [BeforeNavigate X, BeforeNavigate Y, Navigate X] gives a size of 3;
                // removing X takes index 0 and leaves the Navigate X helper alone.
                int tmp_nSize = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                for (int i = 0; (i < tmp_nSize); i++)
                {

                    _ISFApplicationEvents_SinkHelper tmp_SinkHelper = ((_ISFApplicationEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                    if (((tmp_SinkHelper.m_DocumentBeforeNavigateDelegate != null)
                                && tmp_SinkHelper.m_DocumentBeforeNavigateDelegate.Equals(h)))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        // This Unadvise disconnects only the sink of the matched helper; other
                        // helpers on the same connection point remain advised.
                        this.m_ConnectionPoint.Unadvise(tmp_SinkHelper.m_dwCookie);
                        {
                            if ((tmp_nSize > 1))
                            {
                                break;
                            }
                            else
                            {
                                // Clearing the field makes the next add run Init, and lets remove
                                // methods stop early through a null list.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds one DocumentNew handler on its own advised sink.
        /// </summary>
        public void add_DocumentNew(_ISFApplicationEvents_DocumentNewEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                // If the lookup fails, both fields stay null and the exception reaches the caller
                // after the lock is released.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _ISFApplicationEvents_SinkHelper tmp_SinkHelper = new _ISFApplicationEvents_SinkHelper();
                int tmp_Cookie = 0;
                this.m_ConnectionPoint.Advise(tmp_SinkHelper, out tmp_Cookie);
                tmp_SinkHelper.m_dwCookie = tmp_Cookie;
                tmp_SinkHelper.m_DocumentNewDelegate = h;
                // Appending to the shared list makes this DocumentNew helper count toward the size
                // every remove method reads.
                m_aEventSinkHelpers.Add(tmp_SinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes the first DocumentNew helper equal to h and releases the connection if it was
        /// the last helper.
        /// </summary>
        public void remove_DocumentNew(_ISFApplicationEvents_DocumentNewEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                // Example: with 5 helpers of mixed kinds, removing the only DocumentNew helper
                // leaves 4, and the connection point stays.
                int tmp_nSize = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                for (int i = 0; (i < tmp_nSize); i++)
                {

                    _ISFApplicationEvents_SinkHelper tmp_SinkHelper = ((_ISFApplicationEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                    // A delegate created for the same method on another instance of the handling
                    // class has a different target and does not match.
                    if (((tmp_SinkHelper.m_DocumentNewDelegate != null)
                                && tmp_SinkHelper.m_DocumentNewDelegate.Equals(h)))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(tmp_SinkHelper.m_dwCookie);
                        {
                            if ((tmp_nSize > 1))
                            {
                                // Any size above 1 keeps the wrapper, whatever kinds the remaining
                                // helpers are.
                                break;
                            }
                            else
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds one DocumentLoaded handler. The helper is stored only after Advise has succeeded.
        /// </summary>
        public void add_DocumentLoaded(_ISFApplicationEvents_DocumentLoadedEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                // Adds take no action on the list when the connection point is already set, beyond
                // appending one helper.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _ISFApplicationEvents_SinkHelper tmp_SinkHelper = new _ISFApplicationEvents_SinkHelper();
                int tmp_Cookie = 0;
                // Advise runs before the cookie and delegate are stored, so a failure leaves
                // nothing half recorded.
                this.m_ConnectionPoint.Advise(tmp_SinkHelper, out tmp_Cookie);
                tmp_SinkHelper.m_dwCookie = tmp_Cookie;
                tmp_SinkHelper.m_DocumentLoadedDelegate = h;
                m_aEventSinkHelpers.Add(tmp_SinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one DocumentLoaded helper by delegate equality, then unadvises it using its
        /// cookie.
        /// </summary>
        public void remove_DocumentLoaded(_ISFApplicationEvents_DocumentLoadedEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                // Example: a size of 0 after Dispose means this remove does nothing and returns.
                int tmp_nSize = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                for (int i = 0; (i < tmp_nSize); i++)
                {

                    _ISFApplicationEvents_SinkHelper tmp_SinkHelper = ((_ISFApplicationEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                    if (((tmp_SinkHelper.m_DocumentLoadedDelegate != null)
                                && tmp_SinkHelper.m_DocumentLoadedDelegate.Equals(h)))
                    {
                        // The matched helper's cookie is read from the local variable, so removing
                        // it from the list first does not lose the cookie.
                        m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(tmp_SinkHelper.m_dwCookie);
                        {
                            if ((tmp_nSize > 1))
                            {
                                break;
                            }
                            else
                            {
                                // This is the only point, besides Dispose, where the connection
                                // point wrapper is released.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds one DocumentWriteProgress handler with its own sink and cookie.
        /// </summary>
        public void add_DocumentWriteProgress(_ISFApplicationEvents_DocumentWriteProgressEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                // A fresh provider runs Init here on the first DocumentWriteProgress add, even
                // when no other event has been added.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _ISFApplicationEvents_SinkHelper tmp_SinkHelper = new _ISFApplicationEvents_SinkHelper();
                int tmp_Cookie = 0;
                // Each call to Advise for this kind returns its own cookie, kept on the helper
                // created just above.
                this.m_ConnectionPoint.Advise(tmp_SinkHelper, out tmp_Cookie);
                tmp_SinkHelper.m_dwCookie = tmp_Cookie;
                tmp_SinkHelper.m_DocumentWriteProgressDelegate = h;
                m_aEventSinkHelpers.Add(tmp_SinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one DocumentWriteProgress helper; other progress handlers keep the connection
        /// point alive.
        /// </summary>
        public void remove_DocumentWriteProgress(_ISFApplicationEvents_DocumentWriteProgressEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                // Example: [WriteProgress W, ReadProgress R] gives a size of 2; removing W at
                // index 0 leaves [R], and the connection stays.
                int tmp_nSize = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                for (int i = 0; (i < tmp_nSize); i++)
                {

                    _ISFApplicationEvents_SinkHelper tmp_SinkHelper = ((_ISFApplicationEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                    // Helpers for DocumentReadProgress leave this field null, so they are passed
                    // over here.
                    if (((tmp_SinkHelper.m_DocumentWriteProgressDelegate != null)
                                && tmp_SinkHelper.m_DocumentWriteProgressDelegate.Equals(h)))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(tmp_SinkHelper.m_dwCookie);
                        {
                            if ((tmp_nSize > 1))
                            {
                                // Leaving the loop after one removal means a second equal
                                // DocumentWriteProgress helper needs a second call.
                                break;
                            }
                            else
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds one DocumentReadProgress handler. It is kept separate from write progress handlers
        /// by its own delegate field.
        /// </summary>
        public void add_DocumentReadProgress(_ISFApplicationEvents_DocumentReadProgressEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                // The lock already held makes this check and the possible Init run as one step
                // with respect to other threads.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _ISFApplicationEvents_SinkHelper tmp_SinkHelper = new _ISFApplicationEvents_SinkHelper();
                int tmp_Cookie = 0;
                this.m_ConnectionPoint.Advise(tmp_SinkHelper, out tmp_Cookie);
                tmp_SinkHelper.m_dwCookie = tmp_Cookie;
                // This field is separate from the write progress field, so the same delegate
                // object could not be stored for both kinds on one helper.
                tmp_SinkHelper.m_DocumentReadProgressDelegate = h;
                m_aEventSinkHelpers.Add(tmp_SinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one DocumentReadProgress helper matched by delegate equality.
        /// </summary>
        public void remove_DocumentReadProgress(_ISFApplicationEvents_DocumentReadProgressEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                // Example: three DocumentReadProgress helpers and nothing else give a size of 3;
                // three removes reduce it to 2, 1 and then 0, and the last one releases.
                int tmp_nSize = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                for (int i = 0; (i < tmp_nSize); i++)
                {

                    _ISFApplicationEvents_SinkHelper tmp_SinkHelper = ((_ISFApplicationEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                    if (((tmp_SinkHelper.m_DocumentReadProgressDelegate != null)
                                && tmp_SinkHelper.m_DocumentReadProgressDelegate.Equals(h)))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        // If this Unadvise throws, the helper stays out of the list while the sink
                        // may still be connected on the COM side.
                        this.m_ConnectionPoint.Unadvise(tmp_SinkHelper.m_dwCookie);
                        {
                            if ((tmp_nSize > 1))
                            {
                                break;
                            }
                            else
                            {
                                // The released wrapper is not used again; the next add obtains a
                                // new one through Init.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds one DocumentReorder handler on a sink of its own.
        /// </summary>
        public void add_DocumentReorder(_ISFApplicationEvents_DocumentReorderEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                // A provider that was disposed and then receives an add reconnects here, because
                // Dispose keeps the container.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _ISFApplicationEvents_SinkHelper tmp_SinkHelper = new _ISFApplicationEvents_SinkHelper();
                int tmp_Cookie = 0;
                // No check for an equal delegate is made before Advise, so duplicates each get
                // their own sink.
                this.m_ConnectionPoint.Advise(tmp_SinkHelper, out tmp_Cookie);
                tmp_SinkHelper.m_dwCookie = tmp_Cookie;
                tmp_SinkHelper.m_DocumentReorderDelegate = h;
                m_aEventSinkHelpers.Add(tmp_SinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes the first DocumentReorder helper equal to h. The loop stops right after the
        /// removal.
        /// </summary>
        public void remove_DocumentReorder(_ISFApplicationEvents_DocumentReorderEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                // Example: [Reorder A, Reorder B, Reorder A] gives a size of 3; removing A takes
                // index 0 and the A at index 2 stays.
                int tmp_nSize = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                for (int i = 0; (i < tmp_nSize); i++)
                {

                    _ISFApplicationEvents_SinkHelper tmp_SinkHelper = ((_ISFApplicationEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                    if (((tmp_SinkHelper.m_DocumentReorderDelegate != null)
                                && tmp_SinkHelper.m_DocumentReorderDelegate.Equals(h)))
                    {
                        // Removal at index i keeps the relative order of the remaining helpers.
                        m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(tmp_SinkHelper.m_dwCookie);
                        {
                            if ((tmp_nSize > 1))
                            {
                                // Returning here keeps the connection point for the helpers still
                                // listed.
                                break;
                            }
                            else
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds one DocumentRename handler, advising a new sink even if the delegate is already
        /// present.
        /// </summary>
        public void add_DocumentRename(_ISFApplicationEvents_DocumentRenameEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                // Init creates the list only after the lookup has succeeded, so on this path the
                // list exists whenever the connection point does.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _ISFApplicationEvents_SinkHelper tmp_SinkHelper = new _ISFApplicationEvents_SinkHelper();
                int tmp_Cookie = 0;
                this.m_ConnectionPoint.Advise(tmp_SinkHelper, out tmp_Cookie);
                tmp_SinkHelper.m_dwCookie = tmp_Cookie;
                // Until this helper is appended, no remove can see it, even though Advise has
                // already run.
                tmp_SinkHelper.m_DocumentRenameDelegate = h;
                m_aEventSinkHelpers.Add(tmp_SinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one DocumentRename helper and releases the connection point when it was the only
        /// helper left.
        /// </summary>
        public void remove_DocumentRename(_ISFApplicationEvents_DocumentRenameEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                // Example: [Rename R] alone gives a size of 1; the match at index 0 leads to the
                // release branch.
                int tmp_nSize = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                for (int i = 0; (i < tmp_nSize); i++)
                {

                    _ISFApplicationEvents_SinkHelper tmp_SinkHelper = ((_ISFApplicationEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                    // A null field on this helper means it was added for another event, or with a
                    // null handler, and it is skipped.
                    if (((tmp_SinkHelper.m_DocumentRenameDelegate != null)
                                && tmp_SinkHelper.m_DocumentRenameDelegate.Equals(h)))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(tmp_SinkHelper.m_dwCookie);
                        {
                            if ((tmp_nSize > 1))
                            {
                                break;
                            }
                            else
                            {
                                // The size of 1 read before RemoveAt is why this branch runs
                                // although the list is now empty.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds one DocumentDeactivate handler with a separate sink and cookie.
        /// </summary>
        public void add_DocumentDeactivate(_ISFApplicationEvents_DocumentDeactivateEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                // Adds for DocumentDeactivate and DocumentActivate share the connection point
                // looked up here.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _ISFApplicationEvents_SinkHelper tmp_SinkHelper = new _ISFApplicationEvents_SinkHelper();
                int tmp_Cookie = 0;
                // The cookie is kept so this sink can be disconnected alone, without affecting
                // DocumentActivate sinks.
                this.m_ConnectionPoint.Advise(tmp_SinkHelper, out tmp_Cookie);
                tmp_SinkHelper.m_dwCookie = tmp_Cookie;
                tmp_SinkHelper.m_DocumentDeactivateDelegate = h;
                m_aEventSinkHelpers.Add(tmp_SinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one DocumentDeactivate helper. Helpers set up for DocumentActivate do not match
        /// here.
        /// </summary>
        public void remove_DocumentDeactivate(_ISFApplicationEvents_DocumentDeactivateEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                // Example: [Activate A, Deactivate D] gives a size of 2; removing D at index 1
                // leaves [A].
                int tmp_nSize = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                for (int i = 0; (i < tmp_nSize); i++)
                {

                    _ISFApplicationEvents_SinkHelper tmp_SinkHelper = ((_ISFApplicationEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                    // Only the deactivate field is tested, so the same delegate object added for
                    // both events is removed here just from its DocumentDeactivate helper.
                    if (((tmp_SinkHelper.m_DocumentDeactivateDelegate != null)
                                && tmp_SinkHelper.m_DocumentDeactivateDelegate.Equals(h)))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(tmp_SinkHelper.m_dwCookie);
                        {
                            if ((tmp_nSize > 1))
                            {
                                // With at least one helper left, the connection is kept for it.
                                break;
                            }
                            else
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds one DocumentActivate handler on its own advised sink.
        /// </summary>
        public void add_DocumentActivate(_ISFApplicationEvents_DocumentActivateEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                // The null test decides between joining the current connection and making a new
                // one.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _ISFApplicationEvents_SinkHelper tmp_SinkHelper = new _ISFApplicationEvents_SinkHelper();
                int tmp_Cookie = 0;
                this.m_ConnectionPoint.Advise(tmp_SinkHelper, out tmp_Cookie);
                tmp_SinkHelper.m_dwCookie = tmp_Cookie;
                tmp_SinkHelper.m_DocumentActivateDelegate = h;
                // The helper becomes visible to removes only with this append, after its cookie
                // and delegate are set.
                m_aEventSinkHelpers.Add(tmp_SinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one DocumentActivate helper matched by delegate equality.
        /// </summary>
        public void remove_DocumentActivate(_ISFApplicationEvents_DocumentActivateEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                // Example: [DocumentActivate A, DocumentActivate A] gives a size of 2; one remove
                // leaves one A helper, and a second remove releases the connection.
                int tmp_nSize = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                for (int i = 0; (i < tmp_nSize); i++)
                {

                    _ISFApplicationEvents_SinkHelper tmp_SinkHelper = ((_ISFApplicationEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                    if (((tmp_SinkHelper.m_DocumentActivateDelegate != null)
                                && tmp_SinkHelper.m_DocumentActivateDelegate.Equals(h)))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        // Unadvise comes after RemoveAt and relies on the cookie saved in the
                        // local helper variable.
                        this.m_ConnectionPoint.Unadvise(tmp_SinkHelper.m_dwCookie);
                        {
                            if ((tmp_nSize > 1))
                            {
                                break;
                            }
                            else
                            {
                                // ReleaseComObject runs only once the size before removal was 1.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds one DocumentRemove handler, running Init first if the connection point is null.
        /// </summary>
        public void add_DocumentRemove(_ISFApplicationEvents_DocumentRemoveEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                // Init here also resets the list, which is empty or absent whenever this branch
                // runs.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _ISFApplicationEvents_SinkHelper tmp_SinkHelper = new _ISFApplicationEvents_SinkHelper();
                int tmp_Cookie = 0;
                // The sink is connected before its cookie is known, and the next line records that
                // cookie for the remove.
                this.m_ConnectionPoint.Advise(tmp_SinkHelper, out tmp_Cookie);
                tmp_SinkHelper.m_dwCookie = tmp_Cookie;
                tmp_SinkHelper.m_DocumentRemoveDelegate = h;
                m_aEventSinkHelpers.Add(tmp_SinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes the first DocumentRemove helper equal to h and unadvises it by its cookie.
        /// </summary>
        public void remove_DocumentRemove(_ISFApplicationEvents_DocumentRemoveEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                // Example: [DocumentAdd P, DocumentRemove Q] gives a size of 2; removing Q at
                // index 1 leaves [P].
                int tmp_nSize = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                for (int i = 0; (i < tmp_nSize); i++)
                {

                    _ISFApplicationEvents_SinkHelper tmp_SinkHelper = ((_ISFApplicationEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                    // This field is distinct from the DocumentAdd field, so adding one delegate
                    // for both events gives two separate helpers.
                    if (((tmp_SinkHelper.m_DocumentRemoveDelegate != null)
                                && tmp_SinkHelper.m_DocumentRemoveDelegate.Equals(h)))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(tmp_SinkHelper.m_dwCookie);
                        {
                            if ((tmp_nSize > 1))
                            {
                                break;
                            }
                            else
                            {
                                // The connection point is released while the lock is held, so no
                                // add can use the wrapper in the meantime.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds one DocumentAdd handler with its own sink.
        /// </summary>
        public void add_DocumentAdd(_ISFApplicationEvents_DocumentAddEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                // The first add of this kind after a full teardown makes a new lookup, just as
                // after construction.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _ISFApplicationEvents_SinkHelper tmp_SinkHelper = new _ISFApplicationEvents_SinkHelper();
                int tmp_Cookie = 0;
                this.m_ConnectionPoint.Advise(tmp_SinkHelper, out tmp_Cookie);
                tmp_SinkHelper.m_dwCookie = tmp_Cookie;
                // Storing into the DocumentAdd field makes remove_DocumentAdd the one remove that
                // can find this helper.
                tmp_SinkHelper.m_DocumentAddDelegate = h;
                m_aEventSinkHelpers.Add(tmp_SinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one DocumentAdd helper. The connection point is released only when the count
        /// before removal was 1.
        /// </summary>
        public void remove_DocumentAdd(_ISFApplicationEvents_DocumentAddEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                // Example: a size of 1 with a DocumentRemove helper does not match here, so the
                // loop ends and nothing is released.
                int tmp_nSize = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                for (int i = 0; (i < tmp_nSize); i++)
                {

                    _ISFApplicationEvents_SinkHelper tmp_SinkHelper = ((_ISFApplicationEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                    if (((tmp_SinkHelper.m_DocumentAddDelegate != null)
                                && tmp_SinkHelper.m_DocumentAddDelegate.Equals(h)))
                    {
                        // The index is the one where the match was found, which is unchanged since
                        // the lock keeps other threads out.
                        m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(tmp_SinkHelper.m_dwCookie);
                        {
                            if ((tmp_nSize > 1))
                            {
                                // Above a size of 1, at least one other helper is still advised.
                                break;
                            }
                            else
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds one WorkspaceImport handler on a sink of its own.
        /// </summary>
        public void add_WorkspaceImport(_ISFApplicationEvents_WorkspaceImportEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                // If this is the first add, Init creates the list that the append below writes
                // into.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _ISFApplicationEvents_SinkHelper tmp_SinkHelper = new _ISFApplicationEvents_SinkHelper();
                int tmp_Cookie = 0;
                // A failed Advise leaves the list as it was before this call.
                this.m_ConnectionPoint.Advise(tmp_SinkHelper, out tmp_Cookie);
                tmp_SinkHelper.m_dwCookie = tmp_Cookie;
                tmp_SinkHelper.m_WorkspaceImportDelegate = h;
                m_aEventSinkHelpers.Add(tmp_SinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one WorkspaceImport helper matched by delegate equality.
        /// </summary>
        public void remove_WorkspaceImport(_ISFApplicationEvents_WorkspaceImportEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                int tmp_nSize = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                for (int i = 0; (i < tmp_nSize); i++)
                {

                    _ISFApplicationEvents_SinkHelper tmp_SinkHelper = ((_ISFApplicationEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                    // Delegates for the same method on the same object compare equal even when
                    // they were created separately.
                    if (((tmp_SinkHelper.m_WorkspaceImportDelegate != null)
                                && tmp_SinkHelper.m_WorkspaceImportDelegate.Equals(h)))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(tmp_SinkHelper.m_dwCookie);
                        {
                            if ((tmp_nSize > 1))
                            {
                                break;
                            }
                            else
                            {
                                // After the release the list is no longer needed, since its only
                                // helper has just been unadvised.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds one WorkspaceSave handler, kept apart from WorkspaceBeforeSave helpers by its own
        /// delegate field.
        /// </summary>
        public void add_WorkspaceSave(_ISFApplicationEvents_WorkspaceSaveEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                // All four workspace save and close kinds share this connection point with every
                // other kind.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _ISFApplicationEvents_SinkHelper tmp_SinkHelper = new _ISFApplicationEvents_SinkHelper();
                int tmp_Cookie = 0;
                this.m_ConnectionPoint.Advise(tmp_SinkHelper, out tmp_Cookie);
                tmp_SinkHelper.m_dwCookie = tmp_Cookie;
                tmp_SinkHelper.m_WorkspaceSaveDelegate = h;
                // The helper is listed after Advise succeeded and its fields were stored.
                m_aEventSinkHelpers.Add(tmp_SinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one WorkspaceSave helper; WorkspaceBeforeSave helpers never match here.
        /// </summary>
        public void remove_WorkspaceSave(_ISFApplicationEvents_WorkspaceSaveEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                // Example: [WorkspaceSave S, WorkspaceBeforeSave S] gives a size of 2; removing S
                // here takes index 0 only.
                int tmp_nSize = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                for (int i = 0; (i < tmp_nSize); i++)
                {

                    _ISFApplicationEvents_SinkHelper tmp_SinkHelper = ((_ISFApplicationEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                    if (((tmp_SinkHelper.m_WorkspaceSaveDelegate != null)
                                && tmp_SinkHelper.m_WorkspaceSaveDelegate.Equals(h)))
                    {
                        // Removal before Unadvise means the list shrinks even if the COM call
                        // fails.
                        m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(tmp_SinkHelper.m_dwCookie);
                        {
                            if ((tmp_nSize > 1))
                            {
                                break;
                            }
                            else
                            {
                                // The wrapper is released only when no helper of any kind is left
                                // in the list.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds one WorkspaceBeforeSave handler with its own sink and cookie.
        /// </summary>
        public void add_WorkspaceBeforeSave(_ISFApplicationEvents_WorkspaceBeforeSaveEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                if ((this.m_ConnectionPoint == null))
                {
                    // Adding a WorkspaceBeforeSave handler after a teardown runs Init again on the
                    // stored container.
                    this.Init();
                }
                _ISFApplicationEvents_SinkHelper tmp_SinkHelper = new _ISFApplicationEvents_SinkHelper();
                int tmp_Cookie = 0;
                // Advising here is separate from any WorkspaceSave sink, even for the same
                // delegate.
                this.m_ConnectionPoint.Advise(tmp_SinkHelper, out tmp_Cookie);
                tmp_SinkHelper.m_dwCookie = tmp_Cookie;
                tmp_SinkHelper.m_WorkspaceBeforeSaveDelegate = h;
                m_aEventSinkHelpers.Add(tmp_SinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes the first WorkspaceBeforeSave helper equal to h and releases the connection
        /// point if none remain.
        /// </summary>
        public void remove_WorkspaceBeforeSave(_ISFApplicationEvents_WorkspaceBeforeSaveEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                // Example: 2 helpers for WorkspaceBeforeSave with delegates X and Y; removing Y
                // matches at index 1 and leaves X.
                int tmp_nSize = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                for (int i = 0; (i < tmp_nSize); i++)
                {

                    _ISFApplicationEvents_SinkHelper tmp_SinkHelper = ((_ISFApplicationEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                    // The non-null test protects the Equals call from helpers that were added for
                    // other kinds.
                    if (((tmp_SinkHelper.m_WorkspaceBeforeSaveDelegate != null)
                                && tmp_SinkHelper.m_WorkspaceBeforeSaveDelegate.Equals(h)))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(tmp_SinkHelper.m_dwCookie);
                        {
                            if ((tmp_nSize > 1))
                            {
                                // The remaining helper keeps the connection in place.
                                break;
                            }
                            else
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds one WorkspaceClose handler. Adding it twice needs two removes.
        /// </summary>
        public void add_WorkspaceClose(_ISFApplicationEvents_WorkspaceCloseEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                if ((this.m_ConnectionPoint == null))
                {
                    // The lookup and list reset happen at most once per connection, because the
                    // test fails while a connection point is held.
                    this.Init();
                }
                _ISFApplicationEvents_SinkHelper tmp_SinkHelper = new _ISFApplicationEvents_SinkHelper();
                int tmp_Cookie = 0;
                this.m_ConnectionPoint.Advise(tmp_SinkHelper, out tmp_Cookie);
                tmp_SinkHelper.m_dwCookie = tmp_Cookie;
                // This store ties the helper to remove_WorkspaceClose.
                tmp_SinkHelper.m_WorkspaceCloseDelegate = h;
                m_aEventSinkHelpers.Add(tmp_SinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one WorkspaceClose helper and unadvises it with its recorded cookie.
        /// </summary>
        public void remove_WorkspaceClose(_ISFApplicationEvents_WorkspaceCloseEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                // Example: [WorkspaceClose C, WorkspaceBeforeClose B] gives a size of 2; removing
                // C leaves [B].
                int tmp_nSize = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                for (int i = 0; (i < tmp_nSize); i++)
                {

                    _ISFApplicationEvents_SinkHelper tmp_SinkHelper = ((_ISFApplicationEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                    if (((tmp_SinkHelper.m_WorkspaceCloseDelegate != null)
                                && tmp_SinkHelper.m_WorkspaceCloseDelegate.Equals(h)))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        // Each Unadvise targets one cookie, so the WorkspaceBeforeClose sink is
                        // untouched.
                        this.m_ConnectionPoint.Unadvise(tmp_SinkHelper.m_dwCookie);
                        {
                            if ((tmp_nSize > 1))
                            {
                                break;
                            }
                            else
                            {
                                // This release happens only when no other helper of any kind
                                // remains.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds one WorkspaceBeforeClose handler on a separate advised sink.
        /// </summary>
        public void add_WorkspaceBeforeClose(_ISFApplicationEvents_WorkspaceBeforeCloseEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                if ((this.m_ConnectionPoint == null))
                {
                    // Two threads adding handlers are serialized by the lock, so only one of them
                    // runs Init.
                    this.Init();
                }
                _ISFApplicationEvents_SinkHelper tmp_SinkHelper = new _ISFApplicationEvents_SinkHelper();
                int tmp_Cookie = 0;
                // Advising this sink increases the number of sinks on the shared connection point
                // by one.
                this.m_ConnectionPoint.Advise(tmp_SinkHelper, out tmp_Cookie);
                tmp_SinkHelper.m_dwCookie = tmp_Cookie;
                tmp_SinkHelper.m_WorkspaceBeforeCloseDelegate = h;
                m_aEventSinkHelpers.Add(tmp_SinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one WorkspaceBeforeClose helper matched by delegate equality.
        /// </summary>
        public void remove_WorkspaceBeforeClose(_ISFApplicationEvents_WorkspaceBeforeCloseEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                // Example: [WorkspaceBeforeClose B] alone gives a size of 1; removing B releases
                // the connection point.
                int tmp_nSize = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                for (int i = 0; (i < tmp_nSize); i++)
                {

                    _ISFApplicationEvents_SinkHelper tmp_SinkHelper = ((_ISFApplicationEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                    // A delegate that matches a WorkspaceClose helper but not a
                    // WorkspaceBeforeClose helper is not removed here.
                    if (((tmp_SinkHelper.m_WorkspaceBeforeCloseDelegate != null)
                                && tmp_SinkHelper.m_WorkspaceBeforeCloseDelegate.Equals(h)))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(tmp_SinkHelper.m_dwCookie);
                        {
                            if ((tmp_nSize > 1))
                            {
                                break;
                            }
                            else
                            {
                                // Release comes after Unadvise of the last sink, and then both
                                // fields are cleared.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds one WorkspaceOpen handler, storing the helper only after Advise returns a cookie.
        /// </summary>
        public void add_WorkspaceOpen(_ISFApplicationEvents_WorkspaceOpenEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                if ((this.m_ConnectionPoint == null))
                {
                    // A fresh provider, or one whose last helper was removed, reaches Init here.
                    this.Init();
                }
                _ISFApplicationEvents_SinkHelper tmp_SinkHelper = new _ISFApplicationEvents_SinkHelper();
                int tmp_Cookie = 0;
                this.m_ConnectionPoint.Advise(tmp_SinkHelper, out tmp_Cookie);
                tmp_SinkHelper.m_dwCookie = tmp_Cookie;
                tmp_SinkHelper.m_WorkspaceOpenDelegate = h;
                // The helper is appended after the delegate is set, so removes see it complete.
                m_aEventSinkHelpers.Add(tmp_SinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one WorkspaceOpen helper; the shared connection stays while helpers of any kind
        /// remain.
        /// </summary>
        public void remove_WorkspaceOpen(_ISFApplicationEvents_WorkspaceOpenEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                // Example: [WorkspaceOpen O, WorkspaceOpen O, Quit Q] gives a size of 3; one
                // remove leaves [O, Q].
                int tmp_nSize = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                for (int i = 0; (i < tmp_nSize); i++)
                {

                    _ISFApplicationEvents_SinkHelper tmp_SinkHelper = ((_ISFApplicationEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                    if (((tmp_SinkHelper.m_WorkspaceOpenDelegate != null)
                                && tmp_SinkHelper.m_WorkspaceOpenDelegate.Equals(h)))
                    {
                        // The list index is valid because no thread can change the list while the
                        // lock is held.
                        m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(tmp_SinkHelper.m_dwCookie);
                        {
                            if ((tmp_nSize > 1))
                            {
                                break;
                            }
                            else
                            {
                                // The release here disconnects the provider from the application
                                // until the next add.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds one ComponentActivate handler with its own sink.
        /// </summary>
        public void add_ComponentActivate(_ISFApplicationEvents_ComponentActivateEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                if ((this.m_ConnectionPoint == null))
                {
                    // Init runs before the helper is made, so Advise below always has a connection
                    // point to work with.
                    this.Init();
                }
                _ISFApplicationEvents_SinkHelper tmp_SinkHelper = new _ISFApplicationEvents_SinkHelper();
                int tmp_Cookie = 0;
                // The cookie from this Advise identifies this ComponentActivate sink alone.
                this.m_ConnectionPoint.Advise(tmp_SinkHelper, out tmp_Cookie);
                tmp_SinkHelper.m_dwCookie = tmp_Cookie;
                tmp_SinkHelper.m_ComponentActivateDelegate = h;
                m_aEventSinkHelpers.Add(tmp_SinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes the first ComponentActivate helper equal to h.
        /// </summary>
        public void remove_ComponentActivate(_ISFApplicationEvents_ComponentActivateEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                // Example: [ComponentActivate A, ComponentBeforeActivate B] gives a size of 2;
                // removing A leaves [B].
                int tmp_nSize = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                for (int i = 0; (i < tmp_nSize); i++)
                {

                    _ISFApplicationEvents_SinkHelper tmp_SinkHelper = ((_ISFApplicationEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                    // A helper added for ComponentBeforeActivate leaves this field null and is
                    // passed over.
                    if (((tmp_SinkHelper.m_ComponentActivateDelegate != null)
                                && tmp_SinkHelper.m_ComponentActivateDelegate.Equals(h)))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(tmp_SinkHelper.m_dwCookie);
                        {
                            if ((tmp_nSize > 1))
                            {
                                break;
                            }
                            else
                            {
                                // The size was 1, so the connection point wrapper is released
                                // after the last sink has been unadvised.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds one ComponentBeforeActivate handler, kept apart from ComponentActivate helpers by
        /// its own delegate field.
        /// </summary>
        public void add_ComponentBeforeActivate(_ISFApplicationEvents_ComponentBeforeActivateEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                if ((this.m_ConnectionPoint == null))
                {
                    // This is the same lazy lookup used by every add, so ComponentBeforeActivate
                    // can be the first kind added.
                    this.Init();
                }
                _ISFApplicationEvents_SinkHelper tmp_SinkHelper = new _ISFApplicationEvents_SinkHelper();
                int tmp_Cookie = 0;
                this.m_ConnectionPoint.Advise(tmp_SinkHelper, out tmp_Cookie);
                tmp_SinkHelper.m_dwCookie = tmp_Cookie;
                // Setting only this field keeps the helper out of reach of
                // remove_ComponentActivate.
                tmp_SinkHelper.m_ComponentBeforeActivateDelegate = h;
                m_aEventSinkHelpers.Add(tmp_SinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one ComponentBeforeActivate helper and releases the connection point when it was
        /// the last helper of any kind.
        /// </summary>
        public void remove_ComponentBeforeActivate(_ISFApplicationEvents_ComponentBeforeActivateEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                // Example: [ComponentBeforeActivate B] alone gives a size of 1; removing B
                // releases the connection.
                int tmp_nSize = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                for (int i = 0; (i < tmp_nSize); i++)
                {

                    _ISFApplicationEvents_SinkHelper tmp_SinkHelper = ((_ISFApplicationEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                    if (((tmp_SinkHelper.m_ComponentBeforeActivateDelegate != null)
                                && tmp_SinkHelper.m_ComponentBeforeActivateDelegate.Equals(h)))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        // The cookie was stored by the matching add when Advise returned it.
                        this.m_ConnectionPoint.Unadvise(tmp_SinkHelper.m_dwCookie);
                        {
                            if ((tmp_nSize > 1))
                            {
                                break;
                            }
                            else
                            {
                                // ReleaseComObject frees the wrapper after the last sink is gone,
                                // and the fields are cleared next.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// The container must support UCOMIConnectionPointContainer; the cast throws
        /// InvalidCastException when it does not. No connection is made here, since the first add
        /// does that.
        /// </summary>
        public _ISFApplicationEvents_EventProvider(object container)
        {
            // A null container passes this cast, so the failure would only show at the first add,
            // when Init calls FindConnectionPoint on null.
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.UCOMIConnectionPointContainer)(container));
        }

        /// <summary>
        /// Unadvises every helper still listed and releases the connection point, as the remove
        /// methods do when the last helper goes, then suppresses finalization.
        /// </summary>
        public void Dispose()
        {
            // Dispose takes the same lock as the add and remove methods, so it cannot interleave
            // with them on other threads.
            System.Threading.Monitor.Enter(this);
            try
            {
                // A null connection point means nothing is connected, because no add ran yet or
                // the last remove released it, so Dispose then only suppresses finalization.
                if ((this.m_ConnectionPoint != null))
                {
                    // The list is non-null here because it is set and cleared together with the
                    // connection point, and it holds helpers of every kind, including any added
                    // with a null handler.
                    foreach (_ISFApplicationEvents_SinkHelper tmp_SinkHelper in m_aEventSinkHelpers)
                    {
                        // If one Unadvise throws, the loop stops there, the release and field
                        // clearing below are skipped, and the exception leaves through finally.
                        this.m_ConnectionPoint.Unadvise(tmp_SinkHelper.m_dwCookie);
                    }
                    // The wrapper is released only after every listed sink has been unadvised.
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    this.m_ConnectionPoint = null;
                    // m_ConnectionPointContainer is not cleared, so an add after Dispose would run
                    // Init again on the same container.
                    this.m_aEventSinkHelpers = null;
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
            // This runs only when the locked block finished without throwing; an exception from
            // Unadvise or ReleaseComObject propagates before this line.
            System.GC.SuppressFinalize(this);
        }

    }
}
