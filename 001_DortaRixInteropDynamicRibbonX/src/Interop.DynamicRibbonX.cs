/*
 * Connects .NET delegates to a COM connection point for twelve toggle-button callbacks. The event
 * provider wraps a connection point container and creates one sink helper for each handler
 * subscribed through its events. Each helper is advised on the connection point and keeps the
 * cookie it gets back. When the COM source calls a method on a helper, the helper forwards the
 * call to the one delegate it holds and returns the result through the ref parameter. Removing the
 * last helper, or disposing, releases the connection point, and the next subscription finds it
 * again.
 */
using System;
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX {
    using ComTypes = System.Runtime.InteropServices.ComTypes;
    /// <summary>
    /// Sink object handed to the connection point; the COM source calls its interface methods. With
    /// no class interface generated, COM reaches it only through the event interface it implements.
    /// The provider creates one per subscribed handler and fills exactly one delegate field.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _IrxToggleButtonRegularEvents_SinkHelper : _IrxToggleButtonRegularEvents {
        /// <summary>
        /// Each delegate field is null unless the provider assigned it. A callback whose field is
        /// null returns at once and leaves the caller's ref argument as it arrived.
        /// </summary>
        public _IrxToggleButtonRegularEvents_OnGetShowLabelEventHandler m_OnGetShowLabelDelegate;
        public _IrxToggleButtonRegularEvents_OnGetShowImageEventHandler m_OnGetShowImageDelegate;
        public _IrxToggleButtonRegularEvents_OnGetImageEventHandler m_OnGetImageDelegate;
        public _IrxToggleButtonRegularEvents_OnGetScreentipEventHandler m_OnGetScreentipDelegate;
        public _IrxToggleButtonRegularEvents_OnGetSupertipEventHandler m_OnGetSupertipDelegate;
        public _IrxToggleButtonRegularEvents_OnGetEnabledEventHandler m_OnGetEnabledDelegate;
        public _IrxToggleButtonRegularEvents_OnGetLabelEventHandler m_OnGetLabelDelegate;
        public _IrxToggleButtonRegularEvents_OnGetVisibleEventHandler m_OnGetVisibleDelegate;
        public _IrxToggleButtonRegularEvents_OnGetKeytipEventHandler m_OnGetKeytipDelegate;
        public _IrxToggleButtonRegularEvents_OnActionEventEventHandler m_OnActionEventDelegate;
        public _IrxToggleButtonRegularEvents_OnGetDescriptionEventHandler m_OnGetDescriptionDelegate;
        public _IrxToggleButtonRegularEvents_OnGetPressedEventHandler m_OnGetPressedDelegate;
        /// <summary>
        /// Cookie returned by IConnectionPoint.Advise, which the provider later passes to Unadvise
        /// to detach this helper. It stays zero until the provider stores the value Advise
        /// produced.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// The COM caller passes its result slot by ref, but the delegate takes it as out, so a
        /// handler must assign it and the caller reads back exactly what the handler wrote. For
        /// example, a handler that sets false makes the label hidden whatever value came in.
        /// </summary>
        public void OnGetShowLabel(IRibbonControl A_1, ref bool A_2) {
            if (m_OnGetShowLabelDelegate != null) {
                m_OnGetShowLabelDelegate(A_1, out A_2);
                return;
            }
        }
        /// <summary>
        /// Same forwarding as OnGetShowLabel: the bool written by the delegate is what the caller
        /// reads back.
        /// </summary>
        public void OnGetShowImage(IRibbonControl A_1, ref bool A_2) {
            if (m_OnGetShowImageDelegate != null) {
                m_OnGetShowImageDelegate(A_1, out A_2);
                return;
            }
        }
        /// <summary>
        /// The image result is typed as object, so the delegate may hand back any value; the helper
        /// does not inspect or convert it before the caller receives it.
        /// </summary>
        public void OnGetImage(IRibbonControl A_1, ref object A_2) {
            if (m_OnGetImageDelegate != null) {
                m_OnGetImageDelegate(A_1, out A_2);
                return;
            }
        }
        /// <summary>
        /// String results pass straight through. A handler may write null, and the caller then
        /// receives null.
        /// </summary>
        public void OnGetScreentip(IRibbonControl A_1, ref string A_2) {
            if (m_OnGetScreentipDelegate != null) {
                m_OnGetScreentipDelegate(A_1, out A_2);
                return;
            }
        }
        /// <summary>
        /// Forwards to the supertip delegate the same way as the screentip callback; with no
        /// delegate set, the incoming string is left as it was.
        /// </summary>
        public void OnGetSupertip(IRibbonControl A_1, ref string A_2) {
            if (m_OnGetSupertipDelegate != null) {
                m_OnGetSupertipDelegate(A_1, out A_2);
                return;
            }
        }
        /// <summary>
        /// The bool written by the enabled handler is the value the COM caller reads back.
        /// </summary>
        public void OnGetEnabled(IRibbonControl A_1, ref bool A_2) {
            if (m_OnGetEnabledDelegate != null) {
                m_OnGetEnabledDelegate(A_1, out A_2);
                return;
            }
        }
        /// <summary>
        /// Label text comes only from the delegate. The helper adds no default, so with no delegate
        /// the caller keeps whatever string it passed in.
        /// </summary>
        public void OnGetLabel(IRibbonControl A_1, ref string A_2) {
            if (m_OnGetLabelDelegate != null) {
                m_OnGetLabelDelegate(A_1, out A_2);
                return;
            }
        }
        /// <summary>
        /// Visibility flag forwarded the same way as enabled: the delegate's out value becomes the
        /// caller's result.
        /// </summary>
        public void OnGetVisible(IRibbonControl A_1, ref bool A_2) {
            if (m_OnGetVisibleDelegate != null) {
                m_OnGetVisibleDelegate(A_1, out A_2);
                return;
            }
        }
        /// <summary>
        /// Keytip string forwarded unchanged from the delegate's out parameter.
        /// </summary>
        public void OnGetKeytip(IRibbonControl A_1, ref string A_2) {
            if (m_OnGetKeytipDelegate != null) {
                m_OnGetKeytipDelegate(A_1, out A_2);
                return;
            }
        }
        /// <summary>
        /// Unlike every other callback here, this one passes the flag by ref rather than out. The
        /// handler therefore sees the value the caller sent, for example the new pressed state, and
        /// may leave it unchanged.
        /// </summary>
        public void OnActionEvent(IRibbonControl A_1, ref bool A_2) {
            if (m_OnActionEventDelegate != null) {
                m_OnActionEventDelegate(A_1, ref A_2);
                return;
            }
        }
        /// <summary>
        /// Description string forwarded through the delegate's out parameter, like the other text
        /// callbacks.
        /// </summary>
        public void OnGetDescription(IRibbonControl A_1, ref string A_2) {
            if (m_OnGetDescriptionDelegate != null) {
                m_OnGetDescriptionDelegate(A_1, out A_2);
                return;
            }
        }
        /// <summary>
        /// The pressed state reported to the caller is whatever bool the delegate assigns. The
        /// handler must assign it because the parameter is out.
        /// </summary>
        public void OnGetPressed(IRibbonControl A_1, ref bool A_2) {
            if (m_OnGetPressedDelegate != null) {
                m_OnGetPressedDelegate(A_1, out A_2);
                return;
            }
        }
        /// <summary>
        /// Internal, so only code in this assembly creates helpers. The explicit zero cookie and
        /// null delegates match the field defaults, so a fresh helper forwards nothing until the
        /// provider sets one delegate.
        /// </summary>
        internal _IrxToggleButtonRegularEvents_SinkHelper() : 
                base() {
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
            this.m_OnActionEventDelegate = null;
            this.m_OnGetDescriptionDelegate = null;
            this.m_OnGetPressedDelegate = null;
        }
    }
    /// <summary>
    /// Implements the event interface by keeping a list of sink helpers on one connection point.
    /// The connection point is looked up on the first subscription and released again when the last
    /// helper is removed or the provider is disposed. Every add, remove and cleanup runs under the
    /// monitor of this instance, so they never interleave.
    /// </summary>
    internal sealed class _IrxToggleButtonRegularEvents_EventProvider : _IrxToggleButtonRegularEvents_Event, System.IDisposable {
        /// <summary>
        /// Container supplied to the constructor. It is kept for the provider's lifetime so Init
        /// can look the connection point up again after a release.
        /// </summary>
        private ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Every sink helper currently advised, across all twelve events. It is null before the
        /// first subscription and after a full release.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null both before the first subscription and after a release; add methods test this field
        /// to decide whether Init must run first.
        /// </summary>
        private ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Created in the constructor with this instance's Finalize method and kept for the
        /// provider's lifetime. Dispose suppresses its finalization alongside the provider's own.
        /// </summary>
        private readonly FinalizeGuard m_FinalizeGuard;
        /// <summary>
        /// Called only while the monitor is held and the connection point is null. It finds the
        /// connection point and starts a new, empty helper list.
        /// </summary>
        private void Init() {
            ComTypes.IConnectionPoint pCP = null;
            // Fixed identifier of the outgoing event interface whose connection point is requested
            // from the container.
            System.Guid tmp0 = new System.Guid(new System.Byte[] { 191, 13, 81, 200, 33, 171, 34, 68, 137, 117, 170, 222, 25, 22, 20, 212 });
            // If the container reports failure, the exception propagates. The field is then not
            // assigned, and the calling add method releases the lock in its finally block.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tmp0, out pCP);
            this.m_ConnectionPoint = ((ComTypes.IConnectionPoint)(pCP));
            // A new list replaces any earlier one. Because Init runs only after a release has set
            // the list to null, no live helper is lost here.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        /// <summary>
        /// Subscribes one handler. Each call creates a separate helper and cookie, so adding the
        /// same delegate twice gives two helpers, and it is called twice per callback.
        /// </summary>
        public void add_OnGetShowLabel(_IrxToggleButtonRegularEvents_OnGetShowLabelEventHandler A_1) {
            // Enter is paired with Exit in the finally block, so the lock is released even when
            // Init or Advise throws.
            System.Threading.Monitor.Enter(this);
            try {
                // The first subscription, or the first after a full release, triggers the lookup.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IrxToggleButtonRegularEvents_SinkHelper h = new _IrxToggleButtonRegularEvents_SinkHelper();
                int cookie = 0;
                // The connection point sets the cookie. If Advise throws, the helper is never
                // added to the list and nothing remains to clean up.
                this.m_ConnectionPoint.Advise(h, out cookie);
                h.m_dwCookie = cookie;
                // The delegate is assigned only after Advise returns. A callback arriving in
                // between finds the field null and leaves its argument unchanged.
                h.m_OnGetShowLabelDelegate = A_1;
                // Recording the helper is what later lets remove and Finalize find its cookie for
                // Unadvise.
                this.m_aEventSinkHelpers.Add(h);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Detaches at most one helper: the first, in subscription order, whose show-label delegate
        /// equals the given one. Removing a handler that was never added does nothing.
        /// </summary>
        public void remove_OnGetShowLabel(_IrxToggleButtonRegularEvents_OnGetShowLabelEventHandler A_1) {
            System.Threading.Monitor.Enter(this);
            try {
                // Null here means nothing is subscribed, either because nothing was added yet or
                // because a previous removal or Dispose released everything.
                if ((this.m_aEventSinkHelpers != null)) {
                    // The count covers helpers of all twelve events, not just this one. That is
                    // why the release below happens only when the whole provider is down to this
                    // single helper.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = ((int)((index + 1)))) {
                        _IrxToggleButtonRegularEvents_SinkHelper helper = ((_IrxToggleButtonRegularEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Delegate equality compares target and method, so a new delegate built
                        // from the same instance method matches the one originally added.
                        if (((helper.m_OnGetShowLabelDelegate != null) 
                                    && helper.m_OnGetShowLabelDelegate.Equals(A_1))) {
                            // The helper is removed before Unadvise. Every path then breaks out of
                            // the loop, so the shifted indices and the stale count are never read
                            // again.
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Worked case: with helpers for show-label and pressed, count is 2, so
                            // removing show-label only unadvises it and the connection point stays
                            // in use for pressed.
                            if ((1 < count)) {
                                break;
                            }
                            else {
                                // Reached when count was 1, so the list is now empty. The
                                // connection point's runtime callable wrapper is released and both
                                // fields are cleared, so the next add runs Init again.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
        /// Same as add_OnGetShowLabel, but it fills the show-image slot of a new helper.
        /// </summary>
        public void add_OnGetShowImage(_IrxToggleButtonRegularEvents_OnGetShowImageEventHandler A_1) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IrxToggleButtonRegularEvents_SinkHelper h = new _IrxToggleButtonRegularEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(h, out cookie);
                h.m_dwCookie = cookie;
                h.m_OnGetShowImageDelegate = A_1;
                this.m_aEventSinkHelpers.Add(h);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Matches on the show-image delegate. As with every remove method, the last helper
        /// overall, whatever its event, triggers the release.
        /// </summary>
        public void remove_OnGetShowImage(_IrxToggleButtonRegularEvents_OnGetShowImageEventHandler A_1) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = ((int)((index + 1)))) {
                        _IrxToggleButtonRegularEvents_SinkHelper helper = ((_IrxToggleButtonRegularEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((helper.m_OnGetShowImageDelegate != null) 
                                    && helper.m_OnGetShowImageDelegate.Equals(A_1))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((1 < count)) {
                                break;
                            }
                            else {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
        /// Subscribes an image handler. Its helper reports the object the handler writes back for
        /// each image request.
        /// </summary>
        public void add_OnGetImage(_IrxToggleButtonRegularEvents_OnGetImageEventHandler A_1) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IrxToggleButtonRegularEvents_SinkHelper h = new _IrxToggleButtonRegularEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(h, out cookie);
                h.m_dwCookie = cookie;
                h.m_OnGetImageDelegate = A_1;
                this.m_aEventSinkHelpers.Add(h);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removing the image handler while, say, three other helpers exist leaves count at 4
        /// before removal, so only this helper is unadvised.
        /// </summary>
        public void remove_OnGetImage(_IrxToggleButtonRegularEvents_OnGetImageEventHandler A_1) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = ((int)((index + 1)))) {
                        _IrxToggleButtonRegularEvents_SinkHelper helper = ((_IrxToggleButtonRegularEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((helper.m_OnGetImageDelegate != null) 
                                    && helper.m_OnGetImageDelegate.Equals(A_1))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((1 < count)) {
                                break;
                            }
                            else {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
        /// Subscribes a screentip handler on its own advised helper.
        /// </summary>
        public void add_OnGetScreentip(_IrxToggleButtonRegularEvents_OnGetScreentipEventHandler A_1) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IrxToggleButtonRegularEvents_SinkHelper h = new _IrxToggleButtonRegularEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(h, out cookie);
                h.m_dwCookie = cookie;
                h.m_OnGetScreentipDelegate = A_1;
                this.m_aEventSinkHelpers.Add(h);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Matches on the screentip delegate. If that delegate was added twice, each call removes
        /// one of the two helpers.
        /// </summary>
        public void remove_OnGetScreentip(_IrxToggleButtonRegularEvents_OnGetScreentipEventHandler A_1) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = ((int)((index + 1)))) {
                        _IrxToggleButtonRegularEvents_SinkHelper helper = ((_IrxToggleButtonRegularEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((helper.m_OnGetScreentipDelegate != null) 
                                    && helper.m_OnGetScreentipDelegate.Equals(A_1))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((1 < count)) {
                                break;
                            }
                            else {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
        /// Subscribes a supertip handler on its own advised helper.
        /// </summary>
        public void add_OnGetSupertip(_IrxToggleButtonRegularEvents_OnGetSupertipEventHandler A_1) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IrxToggleButtonRegularEvents_SinkHelper h = new _IrxToggleButtonRegularEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(h, out cookie);
                h.m_dwCookie = cookie;
                h.m_OnGetSupertipDelegate = A_1;
                this.m_aEventSinkHelpers.Add(h);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Matches on the supertip delegate. A handler added to a different event is never matched
        /// here, even if it is the same method.
        /// </summary>
        public void remove_OnGetSupertip(_IrxToggleButtonRegularEvents_OnGetSupertipEventHandler A_1) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = ((int)((index + 1)))) {
                        _IrxToggleButtonRegularEvents_SinkHelper helper = ((_IrxToggleButtonRegularEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((helper.m_OnGetSupertipDelegate != null) 
                                    && helper.m_OnGetSupertipDelegate.Equals(A_1))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((1 < count)) {
                                break;
                            }
                            else {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
        /// Subscribes an enabled-state handler on its own advised helper.
        /// </summary>
        public void add_OnGetEnabled(_IrxToggleButtonRegularEvents_OnGetEnabledEventHandler A_1) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IrxToggleButtonRegularEvents_SinkHelper h = new _IrxToggleButtonRegularEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(h, out cookie);
                h.m_dwCookie = cookie;
                h.m_OnGetEnabledDelegate = A_1;
                this.m_aEventSinkHelpers.Add(h);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Matches on the enabled delegate. With the list already null after a release, this
        /// returns without touching the connection point.
        /// </summary>
        public void remove_OnGetEnabled(_IrxToggleButtonRegularEvents_OnGetEnabledEventHandler A_1) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = ((int)((index + 1)))) {
                        _IrxToggleButtonRegularEvents_SinkHelper helper = ((_IrxToggleButtonRegularEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((helper.m_OnGetEnabledDelegate != null) 
                                    && helper.m_OnGetEnabledDelegate.Equals(A_1))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((1 < count)) {
                                break;
                            }
                            else {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
        /// Subscribes a label handler on its own advised helper.
        /// </summary>
        public void add_OnGetLabel(_IrxToggleButtonRegularEvents_OnGetLabelEventHandler A_1) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IrxToggleButtonRegularEvents_SinkHelper h = new _IrxToggleButtonRegularEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(h, out cookie);
                h.m_dwCookie = cookie;
                h.m_OnGetLabelDelegate = A_1;
                this.m_aEventSinkHelpers.Add(h);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Matches on the label delegate. Only the first matching helper in list order is detached.
        /// </summary>
        public void remove_OnGetLabel(_IrxToggleButtonRegularEvents_OnGetLabelEventHandler A_1) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = ((int)((index + 1)))) {
                        _IrxToggleButtonRegularEvents_SinkHelper helper = ((_IrxToggleButtonRegularEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((helper.m_OnGetLabelDelegate != null) 
                                    && helper.m_OnGetLabelDelegate.Equals(A_1))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((1 < count)) {
                                break;
                            }
                            else {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
        /// Subscribes a visibility handler on its own advised helper.
        /// </summary>
        public void add_OnGetVisible(_IrxToggleButtonRegularEvents_OnGetVisibleEventHandler A_1) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IrxToggleButtonRegularEvents_SinkHelper h = new _IrxToggleButtonRegularEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(h, out cookie);
                h.m_dwCookie = cookie;
                h.m_OnGetVisibleDelegate = A_1;
                this.m_aEventSinkHelpers.Add(h);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Matches on the visibility delegate, with the same release of the connection point when
        /// it was the only helper left.
        /// </summary>
        public void remove_OnGetVisible(_IrxToggleButtonRegularEvents_OnGetVisibleEventHandler A_1) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = ((int)((index + 1)))) {
                        _IrxToggleButtonRegularEvents_SinkHelper helper = ((_IrxToggleButtonRegularEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((helper.m_OnGetVisibleDelegate != null) 
                                    && helper.m_OnGetVisibleDelegate.Equals(A_1))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((1 < count)) {
                                break;
                            }
                            else {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
        /// Subscribes a keytip handler on its own advised helper.
        /// </summary>
        public void add_OnGetKeytip(_IrxToggleButtonRegularEvents_OnGetKeytipEventHandler A_1) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IrxToggleButtonRegularEvents_SinkHelper h = new _IrxToggleButtonRegularEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(h, out cookie);
                h.m_dwCookie = cookie;
                h.m_OnGetKeytipDelegate = A_1;
                this.m_aEventSinkHelpers.Add(h);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Matches on the keytip delegate. The cookie stored at subscription time identifies which
        /// advise to undo.
        /// </summary>
        public void remove_OnGetKeytip(_IrxToggleButtonRegularEvents_OnGetKeytipEventHandler A_1) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = ((int)((index + 1)))) {
                        _IrxToggleButtonRegularEvents_SinkHelper helper = ((_IrxToggleButtonRegularEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((helper.m_OnGetKeytipDelegate != null) 
                                    && helper.m_OnGetKeytipDelegate.Equals(A_1))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((1 < count)) {
                                break;
                            }
                            else {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
        /// Subscribes the action handler, the only one that receives its flag by ref and can read
        /// the incoming value.
        /// </summary>
        public void add_OnActionEvent(_IrxToggleButtonRegularEvents_OnActionEventEventHandler A_1) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IrxToggleButtonRegularEvents_SinkHelper h = new _IrxToggleButtonRegularEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(h, out cookie);
                h.m_dwCookie = cookie;
                h.m_OnActionEventDelegate = A_1;
                this.m_aEventSinkHelpers.Add(h);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Matches on the action delegate. After a full release, a later add of any event advises
        /// on a newly looked-up connection point.
        /// </summary>
        public void remove_OnActionEvent(_IrxToggleButtonRegularEvents_OnActionEventEventHandler A_1) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = ((int)((index + 1)))) {
                        _IrxToggleButtonRegularEvents_SinkHelper helper = ((_IrxToggleButtonRegularEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((helper.m_OnActionEventDelegate != null) 
                                    && helper.m_OnActionEventDelegate.Equals(A_1))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((1 < count)) {
                                break;
                            }
                            else {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
        /// Subscribes a description handler on its own advised helper.
        /// </summary>
        public void add_OnGetDescription(_IrxToggleButtonRegularEvents_OnGetDescriptionEventHandler A_1) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IrxToggleButtonRegularEvents_SinkHelper h = new _IrxToggleButtonRegularEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(h, out cookie);
                h.m_dwCookie = cookie;
                h.m_OnGetDescriptionDelegate = A_1;
                this.m_aEventSinkHelpers.Add(h);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Matches on the description delegate, following the same single-removal rule as the other
        /// remove methods.
        /// </summary>
        public void remove_OnGetDescription(_IrxToggleButtonRegularEvents_OnGetDescriptionEventHandler A_1) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = ((int)((index + 1)))) {
                        _IrxToggleButtonRegularEvents_SinkHelper helper = ((_IrxToggleButtonRegularEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((helper.m_OnGetDescriptionDelegate != null) 
                                    && helper.m_OnGetDescriptionDelegate.Equals(A_1))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((1 < count)) {
                                break;
                            }
                            else {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
        /// Subscribes the pressed-state handler on its own advised helper.
        /// </summary>
        public void add_OnGetPressed(_IrxToggleButtonRegularEvents_OnGetPressedEventHandler A_1) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IrxToggleButtonRegularEvents_SinkHelper h = new _IrxToggleButtonRegularEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(h, out cookie);
                h.m_dwCookie = cookie;
                h.m_OnGetPressedDelegate = A_1;
                this.m_aEventSinkHelpers.Add(h);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Matches on the pressed-state delegate. This is the last of the twelve identical remove
        /// paths.
        /// </summary>
        public void remove_OnGetPressed(_IrxToggleButtonRegularEvents_OnGetPressedEventHandler A_1) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = ((int)((index + 1)))) {
                        _IrxToggleButtonRegularEvents_SinkHelper helper = ((_IrxToggleButtonRegularEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((helper.m_OnGetPressedDelegate != null) 
                                    && helper.m_OnGetPressedDelegate.Equals(A_1))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((1 < count)) {
                                break;
                            }
                            else {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
        /// The argument must implement IConnectionPointContainer, or the cast throws at
        /// construction. No COM call is made until the first handler is added.
        /// </summary>
        public _IrxToggleButtonRegularEvents_EventProvider(object A_1) {
            m_ConnectionPointContainer = ((ComTypes.IConnectionPointContainer)(A_1));
            m_FinalizeGuard = new FinalizeGuard(Finalize);
        }
        /// <summary>
        /// Unadvises every remaining helper and releases the connection point, then turns off
        /// finalization for both this object and its guard. Calling it again is harmless because
        /// the cleanup returns early once the connection point is null.
        /// </summary>
        public void Dispose() {
            this.Finalize();
            System.GC.SuppressFinalize(this);
            System.GC.SuppressFinalize(m_FinalizeGuard);
        }

        /// <summary>
        /// Shared cleanup for Dispose and the finalize guard. It takes the same monitor as the add
        /// and remove methods, so it cannot run in the middle of a subscription change.
        /// </summary>
        void Finalize() {
            lock (this) {
                // Nothing is held before the first subscription or after a full release, so there
                // is nothing to undo.
                if (m_ConnectionPoint == null) return;
                // Each helper's cookie is unadvised in list order. If one Unadvise throws, the
                // later helpers and the release below are skipped, and the lock is still released.
                foreach (_IrxToggleButtonRegularEvents_SinkHelper sinkHelper in m_aEventSinkHelpers) m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                // After this the connection point is null, and the list is cleared on the next
                // line, so any remove call that follows finds nothing to do.
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }

        /// <summary>
        /// The interface's events are implemented explicitly. They are reachable only through
        /// _IrxToggleButtonRegularEvents_Event, and each accessor delegates to the matching add or
        /// remove method above.
        /// </summary>
        event _IrxToggleButtonRegularEvents_OnGetShowLabelEventHandler _IrxToggleButtonRegularEvents_Event.OnGetShowLabel { add { add_OnGetShowLabel(value); } remove { remove_OnGetShowLabel(value); } }
        event _IrxToggleButtonRegularEvents_OnGetShowImageEventHandler _IrxToggleButtonRegularEvents_Event.OnGetShowImage { add { add_OnGetShowImage(value); } remove { remove_OnGetShowImage(value); } }
        event _IrxToggleButtonRegularEvents_OnGetImageEventHandler _IrxToggleButtonRegularEvents_Event.OnGetImage { add { add_OnGetImage(value); } remove { remove_OnGetImage(value); } }
        event _IrxToggleButtonRegularEvents_OnGetScreentipEventHandler _IrxToggleButtonRegularEvents_Event.OnGetScreentip { add { add_OnGetScreentip(value); } remove { remove_OnGetScreentip(value); } }
        event _IrxToggleButtonRegularEvents_OnGetSupertipEventHandler _IrxToggleButtonRegularEvents_Event.OnGetSupertip { add { add_OnGetSupertip(value); } remove { remove_OnGetSupertip(value); } }
        event _IrxToggleButtonRegularEvents_OnGetEnabledEventHandler _IrxToggleButtonRegularEvents_Event.OnGetEnabled { add { add_OnGetEnabled(value); } remove { remove_OnGetEnabled(value); } }
        event _IrxToggleButtonRegularEvents_OnGetLabelEventHandler _IrxToggleButtonRegularEvents_Event.OnGetLabel { add { add_OnGetLabel(value); } remove { remove_OnGetLabel(value); } }
        event _IrxToggleButtonRegularEvents_OnGetVisibleEventHandler _IrxToggleButtonRegularEvents_Event.OnGetVisible { add { add_OnGetVisible(value); } remove { remove_OnGetVisible(value); } }
        event _IrxToggleButtonRegularEvents_OnGetKeytipEventHandler _IrxToggleButtonRegularEvents_Event.OnGetKeytip { add { add_OnGetKeytip(value); } remove { remove_OnGetKeytip(value); } }
        /// <summary>
        /// The action event, like the others, routes += and -= to its add and remove methods, which
        /// keep one helper per handler on the shared connection point.
        /// </summary>
        event _IrxToggleButtonRegularEvents_OnActionEventEventHandler _IrxToggleButtonRegularEvents_Event.OnActionEvent { add { add_OnActionEvent(value); } remove { remove_OnActionEvent(value); } }
        event _IrxToggleButtonRegularEvents_OnGetDescriptionEventHandler _IrxToggleButtonRegularEvents_Event.OnGetDescription { add { add_OnGetDescription(value); } remove { remove_OnGetDescription(value); } }
        event _IrxToggleButtonRegularEvents_OnGetPressedEventHandler _IrxToggleButtonRegularEvents_Event.OnGetPressed { add { add_OnGetPressed(value); } remove { remove_OnGetPressed(value); } }
    }
}
