/*
 * Bridges the COM connection-point event source of a gallery object to .NET event handlers. The
 * constructor keeps the source as an IConnectionPointContainer, and the first handler added makes
 * Init look up the connection point. Every add_ method then creates a sink helper that holds only
 * that one delegate, advises it, and keeps it in a list together with its cookie. Each remove_
 * method unadvises the first helper whose matching delegate equals the one given, and releases the
 * connection point once the list is empty. Dispose, through Finalize, unadvises whatever is left,
 * and all shared state changes only inside lock (this).
 */
namespace DortaRix.Interop.DynamicRibbonX {

using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

internal sealed partial class _IrxGalleryRegularEvents_EventProvider : _IrxGalleryRegularEvents_Event, IDisposable
{
    /// <summary>
    /// Set once from the constructor's argument; Init asks it for the connection point again
    /// whenever the point has been released and a handler is added.
    /// </summary>
    private IConnectionPointContainer m_ConnectionPointContainer;
    /// <summary>
    /// Holds one sink helper per registered handler, in the order they were added; Init creates it
    /// and every release path sets it back to null together with m_ConnectionPoint.
    /// </summary>
    private ArrayList m_aEventSinkHelpers;
    /// <summary>
    /// Null means there is no live connection: the add_ methods use that to trigger Init, and
    /// Finalize uses it to skip cleanup.
    /// </summary>
    private IConnectionPoint m_ConnectionPoint;
    /// <summary>
    /// Built in the constructor around a delegate to Finalize; Dispose suppresses its finalization
    /// along with this object's.
    /// </summary>
    private readonly FinalizeGuard m_FinalizeGuard;

    /// <summary>
    /// Looks up the connection point for the event interface and starts an empty helper list.
    /// Callers run it under the lock and only while m_ConnectionPoint is null, so a released
    /// connection is fetched afresh rather than reused.
    /// </summary>
    private void Init()
    {
        IConnectionPoint tmp;

        // Interface ID of the outgoing event interface; FindConnectionPoint returns the point for
        // this ID, and Advise on that point expects sinks implementing the interface.
        Guid g = new Guid(new byte[] {
            0x34, 0x8c, 0xfa, 0x42,
            0x42, 0x34, 0x6e, 0x4d,
            0xbe, 0xe7, 0xaf, 0x90,
            0x12, 0x72, 0x3d, 0x35
            });

        // If the source has no point for this ID the call throws, and because the assignments come
        // afterwards no field changes; the next add_ call simply tries again.
        m_ConnectionPointContainer.FindConnectionPoint(ref g, out tmp);
        m_ConnectionPoint = (IConnectionPoint)tmp;
        // Created only after the lookup succeeds, so a failed Init leaves the list null as well.
        m_aEventSinkHelpers = new ArrayList();
    }
    
    /// <summary>
    /// Registers one OnGetShowLabel handler. Each call creates and advises its own helper, even for
    /// a delegate that is already registered, so adding the same delegate twice gives two helpers,
    /// two cookies and two list entries.
    /// </summary>
    public void add_OnGetShowLabel(_IrxGalleryRegularEvents_OnGetShowLabelEventHandler A_1)
    {
        // Locks on the provider itself, the same object every add_, remove_ and Finalize locks on,
        // so the list and the connection point change one call at a time.
        lock (this)
        {
            // Runs for the first handler, or for the first handler after the last one was removed,
            // and fetches the connection point and a new list.
            if (m_ConnectionPoint == null)
                Init();

            _IrxGalleryRegularEvents_SinkHelper tmpSinkHelper = new _IrxGalleryRegularEvents_SinkHelper();
            int cookie = 0;
            // Advise comes before the helper is stored; if it throws, the helper never enters the
            // list and there is nothing to unadvise later.
            m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
            // Unadvise needs this cookie, in remove_ and in Finalize, to detach this exact helper.
            tmpSinkHelper.m_dwCookie = cookie;
            // Only this event's delegate is stored; the remove_ methods for other events match on
            // their own field and skip a helper where that field is null.
            tmpSinkHelper.m_OnGetShowLabelDelegate = A_1;
            m_aEventSinkHelpers.Add(tmpSinkHelper);
        }
    }

    /// <summary>
    /// Detaches the first helper whose OnGetShowLabel delegate equals A_1, comparing with delegate
    /// equality (same target and method, or equal invocation lists) rather than by reference. A
    /// handler that was never added, or was already removed, leaves everything unchanged.
    /// </summary>
    public void remove_OnGetShowLabel(_IrxGalleryRegularEvents_OnGetShowLabelEventHandler A_1)
    {
        lock (this)
        {
            // Nothing has been added since the last release, or ever, so there is nothing to
            // match.
            if (m_aEventSinkHelpers == null)
                return;

            // Count taken before any removal; the loop breaks right after RemoveAt, so indexes
            // that shift during the removal are never read.
            int aSinkHelperSize = m_aEventSinkHelpers.Count;
            for (int i = 0; i < aSinkHelperSize; i++)
            {
                _IrxGalleryRegularEvents_SinkHelper tmpSinkHelper = (_IrxGalleryRegularEvents_SinkHelper)m_aEventSinkHelpers[i];
                // Helpers registered for other events have null here and are skipped, as are
                // helpers for this event whose delegate is not equal to A_1.
                if (tmpSinkHelper.m_OnGetShowLabelDelegate == null || !tmpSinkHelper.m_OnGetShowLabelDelegate.Equals(A_1))
                    continue;
                
                // The helper leaves the list before Unadvise runs, so if Unadvise throws, Finalize
                // will not try to unadvise it again.
                m_aEventSinkHelpers.RemoveAt(i);
                m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);

                // aSinkHelperSize was read before RemoveAt, so a value of 1 means the list is now
                // empty. Example: one OnGetShowLabel and one OnGetLabel handler give a count of 2;
                // removing the first keeps the connection, and removing the second then sees 1 and
                // releases it.
                if (aSinkHelperSize == 1)
                {
                    // Drops the runtime callable wrapper's reference to the connection point; the
                    // next add_ call goes through Init again.
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
                // Only the first match is removed, so a delegate that was added twice needs two
                // remove calls.
                break;
            }
        }
    }

    /// <summary>
    /// Same steps as add_OnGetShowLabel, with A_1 stored in the helper's OnGetShowImage field,
    /// which is the only field remove_OnGetShowImage looks at.
    /// </summary>
    public void add_OnGetShowImage(_IrxGalleryRegularEvents_OnGetShowImageEventHandler A_1)
    {
        lock (this)
        {
            if (m_ConnectionPoint == null)
                Init();

            _IrxGalleryRegularEvents_SinkHelper tmpSinkHelper = new _IrxGalleryRegularEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
            tmpSinkHelper.m_dwCookie = cookie;
            tmpSinkHelper.m_OnGetShowImageDelegate = A_1;
            m_aEventSinkHelpers.Add(tmpSinkHelper);
        }
    }

    /// <summary>
    /// Removes the first helper whose OnGetShowImage delegate equals A_1, and releases the
    /// connection only when that helper was the last one of any event.
    /// </summary>
    public void remove_OnGetShowImage(_IrxGalleryRegularEvents_OnGetShowImageEventHandler A_1)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers == null)
                return;

            int aSinkHelperSize = m_aEventSinkHelpers.Count;
            for (int i = 0; i < aSinkHelperSize; i++)
            {
                _IrxGalleryRegularEvents_SinkHelper tmpSinkHelper = (_IrxGalleryRegularEvents_SinkHelper)m_aEventSinkHelpers[i];
                if (tmpSinkHelper.m_OnGetShowImageDelegate == null || !tmpSinkHelper.m_OnGetShowImageDelegate.Equals(A_1))
                    continue;
                
                m_aEventSinkHelpers.RemoveAt(i);
                m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);

                // 1 here is the count before removal; helpers for other events keep the count
                // higher and the connection open.
                if (aSinkHelperSize == 1)
                {
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
                break;
            }
        }
    }

    /// <summary>
    /// Registers an OnGetImage handler through its own newly advised helper, running Init first
    /// when no connection is live.
    /// </summary>
    public void add_OnGetImage(_IrxGalleryRegularEvents_OnGetImageEventHandler A_1)
    {
        lock (this)
        {
            if (m_ConnectionPoint == null)
                Init();

            _IrxGalleryRegularEvents_SinkHelper tmpSinkHelper = new _IrxGalleryRegularEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
            tmpSinkHelper.m_dwCookie = cookie;
            tmpSinkHelper.m_OnGetImageDelegate = A_1;
            m_aEventSinkHelpers.Add(tmpSinkHelper);
        }
    }

    /// <summary>
    /// Matches on the OnGetImage field only; a removed handler that is not found leaves the list
    /// and the connection untouched.
    /// </summary>
    public void remove_OnGetImage(_IrxGalleryRegularEvents_OnGetImageEventHandler A_1)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers == null)
                return;

            int aSinkHelperSize = m_aEventSinkHelpers.Count;
            for (int i = 0; i < aSinkHelperSize; i++)
            {
                _IrxGalleryRegularEvents_SinkHelper tmpSinkHelper = (_IrxGalleryRegularEvents_SinkHelper)m_aEventSinkHelpers[i];
                if (tmpSinkHelper.m_OnGetImageDelegate == null || !tmpSinkHelper.m_OnGetImageDelegate.Equals(A_1))
                    continue;
                
                m_aEventSinkHelpers.RemoveAt(i);
                m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);

                if (aSinkHelperSize == 1)
                {
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
                break;
            }
        }
    }

    /// <summary>
    /// Registers an OnGetScreentip handler; the cookie is stored before the helper is listed, so
    /// any listed helper can be unadvised.
    /// </summary>
    public void add_OnGetScreentip(_IrxGalleryRegularEvents_OnGetScreentipEventHandler A_1)
    {
        lock (this)
        {
            if (m_ConnectionPoint == null)
                Init();

            _IrxGalleryRegularEvents_SinkHelper tmpSinkHelper = new _IrxGalleryRegularEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
            tmpSinkHelper.m_dwCookie = cookie;
            tmpSinkHelper.m_OnGetScreentipDelegate = A_1;
            m_aEventSinkHelpers.Add(tmpSinkHelper);
        }
    }

    /// <summary>
    /// Removes the first OnGetScreentip helper equal to A_1, unadvising it by its stored cookie.
    /// </summary>
    public void remove_OnGetScreentip(_IrxGalleryRegularEvents_OnGetScreentipEventHandler A_1)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers == null)
                return;

            int aSinkHelperSize = m_aEventSinkHelpers.Count;
            for (int i = 0; i < aSinkHelperSize; i++)
            {
                _IrxGalleryRegularEvents_SinkHelper tmpSinkHelper = (_IrxGalleryRegularEvents_SinkHelper)m_aEventSinkHelpers[i];
                if (tmpSinkHelper.m_OnGetScreentipDelegate == null || !tmpSinkHelper.m_OnGetScreentipDelegate.Equals(A_1))
                    continue;
                
                m_aEventSinkHelpers.RemoveAt(i);
                m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);

                if (aSinkHelperSize == 1)
                {
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
                break;
            }
        }
    }

    /// <summary>
    /// Registers an OnGetSupertip handler, creating one helper and one advise per call.
    /// </summary>
    public void add_OnGetSupertip(_IrxGalleryRegularEvents_OnGetSupertipEventHandler A_1)
    {
        lock (this)
        {
            if (m_ConnectionPoint == null)
                Init();

            _IrxGalleryRegularEvents_SinkHelper tmpSinkHelper = new _IrxGalleryRegularEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
            tmpSinkHelper.m_dwCookie = cookie;
            tmpSinkHelper.m_OnGetSupertipDelegate = A_1;
            m_aEventSinkHelpers.Add(tmpSinkHelper);
        }
    }

    /// <summary>
    /// Removes the first matching OnGetSupertip helper; when the list was already null there is
    /// nothing to do.
    /// </summary>
    public void remove_OnGetSupertip(_IrxGalleryRegularEvents_OnGetSupertipEventHandler A_1)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers == null)
                return;

            int aSinkHelperSize = m_aEventSinkHelpers.Count;
            for (int i = 0; i < aSinkHelperSize; i++)
            {
                _IrxGalleryRegularEvents_SinkHelper tmpSinkHelper = (_IrxGalleryRegularEvents_SinkHelper)m_aEventSinkHelpers[i];
                if (tmpSinkHelper.m_OnGetSupertipDelegate == null || !tmpSinkHelper.m_OnGetSupertipDelegate.Equals(A_1))
                    continue;
                
                m_aEventSinkHelpers.RemoveAt(i);
                m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);

                if (aSinkHelperSize == 1)
                {
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
                break;
            }
        }
    }

    /// <summary>
    /// Registers an OnGetEnabled handler, advising a helper that carries only this delegate.
    /// </summary>
    public void add_OnGetEnabled(_IrxGalleryRegularEvents_OnGetEnabledEventHandler A_1)
    {
        lock (this)
        {
            if (m_ConnectionPoint == null)
                Init();

            _IrxGalleryRegularEvents_SinkHelper tmpSinkHelper = new _IrxGalleryRegularEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
            tmpSinkHelper.m_dwCookie = cookie;
            tmpSinkHelper.m_OnGetEnabledDelegate = A_1;
            m_aEventSinkHelpers.Add(tmpSinkHelper);
        }
    }

    /// <summary>
    /// Removes the first OnGetEnabled helper equal to A_1, releasing the connection when the list
    /// had just that one entry.
    /// </summary>
    public void remove_OnGetEnabled(_IrxGalleryRegularEvents_OnGetEnabledEventHandler A_1)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers == null)
                return;

            int aSinkHelperSize = m_aEventSinkHelpers.Count;
            for (int i = 0; i < aSinkHelperSize; i++)
            {
                _IrxGalleryRegularEvents_SinkHelper tmpSinkHelper = (_IrxGalleryRegularEvents_SinkHelper)m_aEventSinkHelpers[i];
                if (tmpSinkHelper.m_OnGetEnabledDelegate == null || !tmpSinkHelper.m_OnGetEnabledDelegate.Equals(A_1))
                    continue;
                
                m_aEventSinkHelpers.RemoveAt(i);
                m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);

                if (aSinkHelperSize == 1)
                {
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
                break;
            }
        }
    }

    /// <summary>
    /// Registers an OnGetLabel handler with its own helper and cookie.
    /// </summary>
    public void add_OnGetLabel(_IrxGalleryRegularEvents_OnGetLabelEventHandler A_1)
    {
        lock (this)
        {
            if (m_ConnectionPoint == null)
                Init();

            _IrxGalleryRegularEvents_SinkHelper tmpSinkHelper = new _IrxGalleryRegularEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
            tmpSinkHelper.m_dwCookie = cookie;
            tmpSinkHelper.m_OnGetLabelDelegate = A_1;
            m_aEventSinkHelpers.Add(tmpSinkHelper);
        }
    }

    /// <summary>
    /// Removes the first OnGetLabel helper whose delegate equals A_1; any others for the same
    /// delegate stay.
    /// </summary>
    public void remove_OnGetLabel(_IrxGalleryRegularEvents_OnGetLabelEventHandler A_1)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers == null)
                return;

            int aSinkHelperSize = m_aEventSinkHelpers.Count;
            for (int i = 0; i < aSinkHelperSize; i++)
            {
                _IrxGalleryRegularEvents_SinkHelper tmpSinkHelper = (_IrxGalleryRegularEvents_SinkHelper)m_aEventSinkHelpers[i];
                if (tmpSinkHelper.m_OnGetLabelDelegate == null || !tmpSinkHelper.m_OnGetLabelDelegate.Equals(A_1))
                    continue;
                
                m_aEventSinkHelpers.RemoveAt(i);
                m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);

                if (aSinkHelperSize == 1)
                {
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
                break;
            }
        }
    }

    /// <summary>
    /// Registers an OnGetVisible handler; calling it while another thread removes handlers waits on
    /// the shared lock.
    /// </summary>
    public void add_OnGetVisible(_IrxGalleryRegularEvents_OnGetVisibleEventHandler A_1)
    {
        lock (this)
        {
            if (m_ConnectionPoint == null)
                Init();

            _IrxGalleryRegularEvents_SinkHelper tmpSinkHelper = new _IrxGalleryRegularEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
            tmpSinkHelper.m_dwCookie = cookie;
            tmpSinkHelper.m_OnGetVisibleDelegate = A_1;
            m_aEventSinkHelpers.Add(tmpSinkHelper);
        }
    }

    /// <summary>
    /// Removes the first matching OnGetVisible helper and releases the connection point once none
    /// remain.
    /// </summary>
    public void remove_OnGetVisible(_IrxGalleryRegularEvents_OnGetVisibleEventHandler A_1)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers == null)
                return;

            int aSinkHelperSize = m_aEventSinkHelpers.Count;
            for (int i = 0; i < aSinkHelperSize; i++)
            {
                _IrxGalleryRegularEvents_SinkHelper tmpSinkHelper = (_IrxGalleryRegularEvents_SinkHelper)m_aEventSinkHelpers[i];
                if (tmpSinkHelper.m_OnGetVisibleDelegate == null || !tmpSinkHelper.m_OnGetVisibleDelegate.Equals(A_1))
                    continue;
                
                m_aEventSinkHelpers.RemoveAt(i);
                m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);

                if (aSinkHelperSize == 1)
                {
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
                break;
            }
        }
    }

    /// <summary>
    /// Registers an OnGetKeytip handler, running Init first if the connection was released.
    /// </summary>
    public void add_OnGetKeytip(_IrxGalleryRegularEvents_OnGetKeytipEventHandler A_1)
    {
        lock (this)
        {
            if (m_ConnectionPoint == null)
                Init();

            _IrxGalleryRegularEvents_SinkHelper tmpSinkHelper = new _IrxGalleryRegularEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
            tmpSinkHelper.m_dwCookie = cookie;
            tmpSinkHelper.m_OnGetKeytipDelegate = A_1;
            m_aEventSinkHelpers.Add(tmpSinkHelper);
        }
    }

    /// <summary>
    /// Removes the first OnGetKeytip helper equal to A_1, matching on that field alone.
    /// </summary>
    public void remove_OnGetKeytip(_IrxGalleryRegularEvents_OnGetKeytipEventHandler A_1)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers == null)
                return;

            int aSinkHelperSize = m_aEventSinkHelpers.Count;
            for (int i = 0; i < aSinkHelperSize; i++)
            {
                _IrxGalleryRegularEvents_SinkHelper tmpSinkHelper = (_IrxGalleryRegularEvents_SinkHelper)m_aEventSinkHelpers[i];
                if (tmpSinkHelper.m_OnGetKeytipDelegate == null || !tmpSinkHelper.m_OnGetKeytipDelegate.Equals(A_1))
                    continue;
                
                m_aEventSinkHelpers.RemoveAt(i);
                m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);

                if (aSinkHelperSize == 1)
                {
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
                break;
            }
        }
    }

    /// <summary>
    /// Registers an OnActionEvent handler through a newly advised helper.
    /// </summary>
    public void add_OnActionEvent(_IrxGalleryRegularEvents_OnActionEventEventHandler A_1)
    {
        lock (this)
        {
            if (m_ConnectionPoint == null)
                Init();

            _IrxGalleryRegularEvents_SinkHelper tmpSinkHelper = new _IrxGalleryRegularEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
            tmpSinkHelper.m_dwCookie = cookie;
            tmpSinkHelper.m_OnActionEventDelegate = A_1;
            m_aEventSinkHelpers.Add(tmpSinkHelper);
        }
    }

    /// <summary>
    /// Removes the first matching OnActionEvent helper; if it was the only helper, both the list
    /// and the connection point are reset to null.
    /// </summary>
    public void remove_OnActionEvent(_IrxGalleryRegularEvents_OnActionEventEventHandler A_1)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers == null)
                return;

            int aSinkHelperSize = m_aEventSinkHelpers.Count;
            for (int i = 0; i < aSinkHelperSize; i++)
            {
                _IrxGalleryRegularEvents_SinkHelper tmpSinkHelper = (_IrxGalleryRegularEvents_SinkHelper)m_aEventSinkHelpers[i];
                if (tmpSinkHelper.m_OnActionEventDelegate == null || !tmpSinkHelper.m_OnActionEventDelegate.Equals(A_1))
                    continue;
                
                m_aEventSinkHelpers.RemoveAt(i);
                m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);

                if (aSinkHelperSize == 1)
                {
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
                break;
            }
        }
    }

    /// <summary>
    /// Registers an OnGetSelectedItemIndex handler with its own helper and cookie.
    /// </summary>
    public void add_OnGetSelectedItemIndex(_IrxGalleryRegularEvents_OnGetSelectedItemIndexEventHandler A_1)
    {
        lock (this)
        {
            if (m_ConnectionPoint == null)
                Init();

            _IrxGalleryRegularEvents_SinkHelper tmpSinkHelper = new _IrxGalleryRegularEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
            tmpSinkHelper.m_dwCookie = cookie;
            tmpSinkHelper.m_OnGetSelectedItemIndexDelegate = A_1;
            m_aEventSinkHelpers.Add(tmpSinkHelper);
        }
    }

    /// <summary>
    /// Removes the first OnGetSelectedItemIndex helper equal to A_1 and unadvises it.
    /// </summary>
    public void remove_OnGetSelectedItemIndex(_IrxGalleryRegularEvents_OnGetSelectedItemIndexEventHandler A_1)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers == null)
                return;

            int aSinkHelperSize = m_aEventSinkHelpers.Count;
            for (int i = 0; i < aSinkHelperSize; i++)
            {
                _IrxGalleryRegularEvents_SinkHelper tmpSinkHelper = (_IrxGalleryRegularEvents_SinkHelper)m_aEventSinkHelpers[i];
                if (tmpSinkHelper.m_OnGetSelectedItemIndexDelegate == null || !tmpSinkHelper.m_OnGetSelectedItemIndexDelegate.Equals(A_1))
                    continue;
                
                m_aEventSinkHelpers.RemoveAt(i);
                m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);

                if (aSinkHelperSize == 1)
                {
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
                break;
            }
        }
    }

    /// <summary>
    /// Registers an OnGetDescription handler, one helper per call.
    /// </summary>
    public void add_OnGetDescription(_IrxGalleryRegularEvents_OnGetDescriptionEventHandler A_1)
    {
        lock (this)
        {
            if (m_ConnectionPoint == null)
                Init();

            _IrxGalleryRegularEvents_SinkHelper tmpSinkHelper = new _IrxGalleryRegularEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
            tmpSinkHelper.m_dwCookie = cookie;
            tmpSinkHelper.m_OnGetDescriptionDelegate = A_1;
            m_aEventSinkHelpers.Add(tmpSinkHelper);
        }
    }

    /// <summary>
    /// Removes the first matching OnGetDescription helper, releasing the connection when it was the
    /// last entry.
    /// </summary>
    public void remove_OnGetDescription(_IrxGalleryRegularEvents_OnGetDescriptionEventHandler A_1)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers == null)
                return;

            int aSinkHelperSize = m_aEventSinkHelpers.Count;
            for (int i = 0; i < aSinkHelperSize; i++)
            {
                _IrxGalleryRegularEvents_SinkHelper tmpSinkHelper = (_IrxGalleryRegularEvents_SinkHelper)m_aEventSinkHelpers[i];
                if (tmpSinkHelper.m_OnGetDescriptionDelegate == null || !tmpSinkHelper.m_OnGetDescriptionDelegate.Equals(A_1))
                    continue;
                
                m_aEventSinkHelpers.RemoveAt(i);
                m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);

                if (aSinkHelperSize == 1)
                {
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
                break;
            }
        }
    }

    /// <summary>
    /// Registers an OnGetItemWidth handler through a newly advised helper.
    /// </summary>
    public void add_OnGetItemWidth(_IrxGalleryRegularEvents_OnGetItemWidthEventHandler A_1)
    {
        lock (this)
        {
            if (m_ConnectionPoint == null)
                Init();

            _IrxGalleryRegularEvents_SinkHelper tmpSinkHelper = new _IrxGalleryRegularEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
            tmpSinkHelper.m_dwCookie = cookie;
            tmpSinkHelper.m_OnGetItemWidthDelegate = A_1;
            m_aEventSinkHelpers.Add(tmpSinkHelper);
        }
    }

    /// <summary>
    /// Removes the first OnGetItemWidth helper whose delegate equals A_1.
    /// </summary>
    public void remove_OnGetItemWidth(_IrxGalleryRegularEvents_OnGetItemWidthEventHandler A_1)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers == null)
                return;

            int aSinkHelperSize = m_aEventSinkHelpers.Count;
            for (int i = 0; i < aSinkHelperSize; i++)
            {
                _IrxGalleryRegularEvents_SinkHelper tmpSinkHelper = (_IrxGalleryRegularEvents_SinkHelper)m_aEventSinkHelpers[i];
                if (tmpSinkHelper.m_OnGetItemWidthDelegate == null || !tmpSinkHelper.m_OnGetItemWidthDelegate.Equals(A_1))
                    continue;
                
                m_aEventSinkHelpers.RemoveAt(i);
                m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);

                if (aSinkHelperSize == 1)
                {
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
                break;
            }
        }
    }

    /// <summary>
    /// Registers an OnGetItemHeight handler, running Init first when needed.
    /// </summary>
    public void add_OnGetItemHeight(_IrxGalleryRegularEvents_OnGetItemHeightEventHandler A_1)
    {
        lock (this)
        {
            if (m_ConnectionPoint == null)
                Init();

            _IrxGalleryRegularEvents_SinkHelper tmpSinkHelper = new _IrxGalleryRegularEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
            tmpSinkHelper.m_dwCookie = cookie;
            tmpSinkHelper.m_OnGetItemHeightDelegate = A_1;
            m_aEventSinkHelpers.Add(tmpSinkHelper);
        }
    }

    /// <summary>
    /// Removes the first matching OnGetItemHeight helper; as in every remove_ method, the count of
    /// 1 read before RemoveAt triggers the release.
    /// </summary>
    public void remove_OnGetItemHeight(_IrxGalleryRegularEvents_OnGetItemHeightEventHandler A_1)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers == null)
                return;

            int aSinkHelperSize = m_aEventSinkHelpers.Count;
            for (int i = 0; i < aSinkHelperSize; i++)
            {
                _IrxGalleryRegularEvents_SinkHelper tmpSinkHelper = (_IrxGalleryRegularEvents_SinkHelper)m_aEventSinkHelpers[i];
                if (tmpSinkHelper.m_OnGetItemHeightDelegate == null || !tmpSinkHelper.m_OnGetItemHeightDelegate.Equals(A_1))
                    continue;
                
                m_aEventSinkHelpers.RemoveAt(i);
                m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);

                if (aSinkHelperSize == 1)
                {
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
                break;
            }
        }
    }

    /// <summary>
    /// Wraps a COM event source; no connection is made here, only on the first add_ call.
    /// </summary>
    public _IrxGalleryRegularEvents_EventProvider(Object A_1)
    {
        // The cast throws InvalidCastException when A_1 does not expose IConnectionPointContainer,
        // so an unsuitable source fails here rather than when the first handler is added.
        m_ConnectionPointContainer = (IConnectionPointContainer)A_1;
        // The guard receives a delegate to Finalize, while Dispose calls Finalize directly.
        m_FinalizeGuard = new FinalizeGuard(Finalize);
    }

    /// <summary>
    /// Unadvises every remaining helper and releases the connection point, then asks the runtime
    /// not to finalize this object or its guard, because the cleanup has already run.
    /// </summary>
    public void Dispose()
    {
        Finalize();
        System.GC.SuppressFinalize(this);
        System.GC.SuppressFinalize(m_FinalizeGuard);
    }

    /// <summary>
    /// Shared cleanup: under the lock it unadvises each remaining helper by its cookie, whatever
    /// event it was registered for, then releases the connection point and nulls both fields.
    /// </summary>
    void Finalize()
    {
        lock (this)
        {
            // Returns early when nothing is connected, so a second Dispose, or a Dispose after
            // every handler was removed, does nothing.
            if (m_ConnectionPoint == null) return;
            // Helpers stay in the list while they are unadvised, and the whole list is dropped
            // afterwards.
            foreach (_IrxGalleryRegularEvents_SinkHelper sinkHelper in m_aEventSinkHelpers) m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
            m_ConnectionPoint = null;
            m_aEventSinkHelpers = null;
        }
    }

    /// <summary>
    /// Explicit interface events: += and -= on the interface call the matching add_ and remove_
    /// methods, so each subscription gets its own advised helper.
    /// </summary>
    event _IrxGalleryRegularEvents_OnGetShowLabelEventHandler _IrxGalleryRegularEvents_Event.OnGetShowLabel { add { add_OnGetShowLabel(value); } remove { remove_OnGetShowLabel(value); } }
    event _IrxGalleryRegularEvents_OnGetShowImageEventHandler _IrxGalleryRegularEvents_Event.OnGetShowImage { add { add_OnGetShowImage(value); } remove { remove_OnGetShowImage(value); } }
    event _IrxGalleryRegularEvents_OnGetImageEventHandler _IrxGalleryRegularEvents_Event.OnGetImage { add { add_OnGetImage(value); } remove { remove_OnGetImage(value); } }
    event _IrxGalleryRegularEvents_OnGetScreentipEventHandler _IrxGalleryRegularEvents_Event.OnGetScreentip { add { add_OnGetScreentip(value); } remove { remove_OnGetScreentip(value); } }
    event _IrxGalleryRegularEvents_OnGetSupertipEventHandler _IrxGalleryRegularEvents_Event.OnGetSupertip { add { add_OnGetSupertip(value); } remove { remove_OnGetSupertip(value); } }
    event _IrxGalleryRegularEvents_OnGetEnabledEventHandler _IrxGalleryRegularEvents_Event.OnGetEnabled { add { add_OnGetEnabled(value); } remove { remove_OnGetEnabled(value); } }
    event _IrxGalleryRegularEvents_OnGetLabelEventHandler _IrxGalleryRegularEvents_Event.OnGetLabel { add { add_OnGetLabel(value); } remove { remove_OnGetLabel(value); } }
    event _IrxGalleryRegularEvents_OnGetVisibleEventHandler _IrxGalleryRegularEvents_Event.OnGetVisible { add { add_OnGetVisible(value); } remove { remove_OnGetVisible(value); } }
    event _IrxGalleryRegularEvents_OnGetKeytipEventHandler _IrxGalleryRegularEvents_Event.OnGetKeytip { add { add_OnGetKeytip(value); } remove { remove_OnGetKeytip(value); } }
    event _IrxGalleryRegularEvents_OnActionEventEventHandler _IrxGalleryRegularEvents_Event.OnActionEvent { add { add_OnActionEvent(value); } remove { remove_OnActionEvent(value); } }
    event _IrxGalleryRegularEvents_OnGetSelectedItemIndexEventHandler _IrxGalleryRegularEvents_Event.OnGetSelectedItemIndex { add { add_OnGetSelectedItemIndex(value); } remove { remove_OnGetSelectedItemIndex(value); } }
    event _IrxGalleryRegularEvents_OnGetDescriptionEventHandler _IrxGalleryRegularEvents_Event.OnGetDescription { add { add_OnGetDescription(value); } remove { remove_OnGetDescription(value); } }
    event _IrxGalleryRegularEvents_OnGetItemWidthEventHandler _IrxGalleryRegularEvents_Event.OnGetItemWidth { add { add_OnGetItemWidth(value); } remove { remove_OnGetItemWidth(value); } }
    event _IrxGalleryRegularEvents_OnGetItemHeightEventHandler _IrxGalleryRegularEvents_Event.OnGetItemHeight { add { add_OnGetItemHeight(value); } remove { remove_OnGetItemHeight(value); } }
}
}
