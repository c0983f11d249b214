/*
 * Links COM connection-point events to .NET events. The provider class wraps a COM
 * connection-point container and looks up its connection point on the first `+=`. Each `+=`
 * creates a sink helper, registers it with `Advise`, and keeps it in a list together with the
 * returned cookie. Each `-=` finds the first helper holding an equal delegate for that event and
 * unregisters it; when that helper was the only one left, it also releases the connection point so
 * the next `+=` starts again. `Dispose` unregisters every remaining helper under the same lock.
 * The gallery sink helper is the object COM calls back: each of its methods forwards to the
 * delegate in the matching field, and does nothing when that field is null.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Runtime;
using System.Security;
namespace DortaRix.Interop.DynamicRibbonX {
    internal sealed partial class _IrxComboBoxEvents_EventProvider : _IrxComboBoxEvents_Event, System.IDisposable {
        
        /// <summary>
        /// The COM object handed to the constructor, held for the provider's whole life. `Init` can
        /// run again after the last handler is removed, so each new subscription round starts its
        /// connection-point lookup from this object.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// One sink helper per successful `+=` on any of the events, kept in subscription order. It
        /// is null before the first `+=` and after a teardown. `-=` and `Finalize` walk it to find
        /// the cookies they must pass to `Unadvise`.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// A null value here also means "not set up". Every `add` accessor calls `Init` when it is
        /// null. Removing the last handler, and `Finalize`, release it and set it back to null.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Built with the `Finalize` method as its delegate. It is readonly, so `Dispose`
        /// suppresses finalization of the same object that was created here.
        /// </summary>
        private readonly FinalizeGuard m_FinalizeGuard;
        
        /// <summary>
        /// Casting the argument throws `InvalidCastException` unless the object implements
        /// `IConnectionPointContainer`. No COM call is made here; the connection-point lookup waits
        /// until the first handler is added.
        /// </summary>
        public _IrxComboBoxEvents_EventProvider(object A_1) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(A_1));
            this.m_FinalizeGuard = new FinalizeGuard(Finalize);
        }
        
        /// <summary>
        /// Called only from the `add` accessors, while the lock is held and the connection point is
        /// null. In that state the helper list is also null, because every teardown path clears
        /// both fields together.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            // Identifies the outgoing event interface the container is asked for.
            // `FindConnectionPoint` reports failure by throwing if the container does not expose a
            // connection point for this id.
            System.Guid tmp = new System.Guid(new byte[] { 193, 90, 219, 23, 236, 178, 141, 68, 170, 125, 243, 151, 227, 87, 123, 242 });
            // If this call throws, neither field is assigned, so the failing `add` leaves the
            // provider unchanged and the next `add` tries `Init` again.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tmp, out pCP);
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(pCP));
            // A fresh, empty list, created only after the connection point has been obtained. The
            // list and the connection point therefore become non-null together.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Every event below uses the same scheme: `add` connects a new helper carrying only this
        /// event's delegate, and `remove` disconnects the first helper whose field for this event
        /// equals the handler.
        /// </summary>
        public event _IrxComboBoxEvents_OnGetShowLabelEventHandler OnGetShowLabel {
            add {
                // Locking on this instance serializes all `add` and `remove` accessors with
                // `Finalize`, so the list and the connection point are never changed by two
                // threads at once. The `finally` block releases the lock even when a COM call
                // throws.
                System.Threading.Monitor.Enter(this);
                try {
                    if ((this.m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    // A new helper is made even if the same handler is already subscribed. Adding
                    // it twice gives two COM connections, and the handler then runs twice for each
                    // callback.
                    DortaRix.Interop.DynamicRibbonX._IrxComboBoxEvents_SinkHelper wrapper = new DortaRix.Interop.DynamicRibbonX._IrxComboBoxEvents_SinkHelper();
                    int cookie = 0;
                    // `Advise` hands the helper to the COM source and returns the cookie that
                    // identifies this connection. If it throws, the helper is neither stored nor
                    // connected, and the lock is still released.
                    this.m_ConnectionPoint.Advise(wrapper, out cookie);
                    wrapper.m_dwCookie = cookie;
                    // Only this one delegate field is set on the new helper. Its fields for the
                    // other events stay null, so `remove` for those events skips this helper.
                    wrapper.m_OnGetShowLabelDelegate = value;
                    this.m_aEventSinkHelpers.Add(wrapper);
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
            // Undoes one earlier `add` of the same handler. If the handler is not found, nothing
            // changes and no exception is raised.
            remove {
                System.Threading.Monitor.Enter(this);
                try {
                    // A null list means no handler is connected: none was ever added, or the last
                    // one was removed or disposed. Removing in that state does nothing.
                    if ((this.m_aEventSinkHelpers != null)) {
                        // `count` is taken before anything is removed. The loop stops right after
                        // its single `RemoveAt`, so it never indexes the list with the old count.
                        int count = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        if ((0 < count)) {
                            for (
                            ; (index < count); 
                            index = (index + 1)) {
                                _IrxComboBoxEvents_SinkHelper wrapper = ((_IrxComboBoxEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                                // Only this event's field is compared. `Equals` on delegates
                                // matches the same target and method, so a handler built anew from
                                // the same method on the same object still matches. A null value
                                // never matches.
                                if (((wrapper.m_OnGetShowLabelDelegate != null) 
                                            && (wrapper.m_OnGetShowLabelDelegate.Equals(value) == true))) {
                                    // The helper leaves the list before `Unadvise`. Even if
                                    // `Unadvise` throws, the helper is no longer listed and
                                    // `Finalize` will not try to unregister it again.
                                    this.m_aEventSinkHelpers.RemoveAt(index);
                                    this.m_ConnectionPoint.Unadvise(wrapper.m_dwCookie);
                                    // A `count` greater than 1 means other helpers, for any of the
                                    // events, are still connected. Example: one `OnGetShowLabel`
                                    // helper and two `OnGetText` helpers give a count of 3, so
                                    // removing the label handler breaks here and the connection
                                    // point is kept.
                                    if ((1 < count)) {
                                        break;
                                    }
                                    // The removed helper was the only one, so the COM reference to
                                    // the connection point is dropped. Nulling both fields returns
                                    // the provider to its initial state, and the next `add` runs
                                    // `Init` again.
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
        }
        
        /// <summary>
        /// Same add/remove scheme as `OnGetShowLabel`, using the show-image field. Because each
        /// helper carries one handler, subscribing to N events, or N handlers, costs N `Advise`
        /// calls.
        /// </summary>
        public event _IrxComboBoxEvents_OnGetShowImageEventHandler OnGetShowImage {
            add {
                System.Threading.Monitor.Enter(this);
                try {
                    if ((this.m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    DortaRix.Interop.DynamicRibbonX._IrxComboBoxEvents_SinkHelper wrapper = new DortaRix.Interop.DynamicRibbonX._IrxComboBoxEvents_SinkHelper();
                    int cookie = 0;
                    // The cookie is stored before the helper is added to the list. A helper in the
                    // list therefore always carries the cookie `Unadvise` needs.
                    this.m_ConnectionPoint.Advise(wrapper, out cookie);
                    wrapper.m_dwCookie = cookie;
                    wrapper.m_OnGetShowImageDelegate = value;
                    this.m_aEventSinkHelpers.Add(wrapper);
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove {
                System.Threading.Monitor.Enter(this);
                try {
                    // Removal can run after a teardown in another accessor or in `Dispose`. The
                    // null list then turns this call into a no-op.
                    if ((this.m_aEventSinkHelpers != null)) {
                        int count = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        if ((0 < count)) {
                            for (
                            ; (index < count); 
                            index = (index + 1)) {
                                _IrxComboBoxEvents_SinkHelper wrapper = ((_IrxComboBoxEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                                // Helpers added for other events have a null show-image field and
                                // fail this test, so the loop passes over them.
                                if (((wrapper.m_OnGetShowImageDelegate != null) 
                                            && (wrapper.m_OnGetShowImageDelegate.Equals(value) == true))) {
                                    this.m_aEventSinkHelpers.RemoveAt(index);
                                    this.m_ConnectionPoint.Unadvise(wrapper.m_dwCookie);
                                    if ((1 < count)) {
                                        break;
                                    }
                                    // This release runs only when a `remove` on any event takes
                                    // out the very last helper of all, not the last one for this
                                    // event.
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
        }
        
        /// <summary>
        /// Same add/remove scheme, using the image field.
        /// </summary>
        public event _IrxComboBoxEvents_OnGetImageEventHandler OnGetImage {
            add {
                System.Threading.Monitor.Enter(this);
                try {
                    if ((this.m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    DortaRix.Interop.DynamicRibbonX._IrxComboBoxEvents_SinkHelper wrapper = new DortaRix.Interop.DynamicRibbonX._IrxComboBoxEvents_SinkHelper();
                    int cookie = 0;
                    this.m_ConnectionPoint.Advise(wrapper, out cookie);
                    wrapper.m_dwCookie = cookie;
                    // Whatever `value` is, even null, is stored here. The helper is already
                    // connected at this point, and `remove` can only find it later through a
                    // non-null field.
                    wrapper.m_OnGetImageDelegate = value;
                    this.m_aEventSinkHelpers.Add(wrapper);
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove {
                System.Threading.Monitor.Enter(this);
                try {
                    if ((this.m_aEventSinkHelpers != null)) {
                        int count = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        if ((0 < count)) {
                            for (
                            ; (index < count); 
                            index = (index + 1)) {
                                _IrxComboBoxEvents_SinkHelper wrapper = ((_IrxComboBoxEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                                // With a handler added twice, the first `remove` sees count 2,
                                // drops the helper at the lower index and breaks. The second
                                // `remove` sees count 1 and also releases the connection point.
                                if (((wrapper.m_OnGetImageDelegate != null) 
                                            && (wrapper.m_OnGetImageDelegate.Equals(value) == true))) {
                                    this.m_aEventSinkHelpers.RemoveAt(index);
                                    this.m_ConnectionPoint.Unadvise(wrapper.m_dwCookie);
                                    if ((1 < count)) {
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
        }
        
        /// <summary>
        /// Same add/remove scheme, using the screentip field.
        /// </summary>
        public event _IrxComboBoxEvents_OnGetScreentipEventHandler OnGetScreentip {
            add {
                System.Threading.Monitor.Enter(this);
                try {
                    if ((this.m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    DortaRix.Interop.DynamicRibbonX._IrxComboBoxEvents_SinkHelper wrapper = new DortaRix.Interop.DynamicRibbonX._IrxComboBoxEvents_SinkHelper();
                    int cookie = 0;
                    // Every `add` accessor uses the same connection point, so helpers for
                    // different events all share one `IConnectionPoint` and differ only in their
                    // cookies.
                    this.m_ConnectionPoint.Advise(wrapper, out cookie);
                    wrapper.m_dwCookie = cookie;
                    wrapper.m_OnGetScreentipDelegate = value;
                    this.m_aEventSinkHelpers.Add(wrapper);
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove {
                System.Threading.Monitor.Enter(this);
                try {
                    if ((this.m_aEventSinkHelpers != null)) {
                        int count = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        if ((0 < count)) {
                            for (
                            ; (index < count); 
                            index = (index + 1)) {
                                _IrxComboBoxEvents_SinkHelper wrapper = ((_IrxComboBoxEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                                // Matching stops at the first equal delegate. Later duplicates
                                // stay connected until they are removed one at a time.
                                if (((wrapper.m_OnGetScreentipDelegate != null) 
                                            && (wrapper.m_OnGetScreentipDelegate.Equals(value) == true))) {
                                    this.m_aEventSinkHelpers.RemoveAt(index);
                                    this.m_ConnectionPoint.Unadvise(wrapper.m_dwCookie);
                                    if ((1 < count)) {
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
        }
        
        /// <summary>
        /// Same add/remove scheme, using the supertip field.
        /// </summary>
        public event _IrxComboBoxEvents_OnGetSupertipEventHandler OnGetSupertip {
            add {
                System.Threading.Monitor.Enter(this);
                try {
                    if ((this.m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    DortaRix.Interop.DynamicRibbonX._IrxComboBoxEvents_SinkHelper wrapper = new DortaRix.Interop.DynamicRibbonX._IrxComboBoxEvents_SinkHelper();
                    int cookie = 0;
                    this.m_ConnectionPoint.Advise(wrapper, out cookie);
                    wrapper.m_dwCookie = cookie;
                    wrapper.m_OnGetSupertipDelegate = value;
                    // The helper is listed only after `Advise` succeeds, so the list never holds a
                    // helper without a valid cookie.
                    this.m_aEventSinkHelpers.Add(wrapper);
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove {
                System.Threading.Monitor.Enter(this);
                try {
                    if ((this.m_aEventSinkHelpers != null)) {
                        int count = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        if ((0 < count)) {
                            for (
                            ; (index < count); 
                            index = (index + 1)) {
                                _IrxComboBoxEvents_SinkHelper wrapper = ((_IrxComboBoxEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                                // Once `RemoveAt` has run, the loop breaks at once, so shifting
                                // the later entries down never makes it skip or recheck an
                                // element.
                                if (((wrapper.m_OnGetSupertipDelegate != null) 
                                            && (wrapper.m_OnGetSupertipDelegate.Equals(value) == true))) {
                                    this.m_aEventSinkHelpers.RemoveAt(index);
                                    this.m_ConnectionPoint.Unadvise(wrapper.m_dwCookie);
                                    if ((1 < count)) {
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
        }
        
        /// <summary>
        /// Same add/remove scheme, using the enabled field.
        /// </summary>
        public event _IrxComboBoxEvents_OnGetEnabledEventHandler OnGetEnabled {
            add {
                System.Threading.Monitor.Enter(this);
                try {
                    if ((this.m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    DortaRix.Interop.DynamicRibbonX._IrxComboBoxEvents_SinkHelper wrapper = new DortaRix.Interop.DynamicRibbonX._IrxComboBoxEvents_SinkHelper();
                    int cookie = 0;
                    this.m_ConnectionPoint.Advise(wrapper, out cookie);
                    wrapper.m_dwCookie = cookie;
                    wrapper.m_OnGetEnabledDelegate = value;
                    this.m_aEventSinkHelpers.Add(wrapper);
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove {
                System.Threading.Monitor.Enter(this);
                try {
                    if ((this.m_aEventSinkHelpers != null)) {
                        int count = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        if ((0 < count)) {
                            for (
                            ; (index < count); 
                            index = (index + 1)) {
                                _IrxComboBoxEvents_SinkHelper wrapper = ((_IrxComboBoxEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                                if (((wrapper.m_OnGetEnabledDelegate != null) 
                                            && (wrapper.m_OnGetEnabledDelegate.Equals(value) == true))) {
                                    this.m_aEventSinkHelpers.RemoveAt(index);
                                    this.m_ConnectionPoint.Unadvise(wrapper.m_dwCookie);
                                    if ((1 < count)) {
                                        break;
                                    }
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    // Setting the list to null, rather than clearing it, keeps the
                                    // rule that a null list and a null connection point always go
                                    // together.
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
        }
        
        /// <summary>
        /// Same add/remove scheme, using the label field.
        /// </summary>
        public event _IrxComboBoxEvents_OnGetLabelEventHandler OnGetLabel {
            add {
                System.Threading.Monitor.Enter(this);
                try {
                    if ((this.m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    DortaRix.Interop.DynamicRibbonX._IrxComboBoxEvents_SinkHelper wrapper = new DortaRix.Interop.DynamicRibbonX._IrxComboBoxEvents_SinkHelper();
                    int cookie = 0;
                    this.m_ConnectionPoint.Advise(wrapper, out cookie);
                    wrapper.m_dwCookie = cookie;
                    wrapper.m_OnGetLabelDelegate = value;
                    this.m_aEventSinkHelpers.Add(wrapper);
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove {
                System.Threading.Monitor.Enter(this);
                try {
                    if ((this.m_aEventSinkHelpers != null)) {
                        int count = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        if ((0 < count)) {
                            for (
                            ; (index < count); 
                            index = (index + 1)) {
                                _IrxComboBoxEvents_SinkHelper wrapper = ((_IrxComboBoxEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                                if (((wrapper.m_OnGetLabelDelegate != null) 
                                            && (wrapper.m_OnGetLabelDelegate.Equals(value) == true))) {
                                    this.m_aEventSinkHelpers.RemoveAt(index);
                                    this.m_ConnectionPoint.Unadvise(wrapper.m_dwCookie);
                                    if ((1 < count)) {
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
        }
        
        /// <summary>
        /// Same add/remove scheme, using the visible field.
        /// </summary>
        public event _IrxComboBoxEvents_OnGetVisibleEventHandler OnGetVisible {
            add {
                System.Threading.Monitor.Enter(this);
                try {
                    if ((this.m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    DortaRix.Interop.DynamicRibbonX._IrxComboBoxEvents_SinkHelper wrapper = new DortaRix.Interop.DynamicRibbonX._IrxComboBoxEvents_SinkHelper();
                    int cookie = 0;
                    this.m_ConnectionPoint.Advise(wrapper, out cookie);
                    wrapper.m_dwCookie = cookie;
                    wrapper.m_OnGetVisibleDelegate = value;
                    this.m_aEventSinkHelpers.Add(wrapper);
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove {
                System.Threading.Monitor.Enter(this);
                try {
                    if ((this.m_aEventSinkHelpers != null)) {
                        int count = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        if ((0 < count)) {
                            for (
                            ; (index < count); 
                            index = (index + 1)) {
                                _IrxComboBoxEvents_SinkHelper wrapper = ((_IrxComboBoxEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                                if (((wrapper.m_OnGetVisibleDelegate != null) 
                                            && (wrapper.m_OnGetVisibleDelegate.Equals(value) == true))) {
                                    this.m_aEventSinkHelpers.RemoveAt(index);
                                    this.m_ConnectionPoint.Unadvise(wrapper.m_dwCookie);
                                    if ((1 < count)) {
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
        }
        
        /// <summary>
        /// Same add/remove scheme, using the keytip field.
        /// </summary>
        public event _IrxComboBoxEvents_OnGetKeytipEventHandler OnGetKeytip {
            add {
                System.Threading.Monitor.Enter(this);
                try {
                    if ((this.m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    DortaRix.Interop.DynamicRibbonX._IrxComboBoxEvents_SinkHelper wrapper = new DortaRix.Interop.DynamicRibbonX._IrxComboBoxEvents_SinkHelper();
                    int cookie = 0;
                    this.m_ConnectionPoint.Advise(wrapper, out cookie);
                    wrapper.m_dwCookie = cookie;
                    wrapper.m_OnGetKeytipDelegate = value;
                    this.m_aEventSinkHelpers.Add(wrapper);
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove {
                System.Threading.Monitor.Enter(this);
                try {
                    if ((this.m_aEventSinkHelpers != null)) {
                        int count = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        if ((0 < count)) {
                            for (
                            ; (index < count); 
                            index = (index + 1)) {
                                _IrxComboBoxEvents_SinkHelper wrapper = ((_IrxComboBoxEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                                if (((wrapper.m_OnGetKeytipDelegate != null) 
                                            && (wrapper.m_OnGetKeytipDelegate.Equals(value) == true))) {
                                    this.m_aEventSinkHelpers.RemoveAt(index);
                                    this.m_ConnectionPoint.Unadvise(wrapper.m_dwCookie);
                                    if ((1 < count)) {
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
        }
        
        /// <summary>
        /// Same add/remove scheme, using the text field.
        /// </summary>
        public event _IrxComboBoxEvents_OnGetTextEventHandler OnGetText {
            add {
                System.Threading.Monitor.Enter(this);
                try {
                    if ((this.m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    DortaRix.Interop.DynamicRibbonX._IrxComboBoxEvents_SinkHelper wrapper = new DortaRix.Interop.DynamicRibbonX._IrxComboBoxEvents_SinkHelper();
                    int cookie = 0;
                    this.m_ConnectionPoint.Advise(wrapper, out cookie);
                    wrapper.m_dwCookie = cookie;
                    wrapper.m_OnGetTextDelegate = value;
                    this.m_aEventSinkHelpers.Add(wrapper);
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove {
                System.Threading.Monitor.Enter(this);
                try {
                    if ((this.m_aEventSinkHelpers != null)) {
                        int count = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        if ((0 < count)) {
                            for (
                            ; (index < count); 
                            index = (index + 1)) {
                                _IrxComboBoxEvents_SinkHelper wrapper = ((_IrxComboBoxEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                                if (((wrapper.m_OnGetTextDelegate != null) 
                                            && (wrapper.m_OnGetTextDelegate.Equals(value) == true))) {
                                    this.m_aEventSinkHelpers.RemoveAt(index);
                                    this.m_ConnectionPoint.Unadvise(wrapper.m_dwCookie);
                                    if ((1 < count)) {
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
        }
        
        /// <summary>
        /// Same add/remove scheme, using the change-event field.
        /// </summary>
        public event _IrxComboBoxEvents_OnChangeEventEventHandler OnChangeEvent {
            add {
                System.Threading.Monitor.Enter(this);
                try {
                    if ((this.m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    DortaRix.Interop.DynamicRibbonX._IrxComboBoxEvents_SinkHelper wrapper = new DortaRix.Interop.DynamicRibbonX._IrxComboBoxEvents_SinkHelper();
                    int cookie = 0;
                    this.m_ConnectionPoint.Advise(wrapper, out cookie);
                    wrapper.m_dwCookie = cookie;
                    wrapper.m_OnChangeEventDelegate = value;
                    this.m_aEventSinkHelpers.Add(wrapper);
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove {
                System.Threading.Monitor.Enter(this);
                try {
                    if ((this.m_aEventSinkHelpers != null)) {
                        int count = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        if ((0 < count)) {
                            for (
                            ; (index < count); 
                            index = (index + 1)) {
                                _IrxComboBoxEvents_SinkHelper wrapper = ((_IrxComboBoxEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                                if (((wrapper.m_OnChangeEventDelegate != null) 
                                            && (wrapper.m_OnChangeEventDelegate.Equals(value) == true))) {
                                    this.m_aEventSinkHelpers.RemoveAt(index);
                                    this.m_ConnectionPoint.Unadvise(wrapper.m_dwCookie);
                                    if ((1 < count)) {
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
        }
        
        /// <summary>
        /// Tears down every remaining connection, then suppresses finalization of both this object
        /// and its guard. Calling it a second time does nothing, because `Finalize` returns early
        /// once the connection point is null.
        /// </summary>
        public void Dispose() {
            this.Finalize();
            System.GC.SuppressFinalize(this);
            System.GC.SuppressFinalize(m_FinalizeGuard);
        }

        /// <summary>
        /// An ordinary private method, called by `Dispose` and handed to the guard. It takes the
        /// same lock as the accessors, so it cannot interleave with an `add` or `remove`.
        /// </summary>
        void Finalize() {
            lock (this) {
                // Returns early when no handler was ever added or teardown has already happened.
                // In both cases there is nothing to unregister or release.
                if (m_ConnectionPoint == null) return;
                // Unregisters every remaining helper, whichever event it serves, using the cookie
                // stored at `add` time.
                foreach (_IrxComboBoxEvents_SinkHelper sinkHelper in m_aEventSinkHelpers) m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                // After this, the provider is back in its initial state. A later `add` would run
                // `Init` again through the container, which is still held.
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }
    }
    
    /// <summary>
    /// `FHidden` marks the type as hidden in type-library browsers. `ClassInterfaceType.None` stops
    /// COM interop from generating a class interface, so COM reaches the object only through the
    /// event interface it implements.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _IrxGalleryRegularEvents_SinkHelper : _IrxGalleryRegularEvents {
        
        /// <summary>
        /// Internal, so only code in this assembly can create helpers. Every delegate starts as
        /// null and the cookie starts at zero, so each callback is a no-op until a field is
        /// assigned.
        /// </summary>
        internal _IrxGalleryRegularEvents_SinkHelper() {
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
            this.m_OnGetSelectedItemIndexDelegate = null;
            this.m_OnGetDescriptionDelegate = null;
            this.m_OnGetItemWidthDelegate = null;
            this.m_OnGetItemHeightDelegate = null;
        }
        
        /// <summary>
        /// The delegate fields are public so the code that connects a helper can assign them
        /// directly. Each field serves exactly one callback method, and any subset may be set.
        /// </summary>
        public _IrxGalleryRegularEvents_OnGetShowLabelEventHandler m_OnGetShowLabelDelegate;
        
        public _IrxGalleryRegularEvents_OnGetShowImageEventHandler m_OnGetShowImageDelegate;
        
        public _IrxGalleryRegularEvents_OnGetImageEventHandler m_OnGetImageDelegate;
        
        public _IrxGalleryRegularEvents_OnGetScreentipEventHandler m_OnGetScreentipDelegate;
        
        public _IrxGalleryRegularEvents_OnGetSupertipEventHandler m_OnGetSupertipDelegate;
        
        public _IrxGalleryRegularEvents_OnGetEnabledEventHandler m_OnGetEnabledDelegate;
        
        public _IrxGalleryRegularEvents_OnGetLabelEventHandler m_OnGetLabelDelegate;
        
        public _IrxGalleryRegularEvents_OnGetVisibleEventHandler m_OnGetVisibleDelegate;
        
        public _IrxGalleryRegularEvents_OnGetKeytipEventHandler m_OnGetKeytipDelegate;
        
        /// <summary>
        /// The only delegate here that takes the string by `ref` plus an extra int, matching the
        /// three-argument `OnActionEvent` callback.
        /// </summary>
        public _IrxGalleryRegularEvents_OnActionEventEventHandler m_OnActionEventDelegate;
        
        public _IrxGalleryRegularEvents_OnGetSelectedItemIndexEventHandler m_OnGetSelectedItemIndexDelegate;
        
        public _IrxGalleryRegularEvents_OnGetDescriptionEventHandler m_OnGetDescriptionDelegate;
        
        public _IrxGalleryRegularEvents_OnGetItemWidthEventHandler m_OnGetItemWidthDelegate;
        
        public _IrxGalleryRegularEvents_OnGetItemHeightEventHandler m_OnGetItemHeightDelegate;
        
        /// <summary>
        /// The connection cookie; it stays zero until assigned. The same value must be passed to
        /// `Unadvise` to detach this helper from its connection point.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// COM supplies a `ref bool`, and the delegate receives it as `out`. A handler must
        /// therefore assign it, and that value is what COM gets back. With no handler, the incoming
        /// value is returned unchanged.
        /// </summary>
        public void OnGetShowLabel(DortaRix.Interop.DynamicRibbonX.IRibbonControl A_1, ref bool A_2) {
            if ((this.m_OnGetShowLabelDelegate != null)) {
                this.m_OnGetShowLabelDelegate(A_1, out A_2);
            }
        }
        
        /// <summary>
        /// Same forwarding as `OnGetShowLabel`: the handler's `out` value replaces the incoming
        /// bool, and a null field leaves it as it was.
        /// </summary>
        public void OnGetShowImage(DortaRix.Interop.DynamicRibbonX.IRibbonControl A_1, ref bool A_2) {
            if ((this.m_OnGetShowImageDelegate != null)) {
                this.m_OnGetShowImageDelegate(A_1, out A_2);
            }
        }
        
        /// <summary>
        /// The result is typed as object, so the handler may return any value through it. The COM
        /// marshaller converts it on the way back.
        /// </summary>
        public void OnGetImage(DortaRix.Interop.DynamicRibbonX.IRibbonControl A_1, ref object A_2) {
            if ((this.m_OnGetImageDelegate != null)) {
                this.m_OnGetImageDelegate(A_1, out A_2);
            }
        }
        
        /// <summary>
        /// A null handler leaves the caller's string as it came in. A handler's `out` assignment,
        /// even null, replaces it.
        /// </summary>
        public void OnGetScreentip(DortaRix.Interop.DynamicRibbonX.IRibbonControl A_1, ref string A_2) {
            if ((this.m_OnGetScreentipDelegate != null)) {
                this.m_OnGetScreentipDelegate(A_1, out A_2);
            }
        }
        
        /// <summary>
        /// Forwards the supertip request in the same way; the string comes back through the
        /// handler's `out` parameter.
        /// </summary>
        public void OnGetSupertip(DortaRix.Interop.DynamicRibbonX.IRibbonControl A_1, ref string A_2) {
            if ((this.m_OnGetSupertipDelegate != null)) {
                this.m_OnGetSupertipDelegate(A_1, out A_2);
            }
        }
        
        /// <summary>
        /// The bool result reaches COM only through the handler's `out` parameter. Without a
        /// handler, COM keeps the value it passed in.
        /// </summary>
        public void OnGetEnabled(DortaRix.Interop.DynamicRibbonX.IRibbonControl A_1, ref bool A_2) {
            if ((this.m_OnGetEnabledDelegate != null)) {
                this.m_OnGetEnabledDelegate(A_1, out A_2);
            }
        }
        
        /// <summary>
        /// Forwards the label request in the same way; the handler's string is written back into
        /// the `ref` argument.
        /// </summary>
        public void OnGetLabel(DortaRix.Interop.DynamicRibbonX.IRibbonControl A_1, ref string A_2) {
            if ((this.m_OnGetLabelDelegate != null)) {
                this.m_OnGetLabelDelegate(A_1, out A_2);
            }
        }
        
        /// <summary>
        /// Same bool forwarding as `OnGetEnabled`, using the visible delegate.
        /// </summary>
        public void OnGetVisible(DortaRix.Interop.DynamicRibbonX.IRibbonControl A_1, ref bool A_2) {
            if ((this.m_OnGetVisibleDelegate != null)) {
                this.m_OnGetVisibleDelegate(A_1, out A_2);
            }
        }
        
        /// <summary>
        /// Forwards the keytip request; the returned string replaces the caller's value only when a
        /// handler is set.
        /// </summary>
        public void OnGetKeytip(DortaRix.Interop.DynamicRibbonX.IRibbonControl A_1, ref string A_2) {
            if ((this.m_OnGetKeytipDelegate != null)) {
                this.m_OnGetKeytipDelegate(A_1, out A_2);
            }
        }
        
        /// <summary>
        /// Unlike the other callbacks, the string goes to the handler by `ref`. The handler sees
        /// the incoming value and may change it or leave it. The int is passed through by value.
        /// </summary>
        public void OnActionEvent(DortaRix.Interop.DynamicRibbonX.IRibbonControl A_1, ref string A_2, int A_3) {
            if ((this.m_OnActionEventDelegate != null)) {
                this.m_OnActionEventDelegate(A_1, ref A_2, A_3);
            }
        }
        
        /// <summary>
        /// The int result comes from the handler's `out` parameter. With no handler, COM gets back
        /// the same int it sent.
        /// </summary>
        public void OnGetSelectedItemIndex(DortaRix.Interop.DynamicRibbonX.IRibbonControl A_1, ref int A_2) {
            if ((this.m_OnGetSelectedItemIndexDelegate != null)) {
                this.m_OnGetSelectedItemIndexDelegate(A_1, out A_2);
            }
        }
        
        /// <summary>
        /// Same string forwarding as the other text callbacks, using the description delegate.
        /// </summary>
        public void OnGetDescription(DortaRix.Interop.DynamicRibbonX.IRibbonControl A_1, ref string A_2) {
            if ((this.m_OnGetDescriptionDelegate != null)) {
                this.m_OnGetDescriptionDelegate(A_1, out A_2);
            }
        }
        
        /// <summary>
        /// Forwards the width request; the handler's int is written back into the `ref` argument.
        /// </summary>
        public void OnGetItemWidth(DortaRix.Interop.DynamicRibbonX.IRibbonControl A_1, ref int A_2) {
            if ((this.m_OnGetItemWidthDelegate != null)) {
                this.m_OnGetItemWidthDelegate(A_1, out A_2);
            }
        }
        
        /// <summary>
        /// Same int forwarding as `OnGetItemWidth`, using the height delegate. A null field makes
        /// the call a no-op.
        /// </summary>
        public void OnGetItemHeight(DortaRix.Interop.DynamicRibbonX.IRibbonControl A_1, ref int A_2) {
            if ((this.m_OnGetItemHeightDelegate != null)) {
                this.m_OnGetItemHeightDelegate(A_1, out A_2);
            }
        }
    }
}
