/*
 * Connects managed handlers to a COM object's connection point for task-group task events, and
 * receives control-clone events on a COM sink. The provider holds the source object as an
 * IConnectionPointContainer and looks up the connection point lazily, on the first subscription.
 * Each subscribed handler gets its own sink helper, which is advised separately and tracked by its
 * cookie. Removing the last helper, or disposing, unadvises and releases the connection point, so
 * a later add starts again from Init. The sink helper at the end forwards each COM callback to its
 * delegate, if one is set.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Runtime.Versioning;
using System.Collections;
using System.Threading;

using Microsoft.Win32;

namespace DortaRix.Interop.DynamicRibbonX {
    internal sealed partial class _IrxTaskGroupTaskEvents_EventProvider : _IrxTaskGroupTaskEvents_Event, IDisposable
    {
        /// <summary>
        /// Source object cast in the constructor; Init asks it for the connection point, and it
        /// stays set while the connection point is dropped and rebuilt.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Sink helpers advised so far, one per subscribed handler, in subscription order. It is
        /// null before the first add and again after the last remove or Finalize. It always changes
        /// together with m_ConnectionPoint.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means no connection is active; the add methods test it to decide whether Init must
        /// run first. Removing the last helper or calling Finalize sets it back to null.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Built in the constructor from the Finalize method and suppressed in Dispose; this class
        /// never reads it otherwise.
        /// </summary>
        private readonly FinalizeGuard m_FinalizeGuard;

        /// <summary>
        /// Called only by the add methods, while they hold the lock, and only when
        /// m_ConnectionPoint is null. It puts a fresh empty list in place of any old one, which is
        /// already null by then.
        /// </summary>
        private void Init()
        {
            IConnectionPoint pConnectionPoint = null;
            // Identifier of the outgoing event interface whose connection point is requested from
            // the container; the bytes are used as given.
            Guid riid = new Guid(new byte[]
			{
				157,
				162,
				148,
				208,
				246,
				111,
				61,
				74,
				172,
				77,
				45,
				135,
				87,
				70,
				117,
				151
			});
            // FindConnectionPoint reports a failure HRESULT as an exception, so a failed lookup
            // leaves m_ConnectionPoint null and the exception reaches the caller of the add
            // method.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out pConnectionPoint);
            // The out parameter is already typed IConnectionPoint, so this cast does not change
            // the value.
            this.m_ConnectionPoint = (IConnectionPoint)pConnectionPoint;
            // The list is created only after the lookup succeeds, so a failed Init leaves both
            // fields as they were.
            this.m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Each call advises a new sink helper, even for a handler that is already subscribed.
        /// Adding the same handler twice creates two connections and two list entries, and one
        /// remove call takes away only one of them.
        /// </summary>
        public void add_OnActionEvent(_IrxTaskGroupTaskEvents_OnActionEventEventHandler A_1)
        {
            // Locks on this instance. The add, remove and Finalize paths all lock the same object,
            // so the list and the connection point are never changed by two threads at once.
            Monitor.Enter(this);
            try
            {
                // A null connection point means this is the first subscription, or the first one
                // since the last remove or Finalize, so the lookup has to be done again.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                // A new helper starts with every delegate field null. Only the field for this
                // event is set below, so the helper reacts to this one event.
                _IrxTaskGroupTaskEvents_SinkHelper _IrxTaskGroupTaskEvents_SinkHelper = new _IrxTaskGroupTaskEvents_SinkHelper();
                int pdwCookie = 0;
                // Advise hands the helper to the COM source and returns a cookie. If Advise
                // throws, the helper is not added to the list and the finally block still releases
                // the lock.
                this.m_ConnectionPoint.Advise(_IrxTaskGroupTaskEvents_SinkHelper, out pdwCookie);
                _IrxTaskGroupTaskEvents_SinkHelper.m_dwCookie = pdwCookie;
                // Delegate.Combine with a null first argument returns A_1 itself, so the field
                // ends up holding exactly the handler that remove compares against.
                _IrxTaskGroupTaskEvents_SinkHelper.m_OnActionEventDelegate = (_IrxTaskGroupTaskEvents_OnActionEventEventHandler)Delegate.Combine(_IrxTaskGroupTaskEvents_SinkHelper.m_OnActionEventDelegate, A_1);
                // Kept in the list so that remove can find the cookie to unadvise, and so that
                // Finalize can unadvise every connection still open.
                this.m_aEventSinkHelpers.Add(_IrxTaskGroupTaskEvents_SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Finds the first helper whose delegate for this event equals A_1, unadvises it and drops
        /// it from the list. A handler that was never added, or a call before any add, changes
        /// nothing.
        /// </summary>
        public void remove_OnActionEvent(_IrxTaskGroupTaskEvents_OnActionEventEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                // The list is null before any add and after the last helper is gone, so removing a
                // handler then does nothing.
                if (this.m_aEventSinkHelpers != null)
                {
                    // Count is taken before RemoveAt, so after a removal it still holds the old
                    // size. The check further down uses it that way.
                    int count = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < count)
                    {
                        while (i < count)
                        {
                            _IrxTaskGroupTaskEvents_SinkHelper _IrxTaskGroupTaskEvents_SinkHelper = (_IrxTaskGroupTaskEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            _IrxTaskGroupTaskEvents_OnActionEventEventHandler onActionEventDelegate = _IrxTaskGroupTaskEvents_SinkHelper.m_OnActionEventDelegate;
                            bool flag = onActionEventDelegate != null;
                            // Helpers created for other events keep this field null and are
                            // skipped. Delegate.Equals matches the same target and method, so a
                            // newly built delegate for the same method on the same object also
                            // matches.
                            if (flag && ((Delegate)onActionEventDelegate).Equals(A_1))
                            {
                                // Removing at index i is safe here because the loop exits right
                                // after, so the shifted indexes are never read.
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                // The cookie saved by the add method tells the connection point
                                // which advised sink to disconnect.
                                this.m_ConnectionPoint.Unadvise(_IrxTaskGroupTaskEvents_SinkHelper.m_dwCookie);
                                // With the pre-removal count, a value of 1 means the helper just
                                // removed was the last one. For example, with two handlers added,
                                // the first remove sees count 2 and keeps the connection, and the
                                // second sees count 1 and tears it down.
                                bool flag2 = count <= 1;
                                if (flag2)
                                {
                                    // Releases the runtime wrapper for the connection point.
                                    // Setting the field to null means the next add runs Init and
                                    // asks the container for a new connection point.
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                // Stops after the first match, so each call removes at most one
                                // subscription.
                                break;
                            }
                            i++;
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
        /// Subscribes an image handler in the same way as add_OnActionEvent: lazy Init, one advised
        /// helper per handler, cookie saved, helper listed.
        /// </summary>
        public void add_OnGetImage(_IrxTaskGroupTaskEvents_OnGetImageEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IrxTaskGroupTaskEvents_SinkHelper _IrxTaskGroupTaskEvents_SinkHelper = new _IrxTaskGroupTaskEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(_IrxTaskGroupTaskEvents_SinkHelper, out pdwCookie);
                _IrxTaskGroupTaskEvents_SinkHelper.m_dwCookie = pdwCookie;
                _IrxTaskGroupTaskEvents_SinkHelper.m_OnGetImageDelegate = (_IrxTaskGroupTaskEvents_OnGetImageEventHandler)Delegate.Combine(_IrxTaskGroupTaskEvents_SinkHelper.m_OnGetImageDelegate, A_1);
                this.m_aEventSinkHelpers.Add(_IrxTaskGroupTaskEvents_SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same matching and teardown as remove_OnActionEvent, but the comparison uses each
        /// helper's image delegate.
        /// </summary>
        public void remove_OnGetImage(_IrxTaskGroupTaskEvents_OnGetImageEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < count)
                    {
                        while (i < count)
                        {
                            _IrxTaskGroupTaskEvents_SinkHelper _IrxTaskGroupTaskEvents_SinkHelper = (_IrxTaskGroupTaskEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            _IrxTaskGroupTaskEvents_OnGetImageEventHandler onGetImageDelegate = _IrxTaskGroupTaskEvents_SinkHelper.m_OnGetImageDelegate;
                            bool flag = onGetImageDelegate != null;
                            if (flag && ((Delegate)onGetImageDelegate).Equals(A_1))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(_IrxTaskGroupTaskEvents_SinkHelper.m_dwCookie);
                                bool flag2 = count <= 1;
                                if (flag2)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            i++;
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
        /// Subscribes an enabled-state handler through its own advised helper, in the same way as
        /// the other add methods.
        /// </summary>
        public void add_OnGetEnabled(_IrxTaskGroupTaskEvents_OnGetEnabledEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IrxTaskGroupTaskEvents_SinkHelper _IrxTaskGroupTaskEvents_SinkHelper = new _IrxTaskGroupTaskEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(_IrxTaskGroupTaskEvents_SinkHelper, out pdwCookie);
                _IrxTaskGroupTaskEvents_SinkHelper.m_dwCookie = pdwCookie;
                _IrxTaskGroupTaskEvents_SinkHelper.m_OnGetEnabledDelegate = (_IrxTaskGroupTaskEvents_OnGetEnabledEventHandler)Delegate.Combine(_IrxTaskGroupTaskEvents_SinkHelper.m_OnGetEnabledDelegate, A_1);
                this.m_aEventSinkHelpers.Add(_IrxTaskGroupTaskEvents_SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first helper whose enabled-state delegate equals A_1. When that helper was
        /// the only one, it also releases the connection point.
        /// </summary>
        public void remove_OnGetEnabled(_IrxTaskGroupTaskEvents_OnGetEnabledEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < count)
                    {
                        while (i < count)
                        {
                            _IrxTaskGroupTaskEvents_SinkHelper _IrxTaskGroupTaskEvents_SinkHelper = (_IrxTaskGroupTaskEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            _IrxTaskGroupTaskEvents_OnGetEnabledEventHandler onGetEnabledDelegate = _IrxTaskGroupTaskEvents_SinkHelper.m_OnGetEnabledDelegate;
                            bool flag = onGetEnabledDelegate != null;
                            if (flag && ((Delegate)onGetEnabledDelegate).Equals(A_1))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(_IrxTaskGroupTaskEvents_SinkHelper.m_dwCookie);
                                bool flag2 = count <= 1;
                                if (flag2)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            i++;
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
        /// Subscribes a label handler through its own advised helper, initializing the connection
        /// point first if none is active.
        /// </summary>
        public void add_OnGetLabel(_IrxTaskGroupTaskEvents_OnGetLabelEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IrxTaskGroupTaskEvents_SinkHelper _IrxTaskGroupTaskEvents_SinkHelper = new _IrxTaskGroupTaskEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(_IrxTaskGroupTaskEvents_SinkHelper, out pdwCookie);
                _IrxTaskGroupTaskEvents_SinkHelper.m_dwCookie = pdwCookie;
                _IrxTaskGroupTaskEvents_SinkHelper.m_OnGetLabelDelegate = (_IrxTaskGroupTaskEvents_OnGetLabelEventHandler)Delegate.Combine(_IrxTaskGroupTaskEvents_SinkHelper.m_OnGetLabelDelegate, A_1);
                this.m_aEventSinkHelpers.Add(_IrxTaskGroupTaskEvents_SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first helper whose label delegate equals A_1. The last removal releases the
        /// connection point and clears the list.
        /// </summary>
        public void remove_OnGetLabel(_IrxTaskGroupTaskEvents_OnGetLabelEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < count)
                    {
                        while (i < count)
                        {
                            _IrxTaskGroupTaskEvents_SinkHelper _IrxTaskGroupTaskEvents_SinkHelper = (_IrxTaskGroupTaskEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            _IrxTaskGroupTaskEvents_OnGetLabelEventHandler onGetLabelDelegate = _IrxTaskGroupTaskEvents_SinkHelper.m_OnGetLabelDelegate;
                            bool flag = onGetLabelDelegate != null;
                            if (flag && ((Delegate)onGetLabelDelegate).Equals(A_1))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(_IrxTaskGroupTaskEvents_SinkHelper.m_dwCookie);
                                bool flag2 = count <= 1;
                                if (flag2)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            i++;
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
        /// Subscribes a visibility handler. Each call adds one more advised connection.
        /// </summary>
        public void add_OnGetVisible(_IrxTaskGroupTaskEvents_OnGetVisibleEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IrxTaskGroupTaskEvents_SinkHelper _IrxTaskGroupTaskEvents_SinkHelper = new _IrxTaskGroupTaskEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(_IrxTaskGroupTaskEvents_SinkHelper, out pdwCookie);
                _IrxTaskGroupTaskEvents_SinkHelper.m_dwCookie = pdwCookie;
                _IrxTaskGroupTaskEvents_SinkHelper.m_OnGetVisibleDelegate = (_IrxTaskGroupTaskEvents_OnGetVisibleEventHandler)Delegate.Combine(_IrxTaskGroupTaskEvents_SinkHelper.m_OnGetVisibleDelegate, A_1);
                this.m_aEventSinkHelpers.Add(_IrxTaskGroupTaskEvents_SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one matching visibility subscription. When it was the only helper listed, it
        /// also drops the connection point.
        /// </summary>
        public void remove_OnGetVisible(_IrxTaskGroupTaskEvents_OnGetVisibleEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < count)
                    {
                        while (i < count)
                        {
                            _IrxTaskGroupTaskEvents_SinkHelper _IrxTaskGroupTaskEvents_SinkHelper = (_IrxTaskGroupTaskEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            _IrxTaskGroupTaskEvents_OnGetVisibleEventHandler onGetVisibleDelegate = _IrxTaskGroupTaskEvents_SinkHelper.m_OnGetVisibleDelegate;
                            bool flag = onGetVisibleDelegate != null;
                            if (flag && ((Delegate)onGetVisibleDelegate).Equals(A_1))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(_IrxTaskGroupTaskEvents_SinkHelper.m_dwCookie);
                                bool flag2 = count <= 1;
                                if (flag2)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            i++;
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
        /// Subscribes a description handler through its own advised helper, in the same way as the
        /// other add methods.
        /// </summary>
        public void add_OnGetDescription(_IrxTaskGroupTaskEvents_OnGetDescriptionEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IrxTaskGroupTaskEvents_SinkHelper _IrxTaskGroupTaskEvents_SinkHelper = new _IrxTaskGroupTaskEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(_IrxTaskGroupTaskEvents_SinkHelper, out pdwCookie);
                _IrxTaskGroupTaskEvents_SinkHelper.m_dwCookie = pdwCookie;
                _IrxTaskGroupTaskEvents_SinkHelper.m_OnGetDescriptionDelegate = (_IrxTaskGroupTaskEvents_OnGetDescriptionEventHandler)Delegate.Combine(_IrxTaskGroupTaskEvents_SinkHelper.m_OnGetDescriptionDelegate, A_1);
                this.m_aEventSinkHelpers.Add(_IrxTaskGroupTaskEvents_SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first helper whose description delegate equals A_1, following the same rules
        /// for the last-helper teardown.
        /// </summary>
        public void remove_OnGetDescription(_IrxTaskGroupTaskEvents_OnGetDescriptionEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < count)
                    {
                        while (i < count)
                        {
                            _IrxTaskGroupTaskEvents_SinkHelper _IrxTaskGroupTaskEvents_SinkHelper = (_IrxTaskGroupTaskEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            _IrxTaskGroupTaskEvents_OnGetDescriptionEventHandler onGetDescriptionDelegate = _IrxTaskGroupTaskEvents_SinkHelper.m_OnGetDescriptionDelegate;
                            bool flag = onGetDescriptionDelegate != null;
                            if (flag && ((Delegate)onGetDescriptionDelegate).Equals(A_1))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(_IrxTaskGroupTaskEvents_SinkHelper.m_dwCookie);
                                bool flag2 = count <= 1;
                                if (flag2)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            i++;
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
        /// Subscribes a keytip handler through its own advised helper, initializing the connection
        /// point first if none is active.
        /// </summary>
        public void add_OnGetKeytip(_IrxTaskGroupTaskEvents_OnGetKeytipEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IrxTaskGroupTaskEvents_SinkHelper _IrxTaskGroupTaskEvents_SinkHelper = new _IrxTaskGroupTaskEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(_IrxTaskGroupTaskEvents_SinkHelper, out pdwCookie);
                _IrxTaskGroupTaskEvents_SinkHelper.m_dwCookie = pdwCookie;
                _IrxTaskGroupTaskEvents_SinkHelper.m_OnGetKeytipDelegate = (_IrxTaskGroupTaskEvents_OnGetKeytipEventHandler)Delegate.Combine(_IrxTaskGroupTaskEvents_SinkHelper.m_OnGetKeytipDelegate, A_1);
                this.m_aEventSinkHelpers.Add(_IrxTaskGroupTaskEvents_SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one matching keytip subscription, and releases the connection point after the
        /// final helper is gone.
        /// </summary>
        public void remove_OnGetKeytip(_IrxTaskGroupTaskEvents_OnGetKeytipEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < count)
                    {
                        while (i < count)
                        {
                            _IrxTaskGroupTaskEvents_SinkHelper _IrxTaskGroupTaskEvents_SinkHelper = (_IrxTaskGroupTaskEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            _IrxTaskGroupTaskEvents_OnGetKeytipEventHandler onGetKeytipDelegate = _IrxTaskGroupTaskEvents_SinkHelper.m_OnGetKeytipDelegate;
                            bool flag = onGetKeytipDelegate != null;
                            if (flag && ((Delegate)onGetKeytipDelegate).Equals(A_1))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(_IrxTaskGroupTaskEvents_SinkHelper.m_dwCookie);
                                bool flag2 = count <= 1;
                                if (flag2)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            i++;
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
        /// Stores the source object but does not look up the connection point; that waits until the
        /// first handler is added.
        /// </summary>
        public _IrxTaskGroupTaskEvents_EventProvider(object A_1)
        {
            // The cast throws InvalidCastException at construction if the object does not
            // implement IConnectionPointContainer.
            this.m_ConnectionPointContainer = (IConnectionPointContainer)A_1;
            // Passes the Finalize method as a delegate, so the guard object can reach this
            // instance's cleanup without going through the instance itself.
            this.m_FinalizeGuard = new FinalizeGuard(Finalize);
        }

        /// <summary>
        /// Runs the cleanup now, then suppresses finalization of this instance and of the guard, so
        /// the cleanup is not reached again through either path.
        /// </summary>
        public void Dispose()
        {
            // Unadvises every helper that is still listed and releases the connection point.
            // Calling it when no connection is active does nothing.
            this.Finalize();
            GC.SuppressFinalize(this);
            GC.SuppressFinalize(m_FinalizeGuard);
        }

        /// <summary>
        /// A plain private method, used by Dispose and given to the guard. It locks in the same way
        /// as the add and remove methods, so cleanup cannot overlap with a subscription change.
        /// </summary>
        void Finalize()
        {
            // The lock statement is equivalent to the Monitor.Enter and Monitor.Exit pairs in the
            // add and remove methods, so it excludes them.
            lock (this)
            {
                // A null connection point means there is nothing to undo, so repeated calls after
                // the first do nothing.
                if (m_ConnectionPoint == null) return;
                // Every remaining helper was advised with its own cookie, so each one is unadvised
                // separately before the connection point is released.
                foreach (_IrxTaskGroupTaskEvents_SinkHelper sinkHelper in m_aEventSinkHelpers) m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                // If an Unadvise call above throws, this line is skipped and both fields keep
                // their values.
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }

        /// <summary>
        /// These explicit interface events send subscriptions made through
        /// _IrxTaskGroupTaskEvents_Event to the add and remove methods above, so they take the same
        /// locking and connection handling.
        /// </summary>
        event _IrxTaskGroupTaskEvents_OnActionEventEventHandler _IrxTaskGroupTaskEvents_Event.OnActionEvent { add { add_OnActionEvent(value); } remove { remove_OnActionEvent(value); } }
        event _IrxTaskGroupTaskEvents_OnGetImageEventHandler _IrxTaskGroupTaskEvents_Event.OnGetImage { add { add_OnGetImage(value); } remove { remove_OnGetImage(value); } }
        event _IrxTaskGroupTaskEvents_OnGetEnabledEventHandler _IrxTaskGroupTaskEvents_Event.OnGetEnabled { add { add_OnGetEnabled(value); } remove { remove_OnGetEnabled(value); } }
        event _IrxTaskGroupTaskEvents_OnGetLabelEventHandler _IrxTaskGroupTaskEvents_Event.OnGetLabel { add { add_OnGetLabel(value); } remove { remove_OnGetLabel(value); } }
        event _IrxTaskGroupTaskEvents_OnGetVisibleEventHandler _IrxTaskGroupTaskEvents_Event.OnGetVisible { add { add_OnGetVisible(value); } remove { remove_OnGetVisible(value); } }
        event _IrxTaskGroupTaskEvents_OnGetDescriptionEventHandler _IrxTaskGroupTaskEvents_Event.OnGetDescription { add { add_OnGetDescription(value); } remove { remove_OnGetDescription(value); } }
        event _IrxTaskGroupTaskEvents_OnGetKeytipEventHandler _IrxTaskGroupTaskEvents_Event.OnGetKeytip { add { add_OnGetKeytip(value); } remove { remove_OnGetKeytip(value); } }
    }

    /// <summary>
    /// ClassInterfaceType.None means COM clients see only the interfaces the class implements, with
    /// no generated class interface. FHidden marks the type as hidden in the type library.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IrxControlCloneEvents_SinkHelper : _IrxControlCloneEvents
    {
        /// <summary>
        /// Each delegate field serves one callback and stays null unless a provider assigns it. A
        /// callback whose field is null returns without touching its ref argument.
        /// </summary>
        public _IrxControlCloneEvents_OnGetShowLabelEventHandler m_OnGetShowLabelDelegate;

        public _IrxControlCloneEvents_OnGetShowImageEventHandler m_OnGetShowImageDelegate;

        public _IrxControlCloneEvents_OnGetImageEventHandler m_OnGetImageDelegate;

        public _IrxControlCloneEvents_OnGetScreentipEventHandler m_OnGetScreentipDelegate;

        public _IrxControlCloneEvents_OnGetSupertipEventHandler m_OnGetSupertipDelegate;

        public _IrxControlCloneEvents_OnGetEnabledEventHandler m_OnGetEnabledDelegate;

        public _IrxControlCloneEvents_OnGetLabelEventHandler m_OnGetLabelDelegate;

        public _IrxControlCloneEvents_OnGetVisibleEventHandler m_OnGetVisibleDelegate;

        public _IrxControlCloneEvents_OnGetKeytipEventHandler m_OnGetKeytipDelegate;

        public _IrxControlCloneEvents_OnGetDescriptionEventHandler m_OnGetDescriptionDelegate;

        public _IrxControlCloneEvents_OnGetSizeEventHandler m_OnGetSizeDelegate;

        /// <summary>
        /// Cookie returned by IConnectionPoint.Advise for this sink; it has to be kept until the
        /// matching Unadvise.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Passes the caller's ref value to the handler as an out argument. The handler must assign
        /// it, and that value is what the COM caller receives.
        /// </summary>
        public void OnGetShowLabel(IRibbonControl A_1, ref bool A_2)
        {
            bool flag = this.m_OnGetShowLabelDelegate != null;
            if (flag)
            {
                // The delegate's second parameter is out, so the caller's existing value never
                // reaches the handler; the result is whatever the handler writes.
                this.m_OnGetShowLabelDelegate(A_1, out A_2);
            }
        }

        public void OnGetShowImage(IRibbonControl A_1, ref bool A_2)
        {
            bool flag = this.m_OnGetShowImageDelegate != null;
            if (flag)
            {
                this.m_OnGetShowImageDelegate(A_1, out A_2);
            }
        }

        /// <summary>
        /// Same forwarding pattern as the other callbacks; here the handler supplies the image as
        /// an object.
        /// </summary>
        public void OnGetImage(IRibbonControl A_1, ref object A_2)
        {
            bool flag = this.m_OnGetImageDelegate != null;
            if (flag)
            {
                this.m_OnGetImageDelegate(A_1, out A_2);
            }
        }

        public void OnGetScreentip(IRibbonControl A_1, ref string A_2)
        {
            bool flag = this.m_OnGetScreentipDelegate != null;
            if (flag)
            {
                this.m_OnGetScreentipDelegate(A_1, out A_2);
            }
        }

        public void OnGetSupertip(IRibbonControl A_1, ref string A_2)
        {
            bool flag = this.m_OnGetSupertipDelegate != null;
            if (flag)
            {
                this.m_OnGetSupertipDelegate(A_1, out A_2);
            }
        }

        public void OnGetEnabled(IRibbonControl A_1, ref bool A_2)
        {
            bool flag = this.m_OnGetEnabledDelegate != null;
            if (flag)
            {
                this.m_OnGetEnabledDelegate(A_1, out A_2);
            }
        }

        public void OnGetLabel(IRibbonControl A_1, ref string A_2)
        {
            bool flag = this.m_OnGetLabelDelegate != null;
            if (flag)
            {
                this.m_OnGetLabelDelegate(A_1, out A_2);
            }
        }

        public void OnGetVisible(IRibbonControl A_1, ref bool A_2)
        {
            bool flag = this.m_OnGetVisibleDelegate != null;
            if (flag)
            {
                this.m_OnGetVisibleDelegate(A_1, out A_2);
            }
        }

        public void OnGetKeytip(IRibbonControl A_1, ref string A_2)
        {
            bool flag = this.m_OnGetKeytipDelegate != null;
            if (flag)
            {
                this.m_OnGetKeytipDelegate(A_1, out A_2);
            }
        }

        public void OnGetDescription(IRibbonControl A_1, ref string A_2)
        {
            bool flag = this.m_OnGetDescriptionDelegate != null;
            if (flag)
            {
                this.m_OnGetDescriptionDelegate(A_1, out A_2);
            }
        }

        /// <summary>
        /// Forwards the size request. When no handler is set, the caller's RibbonControlSize value
        /// comes back unchanged.
        /// </summary>
        public void OnGetSize(IRibbonControl A_1, ref RibbonControlSize A_2)
        {
            bool flag = this.m_OnGetSizeDelegate != null;
            if (flag)
            {
                this.m_OnGetSizeDelegate(A_1, out A_2);
            }
        }

        /// <summary>
        /// The internal constructor means only this assembly can create sinks. The explicit
        /// assignments set the same zero and null values that fields get by default.
        /// </summary>
        internal _IrxControlCloneEvents_SinkHelper()
        {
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
            this.m_OnGetDescriptionDelegate = null;
            this.m_OnGetSizeDelegate = null;
        }
    }
}
