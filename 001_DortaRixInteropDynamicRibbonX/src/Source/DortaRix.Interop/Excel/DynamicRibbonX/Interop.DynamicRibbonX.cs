/*
 * Connects .NET event handlers to COM connection points for several ribbon-related source
 * interfaces. Each sink helper implements one source interface and forwards every incoming
 * callback to a single stored delegate, passing the control and any ref result slot straight
 * through. Each event provider casts the object it is given to IConnectionPointContainer and looks
 * up the connection point by a fixed interface id on the first subscription. For every handler
 * added, it creates a fresh sink helper, advises it, and records it with its cookie in a list.
 * Removing the last handler, disposing or finalizing unadvises what is left and releases the
 * connection point, so a later subscription starts again from the lookup. Subscription changes and
 * cleanup all lock on the provider instance.
 */
namespace DortaRix.Interop.DynamicRibbonX {
    using System.Runtime.InteropServices;
    using System;
    
    
    /// <summary>
    /// Receives the backstage menu button callbacks from the COM source. The provider's add methods
    /// fill in only one delegate field per instance, so on each callback every advised helper is
    /// called but only those whose matching field is set forward it; the others return without
    /// effect.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _IrxBackstageMenuButtonEvents_SinkHelper : _IrxBackstageMenuButtonEvents {
        
        /// <summary>
        /// Delegate fields are public so the provider can assign the handler after Advise. A field
        /// left null turns the matching callback into a no-op.
        /// </summary>
        public _IrxBackstageMenuButtonEvents_OnActionEventEventHandler m_OnActionEventDelegate;
        
        public _IrxBackstageMenuButtonEvents_OnGetEnabledEventHandler m_OnGetEnabledDelegate;
        
        public _IrxBackstageMenuButtonEvents_OnGetLabelEventHandler m_OnGetLabelDelegate;
        
        public _IrxBackstageMenuButtonEvents_OnGetVisibleEventHandler m_OnGetVisibleDelegate;
        
        public _IrxBackstageMenuButtonEvents_OnGetKeytipEventHandler m_OnGetKeytipDelegate;
        
        public _IrxBackstageMenuButtonEvents_OnGetImageEventHandler m_OnGetImageDelegate;
        
        public _IrxBackstageMenuButtonEvents_OnGetDescriptionEventHandler m_OnGetDescriptionDelegate;
        
        /// <summary>
        /// Cookie returned by IConnectionPoint.Advise for this helper. The provider passes it back
        /// to Unadvise to disconnect exactly this sink. It stays zero until the helper is advised.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Forwards the action callback with the control unchanged. With no delegate set, nothing
        /// happens.
        /// </summary>
        public void OnActionEvent(IRibbonControl A_1) {
            if ((this.m_OnActionEventDelegate != null)) {
                this.m_OnActionEventDelegate(A_1);
                return;
            }
        }
        
        /// <summary>
        /// The ref slot is passed as the handler's out argument, so whatever the handler assigns
        /// lands directly in the value the COM caller reads back. With no handler, the slot keeps
        /// whatever the caller passed in.
        /// </summary>
        public void OnGetEnabled(IRibbonControl A_1, ref bool A_2) {
            if ((this.m_OnGetEnabledDelegate != null)) {
                this.m_OnGetEnabledDelegate(A_1, out A_2);
                return;
            }
        }
        
        /// <summary>
        /// Same pass-through for the label string. The handler's out string becomes the caller's
        /// result; without a handler, the incoming value is left unchanged.
        /// </summary>
        public void OnGetLabel(IRibbonControl A_1, ref string A_2) {
            if ((this.m_OnGetLabelDelegate != null)) {
                this.m_OnGetLabelDelegate(A_1, out A_2);
                return;
            }
        }
        
        /// <summary>
        /// Visibility flag, passed through the ref slot exactly as in OnGetEnabled.
        /// </summary>
        public void OnGetVisible(IRibbonControl A_1, ref bool A_2) {
            if ((this.m_OnGetVisibleDelegate != null)) {
                this.m_OnGetVisibleDelegate(A_1, out A_2);
                return;
            }
        }
        
        /// <summary>
        /// Keytip string, returned through the caller's ref slot by the handler's out argument.
        /// </summary>
        public void OnGetKeytip(IRibbonControl A_1, ref string A_2) {
            if ((this.m_OnGetKeytipDelegate != null)) {
                this.m_OnGetKeytipDelegate(A_1, out A_2);
                return;
            }
        }
        
        /// <summary>
        /// The image result is typed as object, so the handler decides what it places there. The
        /// helper neither checks nor converts it.
        /// </summary>
        public void OnGetImage(IRibbonControl A_1, ref object A_2) {
            if ((this.m_OnGetImageDelegate != null)) {
                this.m_OnGetImageDelegate(A_1, out A_2);
                return;
            }
        }
        
        /// <summary>
        /// Description string, returned through the ref slot; the caller's value survives when no
        /// handler is set.
        /// </summary>
        public void OnGetDescription(IRibbonControl A_1, ref string A_2) {
            if ((this.m_OnGetDescriptionDelegate != null)) {
                this.m_OnGetDescriptionDelegate(A_1, out A_2);
                return;
            }
        }
        
        /// <summary>
        /// Being internal, only code in this assembly, such as the provider's add methods, can
        /// create helpers. A new helper starts unadvised, with cookie zero and no delegates.
        /// </summary>
        internal _IrxBackstageMenuButtonEvents_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_OnActionEventDelegate = null;
            this.m_OnGetEnabledDelegate = null;
            this.m_OnGetLabelDelegate = null;
            this.m_OnGetVisibleDelegate = null;
            this.m_OnGetKeytipDelegate = null;
            this.m_OnGetImageDelegate = null;
            this.m_OnGetDescriptionDelegate = null;
        }
    }
    
    internal sealed partial class _IrxBackstageMenuButtonEvents_EventProvider : _IrxBackstageMenuButtonEvents_Event, System.IDisposable {
        
        /// <summary>
        /// The source object cast in the constructor. Init uses it once per connection cycle to
        /// find the connection point.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer
            m_ConnectionPointContainer;
        
        /// <summary>
        /// Sink helpers currently advised, for all seven events together, in subscription order. It
        /// is null before the first add and again after the last remove or cleanup; the remove
        /// methods treat null as "nothing subscribed".
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Connection point for the menu button events. Null means not connected: add methods call
        /// Init when it is null, and Cleanup returns early when it is null.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Connects lazily by asking the container for the connection point by interface id, then
        /// starts an empty helper list. It is called only from add methods, while the provider lock
        /// is held and the connection point is null.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pConnectionPoint = null;
            // Interface id of the source interface, given as sixteen bytes in the order the Guid
            // byte-array constructor expects.
            System.Guid CONNECTION_POINT_ID = new System.Guid(new byte[] {
                        124,
                        75,
                        58,
                        237,
                        206,
                        1,
                        111,
                        75,
                        185,
                        60,
                        123,
                        179,
                        49,
                        70,
                        193,
                        212});
            // A failing HRESULT from FindConnectionPoint surfaces as an exception. In that case
            // neither field is set, and the add method that called Init throws after its finally
            // block releases the lock.
            this.m_ConnectionPointContainer.FindConnectionPoint(
                    ref CONNECTION_POINT_ID,
                    out pConnectionPoint);
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(pConnectionPoint));
            // A fresh list for each connection cycle, since remove and Cleanup set it to null when
            // they release the connection point.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Subscribes a handler to the action event. Every call creates and advises its own sink
        /// helper, even for a handler already added. Adding the same handler twice therefore makes
        /// it run twice per event and takes two removes to undo.
        /// </summary>
        public void add_OnActionEvent(_IrxBackstageMenuButtonEvents_OnActionEventEventHandler A_1) {
            // Locks on the provider itself, the same object Cleanup locks, so subscription
            // changes, lazy connection and cleanup never interleave.
            System.Threading.Monitor.Enter(this);
            try {
                // The first subscription reconnects here, as does the first one after all handlers
                // were removed or the provider was cleaned up.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IrxBackstageMenuButtonEvents_SinkHelper h = new _IrxBackstageMenuButtonEvents_SinkHelper();
                int _cookie = 0;
                // Advise hands the helper to the COM source, which may call it from then on. The
                // cookie identifies this one connection for Unadvise.
                this.m_ConnectionPoint.Advise(h, out _cookie);
                h.m_dwCookie = _cookie;
                // The delegate is assigned only after Advise returns. A callback arriving between
                // the two steps finds the field null and does nothing.
                h.m_OnActionEventDelegate = A_1;
                // Recording the helper lets remove and Cleanup find its cookie later. If Advise
                // throws, the helper is never added.
                this.m_aEventSinkHelpers.Add(h);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes the first helper whose action delegate equals the given one.
        /// Delegate.Equals compares target and method, so a newly built delegate for the same
        /// method and object still matches. A handler never added, or a null list, leaves
        /// everything unchanged.
        /// </summary>
        public void remove_OnActionEvent(_IrxBackstageMenuButtonEvents_OnActionEventEventHandler A_1) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    // Count is read once before the loop. The loop always breaks right after a
                    // removal, so the shrunken list is never indexed with the stale count.
                    int count = m_aEventSinkHelpers.Count;
                    if ((0 < count)) {
                        for (
                        int i = 0; (i < count); i = (i + 1)) {
                            _IrxBackstageMenuButtonEvents_SinkHelper h = ((_IrxBackstageMenuButtonEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                            // Helpers created for the other six events have a null action delegate
                            // and are skipped.
                            if (((h.m_OnActionEventDelegate != null) 
                                        && h.m_OnActionEventDelegate.Equals(A_1))) {
                                // The helper leaves the list before Unadvise. If Unadvise throws,
                                // Cleanup will not try to unadvise this helper again.
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(h.m_dwCookie);
                                // Count is the size before removal and includes helpers of every
                                // event. With 3 helpers, removing one leaves 2 and the connection
                                // stays. With count 1, the list is now empty and the lines below
                                // tear the connection down.
                                if ((count > 1)) {
                                    break;
                                }
                                // Releasing the runtime callable wrapper and nulling both fields
                                // returns the provider to its freshly constructed state. The next
                                // add then runs Init again.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes an enabled-state handler, advising one new helper per call just like the
        /// action event.
        /// </summary>
        public void add_OnGetEnabled(_IrxBackstageMenuButtonEvents_OnGetEnabledEventHandler A_1) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IrxBackstageMenuButtonEvents_SinkHelper h = new _IrxBackstageMenuButtonEvents_SinkHelper();
                int _cookie = 0;
                this.m_ConnectionPoint.Advise(h, out _cookie);
                h.m_dwCookie = _cookie;
                h.m_OnGetEnabledDelegate = A_1;
                this.m_aEventSinkHelpers.Add(h);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the first helper carrying an equal enabled-state delegate. It disconnects
        /// completely only when that helper was the last one of any event.
        /// </summary>
        public void remove_OnGetEnabled(_IrxBackstageMenuButtonEvents_OnGetEnabledEventHandler A_1) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    if ((0 < count)) {
                        for (
                        int i = 0; (i < count); i = (i + 1)) {
                            _IrxBackstageMenuButtonEvents_SinkHelper h = ((_IrxBackstageMenuButtonEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                            if (((h.m_OnGetEnabledDelegate != null) 
                                        && h.m_OnGetEnabledDelegate.Equals(A_1))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(h.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes a label handler through its own newly advised helper.
        /// </summary>
        public void add_OnGetLabel(_IrxBackstageMenuButtonEvents_OnGetLabelEventHandler A_1) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IrxBackstageMenuButtonEvents_SinkHelper h = new _IrxBackstageMenuButtonEvents_SinkHelper();
                int _cookie = 0;
                this.m_ConnectionPoint.Advise(h, out _cookie);
                h.m_dwCookie = _cookie;
                h.m_OnGetLabelDelegate = A_1;
                this.m_aEventSinkHelpers.Add(h);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the first matching label helper. Helpers for other events keep the connection
        /// point alive.
        /// </summary>
        public void remove_OnGetLabel(_IrxBackstageMenuButtonEvents_OnGetLabelEventHandler A_1) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    if ((0 < count)) {
                        for (
                        int i = 0; (i < count); i = (i + 1)) {
                            _IrxBackstageMenuButtonEvents_SinkHelper h = ((_IrxBackstageMenuButtonEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                            if (((h.m_OnGetLabelDelegate != null) 
                                        && h.m_OnGetLabelDelegate.Equals(A_1))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(h.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes a visibility handler through its own newly advised helper.
        /// </summary>
        public void add_OnGetVisible(_IrxBackstageMenuButtonEvents_OnGetVisibleEventHandler A_1) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IrxBackstageMenuButtonEvents_SinkHelper h = new _IrxBackstageMenuButtonEvents_SinkHelper();
                int _cookie = 0;
                this.m_ConnectionPoint.Advise(h, out _cookie);
                h.m_dwCookie = _cookie;
                h.m_OnGetVisibleDelegate = A_1;
                this.m_aEventSinkHelpers.Add(h);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the first matching visibility helper, releasing the connection point when the
        /// list held only that one.
        /// </summary>
        public void remove_OnGetVisible(_IrxBackstageMenuButtonEvents_OnGetVisibleEventHandler A_1) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    if ((0 < count)) {
                        for (
                        int i = 0; (i < count); i = (i + 1)) {
                            _IrxBackstageMenuButtonEvents_SinkHelper h = ((_IrxBackstageMenuButtonEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                            if (((h.m_OnGetVisibleDelegate != null) 
                                        && h.m_OnGetVisibleDelegate.Equals(A_1))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(h.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes a keytip handler through its own newly advised helper.
        /// </summary>
        public void add_OnGetKeytip(_IrxBackstageMenuButtonEvents_OnGetKeytipEventHandler A_1) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IrxBackstageMenuButtonEvents_SinkHelper h = new _IrxBackstageMenuButtonEvents_SinkHelper();
                int _cookie = 0;
                this.m_ConnectionPoint.Advise(h, out _cookie);
                h.m_dwCookie = _cookie;
                h.m_OnGetKeytipDelegate = A_1;
                this.m_aEventSinkHelpers.Add(h);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the first matching keytip helper; duplicates added earlier stay advised.
        /// </summary>
        public void remove_OnGetKeytip(_IrxBackstageMenuButtonEvents_OnGetKeytipEventHandler A_1) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    if ((0 < count)) {
                        for (
                        int i = 0; (i < count); i = (i + 1)) {
                            _IrxBackstageMenuButtonEvents_SinkHelper h = ((_IrxBackstageMenuButtonEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                            if (((h.m_OnGetKeytipDelegate != null) 
                                        && h.m_OnGetKeytipDelegate.Equals(A_1))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(h.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes an image handler through its own newly advised helper.
        /// </summary>
        public void add_OnGetImage(_IrxBackstageMenuButtonEvents_OnGetImageEventHandler A_1) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IrxBackstageMenuButtonEvents_SinkHelper h = new _IrxBackstageMenuButtonEvents_SinkHelper();
                int _cookie = 0;
                this.m_ConnectionPoint.Advise(h, out _cookie);
                h.m_dwCookie = _cookie;
                h.m_OnGetImageDelegate = A_1;
                this.m_aEventSinkHelpers.Add(h);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the first matching image helper, with the same last-helper teardown as the other
        /// remove methods.
        /// </summary>
        public void remove_OnGetImage(_IrxBackstageMenuButtonEvents_OnGetImageEventHandler A_1) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    if ((0 < count)) {
                        for (
                        int i = 0; (i < count); i = (i + 1)) {
                            _IrxBackstageMenuButtonEvents_SinkHelper h = ((_IrxBackstageMenuButtonEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                            if (((h.m_OnGetImageDelegate != null) 
                                        && h.m_OnGetImageDelegate.Equals(A_1))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(h.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes a description handler through its own newly advised helper.
        /// </summary>
        public void add_OnGetDescription(_IrxBackstageMenuButtonEvents_OnGetDescriptionEventHandler A_1) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IrxBackstageMenuButtonEvents_SinkHelper h = new _IrxBackstageMenuButtonEvents_SinkHelper();
                int _cookie = 0;
                this.m_ConnectionPoint.Advise(h, out _cookie);
                h.m_dwCookie = _cookie;
                h.m_OnGetDescriptionDelegate = A_1;
                this.m_aEventSinkHelpers.Add(h);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the first matching description helper. A handler that was never added changes
        /// nothing.
        /// </summary>
        public void remove_OnGetDescription(_IrxBackstageMenuButtonEvents_OnGetDescriptionEventHandler A_1) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    if ((0 < count)) {
                        for (
                        int i = 0; (i < count); i = (i + 1)) {
                            _IrxBackstageMenuButtonEvents_SinkHelper h = ((_IrxBackstageMenuButtonEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                            if (((h.m_OnGetDescriptionDelegate != null) 
                                        && h.m_OnGetDescriptionDelegate.Equals(A_1))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(h.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Only stores the source; no COM call happens until the first add. The cast throws
        /// InvalidCastException if the object does not support IConnectionPointContainer.
        /// </summary>
        public _IrxBackstageMenuButtonEvents_EventProvider(object A_1) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(A_1));
        }
        
        /// <summary>
        /// Disconnects whatever is still advised when the provider is collected without Dispose
        /// having been called.
        /// </summary>
        ~_IrxBackstageMenuButtonEvents_EventProvider() {
            Cleanup();
        }

        /// <summary>
        /// Disconnects all helpers and then suppresses the finalizer, since nothing is left to
        /// release. Calling Dispose again finds the connection point null and does nothing.
        /// </summary>
        public void Dispose() {
            this.Cleanup();
            System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Unadvises every recorded helper by its cookie, then releases the connection point and
        /// clears both fields. This reaches the same end state as removing the last handler.
        /// </summary>
        void Cleanup() {
            lock (this) {
                // Null means the provider was never connected or is already cleaned up. The list
                // may then be null too, so it must not be enumerated.
                if (m_ConnectionPoint == null) return;
                foreach (_IrxBackstageMenuButtonEvents_SinkHelper sinkHelper in m_aEventSinkHelpers) m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }

        /// <summary>
        /// Explicit event accessors route += and -= on the event interface to the add_ and remove_
        /// methods above, which handle the locking and COM work.
        /// </summary>
        event _IrxBackstageMenuButtonEvents_OnActionEventEventHandler _IrxBackstageMenuButtonEvents_Event.OnActionEvent { add { add_OnActionEvent(value); } remove { remove_OnActionEvent(value); } }
        event _IrxBackstageMenuButtonEvents_OnGetDescriptionEventHandler _IrxBackstageMenuButtonEvents_Event.OnGetDescription { add { add_OnGetDescription(value); } remove { remove_OnGetDescription(value); } }
        event _IrxBackstageMenuButtonEvents_OnGetEnabledEventHandler _IrxBackstageMenuButtonEvents_Event.OnGetEnabled { add { add_OnGetEnabled(value); } remove { remove_OnGetEnabled(value); } }
        event _IrxBackstageMenuButtonEvents_OnGetImageEventHandler _IrxBackstageMenuButtonEvents_Event.OnGetImage { add { add_OnGetImage(value); } remove { remove_OnGetImage(value); } }
        event _IrxBackstageMenuButtonEvents_OnGetKeytipEventHandler _IrxBackstageMenuButtonEvents_Event.OnGetKeytip { add { add_OnGetKeytip(value); } remove { remove_OnGetKeytip(value); } }
        event _IrxBackstageMenuButtonEvents_OnGetLabelEventHandler _IrxBackstageMenuButtonEvents_Event.OnGetLabel { add { add_OnGetLabel(value); } remove { remove_OnGetLabel(value); } }
        event _IrxBackstageMenuButtonEvents_OnGetVisibleEventHandler _IrxBackstageMenuButtonEvents_Event.OnGetVisible { add { add_OnGetVisible(value); } remove { remove_OnGetVisible(value); } }
    }
    
    /// <summary>
    /// Receives the backstage show and hide callbacks. Each instance gets exactly one of its two
    /// delegates set by the provider, and an unset one makes its callback a no-op.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _IrxBackstageEvents_SinkHelper : _IrxBackstageEvents {
        
        /// <summary>
        /// Handler for the show callback; it stays null in helpers created for the hide event.
        /// </summary>
        public _IrxBackstageEvents_OnShowEventEventHandler m_OnShowEventDelegate;
        
        public _IrxBackstageEvents_OnHideEventEventHandler m_OnHideEventDelegate;
        
        /// <summary>
        /// Cookie from Advise, used by the provider's remove and Cleanup to disconnect this helper.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Passes the callback's object argument to the handler unchanged. Nothing is returned to
        /// the caller.
        /// </summary>
        public void OnShowEvent(object A_1) {
            if ((this.m_OnShowEventDelegate != null)) {
                this.m_OnShowEventDelegate(A_1);
                return;
            }
        }
        
        /// <summary>
        /// Same forwarding for the hide callback.
        /// </summary>
        public void OnHideEvent(object A_1) {
            if ((this.m_OnHideEventDelegate != null)) {
                this.m_OnHideEventDelegate(A_1);
                return;
            }
        }
        
        /// <summary>
        /// Internal, so helpers are created only within this assembly. A new helper starts
        /// unadvised with no delegates.
        /// </summary>
        internal _IrxBackstageEvents_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_OnShowEventDelegate = null;
            this.m_OnHideEventDelegate = null;
        }
    }
    
    internal sealed partial class _IrxBackstageEvents_EventProvider : _IrxBackstageEvents_Event, System.IDisposable {
        
        /// <summary>
        /// Source object cast in the constructor; Init queries it for the backstage connection
        /// point.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer
            m_ConnectionPointContainer;
        
        /// <summary>
        /// Advised helpers for both backstage events together. It is null whenever the provider is
        /// disconnected.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Null means disconnected; the add methods reconnect through Init on seeing null.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Looks up the backstage connection point by its interface id and starts an empty helper
        /// list. It runs under the provider lock, from the add methods only.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pConnectionPoint = null;
            // Interface id bytes for the backstage source interface, in Guid byte-array order.
            System.Guid CONNECTION_POINT_ID = new System.Guid(new byte[] {
                        69,
                        108,
                        81,
                        248,
                        112,
                        71,
                        118,
                        71,
                        154,
                        255,
                        202,
                        32,
                        179,
                        143,
                        36,
                        247});
            this.m_ConnectionPointContainer.FindConnectionPoint(
                    ref CONNECTION_POINT_ID,
                    out pConnectionPoint);
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(pConnectionPoint));
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Each call advises a separate helper for the show handler. Duplicate adds therefore
        /// deliver the event once per add.
        /// </summary>
        public void add_OnShowEvent(_IrxBackstageEvents_OnShowEventEventHandler A_1) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IrxBackstageEvents_SinkHelper h = new _IrxBackstageEvents_SinkHelper();
                int _cookie = 0;
                // After this call the source can invoke the helper, and the cookie later
                // disconnects it.
                this.m_ConnectionPoint.Advise(h, out _cookie);
                h.m_dwCookie = _cookie;
                h.m_OnShowEventDelegate = A_1;
                this.m_aEventSinkHelpers.Add(h);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the first helper whose show delegate equals the given one, compared with
        /// Delegate.Equals.
        /// </summary>
        public void remove_OnShowEvent(_IrxBackstageEvents_OnShowEventEventHandler A_1) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    if ((0 < count)) {
                        for (
                        int i = 0; (i < count); i = (i + 1)) {
                            _IrxBackstageEvents_SinkHelper h = ((_IrxBackstageEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                            if (((h.m_OnShowEventDelegate != null) 
                                        && h.m_OnShowEventDelegate.Equals(A_1))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(h.m_dwCookie);
                                // The count before removal covers show and hide helpers together.
                                // The connection is released only when this removal emptied the
                                // list.
                                if ((count > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes a hide handler with its own advised helper, sharing the connection point with
        /// show handlers.
        /// </summary>
        public void add_OnHideEvent(_IrxBackstageEvents_OnHideEventEventHandler A_1) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IrxBackstageEvents_SinkHelper h = new _IrxBackstageEvents_SinkHelper();
                int _cookie = 0;
                this.m_ConnectionPoint.Advise(h, out _cookie);
                h.m_dwCookie = _cookie;
                h.m_OnHideEventDelegate = A_1;
                this.m_aEventSinkHelpers.Add(h);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the first matching hide helper, tearing down the connection only if no show or
        /// hide helper remains.
        /// </summary>
        public void remove_OnHideEvent(_IrxBackstageEvents_OnHideEventEventHandler A_1) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    if ((0 < count)) {
                        for (
                        int i = 0; (i < count); i = (i + 1)) {
                            _IrxBackstageEvents_SinkHelper h = ((_IrxBackstageEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                            if (((h.m_OnHideEventDelegate != null) 
                                        && h.m_OnHideEventDelegate.Equals(A_1))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(h.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Stores the source without contacting it. A source lacking IConnectionPointContainer
        /// makes the cast throw here.
        /// </summary>
        public _IrxBackstageEvents_EventProvider(object A_1) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(A_1));
        }
        
        /// <summary>
        /// Unadvises remaining helpers if the provider is collected without Dispose.
        /// </summary>
        ~_IrxBackstageEvents_EventProvider() {
            Cleanup();
        }

        /// <summary>
        /// Disconnects and suppresses finalization. Repeated calls are no-ops, because Cleanup
        /// returns once the connection point is null.
        /// </summary>
        public void Dispose() {
            this.Cleanup();
            System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Unadvises each recorded helper, releases the connection point and nulls both fields, all
        /// under the provider lock.
        /// </summary>
        void Cleanup() {
            lock (this) {
                if (m_ConnectionPoint == null) return;
                foreach (_IrxBackstageEvents_SinkHelper sinkHelper in m_aEventSinkHelpers) m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }

        /// <summary>
        /// Explicit event accessors that forward += and -= to the add_ and remove_ methods.
        /// </summary>
        event _IrxBackstageEvents_OnShowEventEventHandler _IrxBackstageEvents_Event.OnShowEvent { add { add_OnShowEvent(value); } remove { remove_OnShowEvent(value); } }
        event _IrxBackstageEvents_OnHideEventEventHandler _IrxBackstageEvents_Event.OnHideEvent { add { add_OnHideEvent(value); } remove { remove_OnHideEvent(value); } }
    }
    
    /// <summary>
    /// Receives the hyperlink callbacks and forwards each one to its own delegate field. Every
    /// callback returns its result through a ref slot that the handler fills as an out argument.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _IrxHyperlinkEvents_SinkHelper : _IrxHyperlinkEvents {
        
        /// <summary>
        /// One public delegate field per callback; a null field leaves that callback's ref slot
        /// untouched.
        /// </summary>
        public _IrxHyperlinkEvents_OnGetEnabledEventHandler m_OnGetEnabledDelegate;
        
        public _IrxHyperlinkEvents_OnGetVisibleEventHandler m_OnGetVisibleDelegate;
        
        public _IrxHyperlinkEvents_OnGetKeytipEventHandler m_OnGetKeytipDelegate;
        
        public _IrxHyperlinkEvents_OnGetLabelEventHandler m_OnGetLabelDelegate;
        
        public _IrxHyperlinkEvents_OnGetTargetEventHandler m_OnGetTargetDelegate;
        
        public _IrxHyperlinkEvents_OnGetImageEventHandler m_OnGetImageDelegate;
        
        public _IrxHyperlinkEvents_OnGetScreentipEventHandler m_OnGetScreentipDelegate;
        
        public _IrxHyperlinkEvents_OnGetSupertipEventHandler m_OnGetSupertipDelegate;
        
        /// <summary>
        /// Cookie returned by Advise for this helper, kept so the helper can later be disconnected
        /// with Unadvise.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Enabled flag: the handler's out value becomes the caller's result. Without a handler,
        /// the caller's incoming value stands.
        /// </summary>
        public void OnGetEnabled(IRibbonControl A_1, ref bool A_2) {
            if ((this.m_OnGetEnabledDelegate != null)) {
                this.m_OnGetEnabledDelegate(A_1, out A_2);
                return;
            }
        }
        
        /// <summary>
        /// Visibility flag, passed through the caller's ref slot in the same way.
        /// </summary>
        public void OnGetVisible(IRibbonControl A_1, ref bool A_2) {
            if ((this.m_OnGetVisibleDelegate != null)) {
                this.m_OnGetVisibleDelegate(A_1, out A_2);
                return;
            }
        }
        
        /// <summary>
        /// Keytip string, written straight into the caller's ref slot by the handler.
        /// </summary>
        public void OnGetKeytip(IRibbonControl A_1, ref string A_2) {
            if ((this.m_OnGetKeytipDelegate != null)) {
                this.m_OnGetKeytipDelegate(A_1, out A_2);
                return;
            }
        }
        
        /// <summary>
        /// Label string, passed through the ref slot; unchanged when no handler is set.
        /// </summary>
        public void OnGetLabel(IRibbonControl A_1, ref string A_2) {
            if ((this.m_OnGetLabelDelegate != null)) {
                this.m_OnGetLabelDelegate(A_1, out A_2);
                return;
            }
        }
        
        /// <summary>
        /// Target string for the hyperlink, returned through the ref slot. The helper does not
        /// inspect it.
        /// </summary>
        public void OnGetTarget(IRibbonControl A_1, ref string A_2) {
            if ((this.m_OnGetTargetDelegate != null)) {
                this.m_OnGetTargetDelegate(A_1, out A_2);
                return;
            }
        }
        
        /// <summary>
        /// The image result is an untyped object; whatever the handler assigns is passed back as
        /// is.
        /// </summary>
        public void OnGetImage(IRibbonControl A_1, ref object A_2) {
            if ((this.m_OnGetImageDelegate != null)) {
                this.m_OnGetImageDelegate(A_1, out A_2);
                return;
            }
        }
        
        /// <summary>
        /// Screentip string, returned through the caller's ref slot.
        /// </summary>
        public void OnGetScreentip(IRibbonControl A_1, ref string A_2) {
            if ((this.m_OnGetScreentipDelegate != null)) {
                this.m_OnGetScreentipDelegate(A_1, out A_2);
                return;
            }
        }
        
        /// <summary>
        /// Supertip string, returned through the caller's ref slot; unchanged when no handler is
        /// set.
        /// </summary>
        public void OnGetSupertip(IRibbonControl A_1, ref string A_2) {
            if ((this.m_OnGetSupertipDelegate != null)) {
                this.m_OnGetSupertipDelegate(A_1, out A_2);
                return;
            }
        }
        
        /// <summary>
        /// Internal constructor: the helper starts with cookie zero and all eight delegates null,
        /// so every callback is a no-op until a delegate is assigned.
        /// </summary>
        internal _IrxHyperlinkEvents_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_OnGetEnabledDelegate = null;
            this.m_OnGetVisibleDelegate = null;
            this.m_OnGetKeytipDelegate = null;
            this.m_OnGetLabelDelegate = null;
            this.m_OnGetTargetDelegate = null;
            this.m_OnGetImageDelegate = null;
            this.m_OnGetScreentipDelegate = null;
            this.m_OnGetSupertipDelegate = null;
        }
    }
}
