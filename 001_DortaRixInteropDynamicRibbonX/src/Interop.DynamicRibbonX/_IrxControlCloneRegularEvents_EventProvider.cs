/*
 * Exposes the events of a COM object's outgoing interface as .NET events by advising one sink
 * helper per subscribed handler on the object's connection point. The constructor keeps the object
 * as a connection point container. The first add of any of the nine events runs Init to look up
 * the connection point and create the helper list. Each add advises a fresh helper that stores its
 * cookie and delegate, and each remove unadvises the first helper holding an equal delegate,
 * releasing the connection point when the last helper goes. All add/remove pairs and Finalize
 * share that state under the lock on this instance, and Finalize, which Dispose calls, unadvises
 * whatever is left.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Threading;

namespace DortaRix.Interop.DynamicRibbonX
{

    internal sealed partial class _IrxControlCloneRegularEvents_EventProvider : _IrxControlCloneRegularEvents_Event, IDisposable
    {
        /// <summary>
        /// Source object cast in the constructor and kept for the provider's lifetime, so Init can
        /// look the connection point up again after it has been released.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// One sink helper per successful add, in subscription order. It is null before the first
        /// add and after the last remove or Finalize, and non-null exactly when m_ConnectionPoint
        /// is non-null, since every path sets or clears both together.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means no subscription is active; each add method tests it to decide whether Init
        /// must run first.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Created in the constructor with Finalize as its callback and excluded from finalization
        /// in Dispose; it is otherwise only held here.
        /// </summary>
        private readonly FinalizeGuard m_FinalizeGuard;

        /// <summary>
        /// Called only from the add methods while the instance lock is held and m_ConnectionPoint
        /// is null. Any helper list left from before is replaced with a new empty one.
        /// </summary>
        private void Init()
        {
            IConnectionPoint result = default(IConnectionPoint);
            Guid gUID = default(Guid);
            // The 16 bytes form the interface identifier passed to FindConnectionPoint; it is only
            // used for that lookup.
            gUID = new Guid(new byte[]
            {
                206,
                85,
                118,
                114,
                195,
                45,
                9,
                65,
                132,
                207,
                208,
                78,
                142,
                201,
                185,
                134
            });
            // If the container does not support this interface the call throws, m_ConnectionPoint
            // stays null, and the add that triggered Init fails without storing anything.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref gUID, out result);
            this.m_ConnectionPoint = (IConnectionPoint)result;
            // The list is created only after the lookup succeeds, so a failed lookup leaves both
            // fields null together.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Every handler gets its own helper and its own cookie, even if the same delegate is added
        /// twice. Two equal adds therefore need two removes, because each remove takes out only the
        /// first match.
        /// </summary>
        public void add_OnGetShowLabel(_IrxControlCloneRegularEvents_OnGetShowLabelEventHandler A_1)
        {
            // Takes the same lock as the remove methods and Finalize, so a concurrent remove
            // cannot release the connection point between the null check and Advise.
            Monitor.Enter(this);
            try
            {
                checked
                {
                    // Covers the first subscription and any add made after the last handler was
                    // removed or after Dispose; in both cases the lookup is repeated through the
                    // kept container.
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    // Only this add's delegate field is set on the new helper; the other eight
                    // delegate fields stay null, which is what lets each remove method skip
                    // helpers added for other events.
                    _IrxControlCloneRegularEvents_SinkHelper _IrxControlCloneRegularEvents_SinkHelper = new _IrxControlCloneRegularEvents_SinkHelper();
                    int cookie = 0;
                    // Advise runs before the helper is stored. If it throws, nothing is added to
                    // the list and the lock is still released in the finally block.
                    this.m_ConnectionPoint.Advise(_IrxControlCloneRegularEvents_SinkHelper, out cookie);
                    // The cookie is the only handle Unadvise accepts, so it must be kept on the
                    // helper for remove and Finalize.
                    _IrxControlCloneRegularEvents_SinkHelper.m_dwCookie = cookie;
                    _IrxControlCloneRegularEvents_SinkHelper.m_OnGetShowLabelDelegate = A_1;
                    // A null handler is advised and stored like any other, but the remove methods
                    // never match a null delegate field, so only Finalize unadvises such a helper.
                    this.m_aEventSinkHelpers.Add(_IrxControlCloneRegularEvents_SinkHelper);
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes at most one subscription. The handler is compared with Delegate.Equals, so a
        /// different delegate instance with the same target and method still matches. If the
        /// handler was never added, or the list is null, the call returns without effect.
        /// </summary>
        public void remove_OnGetShowLabel(_IrxControlCloneRegularEvents_OnGetShowLabelEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                // Null when nothing was ever added or after the connection point was released;
                // removing in that state is a no-op.
                if (this.m_aEventSinkHelpers != null)
                {
                    checked
                    {
                        // Count is read before any removal. It is still valid as a bound because
                        // the loop breaks right after the single RemoveAt.
                        int count = this.m_aEventSinkHelpers.Count;
                        int num = 0;
                        if (0 < count)
                        {
                            do
                            {
                                // Helpers added for other events have a null field for this event
                                // and are skipped by the null check.
                                _IrxControlCloneRegularEvents_SinkHelper _IrxControlCloneRegularEvents_SinkHelper = (_IrxControlCloneRegularEvents_SinkHelper)this.m_aEventSinkHelpers[num];
                                if (_IrxControlCloneRegularEvents_SinkHelper.m_OnGetShowLabelDelegate != null && _IrxControlCloneRegularEvents_SinkHelper.m_OnGetShowLabelDelegate.Equals(A_1))
                                {
                                    // Removing from the list first keeps the list and the advised
                                    // set in step. Example: with helpers [A, B] and a remove for
                                    // B, num reaches 1, B is removed, and B's cookie is unadvised.
                                    this.m_aEventSinkHelpers.RemoveAt(num);
                                    this.m_ConnectionPoint.Unadvise(_IrxControlCloneRegularEvents_SinkHelper.m_dwCookie);
                                    // Count is the size before removal, so a value of 1 means the
                                    // helper just removed was the last one. Example: two adds and
                                    // two removes give count 2, which keeps the connection point,
                                    // then count 1, which releases it and clears both fields so
                                    // the next add runs Init again.
                                    if (count <= 1)
                                    {
                                        // Releases the runtime callable wrapper reference for the
                                        // connection point; the container itself is kept in
                                        // m_ConnectionPointContainer.
                                        Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                        this.m_ConnectionPoint = null;
                                        this.m_aEventSinkHelpers = null;
                                    }
                                    // Stops after the first match, so duplicate subscriptions of
                                    // the same handler are removed one per call.
                                    break;
                                }
                                num++;
                            }
                            while (num < count);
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
        /// Works like add_OnGetShowLabel but stores the handler in the helper's OnGetShowImage
        /// slot, sharing the same connection point and list.
        /// </summary>
        public void add_OnGetShowImage(_IrxControlCloneRegularEvents_OnGetShowImageEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                checked
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    _IrxControlCloneRegularEvents_SinkHelper _IrxControlCloneRegularEvents_SinkHelper = new _IrxControlCloneRegularEvents_SinkHelper();
                    int cookie = 0;
                    this.m_ConnectionPoint.Advise(_IrxControlCloneRegularEvents_SinkHelper, out cookie);
                    _IrxControlCloneRegularEvents_SinkHelper.m_dwCookie = cookie;
                    _IrxControlCloneRegularEvents_SinkHelper.m_OnGetShowImageDelegate = A_1;
                    this.m_aEventSinkHelpers.Add(_IrxControlCloneRegularEvents_SinkHelper);
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Works like remove_OnGetShowLabel but matches only helpers whose OnGetShowImage delegate
        /// equals the handler.
        /// </summary>
        public void remove_OnGetShowImage(_IrxControlCloneRegularEvents_OnGetShowImageEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    checked
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        int num = 0;
                        if (0 < count)
                        {
                            do
                            {
                                _IrxControlCloneRegularEvents_SinkHelper _IrxControlCloneRegularEvents_SinkHelper = (_IrxControlCloneRegularEvents_SinkHelper)this.m_aEventSinkHelpers[num];
                                // Helpers for other events have this field null, so the same list
                                // can be searched by every remove method without cross-matching.
                                if (_IrxControlCloneRegularEvents_SinkHelper.m_OnGetShowImageDelegate != null && _IrxControlCloneRegularEvents_SinkHelper.m_OnGetShowImageDelegate.Equals(A_1))
                                {
                                    this.m_aEventSinkHelpers.RemoveAt(num);
                                    this.m_ConnectionPoint.Unadvise(_IrxControlCloneRegularEvents_SinkHelper.m_dwCookie);
                                    if (count <= 1)
                                    {
                                        Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                        this.m_ConnectionPoint = null;
                                        this.m_aEventSinkHelpers = null;
                                    }
                                    break;
                                }
                                num++;
                            }
                            while (num < count);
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
        /// Works like add_OnGetShowLabel but stores the handler in the helper's OnGetImage slot.
        /// </summary>
        public void add_OnGetImage(_IrxControlCloneRegularEvents_OnGetImageEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                checked
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    _IrxControlCloneRegularEvents_SinkHelper _IrxControlCloneRegularEvents_SinkHelper = new _IrxControlCloneRegularEvents_SinkHelper();
                    int cookie = 0;
                    this.m_ConnectionPoint.Advise(_IrxControlCloneRegularEvents_SinkHelper, out cookie);
                    _IrxControlCloneRegularEvents_SinkHelper.m_dwCookie = cookie;
                    _IrxControlCloneRegularEvents_SinkHelper.m_OnGetImageDelegate = A_1;
                    this.m_aEventSinkHelpers.Add(_IrxControlCloneRegularEvents_SinkHelper);
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Works like remove_OnGetShowLabel, matching on the OnGetImage delegate.
        /// </summary>
        public void remove_OnGetImage(_IrxControlCloneRegularEvents_OnGetImageEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    checked
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        int num = 0;
                        if (0 < count)
                        {
                            do
                            {
                                _IrxControlCloneRegularEvents_SinkHelper _IrxControlCloneRegularEvents_SinkHelper = (_IrxControlCloneRegularEvents_SinkHelper)this.m_aEventSinkHelpers[num];
                                if (_IrxControlCloneRegularEvents_SinkHelper.m_OnGetImageDelegate != null && _IrxControlCloneRegularEvents_SinkHelper.m_OnGetImageDelegate.Equals(A_1))
                                {
                                    // The list size counted at entry decides the release below,
                                    // whichever event the remaining helpers belong to.
                                    this.m_aEventSinkHelpers.RemoveAt(num);
                                    this.m_ConnectionPoint.Unadvise(_IrxControlCloneRegularEvents_SinkHelper.m_dwCookie);
                                    if (count <= 1)
                                    {
                                        Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                        this.m_ConnectionPoint = null;
                                        this.m_aEventSinkHelpers = null;
                                    }
                                    break;
                                }
                                num++;
                            }
                            while (num < count);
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
        /// Works like add_OnGetShowLabel but stores the handler in the helper's OnGetScreentip
        /// slot.
        /// </summary>
        public void add_OnGetScreentip(_IrxControlCloneRegularEvents_OnGetScreentipEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                checked
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    _IrxControlCloneRegularEvents_SinkHelper _IrxControlCloneRegularEvents_SinkHelper = new _IrxControlCloneRegularEvents_SinkHelper();
                    int cookie = 0;
                    this.m_ConnectionPoint.Advise(_IrxControlCloneRegularEvents_SinkHelper, out cookie);
                    _IrxControlCloneRegularEvents_SinkHelper.m_dwCookie = cookie;
                    _IrxControlCloneRegularEvents_SinkHelper.m_OnGetScreentipDelegate = A_1;
                    this.m_aEventSinkHelpers.Add(_IrxControlCloneRegularEvents_SinkHelper);
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Works like remove_OnGetShowLabel, matching on the OnGetScreentip delegate.
        /// </summary>
        public void remove_OnGetScreentip(_IrxControlCloneRegularEvents_OnGetScreentipEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    checked
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        int num = 0;
                        if (0 < count)
                        {
                            do
                            {
                                _IrxControlCloneRegularEvents_SinkHelper _IrxControlCloneRegularEvents_SinkHelper = (_IrxControlCloneRegularEvents_SinkHelper)this.m_aEventSinkHelpers[num];
                                if (_IrxControlCloneRegularEvents_SinkHelper.m_OnGetScreentipDelegate != null && _IrxControlCloneRegularEvents_SinkHelper.m_OnGetScreentipDelegate.Equals(A_1))
                                {
                                    this.m_aEventSinkHelpers.RemoveAt(num);
                                    this.m_ConnectionPoint.Unadvise(_IrxControlCloneRegularEvents_SinkHelper.m_dwCookie);
                                    if (count <= 1)
                                    {
                                        Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                        this.m_ConnectionPoint = null;
                                        this.m_aEventSinkHelpers = null;
                                    }
                                    break;
                                }
                                num++;
                            }
                            while (num < count);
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
        /// Works like add_OnGetShowLabel but stores the handler in the helper's OnGetSupertip slot.
        /// </summary>
        public void add_OnGetSupertip(_IrxControlCloneRegularEvents_OnGetSupertipEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                checked
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    _IrxControlCloneRegularEvents_SinkHelper _IrxControlCloneRegularEvents_SinkHelper = new _IrxControlCloneRegularEvents_SinkHelper();
                    int cookie = 0;
                    this.m_ConnectionPoint.Advise(_IrxControlCloneRegularEvents_SinkHelper, out cookie);
                    _IrxControlCloneRegularEvents_SinkHelper.m_dwCookie = cookie;
                    _IrxControlCloneRegularEvents_SinkHelper.m_OnGetSupertipDelegate = A_1;
                    this.m_aEventSinkHelpers.Add(_IrxControlCloneRegularEvents_SinkHelper);
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Works like remove_OnGetShowLabel, matching on the OnGetSupertip delegate.
        /// </summary>
        public void remove_OnGetSupertip(_IrxControlCloneRegularEvents_OnGetSupertipEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    checked
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        int num = 0;
                        if (0 < count)
                        {
                            do
                            {
                                _IrxControlCloneRegularEvents_SinkHelper _IrxControlCloneRegularEvents_SinkHelper = (_IrxControlCloneRegularEvents_SinkHelper)this.m_aEventSinkHelpers[num];
                                if (_IrxControlCloneRegularEvents_SinkHelper.m_OnGetSupertipDelegate != null && _IrxControlCloneRegularEvents_SinkHelper.m_OnGetSupertipDelegate.Equals(A_1))
                                {
                                    this.m_aEventSinkHelpers.RemoveAt(num);
                                    this.m_ConnectionPoint.Unadvise(_IrxControlCloneRegularEvents_SinkHelper.m_dwCookie);
                                    // The connection point is released only when no helper of any
                                    // event remains. Example: one OnGetSupertip helper and one
                                    // OnGetLabel helper give count 2 here, so removing the
                                    // Supertip handler keeps the connection point for the Label
                                    // helper.
                                    if (count <= 1)
                                    {
                                        Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                        this.m_ConnectionPoint = null;
                                        this.m_aEventSinkHelpers = null;
                                    }
                                    break;
                                }
                                num++;
                            }
                            while (num < count);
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
        /// Works like add_OnGetShowLabel but stores the handler in the helper's OnGetEnabled slot.
        /// </summary>
        public void add_OnGetEnabled(_IrxControlCloneRegularEvents_OnGetEnabledEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                checked
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    _IrxControlCloneRegularEvents_SinkHelper _IrxControlCloneRegularEvents_SinkHelper = new _IrxControlCloneRegularEvents_SinkHelper();
                    int cookie = 0;
                    this.m_ConnectionPoint.Advise(_IrxControlCloneRegularEvents_SinkHelper, out cookie);
                    _IrxControlCloneRegularEvents_SinkHelper.m_dwCookie = cookie;
                    _IrxControlCloneRegularEvents_SinkHelper.m_OnGetEnabledDelegate = A_1;
                    this.m_aEventSinkHelpers.Add(_IrxControlCloneRegularEvents_SinkHelper);
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Works like remove_OnGetShowLabel, matching on the OnGetEnabled delegate.
        /// </summary>
        public void remove_OnGetEnabled(_IrxControlCloneRegularEvents_OnGetEnabledEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    checked
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        int num = 0;
                        if (0 < count)
                        {
                            do
                            {
                                _IrxControlCloneRegularEvents_SinkHelper _IrxControlCloneRegularEvents_SinkHelper = (_IrxControlCloneRegularEvents_SinkHelper)this.m_aEventSinkHelpers[num];
                                if (_IrxControlCloneRegularEvents_SinkHelper.m_OnGetEnabledDelegate != null && _IrxControlCloneRegularEvents_SinkHelper.m_OnGetEnabledDelegate.Equals(A_1))
                                {
                                    this.m_aEventSinkHelpers.RemoveAt(num);
                                    this.m_ConnectionPoint.Unadvise(_IrxControlCloneRegularEvents_SinkHelper.m_dwCookie);
                                    if (count <= 1)
                                    {
                                        Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                        this.m_ConnectionPoint = null;
                                        this.m_aEventSinkHelpers = null;
                                    }
                                    break;
                                }
                                num++;
                            }
                            while (num < count);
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
        /// Works like add_OnGetShowLabel but stores the handler in the helper's OnGetLabel slot.
        /// </summary>
        public void add_OnGetLabel(_IrxControlCloneRegularEvents_OnGetLabelEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                checked
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    _IrxControlCloneRegularEvents_SinkHelper _IrxControlCloneRegularEvents_SinkHelper = new _IrxControlCloneRegularEvents_SinkHelper();
                    int cookie = 0;
                    this.m_ConnectionPoint.Advise(_IrxControlCloneRegularEvents_SinkHelper, out cookie);
                    _IrxControlCloneRegularEvents_SinkHelper.m_dwCookie = cookie;
                    _IrxControlCloneRegularEvents_SinkHelper.m_OnGetLabelDelegate = A_1;
                    this.m_aEventSinkHelpers.Add(_IrxControlCloneRegularEvents_SinkHelper);
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Works like remove_OnGetShowLabel, matching on the OnGetLabel delegate.
        /// </summary>
        public void remove_OnGetLabel(_IrxControlCloneRegularEvents_OnGetLabelEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    checked
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        int num = 0;
                        if (0 < count)
                        {
                            do
                            {
                                _IrxControlCloneRegularEvents_SinkHelper _IrxControlCloneRegularEvents_SinkHelper = (_IrxControlCloneRegularEvents_SinkHelper)this.m_aEventSinkHelpers[num];
                                if (_IrxControlCloneRegularEvents_SinkHelper.m_OnGetLabelDelegate != null && _IrxControlCloneRegularEvents_SinkHelper.m_OnGetLabelDelegate.Equals(A_1))
                                {
                                    this.m_aEventSinkHelpers.RemoveAt(num);
                                    this.m_ConnectionPoint.Unadvise(_IrxControlCloneRegularEvents_SinkHelper.m_dwCookie);
                                    if (count <= 1)
                                    {
                                        Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                        this.m_ConnectionPoint = null;
                                        this.m_aEventSinkHelpers = null;
                                    }
                                    break;
                                }
                                num++;
                            }
                            while (num < count);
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
        /// Works like add_OnGetShowLabel but stores the handler in the helper's OnGetVisible slot.
        /// </summary>
        public void add_OnGetVisible(_IrxControlCloneRegularEvents_OnGetVisibleEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                checked
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    _IrxControlCloneRegularEvents_SinkHelper _IrxControlCloneRegularEvents_SinkHelper = new _IrxControlCloneRegularEvents_SinkHelper();
                    int cookie = 0;
                    this.m_ConnectionPoint.Advise(_IrxControlCloneRegularEvents_SinkHelper, out cookie);
                    _IrxControlCloneRegularEvents_SinkHelper.m_dwCookie = cookie;
                    _IrxControlCloneRegularEvents_SinkHelper.m_OnGetVisibleDelegate = A_1;
                    this.m_aEventSinkHelpers.Add(_IrxControlCloneRegularEvents_SinkHelper);
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Works like remove_OnGetShowLabel, matching on the OnGetVisible delegate.
        /// </summary>
        public void remove_OnGetVisible(_IrxControlCloneRegularEvents_OnGetVisibleEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    checked
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        int num = 0;
                        if (0 < count)
                        {
                            do
                            {
                                _IrxControlCloneRegularEvents_SinkHelper _IrxControlCloneRegularEvents_SinkHelper = (_IrxControlCloneRegularEvents_SinkHelper)this.m_aEventSinkHelpers[num];
                                if (_IrxControlCloneRegularEvents_SinkHelper.m_OnGetVisibleDelegate != null && _IrxControlCloneRegularEvents_SinkHelper.m_OnGetVisibleDelegate.Equals(A_1))
                                {
                                    this.m_aEventSinkHelpers.RemoveAt(num);
                                    this.m_ConnectionPoint.Unadvise(_IrxControlCloneRegularEvents_SinkHelper.m_dwCookie);
                                    if (count <= 1)
                                    {
                                        Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                        this.m_ConnectionPoint = null;
                                        this.m_aEventSinkHelpers = null;
                                    }
                                    break;
                                }
                                num++;
                            }
                            while (num < count);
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
        /// Works like add_OnGetShowLabel but stores the handler in the helper's OnGetKeytip slot.
        /// </summary>
        public void add_OnGetKeytip(_IrxControlCloneRegularEvents_OnGetKeytipEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                checked
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    _IrxControlCloneRegularEvents_SinkHelper _IrxControlCloneRegularEvents_SinkHelper = new _IrxControlCloneRegularEvents_SinkHelper();
                    int cookie = 0;
                    this.m_ConnectionPoint.Advise(_IrxControlCloneRegularEvents_SinkHelper, out cookie);
                    _IrxControlCloneRegularEvents_SinkHelper.m_dwCookie = cookie;
                    _IrxControlCloneRegularEvents_SinkHelper.m_OnGetKeytipDelegate = A_1;
                    this.m_aEventSinkHelpers.Add(_IrxControlCloneRegularEvents_SinkHelper);
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Works like remove_OnGetShowLabel, matching on the OnGetKeytip delegate.
        /// </summary>
        public void remove_OnGetKeytip(_IrxControlCloneRegularEvents_OnGetKeytipEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    checked
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        int num = 0;
                        if (0 < count)
                        {
                            do
                            {
                                _IrxControlCloneRegularEvents_SinkHelper _IrxControlCloneRegularEvents_SinkHelper = (_IrxControlCloneRegularEvents_SinkHelper)this.m_aEventSinkHelpers[num];
                                if (_IrxControlCloneRegularEvents_SinkHelper.m_OnGetKeytipDelegate != null && _IrxControlCloneRegularEvents_SinkHelper.m_OnGetKeytipDelegate.Equals(A_1))
                                {
                                    this.m_aEventSinkHelpers.RemoveAt(num);
                                    this.m_ConnectionPoint.Unadvise(_IrxControlCloneRegularEvents_SinkHelper.m_dwCookie);
                                    if (count <= 1)
                                    {
                                        Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                        this.m_ConnectionPoint = null;
                                        this.m_aEventSinkHelpers = null;
                                    }
                                    break;
                                }
                                num++;
                            }
                            while (num < count);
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
        /// No connection point is looked up here; that waits until the first add, so constructing a
        /// provider with no subscribers does not contact the connection point.
        /// </summary>
        public _IrxControlCloneRegularEvents_EventProvider(object A_1)
        {
            // The cast throws InvalidCastException at construction if the object does not
            // implement IConnectionPointContainer.
            this.m_ConnectionPointContainer = (IConnectionPointContainer)A_1;
            // The guard receives a delegate to Finalize, so the guard holds a reference to this
            // instance.
            this.m_FinalizeGuard = new FinalizeGuard(Finalize);
        }

        /// <summary>
        /// Runs the same teardown as Finalize and then turns off finalization for both this object
        /// and its guard, since the cleanup has already happened. Calling it twice is harmless
        /// because Finalize returns early once the connection point is null.
        /// </summary>
        public void Dispose()
        {
            this.Finalize();
            GC.SuppressFinalize(this);
            GC.SuppressFinalize(m_FinalizeGuard);
        }

        /// <summary>
        /// Unadvises every remaining helper and releases the connection point under the instance
        /// lock. After it runs, the provider is back in its initial state, and a later add would
        /// run Init again.
        /// </summary>
        void Finalize()
        {
            lock (this)
            {
                // Returns early when nothing was ever added, when the last handler was removed, or
                // when this has already run. The list can be enumerated below without a null check
                // because it is non-null whenever m_ConnectionPoint is.
                if (m_ConnectionPoint == null) return;
                // Every remaining helper is unadvised by its cookie, including any added with a
                // null handler, which no remove method can reach.
                foreach (_IrxControlCloneRegularEvents_SinkHelper sinkHelper in m_aEventSinkHelpers) m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                // Released only after all cookies are unadvised, because Unadvise is called
                // through this same reference.
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }

        /// <summary>
        /// Each explicit event implementation forwards to its add_ and remove_ method, so
        /// subscribing through the event interface with += or -= runs the locked advise and
        /// unadvise logic above.
        /// </summary>
        event _IrxControlCloneRegularEvents_OnGetShowLabelEventHandler _IrxControlCloneRegularEvents_Event.OnGetShowLabel { add { add_OnGetShowLabel(value); } remove { remove_OnGetShowLabel(value); } }
        event _IrxControlCloneRegularEvents_OnGetShowImageEventHandler _IrxControlCloneRegularEvents_Event.OnGetShowImage { add { add_OnGetShowImage(value); } remove { remove_OnGetShowImage(value); } }
        event _IrxControlCloneRegularEvents_OnGetImageEventHandler _IrxControlCloneRegularEvents_Event.OnGetImage { add { add_OnGetImage(value); } remove { remove_OnGetImage(value); } }
        event _IrxControlCloneRegularEvents_OnGetScreentipEventHandler _IrxControlCloneRegularEvents_Event.OnGetScreentip { add { add_OnGetScreentip(value); } remove { remove_OnGetScreentip(value); } }
        event _IrxControlCloneRegularEvents_OnGetSupertipEventHandler _IrxControlCloneRegularEvents_Event.OnGetSupertip { add { add_OnGetSupertip(value); } remove { remove_OnGetSupertip(value); } }
        event _IrxControlCloneRegularEvents_OnGetEnabledEventHandler _IrxControlCloneRegularEvents_Event.OnGetEnabled { add { add_OnGetEnabled(value); } remove { remove_OnGetEnabled(value); } }
        event _IrxControlCloneRegularEvents_OnGetLabelEventHandler _IrxControlCloneRegularEvents_Event.OnGetLabel { add { add_OnGetLabel(value); } remove { remove_OnGetLabel(value); } }
        event _IrxControlCloneRegularEvents_OnGetVisibleEventHandler _IrxControlCloneRegularEvents_Event.OnGetVisible { add { add_OnGetVisible(value); } remove { remove_OnGetVisible(value); } }
        event _IrxControlCloneRegularEvents_OnGetKeytipEventHandler _IrxControlCloneRegularEvents_Event.OnGetKeytip { add { add_OnGetKeytip(value); } remove { remove_OnGetKeytip(value); } }
    }
}
