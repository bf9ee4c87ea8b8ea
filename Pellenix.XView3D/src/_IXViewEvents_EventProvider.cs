/*
 * Lets .NET code subscribe delegates to the outgoing _IXViewEvents interface of a COM object that
 * acts as a connection point container. The constructor keeps the container, and the first add_
 * call runs Init to find the connection point and start an empty helper list. Each add_ method
 * advises a new _IXViewEvents_SinkHelper that carries one delegate and its cookie. Each remove_
 * method unadvises the first helper whose field for that event equals the delegate. If that helper
 * was the only one left, it also releases the connection point, so the next add_ starts over. All
 * add_, remove_ and Dispose calls share this state under the object's own monitor.
 */
namespace Pellenix.XView3D {
    using System;
    using System.Runtime.InteropServices;
    
    
    internal sealed partial class _IXViewEvents_EventProvider : _IXViewEvents_Event, System.IDisposable {
        
        /// <summary>
        /// The COM object handed to the constructor, cast to the container interface. It is set in
        /// the constructor and not cleared by Dispose or by the remove_ methods, so Init can look
        /// up the connection point again after a release.
        /// </summary>
        private System.Runtime.InteropServices.UCOMIConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Holds one _IXViewEvents_SinkHelper per successful add_ call, in the order they were
        /// advised, and is shared by every event type. It is null before the first add_ and again
        /// after the last helper is removed or Dispose runs. The remove_ methods treat a null list
        /// as empty.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// The connection point for _IXViewEvents, found lazily by Init. Null means no sink is
        /// bound, and each add_ uses that null as its cue to call Init. Init also builds a new
        /// helper list, so this field and the list are set together and cleared together.
        /// </summary>
        private System.Runtime.InteropServices.UCOMIConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// The add_ methods call this under the lock when m_ConnectionPoint is null. It binds the
        /// connection point for _IXViewEvents and starts a new, empty helper list.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.UCOMIConnectionPoint tempConnectionPoint = default(System.Runtime.InteropServices.UCOMIConnectionPoint);
            // The Guid has to name the outgoing interface the container exposes, otherwise
            // FindConnectionPoint fails.
            System.Guid tempGuid = typeof(_IXViewEvents).GUID;
            // FindConnectionPoint reports a failing result as an exception, so if it throws,
            // neither field is assigned. m_ConnectionPoint then stays null and the next add_ tries
            // Init again.
            m_ConnectionPointContainer.FindConnectionPoint(ref tempGuid, out tempConnectionPoint);
            // Assigned only after the lookup returns, so a half-finished Init never leaves a
            // connection point without a list.
            m_ConnectionPoint = tempConnectionPoint;
            // Replacing the list loses nothing here. m_ConnectionPoint is null only at start,
            // after the last remove_, or after Dispose, and in each of those cases the list is
            // already null.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Subscribes a handler. Under the lock it makes sure a connection point exists, advises a
        /// new helper as its own sink, records the cookie and delegate on it, and lists it. Adding
        /// the same delegate twice gives two helpers with two cookies, so two removes are needed. A
        /// null value is still advised, but no remove_ can match it, so only Dispose takes that
        /// helper out.
        /// </summary>
        public void add_UpdateTreeViews(_IXViewEvents_UpdateTreeViewsEventHandler value) {
            // The same monitor guards every add_, remove_ and Dispose, so Init and the list
            // changes never run on two threads at once.
            System.Threading.Monitor.Enter(this);
            try {
                // Null here means nothing is bound yet or everything was released, so Init sets up
                // both the connection point and a fresh list.
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                // A new helper is made on every call, even for the same event, so each
                // subscription gets its own cookie and can be unadvised alone.
                _IXViewEvents_SinkHelper tempSinkHelper = new _IXViewEvents_SinkHelper();
                int tempCookie = 0;
                // Advise hands the helper to the COM source and returns the cookie that Unadvise
                // needs later. If Advise throws, the helper is never listed and the finally still
                // releases the lock.
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                // The cookie is stored on the helper because remove_UpdateTreeViews and Dispose
                // unadvise through it, not through the delegate.
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_UpdateTreeViewsDelegate = value;
                // Listing comes last, so the list holds only helpers whose Advise succeeded and
                // whose cookie is already recorded.
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                // Exit runs in finally, so an exception from Init or Advise still releases the
                // monitor.
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes a handler. It walks the shared list from the front and acts on the first
        /// helper whose UpdateTreeViews field equals value, so the oldest matching subscription
        /// goes first. If nothing matches, including when value is null or nothing was ever added,
        /// the method changes nothing.
        /// </summary>
        public void remove_UpdateTreeViews(_IXViewEvents_UpdateTreeViewsEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                // The list is null before any add_ and after the last release, so a count of 0
                // keeps the loop from reading it.
                int count = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                int index = 0;
                // count includes helpers of every event type, not just UpdateTreeViews ones. That
                // total is what later decides whether the connection point is released.
                if ((0 < count)) {
                    do  {
                        _IXViewEvents_SinkHelper tempSinkHelper = ((_IXViewEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Delegate equality compares target and method, so a separately built
                        // delegate for the same handler still matches. The null test
                        // short-circuits, so a helper made for another event is skipped without
                        // calling Equals on null.
                        if (((tempSinkHelper.m_UpdateTreeViewsDelegate != null) 
                                    && tempSinkHelper.m_UpdateTreeViewsDelegate.Equals(value))) {
                            // The entry is removed from the list before Unadvise. If Unadvise
                            // throws, the entry is already gone, and the finally still releases
                            // the lock.
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            // count was read before RemoveAt, so 1 < count means another helper is
                            // still listed and the connection point must stay. Example: with
                            // helpers for UpdateTreeViews and Error listed, count is 2, so
                            // removing the first just breaks and leaves Error bound.
                            if ((1 < count)) {
                                break;
                            }
                            // This is reached only when the removed helper was the sole entry
                            // (count 1). No sink is then left on the connection point, and its
                            // runtime callable wrapper is released.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            // Nulling both fields returns the provider to its starting state, so
                            // the next add_ of any event calls Init again.
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            // Every path that matches ends with break, so RemoveAt never shifts an
                            // element under the loop's index.
                            break;
                        }
                        // The index moves only past non-matching helpers.
                        index = (index + 1);
                    }
                    while ((index < count));
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Follows the same steps as add_UpdateTreeViews, but this method sets only
        /// m_HilightedPartDelegate on the new helper. The helper therefore answers
        /// remove_HilightedPart and no other remove_ method.
        /// </summary>
        public void add_HilightedPart(_IXViewEvents_HilightedPartEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                // If an earlier remove_ of any event released everything, this check binds a new
                // connection point before the new helper is advised.
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _IXViewEvents_SinkHelper tempSinkHelper = new _IXViewEvents_SinkHelper();
                int tempCookie = 0;
                // Advise runs before the delegate is stored on the helper. Both the cookie and the
                // delegate are in place by the time the helper is listed.
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_HilightedPartDelegate = value;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Matches on m_HilightedPartDelegate only. A helper listed for another event is never
        /// removed here, even if its own field holds an equal delegate.
        /// </summary>
        public void remove_HilightedPart(_IXViewEvents_HilightedPartEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                int count = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                int index = 0;
                if ((0 < count)) {
                    do  {
                        _IXViewEvents_SinkHelper tempSinkHelper = ((_IXViewEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((tempSinkHelper.m_HilightedPartDelegate != null) 
                                    && tempSinkHelper.m_HilightedPartDelegate.Equals(value))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            // Example: three helpers are listed (count 3) and the HilightedPart
                            // one sits at index 1. After RemoveAt two remain, 1 < 3 holds, and the
                            // loop breaks with the connection point kept.
                            if ((1 < count)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                    while ((index < count));
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes a ViewRemoved handler by advising a new helper whose m_ViewRemovedDelegate is
        /// value. The helper is listed after any helpers already present.
        /// </summary>
        public void add_ViewRemoved(_IXViewEvents_ViewRemovedEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _IXViewEvents_SinkHelper tempSinkHelper = new _IXViewEvents_SinkHelper();
                int tempCookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_ViewRemovedDelegate = value;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes at most one helper per call: the first listed one whose m_ViewRemovedDelegate
        /// equals value. A handler added twice needs two calls.
        /// </summary>
        public void remove_ViewRemoved(_IXViewEvents_ViewRemovedEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                int count = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                int index = 0;
                if ((0 < count)) {
                    do  {
                        _IXViewEvents_SinkHelper tempSinkHelper = ((_IXViewEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((tempSinkHelper.m_ViewRemovedDelegate != null) 
                                    && tempSinkHelper.m_ViewRemovedDelegate.Equals(value))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if ((1 < count)) {
                                break;
                            }
                            // With only this helper left (count 1), the 1 < count test failed, so
                            // the provider drops the connection point wrapper and both fields go
                            // null.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                    while ((index < count));
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes through m_SFNodeRemovedDelegate. If Init is needed and FindConnectionPoint
        /// fails, the exception leaves through the finally and no helper is made.
        /// </summary>
        public void add_SFNodeRemoved(_IXViewEvents_SFNodeRemovedEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _IXViewEvents_SinkHelper tempSinkHelper = new _IXViewEvents_SinkHelper();
                int tempCookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_SFNodeRemovedDelegate = value;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes through m_SFNodeRemovedDelegate. Example: the list holds [SFNodeRemoved A,
        /// Pick B, SFNodeRemoved A]. Removing A takes index 0, count was 3, and the loop breaks
        /// with [Pick B, SFNodeRemoved A] still bound.
        /// </summary>
        public void remove_SFNodeRemoved(_IXViewEvents_SFNodeRemovedEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                int count = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                int index = 0;
                if ((0 < count)) {
                    do  {
                        // The cast relies on the list holding _IXViewEvents_SinkHelper instances,
                        // which is what every add_ method puts in it.
                        _IXViewEvents_SinkHelper tempSinkHelper = ((_IXViewEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((tempSinkHelper.m_SFNodeRemovedDelegate != null) 
                                    && tempSinkHelper.m_SFNodeRemovedDelegate.Equals(value))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if ((1 < count)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                    while ((index < count));
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes through m_ViewXSectionRemovedDelegate. Holding the lock keeps a concurrent
        /// remove_ from releasing the connection point between the null check and Advise.
        /// </summary>
        public void add_ViewXSectionRemoved(_IXViewEvents_ViewXSectionRemovedEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _IXViewEvents_SinkHelper tempSinkHelper = new _IXViewEvents_SinkHelper();
                int tempCookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_ViewXSectionRemovedDelegate = value;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes through m_ViewXSectionRemovedDelegate. A call before any add_ finds a null
        /// list and count 0, and returns without touching the connection point, which is also null
        /// then.
        /// </summary>
        public void remove_ViewXSectionRemoved(_IXViewEvents_ViewXSectionRemovedEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                int count = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                int index = 0;
                if ((0 < count)) {
                    do  {
                        _IXViewEvents_SinkHelper tempSinkHelper = ((_IXViewEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((tempSinkHelper.m_ViewXSectionRemovedDelegate != null) 
                                    && tempSinkHelper.m_ViewXSectionRemovedDelegate.Equals(value))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // The cookie saved at add time names exactly this helper's connection.
                            // Other helpers that hold an equal delegate for other events stay
                            // bound.
                            m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if ((1 < count)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                    while ((index < count));
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes through m_ViewGeoStateRemovedDelegate, creating the connection point and the
        /// list first when neither exists.
        /// </summary>
        public void add_ViewGeoStateRemoved(_IXViewEvents_ViewGeoStateRemovedEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _IXViewEvents_SinkHelper tempSinkHelper = new _IXViewEvents_SinkHelper();
                int tempCookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_ViewGeoStateRemovedDelegate = value;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes through m_ViewGeoStateRemovedDelegate, scanning from index 0 up to count -
        /// 1 and stopping at the first match.
        /// </summary>
        public void remove_ViewGeoStateRemoved(_IXViewEvents_ViewGeoStateRemovedEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                int count = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                int index = 0;
                if ((0 < count)) {
                    do  {
                        _IXViewEvents_SinkHelper tempSinkHelper = ((_IXViewEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((tempSinkHelper.m_ViewGeoStateRemovedDelegate != null) 
                                    && tempSinkHelper.m_ViewGeoStateRemovedDelegate.Equals(value))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            // Example: two helpers are listed, both for ViewGeoStateRemoved with
                            // equal delegates. The first call sees count 2, takes index 0 and
                            // breaks. The second call sees count 1, takes the other helper and
                            // releases the connection point.
                            if ((1 < count)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                    while ((index < count));
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes through m_ViewCameraRemovedDelegate. The helper is listed only after Advise
        /// has returned a cookie for it.
        /// </summary>
        public void add_ViewCameraRemoved(_IXViewEvents_ViewCameraRemovedEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _IXViewEvents_SinkHelper tempSinkHelper = new _IXViewEvents_SinkHelper();
                int tempCookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_ViewCameraRemovedDelegate = value;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes through m_ViewCameraRemovedDelegate. After the last release the list field
        /// is null, so repeating the same call finds count 0 and does nothing.
        /// </summary>
        public void remove_ViewCameraRemoved(_IXViewEvents_ViewCameraRemovedEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                int count = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                int index = 0;
                if ((0 < count)) {
                    do  {
                        _IXViewEvents_SinkHelper tempSinkHelper = ((_IXViewEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((tempSinkHelper.m_ViewCameraRemovedDelegate != null) 
                                    && tempSinkHelper.m_ViewCameraRemovedDelegate.Equals(value))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if ((1 < count)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                    while ((index < count));
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes through m_ViewXSectionAddedDelegate, with one advised helper per call.
        /// </summary>
        public void add_ViewXSectionAdded(_IXViewEvents_ViewXSectionAddedEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _IXViewEvents_SinkHelper tempSinkHelper = new _IXViewEvents_SinkHelper();
                int tempCookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_ViewXSectionAddedDelegate = value;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes through m_ViewXSectionAddedDelegate. Whether the connection point is
        /// released depends on the total count across all events, not on how many ViewXSectionAdded
        /// handlers remain.
        /// </summary>
        public void remove_ViewXSectionAdded(_IXViewEvents_ViewXSectionAddedEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                int count = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                int index = 0;
                if ((0 < count)) {
                    do  {
                        _IXViewEvents_SinkHelper tempSinkHelper = ((_IXViewEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((tempSinkHelper.m_ViewXSectionAddedDelegate != null) 
                                    && tempSinkHelper.m_ViewXSectionAddedDelegate.Equals(value))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if ((1 < count)) {
                                break;
                            }
                            // After this release m_ConnectionPoint must not be used until Init
                            // assigns a new one. The null written on the next line is what routes
                            // the next add_ through Init.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                    while ((index < count));
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes through m_ViewGeoStateAddedDelegate. Init is skipped while a connection point
        /// from an earlier add_ of any event is still held.
        /// </summary>
        public void add_ViewGeoStateAdded(_IXViewEvents_ViewGeoStateAddedEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _IXViewEvents_SinkHelper tempSinkHelper = new _IXViewEvents_SinkHelper();
                int tempCookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_ViewGeoStateAddedDelegate = value;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes through m_ViewGeoStateAddedDelegate. When value matches nothing, the loop
        /// reads all count entries and exits with the list and the connection point unchanged.
        /// </summary>
        public void remove_ViewGeoStateAdded(_IXViewEvents_ViewGeoStateAddedEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                int count = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                int index = 0;
                if ((0 < count)) {
                    do  {
                        _IXViewEvents_SinkHelper tempSinkHelper = ((_IXViewEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((tempSinkHelper.m_ViewGeoStateAddedDelegate != null) 
                                    && tempSinkHelper.m_ViewGeoStateAddedDelegate.Equals(value))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if ((1 < count)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        // No entry was removed on a non-matching pass, so count still equals the
                        // list length and the while test bounds the next read.
                        index = (index + 1);
                    }
                    while ((index < count));
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes through m_ViewCameraAddedDelegate. The cookie is written to the helper before
        /// it is listed, so remove_ViewCameraAdded and Dispose find a cookie on every helper that
        /// add_ methods listed.
        /// </summary>
        public void add_ViewCameraAdded(_IXViewEvents_ViewCameraAddedEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _IXViewEvents_SinkHelper tempSinkHelper = new _IXViewEvents_SinkHelper();
                int tempCookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_ViewCameraAddedDelegate = value;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes through m_ViewCameraAddedDelegate. Example: with [ViewCameraAdded A]
        /// listed, count is 1 and the match is at index 0. RemoveAt empties the list, Unadvise
        /// runs, 1 &lt; 1 fails, and so the wrapper is released and both fields become null.
        /// </summary>
        public void remove_ViewCameraAdded(_IXViewEvents_ViewCameraAddedEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                int count = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                int index = 0;
                if ((0 < count)) {
                    do  {
                        _IXViewEvents_SinkHelper tempSinkHelper = ((_IXViewEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((tempSinkHelper.m_ViewCameraAddedDelegate != null) 
                                    && tempSinkHelper.m_ViewCameraAddedDelegate.Equals(value))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if ((1 < count)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                    while ((index < count));
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes through m_ViewXSectionChangedDelegate. Once Init has run, m_aEventSinkHelpers
        /// is non-null, so the final Add does not meet a null list.
        /// </summary>
        public void add_ViewXSectionChanged(_IXViewEvents_ViewXSectionChangedEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _IXViewEvents_SinkHelper tempSinkHelper = new _IXViewEvents_SinkHelper();
                int tempCookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_ViewXSectionChangedDelegate = value;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes through m_ViewXSectionChangedDelegate. Only the first equal helper goes per
        /// call, and list order is add order. With the same handler listed at indexes 1 and 4, the
        /// helper at 1 is taken first.
        /// </summary>
        public void remove_ViewXSectionChanged(_IXViewEvents_ViewXSectionChangedEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                int count = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                int index = 0;
                if ((0 < count)) {
                    do  {
                        _IXViewEvents_SinkHelper tempSinkHelper = ((_IXViewEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((tempSinkHelper.m_ViewXSectionChangedDelegate != null) 
                                    && tempSinkHelper.m_ViewXSectionChangedDelegate.Equals(value))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if ((1 < count)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                    while ((index < count));
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes through m_ViewGeoStateChangedDelegate. Advise, the cookie and the listing all
        /// run inside one lock, so a remove_ on another thread sees the helper either fully listed
        /// or not at all.
        /// </summary>
        public void add_ViewGeoStateChanged(_IXViewEvents_ViewGeoStateChangedEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _IXViewEvents_SinkHelper tempSinkHelper = new _IXViewEvents_SinkHelper();
                int tempCookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_ViewGeoStateChangedDelegate = value;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes through m_ViewGeoStateChangedDelegate. The null test short-circuits before
        /// Equals, so a helper with no ViewGeoStateChanged delegate is skipped without a null
        /// dereference.
        /// </summary>
        public void remove_ViewGeoStateChanged(_IXViewEvents_ViewGeoStateChangedEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                int count = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                int index = 0;
                if ((0 < count)) {
                    do  {
                        _IXViewEvents_SinkHelper tempSinkHelper = ((_IXViewEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((tempSinkHelper.m_ViewGeoStateChangedDelegate != null) 
                                    && tempSinkHelper.m_ViewGeoStateChangedDelegate.Equals(value))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if ((1 < count)) {
                                break;
                            }
                            // Reached only when the removed helper was the single listed one. If a
                            // Pick helper is still listed, count was at least 2, the loop has
                            // already broken out, and this release does not run.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                    while ((index < count));
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes through m_ViewCameraChangedDelegate. The cookie is an int returned by Advise
        /// and copied to m_dwCookie before the helper joins the list.
        /// </summary>
        public void add_ViewCameraChanged(_IXViewEvents_ViewCameraChangedEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _IXViewEvents_SinkHelper tempSinkHelper = new _IXViewEvents_SinkHelper();
                int tempCookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_ViewCameraChangedDelegate = value;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes through m_ViewCameraChangedDelegate. Helpers are unadvised one at a time by
        /// cookie, so removing one ViewCameraChanged handler leaves other handlers for the same
        /// event connected.
        /// </summary>
        public void remove_ViewCameraChanged(_IXViewEvents_ViewCameraChangedEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                int count = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                int index = 0;
                if ((0 < count)) {
                    do  {
                        _IXViewEvents_SinkHelper tempSinkHelper = ((_IXViewEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((tempSinkHelper.m_ViewCameraChangedDelegate != null) 
                                    && tempSinkHelper.m_ViewCameraChangedDelegate.Equals(value))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if ((1 < count)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                    while ((index < count));
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes through m_PartTransformedDelegate. Each call advises its own sink, so two
        /// PartTransformed handlers mean two sinks on the connection point.
        /// </summary>
        public void add_PartTransformed(_IXViewEvents_PartTransformedEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _IXViewEvents_SinkHelper tempSinkHelper = new _IXViewEvents_SinkHelper();
                int tempCookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_PartTransformedDelegate = value;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes through m_PartTransformedDelegate. When the list held just this helper, it
        /// also releases the connection point, leaving m_ConnectionPoint null after the call.
        /// </summary>
        public void remove_PartTransformed(_IXViewEvents_PartTransformedEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                int count = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                int index = 0;
                if ((0 < count)) {
                    do  {
                        _IXViewEvents_SinkHelper tempSinkHelper = ((_IXViewEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((tempSinkHelper.m_PartTransformedDelegate != null) 
                                    && tempSinkHelper.m_PartTransformedDelegate.Equals(value))) {
                            // Example: count is 4 and the match is at index 2. RemoveAt shifts the
                            // old index 3 down to 2, but the break that follows means the loop
                            // never reads the shifted entry.
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if ((1 < count)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                    while ((index < count));
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes through m_ReferenceFrameChangedDelegate. Init runs again first when an
        /// earlier last remove_ or Dispose left m_ConnectionPoint null.
        /// </summary>
        public void add_ReferenceFrameChanged(_IXViewEvents_ReferenceFrameChangedEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _IXViewEvents_SinkHelper tempSinkHelper = new _IXViewEvents_SinkHelper();
                int tempCookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_ReferenceFrameChangedDelegate = value;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes through m_ReferenceFrameChangedDelegate. A delegate for a different method
        /// or target does not match, so the call returns with every helper still listed.
        /// </summary>
        public void remove_ReferenceFrameChanged(_IXViewEvents_ReferenceFrameChangedEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                int count = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                int index = 0;
                if ((0 < count)) {
                    do  {
                        _IXViewEvents_SinkHelper tempSinkHelper = ((_IXViewEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((tempSinkHelper.m_ReferenceFrameChangedDelegate != null) 
                                    && tempSinkHelper.m_ReferenceFrameChangedDelegate.Equals(value))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if ((1 < count)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                    while ((index < count));
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes through m_FrameAddedToSceneDelegate. The lock is entered before the try, so
        /// the finally exits only a monitor that was actually entered.
        /// </summary>
        public void add_FrameAddedToScene(_IXViewEvents_FrameAddedToSceneEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _IXViewEvents_SinkHelper tempSinkHelper = new _IXViewEvents_SinkHelper();
                int tempCookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_FrameAddedToSceneDelegate = value;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes through m_FrameAddedToSceneDelegate. The loop is a do-while guarded by 0
        /// &lt; count, so its body runs only when the list has at least one entry to read.
        /// </summary>
        public void remove_FrameAddedToScene(_IXViewEvents_FrameAddedToSceneEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                int count = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                int index = 0;
                if ((0 < count)) {
                    do  {
                        _IXViewEvents_SinkHelper tempSinkHelper = ((_IXViewEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((tempSinkHelper.m_FrameAddedToSceneDelegate != null) 
                                    && tempSinkHelper.m_FrameAddedToSceneDelegate.Equals(value))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if ((1 < count)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                    while ((index < count));
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes through m_RClickOnAnnotationDelegate. The list grows by one per successful
        /// call, and nothing here caps its size.
        /// </summary>
        public void add_RClickOnAnnotation(_IXViewEvents_RClickOnAnnotationEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _IXViewEvents_SinkHelper tempSinkHelper = new _IXViewEvents_SinkHelper();
                int tempCookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_RClickOnAnnotationDelegate = value;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes through m_RClickOnAnnotationDelegate. Example: the list is [Error,
        /// RClickOnAnnotation, Message]. Index 0 fails the test and index becomes 1, where the
        /// match is removed. count 3 makes 1 &lt; count true, so the call ends with two helpers
        /// listed.
        /// </summary>
        public void remove_RClickOnAnnotation(_IXViewEvents_RClickOnAnnotationEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                int count = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                int index = 0;
                if ((0 < count)) {
                    do  {
                        _IXViewEvents_SinkHelper tempSinkHelper = ((_IXViewEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((tempSinkHelper.m_RClickOnAnnotationDelegate != null) 
                                    && tempSinkHelper.m_RClickOnAnnotationDelegate.Equals(value))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if ((1 < count)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                    while ((index < count));
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes through m_RClickOnAnnotationPlaneDelegate, using the same lazy Init, Advise,
        /// cookie and listing order as the other add_ methods.
        /// </summary>
        public void add_RClickOnAnnotationPlane(_IXViewEvents_RClickOnAnnotationPlaneEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _IXViewEvents_SinkHelper tempSinkHelper = new _IXViewEvents_SinkHelper();
                int tempCookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_RClickOnAnnotationPlaneDelegate = value;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes through m_RClickOnAnnotationPlaneDelegate. The field it compares belongs to
        /// this event alone, so RClickOnAnnotation helpers are not matched even though the names
        /// are close.
        /// </summary>
        public void remove_RClickOnAnnotationPlane(_IXViewEvents_RClickOnAnnotationPlaneEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                int count = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                int index = 0;
                if ((0 < count)) {
                    do  {
                        _IXViewEvents_SinkHelper tempSinkHelper = ((_IXViewEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((tempSinkHelper.m_RClickOnAnnotationPlaneDelegate != null) 
                                    && tempSinkHelper.m_RClickOnAnnotationPlaneDelegate.Equals(value))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if ((1 < count)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                    while ((index < count));
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes through m_UpdateAnnotationPlaneDelegate. If Advise fails right after Init,
        /// the new connection point and empty list are kept, and the next add_ skips Init.
        /// </summary>
        public void add_UpdateAnnotationPlane(_IXViewEvents_UpdateAnnotationPlaneEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _IXViewEvents_SinkHelper tempSinkHelper = new _IXViewEvents_SinkHelper();
                int tempCookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_UpdateAnnotationPlaneDelegate = value;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes through m_UpdateAnnotationPlaneDelegate. When count is 0 the do-while is
        /// skipped, and neither Unadvise nor ReleaseComObject is called, even if a connection point
        /// is held with an empty list.
        /// </summary>
        public void remove_UpdateAnnotationPlane(_IXViewEvents_UpdateAnnotationPlaneEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                int count = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                int index = 0;
                if ((0 < count)) {
                    do  {
                        _IXViewEvents_SinkHelper tempSinkHelper = ((_IXViewEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((tempSinkHelper.m_UpdateAnnotationPlaneDelegate != null) 
                                    && tempSinkHelper.m_UpdateAnnotationPlaneDelegate.Equals(value))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if ((1 < count)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                    while ((index < count));
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes through m_UpdatePMIDelegate. The helper's cookie is the value that later ties
        /// it back to the source for Unadvise.
        /// </summary>
        public void add_UpdatePMI(_IXViewEvents_UpdatePMIEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _IXViewEvents_SinkHelper tempSinkHelper = new _IXViewEvents_SinkHelper();
                int tempCookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_UpdatePMIDelegate = value;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes through m_UpdatePMIDelegate. Example: the same handler added three times
        /// yields three helpers, and three calls take them in add order. The call that empties the
        /// list releases the connection point, provided nothing else is listed.
        /// </summary>
        public void remove_UpdatePMI(_IXViewEvents_UpdatePMIEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                int count = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                int index = 0;
                if ((0 < count)) {
                    do  {
                        _IXViewEvents_SinkHelper tempSinkHelper = ((_IXViewEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((tempSinkHelper.m_UpdatePMIDelegate != null) 
                                    && tempSinkHelper.m_UpdatePMIDelegate.Equals(value))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if ((1 < count)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                    while ((index < count));
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes through m_UpdatePartElementDelegate. The list keeps add order, which decides
        /// which equal subscription a later remove_ takes first.
        /// </summary>
        public void add_UpdatePartElement(_IXViewEvents_UpdatePartElementEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _IXViewEvents_SinkHelper tempSinkHelper = new _IXViewEvents_SinkHelper();
                int tempCookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_UpdatePartElementDelegate = value;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes through m_UpdatePartElementDelegate. It leaves m_ConnectionPointContainer
        /// untouched, so later add_ calls can still find the connection point after a release.
        /// </summary>
        public void remove_UpdatePartElement(_IXViewEvents_UpdatePartElementEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                int count = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                int index = 0;
                if ((0 < count)) {
                    do  {
                        _IXViewEvents_SinkHelper tempSinkHelper = ((_IXViewEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((tempSinkHelper.m_UpdatePartElementDelegate != null) 
                                    && tempSinkHelper.m_UpdatePartElementDelegate.Equals(value))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if ((1 < count)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                    while ((index < count));
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes through m_RClickOnPartElementDelegate. A failure in Advise propagates to the
        /// caller after the lock is released, and the list does not change.
        /// </summary>
        public void add_RClickOnPartElement(_IXViewEvents_RClickOnPartElementEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _IXViewEvents_SinkHelper tempSinkHelper = new _IXViewEvents_SinkHelper();
                int tempCookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_RClickOnPartElementDelegate = value;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes through m_RClickOnPartElementDelegate. RemoveAt comes before Unadvise, so
        /// the list has already shrunk by the time the COM call runs.
        /// </summary>
        public void remove_RClickOnPartElement(_IXViewEvents_RClickOnPartElementEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                int count = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                int index = 0;
                if ((0 < count)) {
                    do  {
                        _IXViewEvents_SinkHelper tempSinkHelper = ((_IXViewEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((tempSinkHelper.m_RClickOnPartElementDelegate != null) 
                                    && tempSinkHelper.m_RClickOnPartElementDelegate.Equals(value))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // Unadvise goes through the same connection point that produced the
                            // cookie, which is still held because the release further down happens
                            // only after this call.
                            m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if ((1 < count)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                    while ((index < count));
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes through m_RClickOnRulerDelegate. Between the null check and Advise, Init may
        /// replace both m_ConnectionPoint and m_aEventSinkHelpers, and the lock keeps other callers
        /// from seeing that midway.
        /// </summary>
        public void add_RClickOnRuler(_IXViewEvents_RClickOnRulerEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _IXViewEvents_SinkHelper tempSinkHelper = new _IXViewEvents_SinkHelper();
                int tempCookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_RClickOnRulerDelegate = value;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes through m_RClickOnRulerDelegate. Example: with [RClickOnRuler A,
        /// RClickOnRuler B] listed, removing B skips index 0, matches at 1, and breaks on count 2,
        /// leaving A bound.
        /// </summary>
        public void remove_RClickOnRuler(_IXViewEvents_RClickOnRulerEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                int count = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                int index = 0;
                if ((0 < count)) {
                    do  {
                        _IXViewEvents_SinkHelper tempSinkHelper = ((_IXViewEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((tempSinkHelper.m_RClickOnRulerDelegate != null) 
                                    && tempSinkHelper.m_RClickOnRulerDelegate.Equals(value))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if ((1 < count)) {
                                break;
                            }
                            // Once this runs, the helpers' cookies are no longer needed: the list
                            // is dropped next, and a later add_ gets new cookies from a new
                            // connection point.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                    while ((index < count));
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes through m_RClickOnXSectionDelegate. The helper is a new object on every call,
        /// so its cookie field starts out unrelated to any earlier subscription.
        /// </summary>
        public void add_RClickOnXSection(_IXViewEvents_RClickOnXSectionEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _IXViewEvents_SinkHelper tempSinkHelper = new _IXViewEvents_SinkHelper();
                int tempCookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_RClickOnXSectionDelegate = value;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes through m_RClickOnXSectionDelegate. Only a matched helper is unadvised; the
        /// others keep both their cookies and their list positions.
        /// </summary>
        public void remove_RClickOnXSection(_IXViewEvents_RClickOnXSectionEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                int count = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                int index = 0;
                if ((0 < count)) {
                    do  {
                        _IXViewEvents_SinkHelper tempSinkHelper = ((_IXViewEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((tempSinkHelper.m_RClickOnXSectionDelegate != null) 
                                    && tempSinkHelper.m_RClickOnXSectionDelegate.Equals(value))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if ((1 < count)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                    while ((index < count));
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes through m_UpdateMarkupDelegate. After this returns, the list holds at least
        /// one entry, so a following remove_ reads a non-null list.
        /// </summary>
        public void add_UpdateMarkup(_IXViewEvents_UpdateMarkupEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _IXViewEvents_SinkHelper tempSinkHelper = new _IXViewEvents_SinkHelper();
                int tempCookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_UpdateMarkupDelegate = value;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes through m_UpdateMarkupDelegate. Example: [UpdateMarkup A] plus two Pick
        /// helpers give count 3. Removing A at index 0 keeps the connection point, because 1 &lt;
        /// 3.
        /// </summary>
        public void remove_UpdateMarkup(_IXViewEvents_UpdateMarkupEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                int count = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                int index = 0;
                if ((0 < count)) {
                    do  {
                        _IXViewEvents_SinkHelper tempSinkHelper = ((_IXViewEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((tempSinkHelper.m_UpdateMarkupDelegate != null) 
                                    && tempSinkHelper.m_UpdateMarkupDelegate.Equals(value))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if ((1 < count)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                    while ((index < count));
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes through m_UpdatePartDelegate, following the same Init, Advise, cookie and
        /// listing sequence under the lock.
        /// </summary>
        public void add_UpdatePart(_IXViewEvents_UpdatePartEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _IXViewEvents_SinkHelper tempSinkHelper = new _IXViewEvents_SinkHelper();
                int tempCookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_UpdatePartDelegate = value;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes through m_UpdatePartDelegate. UpdatePart and UpdatePartElement use separate
        /// fields, so a call here never removes an UpdatePartElement helper.
        /// </summary>
        public void remove_UpdatePart(_IXViewEvents_UpdatePartEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                int count = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                int index = 0;
                if ((0 < count)) {
                    do  {
                        _IXViewEvents_SinkHelper tempSinkHelper = ((_IXViewEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((tempSinkHelper.m_UpdatePartDelegate != null) 
                                    && tempSinkHelper.m_UpdatePartDelegate.Equals(value))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if ((1 < count)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                    while ((index < count));
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes through m_FrameRemovedFromSceneDelegate. Advise is called on the connection
        /// point held at that moment, which Init provides when none is held.
        /// </summary>
        public void add_FrameRemovedFromScene(_IXViewEvents_FrameRemovedFromSceneEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _IXViewEvents_SinkHelper tempSinkHelper = new _IXViewEvents_SinkHelper();
                int tempCookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_FrameRemovedFromSceneDelegate = value;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes through m_FrameRemovedFromSceneDelegate. A FrameAddedToScene helper holding
        /// an equal delegate is left alone, since only this field is compared.
        /// </summary>
        public void remove_FrameRemovedFromScene(_IXViewEvents_FrameRemovedFromSceneEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                int count = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                int index = 0;
                if ((0 < count)) {
                    do  {
                        _IXViewEvents_SinkHelper tempSinkHelper = ((_IXViewEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((tempSinkHelper.m_FrameRemovedFromSceneDelegate != null) 
                                    && tempSinkHelper.m_FrameRemovedFromSceneDelegate.Equals(value))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if ((1 < count)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                    while ((index < count));
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes through m_ActiveFrameChangedDelegate. The list entry and the COM subscription
        /// are created together, so the list length matches the number of advised sinks.
        /// </summary>
        public void add_ActiveFrameChanged(_IXViewEvents_ActiveFrameChangedEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _IXViewEvents_SinkHelper tempSinkHelper = new _IXViewEvents_SinkHelper();
                int tempCookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_ActiveFrameChangedDelegate = value;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes through m_ActiveFrameChangedDelegate. One call removes one list entry and
        /// makes one Unadvise call, which keeps the list length equal to the number of advised
        /// sinks.
        /// </summary>
        public void remove_ActiveFrameChanged(_IXViewEvents_ActiveFrameChangedEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                int count = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                int index = 0;
                if ((0 < count)) {
                    do  {
                        _IXViewEvents_SinkHelper tempSinkHelper = ((_IXViewEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((tempSinkHelper.m_ActiveFrameChangedDelegate != null) 
                                    && tempSinkHelper.m_ActiveFrameChangedDelegate.Equals(value))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if ((1 < count)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                    while ((index < count));
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes through m_RClickOnReferenceFrameDelegate. If the lock is contended, the call
        /// blocks until the other add_, remove_ or Dispose finishes.
        /// </summary>
        public void add_RClickOnReferenceFrame(_IXViewEvents_RClickOnReferenceFrameEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _IXViewEvents_SinkHelper tempSinkHelper = new _IXViewEvents_SinkHelper();
                int tempCookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_RClickOnReferenceFrameDelegate = value;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes through m_RClickOnReferenceFrameDelegate. Example: in
        /// [RClickOnReferenceFrame A, RClick A], removing A matches only index 0, because the
        /// RClick helper's m_RClickOnReferenceFrameDelegate is not set by its add_.
        /// </summary>
        public void remove_RClickOnReferenceFrame(_IXViewEvents_RClickOnReferenceFrameEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                int count = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                int index = 0;
                if ((0 < count)) {
                    do  {
                        _IXViewEvents_SinkHelper tempSinkHelper = ((_IXViewEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((tempSinkHelper.m_RClickOnReferenceFrameDelegate != null) 
                                    && tempSinkHelper.m_RClickOnReferenceFrameDelegate.Equals(value))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if ((1 < count)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                    while ((index < count));
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes through m_RClickDelegate. Its field is separate from the RClickOn... fields,
        /// so those helpers and this one never match each other's remove_.
        /// </summary>
        public void add_RClick(_IXViewEvents_RClickEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _IXViewEvents_SinkHelper tempSinkHelper = new _IXViewEvents_SinkHelper();
                int tempCookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_RClickDelegate = value;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes through m_RClickDelegate. With nothing listed (count 0) the loop is skipped
        /// and the call only enters and leaves the lock.
        /// </summary>
        public void remove_RClick(_IXViewEvents_RClickEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                int count = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                int index = 0;
                if ((0 < count)) {
                    do  {
                        _IXViewEvents_SinkHelper tempSinkHelper = ((_IXViewEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((tempSinkHelper.m_RClickDelegate != null) 
                                    && tempSinkHelper.m_RClickDelegate.Equals(value))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // The cookie on the helper is the one Advise returned in add_RClick,
                            // so this disconnects exactly that subscription.
                            m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if ((1 < count)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                    while ((index < count));
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes through m_RClickOnMarkupDelegate. The lazily found connection point is shared
        /// with every other event of this provider.
        /// </summary>
        public void add_RClickOnMarkup(_IXViewEvents_RClickOnMarkupEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _IXViewEvents_SinkHelper tempSinkHelper = new _IXViewEvents_SinkHelper();
                int tempCookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_RClickOnMarkupDelegate = value;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes through m_RClickOnMarkupDelegate. Example: count 2 with a match at index 1:
        /// index 0 fails, index becomes 1, RemoveAt(1) runs, Unadvise follows, and 1 &lt; 2 breaks
        /// the loop.
        /// </summary>
        public void remove_RClickOnMarkup(_IXViewEvents_RClickOnMarkupEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                int count = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                int index = 0;
                if ((0 < count)) {
                    do  {
                        _IXViewEvents_SinkHelper tempSinkHelper = ((_IXViewEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((tempSinkHelper.m_RClickOnMarkupDelegate != null) 
                                    && tempSinkHelper.m_RClickOnMarkupDelegate.Equals(value))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if ((1 < count)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                    while ((index < count));
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes through m_RClickOnPartDelegate. The helper gets its cookie before the
        /// delegate, and both before it is listed.
        /// </summary>
        public void add_RClickOnPart(_IXViewEvents_RClickOnPartEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _IXViewEvents_SinkHelper tempSinkHelper = new _IXViewEvents_SinkHelper();
                int tempCookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_RClickOnPartDelegate = value;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes through m_RClickOnPartDelegate. The loop stops at the first match, so any
        /// later helper with the same delegate stays bound for a further call.
        /// </summary>
        public void remove_RClickOnPart(_IXViewEvents_RClickOnPartEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                int count = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                int index = 0;
                if ((0 < count)) {
                    do  {
                        _IXViewEvents_SinkHelper tempSinkHelper = ((_IXViewEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((tempSinkHelper.m_RClickOnPartDelegate != null) 
                                    && tempSinkHelper.m_RClickOnPartDelegate.Equals(value))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if ((1 < count)) {
                                break;
                            }
                            // Reached only when this helper was the sole entry; removing an
                            // RClickOnPart helper while others are listed keeps the connection
                            // point.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                    while ((index < count));
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes through m_NavigateCompleteDelegate. It shares one connection point with the
        /// BeforeNavigate subscriptions and every other event here.
        /// </summary>
        public void add_NavigateComplete(_IXViewEvents_NavigateCompleteEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _IXViewEvents_SinkHelper tempSinkHelper = new _IXViewEvents_SinkHelper();
                int tempCookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_NavigateCompleteDelegate = value;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes through m_NavigateCompleteDelegate. A call with a delegate never added
        /// returns after reading all count entries, with no Unadvise made.
        /// </summary>
        public void remove_NavigateComplete(_IXViewEvents_NavigateCompleteEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                int count = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                int index = 0;
                if ((0 < count)) {
                    do  {
                        _IXViewEvents_SinkHelper tempSinkHelper = ((_IXViewEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((tempSinkHelper.m_NavigateCompleteDelegate != null) 
                                    && tempSinkHelper.m_NavigateCompleteDelegate.Equals(value))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if ((1 < count)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                    while ((index < count));
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes through m_BeforeNavigateDelegate. A helper advised here stays listed until a
        /// matching remove_BeforeNavigate call or Dispose takes it out.
        /// </summary>
        public void add_BeforeNavigate(_IXViewEvents_BeforeNavigateEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _IXViewEvents_SinkHelper tempSinkHelper = new _IXViewEvents_SinkHelper();
                int tempCookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_BeforeNavigateDelegate = value;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes through m_BeforeNavigateDelegate. Example: with [NavigateComplete A,
        /// BeforeNavigate A] listed, removing A here passes index 0, whose BeforeNavigate field is
        /// not set by add_NavigateComplete, and takes index 1.
        /// </summary>
        public void remove_BeforeNavigate(_IXViewEvents_BeforeNavigateEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                int count = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                int index = 0;
                if ((0 < count)) {
                    do  {
                        _IXViewEvents_SinkHelper tempSinkHelper = ((_IXViewEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((tempSinkHelper.m_BeforeNavigateDelegate != null) 
                                    && tempSinkHelper.m_BeforeNavigateDelegate.Equals(value))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if ((1 < count)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                    while ((index < count));
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes through m_MessageDelegate. Init is skipped whenever m_ConnectionPoint is
        /// non-null, so the list from the earlier Init keeps growing.
        /// </summary>
        public void add_Message(_IXViewEvents_MessageEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _IXViewEvents_SinkHelper tempSinkHelper = new _IXViewEvents_SinkHelper();
                int tempCookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_MessageDelegate = value;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes through m_MessageDelegate. The count captured at the start is used for the
        /// 1 &lt; count test even though RemoveAt has shrunk the list by one.
        /// </summary>
        public void remove_Message(_IXViewEvents_MessageEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                int count = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                int index = 0;
                if ((0 < count)) {
                    do  {
                        _IXViewEvents_SinkHelper tempSinkHelper = ((_IXViewEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((tempSinkHelper.m_MessageDelegate != null) 
                                    && tempSinkHelper.m_MessageDelegate.Equals(value))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if ((1 < count)) {
                                break;
                            }
                            // Example: only a Message helper was listed, so count is 1. After
                            // RemoveAt the list is empty, and this release followed by the two
                            // nulls resets the provider.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                    while ((index < count));
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes through m_ErrorDelegate. As with each add_, the helper is advised first and
        /// listed last.
        /// </summary>
        public void add_Error(_IXViewEvents_ErrorEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _IXViewEvents_SinkHelper tempSinkHelper = new _IXViewEvents_SinkHelper();
                int tempCookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_ErrorDelegate = value;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes through m_ErrorDelegate. When the same Error handler is listed twice, this
        /// call removes the earlier one and leaves the later one bound.
        /// </summary>
        public void remove_Error(_IXViewEvents_ErrorEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                int count = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                int index = 0;
                if ((0 < count)) {
                    do  {
                        _IXViewEvents_SinkHelper tempSinkHelper = ((_IXViewEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((tempSinkHelper.m_ErrorDelegate != null) 
                                    && tempSinkHelper.m_ErrorDelegate.Equals(value))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if ((1 < count)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                    while ((index < count));
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes through m_ControlUnloadDelegate. Init runs first only if no connection point
        /// is currently held.
        /// </summary>
        public void add_ControlUnload(_IXViewEvents_ControlUnloadEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _IXViewEvents_SinkHelper tempSinkHelper = new _IXViewEvents_SinkHelper();
                int tempCookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_ControlUnloadDelegate = value;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes through m_ControlUnloadDelegate. If this removes the last listed helper,
        /// the connection point is released before the lock is let go.
        /// </summary>
        public void remove_ControlUnload(_IXViewEvents_ControlUnloadEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                int count = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                int index = 0;
                if ((0 < count)) {
                    do  {
                        _IXViewEvents_SinkHelper tempSinkHelper = ((_IXViewEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((tempSinkHelper.m_ControlUnloadDelegate != null) 
                                    && tempSinkHelper.m_ControlUnloadDelegate.Equals(value))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if ((1 < count)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                    while ((index < count));
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes through m_MouseActionDelegate. Each call adds one helper and one sink, with
        /// no check for an existing equal delegate.
        /// </summary>
        public void add_MouseAction(_IXViewEvents_MouseActionEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _IXViewEvents_SinkHelper tempSinkHelper = new _IXViewEvents_SinkHelper();
                int tempCookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_MouseActionDelegate = value;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes through m_MouseActionDelegate. Example: three MouseAction helpers with
        /// distinct delegates, removing the middle one: index 0 fails, index 1 matches, and 1 &lt;
        /// 3 breaks, leaving two.
        /// </summary>
        public void remove_MouseAction(_IXViewEvents_MouseActionEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                int count = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                int index = 0;
                if ((0 < count)) {
                    do  {
                        _IXViewEvents_SinkHelper tempSinkHelper = ((_IXViewEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((tempSinkHelper.m_MouseActionDelegate != null) 
                                    && tempSinkHelper.m_MouseActionDelegate.Equals(value))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if ((1 < count)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                    while ((index < count));
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes through m_MarkupDeleteDelegate. The delegate is stored after Advise returns,
        /// on the same helper that received the cookie.
        /// </summary>
        public void add_MarkupDelete(_IXViewEvents_MarkupDeleteEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _IXViewEvents_SinkHelper tempSinkHelper = new _IXViewEvents_SinkHelper();
                int tempCookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_MarkupDeleteDelegate = value;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes through m_MarkupDeleteDelegate. The match uses delegate Equals, not
        /// reference identity, so an equivalent delegate also unsubscribes.
        /// </summary>
        public void remove_MarkupDelete(_IXViewEvents_MarkupDeleteEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                int count = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                int index = 0;
                if ((0 < count)) {
                    do  {
                        _IXViewEvents_SinkHelper tempSinkHelper = ((_IXViewEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((tempSinkHelper.m_MarkupDeleteDelegate != null) 
                                    && tempSinkHelper.m_MarkupDeleteDelegate.Equals(value))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if ((1 < count)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                    while ((index < count));
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes through m_MarkupCompleteDelegate, with the same lazy binding of the
        /// connection point as the other add_ methods.
        /// </summary>
        public void add_MarkupComplete(_IXViewEvents_MarkupCompleteEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _IXViewEvents_SinkHelper tempSinkHelper = new _IXViewEvents_SinkHelper();
                int tempCookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_MarkupCompleteDelegate = value;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes through m_MarkupCompleteDelegate. A null value never matches, because the
        /// test requires a non-null field that equals value.
        /// </summary>
        public void remove_MarkupComplete(_IXViewEvents_MarkupCompleteEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                int count = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                int index = 0;
                if ((0 < count)) {
                    do  {
                        _IXViewEvents_SinkHelper tempSinkHelper = ((_IXViewEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((tempSinkHelper.m_MarkupCompleteDelegate != null) 
                                    && tempSinkHelper.m_MarkupCompleteDelegate.Equals(value))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if ((1 < count)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                    while ((index < count));
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes through m_ControlInitializedDelegate. The new helper is appended, so it sits
        /// after any helpers already listed.
        /// </summary>
        public void add_ControlInitialized(_IXViewEvents_ControlInitializedEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _IXViewEvents_SinkHelper tempSinkHelper = new _IXViewEvents_SinkHelper();
                int tempCookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_ControlInitializedDelegate = value;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes through m_ControlInitializedDelegate. When the list goes from one entry to
        /// none, the connection point is released and must be found again by Init.
        /// </summary>
        public void remove_ControlInitialized(_IXViewEvents_ControlInitializedEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                int count = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                int index = 0;
                if ((0 < count)) {
                    do  {
                        _IXViewEvents_SinkHelper tempSinkHelper = ((_IXViewEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((tempSinkHelper.m_ControlInitializedDelegate != null) 
                                    && tempSinkHelper.m_ControlInitializedDelegate.Equals(value))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if ((1 < count)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                    while ((index < count));
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes through m_ImportModelCompletedDelegate. The helper is added to the list Init
        /// created, or to the one already held.
        /// </summary>
        public void add_ImportModelCompleted(_IXViewEvents_ImportModelCompletedEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _IXViewEvents_SinkHelper tempSinkHelper = new _IXViewEvents_SinkHelper();
                int tempCookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_ImportModelCompletedDelegate = value;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes through m_ImportModelCompletedDelegate. Example: [ImportModelCompleted A]
        /// alone gives count 1. The match releases the wrapper, and a later
        /// add_ImportModelCompleted finds m_ConnectionPoint null and calls Init.
        /// </summary>
        public void remove_ImportModelCompleted(_IXViewEvents_ImportModelCompletedEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                int count = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                int index = 0;
                if ((0 < count)) {
                    do  {
                        _IXViewEvents_SinkHelper tempSinkHelper = ((_IXViewEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((tempSinkHelper.m_ImportModelCompletedDelegate != null) 
                                    && tempSinkHelper.m_ImportModelCompletedDelegate.Equals(value))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if ((1 < count)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                    while ((index < count));
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes through m_UserDefinedCmdDelegate. The lock and Init check here match those in
        /// every other add_ method.
        /// </summary>
        public void add_UserDefinedCmd(_IXViewEvents_UserDefinedCmdEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _IXViewEvents_SinkHelper tempSinkHelper = new _IXViewEvents_SinkHelper();
                int tempCookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_UserDefinedCmdDelegate = value;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes through m_UserDefinedCmdDelegate. The scan stops at the first equal helper,
        /// and the list keeps the order of the remaining entries.
        /// </summary>
        public void remove_UserDefinedCmd(_IXViewEvents_UserDefinedCmdEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                int count = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                int index = 0;
                if ((0 < count)) {
                    do  {
                        _IXViewEvents_SinkHelper tempSinkHelper = ((_IXViewEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((tempSinkHelper.m_UserDefinedCmdDelegate != null) 
                                    && tempSinkHelper.m_UserDefinedCmdDelegate.Equals(value))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if ((1 < count)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                    while ((index < count));
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes through m_ViewportActiveChangedDelegate. The cookie returned by Advise is
        /// recorded on the helper and nowhere else.
        /// </summary>
        public void add_ViewportActiveChanged(_IXViewEvents_ViewportActiveChangedEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _IXViewEvents_SinkHelper tempSinkHelper = new _IXViewEvents_SinkHelper();
                int tempCookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_ViewportActiveChangedDelegate = value;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes through m_ViewportActiveChangedDelegate. Example: [Pick A,
        /// ViewportActiveChanged B] with B removed: index 0 fails, index 1 matches, 1 &lt; 2
        /// breaks, and Pick A stays bound.
        /// </summary>
        public void remove_ViewportActiveChanged(_IXViewEvents_ViewportActiveChangedEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                int count = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                int index = 0;
                if ((0 < count)) {
                    do  {
                        _IXViewEvents_SinkHelper tempSinkHelper = ((_IXViewEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((tempSinkHelper.m_ViewportActiveChangedDelegate != null) 
                                    && tempSinkHelper.m_ViewportActiveChangedDelegate.Equals(value))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if ((1 < count)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                    while ((index < count));
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes through m_PickDelegate. After this call the provider holds a non-null
        /// connection point and a non-empty list.
        /// </summary>
        public void add_Pick(_IXViewEvents_PickEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _IXViewEvents_SinkHelper tempSinkHelper = new _IXViewEvents_SinkHelper();
                int tempCookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_PickDelegate = value;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes through m_PickDelegate. A call made after Dispose finds the list null and
        /// count 0, so it does nothing.
        /// </summary>
        public void remove_Pick(_IXViewEvents_PickEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                int count = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                int index = 0;
                if ((0 < count)) {
                    do  {
                        _IXViewEvents_SinkHelper tempSinkHelper = ((_IXViewEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((tempSinkHelper.m_PickDelegate != null) 
                                    && tempSinkHelper.m_PickDelegate.Equals(value))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if ((1 < count)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                    while ((index < count));
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Stores the container and nothing else; the connection point is looked up later, by the
        /// first add_. The cast throws InvalidCastException if container does not implement the
        /// container interface. A null container passes the cast and fails later, when Init calls
        /// FindConnectionPoint on it.
        /// </summary>
        public _IXViewEvents_EventProvider(object container) {
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.UCOMIConnectionPointContainer)(container));
        }
        
        /// <summary>
        /// Unlike the remove_ methods, it ignores delegates and unadvises each listed helper by its
        /// cookie, in list order. A second call finds m_ConnectionPoint null and skips the block.
        /// Since m_ConnectionPointContainer is kept, an add_ after Dispose calls Init and advises
        /// again.
        /// </summary>
        public void Dispose() {
            // Every sink still listed is unadvised and the connection point released, as the last
            // remove does, so no event reaches a disposed provider.
            System.Threading.Monitor.Enter(this);
            try {
                // Null when nothing is bound, so calling Dispose without any add_, or after the
                // last remove_, only suppresses finalization.
                if ((m_ConnectionPoint != null)) {
                    // The loop does not change the list while it enumerates it. If an Unadvise
                    // throws, later helpers stay bound, both fields keep their values, the finally
                    // releases the lock, and SuppressFinalize is not reached.
                    foreach (_IXViewEvents_SinkHelper tempSinkHelper in m_aEventSinkHelpers) {
                        m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                    }
                    // Released only after the loop, because each Unadvise call goes through this
                    // wrapper.
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
            // SuppressFinalize takes this object off the finalization queue.
            System.GC.SuppressFinalize(this);
        }
    }
}
