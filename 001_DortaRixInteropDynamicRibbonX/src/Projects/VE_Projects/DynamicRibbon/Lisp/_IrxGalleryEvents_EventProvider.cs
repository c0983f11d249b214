/*
 * Bridges COM connection-point events from a wrapped source object to .NET events. Subscribing a
 * handler to any event looks up one shared connection point on the container. It then advises a
 * fresh sink helper that carries the handler and records that helper with its cookie. Every event
 * shares that connection point and a single helper list. The connection point is looked up on the
 * first subscription and released when the last listed helper is removed, whichever event it came
 * from. Dispose and Finalize tear down any remaining connections, and every add, remove and
 * teardown runs under a lock on the instance so that these steps run one at a time.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
namespace DortaRix.Interop.DynamicRibbonX
{
    internal sealed partial class _IrxGalleryEvents_EventProvider : _IrxGalleryEvents_Event, IDisposable
    {
        /// <summary>
        /// Set by the constructor's cast and read only by Init. Keeping it lets the connection
        /// point be looked up again after the last remove has released it.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one sink helper per successful subscription, across all events, in the order they
        /// were added. It is null until the first add and again after the last remove or teardown.
        /// Its Count is what decides when the connection point is released.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means no connection is held. Every add accessor calls Init when it is null, and
        /// Finalize returns early on null.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Built in the constructor around Finalize. Its finalization is suppressed by Dispose
        /// alongside this object's. The readonly field keeps it reachable for as long as the
        /// provider is.
        /// </summary>
        private readonly FinalizeGuard m_FinalizeGuard;

        /// <summary>
        /// Looks up the connection point for the outgoing interface given by the fixed GUID and
        /// starts an empty helper list. It is called only from an add accessor, inside the lock,
        /// while no connection point is held.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pICP;
            // The Guid(byte[]) constructor needs exactly 16 bytes. These identify the event
            // interface whose connection point is requested from the container.
            Guid tmpGuid = new Guid(new byte[] {0x93, 0xB8, 0x32, 0x12, 0x9D, 0xAA, 0x50, 0x44, 0x95, 0xD6, 0xE6, 0xF9, 0x44, 0x23, 0x7F, 0xE5});
            // The ComTypes interface reports a failed lookup as an exception. In that case
            // m_ConnectionPoint stays null and no list is created, so the next add calls Init
            // again.
            m_ConnectionPointContainer.FindConnectionPoint(ref tmpGuid, out pICP);
            m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint) pICP;

            // The list is created only after the lookup succeeds, so a non-null list always goes
            // with a non-null connection point.
            m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Each handler added here gets its own COM connection. The helper list and the connection
        /// point are shared with every other event of this provider.
        /// </summary>
        public event _IrxGalleryEvents_OnGetShowLabelEventHandler OnGetShowLabel
        {
            add
            {
                // The lock on the instance is the same one the remove accessors and Finalize take.
                // This keeps Init, Advise and the list update from interleaving with a concurrent
                // remove or teardown.
                lock(this)
                {
                    // Connects lazily: on the first subscription, or on the first one after the
                    // last handler was removed, the connection point is looked up again.
                    if (m_ConnectionPoint == null) 
                        Init();

                    // A new helper per add means that adding the same handler twice produces two
                    // helpers and two cookies. Each of those needs its own remove.
                    _IrxGalleryEvents_SinkHelper tmpSinkHelper = new _IrxGalleryEvents_SinkHelper();
                    int pdw;
                    // If Advise throws, the helper is never added to the list. A connection point
                    // just found by Init then stays held with an empty list.
                    m_ConnectionPoint.Advise(tmpSinkHelper, out pdw);
                    // The cookie returned by Advise is the only key that Unadvise accepts later,
                    // in remove or in Finalize.
                    tmpSinkHelper.m_dwCookie = pdw;
                    // Only this event's delegate field is set on the helper. Each remove accessor
                    // tests its own field alone, so a helper is found only through the event it
                    // was added to.
                    tmpSinkHelper.m_OnGetShowLabelDelegate = value;
                    m_aEventSinkHelpers.Add(tmpSinkHelper);
                }
            }
            remove
            {
                lock(this)
                {
                    // A null list means nothing is subscribed: either nothing was ever added, or
                    // everything was removed or torn down. Removal is then a no-op, just as it is
                    // for a handler that was never added and so matches nothing in the loop.
                    if (m_aEventSinkHelpers != null)
                    {
                        // This is the count before removal and includes helpers from every event,
                        // not only this one.
                        int cnt = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < cnt; i++)
                        {
                            _IrxGalleryEvents_SinkHelper tmpSinkHelper = (_IrxGalleryEvents_SinkHelper) m_aEventSinkHelpers[i];

                            // Delegate equality compares target and method, or the whole
                            // invocation list for a multicast delegate. A newly built delegate for
                            // the same method on the same object therefore matches the one that
                            // was added.
                            if(tmpSinkHelper.m_OnGetShowLabelDelegate != null && tmpSinkHelper.m_OnGetShowLabelDelegate.Equals(value))
                            {
                                // The helper leaves the list before Unadvise runs. If Unadvise
                                // throws, the helper is already gone and Finalize will not try to
                                // unadvise it again.
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                                // A cnt of 1 or less means the helper just removed was the only
                                // one left. Example: add one OnGetShowLabel and one OnGetImage
                                // handler, so cnt is 2. Removing the label handler keeps the
                                // connection for the image handler. Removing the image handler
                                // next sees cnt of 1 and releases the connection point.
                                if (cnt <= 1) 
                                {
                                    // Drops this wrapper's reference to the connection point.
                                    // Nulling both fields puts the provider back in its
                                    // unconnected state, so a later add runs Init again.
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                // Stops after the first match. The list has just shrunk while cnt
                                // has not, so continuing would index one past its end. Only one of
                                // several equal helpers is removed per call.
                                break;
                            }
                        }
                    }
                }
            }
        }


        /// <summary>
        /// Same pattern as OnGetShowLabel, but the handler is stored in and matched on
        /// m_OnGetShowImageDelegate. It shares the one connection point and helper list.
        /// </summary>
        public event _IrxGalleryEvents_OnGetShowImageEventHandler OnGetShowImage
        {
            add
            {
                lock(this)
                {
                    if (m_ConnectionPoint == null) 
                        Init();

                    _IrxGalleryEvents_SinkHelper tmpSinkHelper = new _IrxGalleryEvents_SinkHelper();
                    int pdw;
                    m_ConnectionPoint.Advise(tmpSinkHelper, out pdw);
                    tmpSinkHelper.m_dwCookie = pdw;
                    tmpSinkHelper.m_OnGetShowImageDelegate = value;
                    m_aEventSinkHelpers.Add(tmpSinkHelper);
                }
            }
            remove
            {
                lock(this)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int cnt = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < cnt; i++)
                        {
                            _IrxGalleryEvents_SinkHelper tmpSinkHelper = (_IrxGalleryEvents_SinkHelper) m_aEventSinkHelpers[i];

                            // Helpers added through other events have this field unset and are
                            // skipped by the null test, even when their own handler equals value.
                            if(tmpSinkHelper.m_OnGetShowImageDelegate != null && tmpSinkHelper.m_OnGetShowImageDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                                if (cnt <= 1) 
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }


        /// <summary>
        /// Adds and removes OnGetImage handlers through the shared connection, keyed on
        /// m_OnGetImageDelegate.
        /// </summary>
        public event _IrxGalleryEvents_OnGetImageEventHandler OnGetImage
        {
            add
            {
                lock(this)
                {
                    if (m_ConnectionPoint == null) 
                        Init();

                    _IrxGalleryEvents_SinkHelper tmpSinkHelper = new _IrxGalleryEvents_SinkHelper();
                    int pdw;
                    m_ConnectionPoint.Advise(tmpSinkHelper, out pdw);
                    tmpSinkHelper.m_dwCookie = pdw;
                    tmpSinkHelper.m_OnGetImageDelegate = value;
                    m_aEventSinkHelpers.Add(tmpSinkHelper);
                }
            }
            remove
            {
                lock(this)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int cnt = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < cnt; i++)
                        {
                            _IrxGalleryEvents_SinkHelper tmpSinkHelper = (_IrxGalleryEvents_SinkHelper) m_aEventSinkHelpers[i];

                            if(tmpSinkHelper.m_OnGetImageDelegate != null && tmpSinkHelper.m_OnGetImageDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                                // Counts helpers from all events. Removing the last OnGetImage
                                // handler keeps the connection while a handler of any other event
                                // is still listed.
                                if (cnt <= 1) 
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }


        /// <summary>
        /// Uses the same lazy connect and per-handler Advise as the other events, with the handler
        /// held in m_OnGetScreentipDelegate.
        /// </summary>
        public event _IrxGalleryEvents_OnGetScreentipEventHandler OnGetScreentip
        {
            add
            {
                lock(this)
                {
                    if (m_ConnectionPoint == null) 
                        Init();

                    _IrxGalleryEvents_SinkHelper tmpSinkHelper = new _IrxGalleryEvents_SinkHelper();
                    int pdw;
                    m_ConnectionPoint.Advise(tmpSinkHelper, out pdw);
                    tmpSinkHelper.m_dwCookie = pdw;
                    tmpSinkHelper.m_OnGetScreentipDelegate = value;
                    m_aEventSinkHelpers.Add(tmpSinkHelper);
                }
            }
            remove
            {
                lock(this)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int cnt = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < cnt; i++)
                        {
                            _IrxGalleryEvents_SinkHelper tmpSinkHelper = (_IrxGalleryEvents_SinkHelper) m_aEventSinkHelpers[i];

                            // Removal finds the first helper whose screentip delegate equals
                            // value. A handler that was never added leaves the list unchanged.
                            if(tmpSinkHelper.m_OnGetScreentipDelegate != null && tmpSinkHelper.m_OnGetScreentipDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                                if (cnt <= 1) 
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }


        /// <summary>
        /// OnGetSupertip follows the same add and remove steps, keyed on m_OnGetSupertipDelegate.
        /// </summary>
        public event _IrxGalleryEvents_OnGetSupertipEventHandler OnGetSupertip
        {
            add
            {
                lock(this)
                {
                    if (m_ConnectionPoint == null) 
                        Init();

                    _IrxGalleryEvents_SinkHelper tmpSinkHelper = new _IrxGalleryEvents_SinkHelper();
                    int pdw;
                    m_ConnectionPoint.Advise(tmpSinkHelper, out pdw);
                    tmpSinkHelper.m_dwCookie = pdw;
                    tmpSinkHelper.m_OnGetSupertipDelegate = value;
                    m_aEventSinkHelpers.Add(tmpSinkHelper);
                }
            }
            remove
            {
                lock(this)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int cnt = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < cnt; i++)
                        {
                            _IrxGalleryEvents_SinkHelper tmpSinkHelper = (_IrxGalleryEvents_SinkHelper) m_aEventSinkHelpers[i];

                            // When the same handler was added twice, this call removes only the
                            // earlier helper. The later one stays connected.
                            if(tmpSinkHelper.m_OnGetSupertipDelegate != null && tmpSinkHelper.m_OnGetSupertipDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                                if (cnt <= 1) 
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }


        /// <summary>
        /// OnGetEnabled handlers are each wrapped in their own helper, and each helper is advised
        /// with its own cookie.
        /// </summary>
        public event _IrxGalleryEvents_OnGetEnabledEventHandler OnGetEnabled
        {
            add
            {
                lock(this)
                {
                    if (m_ConnectionPoint == null) 
                        Init();

                    _IrxGalleryEvents_SinkHelper tmpSinkHelper = new _IrxGalleryEvents_SinkHelper();
                    int pdw;
                    m_ConnectionPoint.Advise(tmpSinkHelper, out pdw);
                    tmpSinkHelper.m_dwCookie = pdw;
                    tmpSinkHelper.m_OnGetEnabledDelegate = value;
                    m_aEventSinkHelpers.Add(tmpSinkHelper);
                }
            }
            remove
            {
                lock(this)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int cnt = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < cnt; i++)
                        {
                            _IrxGalleryEvents_SinkHelper tmpSinkHelper = (_IrxGalleryEvents_SinkHelper) m_aEventSinkHelpers[i];

                            if(tmpSinkHelper.m_OnGetEnabledDelegate != null && tmpSinkHelper.m_OnGetEnabledDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                                // Removing the last remaining helper, whichever event it belongs
                                // to, releases the connection point for every event.
                                if (cnt <= 1) 
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }


        /// <summary>
        /// OnGetLabel uses the shared pattern, with matching done on m_OnGetLabelDelegate.
        /// </summary>
        public event _IrxGalleryEvents_OnGetLabelEventHandler OnGetLabel
        {
            add
            {
                lock(this)
                {
                    if (m_ConnectionPoint == null) 
                        Init();

                    _IrxGalleryEvents_SinkHelper tmpSinkHelper = new _IrxGalleryEvents_SinkHelper();
                    int pdw;
                    m_ConnectionPoint.Advise(tmpSinkHelper, out pdw);
                    tmpSinkHelper.m_dwCookie = pdw;
                    tmpSinkHelper.m_OnGetLabelDelegate = value;
                    m_aEventSinkHelpers.Add(tmpSinkHelper);
                }
            }
            remove
            {
                lock(this)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int cnt = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < cnt; i++)
                        {
                            _IrxGalleryEvents_SinkHelper tmpSinkHelper = (_IrxGalleryEvents_SinkHelper) m_aEventSinkHelpers[i];

                            if(tmpSinkHelper.m_OnGetLabelDelegate != null && tmpSinkHelper.m_OnGetLabelDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                                if (cnt <= 1) 
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }


        /// <summary>
        /// OnGetVisible uses the shared pattern, with matching done on m_OnGetVisibleDelegate.
        /// </summary>
        public event _IrxGalleryEvents_OnGetVisibleEventHandler OnGetVisible
        {
            add
            {
                lock(this)
                {
                    if (m_ConnectionPoint == null) 
                        Init();

                    _IrxGalleryEvents_SinkHelper tmpSinkHelper = new _IrxGalleryEvents_SinkHelper();
                    int pdw;
                    m_ConnectionPoint.Advise(tmpSinkHelper, out pdw);
                    tmpSinkHelper.m_dwCookie = pdw;
                    tmpSinkHelper.m_OnGetVisibleDelegate = value;
                    m_aEventSinkHelpers.Add(tmpSinkHelper);
                }
            }
            remove
            {
                lock(this)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int cnt = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < cnt; i++)
                        {
                            _IrxGalleryEvents_SinkHelper tmpSinkHelper = (_IrxGalleryEvents_SinkHelper) m_aEventSinkHelpers[i];

                            if(tmpSinkHelper.m_OnGetVisibleDelegate != null && tmpSinkHelper.m_OnGetVisibleDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                                if (cnt <= 1) 
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }


        /// <summary>
        /// OnGetKeytip uses the shared pattern, with matching done on m_OnGetKeytipDelegate.
        /// </summary>
        public event _IrxGalleryEvents_OnGetKeytipEventHandler OnGetKeytip
        {
            add
            {
                lock(this)
                {
                    if (m_ConnectionPoint == null) 
                        Init();

                    _IrxGalleryEvents_SinkHelper tmpSinkHelper = new _IrxGalleryEvents_SinkHelper();
                    int pdw;
                    m_ConnectionPoint.Advise(tmpSinkHelper, out pdw);
                    tmpSinkHelper.m_dwCookie = pdw;
                    tmpSinkHelper.m_OnGetKeytipDelegate = value;
                    m_aEventSinkHelpers.Add(tmpSinkHelper);
                }
            }
            remove
            {
                lock(this)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int cnt = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < cnt; i++)
                        {
                            _IrxGalleryEvents_SinkHelper tmpSinkHelper = (_IrxGalleryEvents_SinkHelper) m_aEventSinkHelpers[i];

                            if(tmpSinkHelper.m_OnGetKeytipDelegate != null && tmpSinkHelper.m_OnGetKeytipDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                                if (cnt <= 1) 
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }


        /// <summary>
        /// OnActionEvent uses the same add and remove steps, with the handler stored in
        /// m_OnActionEventDelegate.
        /// </summary>
        public event _IrxGalleryEvents_OnActionEventEventHandler OnActionEvent
        {
            add
            {
                lock(this)
                {
                    if (m_ConnectionPoint == null) 
                        Init();

                    _IrxGalleryEvents_SinkHelper tmpSinkHelper = new _IrxGalleryEvents_SinkHelper();
                    int pdw;
                    m_ConnectionPoint.Advise(tmpSinkHelper, out pdw);
                    tmpSinkHelper.m_dwCookie = pdw;
                    tmpSinkHelper.m_OnActionEventDelegate = value;
                    m_aEventSinkHelpers.Add(tmpSinkHelper);
                }
            }
            remove
            {
                lock(this)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int cnt = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < cnt; i++)
                        {
                            _IrxGalleryEvents_SinkHelper tmpSinkHelper = (_IrxGalleryEvents_SinkHelper) m_aEventSinkHelpers[i];

                            if(tmpSinkHelper.m_OnActionEventDelegate != null && tmpSinkHelper.m_OnActionEventDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                                if (cnt <= 1) 
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }


        /// <summary>
        /// OnGetSelectedItemIndex uses the same steps, with the handler stored in
        /// m_OnGetSelectedItemIndexDelegate.
        /// </summary>
        public event _IrxGalleryEvents_OnGetSelectedItemIndexEventHandler OnGetSelectedItemIndex
        {
            add
            {
                lock(this)
                {
                    if (m_ConnectionPoint == null) 
                        Init();

                    _IrxGalleryEvents_SinkHelper tmpSinkHelper = new _IrxGalleryEvents_SinkHelper();
                    int pdw;
                    m_ConnectionPoint.Advise(tmpSinkHelper, out pdw);
                    tmpSinkHelper.m_dwCookie = pdw;
                    tmpSinkHelper.m_OnGetSelectedItemIndexDelegate = value;
                    m_aEventSinkHelpers.Add(tmpSinkHelper);
                }
            }
            remove
            {
                lock(this)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int cnt = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < cnt; i++)
                        {
                            _IrxGalleryEvents_SinkHelper tmpSinkHelper = (_IrxGalleryEvents_SinkHelper) m_aEventSinkHelpers[i];

                            if(tmpSinkHelper.m_OnGetSelectedItemIndexDelegate != null && tmpSinkHelper.m_OnGetSelectedItemIndexDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                                if (cnt <= 1) 
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }


        /// <summary>
        /// OnGetDescription uses the same steps, with the handler stored in
        /// m_OnGetDescriptionDelegate.
        /// </summary>
        public event _IrxGalleryEvents_OnGetDescriptionEventHandler OnGetDescription
        {
            add
            {
                lock(this)
                {
                    if (m_ConnectionPoint == null) 
                        Init();

                    _IrxGalleryEvents_SinkHelper tmpSinkHelper = new _IrxGalleryEvents_SinkHelper();
                    int pdw;
                    m_ConnectionPoint.Advise(tmpSinkHelper, out pdw);
                    tmpSinkHelper.m_dwCookie = pdw;
                    tmpSinkHelper.m_OnGetDescriptionDelegate = value;
                    m_aEventSinkHelpers.Add(tmpSinkHelper);
                }
            }
            remove
            {
                lock(this)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int cnt = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < cnt; i++)
                        {
                            _IrxGalleryEvents_SinkHelper tmpSinkHelper = (_IrxGalleryEvents_SinkHelper) m_aEventSinkHelpers[i];

                            if(tmpSinkHelper.m_OnGetDescriptionDelegate != null && tmpSinkHelper.m_OnGetDescriptionDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                                if (cnt <= 1) 
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }


        /// <summary>
        /// OnGetItemWidth uses the same steps, with the handler stored in m_OnGetItemWidthDelegate.
        /// </summary>
        public event _IrxGalleryEvents_OnGetItemWidthEventHandler OnGetItemWidth
        {
            add
            {
                lock(this)
                {
                    if (m_ConnectionPoint == null) 
                        Init();

                    _IrxGalleryEvents_SinkHelper tmpSinkHelper = new _IrxGalleryEvents_SinkHelper();
                    int pdw;
                    m_ConnectionPoint.Advise(tmpSinkHelper, out pdw);
                    tmpSinkHelper.m_dwCookie = pdw;
                    tmpSinkHelper.m_OnGetItemWidthDelegate = value;
                    m_aEventSinkHelpers.Add(tmpSinkHelper);
                }
            }
            remove
            {
                lock(this)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int cnt = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < cnt; i++)
                        {
                            _IrxGalleryEvents_SinkHelper tmpSinkHelper = (_IrxGalleryEvents_SinkHelper) m_aEventSinkHelpers[i];

                            if(tmpSinkHelper.m_OnGetItemWidthDelegate != null && tmpSinkHelper.m_OnGetItemWidthDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                                if (cnt <= 1) 
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }


        /// <summary>
        /// OnGetItemHeight uses the same steps, with the handler stored in
        /// m_OnGetItemHeightDelegate.
        /// </summary>
        public event _IrxGalleryEvents_OnGetItemHeightEventHandler OnGetItemHeight
        {
            add
            {
                lock(this)
                {
                    if (m_ConnectionPoint == null) 
                        Init();

                    _IrxGalleryEvents_SinkHelper tmpSinkHelper = new _IrxGalleryEvents_SinkHelper();
                    int pdw;
                    m_ConnectionPoint.Advise(tmpSinkHelper, out pdw);
                    tmpSinkHelper.m_dwCookie = pdw;
                    tmpSinkHelper.m_OnGetItemHeightDelegate = value;
                    m_aEventSinkHelpers.Add(tmpSinkHelper);
                }
            }
            remove
            {
                lock(this)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int cnt = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < cnt; i++)
                        {
                            _IrxGalleryEvents_SinkHelper tmpSinkHelper = (_IrxGalleryEvents_SinkHelper) m_aEventSinkHelpers[i];

                            if(tmpSinkHelper.m_OnGetItemHeightDelegate != null && tmpSinkHelper.m_OnGetItemHeightDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                                if (cnt <= 1) 
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }


        /// <summary>
        /// OnGetSize uses the same steps, with the handler stored in m_OnGetSizeDelegate.
        /// </summary>
        public event _IrxGalleryEvents_OnGetSizeEventHandler OnGetSize
        {
            add
            {
                lock(this)
                {
                    if (m_ConnectionPoint == null) 
                        Init();

                    _IrxGalleryEvents_SinkHelper tmpSinkHelper = new _IrxGalleryEvents_SinkHelper();
                    int pdw;
                    m_ConnectionPoint.Advise(tmpSinkHelper, out pdw);
                    tmpSinkHelper.m_dwCookie = pdw;
                    tmpSinkHelper.m_OnGetSizeDelegate = value;
                    m_aEventSinkHelpers.Add(tmpSinkHelper);
                }
            }
            remove
            {
                lock(this)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int cnt = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < cnt; i++)
                        {
                            _IrxGalleryEvents_SinkHelper tmpSinkHelper = (_IrxGalleryEvents_SinkHelper) m_aEventSinkHelpers[i];

                            if(tmpSinkHelper.m_OnGetSizeDelegate != null && tmpSinkHelper.m_OnGetSizeDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                                // As in every remove accessor, the release happens only when cnt,
                                // taken before removal, was 1 or less.
                                if (cnt <= 1) 
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// No COM call is made here; connecting waits until the first handler is added. The cast
        /// throws InvalidCastException when container does not implement IConnectionPointContainer.
        /// </summary>
        public _IrxGalleryEvents_EventProvider(object container)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) container;
            // The Finalize method group becomes a delegate handed to the guard, so the guard can
            // reach the same teardown that Dispose uses.
            m_FinalizeGuard = new FinalizeGuard(Finalize);
        }

        #region IDisposable Members
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        public void Dispose() 
        {
            // Teardown runs first. Finalization of this object and of its guard is then
            // suppressed, so the teardown is not requested again for either of them.
            Finalize() ;
            GC.SuppressFinalize(this);
            // The guard is a separate object, so suppressing finalization of this provider alone
            // would leave the guard's own finalization in place.
            GC.SuppressFinalize(m_FinalizeGuard);
        }

        /// <summary>
        /// This is the shared teardown for Dispose and the guard. It disconnects every remaining
        /// helper of every event in one pass.
        /// </summary>
        void Finalize()
        {
            // It takes the same instance lock as the add and remove accessors, so it cannot run
            // while one of them is changing the list.
            lock (this)
            {
                // A null connection point means nothing is held. That covers never subscribed, all
                // handlers removed, or already torn down, so a second call does nothing.
                if (m_ConnectionPoint == null) return;
                // Every helper still listed is unadvised with its own cookie, regardless of which
                // event it was added through.
                foreach (_IrxGalleryEvents_SinkHelper sinkHelper in m_aEventSinkHelpers) m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                // Nulling both fields returns the provider to the unconnected state that the add
                // accessors and this early return check for.
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }
        #endregion
    }
}
