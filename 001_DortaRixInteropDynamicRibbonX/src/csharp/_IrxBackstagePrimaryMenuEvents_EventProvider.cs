/*
 * Bridges .NET event subscriptions on _IrxBackstagePrimaryMenuEvents_Event to a COM connection
 * point on the container object passed to the constructor. Nothing is connected until the first
 * handler is added; then Init looks up the connection point for a fixed interface id and creates
 * the sink list. Each add_ call advises a new sink helper that carries one delegate and its
 * cookie, and each remove_ call unadvises the first sink holding an equal delegate, releasing the
 * connection point once no sink is left. Dispose calls Finalize, which unadvises any remaining
 * sinks, and the same method is handed to a FinalizeGuard. Every method that touches the
 * connection point or the list locks on the instance.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Collections;

namespace DortaRix.Interop.DynamicRibbonX
{
    sealed internal partial class _IrxBackstagePrimaryMenuEvents_EventProvider : _IrxBackstagePrimaryMenuEvents_Event, System.IDisposable
    {
        /// <summary>
        /// Created with this object's Finalize method; Dispose suppresses finalization of this
        /// guard as well as of the provider itself.
        /// </summary>
        private readonly FinalizeGuard m_FinalizeGuard;

        /// <summary>
        /// The cast throws at construction if the object does not implement
        /// IConnectionPointContainer; no connection point is looked up here, so nothing is advised
        /// until an add_ call.
        /// </summary>
        public _IrxBackstagePrimaryMenuEvents_EventProvider(Object container)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer)container;
            m_FinalizeGuard = new FinalizeGuard(Finalize);
        }
        
        /// <summary>
        /// Calling Dispose more than once does no harm, because the second Finalize finds a null
        /// connection point and returns at once.
        /// </summary>
        public void Dispose()
        {
            Finalize();
            System.GC.SuppressFinalize(this);
            // Suppressed after Finalize has already run, since the cleanup the guard was given is
            // then done.
            System.GC.SuppressFinalize(m_FinalizeGuard);
        }

        /// <summary>
        /// Cleanup shared by Dispose and the guard: unadvises every sink still listed, releases the
        /// connection point and clears both fields, so a later add_ call reconnects through Init.
        /// </summary>
        void Finalize()
        {
            lock (this)
            {
                // The connection point and the sink list are set together in Init and cleared
                // together here and in remove_, so a null connection point means there is nothing
                // to undo.
                if (m_ConnectionPoint == null) return;
                // Each sink is unadvised with the cookie Advise gave it; sinks for every event
                // share this one connection point.
                foreach (_IrxBackstagePrimaryMenuEvents_SinkHelper sinkHelper in m_aEventSinkHelpers) m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }
        
        #region IIrxBackstagePrimaryMenuEvents_Event Member
        
        /// <summary>
        /// Subscribes one OnGetEnabled handler by advising a fresh sink; the other add_ methods
        /// repeat this pattern and differ only in which delegate field of the sink they set.
        /// </summary>
        public void add_OnGetEnabled(_IrxBackstagePrimaryMenuEvents_OnGetEnabledEventHandler OnGetEnabledDelegate)
        {
            lock (this)
            {
                // The first add_ call for any event opens the connection; later calls reuse it
                // until the last sink is removed or cleanup runs.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                // Each call gets its own sink even for a delegate already added, so adding the
                // same handler twice advises two sinks and needs two removes.
                _IrxBackstagePrimaryMenuEvents_SinkHelper oSink = new _IrxBackstagePrimaryMenuEvents_SinkHelper();
                int nCookie;
                m_ConnectionPoint.Advise(oSink, out nCookie);
                // Stored on the sink because Unadvise, in remove_ and in Finalize, needs this
                // cookie.
                oSink.m_dwCookie = nCookie;
                oSink.m_OnGetEnabledDelegate = OnGetEnabledDelegate;
                // Added only after Advise succeeds; if Advise throws, nothing is recorded and
                // nothing is left to unadvise.
                m_aEventSinkHelpers.Add(oSink);
            }
        }
        
        /// <summary>
        /// Searches the list in add order for the first sink whose OnGetEnabled delegate equals the
        /// argument and unadvises it; a handler that was never added, or null, matches nothing and
        /// the call changes nothing.
        /// </summary>
        public void remove_OnGetEnabled(_IrxBackstagePrimaryMenuEvents_OnGetEnabledEventHandler OnGetEnabledDelegate)
        {
            lock (this)
            {
                // A null list means no connection is open, so there is nothing to remove.
                if (m_aEventSinkHelpers == null)
                    return;
                
                // Read once before the loop; that stays correct because the loop breaks right
                // after its only RemoveAt.
                int nSinkCount = m_aEventSinkHelpers.Count;
                for (int i = 0; i < nSinkCount; i++)
                {
                    _IrxBackstagePrimaryMenuEvents_SinkHelper oSink = (_IrxBackstagePrimaryMenuEvents_SinkHelper) m_aEventSinkHelpers[i];
                    // Sinks made for other events leave this field null and are skipped. Delegate
                    // equality compares target and method, so a new delegate built from the same
                    // method and target matches one added earlier.
                    if ((oSink.m_OnGetEnabledDelegate != null) && (oSink.m_OnGetEnabledDelegate.Equals(OnGetEnabledDelegate)))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                        // nSinkCount is the count before removal, so 1 means the list is now
                        // empty: with two sinks, the first removal keeps the connection open and
                        // the second releases it.
                        if (nSinkCount == 1)
                        {
                            // This is the last sink so we'll release the connection point
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        // Exactly one sink goes per call, undoing one add_ call.
                        break;
                    }
                }
            }
        }
        
        /// <summary>
        /// Same steps as add_OnGetEnabled; the new sink carries only the OnGetLabel delegate.
        /// </summary>
        public void add_OnGetLabel(_IrxBackstagePrimaryMenuEvents_OnGetLabelEventHandler OnGetLabelDelegate)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _IrxBackstagePrimaryMenuEvents_SinkHelper oSink = new _IrxBackstagePrimaryMenuEvents_SinkHelper();
                int nCookie;
                m_ConnectionPoint.Advise(oSink, out nCookie);
                oSink.m_dwCookie = nCookie;
                oSink.m_OnGetLabelDelegate = OnGetLabelDelegate;
                m_aEventSinkHelpers.Add(oSink);
            }
        }
        
        /// <summary>
        /// Matches only sinks whose OnGetLabel field equals the argument, and releases the
        /// connection point when that sink was the last one.
        /// </summary>
        public void remove_OnGetLabel(_IrxBackstagePrimaryMenuEvents_OnGetLabelEventHandler OnGetLabelDelegate)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;
                
                int nSinkCount = m_aEventSinkHelpers.Count;
                for (int i = 0; i < nSinkCount; i++)
                {
                    _IrxBackstagePrimaryMenuEvents_SinkHelper oSink = (_IrxBackstagePrimaryMenuEvents_SinkHelper) m_aEventSinkHelpers[i];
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
        /// Same steps as add_OnGetEnabled; the new sink carries only the OnGetVisible delegate.
        /// </summary>
        public void add_OnGetVisible(_IrxBackstagePrimaryMenuEvents_OnGetVisibleEventHandler OnGetVisibleDelegate)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _IrxBackstagePrimaryMenuEvents_SinkHelper oSink = new _IrxBackstagePrimaryMenuEvents_SinkHelper();
                int nCookie;
                m_ConnectionPoint.Advise(oSink, out nCookie);
                oSink.m_dwCookie = nCookie;
                oSink.m_OnGetVisibleDelegate = OnGetVisibleDelegate;
                m_aEventSinkHelpers.Add(oSink);
            }
        }
        
        /// <summary>
        /// Removes one sink holding an equal OnGetVisible delegate, closing the connection if none
        /// remain.
        /// </summary>
        public void remove_OnGetVisible(_IrxBackstagePrimaryMenuEvents_OnGetVisibleEventHandler OnGetVisibleDelegate)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;
                
                int nSinkCount = m_aEventSinkHelpers.Count;
                for (int i = 0; i < nSinkCount; i++)
                {
                    _IrxBackstagePrimaryMenuEvents_SinkHelper oSink = (_IrxBackstagePrimaryMenuEvents_SinkHelper) m_aEventSinkHelpers[i];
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
        /// Same steps as add_OnGetEnabled; the new sink carries only the OnGetImage delegate.
        /// </summary>
        public void add_OnGetImage(_IrxBackstagePrimaryMenuEvents_OnGetImageEventHandler OnGetImageDelegate)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _IrxBackstagePrimaryMenuEvents_SinkHelper oSink = new _IrxBackstagePrimaryMenuEvents_SinkHelper();
                int nCookie;
                m_ConnectionPoint.Advise(oSink, out nCookie);
                oSink.m_dwCookie = nCookie;
                oSink.m_OnGetImageDelegate = OnGetImageDelegate;
                m_aEventSinkHelpers.Add(oSink);
            }
        }
        
        /// <summary>
        /// Removes one sink holding an equal OnGetImage delegate, closing the connection if none
        /// remain.
        /// </summary>
        public void remove_OnGetImage(_IrxBackstagePrimaryMenuEvents_OnGetImageEventHandler OnGetImageDelegate)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;
                
                int nSinkCount = m_aEventSinkHelpers.Count;
                for (int i = 0; i < nSinkCount; i++)
                {
                    _IrxBackstagePrimaryMenuEvents_SinkHelper oSink = (_IrxBackstagePrimaryMenuEvents_SinkHelper) m_aEventSinkHelpers[i];
                    if ((oSink.m_OnGetImageDelegate != null) && (oSink.m_OnGetImageDelegate.Equals(OnGetImageDelegate)))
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
        /// Same steps as add_OnGetEnabled; the new sink carries only the OnGetKeytip delegate.
        /// </summary>
        public void add_OnGetKeytip(_IrxBackstagePrimaryMenuEvents_OnGetKeytipEventHandler OnGetKeytipDelegate)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _IrxBackstagePrimaryMenuEvents_SinkHelper oSink = new _IrxBackstagePrimaryMenuEvents_SinkHelper();
                int nCookie;
                m_ConnectionPoint.Advise(oSink, out nCookie);
                oSink.m_dwCookie = nCookie;
                oSink.m_OnGetKeytipDelegate = OnGetKeytipDelegate;
                m_aEventSinkHelpers.Add(oSink);
            }
        }
        
        /// <summary>
        /// Removes one sink holding an equal OnGetKeytip delegate, closing the connection if none
        /// remain.
        /// </summary>
        public void remove_OnGetKeytip(_IrxBackstagePrimaryMenuEvents_OnGetKeytipEventHandler OnGetKeytipDelegate)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;
                
                int nSinkCount = m_aEventSinkHelpers.Count;
                for (int i = 0; i < nSinkCount; i++)
                {
                    _IrxBackstagePrimaryMenuEvents_SinkHelper oSink = (_IrxBackstagePrimaryMenuEvents_SinkHelper) m_aEventSinkHelpers[i];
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
        /// Same steps as add_OnGetEnabled; the new sink carries only the OnGetScreentip delegate.
        /// </summary>
        public void add_OnGetScreentip(_IrxBackstagePrimaryMenuEvents_OnGetScreentipEventHandler OnGetScreentipDelegate)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _IrxBackstagePrimaryMenuEvents_SinkHelper oSink = new _IrxBackstagePrimaryMenuEvents_SinkHelper();
                int nCookie;
                m_ConnectionPoint.Advise(oSink, out nCookie);
                oSink.m_dwCookie = nCookie;
                oSink.m_OnGetScreentipDelegate = OnGetScreentipDelegate;
                m_aEventSinkHelpers.Add(oSink);
            }
        }
        
        /// <summary>
        /// Removes one sink holding an equal OnGetScreentip delegate, closing the connection if
        /// none remain.
        /// </summary>
        public void remove_OnGetScreentip(_IrxBackstagePrimaryMenuEvents_OnGetScreentipEventHandler OnGetScreentipDelegate)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;
                
                int nSinkCount = m_aEventSinkHelpers.Count;
                for (int i = 0; i < nSinkCount; i++)
                {
                    _IrxBackstagePrimaryMenuEvents_SinkHelper oSink = (_IrxBackstagePrimaryMenuEvents_SinkHelper) m_aEventSinkHelpers[i];
                    if ((oSink.m_OnGetScreentipDelegate != null) && (oSink.m_OnGetScreentipDelegate.Equals(OnGetScreentipDelegate)))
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
        /// Same steps as add_OnGetEnabled; the new sink carries only the OnGetSupertip delegate.
        /// </summary>
        public void add_OnGetSupertip(_IrxBackstagePrimaryMenuEvents_OnGetSupertipEventHandler OnGetSupertipDelegate)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _IrxBackstagePrimaryMenuEvents_SinkHelper oSink = new _IrxBackstagePrimaryMenuEvents_SinkHelper();
                int nCookie;
                m_ConnectionPoint.Advise(oSink, out nCookie);
                oSink.m_dwCookie = nCookie;
                oSink.m_OnGetSupertipDelegate = OnGetSupertipDelegate;
                m_aEventSinkHelpers.Add(oSink);
            }
        }
        
        /// <summary>
        /// Removes one sink holding an equal OnGetSupertip delegate, closing the connection if none
        /// remain.
        /// </summary>
        public void remove_OnGetSupertip(_IrxBackstagePrimaryMenuEvents_OnGetSupertipEventHandler OnGetSupertipDelegate)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;
                
                int nSinkCount = m_aEventSinkHelpers.Count;
                for (int i = 0; i < nSinkCount; i++)
                {
                    _IrxBackstagePrimaryMenuEvents_SinkHelper oSink = (_IrxBackstagePrimaryMenuEvents_SinkHelper) m_aEventSinkHelpers[i];
                    if ((oSink.m_OnGetSupertipDelegate != null) && (oSink.m_OnGetSupertipDelegate.Equals(OnGetSupertipDelegate)))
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
        /// Opens the connection: finds the connection point for the event interface and starts an
        /// empty sink list. Called only from add_ methods, under the lock, when m_ConnectionPoint
        /// is null.
        /// </summary>
        private void Init()
        {
            IConnectionPoint oConnectionPoint = null;
            // The interface id is built from a fixed 16-byte array in Guid byte order.
            Guid oIID = new Guid(new Byte[] { 0x72, 0x77, 0x1,0xf2, 0x37,0x9d, 0xab,0x4b, 0x96,0x50, 0xf5,0x30, 0xcc,0x77, 0x63,0xb1 });
            // If the container has no connection point for this id, the failure surfaces as an
            // exception from the add_ call and neither field is set.
            m_ConnectionPointContainer.FindConnectionPoint(ref oIID, out oConnectionPoint);
            m_ConnectionPoint = (IConnectionPoint)oConnectionPoint;
            // A new list on every Init, so a reconnect after release starts with no sinks.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Kept for the object's whole lifetime so the connection can be reopened after it has been
        /// released.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// One sink per added handler, in add order; null while no connection is open.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// The single connection point shared by all sinks; null before the first add_ and again
        /// after the last remove_ or cleanup.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Explicit interface events send += and -= on _IrxBackstagePrimaryMenuEvents_Event to the
        /// matching add_ and remove_ methods, so every subscription goes through the lock and sink
        /// bookkeeping above.
        /// </summary>
        event _IrxBackstagePrimaryMenuEvents_OnGetEnabledEventHandler _IrxBackstagePrimaryMenuEvents_Event.OnGetEnabled { add { add_OnGetEnabled(value); } remove { remove_OnGetEnabled(value); } }
        event _IrxBackstagePrimaryMenuEvents_OnGetLabelEventHandler _IrxBackstagePrimaryMenuEvents_Event.OnGetLabel { add { add_OnGetLabel(value); } remove { remove_OnGetLabel(value); } }
        event _IrxBackstagePrimaryMenuEvents_OnGetVisibleEventHandler _IrxBackstagePrimaryMenuEvents_Event.OnGetVisible { add { add_OnGetVisible(value); } remove { remove_OnGetVisible(value); } }
        event _IrxBackstagePrimaryMenuEvents_OnGetImageEventHandler _IrxBackstagePrimaryMenuEvents_Event.OnGetImage { add { add_OnGetImage(value); } remove { remove_OnGetImage(value); } }
        event _IrxBackstagePrimaryMenuEvents_OnGetKeytipEventHandler _IrxBackstagePrimaryMenuEvents_Event.OnGetKeytip { add { add_OnGetKeytip(value); } remove { remove_OnGetKeytip(value); } }
        event _IrxBackstagePrimaryMenuEvents_OnGetScreentipEventHandler _IrxBackstagePrimaryMenuEvents_Event.OnGetScreentip { add { add_OnGetScreentip(value); } remove { remove_OnGetScreentip(value); } }
        event _IrxBackstagePrimaryMenuEvents_OnGetSupertipEventHandler _IrxBackstagePrimaryMenuEvents_Event.OnGetSupertip { add { add_OnGetSupertip(value); } remove { remove_OnGetSupertip(value); } }
    }
}
