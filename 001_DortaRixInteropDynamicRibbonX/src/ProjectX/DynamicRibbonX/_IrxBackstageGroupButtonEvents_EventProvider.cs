/*
 * Bridges a COM connection point to .NET events for eight backstage group button callbacks. Each
 * add_ accessor finds the connection point on the container passed to the constructor the first
 * time it is needed. It then advises a new sink helper that holds only that handler and keeps the
 * helper in one list shared by all eight events. Each remove_ accessor unadvises the first helper
 * whose matching delegate equals the handler. The connection point is released when the last
 * helper is removed, on Dispose, or on finalization, and a later add starts again through Init.
 * All accessors and the finalizer lock on the instance itself.
 */
namespace DortaRix.Interop.DynamicRibbonX
{
    using System;

    internal sealed partial class _IrxBackstageGroupButtonEvents_EventProvider : _IrxBackstageGroupButtonEvents_Event, IDisposable
    {
        /// <summary>
        /// Container supplied by the constructor; Init asks it for the connection point whenever
        /// the connection point is null.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// One sink helper per successful add across all eight events, in subscription order; null
        /// until Init runs and set back to null whenever the connection point is released.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null before the first add and after the last remove or finalization; the add_ accessors
        /// test it to decide whether Init must run first.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        #region _IrxBackstageGroupButtonEvents_Event Members

        /// <summary>
        /// Looks up the outgoing interface by its fixed interface id and starts an empty helper
        /// list. It runs only while the connection point is null, so no helpers from a released
        /// connection point are carried over. If FindConnectionPoint throws, the exception reaches
        /// the calling add_ accessor, which still exits its monitor in finally.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            Guid pIID = new System.Guid(new byte[] { 0xF5, 0x56, 0x4B, 0x5D, 0x2C, 0xCD, 0x3A, 0x42, 0xBC, 140, 0x2E, 0x72, 0xB0, 250, 0x62, 0xB7 });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref pIID, out pCP);
            this.m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)pCP;
            // A fresh list here means the first add after a release starts with no helpers, even
            // though the previous list was already set to null.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Subscribes one handler to the action callback by registering a dedicated sink with the
        /// connection point. Adding the same handler twice advises two sinks, so the callback then
        /// runs twice until the handler has been removed twice.
        /// </summary>
        public void add_OnActionEvent(_IrxBackstageGroupButtonEvents_OnActionEventEventHandler handler)
        {
            // Same monitor that the finalizer takes with lock(this), so a subscription never
            // interleaves with teardown or with another add or remove.
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IrxBackstageGroupButtonEvents_SinkHelper item = new _IrxBackstageGroupButtonEvents_SinkHelper();
                int pdwCookie = 0;
                // Advise returns the cookie that identifies this sink to the source, and Unadvise
                // needs that cookie later. If Advise throws, the helper is never added to the
                // list. If the source calls the sink before the handler is stored two lines below,
                // the sink finds a null delegate and does nothing.
                this.m_ConnectionPoint.Advise(item, out pdwCookie);
                item.m_dwCookie = pdwCookie;
                item.m_OnActionEventDelegate = handler;
                // Added only after a successful Advise, so every helper in the list holds a cookie
                // that was handed out by the connection point.
                this.m_aEventSinkHelpers.Add(item);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }

        }

        /// <summary>
        /// Unsubscribes the first sink, scanning from index 0, whose action delegate equals the
        /// handler. Delegate equality compares target and method, so a new delegate built for the
        /// same method on the same object still matches. Removing a handler that was never added,
        /// or passing null, finds no match and changes nothing.
        /// </summary>
        public void remove_OnActionEvent(_IrxBackstageGroupButtonEvents_OnActionEventEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Null before any add and after a release, in which case there is nothing to
                // remove.
                if (this.m_aEventSinkHelpers != null)
                {
                    // Count is read before RemoveAt, so it still includes the helper about to be
                    // removed.
                    int count = this.m_aEventSinkHelpers.Count;
                    int num2 = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _IrxBackstageGroupButtonEvents_SinkHelper helper = (_IrxBackstageGroupButtonEvents_SinkHelper)this.m_aEventSinkHelpers[num2];
                            // Helpers created for the other seven events have a null action
                            // delegate and are skipped.
                            if (((helper.m_OnActionEventDelegate != null) && Delegate.Equals(helper.m_OnActionEventDelegate, handler)))
                            {

                                // Removing by index inside the loop works because the loop breaks
                                // right after, so the shifted indices are never read.
                                this.m_aEventSinkHelpers.RemoveAt(num2);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // True only when the removed helper was the only one left across
                                // all eight events. For example, a count of 1 before removal
                                // leaves 0 and the connection point is released. With a count of
                                // 2, one helper remains and the connection point stays advised.
                                if (count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    // Nulling both fields sends the next add_ call through Init
                                    // again.
                                    this.m_aEventSinkHelpers = null;
                                }
                                // Only one helper is removed per call, which matches one sink per
                                // add.
                                break;
                            }
                            num2++;
                        }
                        while (num2 < count);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }

        }

        /// <summary>
        /// Same pattern as the action subscription, except the handler goes into the enabled-state
        /// slot of a new sink.
        /// </summary>
        public void add_OnGetEnabled(_IrxBackstageGroupButtonEvents_OnGetEnabledEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IrxBackstageGroupButtonEvents_SinkHelper item = new _IrxBackstageGroupButtonEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(item, out pdwCookie);
                item.m_dwCookie = pdwCookie;
                item.m_OnGetEnabledDelegate = handler;
                this.m_aEventSinkHelpers.Add(item);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }

        }

        /// <summary>
        /// Removes the first sink whose enabled-state delegate equals the handler. The connection
        /// point is released when that sink was the last helper of any event.
        /// </summary>
        public void remove_OnGetEnabled(_IrxBackstageGroupButtonEvents_OnGetEnabledEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int num2 = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _IrxBackstageGroupButtonEvents_SinkHelper helper = (_IrxBackstageGroupButtonEvents_SinkHelper)this.m_aEventSinkHelpers[num2];
                            if (((helper.m_OnGetEnabledDelegate != null) && Delegate.Equals(helper.m_OnGetEnabledDelegate, handler)))
                            {

                                this.m_aEventSinkHelpers.RemoveAt(num2);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            num2++;
                        }
                        while (num2 < count);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }

        }

        /// <summary>
        /// Advises a new sink whose label delegate is the handler; the helper joins the list shared
        /// with the other events.
        /// </summary>
        public void add_OnGetLabel(_IrxBackstageGroupButtonEvents_OnGetLabelEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IrxBackstageGroupButtonEvents_SinkHelper item = new _IrxBackstageGroupButtonEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(item, out pdwCookie);
                item.m_dwCookie = pdwCookie;
                item.m_OnGetLabelDelegate = handler;
                this.m_aEventSinkHelpers.Add(item);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }

        }

        /// <summary>
        /// Matches only on the label delegate, so a handler that is equal but was subscribed to
        /// another event here is left in place.
        /// </summary>
        public void remove_OnGetLabel(_IrxBackstageGroupButtonEvents_OnGetLabelEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int num2 = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _IrxBackstageGroupButtonEvents_SinkHelper helper = (_IrxBackstageGroupButtonEvents_SinkHelper)this.m_aEventSinkHelpers[num2];
                            if (((helper.m_OnGetLabelDelegate != null) && Delegate.Equals(helper.m_OnGetLabelDelegate, handler)))
                            {

                                this.m_aEventSinkHelpers.RemoveAt(num2);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            num2++;
                        }
                        while (num2 < count);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }

        }

        /// <summary>
        /// Advises a new sink that answers visibility queries through the given handler.
        /// </summary>
        public void add_OnGetVisible(_IrxBackstageGroupButtonEvents_OnGetVisibleEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IrxBackstageGroupButtonEvents_SinkHelper item = new _IrxBackstageGroupButtonEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(item, out pdwCookie);
                item.m_dwCookie = pdwCookie;
                item.m_OnGetVisibleDelegate = handler;
                this.m_aEventSinkHelpers.Add(item);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }

        }

        /// <summary>
        /// Unadvises the first visibility sink equal to the handler and shrinks the shared list by
        /// one.
        /// </summary>
        public void remove_OnGetVisible(_IrxBackstageGroupButtonEvents_OnGetVisibleEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int num2 = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _IrxBackstageGroupButtonEvents_SinkHelper helper = (_IrxBackstageGroupButtonEvents_SinkHelper)this.m_aEventSinkHelpers[num2];
                            if (((helper.m_OnGetVisibleDelegate != null) && Delegate.Equals(helper.m_OnGetVisibleDelegate, handler)))
                            {

                                this.m_aEventSinkHelpers.RemoveAt(num2);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            num2++;
                        }
                        while (num2 < count);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }

        }

        /// <summary>
        /// Advises a new sink that supplies the keytip through the given handler.
        /// </summary>
        public void add_OnGetKeytip(_IrxBackstageGroupButtonEvents_OnGetKeytipEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IrxBackstageGroupButtonEvents_SinkHelper item = new _IrxBackstageGroupButtonEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(item, out pdwCookie);
                item.m_dwCookie = pdwCookie;
                item.m_OnGetKeytipDelegate = handler;
                this.m_aEventSinkHelpers.Add(item);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }

        }

        /// <summary>
        /// Same first-match removal as the other events, keyed on the keytip delegate.
        /// </summary>
        public void remove_OnGetKeytip(_IrxBackstageGroupButtonEvents_OnGetKeytipEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int num2 = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _IrxBackstageGroupButtonEvents_SinkHelper helper = (_IrxBackstageGroupButtonEvents_SinkHelper)this.m_aEventSinkHelpers[num2];
                            if (((helper.m_OnGetKeytipDelegate != null) && Delegate.Equals(helper.m_OnGetKeytipDelegate, handler)))
                            {

                                this.m_aEventSinkHelpers.RemoveAt(num2);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            num2++;
                        }
                        while (num2 < count);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }

        }

        /// <summary>
        /// Advises a new sink that supplies the image through the given handler.
        /// </summary>
        public void add_OnGetImage(_IrxBackstageGroupButtonEvents_OnGetImageEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IrxBackstageGroupButtonEvents_SinkHelper item = new _IrxBackstageGroupButtonEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(item, out pdwCookie);
                item.m_dwCookie = pdwCookie;
                item.m_OnGetImageDelegate = handler;
                this.m_aEventSinkHelpers.Add(item);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }

        }

        /// <summary>
        /// Unadvises the first sink whose image delegate equals the handler; the count taken before
        /// removal again decides whether the connection point is released.
        /// </summary>
        public void remove_OnGetImage(_IrxBackstageGroupButtonEvents_OnGetImageEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int num2 = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _IrxBackstageGroupButtonEvents_SinkHelper helper = (_IrxBackstageGroupButtonEvents_SinkHelper)this.m_aEventSinkHelpers[num2];
                            if (((helper.m_OnGetImageDelegate != null) && Delegate.Equals(helper.m_OnGetImageDelegate, handler)))
                            {

                                this.m_aEventSinkHelpers.RemoveAt(num2);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            num2++;
                        }
                        while (num2 < count);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }

        }

        /// <summary>
        /// Advises a new sink that supplies the screentip through the given handler.
        /// </summary>
        public void add_OnGetScreentip(_IrxBackstageGroupButtonEvents_OnGetScreentipEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IrxBackstageGroupButtonEvents_SinkHelper item = new _IrxBackstageGroupButtonEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(item, out pdwCookie);
                item.m_dwCookie = pdwCookie;
                item.m_OnGetScreentipDelegate = handler;
                this.m_aEventSinkHelpers.Add(item);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }

        }

        /// <summary>
        /// First-match removal keyed on the screentip delegate.
        /// </summary>
        public void remove_OnGetScreentip(_IrxBackstageGroupButtonEvents_OnGetScreentipEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int num2 = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _IrxBackstageGroupButtonEvents_SinkHelper helper = (_IrxBackstageGroupButtonEvents_SinkHelper)this.m_aEventSinkHelpers[num2];
                            if (((helper.m_OnGetScreentipDelegate != null) && Delegate.Equals(helper.m_OnGetScreentipDelegate, handler)))
                            {

                                this.m_aEventSinkHelpers.RemoveAt(num2);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            num2++;
                        }
                        while (num2 < count);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }

        }

        /// <summary>
        /// Advises a new sink that supplies the supertip through the given handler.
        /// </summary>
        public void add_OnGetSupertip(_IrxBackstageGroupButtonEvents_OnGetSupertipEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IrxBackstageGroupButtonEvents_SinkHelper item = new _IrxBackstageGroupButtonEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(item, out pdwCookie);
                item.m_dwCookie = pdwCookie;
                item.m_OnGetSupertipDelegate = handler;
                this.m_aEventSinkHelpers.Add(item);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }

        }

        /// <summary>
        /// First-match removal keyed on the supertip delegate; the final accessor pair for this
        /// provider.
        /// </summary>
        public void remove_OnGetSupertip(_IrxBackstageGroupButtonEvents_OnGetSupertipEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int num2 = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _IrxBackstageGroupButtonEvents_SinkHelper helper = (_IrxBackstageGroupButtonEvents_SinkHelper)this.m_aEventSinkHelpers[num2];
                            if (((helper.m_OnGetSupertipDelegate != null) && Delegate.Equals(helper.m_OnGetSupertipDelegate, handler)))
                            {

                                this.m_aEventSinkHelpers.RemoveAt(num2);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            num2++;
                        }
                        while (num2 < count);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }

        }

        #endregion

        #region IDisposable Members

        /// <summary>
        /// Runs the destructor body directly by invoking Object.Finalize through reflection, which
        /// dispatches to this class's override. It then tells the GC not to run the finalizer
        /// again. A second Dispose does no further work because the finalizer returns early once
        /// the connection point is null.
        /// </summary>
        public void Dispose()
        {
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Unadvises every remaining sink by its cookie, then releases the connection point and
        /// clears both fields. It returns at once when no connection point is held, which covers
        /// never subscribed, all handlers removed, and already disposed.
        /// </summary>
        ~_IrxBackstageGroupButtonEvents_EventProvider()
        {
            lock (this)
            {
                if (m_ConnectionPoint == null) return;
                foreach (_IrxBackstageGroupButtonEvents_SinkHelper sinkHelper in m_aEventSinkHelpers) m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }

        /// <summary>
        /// Only stores the container, so no COM call happens until the first subscription. The cast
        /// throws InvalidCastException if the object does not implement IConnectionPointContainer.
        /// </summary>
        public _IrxBackstageGroupButtonEvents_EventProvider(object pContainer)
        {
            this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)pContainer;
        }

        #endregion

        /// <summary>
        /// Explicit interface events forward to the public accessors above, so subscribing through
        /// the interface and calling add_/remove_ directly share one helper list.
        /// </summary>
        event _IrxBackstageGroupButtonEvents_OnActionEventEventHandler _IrxBackstageGroupButtonEvents_Event.OnActionEvent { add { add_OnActionEvent(value); } remove { remove_OnActionEvent(value); } }
        event _IrxBackstageGroupButtonEvents_OnGetEnabledEventHandler _IrxBackstageGroupButtonEvents_Event.OnGetEnabled { add { add_OnGetEnabled(value); } remove { remove_OnGetEnabled(value); } }
        event _IrxBackstageGroupButtonEvents_OnGetLabelEventHandler _IrxBackstageGroupButtonEvents_Event.OnGetLabel { add { add_OnGetLabel(value); } remove { remove_OnGetLabel(value); } }
        event _IrxBackstageGroupButtonEvents_OnGetVisibleEventHandler _IrxBackstageGroupButtonEvents_Event.OnGetVisible { add { add_OnGetVisible(value); } remove { remove_OnGetVisible(value); } }
        event _IrxBackstageGroupButtonEvents_OnGetKeytipEventHandler _IrxBackstageGroupButtonEvents_Event.OnGetKeytip { add { add_OnGetKeytip(value); } remove { remove_OnGetKeytip(value); } }
        event _IrxBackstageGroupButtonEvents_OnGetImageEventHandler _IrxBackstageGroupButtonEvents_Event.OnGetImage { add { add_OnGetImage(value); } remove { remove_OnGetImage(value); } }
        event _IrxBackstageGroupButtonEvents_OnGetScreentipEventHandler _IrxBackstageGroupButtonEvents_Event.OnGetScreentip { add { add_OnGetScreentip(value); } remove { remove_OnGetScreentip(value); } }
        event _IrxBackstageGroupButtonEvents_OnGetSupertipEventHandler _IrxBackstageGroupButtonEvents_Event.OnGetSupertip { add { add_OnGetSupertip(value); } remove { remove_OnGetSupertip(value); } }
    }
}
