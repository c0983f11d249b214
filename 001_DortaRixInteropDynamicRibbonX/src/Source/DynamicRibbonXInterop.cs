/*
 * Forwards callbacks from a COM event source to .NET delegates through the connection-point
 * protocol. The event provider wraps an object that must implement IConnectionPointContainer and
 * looks up one connection point lazily, on the first subscription. Each add then creates a
 * separate sink helper, registers it with Advise, and keeps it in a list together with the cookie
 * that Advise returned. When the source calls a sink method, the helper invokes its one stored
 * delegate and hands the out or ref value back to the caller. Removing the last handler, or
 * calling Dispose, unadvises the helpers and releases the connection point, so a later add starts
 * over; a second sink helper type applies the same forwarding to another callback interface.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Security.Permissions;
using System.Threading;

namespace DortaRix.Interop.DynamicRibbonX
{
    /////////////////////////////////////////////////////////////////////////////
    // Event sink helper class

    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IrxEditBoxEvents_SinkHelper : _IrxEditBoxEvents
    {
        /// <summary>
        /// The provider's add methods set just one of these eleven fields on each new helper and
        /// leave the rest null. Callbacks for other events that reach this helper therefore fall
        /// through their null checks and do nothing.
        /// </summary>
        public _IrxEditBoxEvents_OnGetShowLabelEventHandler m_OnGetShowLabelDelegate;
        public _IrxEditBoxEvents_OnGetShowImageEventHandler m_OnGetShowImageDelegate;
        public _IrxEditBoxEvents_OnGetImageEventHandler m_OnGetImageDelegate;
        public _IrxEditBoxEvents_OnGetScreentipEventHandler m_OnGetScreentipDelegate;
        public _IrxEditBoxEvents_OnGetSupertipEventHandler m_OnGetSupertipDelegate;
        public _IrxEditBoxEvents_OnGetEnabledEventHandler m_OnGetEnabledDelegate;
        public _IrxEditBoxEvents_OnGetLabelEventHandler m_OnGetLabelDelegate;
        public _IrxEditBoxEvents_OnGetVisibleEventHandler m_OnGetVisibleDelegate;
        public _IrxEditBoxEvents_OnGetKeytipEventHandler m_OnGetKeytipDelegate;
        public _IrxEditBoxEvents_OnGetTextEventHandler m_OnGetTextDelegate;
        public _IrxEditBoxEvents_OnChangeEventEventHandler m_OnChangeEventDelegate;

        /// <summary>
        /// Cookie that IConnectionPoint.Advise returned for this helper. It stays 0 until the
        /// provider stores it after Advise succeeds; remove and Finalize pass it to Unadvise so
        /// that this sink alone is disconnected.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// With no delegate attached, A_2 goes back to the COM caller unchanged. With one, the ref
        /// parameter is passed on as out, so the handler must assign it and cannot read the value
        /// the caller sent in.
        /// </summary>
        public void OnGetShowLabel(IRibbonControl A_1, ref bool A_2)
        {
            if (m_OnGetShowLabelDelegate != null)
            {
                m_OnGetShowLabelDelegate(A_1, out A_2);
            }
        }

        /// <summary>
        /// Same forwarding as OnGetShowLabel: the bool the handler assigns becomes the value
        /// returned to the source.
        /// </summary>
        public void OnGetShowImage(IRibbonControl A_1, ref bool A_2)
        {
            if (m_OnGetShowImageDelegate != null)
            {
                m_OnGetShowImageDelegate(A_1, out A_2);
            }
        }

        /// <summary>
        /// The handler assigns any object, null included, and that reference is what the source
        /// receives in A_2.
        /// </summary>
        public void OnGetImage(IRibbonControl A_1, ref object A_2)
        {
            if (m_OnGetImageDelegate != null)
            {
                m_OnGetImageDelegate(A_1, out A_2);
            }
        }

        /// <summary>
        /// String getter. A handler that assigns null returns null to the caller, while a missing
        /// handler leaves the caller's string as it was.
        /// </summary>
        public void OnGetScreentip(IRibbonControl A_1, ref string A_2)
        {
            if (m_OnGetScreentipDelegate != null)
            {
                m_OnGetScreentipDelegate(A_1, out A_2);
            }
        }

        public void OnGetSupertip(IRibbonControl A_1, ref string A_2)
        {
            if (m_OnGetSupertipDelegate != null)
            {
                m_OnGetSupertipDelegate(A_1, out A_2);
            }
        }

        /// <summary>
        /// Enabled state comes from the handler through out; if no handler is attached, the
        /// incoming value is echoed back.
        /// </summary>
        public void OnGetEnabled(IRibbonControl A_1, ref bool A_2)
        {
            if (m_OnGetEnabledDelegate != null)
            {
                m_OnGetEnabledDelegate(A_1, out A_2);
            }
        }

        public void OnGetLabel(IRibbonControl A_1, ref string A_2)
        {
            if (m_OnGetLabelDelegate != null)
            {
                m_OnGetLabelDelegate(A_1, out A_2);
            }
        }

        public void OnGetVisible(IRibbonControl A_1, ref bool A_2)
        {
            if (m_OnGetVisibleDelegate != null)
            {
                m_OnGetVisibleDelegate(A_1, out A_2);
            }
        }

        public void OnGetKeytip(IRibbonControl A_1, ref string A_2)
        {
            if (m_OnGetKeytipDelegate != null)
            {
                m_OnGetKeytipDelegate(A_1, out A_2);
            }
        }

        /// <summary>
        /// Supplies the edit box text when the source asks for it; the handler has to set A_2
        /// before returning.
        /// </summary>
        public void OnGetText(IRibbonControl A_1, ref string A_2)
        {
            if (m_OnGetTextDelegate != null)
            {
                m_OnGetTextDelegate(A_1, out A_2);
            }
        }

        /// <summary>
        /// Unlike the getters, the change callback passes A_2 by ref, so the handler sees the
        /// incoming string and may replace it or leave it as is.
        /// </summary>
        public void OnChangeEvent(IRibbonControl A_1, ref string A_2)
        {
            if (m_OnChangeEventDelegate != null)
            {
                m_OnChangeEventDelegate(A_1, ref A_2);
            }
        }

        /// <summary>
        /// Internal, so helpers cannot be created from outside the assembly. A fresh helper has
        /// cookie 0 and no delegate until an add method advises it and wires one in.
        /// </summary>
        internal _IrxEditBoxEvents_SinkHelper()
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
            m_OnGetTextDelegate = null;
            m_OnChangeEventDelegate = null;
        }
    }

    /////////////////////////////////////////////////////////////////////////////
    // Event sink provider class

    internal sealed partial class _IrxEditBoxEvents_EventProvider : _IrxEditBoxEvents_Event, IDisposable
    {
        /// <summary>
        /// Source object cast in the constructor. It is kept so that Init can look up the
        /// connection point again after an earlier one was released.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one helper per successful add, in subscription order. It is null before the first
        /// add and after the last removal or teardown, which is why remove checks it before
        /// scanning.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means not connected. The add methods test it to decide whether Init must run first,
        /// and Finalize tests it to decide whether there is anything to tear down.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Created around this provider's Finalize method. Dispose suppresses finalization of this
        /// object along with the provider itself.
        /// </summary>
        private readonly FinalizeGuard m_FinalizeGuard;

        /// <summary>
        /// Looks up the connection point and starts a fresh helper list. It is called only while
        /// m_ConnectionPoint is null and with the provider's monitor held, so it never replaces a
        /// list whose helpers are still advised.
        /// </summary>
        private void Init()
        {
            IConnectionPoint pConnectionPoint = null;
            // Fixed identifier passed by ref to FindConnectionPoint to select which of the
            // container's connection points is used.
            Guid tmpGuid = new Guid(0x54F5F86E, 0x8769, 0x4072, 0x87, 0x17, 0x6B, 0x8D, 0x51, 0x6A, 0x7A, 0xAE);
            m_ConnectionPointContainer.FindConnectionPoint(ref tmpGuid, out pConnectionPoint);

            // The out value is already typed IConnectionPoint. This line stores it for the Advise
            // and Unadvise calls made by the add, remove and Finalize methods.
            m_ConnectionPoint = (IConnectionPoint)pConnectionPoint;
            // Whenever Init runs, the previous list has either never been created or was set to
            // null by a teardown path, so no advised helper is dropped here.
            m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Each add, even a second add of the same delegate, makes its own helper and its own
        /// Advise connection. The source calls each subscribed delegate separately, so a delegate
        /// added twice runs twice.
        /// </summary>
        public void add_OnGetShowLabel(_IrxEditBoxEvents_OnGetShowLabelEventHandler A_1)
        {
            // Uses the same monitor as the lock(this) in Finalize, so subscription, removal and
            // teardown never interleave on the connection point or the list.
            Monitor.Enter(this);
            try
            {
                // Lazy connection: nothing is looked up until the first handler arrives, and the
                // lookup happens again after the last handler was removed.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                _IrxEditBoxEvents_SinkHelper pEventSinkHelper = new _IrxEditBoxEvents_SinkHelper();
                int dwCookie = 0;
                // The helper is advised before its delegate is set, and a callback arriving in
                // between finds a null delegate and does nothing. If Advise throws, the helper
                // never reaches the list and finally still releases the monitor.
                m_ConnectionPoint.Advise(pEventSinkHelper, out dwCookie);
                pEventSinkHelper.m_dwCookie = dwCookie;
                pEventSinkHelper.m_OnGetShowLabelDelegate = A_1;
                // The helper is listed only after Advise succeeded, so every entry carries a real
                // cookie for Unadvise.
                m_aEventSinkHelpers.Add(pEventSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Finds the first helper whose show-label delegate is equal to A_1, unadvises it and drops
        /// it, so one remove undoes one add. Delegate.Equals compares target and method, so an
        /// equivalent delegate also matches; an unknown handler, or a call before any add, changes
        /// nothing.
        /// </summary>
        public void remove_OnGetShowLabel(_IrxEditBoxEvents_OnGetShowLabelEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    // nCount is read before RemoveAt, so the test nCount <= 1 below means the list
                    // held only the helper being removed.
                    int nCount = m_aEventSinkHelpers.Count;
                    for (int nIndex = 0; nIndex < nCount; nIndex++)
                    {
                        _IrxEditBoxEvents_SinkHelper pEventSinkHelper = (_IrxEditBoxEvents_SinkHelper)m_aEventSinkHelpers[nIndex];

                        if (pEventSinkHelper.m_OnGetShowLabelDelegate != null && pEventSinkHelper.m_OnGetShowLabelDelegate.Equals(A_1))
                        {
                            // The helper leaves the list first, and the break right after keeps
                            // the loop from reading past the shortened list.
                            m_aEventSinkHelpers.RemoveAt(nIndex);
                            m_ConnectionPoint.Unadvise(pEventSinkHelper.m_dwCookie);
                            // The last subscriber is gone, so the connection point is released and
                            // the list dropped, which makes the next add run Init again. Example:
                            // with two handlers added, nCount is 2 on the first remove and 1 on
                            // the second, so only the second remove releases.
                            if (nCount <= 1)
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

        /// <summary>
        /// Helpers for all eleven events share one list and one connection point. An image handler
        /// added after a label handler therefore reuses the connection Init made for the label.
        /// </summary>
        public void add_OnGetShowImage(_IrxEditBoxEvents_OnGetShowImageEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                _IrxEditBoxEvents_SinkHelper pEventSinkHelper = new _IrxEditBoxEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(pEventSinkHelper, out dwCookie);
                pEventSinkHelper.m_dwCookie = dwCookie;
                pEventSinkHelper.m_OnGetShowImageDelegate = A_1;
                m_aEventSinkHelpers.Add(pEventSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Only helpers whose show-image field is set can match; helpers for other events share the
        /// list and are skipped by the null check. Example: with the list [label, image], removing
        /// the image handler finds it at index 1 with nCount 2, so the connection point stays.
        /// </summary>
        public void remove_OnGetShowImage(_IrxEditBoxEvents_OnGetShowImageEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int nCount = m_aEventSinkHelpers.Count;
                    for (int nIndex = 0; nIndex < nCount; nIndex++)
                    {
                        _IrxEditBoxEvents_SinkHelper pEventSinkHelper = (_IrxEditBoxEvents_SinkHelper)m_aEventSinkHelpers[nIndex];

                        if (pEventSinkHelper.m_OnGetShowImageDelegate != null && pEventSinkHelper.m_OnGetShowImageDelegate.Equals(A_1))
                        {
                            m_aEventSinkHelpers.RemoveAt(nIndex);
                            m_ConnectionPoint.Unadvise(pEventSinkHelper.m_dwCookie);
                            if (nCount <= 1)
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

        /// <summary>
        /// The monitor is taken before the null check, so two threads adding at once cannot both
        /// run Init and leave one of the new lists orphaned.
        /// </summary>
        public void add_OnGetImage(_IrxEditBoxEvents_OnGetImageEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                _IrxEditBoxEvents_SinkHelper pEventSinkHelper = new _IrxEditBoxEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(pEventSinkHelper, out dwCookie);
                pEventSinkHelper.m_dwCookie = dwCookie;
                pEventSinkHelper.m_OnGetImageDelegate = A_1;
                m_aEventSinkHelpers.Add(pEventSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// The scan starts at index 0, so when the same image handler was added twice, the earlier
        /// helper is unadvised first and the later one keeps receiving callbacks.
        /// </summary>
        public void remove_OnGetImage(_IrxEditBoxEvents_OnGetImageEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int nCount = m_aEventSinkHelpers.Count;
                    for (int nIndex = 0; nIndex < nCount; nIndex++)
                    {
                        _IrxEditBoxEvents_SinkHelper pEventSinkHelper = (_IrxEditBoxEvents_SinkHelper)m_aEventSinkHelpers[nIndex];

                        if (pEventSinkHelper.m_OnGetImageDelegate != null && pEventSinkHelper.m_OnGetImageDelegate.Equals(A_1))
                        {
                            m_aEventSinkHelpers.RemoveAt(nIndex);
                            m_ConnectionPoint.Unadvise(pEventSinkHelper.m_dwCookie);
                            if (nCount <= 1)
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

        /// <summary>
        /// Screentip subscription follows the shared pattern: a new helper, its own cookie, and a
        /// list entry for the later remove.
        /// </summary>
        public void add_OnGetScreentip(_IrxEditBoxEvents_OnGetScreentipEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                _IrxEditBoxEvents_SinkHelper pEventSinkHelper = new _IrxEditBoxEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(pEventSinkHelper, out dwCookie);
                pEventSinkHelper.m_dwCookie = dwCookie;
                pEventSinkHelper.m_OnGetScreentipDelegate = A_1;
                m_aEventSinkHelpers.Add(pEventSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unadvise uses the cookie stored at add time, so the source disconnects just this helper
        /// and keeps calling the others still listed.
        /// </summary>
        public void remove_OnGetScreentip(_IrxEditBoxEvents_OnGetScreentipEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int nCount = m_aEventSinkHelpers.Count;
                    for (int nIndex = 0; nIndex < nCount; nIndex++)
                    {
                        _IrxEditBoxEvents_SinkHelper pEventSinkHelper = (_IrxEditBoxEvents_SinkHelper)m_aEventSinkHelpers[nIndex];

                        if (pEventSinkHelper.m_OnGetScreentipDelegate != null && pEventSinkHelper.m_OnGetScreentipDelegate.Equals(A_1))
                        {
                            m_aEventSinkHelpers.RemoveAt(nIndex);
                            m_ConnectionPoint.Unadvise(pEventSinkHelper.m_dwCookie);
                            if (nCount <= 1)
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

        /// <summary>
        /// The supertip helper passes A_2 as out, so the handler subscribed here must assign the
        /// text it returns.
        /// </summary>
        public void add_OnGetSupertip(_IrxEditBoxEvents_OnGetSupertipEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                _IrxEditBoxEvents_SinkHelper pEventSinkHelper = new _IrxEditBoxEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(pEventSinkHelper, out dwCookie);
                pEventSinkHelper.m_dwCookie = dwCookie;
                pEventSinkHelper.m_OnGetSupertipDelegate = A_1;
                m_aEventSinkHelpers.Add(pEventSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Releasing depends on the total count across all events. Example: with one supertip and
        /// one label handler listed, removing the supertip sees nCount 2 and keeps the connection
        /// for the label.
        /// </summary>
        public void remove_OnGetSupertip(_IrxEditBoxEvents_OnGetSupertipEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int nCount = m_aEventSinkHelpers.Count;
                    for (int nIndex = 0; nIndex < nCount; nIndex++)
                    {
                        _IrxEditBoxEvents_SinkHelper pEventSinkHelper = (_IrxEditBoxEvents_SinkHelper)m_aEventSinkHelpers[nIndex];

                        if (pEventSinkHelper.m_OnGetSupertipDelegate != null && pEventSinkHelper.m_OnGetSupertipDelegate.Equals(A_1))
                        {
                            m_aEventSinkHelpers.RemoveAt(nIndex);
                            m_ConnectionPoint.Unadvise(pEventSinkHelper.m_dwCookie);
                            if (nCount <= 1)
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

        /// <summary>
        /// The enabled-state handler subscribed here is reached through its own sink, independent
        /// of any other enabled handlers already listed.
        /// </summary>
        public void add_OnGetEnabled(_IrxEditBoxEvents_OnGetEnabledEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                _IrxEditBoxEvents_SinkHelper pEventSinkHelper = new _IrxEditBoxEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(pEventSinkHelper, out dwCookie);
                pEventSinkHelper.m_dwCookie = dwCookie;
                pEventSinkHelper.m_OnGetEnabledDelegate = A_1;
                m_aEventSinkHelpers.Add(pEventSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// A handler that was never added, or was already removed, finds no match and leaves both
        /// the list and the connection untouched.
        /// </summary>
        public void remove_OnGetEnabled(_IrxEditBoxEvents_OnGetEnabledEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int nCount = m_aEventSinkHelpers.Count;
                    for (int nIndex = 0; nIndex < nCount; nIndex++)
                    {
                        _IrxEditBoxEvents_SinkHelper pEventSinkHelper = (_IrxEditBoxEvents_SinkHelper)m_aEventSinkHelpers[nIndex];

                        if (pEventSinkHelper.m_OnGetEnabledDelegate != null && pEventSinkHelper.m_OnGetEnabledDelegate.Equals(A_1))
                        {
                            m_aEventSinkHelpers.RemoveAt(nIndex);
                            m_ConnectionPoint.Unadvise(pEventSinkHelper.m_dwCookie);
                            if (nCount <= 1)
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

        /// <summary>
        /// The label handler subscribed here answers the source's label requests through its own
        /// helper.
        /// </summary>
        public void add_OnGetLabel(_IrxEditBoxEvents_OnGetLabelEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                _IrxEditBoxEvents_SinkHelper pEventSinkHelper = new _IrxEditBoxEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(pEventSinkHelper, out dwCookie);
                pEventSinkHelper.m_dwCookie = dwCookie;
                pEventSinkHelper.m_OnGetLabelDelegate = A_1;
                m_aEventSinkHelpers.Add(pEventSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// After the release branch runs, m_aEventSinkHelpers is null, so later removes return at
        /// the outer null check without touching m_ConnectionPoint.
        /// </summary>
        public void remove_OnGetLabel(_IrxEditBoxEvents_OnGetLabelEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int nCount = m_aEventSinkHelpers.Count;
                    for (int nIndex = 0; nIndex < nCount; nIndex++)
                    {
                        _IrxEditBoxEvents_SinkHelper pEventSinkHelper = (_IrxEditBoxEvents_SinkHelper)m_aEventSinkHelpers[nIndex];

                        if (pEventSinkHelper.m_OnGetLabelDelegate != null && pEventSinkHelper.m_OnGetLabelDelegate.Equals(A_1))
                        {
                            m_aEventSinkHelpers.RemoveAt(nIndex);
                            m_ConnectionPoint.Unadvise(pEventSinkHelper.m_dwCookie);
                            if (nCount <= 1)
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

        /// <summary>
        /// If Init is needed and FindConnectionPoint does not succeed, no helper is created or
        /// advised by this call.
        /// </summary>
        public void add_OnGetVisible(_IrxEditBoxEvents_OnGetVisibleEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                _IrxEditBoxEvents_SinkHelper pEventSinkHelper = new _IrxEditBoxEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(pEventSinkHelper, out dwCookie);
                pEventSinkHelper.m_dwCookie = dwCookie;
                pEventSinkHelper.m_OnGetVisibleDelegate = A_1;
                m_aEventSinkHelpers.Add(pEventSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// The loop's break ends the scan after the first match, so the other helpers keep their
        /// positions and cookies.
        /// </summary>
        public void remove_OnGetVisible(_IrxEditBoxEvents_OnGetVisibleEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int nCount = m_aEventSinkHelpers.Count;
                    for (int nIndex = 0; nIndex < nCount; nIndex++)
                    {
                        _IrxEditBoxEvents_SinkHelper pEventSinkHelper = (_IrxEditBoxEvents_SinkHelper)m_aEventSinkHelpers[nIndex];

                        if (pEventSinkHelper.m_OnGetVisibleDelegate != null && pEventSinkHelper.m_OnGetVisibleDelegate.Equals(A_1))
                        {
                            m_aEventSinkHelpers.RemoveAt(nIndex);
                            m_ConnectionPoint.Unadvise(pEventSinkHelper.m_dwCookie);
                            if (nCount <= 1)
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

        /// <summary>
        /// Keytip handlers return a string through out, like the other string getters.
        /// </summary>
        public void add_OnGetKeytip(_IrxEditBoxEvents_OnGetKeytipEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                _IrxEditBoxEvents_SinkHelper pEventSinkHelper = new _IrxEditBoxEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(pEventSinkHelper, out dwCookie);
                pEventSinkHelper.m_dwCookie = dwCookie;
                pEventSinkHelper.m_OnGetKeytipDelegate = A_1;
                m_aEventSinkHelpers.Add(pEventSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Searching by delegate rather than by cookie means callers never see cookies; the helper
        /// carries the cookie for them.
        /// </summary>
        public void remove_OnGetKeytip(_IrxEditBoxEvents_OnGetKeytipEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int nCount = m_aEventSinkHelpers.Count;
                    for (int nIndex = 0; nIndex < nCount; nIndex++)
                    {
                        _IrxEditBoxEvents_SinkHelper pEventSinkHelper = (_IrxEditBoxEvents_SinkHelper)m_aEventSinkHelpers[nIndex];

                        if (pEventSinkHelper.m_OnGetKeytipDelegate != null && pEventSinkHelper.m_OnGetKeytipDelegate.Equals(A_1))
                        {
                            m_aEventSinkHelpers.RemoveAt(nIndex);
                            m_ConnectionPoint.Unadvise(pEventSinkHelper.m_dwCookie);
                            if (nCount <= 1)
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

        /// <summary>
        /// The text handler added here answers when the source asks for the edit box's current
        /// text.
        /// </summary>
        public void add_OnGetText(_IrxEditBoxEvents_OnGetTextEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                _IrxEditBoxEvents_SinkHelper pEventSinkHelper = new _IrxEditBoxEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(pEventSinkHelper, out dwCookie);
                pEventSinkHelper.m_dwCookie = dwCookie;
                pEventSinkHelper.m_OnGetTextDelegate = A_1;
                m_aEventSinkHelpers.Add(pEventSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removing the text handler follows the same scan; when its helper was the only one
        /// listed, the whole connection is released.
        /// </summary>
        public void remove_OnGetText(_IrxEditBoxEvents_OnGetTextEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int nCount = m_aEventSinkHelpers.Count;
                    for (int nIndex = 0; nIndex < nCount; nIndex++)
                    {
                        _IrxEditBoxEvents_SinkHelper pEventSinkHelper = (_IrxEditBoxEvents_SinkHelper)m_aEventSinkHelpers[nIndex];

                        if (pEventSinkHelper.m_OnGetTextDelegate != null && pEventSinkHelper.m_OnGetTextDelegate.Equals(A_1))
                        {
                            m_aEventSinkHelpers.RemoveAt(nIndex);
                            m_ConnectionPoint.Unadvise(pEventSinkHelper.m_dwCookie);
                            if (nCount <= 1)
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

        /// <summary>
        /// The change handler is stored in the one helper field whose sink method forwards A_2 by
        /// ref instead of out.
        /// </summary>
        public void add_OnChangeEvent(_IrxEditBoxEvents_OnChangeEventEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                _IrxEditBoxEvents_SinkHelper pEventSinkHelper = new _IrxEditBoxEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(pEventSinkHelper, out dwCookie);
                pEventSinkHelper.m_dwCookie = dwCookie;
                pEventSinkHelper.m_OnChangeEventDelegate = A_1;
                m_aEventSinkHelpers.Add(pEventSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Matching uses the change delegate field, so a handler that is subscribed to both text
        /// and change events must be removed from each event separately.
        /// </summary>
        public void remove_OnChangeEvent(_IrxEditBoxEvents_OnChangeEventEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int nCount = m_aEventSinkHelpers.Count;
                    for (int nIndex = 0; nIndex < nCount; nIndex++)
                    {
                        _IrxEditBoxEvents_SinkHelper pEventSinkHelper = (_IrxEditBoxEvents_SinkHelper)m_aEventSinkHelpers[nIndex];

                        if (pEventSinkHelper.m_OnChangeEventDelegate != null && pEventSinkHelper.m_OnChangeEventDelegate.Equals(A_1))
                        {
                            m_aEventSinkHelpers.RemoveAt(nIndex);
                            m_ConnectionPoint.Unadvise(pEventSinkHelper.m_dwCookie);
                            if (nCount <= 1)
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

        /// <summary>
        /// The cast throws InvalidCastException if objParent does not implement
        /// IConnectionPointContainer. No connection point is looked up until the first add.
        /// </summary>
        public _IrxEditBoxEvents_EventProvider(object objParent)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer)objParent;
            // The guard receives this provider's Finalize method as a delegate.
            m_FinalizeGuard = new FinalizeGuard(Finalize);
        }

        /// <summary>
        /// Runs the teardown now, then tells the runtime to skip finalizers for both the provider
        /// and the guard. Calling it twice does no harm, because Finalize returns at once when
        /// nothing is connected.
        /// </summary>
        public void Dispose()
        {
            Finalize();
            GC.SuppressFinalize(this);
            GC.SuppressFinalize(m_FinalizeGuard);
        }

        /// <summary>
        /// Unadvises each helper still listed, then releases the connection point and clears both
        /// fields. The early return makes it a no-op when no handler was ever added, or when
        /// everything was already removed or released.
        /// </summary>
        void Finalize()
        {
            // Same monitor as Monitor.Enter(this) in the add and remove methods, so teardown
            // cannot run in the middle of an Advise or a removal.
            lock (this)
            {
                if (m_ConnectionPoint == null) return;
                // Each helper is disconnected by its own cookie. The list itself is not emptied;
                // it is dropped a few lines below.
                foreach (_IrxEditBoxEvents_SinkHelper sinkHelper in m_aEventSinkHelpers) m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }

        /// <summary>
        /// Explicit interface implementations: += and -= on the event interface land in the
        /// matching add_ and remove_ methods above, one pair per event.
        /// </summary>
        event _IrxEditBoxEvents_OnGetShowLabelEventHandler _IrxEditBoxEvents_Event.OnGetShowLabel { add { add_OnGetShowLabel(value); } remove { remove_OnGetShowLabel(value); } }
        event _IrxEditBoxEvents_OnGetShowImageEventHandler _IrxEditBoxEvents_Event.OnGetShowImage { add { add_OnGetShowImage(value); } remove { remove_OnGetShowImage(value); } }
        event _IrxEditBoxEvents_OnGetImageEventHandler _IrxEditBoxEvents_Event.OnGetImage { add { add_OnGetImage(value); } remove { remove_OnGetImage(value); } }
        event _IrxEditBoxEvents_OnGetScreentipEventHandler _IrxEditBoxEvents_Event.OnGetScreentip { add { add_OnGetScreentip(value); } remove { remove_OnGetScreentip(value); } }
        event _IrxEditBoxEvents_OnGetSupertipEventHandler _IrxEditBoxEvents_Event.OnGetSupertip { add { add_OnGetSupertip(value); } remove { remove_OnGetSupertip(value); } }
        event _IrxEditBoxEvents_OnGetEnabledEventHandler _IrxEditBoxEvents_Event.OnGetEnabled { add { add_OnGetEnabled(value); } remove { remove_OnGetEnabled(value); } }
        event _IrxEditBoxEvents_OnGetLabelEventHandler _IrxEditBoxEvents_Event.OnGetLabel { add { add_OnGetLabel(value); } remove { remove_OnGetLabel(value); } }
        event _IrxEditBoxEvents_OnGetVisibleEventHandler _IrxEditBoxEvents_Event.OnGetVisible { add { add_OnGetVisible(value); } remove { remove_OnGetVisible(value); } }
        event _IrxEditBoxEvents_OnGetKeytipEventHandler _IrxEditBoxEvents_Event.OnGetKeytip { add { add_OnGetKeytip(value); } remove { remove_OnGetKeytip(value); } }
        event _IrxEditBoxEvents_OnGetTextEventHandler _IrxEditBoxEvents_Event.OnGetText { add { add_OnGetText(value); } remove { remove_OnGetText(value); } }
        event _IrxEditBoxEvents_OnChangeEventEventHandler _IrxEditBoxEvents_Event.OnChangeEvent { add { add_OnChangeEvent(value); } remove { remove_OnChangeEvent(value); } }
    }

    /////////////////////////////////////////////////////////////////////////////
    // Event sink helper class

    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IrxBackstageMenuCheckBoxEvents_SinkHelper : _IrxBackstageMenuCheckBoxEvents
    {
        /// <summary>
        /// Same one-delegate-per-helper forwarding for a different callback interface with seven
        /// callbacks: the action passes its bool by ref, and the other six pass their values by
        /// out.
        /// </summary>
        public _IrxBackstageMenuCheckBoxEvents_OnActionEventEventHandler m_OnActionEventDelegate;
        public _IrxBackstageMenuCheckBoxEvents_OnGetPressedEventHandler m_OnGetPressedDelegate;
        public _IrxBackstageMenuCheckBoxEvents_OnGetEnabledEventHandler m_OnGetEnabledDelegate;
        public _IrxBackstageMenuCheckBoxEvents_OnGetLabelEventHandler m_OnGetLabelDelegate;
        public _IrxBackstageMenuCheckBoxEvents_OnGetVisibleEventHandler m_OnGetVisibleDelegate;
        public _IrxBackstageMenuCheckBoxEvents_OnGetKeytipEventHandler m_OnGetKeytipDelegate;
        public _IrxBackstageMenuCheckBoxEvents_OnGetDescriptionEventHandler m_OnGetDescriptionDelegate;

        /// <summary>
        /// Advise cookie for this helper, 0 until assigned after a successful Advise.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// The bool travels by ref, so the handler reads the value the caller sent and may change
        /// it. Without a delegate it returns unchanged.
        /// </summary>
        public void OnActionEvent(IRibbonControl A_1, ref bool A_2)
        {
            if (m_OnActionEventDelegate != null)
            {
                m_OnActionEventDelegate(A_1, ref A_2);
            }
        }

        /// <summary>
        /// The pressed state is produced by the handler through out. With no handler, the caller's
        /// own value goes back.
        /// </summary>
        public void OnGetPressed(IRibbonControl A_1, ref bool A_2)
        {
            if (m_OnGetPressedDelegate != null)
            {
                m_OnGetPressedDelegate(A_1, out A_2);
            }
        }

        public void OnGetEnabled(IRibbonControl A_1, ref bool A_2)
        {
            if (m_OnGetEnabledDelegate != null)
            {
                m_OnGetEnabledDelegate(A_1, out A_2);
            }
        }

        /// <summary>
        /// Label text comes from the handler; if none is attached, the caller's string is left as
        /// it was.
        /// </summary>
        public void OnGetLabel(IRibbonControl A_1, ref string A_2)
        {
            if (m_OnGetLabelDelegate != null)
            {
                m_OnGetLabelDelegate(A_1, out A_2);
            }
        }

        public void OnGetVisible(IRibbonControl A_1, ref bool A_2)
        {
            if (m_OnGetVisibleDelegate != null)
            {
                m_OnGetVisibleDelegate(A_1, out A_2);
            }
        }

        public void OnGetKeytip(IRibbonControl A_1, ref string A_2)
        {
            if (m_OnGetKeytipDelegate != null)
            {
                m_OnGetKeytipDelegate(A_1, out A_2);
            }
        }

        /// <summary>
        /// Description getter, following the same out-forwarding as the other string callbacks on
        /// this helper.
        /// </summary>
        public void OnGetDescription(IRibbonControl A_1, ref string A_2)
        {
            if (m_OnGetDescriptionDelegate != null)
            {
                m_OnGetDescriptionDelegate(A_1, out A_2);
            }
        }

        /// <summary>
        /// Cannot be created from outside the assembly. It starts with cookie 0 and all seven
        /// delegates null, so every callback is a no-op until one field is assigned.
        /// </summary>
        internal _IrxBackstageMenuCheckBoxEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_OnActionEventDelegate = null;
            m_OnGetPressedDelegate = null;
            m_OnGetEnabledDelegate = null;
            m_OnGetLabelDelegate = null;
            m_OnGetVisibleDelegate = null;
            m_OnGetKeytipDelegate = null;
            m_OnGetDescriptionDelegate = null;
        }
    }
}
