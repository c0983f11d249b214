/*
 * Forwards COM connection-point callbacks from ribbon and backstage controls to .NET delegates.
 * Each sink helper implements a COM callback interface; each of its methods forwards to one stored
 * delegate and writes the delegate's out value back through the by-ref argument COM supplied. Each
 * event provider wraps a connection-point container. The first handler added looks up the
 * connection point for a fixed interface GUID, and every add advises a new sink that carries only
 * that handler, keeping the sink and its cookie in a list. Removing a handler unadvises its sink,
 * removing the last one releases the connection point, and Dispose or the finalizer unadvises
 * whatever is left, all under a lock on the provider.
 */
using System;
using System.Runtime.InteropServices;
using System.Threading;
using System.Collections;
using System.Reflection;
namespace DortaRix.Interop.DynamicRibbonX
{
    /// <summary>
    /// Receives backstage submenu callbacks over COM and forwards each one to a delegate field. The
    /// provider creates one sink per subscribed handler and sets only that handler's field, so on
    /// any given sink at most one method does real work. FHidden keeps the type out of type-library
    /// listings, and ClassInterfaceType.None means COM reaches the object only through the
    /// interfaces it implements.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed class _IrxBackstageSubMenuEvents_SinkHelper : _IrxBackstageSubMenuEvents
    {
        /// <summary>
        /// Set by the provider's OnGetEnabled add accessor. It stays null on sinks advised for the
        /// other submenu events, which turns this sink's OnGetEnabled into a no-op.
        /// </summary>
        public _IrxBackstageSubMenuEvents_OnGetEnabledEventHandler m_OnGetEnabledDelegate;
        public _IrxBackstageSubMenuEvents_OnGetLabelEventHandler m_OnGetLabelDelegate;
        public _IrxBackstageSubMenuEvents_OnGetVisibleEventHandler m_OnGetVisibleDelegate;
        /// <summary>
        /// Only the image callback carries an object rather than a bool or string, so whatever
        /// object the handler assigns is passed back to COM unchanged, including null.
        /// </summary>
        public _IrxBackstageSubMenuEvents_OnGetImageEventHandler m_OnGetImageDelegate;
        public _IrxBackstageSubMenuEvents_OnGetKeytipEventHandler m_OnGetKeytipDelegate;
        public _IrxBackstageSubMenuEvents_OnGetDescriptionEventHandler m_OnGetDescriptionDelegate;
        /// <summary>
        /// Cookie returned by IConnectionPoint.Advise for this sink. It is zero until the provider
        /// stores the cookie right after advising, and remove and teardown pass it to Unadvise to
        /// disconnect exactly this sink.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Called through the COM interface when the enabled state is requested. A_2 is passed to
        /// the handler as an out argument, so a registered handler must assign it. With no handler,
        /// A_2 keeps whatever value COM passed in: a caller passing true gets true back.
        /// </summary>
        public void OnGetEnabled(IRibbonControl A_1, ref bool A_2)
        {
            // A null field is the normal case on sinks created for a different event, so this
            // check is what keeps those sinks silent.
            if (this.m_OnGetEnabledDelegate != null)
            {
                _IrxBackstageSubMenuEvents_OnGetEnabledEventHandler handler;
                // The call goes through the local copy, so the delegate that passed the null check
                // is the one invoked even if the field is reassigned meanwhile.
                handler = this.m_OnGetEnabledDelegate;
                // Passing the ref parameter as out lets the handler's assignment flow back through
                // the same storage COM reads after the call returns.
                handler(A_1, out A_2);
            }
            return;
        }

        /// <summary>
        /// Forwards the label request the same way. A handler that assigns null returns null to
        /// COM; with no handler, the incoming string is left as it was.
        /// </summary>
        public void OnGetLabel(IRibbonControl A_1, ref string A_2)
        {
            if (this.m_OnGetLabelDelegate != null)
            {
                _IrxBackstageSubMenuEvents_OnGetLabelEventHandler handler;
                handler = this.m_OnGetLabelDelegate;
                handler(A_1, out A_2);
            }
            return;
        }

        /// <summary>
        /// Visibility callback: the handler's bool is written straight back into A_2, and with no
        /// handler the caller's value stands.
        /// </summary>
        public void OnGetVisible(IRibbonControl A_1, ref bool A_2)
        {
            if (this.m_OnGetVisibleDelegate != null)
            {
                _IrxBackstageSubMenuEvents_OnGetVisibleEventHandler handler;
                handler = this.m_OnGetVisibleDelegate;
                handler(A_1, out A_2);
            }
            return;
        }

        /// <summary>
        /// Image callback: because the out target is object, any value the handler produces,
        /// whatever its runtime type, reaches COM without conversion here.
        /// </summary>
        public void OnGetImage(IRibbonControl A_1, ref object A_2)
        {
            if (this.m_OnGetImageDelegate != null)
            {
                _IrxBackstageSubMenuEvents_OnGetImageEventHandler handler;
                handler = this.m_OnGetImageDelegate;
                handler(A_1, out A_2);
            }
            return;
        }

        /// <summary>
        /// Keytip callback: forwards the string request to the keytip delegate, if one is set on
        /// this sink.
        /// </summary>
        public void OnGetKeytip(IRibbonControl A_1, ref string A_2)
        {
            if (this.m_OnGetKeytipDelegate != null)
            {
                _IrxBackstageSubMenuEvents_OnGetKeytipEventHandler handler;
                handler = this.m_OnGetKeytipDelegate;
                handler(A_1, out A_2);
            }
            return;
        }

        /// <summary>
        /// Description callback, the last of the six submenu callbacks; it behaves like OnGetLabel
        /// but reads the description delegate.
        /// </summary>
        public void OnGetDescription(IRibbonControl A_1, ref string A_2)
        {
            if (this.m_OnGetDescriptionDelegate != null)
            {
                _IrxBackstageSubMenuEvents_OnGetDescriptionEventHandler handler;
                handler = this.m_OnGetDescriptionDelegate;
                handler(A_1, out A_2);
            }
            return;
        }

        /// <summary>
        /// Internal, so only code in this assembly creates sinks. Every delegate starts null and
        /// the cookie starts at zero, so a new sink ignores all callbacks until the provider
        /// advises it and assigns exactly one delegate.
        /// </summary>
        internal _IrxBackstageSubMenuEvents_SinkHelper()
            :
            base()
        {
            this.m_dwCookie = 0;
            this.m_OnGetEnabledDelegate = null;
            this.m_OnGetLabelDelegate = null;
            this.m_OnGetVisibleDelegate = null;
            this.m_OnGetImageDelegate = null;
            this.m_OnGetKeytipDelegate = null;
            this.m_OnGetDescriptionDelegate = null;
            return;
        }
    }

    internal sealed partial class _IrxBackstageSubMenuEvents_EventProvider : _IrxBackstageSubMenuEvents_Event, IDisposable
    {
        /// <summary>
        /// Exposes the submenu callbacks as .NET events by advising one sink per handler on a COM
        /// connection point. This field holds the object given to the constructor; Init queries it
        /// every time the connection point has to be found again.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Advised sinks in subscription order, one per add. It is null before the first add and
        /// after the last remove or teardown. Remove scans from the front, so the earliest matching
        /// subscription is the one dropped.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Non-null exactly when the sink list is non-null: Init sets both, and the last remove and
        /// the finalizer clear both. Add relies on this when it tests only this field before using
        /// the list.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Looks up the connection point for the submenu events interface. The ComTypes
        /// FindConnectionPoint reports failure by throwing, and in that case neither field changes,
        /// so the next add simply tries again.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = null;
            // Interface ID of the outgoing events interface, built from its 16 raw bytes; the
            // container matches it against the connection points it offers.
            Guid eventsGuid = new Guid(new byte[] { (byte)0x4a, (byte)0x29, (byte)0x63, (byte)0xb8, (byte)0x11, (byte)0xa1, (byte)0x9b, (byte)0x4f, (byte)0x99, (byte)0x8b, (byte)0xdd, (byte)0x6, (byte)0x91, (byte)0xc7, (byte)0x3c, (byte)0xba });

            this.m_ConnectionPointContainer.FindConnectionPoint(ref eventsGuid, out connectionPoint);
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(connectionPoint));
            // Only reached when the connection point was null, which by the invariant above means
            // the list was null too, so no advised sink is lost.
            this.m_aEventSinkHelpers = new ArrayList();
            return;
        }

        /// <summary>
        /// Custom accessors replace the compiler's delegate field: every add makes its own COM
        /// connection. Adding the same delegate twice creates two sinks, so COM calls it twice, and
        /// each remove drops one of them.
        /// </summary>
        public event _IrxBackstageSubMenuEvents_OnGetEnabledEventHandler OnGetEnabled
        {
            add
            {
                // Uses the same monitor as the finalizer's lock(this), so adds, removes and
                // teardown never interleave. Any outside code that locks the provider instance
                // contends for this monitor as well.
                Monitor.Enter(this);
                try
                {
                    // Lazy setup: the first add, or the first add after the last handler was
                    // removed, finds the connection point again.
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    // A fresh sink per handler keeps each subscription's cookie separate, so
                    // removing one handler never disconnects another.
                    _IrxBackstageSubMenuEvents_SinkHelper sinkHelper = new _IrxBackstageSubMenuEvents_SinkHelper();
                    int cookie = 0;
                    // If Advise throws, the sink is never added to the list, so the list stays
                    // consistent with what COM has connected. Init may already have run by then.
                    this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    // The delegate is assigned only after Advise succeeds, so a sink that failed
                    // to connect never holds a handler.
                    sinkHelper.m_OnGetEnabledDelegate = value;
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally
                {
                    Monitor.Exit(this);
                }
                return;
            }
            remove
            {
                Monitor.Enter(this);
                try
                {
                    // Removing before any add, or after every handler is gone, finds a null list
                    // and does nothing; removing a handler that was never added also falls through
                    // without change.
                    if (this.m_aEventSinkHelpers != null)
                    {
                        // Count is read before the loop. Because the loop breaks right after
                        // RemoveAt, the stale count never makes it index past the end.
                        int count = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        if (index < count)
                        {
                            do
                            {
                                _IrxBackstageSubMenuEvents_SinkHelper sinkHelper = (_IrxBackstageSubMenuEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                                // Delegate Equals compares target and method (and the invocation
                                // list for multicast delegates), so a separately created delegate
                                // for the same method and object matches. Sinks advised for other
                                // events have null here and are skipped.
                                if (sinkHelper.m_OnGetEnabledDelegate != null && sinkHelper.m_OnGetEnabledDelegate.Equals(value) == true)
                                {
                                    // The sink leaves the list before Unadvise. If Unadvise
                                    // throws, it is already gone from the list and the finally
                                    // block still releases the lock.
                                    this.m_aEventSinkHelpers.RemoveAt(index);
                                    this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                    // Count is the size before removal, so count <= 1 means the
                                    // list is now empty. With one handler, count is 1 and the
                                    // connection point is released. With two, count is 2 and the
                                    // point is kept for the remaining sink.
                                    if (count <= 1)
                                    {
                                        // Drops this wrapper's reference to the connection point;
                                        // both fields then go null, so the next add runs Init
                                        // again.
                                        Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                        this.m_ConnectionPoint = null;
                                        this.m_aEventSinkHelpers = null;
                                    }
                                    // Stops after the first match, so one remove undoes exactly
                                    // one add.
                                    break;
                                }
                                index++;
                            }
                            while (index < count);
                        }
                    }
                }
                finally
                {
                    Monitor.Exit(this);
                }
                return;
            }
        }

        /// <summary>
        /// Same add/remove protocol as OnGetEnabled, except that the sink's label delegate is the
        /// one set on add and matched on remove.
        /// </summary>
        public event _IrxBackstageSubMenuEvents_OnGetLabelEventHandler OnGetLabel
        {
            add
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    _IrxBackstageSubMenuEvents_SinkHelper sinkHelper = new _IrxBackstageSubMenuEvents_SinkHelper();
                    int cookie = 0;
                    this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    // Only the label field is set, so the five other callbacks on this sink return
                    // without effect.
                    sinkHelper.m_OnGetLabelDelegate = value;
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally
                {
                    Monitor.Exit(this);
                }
                return;
            }
            remove
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        if (index < count)
                        {
                            do
                            {
                                _IrxBackstageSubMenuEvents_SinkHelper sinkHelper = (_IrxBackstageSubMenuEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                                // A sink advised for OnGetEnabled with the same delegate object is
                                // not matched here, because its label field is null; each event
                                // removes only its own subscriptions.
                                if (sinkHelper.m_OnGetLabelDelegate != null && sinkHelper.m_OnGetLabelDelegate.Equals(value) == true)
                                {
                                    this.m_aEventSinkHelpers.RemoveAt(index);
                                    this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                    // The sink count covers every submenu event together. For
                                    // example, with one label handler and one enabled handler,
                                    // count is 2 when the label one is removed, so the shared
                                    // connection point stays open.
                                    if (count <= 1)
                                    {
                                        Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                        this.m_ConnectionPoint = null;
                                        this.m_aEventSinkHelpers = null;
                                    }
                                    break;
                                }
                                index++;
                            }
                            while (index < count);
                        }
                    }
                }
                finally
                {
                    Monitor.Exit(this);
                }
                return;
            }
        }

        /// <summary>
        /// Visibility subscriptions share the connection point and sink list with every other
        /// submenu event on this provider.
        /// </summary>
        public event _IrxBackstageSubMenuEvents_OnGetVisibleEventHandler OnGetVisible
        {
            add
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    _IrxBackstageSubMenuEvents_SinkHelper sinkHelper = new _IrxBackstageSubMenuEvents_SinkHelper();
                    int cookie = 0;
                    // Each successful Advise yields a cookie distinct from the others on this
                    // connection point, and that cookie is what later identifies this subscription
                    // to Unadvise.
                    this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_OnGetVisibleDelegate = value;
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally
                {
                    Monitor.Exit(this);
                }
                return;
            }
            remove
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        if (index < count)
                        {
                            do
                            {
                                _IrxBackstageSubMenuEvents_SinkHelper sinkHelper = (_IrxBackstageSubMenuEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                                // The remove scans all sinks, whatever event they serve, but
                                // matches only those whose visibility field equals the handler.
                                if (sinkHelper.m_OnGetVisibleDelegate != null && sinkHelper.m_OnGetVisibleDelegate.Equals(value) == true)
                                {
                                    this.m_aEventSinkHelpers.RemoveAt(index);
                                    this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                    if (count <= 1)
                                    {
                                        Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                        this.m_ConnectionPoint = null;
                                        this.m_aEventSinkHelpers = null;
                                    }
                                    break;
                                }
                                index++;
                            }
                            while (index < count);
                        }
                    }
                }
                finally
                {
                    Monitor.Exit(this);
                }
                return;
            }
        }

        /// <summary>
        /// Image subscriptions follow the same one-sink-per-handler rule.
        /// </summary>
        public event _IrxBackstageSubMenuEvents_OnGetImageEventHandler OnGetImage
        {
            add
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    _IrxBackstageSubMenuEvents_SinkHelper sinkHelper = new _IrxBackstageSubMenuEvents_SinkHelper();
                    int cookie = 0;
                    this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_OnGetImageDelegate = value;
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally
                {
                    Monitor.Exit(this);
                }
                return;
            }
            remove
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        if (index < count)
                        {
                            do
                            {
                                _IrxBackstageSubMenuEvents_SinkHelper sinkHelper = (_IrxBackstageSubMenuEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                                if (sinkHelper.m_OnGetImageDelegate != null && sinkHelper.m_OnGetImageDelegate.Equals(value) == true)
                                {
                                    this.m_aEventSinkHelpers.RemoveAt(index);
                                    // Unadvise is given this sink's own cookie, so the other image
                                    // handlers stay connected.
                                    this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                    if (count <= 1)
                                    {
                                        Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                        this.m_ConnectionPoint = null;
                                        this.m_aEventSinkHelpers = null;
                                    }
                                    break;
                                }
                                index++;
                            }
                            while (index < count);
                        }
                    }
                }
                finally
                {
                    Monitor.Exit(this);
                }
                return;
            }
        }

        /// <summary>
        /// Keytip subscriptions: same locking, lazy Init and teardown-on-last-remove as the other
        /// events.
        /// </summary>
        public event _IrxBackstageSubMenuEvents_OnGetKeytipEventHandler OnGetKeytip
        {
            add
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    _IrxBackstageSubMenuEvents_SinkHelper sinkHelper = new _IrxBackstageSubMenuEvents_SinkHelper();
                    int cookie = 0;
                    this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_OnGetKeytipDelegate = value;
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally
                {
                    Monitor.Exit(this);
                }
                return;
            }
            remove
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        if (index < count)
                        {
                            do
                            {
                                _IrxBackstageSubMenuEvents_SinkHelper sinkHelper = (_IrxBackstageSubMenuEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                                if (sinkHelper.m_OnGetKeytipDelegate != null && sinkHelper.m_OnGetKeytipDelegate.Equals(value) == true)
                                {
                                    this.m_aEventSinkHelpers.RemoveAt(index);
                                    this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                    if (count <= 1)
                                    {
                                        // Reached only when this was the provider's last sink of
                                        // any kind.
                                        Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                        this.m_ConnectionPoint = null;
                                        this.m_aEventSinkHelpers = null;
                                    }
                                    break;
                                }
                                index++;
                            }
                            while (index < count);
                        }
                    }
                }
                finally
                {
                    Monitor.Exit(this);
                }
                return;
            }
        }

        /// <summary>
        /// Description subscriptions, the last of the six events sharing this provider's connection
        /// point.
        /// </summary>
        public event _IrxBackstageSubMenuEvents_OnGetDescriptionEventHandler OnGetDescription
        {
            add
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    _IrxBackstageSubMenuEvents_SinkHelper sinkHelper = new _IrxBackstageSubMenuEvents_SinkHelper();
                    int cookie = 0;
                    this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_OnGetDescriptionDelegate = value;
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally
                {
                    Monitor.Exit(this);
                }
                return;
            }
            remove
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        if (index < count)
                        {
                            do
                            {
                                _IrxBackstageSubMenuEvents_SinkHelper sinkHelper = (_IrxBackstageSubMenuEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                                if (sinkHelper.m_OnGetDescriptionDelegate != null && sinkHelper.m_OnGetDescriptionDelegate.Equals(value) == true)
                                {
                                    this.m_aEventSinkHelpers.RemoveAt(index);
                                    this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                    // For example, with a single description handler, count is 1,
                                    // so after its Unadvise the point is released and both fields
                                    // are cleared.
                                    if (count <= 1)
                                    {
                                        Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                        this.m_ConnectionPoint = null;
                                        this.m_aEventSinkHelpers = null;
                                    }
                                    break;
                                }
                                index++;
                            }
                            while (index < count);
                        }
                    }
                }
                finally
                {
                    Monitor.Exit(this);
                }
                return;
            }
        }

        /// <summary>
        /// The cast throws InvalidCastException if A_1 does not support IConnectionPointContainer.
        /// A null A_1 passes the cast, and the first add then fails in Init. No COM call is made
        /// until the first add.
        /// </summary>
        public _IrxBackstageSubMenuEvents_EventProvider(object A_1)
            :
            base()
        {
            this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(A_1);
            return;
        }

        /// <summary>
        /// Runs the finalizer body immediately through reflection (the compiler names a destructor
        /// Finalize and makes it protected), then suppresses the later finalizer run. A second
        /// Dispose is harmless because the body returns early once the connection point is null.
        /// </summary>
        public void Dispose()
        {
            typeof(_IrxBackstageSubMenuEvents_EventProvider).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
            return;
        }

        /// <summary>
        /// Tears down under the same monitor as add and remove: it unadvises every remaining sink
        /// by its cookie, releases the connection point and clears both fields.
        /// </summary>
        ~_IrxBackstageSubMenuEvents_EventProvider()
        {
            lock (this)
            {
                // Nothing is advised before the first add, after the last remove, or after an
                // earlier teardown, so there is nothing to do.
                if (m_ConnectionPoint == null) return;
                // Relies on the invariant that the list is non-null whenever the connection point
                // is.
                foreach (_IrxBackstageSubMenuEvents_SinkHelper sinkHelper in m_aEventSinkHelpers) m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }
    }

    /// <summary>
    /// Receives tab callbacks over COM and forwards each one to a delegate field. As with the
    /// submenu sinks, the provider sets exactly one delegate per sink, and unset delegates make
    /// their callbacks no-ops.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed class _IrxTabEvents_SinkHelper : _IrxTabEvents
    {
        public _IrxTabEvents_OnGetVisibleEventHandler m_OnGetVisibleDelegate;
        public _IrxTabEvents_OnGetLabelEventHandler m_OnGetLabelDelegate;
        public _IrxTabEvents_OnGetKeytipEventHandler m_OnGetKeytipDelegate;
        /// <summary>
        /// Advise cookie for this sink, zero until the tab provider stores it; Unadvise needs it to
        /// disconnect exactly this sink.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Tab visibility: the handler must assign A_2 through out; with no handler the value COM
        /// passed in is returned unchanged.
        /// </summary>
        public void OnGetVisible(IRibbonControl A_1, ref bool A_2)
        {
            if (this.m_OnGetVisibleDelegate != null)
            {
                _IrxTabEvents_OnGetVisibleEventHandler handler;
                handler = this.m_OnGetVisibleDelegate;
                handler(A_1, out A_2);
            }
            return;
        }

        /// <summary>
        /// Tab label: a string assigned by the handler, null included, is what COM reads back.
        /// </summary>
        public void OnGetLabel(IRibbonControl A_1, ref string A_2)
        {
            if (this.m_OnGetLabelDelegate != null)
            {
                _IrxTabEvents_OnGetLabelEventHandler handler;
                handler = this.m_OnGetLabelDelegate;
                handler(A_1, out A_2);
            }
            return;
        }

        /// <summary>
        /// Tab keytip: forwarded like the label, through the keytip delegate only.
        /// </summary>
        public void OnGetKeytip(IRibbonControl A_1, ref string A_2)
        {
            if (this.m_OnGetKeytipDelegate != null)
            {
                _IrxTabEvents_OnGetKeytipEventHandler handler;
                handler = this.m_OnGetKeytipDelegate;
                handler(A_1, out A_2);
            }
            return;
        }

        /// <summary>
        /// Starts with all three delegates null and cookie zero, so an unadvised or unconfigured
        /// sink ignores every tab callback.
        /// </summary>
        internal _IrxTabEvents_SinkHelper()
            :
            base()
        {
            this.m_dwCookie = 0;
            this.m_OnGetVisibleDelegate = null;
            this.m_OnGetLabelDelegate = null;
            this.m_OnGetKeytipDelegate = null;
            return;
        }
    }

    internal sealed partial class _IrxTabEvents_EventProvider : _IrxTabEvents_Event, IDisposable
    {
        /// <summary>
        /// Exposes the three tab callbacks as .NET events using the same lazy connection-point,
        /// one-sink-per-handler and lock-on-this scheme as the submenu provider. This field holds
        /// the constructor's container object.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// One entry per tab subscription across all three events; null whenever the connection
        /// point is null.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Finds the tab events connection point; if the lookup throws, the fields stay null and
        /// the next add retries.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = null;
            // Interface ID of the tab events interface, which differs from the submenu one, so
            // each provider connects to its own outgoing interface.
            Guid eventsGuid = new Guid(new byte[] { (byte)0xef, (byte)0xef, (byte)0xe0, (byte)0xfa, (byte)0x8, (byte)0x55, (byte)0x47, (byte)0x48, (byte)0x86, (byte)0x7, (byte)0x34, (byte)0x48, (byte)0xba, (byte)0x60, (byte)0xb4, (byte)0xd8 });

            this.m_ConnectionPointContainer.FindConnectionPoint(ref eventsGuid, out connectionPoint);
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(connectionPoint));
            this.m_aEventSinkHelpers = new ArrayList();
            return;
        }

        /// <summary>
        /// Each add advises a new tab sink carrying only this visibility handler, and each remove
        /// disconnects the first sink whose visibility delegate equals the one given.
        /// </summary>
        public event _IrxTabEvents_OnGetVisibleEventHandler OnGetVisible
        {
            add
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    _IrxTabEvents_SinkHelper sinkHelper = new _IrxTabEvents_SinkHelper();
                    int cookie = 0;
                    // Advise runs while the lock is held; a throw here leaves the list unchanged,
                    // apart from any Init that has already run.
                    this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_OnGetVisibleDelegate = value;
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally
                {
                    Monitor.Exit(this);
                }
                return;
            }
            remove
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        if (index < count)
                        {
                            do
                            {
                                _IrxTabEvents_SinkHelper sinkHelper = (_IrxTabEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                                if (sinkHelper.m_OnGetVisibleDelegate != null && sinkHelper.m_OnGetVisibleDelegate.Equals(value) == true)
                                {
                                    this.m_aEventSinkHelpers.RemoveAt(index);
                                    this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                    // Count is the pre-removal size, so with visibility, label and
                                    // keytip handlers all present (count 3), removing one keeps
                                    // the connection point.
                                    if (count <= 1)
                                    {
                                        Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                        this.m_ConnectionPoint = null;
                                        this.m_aEventSinkHelpers = null;
                                    }
                                    break;
                                }
                                index++;
                            }
                            while (index < count);
                        }
                    }
                }
                finally
                {
                    Monitor.Exit(this);
                }
                return;
            }
        }

        /// <summary>
        /// Label subscriptions share the tab provider's connection point and sink list.
        /// </summary>
        public event _IrxTabEvents_OnGetLabelEventHandler OnGetLabel
        {
            add
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    _IrxTabEvents_SinkHelper sinkHelper = new _IrxTabEvents_SinkHelper();
                    int cookie = 0;
                    this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_OnGetLabelDelegate = value;
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally
                {
                    Monitor.Exit(this);
                }
                return;
            }
            remove
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        if (index < count)
                        {
                            do
                            {
                                _IrxTabEvents_SinkHelper sinkHelper = (_IrxTabEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                                // Label sinks only: sinks for visibility or keytip have a null
                                // label field here and are passed over.
                                if (sinkHelper.m_OnGetLabelDelegate != null && sinkHelper.m_OnGetLabelDelegate.Equals(value) == true)
                                {
                                    this.m_aEventSinkHelpers.RemoveAt(index);
                                    this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                    if (count <= 1)
                                    {
                                        Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                        this.m_ConnectionPoint = null;
                                        this.m_aEventSinkHelpers = null;
                                    }
                                    break;
                                }
                                index++;
                            }
                            while (index < count);
                        }
                    }
                }
                finally
                {
                    Monitor.Exit(this);
                }
                return;
            }
        }

        /// <summary>
        /// Keytip subscriptions, the third and last tab event.
        /// </summary>
        public event _IrxTabEvents_OnGetKeytipEventHandler OnGetKeytip
        {
            add
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    _IrxTabEvents_SinkHelper sinkHelper = new _IrxTabEvents_SinkHelper();
                    int cookie = 0;
                    this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_OnGetKeytipDelegate = value;
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally
                {
                    Monitor.Exit(this);
                }
                return;
            }
            remove
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        if (index < count)
                        {
                            do
                            {
                                _IrxTabEvents_SinkHelper sinkHelper = (_IrxTabEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                                if (sinkHelper.m_OnGetKeytipDelegate != null && sinkHelper.m_OnGetKeytipDelegate.Equals(value) == true)
                                {
                                    this.m_aEventSinkHelpers.RemoveAt(index);
                                    this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                    if (count <= 1)
                                    {
                                        // Last tab sink gone: release the point, and clear the
                                        // list so that Add's null check and the finalizer see an
                                        // empty provider.
                                        Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                        this.m_ConnectionPoint = null;
                                        this.m_aEventSinkHelpers = null;
                                    }
                                    break;
                                }
                                index++;
                            }
                            while (index < count);
                        }
                    }
                }
                finally
                {
                    Monitor.Exit(this);
                }
                return;
            }
        }

        /// <summary>
        /// Casts A_1 to the container interface; an object without it throws InvalidCastException
        /// here, before any connection is attempted.
        /// </summary>
        public _IrxTabEvents_EventProvider(object A_1)
            :
            base()
        {
            this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(A_1);
            return;
        }

        /// <summary>
        /// Same pattern as the submenu provider: runs the destructor body now, then stops the GC
        /// from running it again.
        /// </summary>
        public void Dispose()
        {
            typeof(_IrxTabEvents_EventProvider).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
            return;
        }

        /// <summary>
        /// Unadvises every remaining tab sink, releases the connection point and clears both
        /// fields, all under the provider's monitor.
        /// </summary>
        ~_IrxTabEvents_EventProvider()
        {
            lock (this)
            {
                // Already torn down or never advised: return without touching COM.
                if (m_ConnectionPoint == null) return;
                foreach (_IrxTabEvents_SinkHelper sinkHelper in m_aEventSinkHelpers) m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }
    }

    /// <summary>
    /// Receives label-control callbacks over COM and forwards each of its six methods to the
    /// matching delegate field. Fields left null make their callbacks return with the by-ref value
    /// untouched.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed class _IrxLabelControlEvents_SinkHelper : _IrxLabelControlEvents
    {
        public _IrxLabelControlEvents_OnGetShowLabelEventHandler m_OnGetShowLabelDelegate;
        public _IrxLabelControlEvents_OnGetScreentipEventHandler m_OnGetScreentipDelegate;
        public _IrxLabelControlEvents_OnGetSupertipEventHandler m_OnGetSupertipDelegate;
        public _IrxLabelControlEvents_OnGetEnabledEventHandler m_OnGetEnabledDelegate;
        public _IrxLabelControlEvents_OnGetLabelEventHandler m_OnGetLabelDelegate;
        public _IrxLabelControlEvents_OnGetVisibleEventHandler m_OnGetVisibleDelegate;
        /// <summary>
        /// Advise cookie for this sink; zero until it is stored.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Whether the control's label is shown: the handler's bool becomes A_2. With no handler,
        /// the incoming value is returned unchanged.
        /// </summary>
        public void OnGetShowLabel(IRibbonControl A_1, ref bool A_2)
        {
            if (this.m_OnGetShowLabelDelegate != null)
            {
                _IrxLabelControlEvents_OnGetShowLabelEventHandler handler;
                handler = this.m_OnGetShowLabelDelegate;
                handler(A_1, out A_2);
            }
            return;
        }

        /// <summary>
        /// Screentip text: the string the handler assigns is returned to COM through A_2.
        /// </summary>
        public void OnGetScreentip(IRibbonControl A_1, ref string A_2)
        {
            if (this.m_OnGetScreentipDelegate != null)
            {
                _IrxLabelControlEvents_OnGetScreentipEventHandler handler;
                handler = this.m_OnGetScreentipDelegate;
                handler(A_1, out A_2);
            }
            return;
        }

        /// <summary>
        /// Supertip text, forwarded the same way as the screentip through its own delegate.
        /// </summary>
        public void OnGetSupertip(IRibbonControl A_1, ref string A_2)
        {
            if (this.m_OnGetSupertipDelegate != null)
            {
                _IrxLabelControlEvents_OnGetSupertipEventHandler handler;
                handler = this.m_OnGetSupertipDelegate;
                handler(A_1, out A_2);
            }
            return;
        }

        /// <summary>
        /// Enabled state for the label control; a missing handler leaves A_2 as passed.
        /// </summary>
        public void OnGetEnabled(IRibbonControl A_1, ref bool A_2)
        {
            if (this.m_OnGetEnabledDelegate != null)
            {
                _IrxLabelControlEvents_OnGetEnabledEventHandler handler;
                handler = this.m_OnGetEnabledDelegate;
                handler(A_1, out A_2);
            }
            return;
        }

        /// <summary>
        /// Label text for the label control, forwarded through the label delegate.
        /// </summary>
        public void OnGetLabel(IRibbonControl A_1, ref string A_2)
        {
            if (this.m_OnGetLabelDelegate != null)
            {
                _IrxLabelControlEvents_OnGetLabelEventHandler handler;
                handler = this.m_OnGetLabelDelegate;
                handler(A_1, out A_2);
            }
            return;
        }

        /// <summary>
        /// Visibility for the label control, the last of its six callbacks.
        /// </summary>
        public void OnGetVisible(IRibbonControl A_1, ref bool A_2)
        {
            if (this.m_OnGetVisibleDelegate != null)
            {
                _IrxLabelControlEvents_OnGetVisibleEventHandler handler;
                handler = this.m_OnGetVisibleDelegate;
                handler(A_1, out A_2);
            }
            return;
        }

        /// <summary>
        /// Internal constructor that starts all six delegates null and the cookie at zero, so a new
        /// sink does nothing until a caller assigns a delegate and stores its cookie.
        /// </summary>
        internal _IrxLabelControlEvents_SinkHelper()
            :
            base()
        {
            this.m_dwCookie = 0;
            this.m_OnGetShowLabelDelegate = null;
            this.m_OnGetScreentipDelegate = null;
            this.m_OnGetSupertipDelegate = null;
            this.m_OnGetEnabledDelegate = null;
            this.m_OnGetLabelDelegate = null;
            this.m_OnGetVisibleDelegate = null;
            return;
        }
    }
}
