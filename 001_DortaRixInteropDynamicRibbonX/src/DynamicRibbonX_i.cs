/*
 * Bridges COM connection-point events from the task-group and dynamic-menu event sources to .NET
 * delegates. Sink helper objects implement the COM event interfaces and forward each callback to
 * the delegate stored in one of their fields, leaving the by-ref result untouched when none is
 * set. The task-group event provider finds the connection point lazily, from the container passed
 * to its constructor. For each handler added, it creates one sink helper, advises it and keeps it
 * with its cookie in a list. Removing a handler unadvises its helper, and removing the last one,
 * or disposing, releases the connection point so that a later add starts over through Init. All
 * add, remove and teardown work is serialized on a lock on the provider itself.
 */
using System;
using System.Runtime.InteropServices;
namespace DortaRix.Interop.DynamicRibbonX
{


    /// <summary>
    /// Receives callbacks from the COM source through _IrxTaskGroupEvents. Each instance is created
    /// by one add_ call of the provider and carries only the delegate that call set, so its other
    /// three methods do nothing.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _IrxTaskGroupEvents_SinkHelper : _IrxTaskGroupEvents
    {
        /// <summary>
        /// Handler for label requests; null unless this helper was created by add_OnGetLabel.
        /// </summary>
        public _IrxTaskGroupEvents_OnGetLabelEventHandler m_OnGetLabelDelegate;
        public _IrxTaskGroupEvents_OnGetVisibleEventHandler m_OnGetVisibleDelegate;
        public _IrxTaskGroupEvents_OnGetHelperTextEventHandler m_OnGetHelperTextDelegate;
        public _IrxTaskGroupEvents_OnGetShowLabelEventHandler m_OnGetShowLabelDelegate;
        /// <summary>
        /// Cookie returned by IConnectionPoint.Advise for this helper, and the value the provider
        /// passes to Unadvise when the handler is removed or the provider is torn down.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// The caller's ref slot is passed straight to the delegate as out, so the handler's value
        /// becomes the result; with no delegate the slot keeps whatever the caller put in it.
        /// </summary>
        public void OnGetLabel(IRibbonControl A_1, ref string A_2)
        {
            if (m_OnGetLabelDelegate != null)
                m_OnGetLabelDelegate(A_1, out A_2);
        }

        /// <summary>
        /// Same forwarding as OnGetLabel, for the bool visibility result.
        /// </summary>
        public void OnGetVisible(IRibbonControl A_1, ref bool A_2)
        {
            if (m_OnGetVisibleDelegate != null)
                m_OnGetVisibleDelegate(A_1, out A_2);
        }

        /// <summary>
        /// Same forwarding as OnGetLabel, for the helper-text string.
        /// </summary>
        public void OnGetHelperText(IRibbonControl A_1, ref string A_2)
        {
            if (m_OnGetHelperTextDelegate != null)
                m_OnGetHelperTextDelegate(A_1, out A_2);
        }

        /// <summary>
        /// Same forwarding as OnGetVisible, for the show-label flag.
        /// </summary>
        public void OnGetShowLabel(IRibbonControl A_1, ref bool A_2)
        {
            if (m_OnGetShowLabelDelegate != null)
                m_OnGetShowLabelDelegate(A_1, out A_2);
        }

        /// <summary>
        /// Internal, so only code in this assembly, here the provider's add_ methods, creates
        /// helpers; the explicit resets match the field defaults.
        /// </summary>
        internal _IrxTaskGroupEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_OnGetLabelDelegate = null;
            m_OnGetVisibleDelegate = null;
            m_OnGetHelperTextDelegate = null;
            m_OnGetShowLabelDelegate = null;
        }
    }

    internal sealed partial class _IrxTaskGroupEvents_EventProvider : _IrxTaskGroupEvents_Event, IDisposable
    {
        /// <summary>
        /// The object given to the constructor, cast to IConnectionPointContainer; the cast throws
        /// InvalidCastException if the object does not support that interface.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// One sink helper per handler added, in add order. It is null before the first add and
        /// again after the last remove or a teardown; Init recreates it.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Non-null only between Init and the next teardown; the add methods test this field, not
        /// the list, to decide whether Init must run.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Created in the constructor with the Finalize method; Dispose suppresses its finalization
        /// along with the provider's own.
        /// </summary>
        private readonly FinalizeGuard m_FinalizeGuard;

        /// <summary>
        /// Looks up the connection point for the event interface given by the IID built below and
        /// starts an empty helper list; it is called only under the lock, from an add method, when
        /// m_ConnectionPoint is null.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp;
            Guid IID_Irx = new System.Guid(new byte[] {0xe7, 0x4c, 0x3b, 0x7e, 0x75, 0x18, 0xa5, 0x4e, 0x89, 0x90, 0xef, 0x18, 0x20, 0x92, 0xed, 0xf0});
            m_ConnectionPointContainer.FindConnectionPoint(ref IID_Irx, out tmp);
            m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)tmp;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Each add creates and advises a separate sink helper, even for a delegate already added,
        /// so two adds of one handler make two COM subscriptions and need two removes.
        /// </summary>
        public void add_OnGetLabel(_IrxTaskGroupEvents_OnGetLabelEventHandler A_1)
        {
            // Monitor.Enter(this) uses the same monitor as lock(this) in Finalize, so adds,
            // removes and teardown never interleave.
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();

                _IrxTaskGroupEvents_SinkHelper sinkHelper = new _IrxTaskGroupEvents_SinkHelper();
                int cookie = 0;
                // Advise registers the helper with the COM source and returns its cookie; if
                // Advise throws, the helper is never stored and the finally block still releases
                // the lock.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnGetLabelDelegate = A_1;
                // Stored so a remove can find the helper by its delegate and teardown can unadvise
                // it by its cookie.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes only the first helper whose label delegate equals A_1, where delegates are equal
        /// when they target the same method on the same object. An unknown delegate, or a call when
        /// nothing is subscribed, does nothing.
        /// </summary>
        public void remove_OnGetLabel(_IrxTaskGroupEvents_OnGetLabelEventHandler A_1)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    // count is the list size before removal, so count > 1 below means other
                    // helpers stay subscribed. Example: with three helpers, removing one leaves
                    // two and the connection point is kept; with one helper, removing it leaves
                    // none and the point is released.
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (index < count)
                    {
                        do
                        {
                            _IrxTaskGroupEvents_SinkHelper sinkHelper = (_IrxTaskGroupEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if (sinkHelper.m_OnGetLabelDelegate != null && sinkHelper.m_OnGetLabelDelegate.Equals(A_1))
                            {
                                // Every match leaves the loop at once, so removing from the list
                                // while indexing it never skips or repeats an entry.
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count > 1)
                                    break;
                                // The last subscription is gone, so the connection point is
                                // released and both fields are cleared, which sends the next add
                                // through Init again.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            index = index + 1;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same pattern as add_OnGetLabel, storing the handler in the helper's visibility field.
        /// </summary>
        public void add_OnGetVisible(_IrxTaskGroupEvents_OnGetVisibleEventHandler A_1)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();

                _IrxTaskGroupEvents_SinkHelper sinkHelper = new _IrxTaskGroupEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnGetVisibleDelegate = A_1;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same search and teardown as remove_OnGetLabel, matching on the visibility delegate.
        /// </summary>
        public void remove_OnGetVisible(_IrxTaskGroupEvents_OnGetVisibleEventHandler A_1)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (index < count)
                    {
                        do
                        {
                            _IrxTaskGroupEvents_SinkHelper sinkHelper = (_IrxTaskGroupEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if (sinkHelper.m_OnGetVisibleDelegate != null && sinkHelper.m_OnGetVisibleDelegate.Equals(A_1))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count > 1)
                                    break;
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            index = index + 1;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same pattern as add_OnGetLabel, storing the handler in the helper-text field.
        /// </summary>
        public void add_OnGetHelperText(_IrxTaskGroupEvents_OnGetHelperTextEventHandler A_1)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();

                _IrxTaskGroupEvents_SinkHelper sinkHelper = new _IrxTaskGroupEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnGetHelperTextDelegate = A_1;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same search and teardown as remove_OnGetLabel, matching on the helper-text delegate.
        /// </summary>
        public void remove_OnGetHelperText(_IrxTaskGroupEvents_OnGetHelperTextEventHandler A_1)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (index < count)
                    {
                        do
                        {
                            _IrxTaskGroupEvents_SinkHelper sinkHelper = (_IrxTaskGroupEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if (sinkHelper.m_OnGetHelperTextDelegate != null && sinkHelper.m_OnGetHelperTextDelegate.Equals(A_1))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count > 1)
                                    break;
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            index = index + 1;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same pattern as add_OnGetLabel, storing the handler in the show-label field.
        /// </summary>
        public void add_OnGetShowLabel(_IrxTaskGroupEvents_OnGetShowLabelEventHandler A_1)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();

                _IrxTaskGroupEvents_SinkHelper sinkHelper = new _IrxTaskGroupEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnGetShowLabelDelegate = A_1;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same search and teardown as remove_OnGetLabel, matching on the show-label delegate.
        /// </summary>
        public void remove_OnGetShowLabel(_IrxTaskGroupEvents_OnGetShowLabelEventHandler A_1)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (index < count)
                    {
                        do
                        {
                            _IrxTaskGroupEvents_SinkHelper sinkHelper = (_IrxTaskGroupEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if (sinkHelper.m_OnGetShowLabelDelegate != null && sinkHelper.m_OnGetShowLabelDelegate.Equals(A_1))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count > 1)
                                    break;
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            index = index + 1;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// A_1 must be the COM event source; nothing is looked up until the first add, so
        /// construction makes no COM call beyond the cast.
        /// </summary>
        public _IrxTaskGroupEvents_EventProvider(Object A_1)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)A_1;
            m_FinalizeGuard = new FinalizeGuard(Finalize);
        }

        /// <summary>
        /// Runs the same teardown as Finalize, then suppresses finalization of both this object and
        /// the guard so the work is not repeated.
        /// </summary>
        public void Dispose()
        {
            this.Finalize();
            System.GC.SuppressFinalize(this);
            System.GC.SuppressFinalize(m_FinalizeGuard);
        }

        /// <summary>
        /// Teardown used by Dispose and handed to the guard. It returns at once when nothing is
        /// subscribed; otherwise it unadvises every remaining helper by cookie, releases the
        /// connection point and clears both fields. A second call is harmless because it sees a
        /// null connection point.
        /// </summary>
        void Finalize()
        {
            lock (this)
            {
                if (m_ConnectionPoint == null) return;
                foreach (_IrxTaskGroupEvents_SinkHelper sinkHelper in m_aEventSinkHelpers) m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }

        /// <summary>
        /// These explicit implementations route subscriptions made through the
        /// _IrxTaskGroupEvents_Event interface to the matching add_ and remove_ methods.
        /// </summary>
        event _IrxTaskGroupEvents_OnGetLabelEventHandler _IrxTaskGroupEvents_Event.OnGetLabel { add { add_OnGetLabel(value); } remove { remove_OnGetLabel(value); } }
        event _IrxTaskGroupEvents_OnGetVisibleEventHandler _IrxTaskGroupEvents_Event.OnGetVisible { add { add_OnGetVisible(value); } remove { remove_OnGetVisible(value); } }
        event _IrxTaskGroupEvents_OnGetHelperTextEventHandler _IrxTaskGroupEvents_Event.OnGetHelperText { add { add_OnGetHelperText(value); } remove { remove_OnGetHelperText(value); } }
        event _IrxTaskGroupEvents_OnGetShowLabelEventHandler _IrxTaskGroupEvents_Event.OnGetShowLabel { add { add_OnGetShowLabel(value); } remove { remove_OnGetShowLabel(value); } }
    }

    /// <summary>
    /// Sink for the dynamic-menu source. It is built like the task-group helper but has eleven
    /// handler fields, one for each callback of _IrxDynamicMenuRegularEvents.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _IrxDynamicMenuRegularEvents_SinkHelper : _IrxDynamicMenuRegularEvents
    {
        public _IrxDynamicMenuRegularEvents_OnGetShowLabelEventHandler m_OnGetShowLabelDelegate;
        public _IrxDynamicMenuRegularEvents_OnGetShowImageEventHandler m_OnGetShowImageDelegate;
        public _IrxDynamicMenuRegularEvents_OnGetImageEventHandler m_OnGetImageDelegate;
        public _IrxDynamicMenuRegularEvents_OnGetScreentipEventHandler m_OnGetScreentipDelegate;
        public _IrxDynamicMenuRegularEvents_OnGetSupertipEventHandler m_OnGetSupertipDelegate;
        public _IrxDynamicMenuRegularEvents_OnGetEnabledEventHandler m_OnGetEnabledDelegate;
        public _IrxDynamicMenuRegularEvents_OnGetLabelEventHandler m_OnGetLabelDelegate;
        public _IrxDynamicMenuRegularEvents_OnGetVisibleEventHandler m_OnGetVisibleDelegate;
        public _IrxDynamicMenuRegularEvents_OnGetKeytipEventHandler m_OnGetKeytipDelegate;
        public _IrxDynamicMenuRegularEvents_OnGetDescriptionEventHandler m_OnGetDescriptionDelegate;
        public _IrxDynamicMenuRegularEvents_OnGetContentEventHandler m_OnGetContentDelegate;
        /// <summary>
        /// Cookie from Advise, kept for the later Unadvise, as in the task-group helper.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Each bool, string or object result below is forwarded the same way: passed out to the
        /// delegate when one is set, otherwise left as the caller passed it.
        /// </summary>
        public void OnGetShowLabel(IRibbonControl A_1, ref bool A_2)
        {
            if (m_OnGetShowLabelDelegate != null)
                m_OnGetShowLabelDelegate(A_1, out A_2);
        }

        public void OnGetShowImage(IRibbonControl A_1, ref bool A_2)
        {
            if (m_OnGetShowImageDelegate != null)
                m_OnGetShowImageDelegate(A_1, out A_2);
        }

        /// <summary>
        /// The image result is typed object, and it is left unchanged when no handler is set.
        /// </summary>
        public void OnGetImage(IRibbonControl A_1, ref object A_2)
        {
            if (m_OnGetImageDelegate != null)
                m_OnGetImageDelegate(A_1, out A_2);
        }

        public void OnGetScreentip(IRibbonControl A_1, ref string A_2)
        {
            if (m_OnGetScreentipDelegate != null)
                m_OnGetScreentipDelegate(A_1, out A_2);
        }

        public void OnGetSupertip(IRibbonControl A_1, ref string A_2)
        {
            if (m_OnGetSupertipDelegate != null)
                m_OnGetSupertipDelegate(A_1, out A_2);
        }

        public void OnGetEnabled(IRibbonControl A_1, ref bool A_2)
        {
            if (m_OnGetEnabledDelegate != null)
                m_OnGetEnabledDelegate(A_1, out A_2);
        }

        public void OnGetLabel(IRibbonControl A_1, ref string A_2)
        {
            if (m_OnGetLabelDelegate != null)
                m_OnGetLabelDelegate(A_1, out A_2);
        }

        public void OnGetVisible(IRibbonControl A_1, ref bool A_2)
        {
            if (m_OnGetVisibleDelegate != null)
                m_OnGetVisibleDelegate(A_1, out A_2);
        }

        public void OnGetKeytip(IRibbonControl A_1, ref string A_2)
        {
            if (m_OnGetKeytipDelegate != null)
                m_OnGetKeytipDelegate(A_1, out A_2);
        }

        public void OnGetDescription(IRibbonControl A_1, ref string A_2)
        {
            if (m_OnGetDescriptionDelegate != null)
                m_OnGetDescriptionDelegate(A_1, out A_2);
        }

        /// <summary>
        /// Unlike the other callbacks, the rxMenuRoot argument is passed by value rather than as a
        /// result slot, so a handler works through the object it is given and nothing is returned.
        /// </summary>
        public void OnGetContent(IRibbonControl A_1, rxMenuRoot A_2)
        {
            if (m_OnGetContentDelegate != null)
                m_OnGetContentDelegate(A_1, A_2);
        }

        /// <summary>
        /// Resets all eleven handlers and the cookie; the constructor is internal, so only this
        /// assembly creates these helpers.
        /// </summary>
        internal _IrxDynamicMenuRegularEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_OnGetShowLabelDelegate = null;
            m_OnGetShowImageDelegate = null;
            m_OnGetImageDelegate = null;
            m_OnGetScreentipDelegate = null;
            m_OnGetSupertipDelegate = null;
            m_OnGetEnabledDelegate = null;
            m_OnGetLabelDelegate = null;
            m_OnGetVisibleDelegate = null;
            m_OnGetKeytipDelegate = null;
            m_OnGetDescriptionDelegate = null;
            m_OnGetContentDelegate = null;
        }
    
    }
}
