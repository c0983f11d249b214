/*
 * Turns the COM connection-point events of two event interfaces into ordinary .NET events. Each
 * provider wraps an object's IConnectionPointContainer and looks up one connection point the first
 * time a handler is added. Every added handler gets a new sink helper, which is advised on that
 * point and kept in a list with its cookie. Removing a handler unadvises the first helper that
 * holds an equal delegate; when that helper was the last one, the point is released and the list
 * dropped, so the next add starts over. Dispose and the finalizer unadvise whatever helpers
 * remain, all provider state is changed only under a lock on the provider, and the split-button
 * sink helper forwards each incoming call to the one delegate it holds.
 */
#pragma warning disable 1591

namespace DortaRix.Interop.DynamicRibbonX
{
    using System.Runtime.InteropServices;
    using System;
    
    
    /// <summary>
    /// Class implementing the _IrxMenuRegularEvents_Event interface and is used
    /// to surface events to callers.
    /// </summary>
    internal sealed partial class _IrxMenuRegularEvents_EventProvider : _IrxMenuRegularEvents_Event, IDisposable {
        /// <summary>
        /// Member storing the connection point container.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Member storing subscribed event sink helpers.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Member storing dispatch connection point.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Function to initialize the provider.
        /// </summary>
        private void Init() {
            // pCP only receives the out result of FindConnectionPoint below; its null start value
            // is replaced when the lookup succeeds.
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP= null;
            // The GUID tells the container which outgoing event interface is wanted; every sink
            // advised later on this point has to implement that same interface.
            System.Guid clsid = new System.Guid("33CC26A2-7BBA-494E-974E-E12EB6DAFAC1");
            // When the container has no matching connection point the call throws, so
            // m_ConnectionPoint stays null and the list is not created, and the next add call
            // simply runs Init again.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref clsid, out pCP);
            // Setting this field marks the provider as initialized: every add method tests it for
            // null, and the last remove and the finalizer clear it to return to the uninitialized
            // state.
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(pCP));
            // A new list is made on every Init because the last remove and the finalizer set it to
            // null; it holds the helpers currently advised through this point.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Advise function for the OnGetShowLabel event.
        /// </summary>
        public void add_OnGetShowLabel(_IrxMenuRegularEvents_OnGetShowLabelEventHandler handler) {
            // The lock on the provider instance serializes every add and remove method and the
            // finalizer, so the connection point and the list are not changed by two threads at
            // once.
            lock(this) {
                // Lazy Init. This is done to delay any initialization of the
                // connecionpoint till a client tries to subscribe/hook any event.
                if (this.m_ConnectionPoint == null) {
                    // Init runs whenever the point is null: on the first subscription to any
                    // event, and again after the last handler has been removed or the provider has
                    // been cleaned up.
                    this.Init();
                }
                // Every subscription gets its own helper and its own connection, so adding the
                // same handler twice advises twice and needs two remove calls.
                _IrxMenuRegularEvents_SinkHelper helper = new _IrxMenuRegularEvents_SinkHelper();
                int cookie = 0;
                // Advise connects the helper to the COM source and returns a cookie naming that
                // connection; from here on the source may call the helper.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                // The cookie is kept on the helper because Unadvise, in the remove methods and in
                // the finalizer, must be given exactly this value.
                helper.m_dwCookie = cookie;
                // The delegate is stored only after Advise has returned, so a call that reaches
                // the helper in between finds this field still null.
                helper.m_OnGetShowLabelDelegate = handler;
                // The helper joins the list only after Advise has succeeded; if Advise throws, the
                // list is left as it was.
                this.m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// Unadvise function for the OnGetShowLabel event.
        /// </summary>
        public void remove_OnGetShowLabel(_IrxMenuRegularEvents_OnGetShowLabelEventHandler handler) {
            // The lock is held for the whole search, so no other add, remove or finalizer run can
            // shift or null the list while its indexes are in use.
            lock(this) {
                // The list is null before the first subscription and after the last one was
                // removed, and in that case the call does nothing.
                if (this.m_aEventSinkHelpers != null) {
                    // The count is read once; this works only because the loop stops right after
                    // its single RemoveAt, before any shifted index is read.
                    int size = this.m_aEventSinkHelpers.Count;
                    // If no helper matches, the loop runs to its end and nothing changes, which is
                    // also what happens when the handler was added for a different event.
                    for (int index = 0; (index < size); index = (index + 1)) {
                        // Each add method sets only its own event's delegate on a new helper, so
                        // testing this event's field is enough to skip helpers made for other
                        // events.
                        _IrxMenuRegularEvents_SinkHelper sinkHelper = ((_IrxMenuRegularEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Delegate.Equals compares target and method, so a new delegate built from
                        // the same method on the same object matches the stored one; for example,
                        // adding obj.Handle and later removing a fresh obj.Handle delegate finds
                        // this helper.
                        if (((sinkHelper.m_OnGetShowLabelDelegate != null) 
                                    && sinkHelper.m_OnGetShowLabelDelegate.Equals(handler))) {
                            // Only the first match, the one at the lowest index, is removed; an
                            // equal handler added again later stays connected until another remove
                            // call.
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // Unadvise ends the connection named by the cookie that the add method
                            // saved.
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // size is the count before the removal, so 1 means the list is now
                            // empty. Example: with two subscribers size is 2 and the point stays
                            // open; a later remove of the remaining one sees size 1 and releases
                            // it.
                            if ((size == 1)) {
                                // ReleaseComObject drops the runtime callable wrapper's reference
                                // to the point; nulling both fields then puts the provider back
                                // into its state before Init.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            // Leaving here keeps the stale size from indexing past the shortened
                            // list.
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Advise function for the OnGetShowImage event.
        /// </summary>
        public void add_OnGetShowImage(_IrxMenuRegularEvents_OnGetShowImageEventHandler handler) {
            // Takes the same lock as every other add and remove, because all events of this
            // provider share one point and one list.
            lock(this) {
                // Lazy Init. This is done to delay any initialization of the
                // connecionpoint till a client tries to subscribe/hook any event.
                if (this.m_ConnectionPoint == null) {
                    // Whichever event is subscribed first triggers Init; an OnGetShowImage handler
                    // added after an OnGetShowLabel handler reuses the existing point, and the
                    // list then holds two helpers.
                    this.Init();
                }
                _IrxMenuRegularEvents_SinkHelper helper = new _IrxMenuRegularEvents_SinkHelper();
                int cookie = 0;
                // The source sees one connection per subscription, not one per provider, so it
                // calls each subscribed helper separately.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Only the OnGetShowImage field is filled in, which is what lets
                // remove_OnGetShowImage find this helper later.
                helper.m_OnGetShowImageDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// Unadvise function for the OnGetShowImage event.
        /// </summary>
        public void remove_OnGetShowImage(_IrxMenuRegularEvents_OnGetShowImageEventHandler handler) {
            lock(this) {
                if (this.m_aEventSinkHelpers != null) {
                    int size = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < size); index = (index + 1)) {
                        _IrxMenuRegularEvents_SinkHelper sinkHelper = ((_IrxMenuRegularEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // The null test passes over helpers made for other events, whose
                        // OnGetShowImage field was never assigned by an add method.
                        if (((sinkHelper.m_OnGetShowImageDelegate != null) 
                                    && sinkHelper.m_OnGetShowImageDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Example: with one OnGetShowLabel and one OnGetShowImage helper, size
                            // is 2 here, so removing the image handler unadvises only that helper
                            // and leaves the point open for the label helper.
                            if ((size == 1)) {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Advise function for the OnGetImage event.
        /// </summary>
        public void add_OnGetImage(_IrxMenuRegularEvents_OnGetImageEventHandler handler) {
            lock(this) {
                // Lazy Init. This is done to delay any initialization of the
                // connecionpoint till a client tries to subscribe/hook any event.
                if (this.m_ConnectionPoint == null) {
                    // Init is reached only when no handler of any event is connected, so
                    // subscribing OnGetImage while other events already have handlers skips the
                    // lookup.
                    this.Init();
                }
                _IrxMenuRegularEvents_SinkHelper helper = new _IrxMenuRegularEvents_SinkHelper();
                int cookie = 0;
                // If the source rejects the helper, Advise throws out of the lock; the point from
                // Init stays cached and the list is unchanged.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // One delegate per helper keeps the mapping between cookie and handler one to one,
                // so a remove call unadvises exactly the connection that served that handler.
                helper.m_OnGetImageDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// Unadvise function for the OnGetImage event.
        /// </summary>
        public void remove_OnGetImage(_IrxMenuRegularEvents_OnGetImageEventHandler handler) {
            lock(this) {
                if (this.m_aEventSinkHelpers != null) {
                    int size = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < size); index = (index + 1)) {
                        _IrxMenuRegularEvents_SinkHelper sinkHelper = ((_IrxMenuRegularEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // The search is linear over all helpers of all events, with the cost
                        // growing with the total number of subscriptions on this provider.
                        if (((sinkHelper.m_OnGetImageDelegate != null) 
                                    && sinkHelper.m_OnGetImageDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // The release happens only when this removal empties the list; with
                            // helpers for other events still present the shared point stays open.
                            if ((size == 1)) {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Advise function for the OnGetScreentip event.
        /// </summary>
        public void add_OnGetScreentip(_IrxMenuRegularEvents_OnGetScreentipEventHandler handler) {
            lock(this) {
                // Lazy Init. This is done to delay any initialization of the
                // connecionpoint till a client tries to subscribe/hook any event.
                if (this.m_ConnectionPoint == null) {
                    // After a full remove cycle the point is looked up again here, so the provider
                    // can be subscribed, emptied and subscribed again any number of times.
                    this.Init();
                }
                _IrxMenuRegularEvents_SinkHelper helper = new _IrxMenuRegularEvents_SinkHelper();
                int cookie = 0;
                // The cookie starts at 0 only to give the variable a value; the number written by
                // Advise is what gets stored.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // The handler stays reachable through the helper for as long as the helper sits in
                // the list and is advised.
                helper.m_OnGetScreentipDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// Unadvise function for the OnGetScreentip event.
        /// </summary>
        public void remove_OnGetScreentip(_IrxMenuRegularEvents_OnGetScreentipEventHandler handler) {
            lock(this) {
                if (this.m_aEventSinkHelpers != null) {
                    int size = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < size); index = (index + 1)) {
                        _IrxMenuRegularEvents_SinkHelper sinkHelper = ((_IrxMenuRegularEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_OnGetScreentipDelegate != null) 
                                    && sinkHelper.m_OnGetScreentipDelegate.Equals(handler))) {
                            // RemoveAt moves every later helper down one index; removing index 0
                            // of three moves the other two to 0 and 1, which the break right after
                            // leaves unvisited.
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Example: a single OnGetScreentip subscription gives size 1, so its
                            // removal also releases the point and sets the list to null.
                            if ((size == 1)) {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Advise function for the OnGetSupertip event.
        /// </summary>
        public void add_OnGetSupertip(_IrxMenuRegularEvents_OnGetSupertipEventHandler handler) {
            lock(this) {
                // Lazy Init. This is done to delay any initialization of the
                // connecionpoint till a client tries to subscribe/hook any event.
                if (this.m_ConnectionPoint == null) {
                    // Init is called under the lock, so two threads adding their first handlers at
                    // the same time cannot both look up and store a connection point.
                    this.Init();
                }
                _IrxMenuRegularEvents_SinkHelper helper = new _IrxMenuRegularEvents_SinkHelper();
                int cookie = 0;
                // Each Advise adds one connection on the COM side, matched by one list entry and
                // later by one Unadvise.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // The delegate type is specific to OnGetSupertip, so a handler for another event
                // cannot be stored in this field.
                helper.m_OnGetSupertipDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// Unadvise function for the OnGetSupertip event.
        /// </summary>
        public void remove_OnGetSupertip(_IrxMenuRegularEvents_OnGetSupertipEventHandler handler) {
            lock(this) {
                if (this.m_aEventSinkHelpers != null) {
                    int size = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < size); index = (index + 1)) {
                        _IrxMenuRegularEvents_SinkHelper sinkHelper = ((_IrxMenuRegularEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Equality uses the stored delegate's Equals, so a multicast delegate
                        // matches only when its whole invocation list is equal.
                        if (((sinkHelper.m_OnGetSupertipDelegate != null) 
                                    && sinkHelper.m_OnGetSupertipDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // The release takes place inside the same lock as the Unadvise, so no
                            // add call can reuse the point between the two steps.
                            if ((size == 1)) {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Advise function for the OnGetEnabled event.
        /// </summary>
        public void add_OnGetEnabled(_IrxMenuRegularEvents_OnGetEnabledEventHandler handler) {
            lock(this) {
                // Lazy Init. This is done to delay any initialization of the
                // connecionpoint till a client tries to subscribe/hook any event.
                if (this.m_ConnectionPoint == null) {
                    // Subscribing OnGetEnabled on a fresh provider is enough to create the
                    // connection point; no event has to be subscribed in any particular order.
                    this.Init();
                }
                _IrxMenuRegularEvents_SinkHelper helper = new _IrxMenuRegularEvents_SinkHelper();
                int cookie = 0;
                // The helper object is passed to the COM source here, and the source calls back
                // into it for as long as the connection lasts.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // The handler is stored with this event's delegate type; the other delegate fields
                // of the helper are not set by this method.
                helper.m_OnGetEnabledDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// Unadvise function for the OnGetEnabled event.
        /// </summary>
        public void remove_OnGetEnabled(_IrxMenuRegularEvents_OnGetEnabledEventHandler handler) {
            lock(this) {
                if (this.m_aEventSinkHelpers != null) {
                    int size = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < size); index = (index + 1)) {
                        _IrxMenuRegularEvents_SinkHelper sinkHelper = ((_IrxMenuRegularEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Helpers made for OnGetLabel or OnGetVisible with the same target method
                        // are not matched, because only the OnGetEnabled field is compared.
                        if (((sinkHelper.m_OnGetEnabledDelegate != null) 
                                    && sinkHelper.m_OnGetEnabledDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((size == 1)) {
                                // After this release, a later add of any event goes through Init
                                // again and receives a new connection point from the container.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Advise function for the OnGetLabel event.
        /// </summary>
        public void add_OnGetLabel(_IrxMenuRegularEvents_OnGetLabelEventHandler handler) {
            lock(this) {
                // Lazy Init. This is done to delay any initialization of the
                // connecionpoint till a client tries to subscribe/hook any event.
                if (this.m_ConnectionPoint == null) {
                    // A provider whose events were never subscribed makes no COM calls at all,
                    // because Init is reached only from an add method.
                    this.Init();
                }
                _IrxMenuRegularEvents_SinkHelper helper = new _IrxMenuRegularEvents_SinkHelper();
                int cookie = 0;
                // Advise uses the point found by Init; any handler added later, for any event,
                // goes through the same point.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // The helper now forwards OnGetLabel calls to this handler, and nothing else in
                // the provider keeps a separate reference to it.
                helper.m_OnGetLabelDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// Unadvise function for the OnGetLabel event.
        /// </summary>
        public void remove_OnGetLabel(_IrxMenuRegularEvents_OnGetLabelEventHandler handler) {
            lock(this) {
                if (this.m_aEventSinkHelpers != null) {
                    int size = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < size); index = (index + 1)) {
                        _IrxMenuRegularEvents_SinkHelper sinkHelper = ((_IrxMenuRegularEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // A null handler never matches, because the stored delegate is compared
                        // only when it is not null and Equals with null is false.
                        if (((sinkHelper.m_OnGetLabelDelegate != null) 
                                    && sinkHelper.m_OnGetLabelDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // If size was larger than 1 the point stays open even though the list
                            // may now hold only helpers for other events.
                            if ((size == 1)) {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Advise function for the OnGetVisible event.
        /// </summary>
        public void add_OnGetVisible(_IrxMenuRegularEvents_OnGetVisibleEventHandler handler) {
            lock(this) {
                // Lazy Init. This is done to delay any initialization of the
                // connecionpoint till a client tries to subscribe/hook any event.
                if (this.m_ConnectionPoint == null) {
                    // When the previous provider state was released by the last remove, this
                    // lookup obtains the connection point from the container again.
                    this.Init();
                }
                _IrxMenuRegularEvents_SinkHelper helper = new _IrxMenuRegularEvents_SinkHelper();
                int cookie = 0;
                // The out cookie is the only link between this helper and its connection, so it is
                // recorded before the helper is stored.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnGetVisibleDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// Unadvise function for the OnGetVisible event.
        /// </summary>
        public void remove_OnGetVisible(_IrxMenuRegularEvents_OnGetVisibleEventHandler handler) {
            lock(this) {
                if (this.m_aEventSinkHelpers != null) {
                    int size = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < size); index = (index + 1)) {
                        _IrxMenuRegularEvents_SinkHelper sinkHelper = ((_IrxMenuRegularEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Helpers are searched in the order they were added, so the oldest
                        // matching OnGetVisible subscription is removed first.
                        if (((sinkHelper.m_OnGetVisibleDelegate != null) 
                                    && sinkHelper.m_OnGetVisibleDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Example: three subscriptions, then three removes: the first two see
                            // sizes 3 and 2 and keep the point, the third sees 1 and releases it.
                            if ((size == 1)) {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Advise function for the OnGetKeytip event.
        /// </summary>
        public void add_OnGetKeytip(_IrxMenuRegularEvents_OnGetKeytipEventHandler handler) {
            lock(this) {
                // Lazy Init. This is done to delay any initialization of the
                // connecionpoint till a client tries to subscribe/hook any event.
                if (this.m_ConnectionPoint == null) {
                    // The Init check and the following Advise happen under one lock, so the point
                    // cannot be released by a remove call in between.
                    this.Init();
                }
                _IrxMenuRegularEvents_SinkHelper helper = new _IrxMenuRegularEvents_SinkHelper();
                int cookie = 0;
                // Each OnGetKeytip subscription adds its own connection, so the source calls each
                // helper separately.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnGetKeytipDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// Unadvise function for the OnGetKeytip event.
        /// </summary>
        public void remove_OnGetKeytip(_IrxMenuRegularEvents_OnGetKeytipEventHandler handler) {
            lock(this) {
                if (this.m_aEventSinkHelpers != null) {
                    int size = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < size); index = (index + 1)) {
                        _IrxMenuRegularEvents_SinkHelper sinkHelper = ((_IrxMenuRegularEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // The null test comes before Equals, so helpers whose OnGetKeytip field
                        // was never set are skipped without a call.
                        if (((sinkHelper.m_OnGetKeytipDelegate != null) 
                                    && sinkHelper.m_OnGetKeytipDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // The release and the nulling follow the Unadvise of the last helper,
                            // so no connection is still open when the wrapper is dropped.
                            if ((size == 1)) {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Advise function for the OnGetDescription event.
        /// </summary>
        public void add_OnGetDescription(_IrxMenuRegularEvents_OnGetDescriptionEventHandler handler) {
            lock(this) {
                // Lazy Init. This is done to delay any initialization of the
                // connecionpoint till a client tries to subscribe/hook any event.
                if (this.m_ConnectionPoint == null) {
                    // Like every add method, this may be the call that creates the connection
                    // point if no handler is currently connected.
                    this.Init();
                }
                _IrxMenuRegularEvents_SinkHelper helper = new _IrxMenuRegularEvents_SinkHelper();
                int cookie = 0;
                // The connection created here lasts until a matching remove, Dispose or the
                // finalizer calls Unadvise with its cookie.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnGetDescriptionDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// Unadvise function for the OnGetDescription event.
        /// </summary>
        public void remove_OnGetDescription(_IrxMenuRegularEvents_OnGetDescriptionEventHandler handler) {
            lock(this) {
                if (this.m_aEventSinkHelpers != null) {
                    int size = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < size); index = (index + 1)) {
                        _IrxMenuRegularEvents_SinkHelper sinkHelper = ((_IrxMenuRegularEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // A handler that was removed already no longer has a helper, so removing
                        // it a second time finds no match and changes nothing.
                        if (((sinkHelper.m_OnGetDescriptionDelegate != null) 
                                    && sinkHelper.m_OnGetDescriptionDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Nulling the list makes later remove calls return at the list check
                            // until an add runs Init again.
                            if ((size == 1)) {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// The constructor only casts and stores the container; the cast throws if the object does
        /// not implement IConnectionPointContainer, and no connection is made until the first add.
        /// </summary>
        public _IrxMenuRegularEvents_EventProvider(object container) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        public void Dispose() {
            // Looks up object.Finalize by reflection and invokes it on this instance; Invoke
            // dispatches virtually, so the destructor below runs and unadvises every remaining
            // helper.
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            // SuppressFinalize keeps the garbage collector from running the destructor a second
            // time; a second run would stop at its null check anyway.
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Runs either through Dispose or from the garbage collector, and takes the same lock as
        /// the add and remove methods.
        /// </summary>
        ~_IrxMenuRegularEvents_EventProvider() {
            lock (this) {
                // A null point means the provider was never subscribed or was already cleaned up,
                // so repeated Dispose calls do nothing.
                if (m_ConnectionPoint == null) return;
                // Init and the last remove set and clear the list together with the point, so the
                // list exists here; each remaining helper is unadvised with its own cookie,
                // whatever event it serves.
                foreach (_IrxMenuRegularEvents_SinkHelper sinkHelper in m_aEventSinkHelpers) m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                // The point is released only after all helpers have been unadvised through it.
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                // Clearing both fields lets a later add start over through Init.
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }

        /// <summary>
        /// Explicit interface events route += and -= on the event interface to the public add_ and
        /// remove_ methods, so both ways of subscribing share one list and one connection point.
        /// </summary>
        event _IrxMenuRegularEvents_OnGetShowLabelEventHandler _IrxMenuRegularEvents_Event.OnGetShowLabel { add { add_OnGetShowLabel(value); } remove { remove_OnGetShowLabel(value); } }
        event _IrxMenuRegularEvents_OnGetShowImageEventHandler _IrxMenuRegularEvents_Event.OnGetShowImage { add { add_OnGetShowImage(value); } remove { remove_OnGetShowImage(value); } }
        event _IrxMenuRegularEvents_OnGetImageEventHandler _IrxMenuRegularEvents_Event.OnGetImage { add { add_OnGetImage(value); } remove { remove_OnGetImage(value); } }
        event _IrxMenuRegularEvents_OnGetScreentipEventHandler _IrxMenuRegularEvents_Event.OnGetScreentip { add { add_OnGetScreentip(value); } remove { remove_OnGetScreentip(value); } }
        event _IrxMenuRegularEvents_OnGetSupertipEventHandler _IrxMenuRegularEvents_Event.OnGetSupertip { add { add_OnGetSupertip(value); } remove { remove_OnGetSupertip(value); } }
        event _IrxMenuRegularEvents_OnGetEnabledEventHandler _IrxMenuRegularEvents_Event.OnGetEnabled { add { add_OnGetEnabled(value); } remove { remove_OnGetEnabled(value); } }
        event _IrxMenuRegularEvents_OnGetLabelEventHandler _IrxMenuRegularEvents_Event.OnGetLabel { add { add_OnGetLabel(value); } remove { remove_OnGetLabel(value); } }
        event _IrxMenuRegularEvents_OnGetVisibleEventHandler _IrxMenuRegularEvents_Event.OnGetVisible { add { add_OnGetVisible(value); } remove { remove_OnGetVisible(value); } }
        event _IrxMenuRegularEvents_OnGetKeytipEventHandler _IrxMenuRegularEvents_Event.OnGetKeytip { add { add_OnGetKeytip(value); } remove { remove_OnGetKeytip(value); } }
        event _IrxMenuRegularEvents_OnGetDescriptionEventHandler _IrxMenuRegularEvents_Event.OnGetDescription { add { add_OnGetDescription(value); } remove { remove_OnGetDescription(value); } }
    }
    
    /// <summary>
    /// Class implementing the _IrxSplitButtonWithTitleEvents_Event interface and is used
    /// to surface events to callers.
    /// </summary>
    internal sealed partial class _IrxSplitButtonWithTitleEvents_EventProvider : _IrxSplitButtonWithTitleEvents_Event, IDisposable {
        
        /// <summary>
        /// Member storing the connection point container.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Member storing subscribed event sink helpers.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Member storing dispatch connection point.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Function to initialize the provider.
        /// </summary>
        private void Init() {
            // Same lazy lookup as the menu provider, against its own event interface; pCP only
            // receives the out result.
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP= null;
            // This GUID names the split-button event interface, the one
            // _IrxSplitButtonWithTitleEvents_SinkHelper implements, so helpers advised on the
            // point found with it match it.
            System.Guid clsid = new System.Guid("DE1112C9-D621-49C0-9AA8-55EF76848A58");
            // A missing connection point makes this call throw, leaving the provider uninitialized
            // so the next add retries.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref clsid, out pCP);
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(pCP));
            // The list and the point are set together here and cleared together by the last remove
            // and the finalizer.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Advise function for the OnGetShowLabel event.
        /// </summary>
        public void add_OnGetShowLabel(_IrxSplitButtonWithTitleEvents_OnGetShowLabelEventHandler handler) {
            // All four split-button events share this one lock, point and list.
            lock(this) {
                // Lazy Init. This is done to delay any initialization of the
                // connecionpoint till a client tries to subscribe/hook any event.
                if (this.m_ConnectionPoint == null) {
                    // Init runs for the first handler of any of the four events, or after all
                    // handlers were removed.
                    this.Init();
                }
                _IrxSplitButtonWithTitleEvents_SinkHelper helper = new _IrxSplitButtonWithTitleEvents_SinkHelper();
                int cookie = 0;
                // The split-button helper is advised as the sink; the source calls its four event
                // methods, each of which forwards only when its delegate is set.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Setting only this field means the helper forwards OnGetShowLabel calls and does
                // nothing for the other three events.
                helper.m_OnGetShowLabelDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// Unadvise function for the OnGetShowLabel event.
        /// </summary>
        public void remove_OnGetShowLabel(_IrxSplitButtonWithTitleEvents_OnGetShowLabelEventHandler handler) {
            lock(this) {
                if (this.m_aEventSinkHelpers != null) {
                    int size = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < size); index = (index + 1)) {
                        _IrxSplitButtonWithTitleEvents_SinkHelper sinkHelper = ((_IrxSplitButtonWithTitleEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Only helpers whose OnGetShowLabel field was set by add_OnGetShowLabel
                        // can match; Equals compares target and method.
                        if (((sinkHelper.m_OnGetShowLabelDelegate != null) 
                                    && sinkHelper.m_OnGetShowLabelDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Example: one OnGetShowLabel and one OnGetEnabled handler give size
                            // 2, so removing either keeps the point, and removing the second later
                            // sees size 1 and releases it.
                            if ((size == 1)) {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Advise function for the OnGetEnabled event.
        /// </summary>
        public void add_OnGetEnabled(_IrxSplitButtonWithTitleEvents_OnGetEnabledEventHandler handler) {
            lock(this) {
                // Lazy Init. This is done to delay any initialization of the
                // connecionpoint till a client tries to subscribe/hook any event.
                if (this.m_ConnectionPoint == null) {
                    // The lazy Init means a split button whose events are never subscribed never
                    // gets its connection point looked up.
                    this.Init();
                }
                _IrxSplitButtonWithTitleEvents_SinkHelper helper = new _IrxSplitButtonWithTitleEvents_SinkHelper();
                int cookie = 0;
                // The cookie returned here identifies the connection that Unadvise will later
                // close.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // OnGetEnabled on the helper forwards to this delegate through an out parameter,
                // so the handler decides the value sent back to the source.
                helper.m_OnGetEnabledDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// Unadvise function for the OnGetEnabled event.
        /// </summary>
        public void remove_OnGetEnabled(_IrxSplitButtonWithTitleEvents_OnGetEnabledEventHandler handler) {
            lock(this) {
                if (this.m_aEventSinkHelpers != null) {
                    int size = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < size); index = (index + 1)) {
                        _IrxSplitButtonWithTitleEvents_SinkHelper sinkHelper = ((_IrxSplitButtonWithTitleEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // A handler added for OnGetVisible with the same method is not found here,
                        // because only the OnGetEnabled field is compared.
                        if (((sinkHelper.m_OnGetEnabledDelegate != null) 
                                    && sinkHelper.m_OnGetEnabledDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // The release runs only when this removal empties the list.
                            if ((size == 1)) {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Advise function for the OnGetVisible event.
        /// </summary>
        public void add_OnGetVisible(_IrxSplitButtonWithTitleEvents_OnGetVisibleEventHandler handler) {
            lock(this) {
                // Lazy Init. This is done to delay any initialization of the
                // connecionpoint till a client tries to subscribe/hook any event.
                if (this.m_ConnectionPoint == null) {
                    // After Dispose the point is null, so a later add finds it again and the
                    // provider can be used again.
                    this.Init();
                }
                _IrxSplitButtonWithTitleEvents_SinkHelper helper = new _IrxSplitButtonWithTitleEvents_SinkHelper();
                int cookie = 0;
                // Each subscription, even of the same handler, gets its own Advise and cookie.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnGetVisibleDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// Unadvise function for the OnGetVisible event.
        /// </summary>
        public void remove_OnGetVisible(_IrxSplitButtonWithTitleEvents_OnGetVisibleEventHandler handler) {
            lock(this) {
                if (this.m_aEventSinkHelpers != null) {
                    int size = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < size); index = (index + 1)) {
                        _IrxSplitButtonWithTitleEvents_SinkHelper sinkHelper = ((_IrxSplitButtonWithTitleEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // The first equal handler in add order is removed, so with duplicates one
                        // call removes one connection.
                        if (((sinkHelper.m_OnGetVisibleDelegate != null) 
                                    && sinkHelper.m_OnGetVisibleDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // ReleaseComObject is paired with Init: each lookup is released once,
                            // either here or in the finalizer.
                            if ((size == 1)) {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Advise function for the OnGetKeytip event.
        /// </summary>
        public void add_OnGetKeytip(_IrxSplitButtonWithTitleEvents_OnGetKeytipEventHandler handler) {
            lock(this) {
                // Lazy Init. This is done to delay any initialization of the
                // connecionpoint till a client tries to subscribe/hook any event.
                if (this.m_ConnectionPoint == null) {
                    // Init is called under the lock, so two first subscriptions on different
                    // threads share one lookup.
                    this.Init();
                }
                _IrxSplitButtonWithTitleEvents_SinkHelper helper = new _IrxSplitButtonWithTitleEvents_SinkHelper();
                int cookie = 0;
                // The source may call the helper as soon as Advise returns, before the delegate
                // below is stored; OnGetKeytip on the helper then does nothing.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnGetKeytipDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// Unadvise function for the OnGetKeytip event.
        /// </summary>
        public void remove_OnGetKeytip(_IrxSplitButtonWithTitleEvents_OnGetKeytipEventHandler handler) {
            lock(this) {
                if (this.m_aEventSinkHelpers != null) {
                    int size = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < size); index = (index + 1)) {
                        _IrxSplitButtonWithTitleEvents_SinkHelper sinkHelper = ((_IrxSplitButtonWithTitleEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // The stored delegate is compared to the handler, not to the helper, so
                        // callers remove with the handler they added.
                        if (((sinkHelper.m_OnGetKeytipDelegate != null) 
                                    && sinkHelper.m_OnGetKeytipDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // A size of 1 here, counted before RemoveAt, means no helper is left
                            // for any of the four events.
                            if ((size == 1)) {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Only stores the container, cast to IConnectionPointContainer; the cast throws for an
        /// object that does not implement it.
        /// </summary>
        public _IrxSplitButtonWithTitleEvents_EventProvider(object container) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        public void Dispose() {
            // Invoking object.Finalize by reflection runs this class's destructor, which unadvises
            // all helpers and releases the point.
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            // Prevents the destructor from running again when the garbage collector later reclaims
            // the provider.
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Shares the lock with the add and remove methods, so cleanup cannot overlap a
        /// subscription change.
        /// </summary>
        ~_IrxSplitButtonWithTitleEvents_EventProvider() {
            lock (this) {
                // Nothing was connected, or cleanup already happened, so there is nothing to undo.
                if (m_ConnectionPoint == null) return;
                // Every remaining helper, whatever event it serves, is unadvised with the cookie
                // saved when it was added.
                foreach (_IrxSplitButtonWithTitleEvents_SinkHelper sinkHelper in m_aEventSinkHelpers) m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                // The point is released once, after all of its connections have been closed.
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }

        /// <summary>
        /// These explicit event implementations forward interface subscriptions to the public add_
        /// and remove_ methods above.
        /// </summary>
        event _IrxSplitButtonWithTitleEvents_OnGetShowLabelEventHandler _IrxSplitButtonWithTitleEvents_Event.OnGetShowLabel { add { add_OnGetShowLabel(value); } remove { remove_OnGetShowLabel(value); } }
        event _IrxSplitButtonWithTitleEvents_OnGetEnabledEventHandler _IrxSplitButtonWithTitleEvents_Event.OnGetEnabled { add { add_OnGetEnabled(value); } remove { remove_OnGetEnabled(value); } }
        event _IrxSplitButtonWithTitleEvents_OnGetVisibleEventHandler _IrxSplitButtonWithTitleEvents_Event.OnGetVisible { add { add_OnGetVisible(value); } remove { remove_OnGetVisible(value); } }
        event _IrxSplitButtonWithTitleEvents_OnGetKeytipEventHandler _IrxSplitButtonWithTitleEvents_Event.OnGetKeytip { add { add_OnGetKeytip(value); } remove { remove_OnGetKeytip(value); } }
    }
    
    /// <summary>
    /// Sink helper is a sink implementation that surface metods/delegate.
    /// Advantages: - No need for complex manipulation of connection point cookies.
    /// - Aggregates multiple COM event sinks into single managed sink.
    /// - Makes managing event delegates very easy.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class _IrxSplitButtonWithTitleEvents_SinkHelper : _IrxSplitButtonWithTitleEvents {
        
        /// <summary>
        /// Storage for OnGetShowLabel delegate.
        /// </summary>
        public _IrxSplitButtonWithTitleEvents_OnGetShowLabelEventHandler m_OnGetShowLabelDelegate;
        
        /// <summary>
        /// Storage for OnGetEnabled delegate.
        /// </summary>
        public _IrxSplitButtonWithTitleEvents_OnGetEnabledEventHandler m_OnGetEnabledDelegate;
        
        /// <summary>
        /// Storage for OnGetVisible delegate.
        /// </summary>
        public _IrxSplitButtonWithTitleEvents_OnGetVisibleEventHandler m_OnGetVisibleDelegate;
        
        /// <summary>
        /// Storage for OnGetKeytip delegate.
        /// </summary>
        public _IrxSplitButtonWithTitleEvents_OnGetKeytipEventHandler m_OnGetKeytipDelegate;
        
        /// <summary>
        /// Storage for registered event handler cookie.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Delegate wrapper for event OnGetShowLabel.
        /// </summary>
        public void OnGetShowLabel(IRibbonControl control, ref bool label) {
            // With no handler attached the call returns at once and the caller's ref value comes
            // back unchanged.
            if ((this.m_OnGetShowLabelDelegate != null)) {
                // The caller's ref argument is passed as out, so the handler must assign it and
                // the COM caller reads the assigned value; a handler setting label to false
                // returns false whatever was passed in.
                this.m_OnGetShowLabelDelegate(control, out label);
            }
        }
        
        /// <summary>
        /// Delegate wrapper for event OnGetEnabled.
        /// </summary>
        public void OnGetEnabled(IRibbonControl control, ref bool enabled) {
            // Only the delegate set by add_OnGetEnabled is called; a helper made for another event
            // skips this call.
            if ((this.m_OnGetEnabledDelegate != null)) {
                // Whatever the handler writes to enabled replaces the value the source passed in,
                // because the same variable is passed on as out.
                this.m_OnGetEnabledDelegate(control, out enabled);
            }
        }
        
        /// <summary>
        /// Delegate wrapper for event OnGetVisible.
        /// </summary>
        public void OnGetVisible(IRibbonControl control, ref bool visible) {
            // A call that arrives before add_OnGetVisible stores the delegate finds it null and
            // leaves visible as it was.
            if ((this.m_OnGetVisibleDelegate != null)) {
                // The handler's out value is returned to the source through the ref parameter.
                this.m_OnGetVisibleDelegate(control, out visible);
            }
        }
        
        /// <summary>
        /// Delegate wrapper for event OnGetKeytip.
        /// </summary>
        public void OnGetKeytip(IRibbonControl control, ref string keytip) {
            // Without a handler the keytip string passed by the source is returned as it came in.
            if ((this.m_OnGetKeytipDelegate != null)) {
                // Any string the handler assigns to keytip, including null, replaces the caller's
                // value.
                this.m_OnGetKeytipDelegate(control, out keytip);
            }
        }
        
        /// <summary>
        /// Being internal, the helper is created only by code in this assembly, such as the
        /// provider's add methods.
        /// </summary>
        internal _IrxSplitButtonWithTitleEvents_SinkHelper() {
            // The cookie 0 is a placeholder until the add method stores the value returned by
            // Advise.
            this.m_dwCookie = 0;
            // All four delegates start null, so a new helper forwards nothing until an add method
            // sets one field.
            this.m_OnGetShowLabelDelegate = null;
            this.m_OnGetEnabledDelegate = null;
            this.m_OnGetVisibleDelegate = null;
            this.m_OnGetKeytipDelegate = null;
        }
    }
}
#pragma warning restore 1591
