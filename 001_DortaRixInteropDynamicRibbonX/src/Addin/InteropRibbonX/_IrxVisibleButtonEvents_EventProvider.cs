/*
 * Exposes ten COM callbacks of a visible button as .NET events by attaching one sink per added
 * handler to a single connection point found on the source object. Adding any handler looks up the
 * connection point if none is held, then advises a new sink, stores its cookie and appends it to a
 * list that all ten events share. Removing a handler unadvises the first sink that holds an equal
 * delegate for that event. If that was the only sink left, the connection point is released and
 * the list dropped, so the next add starts from scratch. Dispose tears down whatever remains, and
 * all of this runs under the monitor on the provider instance.
 */
namespace DortaRix.Interop.DynamicRibbonX
{
    using System;
    using System.Runtime.InteropServices;
    using Microsoft.Win32;
    using System.Collections;
    using System.Runtime.InteropServices.ComTypes;
    using System.Threading;




    internal sealed partial class _IrxVisibleButtonEvents_EventProvider : _IrxVisibleButtonEvents_Event, IDisposable
    { 
        /// <summary>
        /// Source object from the constructor, used only by Init to look up the connection point.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// One entry per add call across all ten events, in the order the adds happened. It is
        /// non-null only while a connection point is held.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means not connected. Add methods check it to decide whether to call Init, and
        /// Finalize checks it to decide whether there is anything to tear down.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Built around Finalize in the constructor. Dispose suppresses its finalization once
        /// teardown has run.
        /// </summary>
        private readonly FinalizeGuard m_FinalizeGuard;

        /// <summary>
        /// Only reached from an add method, under the monitor, when m_ConnectionPoint is null. At
        /// that point the list is also null, so creating a new list drops no sinks.
        /// </summary>
        private void Init()
        {
            IConnectionPoint pCP = null;
            Guid tmp_guid = new Guid(0xF509DB53, 0x5AF1, 0x4B93, 0xBB, 0x3C, 0xFC, 0xA6, 0x84, 0x2B, 0xA4, 0xDF);

            // If this throws, neither field is assigned, and the add that called Init fails before
            // advising anything.
            m_ConnectionPointContainer.FindConnectionPoint(ref tmp_guid, out pCP);
            m_ConnectionPoint = (IConnectionPoint)pCP;
            m_aEventSinkHelpers = new ArrayList();
        }

        // event hookup functions
        // Append
        //Monitor keyword provides synchronized access to the EventProvider
        public void add_OnGetShowLabel(_IrxVisibleButtonEvents_OnGetShowLabelEventHandler A_1)
        {
            // Entered before the try, so the finally block only exits a monitor that was actually
            // acquired.
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    // The first add of any of the ten events connects, and later adds reuse the
                    // same connection point.
                    Init();
                }

                _IrxVisibleButtonEvents_SinkHelper EvSink = new _IrxVisibleButtonEvents_SinkHelper();
                int Cookie = 0;
                // Each handler gets its own Advise and cookie. Two show-label handlers therefore
                // mean two sinks, each receiving the callback separately.
                m_ConnectionPoint.Advise(EvSink, out Cookie);

                EvSink.m_dwCookie = Cookie;
                EvSink.m_OnGetShowLabelDelegate = A_1;

                // The sink is listed only after Advise succeeds, so every listed sink has a cookie
                // that can be unadvised.
                m_aEventSinkHelpers.Add(EvSink);

            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        // remove
        public void remove_OnGetShowLabel(_IrxVisibleButtonEvents_OnGetShowLabelEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {

                // Null when nothing is connected, so the method returns quietly.
                if (m_aEventSinkHelpers != null)
                {
                    int iCount = m_aEventSinkHelpers.Count;
                    for (int loop = 0; loop < iCount; loop++)
                    {
                        _IrxVisibleButtonEvents_SinkHelper tmp = (_IrxVisibleButtonEvents_SinkHelper)m_aEventSinkHelpers[loop];
                        // Example: add A and then B for show label, giving the list [sA, sB] and
                        // iCount 2. Removing B skips sA at index 0 and matches at index 1. The
                        // count was 2, so the connection point stays.
                        if (tmp.m_OnGetShowLabelDelegate != null && tmp.m_OnGetShowLabelDelegate.Equals(A_1))
                        {
                            m_aEventSinkHelpers.RemoveAt(loop);
                            m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
                            if (iCount <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }

                            // Stops at the first match, which also keeps the loop from reading
                            // past the list after RemoveAt has shortened it.
                            break;
                        }
                    }
                }

            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        // Append (2nd event)
        //Monitor keyword provides synchronized access to the EventProvider
        public void add_OnGetShowImage(_IrxVisibleButtonEvents_OnGetShowImageEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                _IrxVisibleButtonEvents_SinkHelper EvSink = new _IrxVisibleButtonEvents_SinkHelper();
                int Cookie = 0;
                // Advise on a freshly created sink. If it throws, the sink is discarded and the
                // list is left as it was.
                m_ConnectionPoint.Advise(EvSink, out Cookie);

                EvSink.m_dwCookie = Cookie;
                EvSink.m_OnGetShowImageDelegate = A_1;

                m_aEventSinkHelpers.Add(EvSink);

            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        // remove (2nd event)
        public void remove_OnGetShowImage(_IrxVisibleButtonEvents_OnGetShowImageEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {

                if (m_aEventSinkHelpers != null)
                {
                    // Read once before the loop. This is sound because the loop breaks immediately
                    // after the single RemoveAt that changes the count.
                    int iCount = m_aEventSinkHelpers.Count;
                    for (int loop = 0; loop < iCount; loop++)
                    {
                        _IrxVisibleButtonEvents_SinkHelper tmp = (_IrxVisibleButtonEvents_SinkHelper)m_aEventSinkHelpers[loop];
                        // Delegate equality compares the target and method, so a new delegate made
                        // from the same method on the same object still matches the one that was
                        // added.
                        if (tmp.m_OnGetShowImageDelegate != null && tmp.m_OnGetShowImageDelegate.Equals(A_1))
                        {
                            m_aEventSinkHelpers.RemoveAt(loop);
                            m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
                            if (iCount <= 1)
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
                Monitor.Exit(this);
            }
        }

        // Append (3rd event)
        //Monitor keyword provides synchronized access to the EventProvider
        public void add_OnGetImage(_IrxVisibleButtonEvents_OnGetImageEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                _IrxVisibleButtonEvents_SinkHelper EvSink = new _IrxVisibleButtonEvents_SinkHelper();
                int Cookie = 0;
                m_ConnectionPoint.Advise(EvSink, out Cookie);

                EvSink.m_dwCookie = Cookie;
                // Only the get-image field is assigned here, so this sink is found only by
                // remove_OnGetImage.
                EvSink.m_OnGetImageDelegate = A_1;

                m_aEventSinkHelpers.Add(EvSink);

            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        // remove (3rd event)
        public void remove_OnGetImage(_IrxVisibleButtonEvents_OnGetImageEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {

                if (m_aEventSinkHelpers != null)
                {
                    int iCount = m_aEventSinkHelpers.Count;
                    for (int loop = 0; loop < iCount; loop++)
                    {
                        _IrxVisibleButtonEvents_SinkHelper tmp = (_IrxVisibleButtonEvents_SinkHelper)m_aEventSinkHelpers[loop];
                        // Example: add a label handler and then an image handler, giving iCount 2.
                        // Removing the image handler keeps the connection point, and then removing
                        // the label handler sees iCount 1 and releases it.
                        if (tmp.m_OnGetImageDelegate != null && tmp.m_OnGetImageDelegate.Equals(A_1))
                        {
                            m_aEventSinkHelpers.RemoveAt(loop);
                            m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
                            // Tests the total number of sinks across all ten events, not only the
                            // get-image ones.
                            if (iCount <= 1)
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
                Monitor.Exit(this);
            }
        }

        // Append (4th event)
        //Monitor keyword provides synchronized access to the EventProvider
        public void add_OnGetScreentip(_IrxVisibleButtonEvents_OnGetScreentipEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                _IrxVisibleButtonEvents_SinkHelper EvSink = new _IrxVisibleButtonEvents_SinkHelper();
                int Cookie = 0;
                m_ConnectionPoint.Advise(EvSink, out Cookie);

                // The cookie is stored after Advise returns, and remove and Finalize read it back
                // for Unadvise.
                EvSink.m_dwCookie = Cookie;
                EvSink.m_OnGetScreentipDelegate = A_1;

                m_aEventSinkHelpers.Add(EvSink);

            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        // remove (4th event)
        public void remove_OnGetScreentip(_IrxVisibleButtonEvents_OnGetScreentipEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {

                if (m_aEventSinkHelpers != null)
                {
                    int iCount = m_aEventSinkHelpers.Count;
                    for (int loop = 0; loop < iCount; loop++)
                    {
                        _IrxVisibleButtonEvents_SinkHelper tmp = (_IrxVisibleButtonEvents_SinkHelper)m_aEventSinkHelpers[loop];
                        if (tmp.m_OnGetScreentipDelegate != null && tmp.m_OnGetScreentipDelegate.Equals(A_1))
                        {
                            // The sink leaves the list before Unadvise. If Unadvise throws, the
                            // sink is already gone from the list, and the finally block still
                            // releases the monitor.
                            m_aEventSinkHelpers.RemoveAt(loop);
                            m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
                            if (iCount <= 1)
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
                Monitor.Exit(this);
            }
        }

        // Append (5th event)
        //Monitor keyword provides synchronized access to the EventProvider
        public void add_OnGetSupertip(_IrxVisibleButtonEvents_OnGetSupertipEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                _IrxVisibleButtonEvents_SinkHelper EvSink = new _IrxVisibleButtonEvents_SinkHelper();
                int Cookie = 0;
                // Same per-handler Advise as the other events: one sink and one cookie per
                // supertip handler.
                m_ConnectionPoint.Advise(EvSink, out Cookie);

                EvSink.m_dwCookie = Cookie;
                EvSink.m_OnGetSupertipDelegate = A_1;

                m_aEventSinkHelpers.Add(EvSink);

            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        // remove (5th event)
        public void remove_OnGetSupertip(_IrxVisibleButtonEvents_OnGetSupertipEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {

                if (m_aEventSinkHelpers != null)
                {
                    int iCount = m_aEventSinkHelpers.Count;
                    for (int loop = 0; loop < iCount; loop++)
                    {
                        _IrxVisibleButtonEvents_SinkHelper tmp = (_IrxVisibleButtonEvents_SinkHelper)m_aEventSinkHelpers[loop];
                        // A handler never added for supertip finds no match, and the method
                        // returns without changing anything.
                        if (tmp.m_OnGetSupertipDelegate != null && tmp.m_OnGetSupertipDelegate.Equals(A_1))
                        {
                            m_aEventSinkHelpers.RemoveAt(loop);
                            m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
                            // True only if the list held a single sink before removal. With three
                            // sinks of any events, removing one leaves two and keeps the
                            // connection.
                            if (iCount <= 1)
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
                Monitor.Exit(this);
            }
        }

        // Append (6th event)
        //Monitor keyword provides synchronized access to the EventProvider
        public void add_OnGetEnabled(_IrxVisibleButtonEvents_OnGetEnabledEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    // Re-runs the lookup after an earlier last remove or Dispose has nulled the
                    // connection point, so events can be added again after teardown.
                    Init();
                }

                _IrxVisibleButtonEvents_SinkHelper EvSink = new _IrxVisibleButtonEvents_SinkHelper();
                int Cookie = 0;
                m_ConnectionPoint.Advise(EvSink, out Cookie);

                EvSink.m_dwCookie = Cookie;
                EvSink.m_OnGetEnabledDelegate = A_1;

                m_aEventSinkHelpers.Add(EvSink);

            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        // remove (6th event)
        public void remove_OnGetEnabled(_IrxVisibleButtonEvents_OnGetEnabledEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {

                if (m_aEventSinkHelpers != null)
                {
                    int iCount = m_aEventSinkHelpers.Count;
                    for (int loop = 0; loop < iCount; loop++)
                    {
                        _IrxVisibleButtonEvents_SinkHelper tmp = (_IrxVisibleButtonEvents_SinkHelper)m_aEventSinkHelpers[loop];
                        // Searches from index 0, so when equal handlers were added more than once,
                        // the earliest added sink is the one removed.
                        if (tmp.m_OnGetEnabledDelegate != null && tmp.m_OnGetEnabledDelegate.Equals(A_1))
                        {
                            m_aEventSinkHelpers.RemoveAt(loop);
                            m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
                            if (iCount <= 1)
                            {
                                // Releases the runtime's reference to the connection point only
                                // after its last sink has been unadvised.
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
                Monitor.Exit(this);
            }
        }

        // Append (7th event)
        //Monitor keyword provides synchronized access to the EventProvider
        public void add_OnGetLabel(_IrxVisibleButtonEvents_OnGetLabelEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    // Shares the connection point with the other nine events. Adding a label
                    // handler after an enabled handler adds a second sink to the same list.
                    Init();
                }

                _IrxVisibleButtonEvents_SinkHelper EvSink = new _IrxVisibleButtonEvents_SinkHelper();
                int Cookie = 0;
                m_ConnectionPoint.Advise(EvSink, out Cookie);

                EvSink.m_dwCookie = Cookie;
                EvSink.m_OnGetLabelDelegate = A_1;

                m_aEventSinkHelpers.Add(EvSink);

            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        // remove (7th event)
        public void remove_OnGetLabel(_IrxVisibleButtonEvents_OnGetLabelEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {

                if (m_aEventSinkHelpers != null)
                {
                    int iCount = m_aEventSinkHelpers.Count;
                    for (int loop = 0; loop < iCount; loop++)
                    {
                        _IrxVisibleButtonEvents_SinkHelper tmp = (_IrxVisibleButtonEvents_SinkHelper)m_aEventSinkHelpers[loop];
                        // Only the label field is compared, so the same delegate object registered
                        // for another event stays attached when removed here.
                        if (tmp.m_OnGetLabelDelegate != null && tmp.m_OnGetLabelDelegate.Equals(A_1))
                        {
                            m_aEventSinkHelpers.RemoveAt(loop);
                            m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
                            if (iCount <= 1)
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
                Monitor.Exit(this);
            }
        }

        // Append (8th event)
        //Monitor keyword provides synchronized access to the EventProvider
        public void add_OnGetKeytip(_IrxVisibleButtonEvents_OnGetKeytipEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                _IrxVisibleButtonEvents_SinkHelper EvSink = new _IrxVisibleButtonEvents_SinkHelper();
                // A fresh sink is created for each add, even when the same handler is already
                // registered.
                int Cookie = 0;
                m_ConnectionPoint.Advise(EvSink, out Cookie);

                EvSink.m_dwCookie = Cookie;
                EvSink.m_OnGetKeytipDelegate = A_1;

                m_aEventSinkHelpers.Add(EvSink);

            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        // remove (8th event)
        public void remove_OnGetKeytip(_IrxVisibleButtonEvents_OnGetKeytipEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {

                if (m_aEventSinkHelpers != null)
                {
                    int iCount = m_aEventSinkHelpers.Count;
                    for (int loop = 0; loop < iCount; loop++)
                    {
                        _IrxVisibleButtonEvents_SinkHelper tmp = (_IrxVisibleButtonEvents_SinkHelper)m_aEventSinkHelpers[loop];
                        if (tmp.m_OnGetKeytipDelegate != null && tmp.m_OnGetKeytipDelegate.Equals(A_1))
                        {
                            m_aEventSinkHelpers.RemoveAt(loop);
                            m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
                            if (iCount <= 1)
                            {
                                // Both fields are cleared together after release, so the next add
                                // sees a null connection point and calls Init, which makes a new
                                // list.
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
                Monitor.Exit(this);
            }
        }

        // Append (9th event)
        //Monitor keyword provides synchronized access to the EventProvider
        public void add_OnActionEvent(_IrxVisibleButtonEvents_OnActionEventEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    // The action callback goes through the same lazy connection as the value
                    // callbacks.
                    Init();
                }

                _IrxVisibleButtonEvents_SinkHelper EvSink = new _IrxVisibleButtonEvents_SinkHelper();
                int Cookie = 0;
                m_ConnectionPoint.Advise(EvSink, out Cookie);

                EvSink.m_dwCookie = Cookie;
                EvSink.m_OnActionEventDelegate = A_1;

                m_aEventSinkHelpers.Add(EvSink);

            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        // remove (9th event)
        public void remove_OnActionEvent(_IrxVisibleButtonEvents_OnActionEventEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {

                if (m_aEventSinkHelpers != null)
                {
                    // Example: a single action handler gives iCount 1. Removing it unadvises that
                    // sink and then releases the connection point.
                    int iCount = m_aEventSinkHelpers.Count;
                    for (int loop = 0; loop < iCount; loop++)
                    {
                        _IrxVisibleButtonEvents_SinkHelper tmp = (_IrxVisibleButtonEvents_SinkHelper)m_aEventSinkHelpers[loop];
                        if (tmp.m_OnActionEventDelegate != null && tmp.m_OnActionEventDelegate.Equals(A_1))
                        {
                            m_aEventSinkHelpers.RemoveAt(loop);
                            m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
                            if (iCount <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }

                            // Only the first of any duplicate action handlers is removed, so each
                            // duplicate needs its own remove call.
                            break;
                        }
                    }
                }

            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        // Append (10th event)
        //Monitor keyword provides synchronized access to the EventProvider
        public void add_OnGetDescription(_IrxVisibleButtonEvents_OnGetDescriptionEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                _IrxVisibleButtonEvents_SinkHelper EvSink = new _IrxVisibleButtonEvents_SinkHelper();
                int Cookie = 0;
                m_ConnectionPoint.Advise(EvSink, out Cookie);

                EvSink.m_dwCookie = Cookie;
                EvSink.m_OnGetDescriptionDelegate = A_1;

                // Appended last, so any later remove of a description handler reaches it only
                // after scanning all earlier sinks.
                m_aEventSinkHelpers.Add(EvSink);

            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        // remove (10th event)
        public void remove_OnGetDescription(_IrxVisibleButtonEvents_OnGetDescriptionEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {

                if (m_aEventSinkHelpers != null)
                {
                    int iCount = m_aEventSinkHelpers.Count;
                    for (int loop = 0; loop < iCount; loop++)
                    {
                        _IrxVisibleButtonEvents_SinkHelper tmp = (_IrxVisibleButtonEvents_SinkHelper)m_aEventSinkHelpers[loop];
                        if (tmp.m_OnGetDescriptionDelegate != null && tmp.m_OnGetDescriptionDelegate.Equals(A_1))
                        {
                            // Removing the entry at the match index shifts later entries down by
                            // one, which is harmless because the loop ends here.
                            m_aEventSinkHelpers.RemoveAt(loop);
                            m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
                            if (iCount <= 1)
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
                Monitor.Exit(this);
            }
        }

               public _IrxVisibleButtonEvents_EventProvider(Object A_1)
        {
            // Throws InvalidCastException if the object does not support
            // IConnectionPointContainer. Nothing is connected until the first add.
            m_ConnectionPointContainer = (IConnectionPointContainer)A_1;
            m_FinalizeGuard = new FinalizeGuard(Finalize);
            return;
        }
        public void Dispose()
        {
            // Tears down under the monitor, then suppresses finalization of both the provider and
            // the guard, since teardown has already been done.
            Finalize();
            GC.SuppressFinalize(this);
            GC.SuppressFinalize(m_FinalizeGuard);
        }

        void Finalize()
        {
            // Uses the same monitor that the add and remove methods enter, so teardown cannot run
            // in the middle of an add or remove.
            lock (this)
            {
                // After a last remove or an earlier Dispose, m_ConnectionPoint is null, so a
                // second call returns at once.
                if (m_ConnectionPoint == null) return;
                // Unadvises every sink still listed, whichever of the ten events it was added for,
                // using the cookie saved at add time.
                foreach (_IrxVisibleButtonEvents_SinkHelper sinkHelper in m_aEventSinkHelpers) m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }

        /// <summary>
        /// Explicit interface events route += and -= to the matching add and remove methods. The
        /// other nine declarations below follow the same pattern.
        /// </summary>
        event _IrxVisibleButtonEvents_OnGetShowLabelEventHandler _IrxVisibleButtonEvents_Event.OnGetShowLabel { add { add_OnGetShowLabel(value); } remove { remove_OnGetShowLabel(value); } }
        event _IrxVisibleButtonEvents_OnGetShowImageEventHandler _IrxVisibleButtonEvents_Event.OnGetShowImage { add { add_OnGetShowImage(value); } remove { remove_OnGetShowImage(value); } }
        event _IrxVisibleButtonEvents_OnGetImageEventHandler _IrxVisibleButtonEvents_Event.OnGetImage { add { add_OnGetImage(value); } remove { remove_OnGetImage(value); } }
        event _IrxVisibleButtonEvents_OnGetScreentipEventHandler _IrxVisibleButtonEvents_Event.OnGetScreentip { add { add_OnGetScreentip(value); } remove { remove_OnGetScreentip(value); } }
        event _IrxVisibleButtonEvents_OnGetSupertipEventHandler _IrxVisibleButtonEvents_Event.OnGetSupertip { add { add_OnGetSupertip(value); } remove { remove_OnGetSupertip(value); } }
        event _IrxVisibleButtonEvents_OnGetEnabledEventHandler _IrxVisibleButtonEvents_Event.OnGetEnabled { add { add_OnGetEnabled(value); } remove { remove_OnGetEnabled(value); } }
        event _IrxVisibleButtonEvents_OnGetLabelEventHandler _IrxVisibleButtonEvents_Event.OnGetLabel { add { add_OnGetLabel(value); } remove { remove_OnGetLabel(value); } }
        event _IrxVisibleButtonEvents_OnGetKeytipEventHandler _IrxVisibleButtonEvents_Event.OnGetKeytip { add { add_OnGetKeytip(value); } remove { remove_OnGetKeytip(value); } }
        event _IrxVisibleButtonEvents_OnActionEventEventHandler _IrxVisibleButtonEvents_Event.OnActionEvent { add { add_OnActionEvent(value); } remove { remove_OnActionEvent(value); } }
        event _IrxVisibleButtonEvents_OnGetDescriptionEventHandler _IrxVisibleButtonEvents_Event.OnGetDescription { add { add_OnGetDescription(value); } remove { remove_OnGetDescription(value); } }
    }



}
