/*
 * Connects .NET delegates to a COM connection point that raises toggle-button callbacks. The
 * provider receives the event source as an IConnectionPointContainer and looks up the connection
 * point only when the first handler is added. Each add creates a new sink helper, advises it,
 * records its cookie and keeps it in a list shared by all thirteen events. When the COM side calls
 * a sink method, the sink forwards to the delegate it holds and returns the handler's value
 * through the ref parameter. Removing a handler unadvises the first matching sink, and removing
 * the only remaining sink releases the connection point, so the next add looks it up again;
 * Dispose and the finalizer share one cleanup path, and all of this runs under a lock on the
 * provider.
 */
namespace DortaRix.Interop.DynamicRibbonX {
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// Sink object that the connection point calls back into. ClassInterface None means COM sees
    /// only the implemented event interface, and FHidden hides the type in type-library browsers.
    /// The provider creates one instance per added handler and fills in a single delegate field.
    /// Every callback whose field is still null returns at once and leaves the caller's ref
    /// argument as it was.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IrxToggleButtonEvents_SinkHelper : _IrxToggleButtonEvents
    {
        /// <summary>
        /// Cookie returned by IConnectionPoint.Advise for this sink. It stays 0 until the provider
        /// stores it, and it is the only value Unadvise needs to disconnect this sink later.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Set only when this sink was created by add_OnGetShowLabel. The provider's
        /// remove_OnGetShowLabel finds the sink by comparing this field.
        /// </summary>
        public _IrxToggleButtonEvents_OnGetShowLabelEventHandler m_OnGetShowLabelDelegate;

        /// <summary>
        /// The ref slot is passed to the handler as out, so whatever the handler assigns becomes
        /// the value the caller reads back. Without a handler, the caller's original value is
        /// returned untouched.
        /// </summary>
        public void OnGetShowLabel(IRibbonControl A_1, ref bool A_2)
        {
            if (this.m_OnGetShowLabelDelegate != null)
            {
                // Because the handler's parameter is out, the compiler makes it assign A_2 before
                // returning and bars it from reading the incoming value first.
                this.m_OnGetShowLabelDelegate(A_1, out A_2);
            }
        }

        /// <summary>
        /// Non-null only on a sink created by add_OnGetShowImage.
        /// </summary>
        public _IrxToggleButtonEvents_OnGetShowImageEventHandler m_OnGetShowImageDelegate;

        /// <summary>
        /// Same forwarding pattern as OnGetShowLabel: the bool the handler writes through out is
        /// what the caller receives. With no handler it receives its own value back.
        /// </summary>
        public void OnGetShowImage(IRibbonControl A_1, ref bool A_2)
        {
            if (this.m_OnGetShowImageDelegate != null)
            {
                this.m_OnGetShowImageDelegate(A_1, out A_2);
            }
        }

        /// <summary>
        /// Non-null only on a sink created by add_OnGetImage.
        /// </summary>
        public _IrxToggleButtonEvents_OnGetImageEventHandler m_OnGetImageDelegate;

        /// <summary>
        /// The handler may assign any object, null included, and that reference goes straight back
        /// through the ref slot. A missing handler leaves whatever object the caller passed in.
        /// </summary>
        public void OnGetImage(IRibbonControl A_1, ref object A_2)
        {
            if (this.m_OnGetImageDelegate != null)
            {
                this.m_OnGetImageDelegate(A_1, out A_2);
            }
        }

        /// <summary>
        /// Non-null only on a sink created by add_OnGetScreentip.
        /// </summary>
        public _IrxToggleButtonEvents_OnGetScreentipEventHandler m_OnGetScreentipDelegate;

        /// <summary>
        /// Returns the handler's string through the ref slot. If the handler assigns null, the
        /// caller receives null.
        /// </summary>
        public void OnGetScreentip(IRibbonControl A_1, ref string A_2)
        {
            if (this.m_OnGetScreentipDelegate != null)
            {
                this.m_OnGetScreentipDelegate(A_1, out A_2);
            }
        }

        /// <summary>
        /// Non-null only on a sink created by add_OnGetSupertip.
        /// </summary>
        public _IrxToggleButtonEvents_OnGetSupertipEventHandler m_OnGetSupertipDelegate;

        /// <summary>
        /// Forwards like the other string callbacks. The out parameter means the handler cannot
        /// inspect the caller's current text before replacing it.
        /// </summary>
        public void OnGetSupertip(IRibbonControl A_1, ref string A_2)
        {
            if (this.m_OnGetSupertipDelegate != null)
            {
                this.m_OnGetSupertipDelegate(A_1, out A_2);
            }
        }

        /// <summary>
        /// Non-null only on a sink created by add_OnGetEnabled.
        /// </summary>
        public _IrxToggleButtonEvents_OnGetEnabledEventHandler m_OnGetEnabledDelegate;

        /// <summary>
        /// The handler's bool becomes the reply. With no handler, the caller's own value passes
        /// through unchanged.
        /// </summary>
        public void OnGetEnabled(IRibbonControl A_1, ref bool A_2)
        {
            if (this.m_OnGetEnabledDelegate != null)
            {
                this.m_OnGetEnabledDelegate(A_1, out A_2);
            }
        }

        /// <summary>
        /// Non-null only on a sink created by add_OnGetLabel.
        /// </summary>
        public _IrxToggleButtonEvents_OnGetLabelEventHandler m_OnGetLabelDelegate;

        /// <summary>
        /// Hands the handler an out string and returns its assignment to the caller through the ref
        /// slot.
        /// </summary>
        public void OnGetLabel(IRibbonControl A_1, ref string A_2)
        {
            if (this.m_OnGetLabelDelegate != null)
            {
                this.m_OnGetLabelDelegate(A_1, out A_2);
            }
        }

        /// <summary>
        /// Non-null only on a sink created by add_OnGetVisible.
        /// </summary>
        public _IrxToggleButtonEvents_OnGetVisibleEventHandler m_OnGetVisibleDelegate;

        /// <summary>
        /// Forwards to the visibility handler. The value it writes replaces the caller's.
        /// </summary>
        public void OnGetVisible(IRibbonControl A_1, ref bool A_2)
        {
            if (this.m_OnGetVisibleDelegate != null)
            {
                this.m_OnGetVisibleDelegate(A_1, out A_2);
            }
        }

        /// <summary>
        /// Non-null only on a sink created by add_OnGetKeytip.
        /// </summary>
        public _IrxToggleButtonEvents_OnGetKeytipEventHandler m_OnGetKeytipDelegate;

        /// <summary>
        /// Returns the handler's string through the ref slot, the same way as OnGetLabel.
        /// </summary>
        public void OnGetKeytip(IRibbonControl A_1, ref string A_2)
        {
            if (this.m_OnGetKeytipDelegate != null)
            {
                this.m_OnGetKeytipDelegate(A_1, out A_2);
            }
        }

        /// <summary>
        /// Non-null only on a sink created by add_OnActionEvent.
        /// </summary>
        public _IrxToggleButtonEvents_OnActionEventEventHandler m_OnActionEventDelegate;

        /// <summary>
        /// Unlike every other callback here, this one passes A_2 by ref rather than out. The
        /// handler therefore sees the caller's incoming bool and may leave it as is or change it.
        /// For example, a caller passing true gets true back from a handler that never writes it.
        /// </summary>
        public void OnActionEvent(IRibbonControl A_1, ref bool A_2)
        {
            if (this.m_OnActionEventDelegate != null)
            {
                this.m_OnActionEventDelegate(A_1, ref A_2);
            }
        }

        /// <summary>
        /// Non-null only on a sink created by add_OnGetDescription.
        /// </summary>
        public _IrxToggleButtonEvents_OnGetDescriptionEventHandler m_OnGetDescriptionDelegate;

        /// <summary>
        /// Forwards to the description handler and returns its string through the ref slot.
        /// </summary>
        public void OnGetDescription(IRibbonControl A_1, ref string A_2)
        {
            if (this.m_OnGetDescriptionDelegate != null)
            {
                this.m_OnGetDescriptionDelegate(A_1, out A_2);
            }
        }

        /// <summary>
        /// Non-null only on a sink created by add_OnGetPressed.
        /// </summary>
        public _IrxToggleButtonEvents_OnGetPressedEventHandler m_OnGetPressedDelegate;

        /// <summary>
        /// Returns the handler's bool through the ref slot. The out parameter hides the caller's
        /// current value from the handler.
        /// </summary>
        public void OnGetPressed(IRibbonControl A_1, ref bool A_2)
        {
            if (this.m_OnGetPressedDelegate != null)
            {
                this.m_OnGetPressedDelegate(A_1, out A_2);
            }
        }

        /// <summary>
        /// Non-null only on a sink created by add_OnGetSize.
        /// </summary>
        public _IrxToggleButtonEvents_OnGetSizeEventHandler m_OnGetSizeDelegate;

        /// <summary>
        /// The handler must assign a RibbonControlSize value, which is handed back through the ref
        /// slot. With no handler, the caller keeps its own value.
        /// </summary>
        public void OnGetSize(IRibbonControl A_1, ref RibbonControlSize A_2)
        {
            if (this.m_OnGetSizeDelegate != null)
            {
                this.m_OnGetSizeDelegate(A_1, out A_2);
            }
        }

        /// <summary>
        /// Internal, so only this assembly creates sinks. The explicit zero and nulls match the
        /// default field values; the provider fills in the cookie and one delegate after Advise
        /// succeeds.
        /// </summary>
        internal _IrxToggleButtonEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_OnGetShowLabelDelegate = (_IrxToggleButtonEvents_OnGetShowLabelEventHandler)null;
            this.m_OnGetShowImageDelegate = (_IrxToggleButtonEvents_OnGetShowImageEventHandler)null;
            this.m_OnGetImageDelegate = (_IrxToggleButtonEvents_OnGetImageEventHandler)null;
            this.m_OnGetScreentipDelegate = (_IrxToggleButtonEvents_OnGetScreentipEventHandler)null;
            this.m_OnGetSupertipDelegate = (_IrxToggleButtonEvents_OnGetSupertipEventHandler)null;
            this.m_OnGetEnabledDelegate = (_IrxToggleButtonEvents_OnGetEnabledEventHandler)null;
            this.m_OnGetLabelDelegate = (_IrxToggleButtonEvents_OnGetLabelEventHandler)null;
            this.m_OnGetVisibleDelegate = (_IrxToggleButtonEvents_OnGetVisibleEventHandler)null;
            this.m_OnGetKeytipDelegate = (_IrxToggleButtonEvents_OnGetKeytipEventHandler)null;
            this.m_OnActionEventDelegate = (_IrxToggleButtonEvents_OnActionEventEventHandler)null;
            this.m_OnGetDescriptionDelegate = (_IrxToggleButtonEvents_OnGetDescriptionEventHandler)null;
            this.m_OnGetPressedDelegate = (_IrxToggleButtonEvents_OnGetPressedEventHandler)null;
            this.m_OnGetSizeDelegate = (_IrxToggleButtonEvents_OnGetSizeEventHandler)null;
        }
    }

    internal sealed partial class _IrxToggleButtonEvents_EventProvider : _IrxToggleButtonEvents_Event, IDisposable
    {
        /// <summary>
        /// COM object passed to the constructor. Only Init uses it, to find the connection point.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Live sinks for all events of this interface together. It is null before the first add
        /// and again after the last sink is removed or after cleanup.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Lazily found connection point. A null value is the signal for an add_ method to call
        /// Init, and the finalizer treats it as "nothing to disconnect".
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Must run under the instance lock, which every caller holds. It replaces both the
        /// connection point and the sink list, so calling it while sinks are live would lose track
        /// of their cookies. The add_ methods call it only when the connection point is null.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint CP = null;
            // Interface ID of the event interface whose connection point is requested, in the byte
            // layout that the Guid(byte[]) constructor expects.
            Guid tmpGuid = new Guid(new byte[16] { 159, 94, 141, 170, 164, 35, 173, 78, 189, 100, 48, 38, 143, 0, 22, 165 });
            // Any exception from the lookup propagates to the add_ method that triggered it, whose
            // finally still releases the lock.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tmpGuid, out CP);
            this.m_ConnectionPoint = (IConnectionPoint)CP;
            // A fresh list on each Init, so sinks from an earlier teardown are never carried over.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Subscribes a handler by giving it its own advised sink rather than combining it into a
        /// shared delegate. Adding the same handler twice creates two sinks, and the handler runs
        /// twice per callback.
        /// </summary>
        public void add_OnGetShowLabel(_IrxToggleButtonEvents_OnGetShowLabelEventHandler A_1)
        {
            // Locks on the provider instance itself, the same object the finalizer locks, so
            // subscription changes and cleanup never overlap.
            System.Threading.Monitor.Enter(this);
            try
            {
                // The first subscription to any of the thirteen events makes the connection point
                // lookup happen.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IrxToggleButtonEvents_SinkHelper tmp_SinkHelper = new _IrxToggleButtonEvents_SinkHelper();
                int tmp_dwCookie = 0;
                // Registers the sink with the COM source, which returns the cookie. If Advise
                // throws, the sink never reaches the list and nothing else changes.
                this.m_ConnectionPoint.Advise(tmp_SinkHelper, out tmp_dwCookie);
                tmp_SinkHelper.m_dwCookie = tmp_dwCookie;
                // The delegate is assigned only after Advise returns. A callback arriving in
                // between finds the field null and returns without calling anything.
                tmp_SinkHelper.m_OnGetShowLabelDelegate = A_1;
                // Listing the sink is what lets the remove_ methods and the finalizer find its
                // cookie later.
                this.m_aEventSinkHelpers.Add(tmp_SinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unsubscribes by scanning the shared list for the first sink whose OnGetShowLabel
        /// delegate equals A_1, unadvising it and dropping it. Example: handler h1 on this event
        /// and h2 on OnGetLabel give two sinks. Removing h1 sees a count of 2, unadvises and stops
        /// with one sink left. Removing h2 then sees a count of 1 and also releases the connection
        /// point.
        /// </summary>
        public void remove_OnGetShowLabel(_IrxToggleButtonEvents_OnGetShowLabelEventHandler A_1)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // A null list means nothing is subscribed, either because no add happened yet or
                // because the last sink was removed, so the call does nothing.
                if (this.m_aEventSinkHelpers != null)
                {
                    // The count is taken before any removal and covers sinks of every event, not
                    // just this one.
                    int tmp_cnt = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < tmp_cnt)
                    {
                        do
                        {
                            _IrxToggleButtonEvents_SinkHelper tmpSink
                                = (_IrxToggleButtonEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            // Sinks created for other events hold null here and are skipped.
                            // Delegate.Equals matches on target and method, so a new delegate
                            // wrapping the same method on the same object still matches. A null
                            // A_1 never matches anything.
                            if ((tmpSink.m_OnGetShowLabelDelegate != null) && (tmpSink.m_OnGetShowLabelDelegate.Equals(A_1)))
                            {
                                // Only the first match is removed. A handler added twice needs two
                                // remove calls.
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
                                // A count above 1 means other sinks are still connected, so the
                                // connection point has to stay.
                                if (tmp_cnt > 1)
                                {
                                    break;
                                }
                                // That was the last sink, so the runtime wrapper's reference to
                                // the connection point is released.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                // With both fields reset to null, the next add_ call runs Init
                                // again, and the finalizer sees nothing left to disconnect.
                                this.m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)null;
                                this.m_aEventSinkHelpers = (System.Collections.ArrayList)null;
                                break;
                            }
                            i++;
                        }
                        while (i < tmp_cnt);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same per-handler sink scheme as add_OnGetShowLabel. Only the delegate field that gets
        /// filled in differs, and that field is what remove_OnGetShowImage later matches on.
        /// </summary>
        public void add_OnGetShowImage(_IrxToggleButtonEvents_OnGetShowImageEventHandler A_1)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IrxToggleButtonEvents_SinkHelper tmp_SinkHelper = new _IrxToggleButtonEvents_SinkHelper();
                int tmp_dwCookie = 0;
                this.m_ConnectionPoint.Advise(tmp_SinkHelper, out tmp_dwCookie);
                tmp_SinkHelper.m_dwCookie = tmp_dwCookie;
                tmp_SinkHelper.m_OnGetShowImageDelegate = A_1;
                this.m_aEventSinkHelpers.Add(tmp_SinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Matches sinks on their OnGetShowImage delegate only. A handler removed here that was
        /// never added, or was added to a different event, leaves the list untouched.
        /// </summary>
        public void remove_OnGetShowImage(_IrxToggleButtonEvents_OnGetShowImageEventHandler A_1)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int tmp_cnt = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < tmp_cnt)
                    {
                        do
                        {
                            _IrxToggleButtonEvents_SinkHelper tmpSink
                                = (_IrxToggleButtonEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            if ((tmpSink.m_OnGetShowImageDelegate != null) && (tmpSink.m_OnGetShowImageDelegate.Equals(A_1)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
                                // Other sinks remain, whether for this event or any other, so the
                                // connection stays open.
                                if (tmp_cnt > 1)
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = (IConnectionPoint)null;
                                this.m_aEventSinkHelpers = (System.Collections.ArrayList)null;
                                break;
                            }
                            i++;
                        }
                        while (i < tmp_cnt);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes an image handler through a new advised sink. Any event's add_ may be the one
        /// that triggers Init.
        /// </summary>
        public void add_OnGetImage(_IrxToggleButtonEvents_OnGetImageEventHandler A_1)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IrxToggleButtonEvents_SinkHelper tmp_SinkHelper = new _IrxToggleButtonEvents_SinkHelper();
                int tmp_dwCookie = 0;
                this.m_ConnectionPoint.Advise(tmp_SinkHelper, out tmp_dwCookie);
                tmp_SinkHelper.m_dwCookie = tmp_dwCookie;
                tmp_SinkHelper.m_OnGetImageDelegate = A_1;
                this.m_aEventSinkHelpers.Add(tmp_SinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes the first sink whose OnGetImage delegate equals A_1 and tears down the
        /// connection point if it was the only sink left.
        /// </summary>
        public void remove_OnGetImage(_IrxToggleButtonEvents_OnGetImageEventHandler A_1)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int tmp_cnt = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < tmp_cnt)
                    {
                        do
                        {
                            _IrxToggleButtonEvents_SinkHelper tmpSink
                                = (_IrxToggleButtonEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            if ((tmpSink.m_OnGetImageDelegate != null) && (tmpSink.m_OnGetImageDelegate.Equals(A_1)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
                                if (tmp_cnt > 1)
                                {
                                    break;
                                }
                                // Reached only when the list held exactly one sink before this
                                // removal.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = (IConnectionPoint)null;
                                this.m_aEventSinkHelpers = (System.Collections.ArrayList)null;
                                break;
                            }
                            i++;
                        }
                        while (i < tmp_cnt);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Each screentip handler gets its own sink and cookie. Three handlers on this event mean
        /// three separate Advise connections.
        /// </summary>
        public void add_OnGetScreentip(_IrxToggleButtonEvents_OnGetScreentipEventHandler A_1)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IrxToggleButtonEvents_SinkHelper tmp_SinkHelper = new _IrxToggleButtonEvents_SinkHelper();
                int tmp_dwCookie = 0;
                this.m_ConnectionPoint.Advise(tmp_SinkHelper, out tmp_dwCookie);
                tmp_SinkHelper.m_dwCookie = tmp_dwCookie;
                tmp_SinkHelper.m_OnGetScreentipDelegate = A_1;
                this.m_aEventSinkHelpers.Add(tmp_SinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Linear scan over the shared list. Its cost grows with the number of handlers across all
        /// events, not just screentip ones.
        /// </summary>
        public void remove_OnGetScreentip(_IrxToggleButtonEvents_OnGetScreentipEventHandler A_1)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int tmp_cnt = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < tmp_cnt)
                    {
                        do
                        {
                            _IrxToggleButtonEvents_SinkHelper tmpSink
                                = (_IrxToggleButtonEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            if ((tmpSink.m_OnGetScreentipDelegate != null) && (tmpSink.m_OnGetScreentipDelegate.Equals(A_1)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
                                if (tmp_cnt > 1)
                                {
                                    break;
                                }
                                // Last sink gone, so the connection point wrapper is released and
                                // both fields are cleared for a later Init.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = (IConnectionPoint)null;
                                this.m_aEventSinkHelpers = (System.Collections.ArrayList)null;
                                break;
                            }
                            i++;
                        }
                        while (i < tmp_cnt);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Advises a new sink carrying only the supertip handler.
        /// </summary>
        public void add_OnGetSupertip(_IrxToggleButtonEvents_OnGetSupertipEventHandler A_1)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IrxToggleButtonEvents_SinkHelper tmp_SinkHelper = new _IrxToggleButtonEvents_SinkHelper();
                int tmp_dwCookie = 0;
                this.m_ConnectionPoint.Advise(tmp_SinkHelper, out tmp_dwCookie);
                tmp_SinkHelper.m_dwCookie = tmp_dwCookie;
                tmp_SinkHelper.m_OnGetSupertipDelegate = A_1;
                this.m_aEventSinkHelpers.Add(tmp_SinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Stops at the first match, so duplicates of the same supertip handler come off one per
        /// call.
        /// </summary>
        public void remove_OnGetSupertip(_IrxToggleButtonEvents_OnGetSupertipEventHandler A_1)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int tmp_cnt = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < tmp_cnt)
                    {
                        do
                        {
                            _IrxToggleButtonEvents_SinkHelper tmpSink
                                = (_IrxToggleButtonEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            if ((tmpSink.m_OnGetSupertipDelegate != null) && (tmpSink.m_OnGetSupertipDelegate.Equals(A_1)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
                                if (tmp_cnt > 1)
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = (IConnectionPoint)null;
                                this.m_aEventSinkHelpers = (System.Collections.ArrayList)null;
                                break;
                            }
                            i++;
                        }
                        while (i < tmp_cnt);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers an enabled-state handler on its own sink. The lock keeps two threads from both
        /// running Init and overwriting each other's list.
        /// </summary>
        public void add_OnGetEnabled(_IrxToggleButtonEvents_OnGetEnabledEventHandler A_1)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IrxToggleButtonEvents_SinkHelper tmp_SinkHelper = new _IrxToggleButtonEvents_SinkHelper();
                int tmp_dwCookie = 0;
                this.m_ConnectionPoint.Advise(tmp_SinkHelper, out tmp_dwCookie);
                tmp_SinkHelper.m_dwCookie = tmp_dwCookie;
                tmp_SinkHelper.m_OnGetEnabledDelegate = A_1;
                this.m_aEventSinkHelpers.Add(tmp_SinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Searches by the OnGetEnabled delegate. If no sink matches, the loop ends when i reaches
        /// the snapshot count and nothing is unadvised.
        /// </summary>
        public void remove_OnGetEnabled(_IrxToggleButtonEvents_OnGetEnabledEventHandler A_1)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int tmp_cnt = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < tmp_cnt)
                    {
                        do
                        {
                            _IrxToggleButtonEvents_SinkHelper tmpSink
                                = (_IrxToggleButtonEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            if ((tmpSink.m_OnGetEnabledDelegate != null) && (tmpSink.m_OnGetEnabledDelegate.Equals(A_1)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
                                if (tmp_cnt > 1)
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = (IConnectionPoint)null;
                                this.m_aEventSinkHelpers = (System.Collections.ArrayList)null;
                                break;
                            }
                            i++;
                        }
                        while (i < tmp_cnt);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Advises a new sink for the label handler and records it in the shared list under the
        /// lock.
        /// </summary>
        public void add_OnGetLabel(_IrxToggleButtonEvents_OnGetLabelEventHandler A_1)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IrxToggleButtonEvents_SinkHelper tmp_SinkHelper = new _IrxToggleButtonEvents_SinkHelper();
                int tmp_dwCookie = 0;
                this.m_ConnectionPoint.Advise(tmp_SinkHelper, out tmp_dwCookie);
                tmp_SinkHelper.m_dwCookie = tmp_dwCookie;
                tmp_SinkHelper.m_OnGetLabelDelegate = A_1;
                this.m_aEventSinkHelpers.Add(tmp_SinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unadvises the first sink whose OnGetLabel delegate equals A_1, releasing the connection
        /// point when that sink was the last one in the list.
        /// </summary>
        public void remove_OnGetLabel(_IrxToggleButtonEvents_OnGetLabelEventHandler A_1)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int tmp_cnt = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < tmp_cnt)
                    {
                        do
                        {
                            _IrxToggleButtonEvents_SinkHelper tmpSink
                                = (_IrxToggleButtonEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            if ((tmpSink.m_OnGetLabelDelegate != null) && (tmpSink.m_OnGetLabelDelegate.Equals(A_1)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
                                if (tmp_cnt > 1)
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = (IConnectionPoint)null;
                                this.m_aEventSinkHelpers = (System.Collections.ArrayList)null;
                                break;
                            }
                            i++;
                        }
                        while (i < tmp_cnt);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a visibility handler. If the connection point was released by an earlier
        /// final remove, this call looks it up afresh.
        /// </summary>
        public void add_OnGetVisible(_IrxToggleButtonEvents_OnGetVisibleEventHandler A_1)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IrxToggleButtonEvents_SinkHelper tmp_SinkHelper = new _IrxToggleButtonEvents_SinkHelper();
                int tmp_dwCookie = 0;
                this.m_ConnectionPoint.Advise(tmp_SinkHelper, out tmp_dwCookie);
                tmp_SinkHelper.m_dwCookie = tmp_dwCookie;
                tmp_SinkHelper.m_OnGetVisibleDelegate = A_1;
                this.m_aEventSinkHelpers.Add(tmp_SinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one visibility handler's sink. Sinks for other events stay connected.
        /// </summary>
        public void remove_OnGetVisible(_IrxToggleButtonEvents_OnGetVisibleEventHandler A_1)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int tmp_cnt = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < tmp_cnt)
                    {
                        do
                        {
                            _IrxToggleButtonEvents_SinkHelper tmpSink
                                = (_IrxToggleButtonEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            if ((tmpSink.m_OnGetVisibleDelegate != null) && (tmpSink.m_OnGetVisibleDelegate.Equals(A_1)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
                                if (tmp_cnt > 1)
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = (IConnectionPoint)null;
                                this.m_aEventSinkHelpers = (System.Collections.ArrayList)null;
                                break;
                            }
                            i++;
                        }
                        while (i < tmp_cnt);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Advises a new sink holding only the keytip handler.
        /// </summary>
        public void add_OnGetKeytip(_IrxToggleButtonEvents_OnGetKeytipEventHandler A_1)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IrxToggleButtonEvents_SinkHelper tmp_SinkHelper = new _IrxToggleButtonEvents_SinkHelper();
                int tmp_dwCookie = 0;
                this.m_ConnectionPoint.Advise(tmp_SinkHelper, out tmp_dwCookie);
                tmp_SinkHelper.m_dwCookie = tmp_dwCookie;
                tmp_SinkHelper.m_OnGetKeytipDelegate = A_1;
                this.m_aEventSinkHelpers.Add(tmp_SinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Same search and teardown rules as the other remove_ methods, keyed on the OnGetKeytip
        /// delegate.
        /// </summary>
        public void remove_OnGetKeytip(_IrxToggleButtonEvents_OnGetKeytipEventHandler A_1)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int tmp_cnt = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < tmp_cnt)
                    {
                        do
                        {
                            _IrxToggleButtonEvents_SinkHelper tmpSink
                                = (_IrxToggleButtonEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            if ((tmpSink.m_OnGetKeytipDelegate != null) && (tmpSink.m_OnGetKeytipDelegate.Equals(A_1)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
                                if (tmp_cnt > 1)
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = (IConnectionPoint)null;
                                this.m_aEventSinkHelpers = (System.Collections.ArrayList)null;
                                break;
                            }
                            i++;
                        }
                        while (i < tmp_cnt);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes the action handler. It is the one callback whose handler can read the
        /// caller's incoming bool, because the sink forwards it by ref.
        /// </summary>
        public void add_OnActionEvent(_IrxToggleButtonEvents_OnActionEventEventHandler A_1)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IrxToggleButtonEvents_SinkHelper tmp_SinkHelper = new _IrxToggleButtonEvents_SinkHelper();
                int tmp_dwCookie = 0;
                this.m_ConnectionPoint.Advise(tmp_SinkHelper, out tmp_dwCookie);
                tmp_SinkHelper.m_dwCookie = tmp_dwCookie;
                tmp_SinkHelper.m_OnActionEventDelegate = A_1;
                this.m_aEventSinkHelpers.Add(tmp_SinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Finds and unadvises the first sink whose OnActionEvent delegate equals A_1.
        /// </summary>
        public void remove_OnActionEvent(_IrxToggleButtonEvents_OnActionEventEventHandler A_1)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int tmp_cnt = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < tmp_cnt)
                    {
                        do
                        {
                            _IrxToggleButtonEvents_SinkHelper tmpSink
                                = (_IrxToggleButtonEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            if ((tmpSink.m_OnActionEventDelegate != null) && (tmpSink.m_OnActionEventDelegate.Equals(A_1)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
                                if (tmp_cnt > 1)
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = (IConnectionPoint)null;
                                this.m_aEventSinkHelpers = (System.Collections.ArrayList)null;
                                break;
                            }
                            i++;
                        }
                        while (i < tmp_cnt);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers a description handler on a newly advised sink.
        /// </summary>
        public void add_OnGetDescription(_IrxToggleButtonEvents_OnGetDescriptionEventHandler A_1)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IrxToggleButtonEvents_SinkHelper tmp_SinkHelper = new _IrxToggleButtonEvents_SinkHelper();
                int tmp_dwCookie = 0;
                this.m_ConnectionPoint.Advise(tmp_SinkHelper, out tmp_dwCookie);
                tmp_SinkHelper.m_dwCookie = tmp_dwCookie;
                tmp_SinkHelper.m_OnGetDescriptionDelegate = A_1;
                this.m_aEventSinkHelpers.Add(tmp_SinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one description handler's sink. A count of 1 before removal also releases the
        /// connection point.
        /// </summary>
        public void remove_OnGetDescription(_IrxToggleButtonEvents_OnGetDescriptionEventHandler A_1)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int tmp_cnt = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < tmp_cnt)
                    {
                        do
                        {
                            _IrxToggleButtonEvents_SinkHelper tmpSink
                                = (_IrxToggleButtonEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            if ((tmpSink.m_OnGetDescriptionDelegate != null) && (tmpSink.m_OnGetDescriptionDelegate.Equals(A_1)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
                                if (tmp_cnt > 1)
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = (IConnectionPoint)null;
                                this.m_aEventSinkHelpers = (System.Collections.ArrayList)null;
                                break;
                            }
                            i++;
                        }
                        while (i < tmp_cnt);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Advises a new sink for the pressed-state handler.
        /// </summary>
        public void add_OnGetPressed(_IrxToggleButtonEvents_OnGetPressedEventHandler A_1)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IrxToggleButtonEvents_SinkHelper tmp_SinkHelper = new _IrxToggleButtonEvents_SinkHelper();
                int tmp_dwCookie = 0;
                this.m_ConnectionPoint.Advise(tmp_SinkHelper, out tmp_dwCookie);
                tmp_SinkHelper.m_dwCookie = tmp_dwCookie;
                tmp_SinkHelper.m_OnGetPressedDelegate = A_1;
                this.m_aEventSinkHelpers.Add(tmp_SinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Keyed on the OnGetPressed delegate. The teardown check still counts sinks of every
        /// event.
        /// </summary>
        public void remove_OnGetPressed(_IrxToggleButtonEvents_OnGetPressedEventHandler A_1)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int tmp_cnt = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < tmp_cnt)
                    {
                        do
                        {
                            _IrxToggleButtonEvents_SinkHelper tmpSink
                                = (_IrxToggleButtonEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            if ((tmpSink.m_OnGetPressedDelegate != null) && (tmpSink.m_OnGetPressedDelegate.Equals(A_1)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
                                if (tmp_cnt > 1)
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = (IConnectionPoint)null;
                                this.m_aEventSinkHelpers = (System.Collections.ArrayList)null;
                                break;
                            }
                            i++;
                        }
                        while (i < tmp_cnt);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Advises a new sink for the size handler, the only callback here that returns a
        /// RibbonControlSize.
        /// </summary>
        public void add_OnGetSize(_IrxToggleButtonEvents_OnGetSizeEventHandler A_1)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IrxToggleButtonEvents_SinkHelper tmp_SinkHelper = new _IrxToggleButtonEvents_SinkHelper();
                int tmp_dwCookie = 0;
                this.m_ConnectionPoint.Advise(tmp_SinkHelper, out tmp_dwCookie);
                tmp_SinkHelper.m_dwCookie = tmp_dwCookie;
                tmp_SinkHelper.m_OnGetSizeDelegate = A_1;
                this.m_aEventSinkHelpers.Add(tmp_SinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Last of the thirteen remove_ methods. It matches on OnGetSize and follows the same
        /// first-match, release-on-last rule.
        /// </summary>
        public void remove_OnGetSize(_IrxToggleButtonEvents_OnGetSizeEventHandler A_1)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int tmp_cnt = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < tmp_cnt)
                    {
                        do
                        {
                            _IrxToggleButtonEvents_SinkHelper tmpSink
                                = (_IrxToggleButtonEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            if ((tmpSink.m_OnGetSizeDelegate != null) && (tmpSink.m_OnGetSizeDelegate.Equals(A_1)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
                                if (tmp_cnt > 1)
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = (IConnectionPoint)null;
                                this.m_aEventSinkHelpers = (System.Collections.ArrayList)null;
                                break;
                            }
                            i++;
                        }
                        while (i < tmp_cnt);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Only stores the source; no COM call happens until the first handler is added. A source
        /// that does not implement IConnectionPointContainer makes this cast throw
        /// InvalidCastException.
        /// </summary>
        public _IrxToggleButtonEvents_EventProvider(object A_1)
        {
            this.m_ConnectionPointContainer = (IConnectionPointContainer)A_1;
        }

        /// <summary>
        /// Runs the same cleanup as the finalizer on demand, then keeps the garbage collector from
        /// running it again.
        /// </summary>
        public void Dispose()
        {
            // Invoking object.Finalize through reflection dispatches virtually to this class's
            // destructor below, so Dispose reuses its unadvise-and-release logic. A second Dispose
            // finds the connection point null and returns at once.
            typeof(object).GetMethod("Finalize", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(this, null);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Shared cleanup for Dispose and garbage collection. It disconnects every sink still in
        /// the list and releases the connection point.
        /// </summary>
        ~_IrxToggleButtonEvents_EventProvider()
        {
            // Takes the same instance lock as the add_ and remove_ methods, so cleanup cannot
            // interleave with a subscription change.
            lock (this)
            {
                // A null connection point means Init never ran or everything was already torn
                // down, so there is nothing to disconnect.
                if (m_ConnectionPoint == null) return;
                // Each listed sink is unadvised by its cookie, whichever event it was created for.
                foreach (_IrxToggleButtonEvents_SinkHelper sinkHelper in m_aEventSinkHelpers) m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                // Clearing both fields makes the object look never-initialized, which keeps
                // repeated calls harmless.
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }


        /// <summary>
        /// Explicit interface events route the C# += and -= operators on
        /// _IrxToggleButtonEvents_Event to the add_ and remove_ methods above. Each subscription
        /// therefore creates its own advised sink.
        /// </summary>
        event _IrxToggleButtonEvents_OnGetShowLabelEventHandler _IrxToggleButtonEvents_Event.OnGetShowLabel { add { add_OnGetShowLabel(value); } remove { remove_OnGetShowLabel(value); } }
        event _IrxToggleButtonEvents_OnGetShowImageEventHandler _IrxToggleButtonEvents_Event.OnGetShowImage { add { add_OnGetShowImage(value); } remove { remove_OnGetShowImage(value); } }
        event _IrxToggleButtonEvents_OnGetImageEventHandler _IrxToggleButtonEvents_Event.OnGetImage { add { add_OnGetImage(value); } remove { remove_OnGetImage(value); } }
        event _IrxToggleButtonEvents_OnGetScreentipEventHandler _IrxToggleButtonEvents_Event.OnGetScreentip { add { add_OnGetScreentip(value); } remove { remove_OnGetScreentip(value); } }
        event _IrxToggleButtonEvents_OnGetSupertipEventHandler _IrxToggleButtonEvents_Event.OnGetSupertip { add { add_OnGetSupertip(value); } remove { remove_OnGetSupertip(value); } }
        event _IrxToggleButtonEvents_OnGetEnabledEventHandler _IrxToggleButtonEvents_Event.OnGetEnabled { add { add_OnGetEnabled(value); } remove { remove_OnGetEnabled(value); } }
        event _IrxToggleButtonEvents_OnGetLabelEventHandler _IrxToggleButtonEvents_Event.OnGetLabel { add { add_OnGetLabel(value); } remove { remove_OnGetLabel(value); } }
        event _IrxToggleButtonEvents_OnGetVisibleEventHandler _IrxToggleButtonEvents_Event.OnGetVisible { add { add_OnGetVisible(value); } remove { remove_OnGetVisible(value); } }
        event _IrxToggleButtonEvents_OnGetKeytipEventHandler _IrxToggleButtonEvents_Event.OnGetKeytip { add { add_OnGetKeytip(value); } remove { remove_OnGetKeytip(value); } }
        /// <summary>
        /// Subscribing here reaches add_OnActionEvent, whose sink passes the bool by ref rather
        /// than out.
        /// </summary>
        event _IrxToggleButtonEvents_OnActionEventEventHandler _IrxToggleButtonEvents_Event.OnActionEvent { add { add_OnActionEvent(value); } remove { remove_OnActionEvent(value); } }
        event _IrxToggleButtonEvents_OnGetDescriptionEventHandler _IrxToggleButtonEvents_Event.OnGetDescription { add { add_OnGetDescription(value); } remove { remove_OnGetDescription(value); } }
        event _IrxToggleButtonEvents_OnGetPressedEventHandler _IrxToggleButtonEvents_Event.OnGetPressed { add { add_OnGetPressed(value); } remove { remove_OnGetPressed(value); } }
        /// <summary>
        /// The last event mapping. Unsubscribing a handler that was never subscribed does nothing,
        /// because no sink matches.
        /// </summary>
        event _IrxToggleButtonEvents_OnGetSizeEventHandler _IrxToggleButtonEvents_Event.OnGetSize { add { add_OnGetSize(value); } remove { remove_OnGetSize(value); } }
    }
}
