/*
 * Connects COM connection-point events to .NET delegates for two event interfaces. The provider
 * wraps an object that must implement IConnectionPointContainer and looks up one connection point
 * on the first subscription. For each handler added, it creates a new sink helper, advises it on
 * that connection point, and keeps the helper with its cookie in a shared list. Removing the last
 * handler unadvises it, releases the connection point and clears the list, so the next add starts
 * over, while Dispose unadvises every remaining sink. The second class is a sink whose callbacks
 * forward each call to a stored delegate and pass back whatever the delegate writes through the
 * by-reference argument.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Threading;

namespace DortaRix.Interop.DynamicRibbonX
{
    internal sealed partial class _IrxBackstageEditBoxEvents_EventProvider : _IrxBackstageEditBoxEvents_Event, IDisposable
    {
        /// <summary>
        /// Set only by the constructor and used only by Init to look up the connection point.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one sink helper per live subscription, in subscription order, for all six events
        /// together. It is null before the first add and again after the last handler is removed or
        /// teardown runs.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// A null value means the next add must run Init; it is released and nulled together with
        /// the helper list.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Created in the constructor with Finalize as its delegate; Dispose suppresses its
        /// finalization along with this object's.
        /// </summary>
        private readonly FinalizeGuard m_FinalizeGuard;

        /// <summary>
        /// Runs with the monitor held, from an add accessor, when no connection point is held. It
        /// fetches the connection point for the interface identified by the 16 bytes below and
        /// starts a fresh, empty helper list.
        /// </summary>
        private void Init()
        {
            IConnectionPoint ppCP = null;
            Guid riid = new Guid(new byte[]
            {
                70,
                130,
                222,
                165,
                212,
                20,
                250,
                74,
                139,
                111,
                147,
                151,
                57,
                178,
                50,
                153
            });
            // If the lookup throws, neither field is assigned, and the add that called Init fails
            // before anything is advised.
            m_ConnectionPointContainer.FindConnectionPoint(ref riid, out ppCP);
            m_ConnectionPoint = ppCP;
            m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Each add creates its own sink and makes its own Advise call, so adding the same handler
        /// twice gives two sinks and two callbacks per event.
        /// </summary>
        public event _IrxBackstageEditBoxEvents_OnGetEnabledEventHandler OnGetEnabled
        {
            add
            {
                // This is the same monitor that Finalize takes with lock(this), so subscriptions,
                // removals and teardown never interleave.
                Monitor.Enter(this);
                try
                {
                    // A null connection point means either first use or that the last handler was
                    // removed; Init recreates both the connection point and the list.
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    _IrxBackstageEditBoxEvents_SinkHelper sinkHelper = new _IrxBackstageEditBoxEvents_SinkHelper();
                    int dwCookie = 0;
                    // Advise runs before the helper is recorded, so if it throws, finally releases
                    // the monitor and the list stays without this helper.
                    m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                    // Remove and Finalize pass this cookie to Unadvise, so it must be stored on
                    // the helper it was issued for.
                    sinkHelper.m_dwCookie = dwCookie;
                    // Only this event's field is set, so the sink's other callbacks find null
                    // delegates and do nothing.
                    sinkHelper.m_OnGetEnabledDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            // Disconnects only the first helper whose delegate for this event equals the value,
            // using delegate equality of target and method. An unknown handler, or a list that is
            // already null, changes nothing.
            remove
            {
                Monitor.Enter(this);
                try
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        int num = 0;
                        // Example: with two helpers, removing the first reads count 2, so after
                        // RemoveAt(0) and Unadvise the loop breaks and the connection point is
                        // kept. Removing the remaining helper then reads count 1, which falls
                        // through to the release.
                        if (0 < count)
                        {
                            while (true)
                            {
                                _IrxBackstageEditBoxEvents_SinkHelper sinkHelper = (_IrxBackstageEditBoxEvents_SinkHelper) m_aEventSinkHelpers[num];
                                if (sinkHelper.m_OnGetEnabledDelegate != null && sinkHelper.m_OnGetEnabledDelegate.Equals(value))
                                {
                                    m_aEventSinkHelpers.RemoveAt(num);
                                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                    // count was read before RemoveAt, so a value of 1 means the
                                    // list is now empty.
                                    if (count > 1) break;
                                    // With no sinks left, the connection point is released and
                                    // both fields are nulled, so the next add runs Init again.
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                num++;
                                if (num >= count) break;
                            }
                        }
                    }
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Follows the same pattern as OnGetEnabled but stores the handler in the helper's label
        /// field. Helpers for every event share one list and one connection point.
        /// </summary>
        public event _IrxBackstageEditBoxEvents_OnGetLabelEventHandler OnGetLabel
        {
            add
            {
                Monitor.Enter(this);
                try
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    _IrxBackstageEditBoxEvents_SinkHelper sinkHelper = new _IrxBackstageEditBoxEvents_SinkHelper();
                    int dwCookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                    sinkHelper.m_dwCookie = dwCookie;
                    sinkHelper.m_OnGetLabelDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            remove
            {
                Monitor.Enter(this);
                try
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        int num = 0;
                        if (0 < count)
                        {
                            while (true)
                            {
                                _IrxBackstageEditBoxEvents_SinkHelper sinkHelper = (_IrxBackstageEditBoxEvents_SinkHelper) m_aEventSinkHelpers[num];
                                // Helpers created for other events have this field null and are
                                // skipped, so only label subscriptions can match here.
                                if (sinkHelper.m_OnGetLabelDelegate != null && sinkHelper.m_OnGetLabelDelegate.Equals(value))
                                {
                                    m_aEventSinkHelpers.RemoveAt(num);
                                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                    if (count > 1) break;
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                num++;
                                if (num >= count) break;
                            }
                        }
                    }
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Same subscribe and unsubscribe pattern, keyed on the visibility delegate field.
        /// </summary>
        public event _IrxBackstageEditBoxEvents_OnGetVisibleEventHandler OnGetVisible
        {
            add
            {
                Monitor.Enter(this);
                try
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    _IrxBackstageEditBoxEvents_SinkHelper sinkHelper = new _IrxBackstageEditBoxEvents_SinkHelper();
                    int dwCookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                    sinkHelper.m_dwCookie = dwCookie;
                    sinkHelper.m_OnGetVisibleDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            remove
            {
                Monitor.Enter(this);
                try
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        int num = 0;
                        if (0 < count)
                        {
                            while (true)
                            {
                                _IrxBackstageEditBoxEvents_SinkHelper sinkHelper = (_IrxBackstageEditBoxEvents_SinkHelper) m_aEventSinkHelpers[num];
                                if (sinkHelper.m_OnGetVisibleDelegate != null && sinkHelper.m_OnGetVisibleDelegate.Equals(value))
                                {
                                    m_aEventSinkHelpers.RemoveAt(num);
                                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                    // The shared list counts helpers of all six events, so the
                                    // connection point stays held while any event still has a
                                    // handler.
                                    if (count > 1) break;
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                num++;
                                if (num >= count) break;
                            }
                        }
                    }
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Same pattern, keyed on the keytip delegate field.
        /// </summary>
        public event _IrxBackstageEditBoxEvents_OnGetKeytipEventHandler OnGetKeytip
        {
            add
            {
                Monitor.Enter(this);
                try
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    _IrxBackstageEditBoxEvents_SinkHelper sinkHelper = new _IrxBackstageEditBoxEvents_SinkHelper();
                    int dwCookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                    sinkHelper.m_dwCookie = dwCookie;
                    sinkHelper.m_OnGetKeytipDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            remove
            {
                Monitor.Enter(this);
                try
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        int num = 0;
                        if (0 < count)
                        {
                            while (true)
                            {
                                _IrxBackstageEditBoxEvents_SinkHelper sinkHelper = (_IrxBackstageEditBoxEvents_SinkHelper) m_aEventSinkHelpers[num];
                                if (sinkHelper.m_OnGetKeytipDelegate != null && sinkHelper.m_OnGetKeytipDelegate.Equals(value))
                                {
                                    m_aEventSinkHelpers.RemoveAt(num);
                                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                    if (count > 1) break;
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                num++;
                                if (num >= count) break;
                            }
                        }
                    }
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Same pattern, keyed on the text delegate field.
        /// </summary>
        public event _IrxBackstageEditBoxEvents_OnGetTextEventHandler OnGetText
        {
            add
            {
                Monitor.Enter(this);
                try
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    _IrxBackstageEditBoxEvents_SinkHelper sinkHelper = new _IrxBackstageEditBoxEvents_SinkHelper();
                    int dwCookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                    sinkHelper.m_dwCookie = dwCookie;
                    sinkHelper.m_OnGetTextDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            remove
            {
                Monitor.Enter(this);
                try
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        int num = 0;
                        if (0 < count)
                        {
                            while (true)
                            {
                                _IrxBackstageEditBoxEvents_SinkHelper sinkHelper = (_IrxBackstageEditBoxEvents_SinkHelper) m_aEventSinkHelpers[num];
                                if (sinkHelper.m_OnGetTextDelegate != null && sinkHelper.m_OnGetTextDelegate.Equals(value))
                                {
                                    m_aEventSinkHelpers.RemoveAt(num);
                                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                    if (count > 1) break;
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                num++;
                                if (num >= count) break;
                            }
                        }
                    }
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Same pattern, keyed on the change delegate field.
        /// </summary>
        public event _IrxBackstageEditBoxEvents_OnChangeEventEventHandler OnChangeEvent
        {
            add
            {
                Monitor.Enter(this);
                try
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    _IrxBackstageEditBoxEvents_SinkHelper sinkHelper = new _IrxBackstageEditBoxEvents_SinkHelper();
                    int dwCookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                    sinkHelper.m_dwCookie = dwCookie;
                    sinkHelper.m_OnChangeEventDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            remove
            {
                Monitor.Enter(this);
                try
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        int num = 0;
                        if (0 < count)
                        {
                            while (true)
                            {
                                _IrxBackstageEditBoxEvents_SinkHelper sinkHelper = (_IrxBackstageEditBoxEvents_SinkHelper) m_aEventSinkHelpers[num];
                                if (sinkHelper.m_OnChangeEventDelegate != null && sinkHelper.m_OnChangeEventDelegate.Equals(value))
                                {
                                    m_aEventSinkHelpers.RemoveAt(num);
                                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                    if (count > 1) break;
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                num++;
                                if (num >= count) break;
                            }
                        }
                    }
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// The argument must implement IConnectionPointContainer or the cast throws
        /// InvalidCastException. No connection is made until the first handler is added. A null
        /// argument passes the cast and fails only later, when Init calls through the null
        /// container.
        /// </summary>
        public _IrxBackstageEditBoxEvents_EventProvider(object A_1)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer) A_1;
            m_FinalizeGuard = new FinalizeGuard(Finalize);
        }

        /// <summary>
        /// Runs the teardown, then suppresses finalization of both this object and the guard.
        /// Calling it again does nothing more, because Finalize returns early once the connection
        /// point is null.
        /// </summary>
        public void Dispose()
        {
            Finalize();
            GC.SuppressFinalize(this);
            GC.SuppressFinalize(m_FinalizeGuard);
        }

        /// <summary>
        /// Under the lock, unadvises every remaining sink by its cookie, releases the connection
        /// point and nulls both fields. It returns at once when nothing is connected, which covers
        /// a provider that never had a handler as well as a repeated call.
        /// </summary>
        void Finalize()
        {
            lock (this)
            {
                if (m_ConnectionPoint == null) return;
                // Every helper in the shared list is disconnected, whatever event it served.
                foreach (_IrxBackstageEditBoxEvents_SinkHelper sinkHelper in m_aEventSinkHelpers) m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }
    }

    /// <summary>
    /// Marked hidden in the type library and exposing no class interface, so COM reaches it only
    /// through the event interface it implements.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _IrxControlCloneQatEvents_SinkHelper : _IrxControlCloneQatEvents
    {
        /// <summary>
        /// One field per callback; a null field makes the matching callback a no-op.
        /// </summary>
        public _IrxControlCloneQatEvents_OnGetShowLabelEventHandler m_OnGetShowLabelDelegate;
        public _IrxControlCloneQatEvents_OnGetShowImageEventHandler m_OnGetShowImageDelegate;
        public _IrxControlCloneQatEvents_OnGetImageEventHandler m_OnGetImageDelegate;
        public _IrxControlCloneQatEvents_OnGetScreentipEventHandler m_OnGetScreentipDelegate;
        public _IrxControlCloneQatEvents_OnGetSupertipEventHandler m_OnGetSupertipDelegate;
        public _IrxControlCloneQatEvents_OnGetEnabledEventHandler m_OnGetEnabledDelegate;
        public _IrxControlCloneQatEvents_OnGetLabelEventHandler m_OnGetLabelDelegate;
        public _IrxControlCloneQatEvents_OnGetVisibleEventHandler m_OnGetVisibleDelegate;
        public _IrxControlCloneQatEvents_OnGetKeytipEventHandler m_OnGetKeytipDelegate;
        public _IrxControlCloneQatEvents_OnGetDescriptionEventHandler m_OnGetDescriptionDelegate;
        public _IrxControlCloneQatEvents_OnGetSizeEventHandler m_OnGetSizeDelegate;
        /// <summary>
        /// Holds the cookie returned by Advise for this sink, which is needed to Unadvise it; it is
        /// 0 until set.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// The COM caller's by-reference slot is passed to the handler as out, so the handler must
        /// assign it, and that value is what the caller receives. With no handler, the slot keeps
        /// whatever the caller put in it.
        /// </summary>
        public void OnGetShowLabel(IRibbonControl A_1, ref bool A_2)
        {
            if (m_OnGetShowLabelDelegate != null)
            {
                m_OnGetShowLabelDelegate(A_1, out A_2);
                return;
            }
        }

        /// <summary>
        /// Same forwarding, for the show-image flag.
        /// </summary>
        public void OnGetShowImage(IRibbonControl A_1, ref bool A_2)
        {
            if (m_OnGetShowImageDelegate != null)
            {
                m_OnGetShowImageDelegate(A_1, out A_2);
                return;
            }
        }

        /// <summary>
        /// The image result travels back through an object-typed slot, so the handler chooses the
        /// runtime type.
        /// </summary>
        public void OnGetImage(IRibbonControl A_1, ref object A_2)
        {
            if (m_OnGetImageDelegate != null)
            {
                m_OnGetImageDelegate(A_1, out A_2);
                return;
            }
        }

        /// <summary>
        /// Same forwarding, with a string result for the screentip.
        /// </summary>
        public void OnGetScreentip(IRibbonControl A_1, ref string A_2)
        {
            if (m_OnGetScreentipDelegate != null)
            {
                m_OnGetScreentipDelegate(A_1, out A_2);
                return;
            }
        }

        /// <summary>
        /// Same forwarding, with a string result for the supertip.
        /// </summary>
        public void OnGetSupertip(IRibbonControl A_1, ref string A_2)
        {
            if (m_OnGetSupertipDelegate != null)
            {
                m_OnGetSupertipDelegate(A_1, out A_2);
                return;
            }
        }

        /// <summary>
        /// Same forwarding; the enabled flag comes back through the slot.
        /// </summary>
        public void OnGetEnabled(IRibbonControl A_1, ref bool A_2)
        {
            if (m_OnGetEnabledDelegate != null)
            {
                m_OnGetEnabledDelegate(A_1, out A_2);
                return;
            }
        }

        public void OnGetLabel(IRibbonControl A_1, ref string A_2)
        {
            if (m_OnGetLabelDelegate != null)
            {
                m_OnGetLabelDelegate(A_1, out A_2);
                return;
            }
        }

        public void OnGetVisible(IRibbonControl A_1, ref bool A_2)
        {
            if (m_OnGetVisibleDelegate != null)
            {
                m_OnGetVisibleDelegate(A_1, out A_2);
                return;
            }
        }

        /// <summary>
        /// Same forwarding, with a string result for the keytip.
        /// </summary>
        public void OnGetKeytip(IRibbonControl A_1, ref string A_2)
        {
            if (m_OnGetKeytipDelegate != null)
            {
                m_OnGetKeytipDelegate(A_1, out A_2);
                return;
            }
        }

        public void OnGetDescription(IRibbonControl A_1, ref string A_2)
        {
            if (m_OnGetDescriptionDelegate != null)
            {
                m_OnGetDescriptionDelegate(A_1, out A_2);
                return;
            }
        }

        /// <summary>
        /// The handler writes a RibbonControlSize value, which is returned to the caller through
        /// the slot.
        /// </summary>
        public void OnGetSize(IRibbonControl A_1, ref RibbonControlSize A_2)
        {
            if (m_OnGetSizeDelegate != null)
            {
                m_OnGetSizeDelegate(A_1, out A_2);
                return;
            }
        }

        /// <summary>
        /// Internal, so only code in this assembly can create sinks. Every handler starts null and
        /// the cookie starts at 0 until the subscribing code fills them in.
        /// </summary>
        internal _IrxControlCloneQatEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_OnGetShowLabelDelegate = null;
            m_OnGetShowImageDelegate = null;
            m_OnGetImageDelegate = null;
            m_OnGetScreentipDelegate = null;
            m_OnGetSupertipDelegate = null;
            m_OnGetEnabledDelegate = null;
            m_OnGetLabelDelegate = null;
            m_OnGetVisibleDelegate = null;
            m_OnGetKeytipDelegate = null;
            m_OnGetDescriptionDelegate = null;
            m_OnGetSizeDelegate = null;
        }
    }
}
