/*
 * Turns .NET event subscriptions into COM connection-point advisories for the source interface
 * identified by the GUID built in Init. The constructor only stores the connection-point
 * container. The first subscription looks up the connection point. Each add creates a fresh sink
 * helper, advises it, stores the returned cookie and the single handler on it, and appends it to a
 * shared list. Each remove unadvises the first helper whose matching handler equals the argument,
 * and tears the connection point down once the list empties, so a later add starts over. Every
 * add, remove and Dispose runs under a lock on the instance; Dispose, also reached from the
 * finalizer, unadvises every helper still listed.
 */
namespace DortaRix.Interop.DynamicRibbonX
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Threading;

    /// <summary>
    /// Implements the event interface explicitly at the bottom of the class, so subscribers use +=
    /// and -= on that interface, which land in the public add_/remove_ methods here. Each
    /// subscription owns its own sink helper and its own advisory connection, rather than one sink
    /// being shared by all handlers.
    /// </summary>
    internal sealed class _IrxDynamicMenuRegularEvents_EventProvider : _IrxDynamicMenuRegularEvents_Event, IDisposable
    {
        /// <summary>
        /// Set once by the constructor and never cleared or released here; Init queries it every
        /// time the connection point has to be recreated.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// One sink helper per live subscription, in the order they were added. It is null before
        /// the first add and again after the last remove or Dispose, and the remove methods treat
        /// null as nothing to remove.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means not connected. The add methods call Init when it is null, and the remove
        /// methods and Dispose set it back to null after releasing it.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Called only from the add methods, under the lock, when no connection point is held. It
        /// finds the connection point for the fixed interface GUID and starts a new, empty helper
        /// list. Any exception from FindConnectionPoint propagates to the caller of the add method.
        /// </summary>
        private void Init()
        {
            IConnectionPoint ipoint = null;
            Guid i;
            // The 16 bytes are passed unchanged to the Guid(byte[]) constructor, which requires
            // exactly 16 bytes.
            byte[] buffer1 = new byte[0x10];
            buffer1[0] = 0xce;
            buffer1[1] = 0x17;
            buffer1[2] = 0x68;
            buffer1[3] = 0xcf;
            buffer1[4] = 0x83;
            buffer1[5] = 0x20;
            buffer1[6] = 0xc6;
            buffer1[7] = 0x45;
            buffer1[8] = 0xa5;
            buffer1[9] = 0xc3;
            buffer1[10] = 0x22;
            buffer1[11] = 170;
            buffer1[12] = 0x62;
            buffer1[13] = 0xc1;
            buffer1[14] = 0xe7;
            buffer1[15] = 0xb6;
            i = new Guid(buffer1);
            // Asks the container for the connection point of that interface. The GUID is passed by
            // reference because the interop signature declares it that way.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref i, out ipoint);
            this.m_ConnectionPoint = (IConnectionPoint) ipoint;
            // A new list is created on every Init, so helpers from an earlier connection are never
            // mixed with the new one.
            this.m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Subscribes one handler. The flow is: lock, connect if needed, create a helper, Advise,
        /// record the cookie and the handler, then list the helper.
        /// </summary>
        public void add_OnGetShowLabel(_IrxDynamicMenuRegularEvents_OnGetShowLabelEventHandler value)
        {
            // Locks on the instance itself, which is the same lock every other add, remove and
            // Dispose takes, so changes to the list and the connection point never interleave.
            Monitor.Enter(this);
            try
            {
                // Lazy connection: nothing is looked up until a handler is actually added, and
                // this reconnects after the last handler was removed.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                // A new helper per call, so adding the same handler twice yields two helpers and
                // two separate advisories.
                _IrxDynamicMenuRegularEvents_SinkHelper helper = new _IrxDynamicMenuRegularEvents_SinkHelper();
                int pdwCookie = 0;
                // Hands the helper to the connection point as the event sink. The returned cookie
                // is the only way to end this advisory later. If Advise throws, the helper is
                // never listed, although the connection point obtained by Init stays held.
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                // The cookie must be stored before the helper is listed, because remove and
                // Dispose read it to call Unadvise.
                helper.m_dwCookie = pdwCookie;
                // Only this event's handler field is set on the helper. The other remove methods
                // match on their own fields, so this helper is only found by
                // remove_OnGetShowLabel.
                helper.m_OnGetShowLabelDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes one handler by scanning the list for the first helper whose label handler
        /// equals it. A handler that was never added, or a call made after Dispose, does nothing.
        /// </summary>
        public void remove_OnGetShowLabel(_IrxDynamicMenuRegularEvents_OnGetShowLabelEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                // A null list means nothing is connected (never added, fully removed, or
                // disposed), so the call is a no-op.
                if (this.m_aEventSinkHelpers != null)
                {
                    // count is read before RemoveAt and is not updated afterwards. That is safe
                    // only because the loop breaks right after the removal.
                    int count = this.m_aEventSinkHelpers.Count;
                    int num2 = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _IrxDynamicMenuRegularEvents_SinkHelper helper = (_IrxDynamicMenuRegularEvents_SinkHelper)this.m_aEventSinkHelpers[num2];
                            // Delegate Equals compares target and method, so a new delegate built
                            // from the same instance method still matches. Helpers created for
                            // other events do not have this field set by their add method and are
                            // skipped.
                            if ((helper.m_OnGetShowLabelDelegate != null) && helper.m_OnGetShowLabelDelegate.Equals(value))
                            {
                                // The helper is taken out of the list before Unadvise. If Unadvise
                                // throws, the helper is therefore already gone and Dispose will
                                // not try it again.
                                this.m_aEventSinkHelpers.RemoveAt(num2);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // count is the size before removal. For example, with one helper
                                // count is 1, so the list is now empty and the connection point is
                                // released. With two helpers count is 2 and the connection stays.
                                if (count <= 1)
                                {
                                    // Releases the runtime wrapper's reference to the connection
                                    // point. After this the field is set to null and the list is
                                    // dropped, so the next add goes through Init again.
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                // Only the first match is removed. A handler added twice needs two
                                // removes, and each remove ends one advisory.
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
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same sequence as add_OnGetShowLabel, but the handler goes into m_OnGetShowImageDelegate,
        /// so only remove_OnGetShowImage can find this helper.
        /// </summary>
        public void add_OnGetShowImage(_IrxDynamicMenuRegularEvents_OnGetShowImageEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IrxDynamicMenuRegularEvents_SinkHelper helper = new _IrxDynamicMenuRegularEvents_SinkHelper();
                int pdwCookie = 0;
                // One Advise per subscription: two ShowImage handlers give two cookies, and the
                // source calls into both helpers.
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_OnGetShowImageDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Example: with the list [label helper, image helper A, image helper B] and A passed in,
        /// count is 3. Index 0 is skipped because its image field is unset, index 1 matches and is
        /// removed and unadvised, and since 3 &gt; 1 the connection stays with two helpers.
        /// </summary>
        public void remove_OnGetShowImage(_IrxDynamicMenuRegularEvents_OnGetShowImageEventHandler value)
        {
            Monitor.Enter(this);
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
                            _IrxDynamicMenuRegularEvents_SinkHelper helper = (_IrxDynamicMenuRegularEvents_SinkHelper)this.m_aEventSinkHelpers[num2];
                            if ((helper.m_OnGetShowImageDelegate != null) && helper.m_OnGetShowImageDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(num2);
                                // Unadvise uses the cookie that Advise returned for this exact
                                // helper. Other helpers on the same connection point keep
                                // receiving calls.
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes an image handler. The only difference from the other add methods is which
        /// helper field receives the delegate.
        /// </summary>
        public void add_OnGetImage(_IrxDynamicMenuRegularEvents_OnGetImageEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IrxDynamicMenuRegularEvents_SinkHelper helper = new _IrxDynamicMenuRegularEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_OnGetImageDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removal for the image handler. A null argument never matches, because Equals(null) on a
        /// non-null delegate is false, so removing null leaves the list untouched.
        /// </summary>
        public void remove_OnGetImage(_IrxDynamicMenuRegularEvents_OnGetImageEventHandler value)
        {
            Monitor.Enter(this);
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
                            _IrxDynamicMenuRegularEvents_SinkHelper helper = (_IrxDynamicMenuRegularEvents_SinkHelper)this.m_aEventSinkHelpers[num2];
                            if ((helper.m_OnGetImageDelegate != null) && helper.m_OnGetImageDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(num2);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // Reaching this branch with count 1 means this was the only helper
                                // of any kind, not only the only image handler. A label helper
                                // still listed would keep count at 2 or more.
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a screentip handler. Because the lock is held across Init and Advise, two
        /// threads adding at once cannot both create a connection point.
        /// </summary>
        public void add_OnGetScreentip(_IrxDynamicMenuRegularEvents_OnGetScreentipEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IrxDynamicMenuRegularEvents_SinkHelper helper = new _IrxDynamicMenuRegularEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_OnGetScreentipDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removal for the screentip handler. The search runs from index 0 upward, so the oldest
        /// matching subscription is ended first.
        /// </summary>
        public void remove_OnGetScreentip(_IrxDynamicMenuRegularEvents_OnGetScreentipEventHandler value)
        {
            Monitor.Enter(this);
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
                            _IrxDynamicMenuRegularEvents_SinkHelper helper = (_IrxDynamicMenuRegularEvents_SinkHelper)this.m_aEventSinkHelpers[num2];
                            if ((helper.m_OnGetScreentipDelegate != null) && helper.m_OnGetScreentipDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(num2);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // Example: add a label handler, add a screentip handler, remove
                                // the label handler, then remove the screentip handler. On that
                                // last call count is 1, so the connection point is released and
                                // both fields become null.
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a supertip handler. Like every add method, it creates a new list only through
        /// Init, so the Add below always has a list to append to.
        /// </summary>
        public void add_OnGetSupertip(_IrxDynamicMenuRegularEvents_OnGetSupertipEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IrxDynamicMenuRegularEvents_SinkHelper helper = new _IrxDynamicMenuRegularEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_OnGetSupertipDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removal for the supertip handler. If nothing matches, the loop runs through all count
        /// entries and exits without changing any state.
        /// </summary>
        public void remove_OnGetSupertip(_IrxDynamicMenuRegularEvents_OnGetSupertipEventHandler value)
        {
            Monitor.Enter(this);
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
                            _IrxDynamicMenuRegularEvents_SinkHelper helper = (_IrxDynamicMenuRegularEvents_SinkHelper)this.m_aEventSinkHelpers[num2];
                            if ((helper.m_OnGetSupertipDelegate != null) && helper.m_OnGetSupertipDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(num2);
                                // Unadvise is called while the lock is held, so a sink callback
                                // that tries to take the same lock on another thread waits until
                                // this method returns.
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes an enabled-state handler. The cookie stored on the helper is the same one
        /// Dispose will later pass to Unadvise.
        /// </summary>
        public void add_OnGetEnabled(_IrxDynamicMenuRegularEvents_OnGetEnabledEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IrxDynamicMenuRegularEvents_SinkHelper helper = new _IrxDynamicMenuRegularEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_OnGetEnabledDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removal for the enabled handler. Comparison uses the delegate's Equals, not reference
        /// identity, so a different delegate instance with the same target and method still
        /// matches.
        /// </summary>
        public void remove_OnGetEnabled(_IrxDynamicMenuRegularEvents_OnGetEnabledEventHandler value)
        {
            Monitor.Enter(this);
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
                            _IrxDynamicMenuRegularEvents_SinkHelper helper = (_IrxDynamicMenuRegularEvents_SinkHelper)this.m_aEventSinkHelpers[num2];
                            if ((helper.m_OnGetEnabledDelegate != null) && helper.m_OnGetEnabledDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(num2);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // count here is the list size at entry, which includes the helper
                                // just removed. That is why the test is <= 1 and not == 0.
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a label handler. Nothing here checks for duplicates, so each call adds one
        /// more listed helper.
        /// </summary>
        public void add_OnGetLabel(_IrxDynamicMenuRegularEvents_OnGetLabelEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IrxDynamicMenuRegularEvents_SinkHelper helper = new _IrxDynamicMenuRegularEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_OnGetLabelDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removal for the label handler. Only one helper at most is removed per call, so the list
        /// shrinks by exactly one or not at all.
        /// </summary>
        public void remove_OnGetLabel(_IrxDynamicMenuRegularEvents_OnGetLabelEventHandler value)
        {
            Monitor.Enter(this);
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
                            _IrxDynamicMenuRegularEvents_SinkHelper helper = (_IrxDynamicMenuRegularEvents_SinkHelper)this.m_aEventSinkHelpers[num2];
                            if ((helper.m_OnGetLabelDelegate != null) && helper.m_OnGetLabelDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(num2);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a visibility handler. An exception thrown inside the try still releases the
        /// lock through the finally block.
        /// </summary>
        public void add_OnGetVisible(_IrxDynamicMenuRegularEvents_OnGetVisibleEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IrxDynamicMenuRegularEvents_SinkHelper helper = new _IrxDynamicMenuRegularEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_OnGetVisibleDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removal for the visibility handler. Example: with [visible X, visible X] and X passed
        /// in, count is 2. Index 0 matches and is removed, the connection is kept, and one X helper
        /// stays listed.
        /// </summary>
        public void remove_OnGetVisible(_IrxDynamicMenuRegularEvents_OnGetVisibleEventHandler value)
        {
            Monitor.Enter(this);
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
                            _IrxDynamicMenuRegularEvents_SinkHelper helper = (_IrxDynamicMenuRegularEvents_SinkHelper)this.m_aEventSinkHelpers[num2];
                            if ((helper.m_OnGetVisibleDelegate != null) && helper.m_OnGetVisibleDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(num2);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a keytip handler. After a full teardown, this call reconnects through Init
        /// and starts a new list.
        /// </summary>
        public void add_OnGetKeytip(_IrxDynamicMenuRegularEvents_OnGetKeytipEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IrxDynamicMenuRegularEvents_SinkHelper helper = new _IrxDynamicMenuRegularEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_OnGetKeytipDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removal for the keytip handler. It works on whatever list the most recent Init created,
        /// because earlier lists are discarded when the connection point is released.
        /// </summary>
        public void remove_OnGetKeytip(_IrxDynamicMenuRegularEvents_OnGetKeytipEventHandler value)
        {
            Monitor.Enter(this);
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
                            _IrxDynamicMenuRegularEvents_SinkHelper helper = (_IrxDynamicMenuRegularEvents_SinkHelper)this.m_aEventSinkHelpers[num2];
                            if ((helper.m_OnGetKeytipDelegate != null) && helper.m_OnGetKeytipDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(num2);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a description handler. The helper is listed only after Advise succeeds, so
        /// every listed helper holds a valid cookie.
        /// </summary>
        public void add_OnGetDescription(_IrxDynamicMenuRegularEvents_OnGetDescriptionEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IrxDynamicMenuRegularEvents_SinkHelper helper = new _IrxDynamicMenuRegularEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_OnGetDescriptionDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removal for the description handler. The null-list check comes first because the list is
        /// set to null both on the last removal and in Dispose.
        /// </summary>
        public void remove_OnGetDescription(_IrxDynamicMenuRegularEvents_OnGetDescriptionEventHandler value)
        {
            Monitor.Enter(this);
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
                            _IrxDynamicMenuRegularEvents_SinkHelper helper = (_IrxDynamicMenuRegularEvents_SinkHelper)this.m_aEventSinkHelpers[num2];
                            if ((helper.m_OnGetDescriptionDelegate != null) && helper.m_OnGetDescriptionDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(num2);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a content handler, following the same connect, advise, record, list order as
        /// the other add methods.
        /// </summary>
        public void add_OnGetContent(_IrxDynamicMenuRegularEvents_OnGetContentEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IrxDynamicMenuRegularEvents_SinkHelper helper = new _IrxDynamicMenuRegularEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_OnGetContentDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removal for the content handler. Like every remove method, it may end the whole
        /// connection if its helper is the last one listed.
        /// </summary>
        public void remove_OnGetContent(_IrxDynamicMenuRegularEvents_OnGetContentEventHandler value)
        {
            Monitor.Enter(this);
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
                            _IrxDynamicMenuRegularEvents_SinkHelper helper = (_IrxDynamicMenuRegularEvents_SinkHelper)this.m_aEventSinkHelpers[num2];
                            if ((helper.m_OnGetContentDelegate != null) && helper.m_OnGetContentDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(num2);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
                Monitor.Exit(this);
            }
        }


        /// <summary>
        /// Only stores the container, cast to IConnectionPointContainer. The cast throws
        /// InvalidCastException if the object does not implement that interface. No connection
        /// point is looked up until the first add.
        /// </summary>
        public _IrxDynamicMenuRegularEvents_EventProvider(object pContainer)
        {
            this.m_ConnectionPointContainer = (IConnectionPointContainer)pContainer;
        }

        /// <summary>
        /// The finalizer runs the same teardown as an explicit Dispose, which unadvises any
        /// remaining helpers and releases the connection point.
        /// </summary>
        ~_IrxDynamicMenuRegularEvents_EventProvider()
        {
            Dispose();
        }

        /// <summary>
        /// Ends every remaining advisory and drops the connection point and the list. A second call
        /// finds the connection point null and does nothing inside the lock.
        /// </summary>
        public void Dispose()
        {
            Monitor.Enter(this);
            try
            {
                // The connection point and the list are non-null together: Init sets both, and
                // every teardown clears both. That is why the list is read without its own null
                // check.
                if (this.m_ConnectionPoint != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    // Unadvises in list order using each helper's stored cookie. The list itself
                    // is not emptied item by item; it is discarded afterwards.
                    for (int num2 = 0; num2 < count; num2++)
                    {
                        _IrxDynamicMenuRegularEvents_SinkHelper helper = (_IrxDynamicMenuRegularEvents_SinkHelper)this.m_aEventSinkHelpers[num2];
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    }
                    // A single release covers the connection point, whatever the number of
                    // helpers. The container field is left as it is.
                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    this.m_ConnectionPoint = null;
                    this.m_aEventSinkHelpers = null;
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
            // Called after the lock is released. Once Dispose has run, the finalizer does not call
            // it again.
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Routes += and -= on the event interface's OnGetShowLabel to the public add and remove
        /// methods. Each of these explicit event lines works the same way for its own event.
        /// </summary>
        event _IrxDynamicMenuRegularEvents_OnGetShowLabelEventHandler _IrxDynamicMenuRegularEvents_Event.OnGetShowLabel { add { add_OnGetShowLabel(value); } remove { remove_OnGetShowLabel(value); } }
        event _IrxDynamicMenuRegularEvents_OnGetShowImageEventHandler _IrxDynamicMenuRegularEvents_Event.OnGetShowImage { add { add_OnGetShowImage(value); } remove { remove_OnGetShowImage(value); } }
        event _IrxDynamicMenuRegularEvents_OnGetImageEventHandler _IrxDynamicMenuRegularEvents_Event.OnGetImage { add { add_OnGetImage(value); } remove { remove_OnGetImage(value); } }
        event _IrxDynamicMenuRegularEvents_OnGetScreentipEventHandler _IrxDynamicMenuRegularEvents_Event.OnGetScreentip { add { add_OnGetScreentip(value); } remove { remove_OnGetScreentip(value); } }
        event _IrxDynamicMenuRegularEvents_OnGetSupertipEventHandler _IrxDynamicMenuRegularEvents_Event.OnGetSupertip { add { add_OnGetSupertip(value); } remove { remove_OnGetSupertip(value); } }
        event _IrxDynamicMenuRegularEvents_OnGetEnabledEventHandler _IrxDynamicMenuRegularEvents_Event.OnGetEnabled { add { add_OnGetEnabled(value); } remove { remove_OnGetEnabled(value); } }
        event _IrxDynamicMenuRegularEvents_OnGetLabelEventHandler _IrxDynamicMenuRegularEvents_Event.OnGetLabel { add { add_OnGetLabel(value); } remove { remove_OnGetLabel(value); } }
        event _IrxDynamicMenuRegularEvents_OnGetVisibleEventHandler _IrxDynamicMenuRegularEvents_Event.OnGetVisible { add { add_OnGetVisible(value); } remove { remove_OnGetVisible(value); } }
        event _IrxDynamicMenuRegularEvents_OnGetKeytipEventHandler _IrxDynamicMenuRegularEvents_Event.OnGetKeytip { add { add_OnGetKeytip(value); } remove { remove_OnGetKeytip(value); } }
        event _IrxDynamicMenuRegularEvents_OnGetDescriptionEventHandler _IrxDynamicMenuRegularEvents_Event.OnGetDescription { add { add_OnGetDescription(value); } remove { remove_OnGetDescription(value); } }
        /// <summary>
        /// This is the last of the eleven event forwarders, one for each add/remove pair above. A
        /// new event would need its own pair and its own forwarder line.
        /// </summary>
        event _IrxDynamicMenuRegularEvents_OnGetContentEventHandler _IrxDynamicMenuRegularEvents_Event.OnGetContent { add { add_OnGetContent(value); } remove { remove_OnGetContent(value); } }
    }
}
