/*
 * Connects COM connection-point callbacks to .NET delegates for two event interfaces, and also
 * defines a sink class for a third. A subscriber adds a handler to an event on an
 * `_EventProvider`. On the first add, the provider looks up the container's connection point. Each
 * add then creates a sink helper that holds only that one delegate, advises it, and records it
 * with its cookie in a list. When the COM source calls a method on a helper, the helper forwards
 * to its delegate if one is set, and an out result flows back through the ref parameter. Removing
 * the last helper, or disposing or finalizing the provider, unadvises and releases the connection
 * point; all of these steps lock on the provider instance.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Collections;
using System.Reflection;

namespace DortaRix.Interop.DynamicRibbonX {
    /// <summary>
    /// COM-visible sink object. `ClassInterfaceType.None` means COM sees only the implemented
    /// `_IrxBackstageFastCommandButtonEvents` interface. `FHidden` hides the class from
    /// type-library browsers. The COM source calls these methods, and each one forwards to at most
    /// one stored delegate.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class _IrxBackstageFastCommandButtonEvents_SinkHelper : _IrxBackstageFastCommandButtonEvents {
        /// <summary>
        /// Each helper is created by exactly one add accessor of the matching event provider, which
        /// fills just one of these slots. The other slots stay null, so the callbacks for those
        /// methods on this helper do nothing.
        /// </summary>
        public _IrxBackstageFastCommandButtonEvents_OnActionEventEventHandler m_OnActionEventDelegate;
        public _IrxBackstageFastCommandButtonEvents_OnGetEnabledEventHandler m_OnGetEnabledDelegate;
        public _IrxBackstageFastCommandButtonEvents_OnGetLabelEventHandler m_OnGetLabelDelegate;
        public _IrxBackstageFastCommandButtonEvents_OnGetVisibleEventHandler m_OnGetVisibleDelegate;
        public _IrxBackstageFastCommandButtonEvents_OnGetKeytipEventHandler m_OnGetKeytipDelegate;
        public _IrxBackstageFastCommandButtonEvents_OnGetImageEventHandler m_OnGetImageDelegate;
        /// <summary>
        /// Cookie that `IConnectionPoint.Advise` returned for this helper. The provider passes it
        /// back to `Unadvise` to disconnect exactly this helper, so it must not be changed after
        /// registration.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// A notification with no result. When no delegate is stored, the call is simply ignored.
        /// </summary>
        public void OnActionEvent(IRibbonControl A_1) {
            if ((this.m_OnActionEventDelegate != null)) {
                this.m_OnActionEventDelegate(A_1);
            }
        }
        
        /// <summary>
        /// The COM side passes the value by ref, while the delegate takes it as out. With a
        /// handler, the handler must assign `A_2` and its value replaces the caller's. Without one,
        /// `A_2` keeps whatever value the caller passed in.
        /// </summary>
        public void OnGetEnabled(IRibbonControl A_1, ref bool A_2) {
            if ((this.m_OnGetEnabledDelegate != null)) {
                this.m_OnGetEnabledDelegate(A_1, out A_2);
            }
        }
        
        /// <summary>
        /// Same ref-to-out forwarding as `OnGetEnabled`, for a string result. The caller's string
        /// is left untouched when no handler is stored.
        /// </summary>
        public void OnGetLabel(IRibbonControl A_1, ref string A_2) {
            if ((this.m_OnGetLabelDelegate != null)) {
                this.m_OnGetLabelDelegate(A_1, out A_2);
            }
        }
        
        /// <summary>
        /// Same forwarding pattern for a bool result. With no handler, the incoming value is
        /// returned unchanged.
        /// </summary>
        public void OnGetVisible(IRibbonControl A_1, ref bool A_2) {
            if ((this.m_OnGetVisibleDelegate != null)) {
                this.m_OnGetVisibleDelegate(A_1, out A_2);
            }
        }
        
        /// <summary>
        /// String result forwarded the same way. A null slot leaves `A_2` as the caller supplied
        /// it.
        /// </summary>
        public void OnGetKeytip(IRibbonControl A_1, ref string A_2) {
            if ((this.m_OnGetKeytipDelegate != null)) {
                this.m_OnGetKeytipDelegate(A_1, out A_2);
            }
        }
        
        /// <summary>
        /// The image result is typed `object`, so the handler may assign any value, which is handed
        /// back through the ref parameter.
        /// </summary>
        public void OnGetImage(IRibbonControl A_1, ref object A_2) {
            if ((this.m_OnGetImageDelegate != null)) {
                this.m_OnGetImageDelegate(A_1, out A_2);
            }
        }
        
        /// <summary>
        /// Internal, so only this assembly creates helpers; in the shown code, that is the
        /// provider's add accessors. It starts with no cookie and every slot empty, ready for one
        /// accessor to fill in the cookie and one delegate.
        /// </summary>
        internal _IrxBackstageFastCommandButtonEvents_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_OnActionEventDelegate = null;
            this.m_OnGetEnabledDelegate = null;
            this.m_OnGetLabelDelegate = null;
            this.m_OnGetVisibleDelegate = null;
            this.m_OnGetKeytipDelegate = null;
            this.m_OnGetImageDelegate = null;
        }

    }

    internal sealed partial class _IrxBackstageFastCommandButtonEvents_EventProvider : _IrxBackstageFastCommandButtonEvents_Event, IDisposable {
        /// <summary>
        /// Set once by the constructor and used only by `Init`, which can run again after a full
        /// teardown to reconnect.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// One list shared by all six events of this provider, holding helpers from every event in
        /// subscription order. Its total count decides when the connection point is released, so
        /// removing one event's handler does not disconnect while handlers of other events remain.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means not connected. It is null before the first add, and again after the last
        /// helper is removed or after finalization. Add accessors test it to decide whether `Init`
        /// must run.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Connects lazily. It asks the container for the connection point matching the interface
        /// ID below and starts a fresh, empty helper list. It runs under the provider's lock,
        /// called from an add accessor.
        /// </summary>
        private void Init() {
            IConnectionPoint pConnectionPoint = null;
            // The interface ID of the outgoing interface; these bytes are what
            // `FindConnectionPoint` looks up. They follow the byte layout of the `Guid(byte[])`
            // constructor and must stay exactly as written.
            Guid guid = new Guid(new byte[] {
                        222,
                        76,
                        124,
                        127,
                        109,
                        27,
                        66,
                        75,
                        131,
                        101,
                        170,
                        88,
                        160,
                        195,
                        123,
                        54});
            // `ComTypes.IConnectionPointContainer.FindConnectionPoint` reports failure by
            // throwing. In that case `m_ConnectionPoint` stays null and the calling add accessor
            // fails before advising anything.
            m_ConnectionPointContainer.FindConnectionPoint(ref guid, out pConnectionPoint);
            m_ConnectionPoint = ((IConnectionPoint)(pConnectionPoint));
            // A new list is created on every `Init`. After a teardown set the old list to null,
            // the first later add starts from an empty list.
            m_aEventSinkHelpers = new ArrayList();
        }
        
        /// <summary>
        /// Each add registers a separate COM sink rather than combining delegates. Adding the same
        /// handler twice creates two helpers, two cookies and two callbacks per event.
        /// </summary>
        public event _IrxBackstageFastCommandButtonEvents_OnActionEventEventHandler OnActionEvent {
            add {
                // Locks on the provider instance itself. This is the same monitor the finalizer
                // takes with `lock (this)`, so subscription changes and cleanup never overlap.
                System.Threading.Monitor.Enter(this);
                try {
                    // The first subscription to any event of this provider connects. Later adds
                    // reuse the same connection point.
                    if ((this.m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    // The helper is created per subscription and will carry only this event's
                    // delegate.
                    _IrxBackstageFastCommandButtonEvents_SinkHelper pSinkHelper = new _IrxBackstageFastCommandButtonEvents_SinkHelper();
                    int pdwCookie = 0;
                    // `Advise` registers the helper with the COM source before the delegate is
                    // stored. A callback arriving in between finds a null slot and is ignored. If
                    // `Advise` throws, the helper is never added to the list.
                    this.m_ConnectionPoint.Advise(pSinkHelper, out pdwCookie);
                    // The cookie is kept on the helper so that the remove accessor or the
                    // finalizer can later unadvise it.
                    pSinkHelper.m_dwCookie = pdwCookie;
                    pSinkHelper.m_OnActionEventDelegate = value;
                    // Recording the helper makes it visible to remove and to the finalizer.
                    // Without this, the COM registration could never be undone.
                    this.m_aEventSinkHelpers.Add(pSinkHelper);
                }
                finally {
                    // Releases the lock even when `Init` or `Advise` throws.
                    System.Threading.Monitor.Exit(this);
                }
            }
            // Removes at most one registration, the first helper in the list whose `OnActionEvent`
            // delegate equals `value`. If nothing matches, this is a no-op.
            remove {
                System.Threading.Monitor.Enter(this);
                try {
                    // The list is null before any add and after a full teardown. Removing in that
                    // state does nothing.
                    if ((this.m_aEventSinkHelpers != null)) {
                        // The count is taken once, before any removal, and covers helpers of every
                        // event, not just this one.
                        int numSinks = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        // Skips the loop entirely when the list is empty.
                        if ((index < numSinks)) {
                            do {
                                _IrxBackstageFastCommandButtonEvents_SinkHelper sinkHelper = ((_IrxBackstageFastCommandButtonEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                                // Helpers created by other events have a null slot here and are
                                // skipped. Delegate `Equals` compares target and method, so an
                                // equivalent handler instance also matches.
                                if (((sinkHelper.m_OnActionEventDelegate != null) 
                                            && sinkHelper.m_OnActionEventDelegate.Equals(value))) {
                                    // The helper is dropped from the list first, and then its
                                    // cookie is used to disconnect it from the COM source.
                                    this.m_aEventSinkHelpers.RemoveAt(index);
                                    this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                    // `numSinks` is the count before removal. For example, with
                                    // one action helper and one label helper, `numSinks` is 2:
                                    // removing the action handler breaks here and keeps the
                                    // connection open for the label helper.
                                    if ((numSinks > 1)) {
                                        break;
                                    }
                                    // Only reached when the removed helper was the only one of any
                                    // event (`numSinks` == 1). The COM reference to the connection
                                    // point is released.
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    // Both fields return to their initial null state, so the next
                                    // add runs `Init` again and reconnects.
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                // Only advanced on a miss, because every match exits the loop with
                                // `break`.
                                index = (index + 1);
                            }
                            while ((index < numSinks));
                        }
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Same per-subscription helper pattern as `OnActionEvent`. Here the handler goes into the
        /// enabled slot and receives a bool through out.
        /// </summary>
        public event _IrxBackstageFastCommandButtonEvents_OnGetEnabledEventHandler OnGetEnabled {
            add {
                System.Threading.Monitor.Enter(this);
                try {
                    if ((this.m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    _IrxBackstageFastCommandButtonEvents_SinkHelper pSinkHelper = new _IrxBackstageFastCommandButtonEvents_SinkHelper();
                    int pdwCookie = 0;
                    this.m_ConnectionPoint.Advise(pSinkHelper, out pdwCookie);
                    pSinkHelper.m_dwCookie = pdwCookie;
                    pSinkHelper.m_OnGetEnabledDelegate = value;
                    this.m_aEventSinkHelpers.Add(pSinkHelper);
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
            // Matches only helpers whose enabled slot equals `value`. Teardown follows the same
            // shared-count rule, so the connection survives while helpers of any other event
            // remain.
            remove {
                System.Threading.Monitor.Enter(this);
                try {
                    if ((this.m_aEventSinkHelpers != null)) {
                        int numSinks = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        if ((index < numSinks)) {
                            do {
                                _IrxBackstageFastCommandButtonEvents_SinkHelper sinkHelper = ((_IrxBackstageFastCommandButtonEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                                if (((sinkHelper.m_OnGetEnabledDelegate != null) 
                                            && sinkHelper.m_OnGetEnabledDelegate.Equals(value))) {
                                    this.m_aEventSinkHelpers.RemoveAt(index);
                                    this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                    if ((numSinks > 1)) {
                                        break;
                                    }
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                index = (index + 1);
                            }
                            while ((index < numSinks));
                        }
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Label subscriptions each get their own helper and cookie, like the other events of this
        /// provider.
        /// </summary>
        public event _IrxBackstageFastCommandButtonEvents_OnGetLabelEventHandler OnGetLabel {
            add {
                System.Threading.Monitor.Enter(this);
                try {
                    if ((this.m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    _IrxBackstageFastCommandButtonEvents_SinkHelper pSinkHelper = new _IrxBackstageFastCommandButtonEvents_SinkHelper();
                    int pdwCookie = 0;
                    this.m_ConnectionPoint.Advise(pSinkHelper, out pdwCookie);
                    pSinkHelper.m_dwCookie = pdwCookie;
                    pSinkHelper.m_OnGetLabelDelegate = value;
                    this.m_aEventSinkHelpers.Add(pSinkHelper);
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
            // Looks for the first helper whose label slot equals `value`, then unadvises it. The
            // connection point is released only if that helper was the last in the shared list.
            remove {
                System.Threading.Monitor.Enter(this);
                try {
                    if ((this.m_aEventSinkHelpers != null)) {
                        int numSinks = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        if ((index < numSinks)) {
                            do {
                                _IrxBackstageFastCommandButtonEvents_SinkHelper sinkHelper = ((_IrxBackstageFastCommandButtonEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                                if (((sinkHelper.m_OnGetLabelDelegate != null) 
                                            && sinkHelper.m_OnGetLabelDelegate.Equals(value))) {
                                    this.m_aEventSinkHelpers.RemoveAt(index);
                                    this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                    if ((numSinks > 1)) {
                                        break;
                                    }
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                index = (index + 1);
                            }
                            while ((index < numSinks));
                        }
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Visibility subscriptions register a separate COM sink per added handler.
        /// </summary>
        public event _IrxBackstageFastCommandButtonEvents_OnGetVisibleEventHandler OnGetVisible {
            add {
                System.Threading.Monitor.Enter(this);
                try {
                    if ((this.m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    _IrxBackstageFastCommandButtonEvents_SinkHelper pSinkHelper = new _IrxBackstageFastCommandButtonEvents_SinkHelper();
                    int pdwCookie = 0;
                    this.m_ConnectionPoint.Advise(pSinkHelper, out pdwCookie);
                    pSinkHelper.m_dwCookie = pdwCookie;
                    pSinkHelper.m_OnGetVisibleDelegate = value;
                    this.m_aEventSinkHelpers.Add(pSinkHelper);
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
            // Same first-match removal on the visible slot. A second identical handler, if added,
            // stays registered until removed again.
            remove {
                System.Threading.Monitor.Enter(this);
                try {
                    if ((this.m_aEventSinkHelpers != null)) {
                        int numSinks = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        if ((index < numSinks)) {
                            do {
                                _IrxBackstageFastCommandButtonEvents_SinkHelper sinkHelper = ((_IrxBackstageFastCommandButtonEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                                if (((sinkHelper.m_OnGetVisibleDelegate != null) 
                                            && sinkHelper.m_OnGetVisibleDelegate.Equals(value))) {
                                    this.m_aEventSinkHelpers.RemoveAt(index);
                                    this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                    if ((numSinks > 1)) {
                                        break;
                                    }
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                index = (index + 1);
                            }
                            while ((index < numSinks));
                        }
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Keytip handlers follow the same lazy-connect and advise steps.
        /// </summary>
        public event _IrxBackstageFastCommandButtonEvents_OnGetKeytipEventHandler OnGetKeytip {
            add {
                System.Threading.Monitor.Enter(this);
                try {
                    if ((this.m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    _IrxBackstageFastCommandButtonEvents_SinkHelper pSinkHelper = new _IrxBackstageFastCommandButtonEvents_SinkHelper();
                    int pdwCookie = 0;
                    this.m_ConnectionPoint.Advise(pSinkHelper, out pdwCookie);
                    pSinkHelper.m_dwCookie = pdwCookie;
                    pSinkHelper.m_OnGetKeytipDelegate = value;
                    this.m_aEventSinkHelpers.Add(pSinkHelper);
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
            // Removal on the keytip slot. With an empty or null list, or no equal delegate, it
            // does nothing.
            remove {
                System.Threading.Monitor.Enter(this);
                try {
                    if ((this.m_aEventSinkHelpers != null)) {
                        int numSinks = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        if ((index < numSinks)) {
                            do {
                                _IrxBackstageFastCommandButtonEvents_SinkHelper sinkHelper = ((_IrxBackstageFastCommandButtonEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                                if (((sinkHelper.m_OnGetKeytipDelegate != null) 
                                            && sinkHelper.m_OnGetKeytipDelegate.Equals(value))) {
                                    this.m_aEventSinkHelpers.RemoveAt(index);
                                    this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                    if ((numSinks > 1)) {
                                        break;
                                    }
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                index = (index + 1);
                            }
                            while ((index < numSinks));
                        }
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Image handlers are registered the same way; the stored delegate returns an `object`
        /// through out.
        /// </summary>
        public event _IrxBackstageFastCommandButtonEvents_OnGetImageEventHandler OnGetImage {
            add {
                System.Threading.Monitor.Enter(this);
                try {
                    if ((this.m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    _IrxBackstageFastCommandButtonEvents_SinkHelper pSinkHelper = new _IrxBackstageFastCommandButtonEvents_SinkHelper();
                    int pdwCookie = 0;
                    this.m_ConnectionPoint.Advise(pSinkHelper, out pdwCookie);
                    pSinkHelper.m_dwCookie = pdwCookie;
                    pSinkHelper.m_OnGetImageDelegate = value;
                    this.m_aEventSinkHelpers.Add(pSinkHelper);
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
            // Last event of this provider. Its removal uses the same shared count, so it can
            // release the connection point only when no helper of any event is left.
            remove {
                System.Threading.Monitor.Enter(this);
                try {
                    if ((this.m_aEventSinkHelpers != null)) {
                        int numSinks = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        if ((index < numSinks)) {
                            do {
                                _IrxBackstageFastCommandButtonEvents_SinkHelper sinkHelper = ((_IrxBackstageFastCommandButtonEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                                if (((sinkHelper.m_OnGetImageDelegate != null) 
                                            && sinkHelper.m_OnGetImageDelegate.Equals(value))) {
                                    this.m_aEventSinkHelpers.RemoveAt(index);
                                    this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                    if ((numSinks > 1)) {
                                        break;
                                    }
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                index = (index + 1);
                            }
                            while ((index < numSinks));
                        }
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Only stores the container; no COM call happens until the first add. The cast fails with
        /// an `InvalidCastException` if `pContainer` does not implement
        /// `IConnectionPointContainer`.
        /// </summary>
        public _IrxBackstageFastCommandButtonEvents_EventProvider(object pContainer) {
            this.m_ConnectionPointContainer = ((IConnectionPointContainer)(pContainer));
        }
        
        /// <summary>
        /// Runs the same cleanup as the finalizer, immediately.
        /// </summary>
        public void Dispose() {
            // Invoking the virtual `Finalize` through reflection dispatches to this class's
            // finalizer. That finalizer unadvises every helper and releases the connection point
            // under the lock.
            typeof(object).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
            // Cleanup has already run, so the garbage collector is told not to run the finalizer
            // again.
            System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Shared cleanup for `Dispose` and for garbage collection. It takes the same lock as the
        /// accessors.
        /// </summary>
        ~_IrxBackstageFastCommandButtonEvents_EventProvider() {
            lock (this) {
                // Already disconnected (no add yet, last handler removed, or cleanup already ran),
                // so a repeat call does nothing.
                if (m_ConnectionPoint == null) return;
                // Unadvises every remaining helper across all six events, using each stored
                // cookie.
                foreach (_IrxBackstageFastCommandButtonEvents_SinkHelper sinkHelper in m_aEventSinkHelpers) m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                // Releases the connection point only after every cookie has been unadvised, and
                // then clears both fields so a later add would reconnect through `Init`.
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }
    }
    
    /// <summary>
    /// COM sink for `_IrxImageControlEvents`, built like the first sink helper: one delegate slot
    /// per callback, plus the cookie from `Advise`.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class _IrxImageControlEvents_SinkHelper : _IrxImageControlEvents {
        /// <summary>
        /// Only one of these four slots is set per helper, by the provider's add accessor for the
        /// matching event.
        /// </summary>
        public _IrxImageControlEvents_OnGetEnabledEventHandler m_OnGetEnabledDelegate;
        public _IrxImageControlEvents_OnGetVisibleEventHandler m_OnGetVisibleDelegate;
        public _IrxImageControlEvents_OnGetImageEventHandler m_OnGetImageDelegate;
        public _IrxImageControlEvents_OnGetAltTextEventHandler m_OnGetAltTextDelegate;
        /// <summary>
        /// Identifies this helper's registration to `Unadvise`. It is assigned right after `Advise`
        /// returns.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Forwards to the handler, whose out value replaces `A_2`. With no handler, the caller's
        /// value is left as it was.
        /// </summary>
        public void OnGetEnabled(IRibbonControl A_1, ref bool A_2) {
            if ((this.m_OnGetEnabledDelegate != null)) {
                this.m_OnGetEnabledDelegate(A_1, out A_2);
            }
        }
        
        public void OnGetVisible(IRibbonControl A_1, ref bool A_2) {
            if ((this.m_OnGetVisibleDelegate != null)) {
                this.m_OnGetVisibleDelegate(A_1, out A_2);
            }
        }
        
        /// <summary>
        /// Forwards the image as `object` through the ref parameter. A null slot leaves the
        /// incoming value alone.
        /// </summary>
        public void OnGetImage(IRibbonControl A_1, ref object A_2) {
            if ((this.m_OnGetImageDelegate != null)) {
                this.m_OnGetImageDelegate(A_1, out A_2);
            }
        }
        
        /// <summary>
        /// Alternate-text string callback; the same ref-to-out forwarding applies.
        /// </summary>
        public void OnGetAltText(IRibbonControl A_1, ref string A_2) {
            if ((this.m_OnGetAltTextDelegate != null)) {
                this.m_OnGetAltTextDelegate(A_1, out A_2);
            }
        }
        
        /// <summary>
        /// Starts with cookie zero and every slot empty. The provider fills in the cookie and
        /// exactly one slot.
        /// </summary>
        internal _IrxImageControlEvents_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_OnGetEnabledDelegate = null;
            this.m_OnGetVisibleDelegate = null;
            this.m_OnGetImageDelegate = null;
            this.m_OnGetAltTextDelegate = null;
        }

    }

    internal sealed partial class _IrxImageControlEvents_EventProvider : _IrxImageControlEvents_Event, IDisposable {
        /// <summary>
        /// Supplied by the constructor and read only by `Init`.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Shared across all four events of this provider. Its total count decides when the
        /// connection point is released.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null until the first add, and again after the last removal or after cleanup.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Looks up the connection point for this provider's own interface ID and resets the helper
        /// list to an empty one.
        /// </summary>
        private void Init() {
            IConnectionPoint pConnectionPoint = null;
            // Interface ID passed to `FindConnectionPoint`; a different value would connect to a
            // different outgoing interface.
            Guid guid = new Guid(new byte[] {
                        15,
                        5,
                        234,
                        45,
                        19,
                        245,
                        66,
                        68,
                        128,
                        110,
                        228,
                        125,
                        68,
                        106,
                        27,
                        62});
            // Throws if the container has no matching connection point, in which case the calling
            // add accessor fails.
            m_ConnectionPointContainer.FindConnectionPoint(ref guid, out pConnectionPoint);
            m_ConnectionPoint = ((IConnectionPoint)(pConnectionPoint));
            // A new list on each (re)connection, since teardown sets the old one to null.
            m_aEventSinkHelpers = new ArrayList();
        }
        
        /// <summary>
        /// One new helper and one COM registration per added handler, as in the first provider.
        /// </summary>
        public event _IrxImageControlEvents_OnGetEnabledEventHandler OnGetEnabled {
            add {
                // Same instance lock as the finalizer's `lock (this)`.
                System.Threading.Monitor.Enter(this);
                try {
                    // Connects on the first add, and again after a full teardown.
                    if ((this.m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    // The helper receives only this event's delegate, in its enabled slot.
                    _IrxImageControlEvents_SinkHelper pSinkHelper = new _IrxImageControlEvents_SinkHelper();
                    int pdwCookie = 0;
                    // If `Advise` throws, the helper is not recorded and the lock is still
                    // released by `finally`.
                    this.m_ConnectionPoint.Advise(pSinkHelper, out pdwCookie);
                    pSinkHelper.m_dwCookie = pdwCookie;
                    pSinkHelper.m_OnGetEnabledDelegate = value;
                    this.m_aEventSinkHelpers.Add(pSinkHelper);
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
            // Removes the first helper whose enabled slot equals `value`; it does nothing if there
            // is none.
            remove {
                System.Threading.Monitor.Enter(this);
                try {
                    // No list means nothing was ever added, or everything was already torn down.
                    if ((this.m_aEventSinkHelpers != null)) {
                        int numSinks = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        // An empty list skips the search.
                        if ((index < numSinks)) {
                            do {
                                _IrxImageControlEvents_SinkHelper sinkHelper = ((_IrxImageControlEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                                // Helpers of the other three events have a null enabled slot and
                                // never match here.
                                if (((sinkHelper.m_OnGetEnabledDelegate != null) 
                                            && sinkHelper.m_OnGetEnabledDelegate.Equals(value))) {
                                    this.m_aEventSinkHelpers.RemoveAt(index);
                                    this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                    // The count from before removal. A value above 1 means other
                                    // helpers, of this event or any other, still need the
                                    // connection.
                                    if ((numSinks > 1)) {
                                        break;
                                    }
                                    // Reached only when the removed helper was the sole entry. The
                                    // connection point is released and both fields are cleared.
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                index = (index + 1);
                            }
                            while ((index < numSinks));
                        }
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Visibility handlers, each registered as its own COM sink.
        /// </summary>
        public event _IrxImageControlEvents_OnGetVisibleEventHandler OnGetVisible {
            add {
                System.Threading.Monitor.Enter(this);
                try {
                    if ((this.m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    _IrxImageControlEvents_SinkHelper pSinkHelper = new _IrxImageControlEvents_SinkHelper();
                    int pdwCookie = 0;
                    this.m_ConnectionPoint.Advise(pSinkHelper, out pdwCookie);
                    pSinkHelper.m_dwCookie = pdwCookie;
                    pSinkHelper.m_OnGetVisibleDelegate = value;
                    this.m_aEventSinkHelpers.Add(pSinkHelper);
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
            // First-match removal on the visible slot, with the same shared-count release rule.
            remove {
                System.Threading.Monitor.Enter(this);
                try {
                    if ((this.m_aEventSinkHelpers != null)) {
                        int numSinks = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        if ((index < numSinks)) {
                            do {
                                _IrxImageControlEvents_SinkHelper sinkHelper = ((_IrxImageControlEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                                if (((sinkHelper.m_OnGetVisibleDelegate != null) 
                                            && sinkHelper.m_OnGetVisibleDelegate.Equals(value))) {
                                    this.m_aEventSinkHelpers.RemoveAt(index);
                                    this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                    if ((numSinks > 1)) {
                                        break;
                                    }
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                index = (index + 1);
                            }
                            while ((index < numSinks));
                        }
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Image handlers are added the same way; their value comes back as `object`.
        /// </summary>
        public event _IrxImageControlEvents_OnGetImageEventHandler OnGetImage {
            add {
                System.Threading.Monitor.Enter(this);
                try {
                    if ((this.m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    _IrxImageControlEvents_SinkHelper pSinkHelper = new _IrxImageControlEvents_SinkHelper();
                    int pdwCookie = 0;
                    this.m_ConnectionPoint.Advise(pSinkHelper, out pdwCookie);
                    pSinkHelper.m_dwCookie = pdwCookie;
                    pSinkHelper.m_OnGetImageDelegate = value;
                    this.m_aEventSinkHelpers.Add(pSinkHelper);
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
            // Removal on the image slot; a handler added twice needs two removes.
            remove {
                System.Threading.Monitor.Enter(this);
                try {
                    if ((this.m_aEventSinkHelpers != null)) {
                        int numSinks = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        if ((index < numSinks)) {
                            do {
                                _IrxImageControlEvents_SinkHelper sinkHelper = ((_IrxImageControlEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                                if (((sinkHelper.m_OnGetImageDelegate != null) 
                                            && sinkHelper.m_OnGetImageDelegate.Equals(value))) {
                                    this.m_aEventSinkHelpers.RemoveAt(index);
                                    this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                    if ((numSinks > 1)) {
                                        break;
                                    }
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                index = (index + 1);
                            }
                            while ((index < numSinks));
                        }
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Alternate-text handlers, each with its own helper and cookie.
        /// </summary>
        public event _IrxImageControlEvents_OnGetAltTextEventHandler OnGetAltText {
            add {
                System.Threading.Monitor.Enter(this);
                try {
                    if ((this.m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    _IrxImageControlEvents_SinkHelper pSinkHelper = new _IrxImageControlEvents_SinkHelper();
                    int pdwCookie = 0;
                    this.m_ConnectionPoint.Advise(pSinkHelper, out pdwCookie);
                    pSinkHelper.m_dwCookie = pdwCookie;
                    pSinkHelper.m_OnGetAltTextDelegate = value;
                    this.m_aEventSinkHelpers.Add(pSinkHelper);
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
            // Removal on the alt-text slot. It releases the connection only when this was the last
            // helper of any event.
            remove {
                System.Threading.Monitor.Enter(this);
                try {
                    if ((this.m_aEventSinkHelpers != null)) {
                        int numSinks = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        if ((index < numSinks)) {
                            do {
                                _IrxImageControlEvents_SinkHelper sinkHelper = ((_IrxImageControlEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                                if (((sinkHelper.m_OnGetAltTextDelegate != null) 
                                            && sinkHelper.m_OnGetAltTextDelegate.Equals(value))) {
                                    this.m_aEventSinkHelpers.RemoveAt(index);
                                    this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                    if ((numSinks > 1)) {
                                        break;
                                    }
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                index = (index + 1);
                            }
                            while ((index < numSinks));
                        }
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Stores the container without connecting. The cast throws if the object is not an
        /// `IConnectionPointContainer`.
        /// </summary>
        public _IrxImageControlEvents_EventProvider(object pContainer) {
            this.m_ConnectionPointContainer = ((IConnectionPointContainer)(pContainer));
        }
        
        /// <summary>
        /// Performs cleanup now rather than waiting for garbage collection.
        /// </summary>
        public void Dispose() {
            // The reflection call dispatches to this class's finalizer, which unadvises all
            // helpers and releases the connection point.
            typeof(object).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Called by `Dispose` or by the garbage collector. The lock keeps it from running
        /// alongside an add or remove.
        /// </summary>
        ~_IrxImageControlEvents_EventProvider() {
            lock (this) {
                // Nothing is connected, so there is nothing to undo.
                if (m_ConnectionPoint == null) return;
                // Every helper still in the shared list is unadvised by its cookie, whichever
                // event it belongs to.
                foreach (_IrxImageControlEvents_SinkHelper sinkHelper in m_aEventSinkHelpers) m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }
    }

    /// <summary>
    /// COM sink for `_IrxDynamicMenuEvents`, with one delegate slot per callback. Each method
    /// forwards only when its slot is set.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _IrxDynamicMenuEvents_SinkHelper : _IrxDynamicMenuEvents {
        /// <summary>
        /// Each slot matches the callback of the same name below. A null slot makes that callback a
        /// no-op.
        /// </summary>
        public _IrxDynamicMenuEvents_OnGetShowLabelEventHandler m_OnGetShowLabelDelegate;
        public _IrxDynamicMenuEvents_OnGetShowImageEventHandler m_OnGetShowImageDelegate;
        public _IrxDynamicMenuEvents_OnGetImageEventHandler m_OnGetImageDelegate;
        public _IrxDynamicMenuEvents_OnGetScreentipEventHandler m_OnGetScreentipDelegate;
        public _IrxDynamicMenuEvents_OnGetSupertipEventHandler m_OnGetSupertipDelegate;
        public _IrxDynamicMenuEvents_OnGetEnabledEventHandler m_OnGetEnabledDelegate;
        public _IrxDynamicMenuEvents_OnGetLabelEventHandler m_OnGetLabelDelegate;
        public _IrxDynamicMenuEvents_OnGetVisibleEventHandler m_OnGetVisibleDelegate;
        public _IrxDynamicMenuEvents_OnGetKeytipEventHandler m_OnGetKeytipDelegate;
        public _IrxDynamicMenuEvents_OnGetDescriptionEventHandler m_OnGetDescriptionDelegate;
        /// <summary>
        /// The content callback's delegate takes its second argument by value, not as out.
        /// </summary>
        public _IrxDynamicMenuEvents_OnGetContentEventHandler m_OnGetContentDelegate;
        public _IrxDynamicMenuEvents_OnGetSizeEventHandler m_OnGetSizeDelegate;
        /// <summary>
        /// Registration cookie from `Advise`, used to unadvise this helper.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// The handler's out value replaces the caller's bool. With no handler, `A_2` stays as
        /// passed in.
        /// </summary>
        public void OnGetShowLabel(IRibbonControl A_1, ref bool A_2) {
            if ((this.m_OnGetShowLabelDelegate != null)) {
                this.m_OnGetShowLabelDelegate(A_1, out A_2);
            }
        }
        
        public void OnGetShowImage(IRibbonControl A_1, ref bool A_2) {
            if ((this.m_OnGetShowImageDelegate != null)) {
                this.m_OnGetShowImageDelegate(A_1, out A_2);
            }
        }
        
        /// <summary>
        /// The image value is typed `object` and comes back through ref.
        /// </summary>
        public void OnGetImage(IRibbonControl A_1, ref object A_2) {
            if ((this.m_OnGetImageDelegate != null)) {
                this.m_OnGetImageDelegate(A_1, out A_2);
            }
        }
        
        public void OnGetScreentip(IRibbonControl A_1, ref string A_2) {
            if ((this.m_OnGetScreentipDelegate != null)) {
                this.m_OnGetScreentipDelegate(A_1, out A_2);
            }
        }
        
        public void OnGetSupertip(IRibbonControl A_1, ref string A_2) {
            if ((this.m_OnGetSupertipDelegate != null)) {
                this.m_OnGetSupertipDelegate(A_1, out A_2);
            }
        }
        
        public void OnGetEnabled(IRibbonControl A_1, ref bool A_2) {
            if ((this.m_OnGetEnabledDelegate != null)) {
                this.m_OnGetEnabledDelegate(A_1, out A_2);
            }
        }
        
        public void OnGetLabel(IRibbonControl A_1, ref string A_2) {
            if ((this.m_OnGetLabelDelegate != null)) {
                this.m_OnGetLabelDelegate(A_1, out A_2);
            }
        }
        
        public void OnGetVisible(IRibbonControl A_1, ref bool A_2) {
            if ((this.m_OnGetVisibleDelegate != null)) {
                this.m_OnGetVisibleDelegate(A_1, out A_2);
            }
        }
        
        public void OnGetKeytip(IRibbonControl A_1, ref string A_2) {
            if ((this.m_OnGetKeytipDelegate != null)) {
                this.m_OnGetKeytipDelegate(A_1, out A_2);
            }
        }
        
        public void OnGetDescription(IRibbonControl A_1, ref string A_2) {
            if ((this.m_OnGetDescriptionDelegate != null)) {
                this.m_OnGetDescriptionDelegate(A_1, out A_2);
            }
        }
        
        /// <summary>
        /// Unlike the other callbacks, there is no out value here. The handler receives the same
        /// `rxMenuRoot` the caller passed, and with no handler the call does nothing.
        /// </summary>
        public void OnGetContent(IRibbonControl A_1, rxMenuRoot A_2) {
            if ((this.m_OnGetContentDelegate != null)) {
                this.m_OnGetContentDelegate(A_1, A_2);
            }
        }
        
        /// <summary>
        /// The size comes back as a `RibbonControlSize` enum through out. An absent handler leaves
        /// the caller's value unchanged.
        /// </summary>
        public void OnGetSize(IRibbonControl A_1, ref RibbonControlSize A_2) {
            if ((this.m_OnGetSizeDelegate != null)) {
                this.m_OnGetSizeDelegate(A_1, out A_2);
            }
        }
        
        /// <summary>
        /// Internal constructor that starts with cookie zero and all twelve slots empty.
        /// </summary>
        internal _IrxDynamicMenuEvents_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_OnGetShowLabelDelegate = null;
            this.m_OnGetShowImageDelegate = null;
            this.m_OnGetImageDelegate = null;
            this.m_OnGetScreentipDelegate = null;
            this.m_OnGetSupertipDelegate = null;
            this.m_OnGetEnabledDelegate = null;
            this.m_OnGetLabelDelegate = null;
            this.m_OnGetVisibleDelegate = null;
            this.m_OnGetKeytipDelegate = null;
            this.m_OnGetDescriptionDelegate = null;
            this.m_OnGetContentDelegate = null;
            this.m_OnGetSizeDelegate = null;
        }
    }
}
