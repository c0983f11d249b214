/*
 * Bridges a COM connection point to .NET events for a backstage menu toggle button. Every handler
 * added to one of the eight events gets its own new sink helper, which is advised on the
 * connection point and kept in a list together with its cookie. The connection point is looked up
 * through the container given to the constructor, on the first add and again on the first add
 * after the last handler was removed. Removing a handler finds the first helper that holds an
 * equal delegate, unadvises it, and releases the connection point once the list is empty. Adds,
 * removes and teardown all lock on the instance itself, so they never interleave, and Dispose runs
 * the same teardown, which unadvises every remaining helper.
 */
namespace DortaRix.Interop.DynamicRibbonX
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Threading;

    internal sealed partial class _IrxBackstageMenuToggleButtonEvents_EventProvider : _IrxBackstageMenuToggleButtonEvents_Event, IDisposable
    {
        /// <summary>
        /// One sink helper per added handler, in the order added. It is null until Init runs and is
        /// set back to null whenever the connection point is released, so a null list means no
        /// handler is connected.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Connection point for the event interface. Null means it has not been looked up yet or
        /// was released, and the add methods take that as the cue to call Init.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Created in the constructor with Finalize as its delegate. Dispose suppresses
        /// finalization of this object and of the guard together.
        /// </summary>
        private readonly FinalizeGuard m_FinalizeGuard;
        /// <summary>
        /// Set once from the constructor argument and never cleared here, so Init can look up the
        /// connection point again after a release.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Looks up the connection point for the event interface named by the fixed GUID and starts
        /// an empty helper list. Callers hold the instance lock and call it only while
        /// m_ConnectionPoint is null. If FindConnectionPoint throws, neither field changes and the
        /// exception reaches the add method, whose finally block still releases the lock.
        /// </summary>
        private void Init()
        {
            IConnectionPoint connectionPoint = null;
            // Identifies the outgoing event interface whose connection point is requested. It must
            // match an interface the COM object exposes, or the lookup fails.
            Guid riid = new Guid(new byte[] { 
                0xaf, 11, 0x1d, 0xc7, 0xcc, 0xf6, 0x90, 0x40, 0x9c, 0xe3, 0xc4, 0x20, 0xc1, 0x4f, 0x71, 0xd0 });
            m_ConnectionPointContainer.FindConnectionPoint(ref riid, out connectionPoint);
            m_ConnectionPoint = (IConnectionPoint) connectionPoint;
            // A fresh list each time, because any earlier list was dropped when the connection
            // point was released.
            m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Connects one handler for the action event. Each call advises a new sink helper, so
        /// adding the same delegate twice makes two connections, and each needs its own remove.
        /// Example: with no handler yet, Init runs, Advise returns a cookie, and the helper holding
        /// that cookie and the delegate becomes the only list entry.
        /// </summary>
        public void add_OnActionEvent(_IrxBackstageMenuToggleButtonEvents_OnActionEventEventHandler A_1)
        {
            // Same monitor as the lock in Finalize, so adding, removing and teardown run one at a
            // time.
            Monitor.Enter(this);
            try
            {
                // True both before the first add and after the last handler was removed, so the
                // lookup is repeated in either case.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _IrxBackstageMenuToggleButtonEvents_SinkHelper helper = new _IrxBackstageMenuToggleButtonEvents_SinkHelper();
                int pdwCookie = 0;
                // Advise runs before the helper is stored. If it throws, nothing is added to the
                // list, and the finally block still releases the lock.
                m_ConnectionPoint.Advise(helper, out pdwCookie);
                // The cookie is the only handle Unadvise accepts, so it is kept with the helper
                // for remove and teardown.
                helper.m_dwCookie = pdwCookie;
                helper.m_OnActionEventDelegate = A_1;
                // The list holds helpers for all eight events mixed together, so the remove
                // methods tell them apart by which delegate slot is set.
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same steps as add_OnActionEvent, but the handler goes into the description slot. Each
        /// add method fills exactly one slot on a new helper, so every helper serves one event.
        /// </summary>
        public void add_OnGetDescription(_IrxBackstageMenuToggleButtonEvents_OnGetDescriptionEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _IrxBackstageMenuToggleButtonEvents_SinkHelper helper = new _IrxBackstageMenuToggleButtonEvents_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_OnGetDescriptionDelegate = A_1;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same pattern as the other add methods, for the enabled-state callback.
        /// </summary>
        public void add_OnGetEnabled(_IrxBackstageMenuToggleButtonEvents_OnGetEnabledEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _IrxBackstageMenuToggleButtonEvents_SinkHelper helper = new _IrxBackstageMenuToggleButtonEvents_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_OnGetEnabledDelegate = A_1;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same pattern, for the image callback.
        /// </summary>
        public void add_OnGetImage(_IrxBackstageMenuToggleButtonEvents_OnGetImageEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _IrxBackstageMenuToggleButtonEvents_SinkHelper helper = new _IrxBackstageMenuToggleButtonEvents_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_OnGetImageDelegate = A_1;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same pattern, for the keytip callback.
        /// </summary>
        public void add_OnGetKeytip(_IrxBackstageMenuToggleButtonEvents_OnGetKeytipEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _IrxBackstageMenuToggleButtonEvents_SinkHelper helper = new _IrxBackstageMenuToggleButtonEvents_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_OnGetKeytipDelegate = A_1;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same pattern, for the label callback.
        /// </summary>
        public void add_OnGetLabel(_IrxBackstageMenuToggleButtonEvents_OnGetLabelEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _IrxBackstageMenuToggleButtonEvents_SinkHelper helper = new _IrxBackstageMenuToggleButtonEvents_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_OnGetLabelDelegate = A_1;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same pattern, for the pressed-state callback.
        /// </summary>
        public void add_OnGetPressed(_IrxBackstageMenuToggleButtonEvents_OnGetPressedEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _IrxBackstageMenuToggleButtonEvents_SinkHelper helper = new _IrxBackstageMenuToggleButtonEvents_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_OnGetPressedDelegate = A_1;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same pattern, for the visibility callback.
        /// </summary>
        public void add_OnGetVisible(_IrxBackstageMenuToggleButtonEvents_OnGetVisibleEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _IrxBackstageMenuToggleButtonEvents_SinkHelper helper = new _IrxBackstageMenuToggleButtonEvents_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_OnGetVisibleDelegate = A_1;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Runs the teardown at once, then tells the runtime to skip finalization of both this
        /// object and its guard, because the connections have already been undone.
        /// </summary>
        public void Dispose()
        {
            // Comes before the SuppressFinalize calls, so if the teardown throws, finalization
            // stays registered.
            Finalize();
            GC.SuppressFinalize(this);
            GC.SuppressFinalize(m_FinalizeGuard);
        }

        /// <summary>
        /// Teardown used by Dispose. It unadvises every helper still in the list by its cookie,
        /// releases the connection point and drops the list. A second call, or a call after the
        /// last handler was removed, finds m_ConnectionPoint null and returns at once. The
        /// container in m_ConnectionPointContainer is not released here.
        /// </summary>
        void Finalize()
        {
            lock (this)
            {
                if (m_ConnectionPoint == null) return;
                // Each helper has its own cookie, so every one of them needs its own Unadvise,
                // whichever event it serves.
                foreach (_IrxBackstageMenuToggleButtonEvents_SinkHelper sinkHelper in m_aEventSinkHelpers) m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                // Decrements the runtime callable wrapper's reference count for the connection
                // point. The field is cleared right after, so no later call uses the released
                // wrapper.
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                // Leaves the object in the same state as before the first add, so a later add
                // would run Init again.
                m_aEventSinkHelpers = null;
            }
        }

        /// <summary>
        /// Disconnects the first helper whose action delegate equals A_1. Delegate equality
        /// compares target and method, so a new delegate built from the same method and target also
        /// matches. A delegate that was never added, or null, matches nothing, and the call returns
        /// with no change.
        /// </summary>
        public void remove_OnActionEvent(_IrxBackstageMenuToggleButtonEvents_OnActionEventEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                // Null means no handler is connected, so there is nothing to remove.
                if (m_aEventSinkHelpers != null)
                {
                    // Taken before any removal. It counts helpers across all eight events, not
                    // only this event.
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    // Guards against an empty list, which remains for example when Init succeeded
                    // but Advise then threw.
                    if (index < count)
                    {
                        while (true)
                        {
                            _IrxBackstageMenuToggleButtonEvents_SinkHelper helper = (_IrxBackstageMenuToggleButtonEvents_SinkHelper) m_aEventSinkHelpers[index];
                            // Helpers added for other events hold null here and are skipped, so
                            // only a helper added through add_OnActionEvent can match.
                            if ((helper.m_OnActionEventDelegate != null) && helper.m_OnActionEventDelegate.Equals(A_1))
                            {
                                // The loop ends right after this removal, so the shifted indices
                                // are never read.
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // count is the size before removal, so a count of 1 means the list
                                // is now empty. Example: with three helpers, removing the second
                                // sees count 3 and keeps the connection point; removing the last
                                // remaining one sees count 1 and releases it.
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                // Only the first match is removed, so a delegate added twice needs
                                // two removes.
                                break;
                            }
                            index++;
                            // The whole list was searched without a match, so the method returns
                            // unchanged, and the finally block still releases the lock.
                            if (index >= count)
                            {
                                return;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same search as remove_OnActionEvent, matching on the description slot only.
        /// </summary>
        public void remove_OnGetDescription(_IrxBackstageMenuToggleButtonEvents_OnGetDescriptionEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (index < count)
                    {
                        while (true)
                        {
                            _IrxBackstageMenuToggleButtonEvents_SinkHelper helper = (_IrxBackstageMenuToggleButtonEvents_SinkHelper) m_aEventSinkHelpers[index];
                            if ((helper.m_OnGetDescriptionDelegate != null) && helper.m_OnGetDescriptionDelegate.Equals(A_1))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                            if (index >= count)
                            {
                                return;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same search, matching on the enabled-state slot.
        /// </summary>
        public void remove_OnGetEnabled(_IrxBackstageMenuToggleButtonEvents_OnGetEnabledEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (index < count)
                    {
                        while (true)
                        {
                            _IrxBackstageMenuToggleButtonEvents_SinkHelper helper = (_IrxBackstageMenuToggleButtonEvents_SinkHelper) m_aEventSinkHelpers[index];
                            if ((helper.m_OnGetEnabledDelegate != null) && helper.m_OnGetEnabledDelegate.Equals(A_1))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                            if (index >= count)
                            {
                                return;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same search, matching on the image slot.
        /// </summary>
        public void remove_OnGetImage(_IrxBackstageMenuToggleButtonEvents_OnGetImageEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (index < count)
                    {
                        while (true)
                        {
                            _IrxBackstageMenuToggleButtonEvents_SinkHelper helper = (_IrxBackstageMenuToggleButtonEvents_SinkHelper) m_aEventSinkHelpers[index];
                            if ((helper.m_OnGetImageDelegate != null) && helper.m_OnGetImageDelegate.Equals(A_1))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                            if (index >= count)
                            {
                                return;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same search, matching on the keytip slot.
        /// </summary>
        public void remove_OnGetKeytip(_IrxBackstageMenuToggleButtonEvents_OnGetKeytipEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (index < count)
                    {
                        while (true)
                        {
                            _IrxBackstageMenuToggleButtonEvents_SinkHelper helper = (_IrxBackstageMenuToggleButtonEvents_SinkHelper) m_aEventSinkHelpers[index];
                            if ((helper.m_OnGetKeytipDelegate != null) && helper.m_OnGetKeytipDelegate.Equals(A_1))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                            if (index >= count)
                            {
                                return;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same search, matching on the label slot.
        /// </summary>
        public void remove_OnGetLabel(_IrxBackstageMenuToggleButtonEvents_OnGetLabelEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (index < count)
                    {
                        while (true)
                        {
                            _IrxBackstageMenuToggleButtonEvents_SinkHelper helper = (_IrxBackstageMenuToggleButtonEvents_SinkHelper) m_aEventSinkHelpers[index];
                            if ((helper.m_OnGetLabelDelegate != null) && helper.m_OnGetLabelDelegate.Equals(A_1))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                            if (index >= count)
                            {
                                return;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same search, matching on the pressed-state slot.
        /// </summary>
        public void remove_OnGetPressed(_IrxBackstageMenuToggleButtonEvents_OnGetPressedEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (index < count)
                    {
                        while (true)
                        {
                            _IrxBackstageMenuToggleButtonEvents_SinkHelper helper = (_IrxBackstageMenuToggleButtonEvents_SinkHelper) m_aEventSinkHelpers[index];
                            if ((helper.m_OnGetPressedDelegate != null) && helper.m_OnGetPressedDelegate.Equals(A_1))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                            if (index >= count)
                            {
                                return;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same search, matching on the visibility slot. When this removes the last helper of any
        /// event, the connection point is released as well.
        /// </summary>
        public void remove_OnGetVisible(_IrxBackstageMenuToggleButtonEvents_OnGetVisibleEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (index < count)
                    {
                        while (true)
                        {
                            _IrxBackstageMenuToggleButtonEvents_SinkHelper helper = (_IrxBackstageMenuToggleButtonEvents_SinkHelper) m_aEventSinkHelpers[index];
                            if ((helper.m_OnGetVisibleDelegate != null) && helper.m_OnGetVisibleDelegate.Equals(A_1))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                            if (index >= count)
                            {
                                return;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Keeps the COM object as the connection point container. The cast throws
        /// InvalidCastException during construction if A_1 does not implement
        /// IConnectionPointContainer. No connection is made until the first handler is added.
        /// </summary>
        public _IrxBackstageMenuToggleButtonEvents_EventProvider(object A_1)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer) A_1;
            // Hands the teardown method to the guard object as a delegate.
            m_FinalizeGuard = new FinalizeGuard(Finalize);
        }

        /// <summary>
        /// Explicit implementations of the event interface. Each add and remove accessor forwards
        /// to the matching method above, so subscribing with += through the interface reaches
        /// add_OnActionEvent.
        /// </summary>
        event _IrxBackstageMenuToggleButtonEvents_OnActionEventEventHandler _IrxBackstageMenuToggleButtonEvents_Event.OnActionEvent { add { add_OnActionEvent(value); } remove { remove_OnActionEvent(value); } }
        event _IrxBackstageMenuToggleButtonEvents_OnGetDescriptionEventHandler _IrxBackstageMenuToggleButtonEvents_Event.OnGetDescription { add { add_OnGetDescription(value); } remove { remove_OnGetDescription(value); } }
        event _IrxBackstageMenuToggleButtonEvents_OnGetEnabledEventHandler _IrxBackstageMenuToggleButtonEvents_Event.OnGetEnabled { add { add_OnGetEnabled(value); } remove { remove_OnGetEnabled(value); } }
        event _IrxBackstageMenuToggleButtonEvents_OnGetImageEventHandler _IrxBackstageMenuToggleButtonEvents_Event.OnGetImage { add { add_OnGetImage(value); } remove { remove_OnGetImage(value); } }
        event _IrxBackstageMenuToggleButtonEvents_OnGetKeytipEventHandler _IrxBackstageMenuToggleButtonEvents_Event.OnGetKeytip { add { add_OnGetKeytip(value); } remove { remove_OnGetKeytip(value); } }
        event _IrxBackstageMenuToggleButtonEvents_OnGetLabelEventHandler _IrxBackstageMenuToggleButtonEvents_Event.OnGetLabel { add { add_OnGetLabel(value); } remove { remove_OnGetLabel(value); } }
        event _IrxBackstageMenuToggleButtonEvents_OnGetPressedEventHandler _IrxBackstageMenuToggleButtonEvents_Event.OnGetPressed { add { add_OnGetPressed(value); } remove { remove_OnGetPressed(value); } }
        event _IrxBackstageMenuToggleButtonEvents_OnGetVisibleEventHandler _IrxBackstageMenuToggleButtonEvents_Event.OnGetVisible { add { add_OnGetVisible(value); } remove { remove_OnGetVisible(value); } }
    }
}
