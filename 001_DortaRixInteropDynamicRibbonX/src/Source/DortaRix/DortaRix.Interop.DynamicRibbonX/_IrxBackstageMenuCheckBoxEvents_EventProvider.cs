/*
 * Bridges a COM connection point to .NET events for a backstage menu check box. Each handler
 * subscribed to one of the seven events gets its own sink object, which is advised on the
 * container's connection point, and the returned cookie is stored so the subscription can be
 * undone later. The connection point is looked up lazily on the first add. It is released when the
 * last sink is removed, or when Dispose or Finalize runs, and a later add looks it up again. All
 * add, remove and teardown paths share m_ConnectionPoint and m_aEventSinkHelpers and lock on this
 * instance.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{

    internal sealed partial class _IrxBackstageMenuCheckBoxEvents_EventProvider : _IrxBackstageMenuCheckBoxEvents_Event, IDisposable
    {
        /// <summary>
        /// Source object passed to the constructor, kept for the provider's whole life so Init can
        /// ask it for a fresh connection point after each teardown.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// One sink per successful add, in subscription order; null before the first add and again
        /// after the last remove or after Finalize, so every reader checks it or m_ConnectionPoint
        /// first.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means not connected; add methods test it to decide whether Init must run, and
        /// teardown paths set it back to null after releasing it.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Built in the constructor around Finalize; Dispose suppresses its finalization too, so
        /// the guard outlives neither path.
        /// </summary>
        private readonly FinalizeGuard m_FinalizeGuard;

        #region "REGION_2"

        /// <summary>
        /// Connects lazily. It is called by each add method when no connection point is held, and
        /// it replaces the sink list with an empty one, which is why it only runs when the previous
        /// list has already been dropped.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pconncpt = null;
            Guid managedGuid;
            // The byte table forms the interface id that FindConnectionPoint is asked for; it is
            // used as given.
            managedGuid = new System.Guid(new byte[] {
                (byte) 242,
                (byte) 22,
                (byte) 32,
                (byte) 210,
                (byte) 150,
                (byte) 74,
                (byte) 11,
                (byte) 76,
                (byte) 140,
                (byte) 37,
                (byte) 127,
                (byte) 197,
                (byte) 37,
                (byte) 76,
                (byte) 189,
                (byte) 179});
            // FindConnectionPoint reports failure by exception through the interop layer, so if
            // the container does not support this interface, the add that triggered Init fails
            // before any sink is created.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref managedGuid, out pconncpt);
            this.m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)(pconncpt);
            // The list is created only after the point is found, so a failed lookup leaves both
            // fields null and the next add retries.
            this.m_aEventSinkHelpers = new ArrayList();

        }//Init

        #endregion "REGION_2"
        #region "OnActionEvent"

        /// <summary>
        /// Subscribes one action handler by creating a dedicated sink. Adding the same delegate
        /// twice creates two sinks with two cookies, and it then takes two removes to detach both.
        /// </summary>
        public void add_OnActionEvent(_IrxBackstageMenuCheckBoxEvents_OnActionEventEventHandler A_1)
        {
            // Uses the same monitor as the lock in Finalize, so subscription changes and teardown
            // cannot interleave.
            System.Threading.Monitor.Enter(this);
            try
            {
                // First subscriber, or first after a full teardown, triggers the connection-point
                // lookup.
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IrxBackstageMenuCheckBoxEvents_SinkHelper curSinkHelper = new _IrxBackstageMenuCheckBoxEvents_SinkHelper();
                int dwCookie = 0;
                // Advise hands the sink to the COM source. The cookie it returns is the only
                // handle Unadvise accepts, so it is written into the sink before the sink is
                // listed.
                m_ConnectionPoint.Advise(curSinkHelper, out dwCookie);
                curSinkHelper.m_dwCookie = dwCookie;
                curSinkHelper.m_OnActionEventDelegate = A_1;
                // Listing happens last, so if Advise throws, no entry is left behind without a
                // cookie.
                this.m_aEventSinkHelpers.Add(curSinkHelper);
            }//try
            finally
            {
                System.Threading.Monitor.Exit(this);
            }//finally
        }//OnActionEvent

        /// <summary>
        /// Detaches only the first sink whose action delegate equals A_1 by delegate equality. If
        /// nothing matches, including a null argument or an empty or dropped list, the method does
        /// nothing.
        /// </summary>
        public void remove_OnActionEvent(_IrxBackstageMenuCheckBoxEvents_OnActionEventEventHandler A_1)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Null here means no add has happened since construction or the last teardown, so
                // there is nothing to remove.
                if (m_aEventSinkHelpers != null)
                {
                    // count is captured before the loop. After a RemoveAt it no longer matches the
                    // list, which is safe only because the loop breaks right after removing.
                    int count = m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (i < count)
                    {
                        do
                        {
                            _IrxBackstageMenuCheckBoxEvents_SinkHelper curSinkHelper = (_IrxBackstageMenuCheckBoxEvents_SinkHelper)m_aEventSinkHelpers[i];
                            // Sinks created for other events leave this field unset by their add
                            // method, so they are skipped here.
                            if ((curSinkHelper.m_OnActionEventDelegate != null) && (curSinkHelper.m_OnActionEventDelegate.Equals(A_1)))
                            {
                                // Example: with sinks [A, B, C] and B as the argument, the match
                                // comes at i = 1; B is removed and unadvised, count 3 is over 1,
                                // and A and C stay connected.
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                // The cookie stored at add time tells the source which advised
                                // sink to drop.
                                this.m_ConnectionPoint.Unadvise(curSinkHelper.m_dwCookie);
                                // count was taken before RemoveAt, so count <= 1 means the list
                                // has just become empty; the point is released and both fields are
                                // reset, and the next add calls Init again.
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }//if
                                // Stops after one match, so duplicates need one remove each.
                                break;
                            }//if
                            i = (i + 1);
                        } while (i < count);
                    }//if
                }//if
            }//try
            finally
            {
                System.Threading.Monitor.Exit(this);
            }//finally
        }//OnActionEvent

        #endregion "OnActionEvent"
        #region "OnGetPressed"

        /// <summary>
        /// Same subscribe pattern as the action event; only the pressed-state delegate field of the
        /// new sink is assigned here.
        /// </summary>
        public void add_OnGetPressed(_IrxBackstageMenuCheckBoxEvents_OnGetPressedEventHandler A_1)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IrxBackstageMenuCheckBoxEvents_SinkHelper curSinkHelper = new _IrxBackstageMenuCheckBoxEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(curSinkHelper, out dwCookie);
                curSinkHelper.m_dwCookie = dwCookie;
                curSinkHelper.m_OnGetPressedDelegate = A_1;
                this.m_aEventSinkHelpers.Add(curSinkHelper);
            }//try
            finally
            {
                System.Threading.Monitor.Exit(this);
            }//finally
        }//OnGetPressed

        /// <summary>
        /// Mirror of remove_OnActionEvent for pressed-state handlers; it shares the sink list, so
        /// removing the last pressed-state sink releases the point only if no sink for any other
        /// event remains.
        /// </summary>
        public void remove_OnGetPressed(_IrxBackstageMenuCheckBoxEvents_OnGetPressedEventHandler A_1)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (i < count)
                    {
                        do
                        {
                            _IrxBackstageMenuCheckBoxEvents_SinkHelper curSinkHelper = (_IrxBackstageMenuCheckBoxEvents_SinkHelper)m_aEventSinkHelpers[i];
                            if ((curSinkHelper.m_OnGetPressedDelegate != null) && (curSinkHelper.m_OnGetPressedDelegate.Equals(A_1)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(curSinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }//if
                                break;
                            }//if
                            i = (i + 1);
                        } while (i < count);
                    }//if
                }//if
            }//try
            finally
            {
                System.Threading.Monitor.Exit(this);
            }//finally
        }//OnGetPressed

        #endregion "OnGetPressed"
        #region "OnGetEnabled"

        /// <summary>
        /// Subscribes an enabled-state handler through its own sink and cookie, with lazy Init as
        /// in the other add methods.
        /// </summary>
        public void add_OnGetEnabled(_IrxBackstageMenuCheckBoxEvents_OnGetEnabledEventHandler A_1)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IrxBackstageMenuCheckBoxEvents_SinkHelper curSinkHelper = new _IrxBackstageMenuCheckBoxEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(curSinkHelper, out dwCookie);
                curSinkHelper.m_dwCookie = dwCookie;
                curSinkHelper.m_OnGetEnabledDelegate = A_1;
                this.m_aEventSinkHelpers.Add(curSinkHelper);
            }//try
            finally
            {
                System.Threading.Monitor.Exit(this);
            }//finally
        }//OnGetEnabled

        /// <summary>
        /// Matches on the enabled-state delegate field only; the first equal entry is unadvised and
        /// dropped.
        /// </summary>
        public void remove_OnGetEnabled(_IrxBackstageMenuCheckBoxEvents_OnGetEnabledEventHandler A_1)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (i < count)
                    {
                        do
                        {
                            _IrxBackstageMenuCheckBoxEvents_SinkHelper curSinkHelper = (_IrxBackstageMenuCheckBoxEvents_SinkHelper)m_aEventSinkHelpers[i];
                            if ((curSinkHelper.m_OnGetEnabledDelegate != null) && (curSinkHelper.m_OnGetEnabledDelegate.Equals(A_1)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(curSinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }//if
                                break;
                            }//if
                            i = (i + 1);
                        } while (i < count);
                    }//if
                }//if
            }//try
            finally
            {
                System.Threading.Monitor.Exit(this);
            }//finally
        }//OnGetEnabled

        #endregion "OnGetEnabled"
        #region "OnGetLabel"

        /// <summary>
        /// Subscribes a label handler; as in every add, the lock is held across Init and Advise so
        /// concurrent adds cannot both run Init.
        /// </summary>
        public void add_OnGetLabel(_IrxBackstageMenuCheckBoxEvents_OnGetLabelEventHandler A_1)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IrxBackstageMenuCheckBoxEvents_SinkHelper curSinkHelper = new _IrxBackstageMenuCheckBoxEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(curSinkHelper, out dwCookie);
                curSinkHelper.m_dwCookie = dwCookie;
                curSinkHelper.m_OnGetLabelDelegate = A_1;
                this.m_aEventSinkHelpers.Add(curSinkHelper);
            }//try
            finally
            {
                System.Threading.Monitor.Exit(this);
            }//finally
        }//OnGetLabel

        /// <summary>
        /// Removes the first sink holding an equal label delegate; the count &lt;= 1 test covers
        /// sinks of every event type, not just label sinks.
        /// </summary>
        public void remove_OnGetLabel(_IrxBackstageMenuCheckBoxEvents_OnGetLabelEventHandler A_1)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (i < count)
                    {
                        do
                        {
                            _IrxBackstageMenuCheckBoxEvents_SinkHelper curSinkHelper = (_IrxBackstageMenuCheckBoxEvents_SinkHelper)m_aEventSinkHelpers[i];
                            if ((curSinkHelper.m_OnGetLabelDelegate != null) && (curSinkHelper.m_OnGetLabelDelegate.Equals(A_1)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(curSinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }//if
                                break;
                            }//if
                            i = (i + 1);
                        } while (i < count);
                    }//if
                }//if
            }//try
            finally
            {
                System.Threading.Monitor.Exit(this);
            }//finally
        }//OnGetLabel

        #endregion "OnGetLabel"
        #region "OnGetVisible"

        /// <summary>
        /// Subscribes a visibility handler; each call costs one Advise on the shared connection
        /// point.
        /// </summary>
        public void add_OnGetVisible(_IrxBackstageMenuCheckBoxEvents_OnGetVisibleEventHandler A_1)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IrxBackstageMenuCheckBoxEvents_SinkHelper curSinkHelper = new _IrxBackstageMenuCheckBoxEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(curSinkHelper, out dwCookie);
                curSinkHelper.m_dwCookie = dwCookie;
                curSinkHelper.m_OnGetVisibleDelegate = A_1;
                this.m_aEventSinkHelpers.Add(curSinkHelper);
            }//try
            finally
            {
                System.Threading.Monitor.Exit(this);
            }//finally
        }//OnGetVisible

        /// <summary>
        /// Removes the first sink holding an equal visibility delegate, releasing the connection
        /// point if the list then becomes empty.
        /// </summary>
        public void remove_OnGetVisible(_IrxBackstageMenuCheckBoxEvents_OnGetVisibleEventHandler A_1)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (i < count)
                    {
                        do
                        {
                            _IrxBackstageMenuCheckBoxEvents_SinkHelper curSinkHelper = (_IrxBackstageMenuCheckBoxEvents_SinkHelper)m_aEventSinkHelpers[i];
                            if ((curSinkHelper.m_OnGetVisibleDelegate != null) && (curSinkHelper.m_OnGetVisibleDelegate.Equals(A_1)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(curSinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }//if
                                break;
                            }//if
                            i = (i + 1);
                        } while (i < count);
                    }//if
                }//if
            }//try
            finally
            {
                System.Threading.Monitor.Exit(this);
            }//finally
        }//OnGetVisible

        #endregion "OnGetVisible"
        #region "OnGetKeytip"

        /// <summary>
        /// Subscribes a keytip handler through a new sink.
        /// </summary>
        public void add_OnGetKeytip(_IrxBackstageMenuCheckBoxEvents_OnGetKeytipEventHandler A_1)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IrxBackstageMenuCheckBoxEvents_SinkHelper curSinkHelper = new _IrxBackstageMenuCheckBoxEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(curSinkHelper, out dwCookie);
                curSinkHelper.m_dwCookie = dwCookie;
                curSinkHelper.m_OnGetKeytipDelegate = A_1;
                this.m_aEventSinkHelpers.Add(curSinkHelper);
            }//try
            finally
            {
                System.Threading.Monitor.Exit(this);
            }//finally
        }//OnGetKeytip

        /// <summary>
        /// Removes the first keytip sink whose delegate equals A_1; a handler that was never added
        /// leaves all state unchanged.
        /// </summary>
        public void remove_OnGetKeytip(_IrxBackstageMenuCheckBoxEvents_OnGetKeytipEventHandler A_1)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (i < count)
                    {
                        do
                        {
                            _IrxBackstageMenuCheckBoxEvents_SinkHelper curSinkHelper = (_IrxBackstageMenuCheckBoxEvents_SinkHelper)m_aEventSinkHelpers[i];
                            if ((curSinkHelper.m_OnGetKeytipDelegate != null) && (curSinkHelper.m_OnGetKeytipDelegate.Equals(A_1)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(curSinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }//if
                                break;
                            }//if
                            i = (i + 1);
                        } while (i < count);
                    }//if
                }//if
            }//try
            finally
            {
                System.Threading.Monitor.Exit(this);
            }//finally
        }//OnGetKeytip

        #endregion "OnGetKeytip"
        #region "OnGetDescription"

        /// <summary>
        /// Subscribes a description handler, storing its cookie in the sink.
        /// </summary>
        public void add_OnGetDescription(_IrxBackstageMenuCheckBoxEvents_OnGetDescriptionEventHandler A_1)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IrxBackstageMenuCheckBoxEvents_SinkHelper curSinkHelper = new _IrxBackstageMenuCheckBoxEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(curSinkHelper, out dwCookie);
                curSinkHelper.m_dwCookie = dwCookie;
                curSinkHelper.m_OnGetDescriptionDelegate = A_1;
                this.m_aEventSinkHelpers.Add(curSinkHelper);
            }//try
            finally
            {
                System.Threading.Monitor.Exit(this);
            }//finally
        }//OnGetDescription

        /// <summary>
        /// Removes the first description sink that matches by delegate equality, releasing the
        /// connection point when the list then becomes empty.
        /// </summary>
        public void remove_OnGetDescription(_IrxBackstageMenuCheckBoxEvents_OnGetDescriptionEventHandler A_1)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (i < count)
                    {
                        do
                        {
                            _IrxBackstageMenuCheckBoxEvents_SinkHelper curSinkHelper = (_IrxBackstageMenuCheckBoxEvents_SinkHelper)m_aEventSinkHelpers[i];
                            if ((curSinkHelper.m_OnGetDescriptionDelegate != null) && (curSinkHelper.m_OnGetDescriptionDelegate.Equals(A_1)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(curSinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }//if
                                break;
                            }//if
                            i = (i + 1);
                        } while (i < count);
                    }//if
                }//if
            }//try
            finally
            {
                System.Threading.Monitor.Exit(this);
            }//finally
        }//OnGetDescription

        #endregion "OnGetDescription"

        /// <summary>
        /// The cast throws InvalidCastException if A_1 is not a connection point container, so no
        /// provider exists for unsupported sources. No connection is made until the first add.
        /// </summary>
        public _IrxBackstageMenuCheckBoxEvents_EventProvider(object A_1)
        {
            this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)A_1;
            // Passes Finalize to the guard; this field is assigned once here and then only
            // referenced by Dispose.
            this.m_FinalizeGuard = new FinalizeGuard(Finalize);

        }//_IrxBackstageMenuCheckBoxEvents_EventProvider

        /// <summary>
        /// Tears down all subscriptions at once. A second call finds no connection point and
        /// returns from Finalize without action.
        /// </summary>
        public void Dispose()
        {
            // Teardown runs first, so both finalization suppressions follow a completed unadvise
            // and release.
            this.Finalize();
            GC.SuppressFinalize(this);
            GC.SuppressFinalize(m_FinalizeGuard);
        }//Dispose

        /// <summary>
        /// Shared teardown for Dispose and the guard. It unadvises every listed sink, regardless of
        /// event, and then releases the point, leaving the provider in the same state as before the
        /// first add.
        /// </summary>
        void Finalize()
        {
            // Takes the same monitor as the add and remove methods.
            lock (this)
            {
                // Already torn down or never connected; the list is null in that state as well, so
                // it must not be walked.
                if (m_ConnectionPoint == null) return;
                // Each cookie is passed back to the point it came from before that point is
                // released.
                foreach (_IrxBackstageMenuCheckBoxEvents_SinkHelper sinkHelper in m_aEventSinkHelpers) m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }

        /// <summary>
        /// Explicit interface events route += and -= to the matching add_ and remove_ methods, so
        /// callers using the interface reach the sink logic above.
        /// </summary>
        event _IrxBackstageMenuCheckBoxEvents_OnActionEventEventHandler _IrxBackstageMenuCheckBoxEvents_Event.OnActionEvent { add { add_OnActionEvent(value); } remove { remove_OnActionEvent(value); } }
        event _IrxBackstageMenuCheckBoxEvents_OnGetDescriptionEventHandler _IrxBackstageMenuCheckBoxEvents_Event.OnGetDescription { add { add_OnGetDescription(value); } remove { remove_OnGetDescription(value); } }
        event _IrxBackstageMenuCheckBoxEvents_OnGetEnabledEventHandler _IrxBackstageMenuCheckBoxEvents_Event.OnGetEnabled { add { add_OnGetEnabled(value); } remove { remove_OnGetEnabled(value); } }
        event _IrxBackstageMenuCheckBoxEvents_OnGetKeytipEventHandler _IrxBackstageMenuCheckBoxEvents_Event.OnGetKeytip { add { add_OnGetKeytip(value); } remove { remove_OnGetKeytip(value); } }
        event _IrxBackstageMenuCheckBoxEvents_OnGetLabelEventHandler _IrxBackstageMenuCheckBoxEvents_Event.OnGetLabel { add { add_OnGetLabel(value); } remove { remove_OnGetLabel(value); } }
        event _IrxBackstageMenuCheckBoxEvents_OnGetPressedEventHandler _IrxBackstageMenuCheckBoxEvents_Event.OnGetPressed { add { add_OnGetPressed(value); } remove { remove_OnGetPressed(value); } }
        event _IrxBackstageMenuCheckBoxEvents_OnGetVisibleEventHandler _IrxBackstageMenuCheckBoxEvents_Event.OnGetVisible { add { add_OnGetVisible(value); } remove { remove_OnGetVisible(value); } }
    }//_IrxBackstageMenuCheckBoxEvents_EventProvider

}//Namespace
