/*
 * Bridges a COM connection point to .NET events for a command. Each handler added through the
 * event interface gets its own sink object, which is advised on the connection point and kept in a
 * list with its cookie so it can be unadvised later. The connection point is looked up lazily on
 * the first add. It is released when the last sink is removed or when the provider is disposed,
 * and after that the next add looks it up again. Every change to the list or the connection point
 * happens while holding the monitor on the provider instance.
 */
namespace DortaRix.Interop.DynamicRibbonX
{
    using System;
    using System.Runtime.InteropServices;
    using Microsoft.Win32;
    using System.Collections;
    using System.Runtime.InteropServices.ComTypes;
    using System.Threading;




    /// <summary>
    /// COM-visible sink whose two callbacks forward to whichever delegate field is set. The
    /// provider in this file sets one delegate per sink, so the other callback on that sink returns
    /// without doing anything.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed class _IrxCommandEvents_SinkHelper : _IrxCommandEvents
    {
        public _IrxCommandEvents_OnActionEventEventHandler m_OnActionEventDelegate;

        public _IrxCommandEvents_OnGetEnabledEventHandler m_OnGetEnabledDelegate;

        /// <summary>
        /// Cookie returned by Advise for this sink. Remove and Finalize pass it to Unadvise, so it
        /// must keep the value assigned right after Advise.
        /// </summary>
        public int m_dwCookie;

        public void OnActionEvent(IRibbonControl A_1, ref bool A_2)
        {
            // With no delegate set, A_2 goes back to the COM caller exactly as it came in.
            if (m_OnActionEventDelegate != null)
            {
                // Passed by ref, so the handler can read the caller's value, and any change it
                // makes is returned to the COM caller.
                m_OnActionEventDelegate(A_1, ref A_2);
                return;
            }
        }

        public void OnGetEnabled(IRibbonControl A_1, ref bool A_2)
        {
            if (m_OnGetEnabledDelegate != null)
            {
                 // The handler's parameter is out, so it must assign A_2, and the incoming value
                 // is replaced rather than read.
                 m_OnGetEnabledDelegate(A_1, out A_2);
                  return;
            }
        }

        internal _IrxCommandEvents_SinkHelper()
        : base()
        {
            m_dwCookie = 0;
            m_OnActionEventDelegate = null;
            m_OnGetEnabledDelegate = null;
        }
    }

    internal sealed partial class _IrxCommandEvents_EventProvider : _IrxCommandEvents_Event, IDisposable
    { 
        /// <summary>
        /// Source object given to the constructor. Only Init uses it, to find the connection point.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one sink per added handler, shared by both events. It is null until the first add
        /// and becomes null again when the connection point is released.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;
        private readonly FinalizeGuard m_FinalizeGuard;

        /// <summary>
        /// Called under the monitor by an add method when no connection point is held. If
        /// FindConnectionPoint throws, m_ConnectionPoint stays null and the next add tries again.
        /// </summary>
        private void Init()
        {
            IConnectionPoint pCP = null;
            Guid tmp_guid = new Guid(0x46AACB1E, 0x1FFC, 0x4F74, 0x9C, 0x84, 0x0F, 0x02, 0x9D, 0xAE, 0xAA, 0xBB);

            m_ConnectionPointContainer.FindConnectionPoint(ref tmp_guid, out pCP);
            m_ConnectionPoint = (IConnectionPoint)pCP;
            m_aEventSinkHelpers = new ArrayList();
        }

        // event hookup functions
        // Append
        //Monitor keyword provides synchronized access to the EventProvider
        public void add_OnActionEvent(_IrxCommandEvents_OnActionEventEventHandler A_1)
        {
            // This is the same monitor Finalize takes with lock(this), so adds, removes and
            // teardown never interleave.
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                _IrxCommandEvents_SinkHelper EvSink = new _IrxCommandEvents_SinkHelper();
                int Cookie = 0;
                // Advise happens before the sink enters the list. If Advise throws, nothing is
                // added, and the finally block still releases the monitor.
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

        // remove
        public void remove_OnActionEvent(_IrxCommandEvents_OnActionEventEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {

                // A null list means no sink is advised, so a remove before any add, or after
                // teardown, does nothing.
                if (m_aEventSinkHelpers != null)
                {
                    int iCount = m_aEventSinkHelpers.Count;
                    for (int loop = 0; loop < iCount; loop++)
                    {
                        _IrxCommandEvents_SinkHelper tmp = (_IrxCommandEvents_SinkHelper)m_aEventSinkHelpers[loop];
                        if (tmp.m_OnActionEventDelegate != null && tmp.m_OnActionEventDelegate.Equals(A_1))
                        {
                            m_aEventSinkHelpers.RemoveAt(loop);
                            m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
                            // iCount is the count before RemoveAt, so this is true only when the
                            // removed sink was the last sink of either event. For example, one
                            // OnActionEvent sink and one OnGetEnabled sink give iCount 2, so the
                            // connection point is kept.
                            if (iCount <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }

                            // Only the first matching sink is removed, so a handler added twice
                            // needs two removes.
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
        public void add_OnGetEnabled(_IrxCommandEvents_OnGetEnabledEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                _IrxCommandEvents_SinkHelper EvSink = new _IrxCommandEvents_SinkHelper();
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

        // remove (2nd event)
        public void remove_OnGetEnabled(_IrxCommandEvents_OnGetEnabledEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {

                if (m_aEventSinkHelpers != null)
                {
                    int iCount = m_aEventSinkHelpers.Count;
                    for (int loop = 0; loop < iCount; loop++)
                    {
                        _IrxCommandEvents_SinkHelper tmp = (_IrxCommandEvents_SinkHelper)m_aEventSinkHelpers[loop];
                        if (tmp.m_OnGetEnabledDelegate != null && tmp.m_OnGetEnabledDelegate.Equals(A_1))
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

               public _IrxCommandEvents_EventProvider(Object A_1)
        {
            // Throws InvalidCastException if the object does not support
            // IConnectionPointContainer. No connection point is looked up yet.
            m_ConnectionPointContainer = (IConnectionPointContainer)A_1;
            m_FinalizeGuard = new FinalizeGuard(Finalize);
            return;
        }
        public void Dispose()
        {
            // Unadvises every remaining sink and releases the connection point, then suppresses
            // finalization of both this instance and the guard.
            Finalize();
            GC.SuppressFinalize(this);
            GC.SuppressFinalize(m_FinalizeGuard);
        }

        void Finalize()
        {
            lock (this)
            {
                // The early return makes repeated calls do nothing, including a Dispose after the
                // last remove has already released everything.
                if (m_ConnectionPoint == null) return;
                foreach (_IrxCommandEvents_SinkHelper sinkHelper in m_aEventSinkHelpers) m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }

        /// <summary>
        /// The explicit interface events send += and -= to the add and remove methods above, which
        /// is the only way handlers reach the sinks.
        /// </summary>
        event _IrxCommandEvents_OnActionEventEventHandler _IrxCommandEvents_Event.OnActionEvent { add { add_OnActionEvent(value); } remove { remove_OnActionEvent(value); } }
        event _IrxCommandEvents_OnGetEnabledEventHandler _IrxCommandEvents_Event.OnGetEnabled { add { add_OnGetEnabled(value); } remove { remove_OnGetEnabled(value); } }
    }



}
