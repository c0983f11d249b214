/*
 * Connects .NET handlers for _IrxBackstageTabEvents_Event to a COM connection point found on the
 * container object given to the constructor. The connection is opened lazily by Init on the first
 * add_ call, which looks up the point for a fixed interface id and starts a list of sink helpers.
 * Every added handler gets its own advised sink storing that delegate and its cookie; a remove_
 * call unadvises the first sink with an equal delegate and drops the connection when the list
 * empties. Dispose, through Finalize, unadvises whatever is left, and Finalize is also handed to a
 * FinalizeGuard. All of this runs under a lock on the instance.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Collections;

namespace DortaRix.Interop.DynamicRibbonX
{
    sealed internal partial class _IrxBackstageTabEvents_EventProvider : _IrxBackstageTabEvents_Event, System.IDisposable
    {
        /// <summary>
        /// Receives this object's Finalize method; Dispose suppresses its finalization along with
        /// the provider's own.
        /// </summary>
        private readonly FinalizeGuard m_FinalizeGuard;

        /// <summary>
        /// The constructor only casts and stores the container, throwing if it is not an
        /// IConnectionPointContainer; no COM call is made until a handler is added.
        /// </summary>
        public _IrxBackstageTabEvents_EventProvider(Object container)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer)container;
            m_FinalizeGuard = new FinalizeGuard(Finalize);
        }
        
        public void Dispose()
        {
            // Repeated calls are harmless, because Finalize returns early once the connection
            // point is null.
            Finalize();
            System.GC.SuppressFinalize(this);
            System.GC.SuppressFinalize(m_FinalizeGuard);
        }

        /// <summary>
        /// Unadvises every listed sink, releases the connection point and nulls both fields; an
        /// add_ call afterwards reconnects through Init.
        /// </summary>
        void Finalize()
        {
            lock (this)
            {
                // Both fields are set in Init and cleared together, so null here means nothing is
                // connected.
                if (m_ConnectionPoint == null) return;
                // Each sink's own cookie identifies it to Unadvise on the shared connection point.
                foreach (_IrxBackstageTabEvents_SinkHelper sinkHelper in m_aEventSinkHelpers) m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }
        
        #region IIrxBackstageTabEvents_Event Member
        
        /// <summary>
        /// Advises a new sink that holds only this OnGetEnabled delegate; the other add_ methods
        /// follow the same steps for their own delegate fields.
        /// </summary>
        public void add_OnGetEnabled(_IrxBackstageTabEvents_OnGetEnabledEventHandler OnGetEnabledDelegate)
        {
            lock (this)
            {
                // Only the first subscription, or the first after a release, opens the connection.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                // A separate sink per call, so the same handler added twice is advised twice and
                // needs two removes.
                _IrxBackstageTabEvents_SinkHelper oSink = new _IrxBackstageTabEvents_SinkHelper();
                int nCookie;
                m_ConnectionPoint.Advise(oSink, out nCookie);
                // Kept on the sink so remove_ and Finalize can unadvise it later.
                oSink.m_dwCookie = nCookie;
                oSink.m_OnGetEnabledDelegate = OnGetEnabledDelegate;
                // Listed only once Advise has succeeded, so a failed Advise leaves no stale entry.
                m_aEventSinkHelpers.Add(oSink);
            }
        }
        
        /// <summary>
        /// Finds the first sink, in add order, whose OnGetEnabled delegate equals the argument and
        /// unadvises it; an unknown or null handler leaves everything unchanged.
        /// </summary>
        public void remove_OnGetEnabled(_IrxBackstageTabEvents_OnGetEnabledEventHandler OnGetEnabledDelegate)
        {
            lock (this)
            {
                // Nothing is connected, so there is nothing to remove.
                if (m_aEventSinkHelpers == null)
                    return;
                
                // Taken before removal and safe to reuse, because the loop exits right after
                // removing.
                int nSinkCount = m_aEventSinkHelpers.Count;
                for (int i = 0; i < nSinkCount; i++)
                {
                    _IrxBackstageTabEvents_SinkHelper oSink = (_IrxBackstageTabEvents_SinkHelper) m_aEventSinkHelpers[i];
                    // Sinks for other events have this field null and are passed over; delegate
                    // Equals matches on target and method.
                    if ((oSink.m_OnGetEnabledDelegate != null) && (oSink.m_OnGetEnabledDelegate.Equals(OnGetEnabledDelegate)))
                    {
                        // The entry leaves the list before Unadvise, under the same lock.
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                        // Count before removal was 1, so the list is now empty and the connection
                        // is released; a later add_ call reopens it.
                        if (nSinkCount == 1)
                        {
                            // This is the last sink so we'll release the connection point
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        // One removal per call mirrors one add_ call.
                        break;
                    }
                }
            }
        }
        
        /// <summary>
        /// As add_OnGetEnabled, with the sink carrying only the OnGetLabel delegate.
        /// </summary>
        public void add_OnGetLabel(_IrxBackstageTabEvents_OnGetLabelEventHandler OnGetLabelDelegate)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _IrxBackstageTabEvents_SinkHelper oSink = new _IrxBackstageTabEvents_SinkHelper();
                int nCookie;
                m_ConnectionPoint.Advise(oSink, out nCookie);
                oSink.m_dwCookie = nCookie;
                oSink.m_OnGetLabelDelegate = OnGetLabelDelegate;
                m_aEventSinkHelpers.Add(oSink);
            }
        }
        
        /// <summary>
        /// Removes one sink with an equal OnGetLabel delegate and releases the connection if it was
        /// the last.
        /// </summary>
        public void remove_OnGetLabel(_IrxBackstageTabEvents_OnGetLabelEventHandler OnGetLabelDelegate)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;
                
                int nSinkCount = m_aEventSinkHelpers.Count;
                for (int i = 0; i < nSinkCount; i++)
                {
                    _IrxBackstageTabEvents_SinkHelper oSink = (_IrxBackstageTabEvents_SinkHelper) m_aEventSinkHelpers[i];
                    if ((oSink.m_OnGetLabelDelegate != null) && (oSink.m_OnGetLabelDelegate.Equals(OnGetLabelDelegate)))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                        if (nSinkCount == 1)
                        {
                            // This is the last sink so we'll release the connection point
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
        
        /// <summary>
        /// As add_OnGetEnabled, with the sink carrying only the OnGetVisible delegate.
        /// </summary>
        public void add_OnGetVisible(_IrxBackstageTabEvents_OnGetVisibleEventHandler OnGetVisibleDelegate)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _IrxBackstageTabEvents_SinkHelper oSink = new _IrxBackstageTabEvents_SinkHelper();
                int nCookie;
                m_ConnectionPoint.Advise(oSink, out nCookie);
                oSink.m_dwCookie = nCookie;
                oSink.m_OnGetVisibleDelegate = OnGetVisibleDelegate;
                m_aEventSinkHelpers.Add(oSink);
            }
        }
        
        /// <summary>
        /// Removes one sink with an equal OnGetVisible delegate and releases the connection if it
        /// was the last.
        /// </summary>
        public void remove_OnGetVisible(_IrxBackstageTabEvents_OnGetVisibleEventHandler OnGetVisibleDelegate)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;
                
                int nSinkCount = m_aEventSinkHelpers.Count;
                for (int i = 0; i < nSinkCount; i++)
                {
                    _IrxBackstageTabEvents_SinkHelper oSink = (_IrxBackstageTabEvents_SinkHelper) m_aEventSinkHelpers[i];
                    if ((oSink.m_OnGetVisibleDelegate != null) && (oSink.m_OnGetVisibleDelegate.Equals(OnGetVisibleDelegate)))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                        if (nSinkCount == 1)
                        {
                            // This is the last sink so we'll release the connection point
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
        
        /// <summary>
        /// As add_OnGetEnabled, with the sink carrying only the OnGetKeytip delegate.
        /// </summary>
        public void add_OnGetKeytip(_IrxBackstageTabEvents_OnGetKeytipEventHandler OnGetKeytipDelegate)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _IrxBackstageTabEvents_SinkHelper oSink = new _IrxBackstageTabEvents_SinkHelper();
                int nCookie;
                m_ConnectionPoint.Advise(oSink, out nCookie);
                oSink.m_dwCookie = nCookie;
                oSink.m_OnGetKeytipDelegate = OnGetKeytipDelegate;
                m_aEventSinkHelpers.Add(oSink);
            }
        }
        
        /// <summary>
        /// Removes one sink with an equal OnGetKeytip delegate and releases the connection if it
        /// was the last.
        /// </summary>
        public void remove_OnGetKeytip(_IrxBackstageTabEvents_OnGetKeytipEventHandler OnGetKeytipDelegate)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;
                
                int nSinkCount = m_aEventSinkHelpers.Count;
                for (int i = 0; i < nSinkCount; i++)
                {
                    _IrxBackstageTabEvents_SinkHelper oSink = (_IrxBackstageTabEvents_SinkHelper) m_aEventSinkHelpers[i];
                    if ((oSink.m_OnGetKeytipDelegate != null) && (oSink.m_OnGetKeytipDelegate.Equals(OnGetKeytipDelegate)))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                        if (nSinkCount == 1)
                        {
                            // This is the last sink so we'll release the connection point
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
        
        /// <summary>
        /// As add_OnGetEnabled, with the sink carrying only the OnGetTitle delegate.
        /// </summary>
        public void add_OnGetTitle(_IrxBackstageTabEvents_OnGetTitleEventHandler OnGetTitleDelegate)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _IrxBackstageTabEvents_SinkHelper oSink = new _IrxBackstageTabEvents_SinkHelper();
                int nCookie;
                m_ConnectionPoint.Advise(oSink, out nCookie);
                oSink.m_dwCookie = nCookie;
                oSink.m_OnGetTitleDelegate = OnGetTitleDelegate;
                m_aEventSinkHelpers.Add(oSink);
            }
        }
        
        /// <summary>
        /// Removes one sink with an equal OnGetTitle delegate and releases the connection if it was
        /// the last.
        /// </summary>
        public void remove_OnGetTitle(_IrxBackstageTabEvents_OnGetTitleEventHandler OnGetTitleDelegate)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;
                
                int nSinkCount = m_aEventSinkHelpers.Count;
                for (int i = 0; i < nSinkCount; i++)
                {
                    _IrxBackstageTabEvents_SinkHelper oSink = (_IrxBackstageTabEvents_SinkHelper) m_aEventSinkHelpers[i];
                    if ((oSink.m_OnGetTitleDelegate != null) && (oSink.m_OnGetTitleDelegate.Equals(OnGetTitleDelegate)))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                        if (nSinkCount == 1)
                        {
                            // This is the last sink so we'll release the connection point
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
        
        #endregion
        
        /// <summary>
        /// Called under the lock by add_ methods when no connection is open; sets the connection
        /// point and a fresh, empty sink list.
        /// </summary>
        private void Init()
        {
            IConnectionPoint oConnectionPoint = null;
            // Interface id taken from a fixed 16-byte array in Guid byte order.
            Guid oIID = new Guid(new Byte[] { 0x2c,0x5c, 0xa9,0x14, 0x6c,0x2c, 0xe7,0x42, 0x93,0x42, 0xce,0xea, 0x88,0x9, 0x99,0x28 });
            // A container without this connection point makes the call fail, and the exception
            // reaches the add_ caller before either field is set.
            m_ConnectionPointContainer.FindConnectionPoint(ref oIID, out oConnectionPoint);
            m_ConnectionPoint = (IConnectionPoint)oConnectionPoint;
            // Always a new list, so no sinks survive a release and reconnect.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Stays set for the object's life, allowing reconnection after a release.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// One sink per added handler, in add order; null while disconnected.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Shared by all sinks; null until the first add_ and after the last remove_ or cleanup.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Explicit interface events route += and -= to the add_ and remove_ methods above, so each
        /// subscription is locked and tracked there.
        /// </summary>
        event _IrxBackstageTabEvents_OnGetEnabledEventHandler _IrxBackstageTabEvents_Event.OnGetEnabled { add { add_OnGetEnabled(value); } remove { remove_OnGetEnabled(value); } }
        event _IrxBackstageTabEvents_OnGetLabelEventHandler _IrxBackstageTabEvents_Event.OnGetLabel { add { add_OnGetLabel(value); } remove { remove_OnGetLabel(value); } }
        event _IrxBackstageTabEvents_OnGetVisibleEventHandler _IrxBackstageTabEvents_Event.OnGetVisible { add { add_OnGetVisible(value); } remove { remove_OnGetVisible(value); } }
        event _IrxBackstageTabEvents_OnGetKeytipEventHandler _IrxBackstageTabEvents_Event.OnGetKeytip { add { add_OnGetKeytip(value); } remove { remove_OnGetKeytip(value); } }
        event _IrxBackstageTabEvents_OnGetTitleEventHandler _IrxBackstageTabEvents_Event.OnGetTitle { add { add_OnGetTitle(value); } remove { remove_OnGetTitle(value); } }
    }
}
