/*
 * Maps .NET event subscriptions on _IrxBackstageDropDownEvents_Event onto a COM connection point
 * found on the object passed to the constructor. The first add of any event runs Init. Each add
 * then creates a new sink helper, advises it, stores its cookie and sets only the delegate field
 * for that event. A remove finds the first helper holding an equal delegate and unadvises it; when
 * that helper was the last one, the connection point is released, so the next add runs Init again.
 * Dispose or Finalize unadvises all remaining helpers, and all of these steps run under the lock
 * on this.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace DortaRix.Interop.DynamicRibbonX
{
    internal sealed partial class _IrxBackstageDropDownEvents_EventProvider : _IrxBackstageDropDownEvents_Event, IDisposable
    {
        /// <summary>
        /// Set once by the constructor. Init calls FindConnectionPoint on it, so a source object
        /// that does not implement IConnectionPointContainer fails with an InvalidCastException at
        /// construction.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one sink helper per added handler, in the order they were added. It is null before
        /// the first add and again after the last removal or after Finalize.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means not connected. The add methods test it to decide whether Init must run, and
        /// Finalize returns early when it is null.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Built from this object's Finalize method. Dispose suppresses finalization of both this
        /// object and the guard.
        /// </summary>
        private readonly FinalizeGuard m_FinalizeGuard;

        /// <summary>
        /// Finds the connection point for the interface ID built from the byte array and starts an
        /// empty helper list. Callers run it only while m_ConnectionPoint is null and while they
        /// hold the lock.
        /// </summary>
        private void Init()
        {
            IConnectionPoint pCP = null;
            Guid IID__IrxBackstageDropDownEvents = new Guid(new byte[] { 1, 2, 225, 72, 246, 84, 32, 74, 142, 21, 28, 114, 61, 152, 206, 155 });
            // FindConnectionPoint reports failure by throwing. In that case m_ConnectionPoint
            // stays null, and the add that called Init fails before anything is advised.
            m_ConnectionPointContainer.FindConnectionPoint(ref IID__IrxBackstageDropDownEvents, out pCP);
            m_ConnectionPoint = (IConnectionPoint)pCP;
            // Replacing the list loses nothing, because Init runs only while m_ConnectionPoint is
            // null, and every path that nulls it also nulls the list.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Subscribes one OnGetEnabled handler with its own sink helper and cookie. Adding the same
        /// handler twice therefore creates two helpers with two separate cookies.
        /// </summary>
        public void add_OnGetEnabled(_IrxBackstageDropDownEvents_OnGetEnabledEventHandler A_1)
        {

            // Every add, remove and Finalize locks on this, so the helper list and the connection
            // point always change together.
            System.Threading.Monitor.Enter(this);
            try
            {

                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _IrxBackstageDropDownEvents_SinkHelper _IrxBackstageDropDownEvents_SinkHelper = new _IrxBackstageDropDownEvents_SinkHelper();
                int cookie = 0;
                // Advise runs before the cookie and delegate are stored and before the helper
                // joins the list. If Advise throws, nothing is recorded for this handler.
                m_ConnectionPoint.Advise(_IrxBackstageDropDownEvents_SinkHelper, out cookie);
                _IrxBackstageDropDownEvents_SinkHelper.m_dwCookie = cookie;
                // Only this event's delegate field is set on the new helper.
                _IrxBackstageDropDownEvents_SinkHelper.m_OnGetEnabledDelegate = A_1;
                m_aEventSinkHelpers.Add(_IrxBackstageDropDownEvents_SinkHelper);

            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }

        }

        /// <summary>
        /// Removes the first helper whose OnGetEnabled delegate equals A_1, where delegate equality
        /// compares target and method. A handler that was never added, or a null A_1, matches
        /// nothing and the call does nothing.
        /// </summary>
        public void remove_OnGetEnabled(_IrxBackstageDropDownEvents_OnGetEnabledEventHandler A_1)
        {

            System.Threading.Monitor.Enter(this);
            try
            {

                // The list is null before any add and after the last removal, so a remove at those
                // times is a no-op.
                if (m_aEventSinkHelpers != null)
                {

                    // len is the count before removal. Because the loop breaks right after
                    // RemoveAt, the shrinking list is never indexed past its end.
                    int len = m_aEventSinkHelpers.Count;
                    int index = 0;

                    for (index = 0; index < len; index++)
                    {

                        _IrxBackstageDropDownEvents_SinkHelper _IrxBackstageDropDownEvents_SinkHelper = (_IrxBackstageDropDownEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (_IrxBackstageDropDownEvents_SinkHelper.m_OnGetEnabledDelegate != null && (_IrxBackstageDropDownEvents_SinkHelper.m_OnGetEnabledDelegate.Equals(A_1) == true))
                        {

                            int cookie = _IrxBackstageDropDownEvents_SinkHelper.m_dwCookie;

                            // The helper leaves the list before Unadvise runs, so a later Finalize
                            // will not unadvise this cookie again.
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(cookie);

                            // Example: with helpers for OnGetEnabled and OnGetLabel, removing the
                            // first gives len 2 and the connection stays. Removing the second then
                            // gives len 1, which releases the connection point and nulls both
                            // fields.
                            if (len <= 1)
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
            finally
            {

                System.Threading.Monitor.Exit(this);
            }

        }

        /// <summary>
        /// Same steps as add_OnGetEnabled but for OnGetLabel. Handlers for different events share
        /// one connection point, yet each handler has its own helper and cookie.
        /// </summary>
        public void add_OnGetLabel(_IrxBackstageDropDownEvents_OnGetLabelEventHandler A_1)
        {

            System.Threading.Monitor.Enter(this);
            try
            {

                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _IrxBackstageDropDownEvents_SinkHelper _IrxBackstageDropDownEvents_SinkHelper = new _IrxBackstageDropDownEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(_IrxBackstageDropDownEvents_SinkHelper, out cookie);
                _IrxBackstageDropDownEvents_SinkHelper.m_dwCookie = cookie;
                _IrxBackstageDropDownEvents_SinkHelper.m_OnGetLabelDelegate = A_1;
                m_aEventSinkHelpers.Add(_IrxBackstageDropDownEvents_SinkHelper);

            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }

        }

        /// <summary>
        /// Only helpers whose OnGetLabel field is set can match here, so helpers added for other
        /// events are skipped even if they hold an equal delegate.
        /// </summary>
        public void remove_OnGetLabel(_IrxBackstageDropDownEvents_OnGetLabelEventHandler A_1)
        {

            System.Threading.Monitor.Enter(this);
            try
            {

                if (m_aEventSinkHelpers != null)
                {

                    int len = m_aEventSinkHelpers.Count;
                    int index = 0;

                    for (index = 0; index < len; index++)
                    {

                        _IrxBackstageDropDownEvents_SinkHelper _IrxBackstageDropDownEvents_SinkHelper = (_IrxBackstageDropDownEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (_IrxBackstageDropDownEvents_SinkHelper.m_OnGetLabelDelegate != null && (_IrxBackstageDropDownEvents_SinkHelper.m_OnGetLabelDelegate.Equals(A_1) == true))
                        {

                            int cookie = _IrxBackstageDropDownEvents_SinkHelper.m_dwCookie;

                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(cookie);

                            // len counts helpers for every event type, so removing the last label
                            // handler keeps the connection open while handlers for other events
                            // remain.
                            if (len <= 1)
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
            finally
            {

                System.Threading.Monitor.Exit(this);
            }

        }

        /// <summary>
        /// Subscribes an OnGetVisible handler. The null check means the first add of any event
        /// type, not only this one, triggers Init.
        /// </summary>
        public void add_OnGetVisible(_IrxBackstageDropDownEvents_OnGetVisibleEventHandler A_1)
        {

            System.Threading.Monitor.Enter(this);
            try
            {

                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _IrxBackstageDropDownEvents_SinkHelper _IrxBackstageDropDownEvents_SinkHelper = new _IrxBackstageDropDownEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(_IrxBackstageDropDownEvents_SinkHelper, out cookie);
                _IrxBackstageDropDownEvents_SinkHelper.m_dwCookie = cookie;
                _IrxBackstageDropDownEvents_SinkHelper.m_OnGetVisibleDelegate = A_1;
                m_aEventSinkHelpers.Add(_IrxBackstageDropDownEvents_SinkHelper);

            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }

        }

        /// <summary>
        /// Unsubscribes an OnGetVisible handler through the same first-match search.
        /// </summary>
        public void remove_OnGetVisible(_IrxBackstageDropDownEvents_OnGetVisibleEventHandler A_1)
        {

            System.Threading.Monitor.Enter(this);
            try
            {

                if (m_aEventSinkHelpers != null)
                {

                    int len = m_aEventSinkHelpers.Count;
                    int index = 0;

                    for (index = 0; index < len; index++)
                    {

                        _IrxBackstageDropDownEvents_SinkHelper _IrxBackstageDropDownEvents_SinkHelper = (_IrxBackstageDropDownEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (_IrxBackstageDropDownEvents_SinkHelper.m_OnGetVisibleDelegate != null && (_IrxBackstageDropDownEvents_SinkHelper.m_OnGetVisibleDelegate.Equals(A_1) == true))
                        {

                            int cookie = _IrxBackstageDropDownEvents_SinkHelper.m_dwCookie;

                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(cookie);

                            if (len <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // The list is nulled together with the connection point, which
                                // keeps Finalize's early return on a null connection point
                                // consistent with an empty state.
                                m_aEventSinkHelpers = null;
                            }

                            break;
                        }
                    }
                }

            }
            finally
            {

                System.Threading.Monitor.Exit(this);
            }

        }

        /// <summary>
        /// Subscribes an OnActionEvent handler and stores it in m_OnActionEventDelegate. The
        /// finally block releases the lock even when Init or Advise throws.
        /// </summary>
        public void add_OnActionEvent(_IrxBackstageDropDownEvents_OnActionEventEventHandler A_1)
        {

            System.Threading.Monitor.Enter(this);
            try
            {

                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _IrxBackstageDropDownEvents_SinkHelper _IrxBackstageDropDownEvents_SinkHelper = new _IrxBackstageDropDownEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(_IrxBackstageDropDownEvents_SinkHelper, out cookie);
                _IrxBackstageDropDownEvents_SinkHelper.m_dwCookie = cookie;
                _IrxBackstageDropDownEvents_SinkHelper.m_OnActionEventDelegate = A_1;
                m_aEventSinkHelpers.Add(_IrxBackstageDropDownEvents_SinkHelper);

            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }

        }

        /// <summary>
        /// When two equal OnActionEvent handlers were added, one call removes only the earlier
        /// helper, so a second remove is needed for the other.
        /// </summary>
        public void remove_OnActionEvent(_IrxBackstageDropDownEvents_OnActionEventEventHandler A_1)
        {

            System.Threading.Monitor.Enter(this);
            try
            {

                if (m_aEventSinkHelpers != null)
                {

                    int len = m_aEventSinkHelpers.Count;
                    int index = 0;

                    for (index = 0; index < len; index++)
                    {

                        _IrxBackstageDropDownEvents_SinkHelper _IrxBackstageDropDownEvents_SinkHelper = (_IrxBackstageDropDownEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (_IrxBackstageDropDownEvents_SinkHelper.m_OnActionEventDelegate != null && (_IrxBackstageDropDownEvents_SinkHelper.m_OnActionEventDelegate.Equals(A_1) == true))
                        {

                            int cookie = _IrxBackstageDropDownEvents_SinkHelper.m_dwCookie;

                            m_aEventSinkHelpers.RemoveAt(index);
                            // Unadvise receives the cookie that Advise returned when this helper
                            // was added.
                            m_ConnectionPoint.Unadvise(cookie);

                            if (len <= 1)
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
            finally
            {

                System.Threading.Monitor.Exit(this);
            }

        }

        /// <summary>
        /// Subscribes an OnGetScreentip handler. A null A_1 is still advised and kept in the list
        /// with a null delegate field.
        /// </summary>
        public void add_OnGetScreentip(_IrxBackstageDropDownEvents_OnGetScreentipEventHandler A_1)
        {

            System.Threading.Monitor.Enter(this);
            try
            {

                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _IrxBackstageDropDownEvents_SinkHelper _IrxBackstageDropDownEvents_SinkHelper = new _IrxBackstageDropDownEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(_IrxBackstageDropDownEvents_SinkHelper, out cookie);
                _IrxBackstageDropDownEvents_SinkHelper.m_dwCookie = cookie;
                _IrxBackstageDropDownEvents_SinkHelper.m_OnGetScreentipDelegate = A_1;
                m_aEventSinkHelpers.Add(_IrxBackstageDropDownEvents_SinkHelper);

            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }

        }

        /// <summary>
        /// Unsubscribes an OnGetScreentip handler; if nothing matches, the list and the connection
        /// are left unchanged.
        /// </summary>
        public void remove_OnGetScreentip(_IrxBackstageDropDownEvents_OnGetScreentipEventHandler A_1)
        {

            System.Threading.Monitor.Enter(this);
            try
            {

                if (m_aEventSinkHelpers != null)
                {

                    int len = m_aEventSinkHelpers.Count;
                    int index = 0;

                    for (index = 0; index < len; index++)
                    {

                        _IrxBackstageDropDownEvents_SinkHelper _IrxBackstageDropDownEvents_SinkHelper = (_IrxBackstageDropDownEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (_IrxBackstageDropDownEvents_SinkHelper.m_OnGetScreentipDelegate != null && (_IrxBackstageDropDownEvents_SinkHelper.m_OnGetScreentipDelegate.Equals(A_1) == true))
                        {

                            int cookie = _IrxBackstageDropDownEvents_SinkHelper.m_dwCookie;

                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(cookie);

                            if (len <= 1)
                            {
                                // ReleaseComObject drops the runtime wrapper's reference to the
                                // connection point before the field is cleared.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }

                            break;
                        }
                    }
                }

            }
            finally
            {

                System.Threading.Monitor.Exit(this);
            }

        }

        /// <summary>
        /// Subscribes an OnGetSupertip handler on the shared connection point, creating that
        /// connection first if none exists.
        /// </summary>
        public void add_OnGetSupertip(_IrxBackstageDropDownEvents_OnGetSupertipEventHandler A_1)
        {

            System.Threading.Monitor.Enter(this);
            try
            {

                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _IrxBackstageDropDownEvents_SinkHelper _IrxBackstageDropDownEvents_SinkHelper = new _IrxBackstageDropDownEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(_IrxBackstageDropDownEvents_SinkHelper, out cookie);
                _IrxBackstageDropDownEvents_SinkHelper.m_dwCookie = cookie;
                _IrxBackstageDropDownEvents_SinkHelper.m_OnGetSupertipDelegate = A_1;
                m_aEventSinkHelpers.Add(_IrxBackstageDropDownEvents_SinkHelper);

            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }

        }

        /// <summary>
        /// Unsubscribes an OnGetSupertip handler, one matching helper per call.
        /// </summary>
        public void remove_OnGetSupertip(_IrxBackstageDropDownEvents_OnGetSupertipEventHandler A_1)
        {

            System.Threading.Monitor.Enter(this);
            try
            {

                if (m_aEventSinkHelpers != null)
                {

                    int len = m_aEventSinkHelpers.Count;
                    int index = 0;

                    for (index = 0; index < len; index++)
                    {

                        _IrxBackstageDropDownEvents_SinkHelper _IrxBackstageDropDownEvents_SinkHelper = (_IrxBackstageDropDownEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (_IrxBackstageDropDownEvents_SinkHelper.m_OnGetSupertipDelegate != null && (_IrxBackstageDropDownEvents_SinkHelper.m_OnGetSupertipDelegate.Equals(A_1) == true))
                        {

                            int cookie = _IrxBackstageDropDownEvents_SinkHelper.m_dwCookie;

                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(cookie);

                            if (len <= 1)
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
            finally
            {

                System.Threading.Monitor.Exit(this);
            }

        }

        /// <summary>
        /// Subscribes an OnGetKeytip handler with its own cookie.
        /// </summary>
        public void add_OnGetKeytip(_IrxBackstageDropDownEvents_OnGetKeytipEventHandler A_1)
        {

            System.Threading.Monitor.Enter(this);
            try
            {

                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _IrxBackstageDropDownEvents_SinkHelper _IrxBackstageDropDownEvents_SinkHelper = new _IrxBackstageDropDownEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(_IrxBackstageDropDownEvents_SinkHelper, out cookie);
                _IrxBackstageDropDownEvents_SinkHelper.m_dwCookie = cookie;
                _IrxBackstageDropDownEvents_SinkHelper.m_OnGetKeytipDelegate = A_1;
                m_aEventSinkHelpers.Add(_IrxBackstageDropDownEvents_SinkHelper);

            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }

        }

        /// <summary>
        /// Unsubscribes an OnGetKeytip handler. Helpers later in the list keep their cookies,
        /// because only the matched entry is removed.
        /// </summary>
        public void remove_OnGetKeytip(_IrxBackstageDropDownEvents_OnGetKeytipEventHandler A_1)
        {

            System.Threading.Monitor.Enter(this);
            try
            {

                if (m_aEventSinkHelpers != null)
                {

                    int len = m_aEventSinkHelpers.Count;
                    int index = 0;

                    for (index = 0; index < len; index++)
                    {

                        _IrxBackstageDropDownEvents_SinkHelper _IrxBackstageDropDownEvents_SinkHelper = (_IrxBackstageDropDownEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (_IrxBackstageDropDownEvents_SinkHelper.m_OnGetKeytipDelegate != null && (_IrxBackstageDropDownEvents_SinkHelper.m_OnGetKeytipDelegate.Equals(A_1) == true))
                        {

                            int cookie = _IrxBackstageDropDownEvents_SinkHelper.m_dwCookie;

                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(cookie);

                            if (len <= 1)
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
            finally
            {

                System.Threading.Monitor.Exit(this);
            }

        }

        /// <summary>
        /// Subscribes an OnGetSelectedItemIndex handler, stored in m_OnGetSelectedItemIndexDelegate
        /// on a new helper.
        /// </summary>
        public void add_OnGetSelectedItemIndex(_IrxBackstageDropDownEvents_OnGetSelectedItemIndexEventHandler A_1)
        {

            System.Threading.Monitor.Enter(this);
            try
            {

                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _IrxBackstageDropDownEvents_SinkHelper _IrxBackstageDropDownEvents_SinkHelper = new _IrxBackstageDropDownEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(_IrxBackstageDropDownEvents_SinkHelper, out cookie);
                _IrxBackstageDropDownEvents_SinkHelper.m_dwCookie = cookie;
                _IrxBackstageDropDownEvents_SinkHelper.m_OnGetSelectedItemIndexDelegate = A_1;
                m_aEventSinkHelpers.Add(_IrxBackstageDropDownEvents_SinkHelper);

            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }

        }

        /// <summary>
        /// Unsubscribes an OnGetSelectedItemIndex handler through the same first-match search and
        /// last-helper release.
        /// </summary>
        public void remove_OnGetSelectedItemIndex(_IrxBackstageDropDownEvents_OnGetSelectedItemIndexEventHandler A_1)
        {

            System.Threading.Monitor.Enter(this);
            try
            {

                if (m_aEventSinkHelpers != null)
                {

                    int len = m_aEventSinkHelpers.Count;
                    int index = 0;

                    for (index = 0; index < len; index++)
                    {

                        _IrxBackstageDropDownEvents_SinkHelper _IrxBackstageDropDownEvents_SinkHelper = (_IrxBackstageDropDownEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (_IrxBackstageDropDownEvents_SinkHelper.m_OnGetSelectedItemIndexDelegate != null && (_IrxBackstageDropDownEvents_SinkHelper.m_OnGetSelectedItemIndexDelegate.Equals(A_1) == true))
                        {

                            int cookie = _IrxBackstageDropDownEvents_SinkHelper.m_dwCookie;

                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(cookie);

                            if (len <= 1)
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
            finally
            {

                System.Threading.Monitor.Exit(this);
            }

        }

        /// <summary>
        /// Keeps the source as a connection point container but connects nothing. The first add
        /// makes the connection.
        /// </summary>
        public _IrxBackstageDropDownEvents_EventProvider(Object A_1)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer)A_1;
            m_FinalizeGuard = new FinalizeGuard(Finalize);
        }

        /// <summary>
        /// Disconnects everything through Finalize, then suppresses finalization of this object and
        /// its guard. A second Dispose returns at once because m_ConnectionPoint is already null.
        /// </summary>
        public void Dispose()
        {
            Finalize();
            GC.SuppressFinalize(this);
            GC.SuppressFinalize(m_FinalizeGuard);
        }

        /// <summary>
        /// Unadvises each helper's cookie in list order, then releases the connection point and
        /// nulls both fields, all under the same lock the add and remove methods use.
        /// </summary>
        void Finalize()
        {
            lock (this)
            {
                // With no connection there is nothing to unadvise, which also makes any repeated
                // call a no-op.
                if (m_ConnectionPoint == null) return;
                // The list is non-null here, because it is null only while m_ConnectionPoint is
                // also null.
                foreach (_IrxBackstageDropDownEvents_SinkHelper sinkHelper in m_aEventSinkHelpers) m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }

        /// <summary>
        /// Each explicit interface event routes add and remove to the matching method above, so
        /// subscribers using _IrxBackstageDropDownEvents_Event reach the connection point logic.
        /// </summary>
        event _IrxBackstageDropDownEvents_OnGetEnabledEventHandler _IrxBackstageDropDownEvents_Event.OnGetEnabled { add { add_OnGetEnabled(value); } remove { remove_OnGetEnabled(value); } }
        event _IrxBackstageDropDownEvents_OnGetLabelEventHandler _IrxBackstageDropDownEvents_Event.OnGetLabel { add { add_OnGetLabel(value); } remove { remove_OnGetLabel(value); } }
        event _IrxBackstageDropDownEvents_OnGetVisibleEventHandler _IrxBackstageDropDownEvents_Event.OnGetVisible { add { add_OnGetVisible(value); } remove { remove_OnGetVisible(value); } }
        event _IrxBackstageDropDownEvents_OnActionEventEventHandler _IrxBackstageDropDownEvents_Event.OnActionEvent { add { add_OnActionEvent(value); } remove { remove_OnActionEvent(value); } }
        event _IrxBackstageDropDownEvents_OnGetScreentipEventHandler _IrxBackstageDropDownEvents_Event.OnGetScreentip { add { add_OnGetScreentip(value); } remove { remove_OnGetScreentip(value); } }
        event _IrxBackstageDropDownEvents_OnGetSupertipEventHandler _IrxBackstageDropDownEvents_Event.OnGetSupertip { add { add_OnGetSupertip(value); } remove { remove_OnGetSupertip(value); } }
        event _IrxBackstageDropDownEvents_OnGetKeytipEventHandler _IrxBackstageDropDownEvents_Event.OnGetKeytip { add { add_OnGetKeytip(value); } remove { remove_OnGetKeytip(value); } }
        /// <summary>
        /// As with the other events, removing through this interface matches only a handler that
        /// was added for OnGetSelectedItemIndex.
        /// </summary>
        event _IrxBackstageDropDownEvents_OnGetSelectedItemIndexEventHandler _IrxBackstageDropDownEvents_Event.OnGetSelectedItemIndex { add { add_OnGetSelectedItemIndex(value); } remove { remove_OnGetSelectedItemIndex(value); } }
    }
}
