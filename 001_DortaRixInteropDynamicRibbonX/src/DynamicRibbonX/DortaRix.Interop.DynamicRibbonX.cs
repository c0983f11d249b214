/*
 * Connects .NET event handlers to a COM connection point for split-button events, and provides a
 * sink object that forwards COM callbacks for visible-button events to delegates. The provider
 * keeps the source object's IConnectionPointContainer and looks up the connection point only when
 * the first handler is added. Each added handler gets its own sink helper, which is advised
 * separately and stored with its cookie in a shared list. Removing the last handler releases the
 * connection point, so the next add looks it up again. Add, remove and Finalize all lock on the
 * provider instance, so they never interleave.
 */
namespace DortaRix.Interop.DynamicRibbonX
{
    using System;
    using System.Collections;
    using System.Diagnostics.CodeAnalysis;

    using System.Runtime;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    using System.Threading;
    using System.Runtime.CompilerServices;
    using System.Security;

    internal sealed partial class _IrxSplitButtonEvents_EventProvider : _IrxSplitButtonEvents_Event, IDisposable
    {
        /// <summary>
        /// Set once by the constructor from the COM source object. Init queries it each time the
        /// connection point has to be found again.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Holds one sink helper per successful add, in the order the handlers were added. It is
        /// null until the first Init, and it is set back to null together with m_ConnectionPoint
        /// when the last handler is removed or Finalize runs.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// Its being null is the signal that Init must run before the next Advise. While it is
        /// non-null, m_aEventSinkHelpers is also non-null.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Built in the constructor around this class's own Finalize method. It is kept in a field
        /// so that Dispose can suppress its finalization.
        /// </summary>
        private readonly FinalizeGuard m_FinalizeGuard;

        /// <summary>
        /// Looks up the connection point for the split-button event interface and starts a fresh,
        /// empty helper list. Callers run it only while m_ConnectionPoint is null.
        /// </summary>
        private void Init()
        {
            IConnectionPoint pIConnectionPoint;
            Guid IID__IrxSplitButtonEvents;
            // The 16 bytes form the interface identifier of the event interface that the
            // connection point is looked up by.
            byte[] numArray = new byte[] { 96, 129, 135, 28, 24, 125, 63, 69, 183, 7, 247, 244, 40, 132, 40, 187 };
            IID__IrxSplitButtonEvents = new Guid(numArray);
            // A failing HRESULT surfaces here as an exception. In that case neither field below is
            // assigned, so the next add tries the lookup again.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref IID__IrxSplitButtonEvents, out pIConnectionPoint);
            this.m_ConnectionPoint = (IConnectionPoint)pIConnectionPoint;
            // Replacing the list is safe here because Init only runs when no connection point is
            // held, which means no helper is still advised.
            this.m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Every add creates a new sink and a new Advise, even if the same handler was added
        /// before. Adding one handler twice therefore gives two cookies, and the handler runs twice
        /// per callback.
        /// </summary>
        public event _IrxSplitButtonEvents_OnGetShowLabelEventHandler OnGetShowLabel
        {
            add
            {
                int num;
                // Monitor.Enter(this) takes the same lock as the lock(this) in Finalize, so
                // subscription changes and teardown never overlap.
                Monitor.Enter(this);
                try
                {
                    // Connects lazily on the first subscription, or on the first one after the
                    // last handler was removed.
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    // The helper carries one delegate slot per callback. Only the slot for this
                    // event is filled, so the helper fires for nothing else.
                    _IrxSplitButtonEvents_SinkHelper _IrxSplitButtonEventsSinkHelper = new _IrxSplitButtonEvents_SinkHelper();
                    // The helper is advised before its delegate is stored. A callback arriving in
                    // between finds the slot still null and does nothing. If Advise throws, the
                    // helper is never added to the list, and the finally block still releases the
                    // lock.
                    this.m_ConnectionPoint.Advise(_IrxSplitButtonEventsSinkHelper, out num);
                    // The cookie returned by Advise is the only key that Unadvise accepts later.
                    // It is kept on the helper so that remove and Finalize can find it.
                    _IrxSplitButtonEventsSinkHelper.m_dwCookie = num;
                    _IrxSplitButtonEventsSinkHelper.m_OnGetShowLabelDelegate = value;
                    // The list position has no meaning of its own. Removal scans the list for a
                    // matching delegate.
                    this.m_aEventSinkHelpers.Add(_IrxSplitButtonEventsSinkHelper);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            // Does nothing if no list exists, for example before any add or after the last
            // removal. It also does nothing if the handler is not found. When a match is found, it
            // stops at the first matching helper, so a handler added twice needs two removals.
            remove
            {
                int count;
                int num;
                Monitor.Enter(this);
                try
                {
                    // A null list means nothing is advised, so there is nothing to unadvise.
                    if (this.m_aEventSinkHelpers != null)
                    {
                        // The count is read before RemoveAt, so the check below compares the size
                        // before removal. For example, with two helpers, removing one sees count 2
                        // and keeps the connection. Removing the other then sees count 1 and
                        // releases it.
                        count = this.m_aEventSinkHelpers.Count;
                        num = 0;
                        if (0 < count)
                        {
                            do
                            {
                                _IrxSplitButtonEvents_SinkHelper item = (_IrxSplitButtonEvents_SinkHelper)this.m_aEventSinkHelpers[num];
                                // Other helpers in the list may hold delegates for other events,
                                // so they leave this slot null and are skipped. Equals compares by
                                // target and method, so an equal but distinct delegate instance
                                // also matches.
                                if (item.m_OnGetShowLabelDelegate != null && item.m_OnGetShowLabelDelegate.Equals(value))
                                {
                                    // The entry is taken out of the list before Unadvise. If
                                    // Unadvise throws, the helper is already gone from the list,
                                    // but the connection point is kept.
                                    this.m_aEventSinkHelpers.RemoveAt(num);
                                    this.m_ConnectionPoint.Unadvise(item.m_dwCookie);
                                    // A count of one means this was the last helper. The
                                    // connection point is released and both fields are cleared, so
                                    // the provider returns to its initial, unconnected state.
                                    if (count <= 1)
                                    {
                                        Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                        this.m_ConnectionPoint = null;
                                        this.m_aEventSinkHelpers = null;
                                        break;
                                    }
                                    else
                                    {
                                        break;
                                    }
                                }
                                num = num + 1;
                            }
                            while (num < count);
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
        /// Uses the same lazy-connect, one-helper-per-add and first-match-removal pattern as
        /// OnGetShowLabel, applied to the OnGetEnabled delegate slot.
        /// </summary>
        public event _IrxSplitButtonEvents_OnGetEnabledEventHandler OnGetEnabled
        {
            add
            {
                int num;
                Monitor.Enter(this);
                try
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    _IrxSplitButtonEvents_SinkHelper _IrxSplitButtonEventsSinkHelper = new _IrxSplitButtonEvents_SinkHelper();
                    this.m_ConnectionPoint.Advise(_IrxSplitButtonEventsSinkHelper, out num);
                    _IrxSplitButtonEventsSinkHelper.m_dwCookie = num;
                    _IrxSplitButtonEventsSinkHelper.m_OnGetEnabledDelegate = value;
                    this.m_aEventSinkHelpers.Add(_IrxSplitButtonEventsSinkHelper);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            remove
            {
                int count;
                int num;
                Monitor.Enter(this);
                try
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        count = this.m_aEventSinkHelpers.Count;
                        num = 0;
                        if (0 < count)
                        {
                            do
                            {
                                _IrxSplitButtonEvents_SinkHelper item = (_IrxSplitButtonEvents_SinkHelper)this.m_aEventSinkHelpers[num];
                                if (item.m_OnGetEnabledDelegate != null && item.m_OnGetEnabledDelegate.Equals(value))
                                {
                                    this.m_aEventSinkHelpers.RemoveAt(num);
                                    this.m_ConnectionPoint.Unadvise(item.m_dwCookie);
                                    if (count <= 1)
                                    {
                                        Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                        this.m_ConnectionPoint = null;
                                        this.m_aEventSinkHelpers = null;
                                        break;
                                    }
                                    else
                                    {
                                        break;
                                    }
                                }
                                num = num + 1;
                            }
                            while (num < count);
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
        /// Uses the same subscription pattern as OnGetShowLabel, storing and matching the handler
        /// in the OnGetVisible slot of each helper.
        /// </summary>
        public event _IrxSplitButtonEvents_OnGetVisibleEventHandler OnGetVisible
        {
            add
            {
                int num;
                Monitor.Enter(this);
                try
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    _IrxSplitButtonEvents_SinkHelper _IrxSplitButtonEventsSinkHelper = new _IrxSplitButtonEvents_SinkHelper();
                    this.m_ConnectionPoint.Advise(_IrxSplitButtonEventsSinkHelper, out num);
                    _IrxSplitButtonEventsSinkHelper.m_dwCookie = num;
                    _IrxSplitButtonEventsSinkHelper.m_OnGetVisibleDelegate = value;
                    this.m_aEventSinkHelpers.Add(_IrxSplitButtonEventsSinkHelper);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            remove
            {
                int count;
                int num;
                Monitor.Enter(this);
                try
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        count = this.m_aEventSinkHelpers.Count;
                        num = 0;
                        if (0 < count)
                        {
                            do
                            {
                                _IrxSplitButtonEvents_SinkHelper item = (_IrxSplitButtonEvents_SinkHelper)this.m_aEventSinkHelpers[num];
                                if (item.m_OnGetVisibleDelegate != null && item.m_OnGetVisibleDelegate.Equals(value))
                                {
                                    this.m_aEventSinkHelpers.RemoveAt(num);
                                    this.m_ConnectionPoint.Unadvise(item.m_dwCookie);
                                    if (count <= 1)
                                    {
                                        Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                        this.m_ConnectionPoint = null;
                                        this.m_aEventSinkHelpers = null;
                                        break;
                                    }
                                    else
                                    {
                                        break;
                                    }
                                }
                                num = num + 1;
                            }
                            while (num < count);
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
        /// Uses the same subscription pattern as OnGetShowLabel, with the handler kept in the
        /// OnGetKeytip slot.
        /// </summary>
        public event _IrxSplitButtonEvents_OnGetKeytipEventHandler OnGetKeytip
        {
            add
            {
                int num;
                Monitor.Enter(this);
                try
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    _IrxSplitButtonEvents_SinkHelper _IrxSplitButtonEventsSinkHelper = new _IrxSplitButtonEvents_SinkHelper();
                    this.m_ConnectionPoint.Advise(_IrxSplitButtonEventsSinkHelper, out num);
                    _IrxSplitButtonEventsSinkHelper.m_dwCookie = num;
                    _IrxSplitButtonEventsSinkHelper.m_OnGetKeytipDelegate = value;
                    this.m_aEventSinkHelpers.Add(_IrxSplitButtonEventsSinkHelper);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            remove
            {
                int count;
                int num;
                Monitor.Enter(this);
                try
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        count = this.m_aEventSinkHelpers.Count;
                        num = 0;
                        if (0 < count)
                        {
                            do
                            {
                                _IrxSplitButtonEvents_SinkHelper item = (_IrxSplitButtonEvents_SinkHelper)this.m_aEventSinkHelpers[num];
                                if (item.m_OnGetKeytipDelegate != null && item.m_OnGetKeytipDelegate.Equals(value))
                                {
                                    this.m_aEventSinkHelpers.RemoveAt(num);
                                    this.m_ConnectionPoint.Unadvise(item.m_dwCookie);
                                    if (count <= 1)
                                    {
                                        Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                        this.m_ConnectionPoint = null;
                                        this.m_aEventSinkHelpers = null;
                                        break;
                                    }
                                    else
                                    {
                                        break;
                                    }
                                }
                                num = num + 1;
                            }
                            while (num < count);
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
        /// Uses the same subscription pattern as OnGetShowLabel, with the handler kept in the
        /// OnGetSize slot.
        /// </summary>
        public event _IrxSplitButtonEvents_OnGetSizeEventHandler OnGetSize
        {
            add
            {
                int num;
                Monitor.Enter(this);
                try
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    _IrxSplitButtonEvents_SinkHelper _IrxSplitButtonEventsSinkHelper = new _IrxSplitButtonEvents_SinkHelper();
                    this.m_ConnectionPoint.Advise(_IrxSplitButtonEventsSinkHelper, out num);
                    _IrxSplitButtonEventsSinkHelper.m_dwCookie = num;
                    _IrxSplitButtonEventsSinkHelper.m_OnGetSizeDelegate = value;
                    this.m_aEventSinkHelpers.Add(_IrxSplitButtonEventsSinkHelper);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            remove
            {
                int count;
                int num;
                Monitor.Enter(this);
                try
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        count = this.m_aEventSinkHelpers.Count;
                        num = 0;
                        if (0 < count)
                        {
                            do
                            {
                                _IrxSplitButtonEvents_SinkHelper item = (_IrxSplitButtonEvents_SinkHelper)this.m_aEventSinkHelpers[num];
                                if (item.m_OnGetSizeDelegate != null && item.m_OnGetSizeDelegate.Equals(value))
                                {
                                    this.m_aEventSinkHelpers.RemoveAt(num);
                                    this.m_ConnectionPoint.Unadvise(item.m_dwCookie);
                                    if (count <= 1)
                                    {
                                        Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                        this.m_ConnectionPoint = null;
                                        this.m_aEventSinkHelpers = null;
                                        break;
                                    }
                                    else
                                    {
                                        break;
                                    }
                                }
                                num = num + 1;
                            }
                            while (num < count);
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
        /// The cast to IConnectionPointContainer throws if the source object does not support that
        /// interface. No connection is made here; Init waits for the first add.
        /// </summary>
        public _IrxSplitButtonEvents_EventProvider([MarshalAs(UnmanagedType.IUnknown), In] object A_1)
        {
            this.m_ConnectionPointContainer = (IConnectionPointContainer)A_1;
            // The guard is passed this instance's Finalize, so teardown logic lives in a single
            // method.
            this.m_FinalizeGuard = new FinalizeGuard(Finalize);
        }

        /// <summary>
        /// Runs the same teardown as Finalize, then stops further finalization of both this object
        /// and the guard. Calling Dispose more than once is harmless, because the second call finds
        /// m_ConnectionPoint null and returns.
        /// </summary>
        public void Dispose()
        {
            Finalize();
            GC.SuppressFinalize(this);
            GC.SuppressFinalize(m_FinalizeGuard);
        }

        /// <summary>
        /// Unadvises every remaining helper, releases the connection point and clears both fields.
        /// After that, a later add reconnects through Init.
        /// </summary>
        void Finalize()
        {
            lock (this)
            {
                // A null connection point means nothing is advised. This also makes repeated calls
                // no-ops.
                if (m_ConnectionPoint == null) return;
                // Each cookie is unadvised in list order. If one Unadvise throws, the rest are
                // skipped and the fields stay set.
                foreach (_IrxSplitButtonEvents_SinkHelper sinkHelper in m_aEventSinkHelpers) m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }
    }

    /// <summary>
    /// Serves as the COM-visible sink for visible-button callbacks. ClassInterface(None) exposes
    /// the object only through the interfaces it implements, and FHidden marks it as hidden in the
    /// type library.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IrxVisibleButtonEvents_SinkHelper : _IrxVisibleButtonEvents
    {
        /// <summary>
        /// Each delegate slot is null until it is assigned from outside. A null slot makes the
        /// matching callback a no-op.
        /// </summary>
        public _IrxVisibleButtonEvents_OnGetShowLabelEventHandler m_OnGetShowLabelDelegate;

        public _IrxVisibleButtonEvents_OnGetShowImageEventHandler m_OnGetShowImageDelegate;

        public _IrxVisibleButtonEvents_OnGetImageEventHandler m_OnGetImageDelegate;

        public _IrxVisibleButtonEvents_OnGetScreentipEventHandler m_OnGetScreentipDelegate;

        public _IrxVisibleButtonEvents_OnGetSupertipEventHandler m_OnGetSupertipDelegate;

        public _IrxVisibleButtonEvents_OnGetEnabledEventHandler m_OnGetEnabledDelegate;

        public _IrxVisibleButtonEvents_OnGetLabelEventHandler m_OnGetLabelDelegate;

        public _IrxVisibleButtonEvents_OnGetKeytipEventHandler m_OnGetKeytipDelegate;

        public _IrxVisibleButtonEvents_OnActionEventEventHandler m_OnActionEventDelegate;

        public _IrxVisibleButtonEvents_OnGetDescriptionEventHandler m_OnGetDescriptionDelegate;

        /// <summary>
        /// Stores the cookie from Advise, so that the helper can later be unadvised from the
        /// connection point it was registered on.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// The COM caller passes A_2 by reference. The handler receives it as an out argument and
        /// must assign it, so the handler never sees the incoming value. Whatever the handler
        /// assigns is sent back to the caller.
        /// </summary>
        public void OnGetShowLabel([MarshalAs(UnmanagedType.Interface), In] IRibbonControl A_1, [MarshalAs(UnmanagedType.VariantBool), In, Out] ref bool A_2)
        {
            // When no handler is set, A_2 is left exactly as the caller passed it in.
            if (this.m_OnGetShowLabelDelegate != null)
            {
                this.m_OnGetShowLabelDelegate(A_1, out A_2);
            }
        }

        public void OnGetShowImage([MarshalAs(UnmanagedType.Interface), In] IRibbonControl A_1, [MarshalAs(UnmanagedType.VariantBool), In, Out] ref bool A_2)
        {
            if (this.m_OnGetShowImageDelegate != null)
            {
                this.m_OnGetShowImageDelegate(A_1, out A_2);
            }
        }

        /// <summary>
        /// A_2 is a VARIANT, marked optional. The handler writes it through the out parameter, and
        /// it stays as passed in when no handler is set.
        /// </summary>
        public void OnGetImage([MarshalAs(UnmanagedType.Interface), In] IRibbonControl A_1, [MarshalAs(UnmanagedType.Struct), In, Out, Optional] ref object A_2)
        {
            if (this.m_OnGetImageDelegate != null)
            {
                this.m_OnGetImageDelegate(A_1, out A_2);
            }
        }

        /// <summary>
        /// The string slots (screentip, supertip, label, keytip and description) are marshalled as
        /// BSTRs in both directions. Each follows the same rule: the delegate assigns the value, or
        /// the caller's value is left unchanged.
        /// </summary>
        public void OnGetScreentip([MarshalAs(UnmanagedType.Interface), In] IRibbonControl A_1, [MarshalAs(UnmanagedType.BStr), In, Out] ref string A_2)
        {
            if (this.m_OnGetScreentipDelegate != null)
            {
                this.m_OnGetScreentipDelegate(A_1, out A_2);
            }
        }

        public void OnGetSupertip([MarshalAs(UnmanagedType.Interface), In] IRibbonControl A_1, [MarshalAs(UnmanagedType.BStr), In, Out] ref string A_2)
        {
            if (this.m_OnGetSupertipDelegate != null)
            {
                this.m_OnGetSupertipDelegate(A_1, out A_2);
            }
        }

        public void OnGetEnabled([MarshalAs(UnmanagedType.Interface), In] IRibbonControl A_1, [MarshalAs(UnmanagedType.VariantBool), In, Out] ref bool A_2)
        {
            if (this.m_OnGetEnabledDelegate != null)
            {
                this.m_OnGetEnabledDelegate(A_1, out A_2);
            }
        }

        public void OnGetLabel([MarshalAs(UnmanagedType.Interface), In] IRibbonControl A_1, [MarshalAs(UnmanagedType.BStr), In, Out] ref string A_2)
        {
            if (this.m_OnGetLabelDelegate != null)
            {
                this.m_OnGetLabelDelegate(A_1, out A_2);
            }
        }

        public void OnGetKeytip([MarshalAs(UnmanagedType.Interface), In] IRibbonControl A_1, [MarshalAs(UnmanagedType.BStr), In, Out] ref string A_2)
        {
            if (this.m_OnGetKeytipDelegate != null)
            {
                this.m_OnGetKeytipDelegate(A_1, out A_2);
            }
        }

        /// <summary>
        /// This is the only callback with no result to return. It simply forwards the control to
        /// the handler, if one is set.
        /// </summary>
        public void OnActionEvent([MarshalAs(UnmanagedType.Interface), In] IRibbonControl A_1)
        {
            if (this.m_OnActionEventDelegate != null)
            {
                this.m_OnActionEventDelegate(A_1);
            }
        }

        public void OnGetDescription([MarshalAs(UnmanagedType.Interface), In] IRibbonControl A_1, [MarshalAs(UnmanagedType.BStr), In, Out] ref string A_2)
        {
            if (this.m_OnGetDescriptionDelegate != null)
            {
                this.m_OnGetDescriptionDelegate(A_1, out A_2);
            }
        }

        /// <summary>
        /// Internal, so only code in this assembly can create helpers. Every slot starts null and
        /// the cookie starts at zero, until Advise supplies a real cookie.
        /// </summary>
        internal _IrxVisibleButtonEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_OnGetShowLabelDelegate = null;
            this.m_OnGetShowImageDelegate = null;
            this.m_OnGetImageDelegate = null;
            this.m_OnGetScreentipDelegate = null;
            this.m_OnGetSupertipDelegate = null;
            this.m_OnGetEnabledDelegate = null;
            this.m_OnGetLabelDelegate = null;
            this.m_OnGetKeytipDelegate = null;
            this.m_OnActionEventDelegate = null;
            this.m_OnGetDescriptionDelegate = null;
        }
    }
}
