using System;
using System.Collections;
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
    // Implements support for connection point-based events of type _IrxDropDownRegularEvents_Event
    internal sealed partial class _IrxDropDownRegularEvents_EventProvider : _IrxDropDownRegularEvents_Event, IDisposable
    {
        // Connection point container is a member that hold a reference to the connection point
        // container that the event provider obtains from the COM object that supports events
        // of type _IrxDropDownRegularEvents_EventProvider
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Null until the first handler is added, and null again after the last one is removed or
        /// Finalize runs.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        private readonly FinalizeGuard m_FinalizeGuard;
        
        /// <summary>
        /// One _IrxDropDownRegularEvents_SinkHelper per added handler, across all events. Null
        /// whenever m_ConnectionPoint is null.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;

        // constructor that takes an object that implements connection point container
        public _IrxDropDownRegularEvents_EventProvider(System.Object RCWFromCCW)
        {
            // The cast throws InvalidCastException if the object does not implement
            // IConnectionPointContainer, so a bad object fails here rather than at the first
            // subscription. The connection point itself is looked up lazily in Init.
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)RCWFromCCW;
            // Passes Finalize to the guard. Dispose suppresses the guard's finalization after
            // running the same cleanup itself.
            m_FinalizeGuard = new FinalizeGuard(Finalize);
        }

        /// <summary>
        /// Called only while the lock is held and only when m_ConnectionPoint is null. That is the
        /// first add after construction, after the last sink was removed, or after Finalize.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
            System.Guid CLSID__IrxDropDownRegularEvents = new System.Guid("BBE53FDE-B136-454A-A6F2-AE00190FB2ED");  //_IrxDropDownRegularEvents Interface
            // If the object has no connection point for this GUID, the call throws COMException.
            // Neither field is then assigned, so the provider stays in its empty state.
            m_ConnectionPointContainer.FindConnectionPoint(ref CLSID__IrxDropDownRegularEvents, out tempConnectionPoint);
            
            m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)tempConnectionPoint;
            // A fresh list each time the connection point is obtained. m_ConnectionPoint and
            // m_aEventSinkHelpers are always set and cleared together.
            m_aEventSinkHelpers = new ArrayList();
        }

        // IDispose method for client-controlled cleanup.
        // Clients must call provider's Dispose() method
        public void Dispose()
        {
            // After this returns, the provider can still be used: the next add sees a null
            // connection point and calls Init again.
            Finalize();
            // Cleanup has already run above, so finalization of this object and of the guard is
            // suppressed.
            GC.SuppressFinalize(this);
            GC.SuppressFinalize(m_FinalizeGuard);
        }

        /// <summary>
        /// Private cleanup method that Dispose calls and that is handed to FinalizeGuard; it is not
        /// the C# finalizer. It keeps m_ConnectionPointContainer, so a later add finds the
        /// connection point again through Init.
        /// </summary>
        void Finalize()
        {
            // Add, remove and cleanup all lock on this instance, so the sink list and the
            // connection point are never changed at the same time.
            lock (this)
            {
                // Returns early if nothing was ever advised or cleanup already ran, so running
                // this more than once has no further effect.
                if (m_ConnectionPoint == null) return;
                // Every sink is unadvised with the cookie it got from Advise before the connection
                // point is released. Once released, there is no interface left to call Unadvise
                // on.
                foreach (_IrxDropDownRegularEvents_SinkHelper sinkHelper in m_aEventSinkHelpers) m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }

        // _IrxDropDownRegularEvents_EventProvider Members

        // Adding an event handler (sink) for OnGetShowLabel event
        public void add_OnGetShowLabel(_IrxDropDownRegularEvents_OnGetShowLabelEventHandler callbackHandler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init(); //need to have a connection point; initialize it here
                }
                _IrxDropDownRegularEvents_SinkHelper helper = new _IrxDropDownRegularEvents_SinkHelper();
                Int32 cookie = 0;
                // Each handler gets its own sink and its own Advise, even for the same event.
                // Adding one delegate twice advises twice and needs two removes.
                m_ConnectionPoint.Advise(helper, out cookie);
                // The cookie is the only key Unadvise accepts for this sink.
                helper.m_dwCookie = cookie;
                helper.m_OnGetShowLabelDelegate = callbackHandler;
                // The helper is listed only after Advise succeeds, so a failed Advise leaves no
                // entry whose cookie would later be passed to Unadvise.
                m_aEventSinkHelpers.Add(helper);
            }
            
        }
        
        // Removing an event handler (sink) for OnGetShowLabel event
        public void remove_OnGetShowLabel(_IrxDropDownRegularEvents_OnGetShowLabelEventHandler callbackHandler)
        {
            lock (this)
            {
                // The list is null when nothing is registered or after Finalize. Removing in that
                // state does nothing, as does removing a handler that was never added.
                if (m_aEventSinkHelpers != null)
                {
                    int numHelpers = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < numHelpers; index++)
                    {
                        _IrxDropDownRegularEvents_SinkHelper helper = (_IrxDropDownRegularEvents_SinkHelper)m_aEventSinkHelpers[index];
                        // Each helper holds only the delegate for the event it was created for.
                        // Helpers belonging to other events are skipped here.
                        if (helper.m_OnGetShowLabelDelegate != null)
                        {
                            // Delegate.Equals compares target and method, so a new delegate built
                            // from the same instance and method matches an earlier registration.
                            if (helper.m_OnGetShowLabelDelegate.Equals(callbackHandler))
                            {
                                // When unadvising from a connection point, clients that provide a user interface
                                // should be sure to check the return value, and be prepared to handle the possible error.
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // numHelpers was read before RemoveAt, so a value of 1 means the
                                // list is now empty. It counts helpers for every event, not just
                                // this one. For example, with one OnGetShowLabel and one
                                // OnGetImage sink, numHelpers is 2 and the connection point stays
                                // held. Removing the other sink later releases it.
                                if (numHelpers <= 1) // this was the only sink in our list so now we need to release the connection point
                                {
                                    // Drops this wrapper's reference to the connection point. The
                                    // field is nulled so the next add calls Init instead of using
                                    // a released object.
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                // The break is required. numHelpers is cached, so after RemoveAt
                                // the loop would read past the end of the shorter list, and after
                                // the release above the list is null. It also means a delegate
                                // added twice loses only its first registration per remove call.
                                break;
                            }
                        }
                    }
                }
            }
        }

        // Adding an event handler (sink) for OnGetShowImage event
        public void add_OnGetShowImage(_IrxDropDownRegularEvents_OnGetShowImageEventHandler callbackHandler)
        {
            // Same steps as add_OnGetShowLabel; only m_OnGetShowImageDelegate is set on the new
            // helper.
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init(); //need to have a connection point; initialize it here
                }
                _IrxDropDownRegularEvents_SinkHelper helper = new _IrxDropDownRegularEvents_SinkHelper();
                Int32 cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnGetShowImageDelegate = callbackHandler;
                m_aEventSinkHelpers.Add(helper);
            }
            
        }
        
        // Removing an event handler (sink) for OnGetShowImage event
        public void remove_OnGetShowImage(_IrxDropDownRegularEvents_OnGetShowImageEventHandler callbackHandler)
        {
            // Same rules as remove_OnGetShowLabel: the first matching helper is removed, and the
            // connection point is released when it was the last helper of any event.
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int numHelpers = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < numHelpers; index++)
                    {
                        _IrxDropDownRegularEvents_SinkHelper helper = (_IrxDropDownRegularEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (helper.m_OnGetShowImageDelegate != null)
                        {
                            if (helper.m_OnGetShowImageDelegate.Equals(callbackHandler))
                            {
                                // When unadvising from a connection point, clients that provide a user interface
                                // should be sure to check the return value, and be prepared to handle the possible error.
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (numHelpers <= 1) // this was the only sink in our list so now we need to release the connection point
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
            }
        }

        // Adding an event handler (sink) for OnGetImage event
        public void add_OnGetImage(_IrxDropDownRegularEvents_OnGetImageEventHandler callbackHandler)
        {
            // Same steps as add_OnGetShowLabel; only m_OnGetImageDelegate is set.
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init(); //need to have a connection point; initialize it here
                }
                _IrxDropDownRegularEvents_SinkHelper helper = new _IrxDropDownRegularEvents_SinkHelper();
                Int32 cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnGetImageDelegate = callbackHandler;
                m_aEventSinkHelpers.Add(helper);
            }
            
        }
        
        // Removing an event handler (sink) for OnGetImage event
        public void remove_OnGetImage(_IrxDropDownRegularEvents_OnGetImageEventHandler callbackHandler)
        {
            // Same rules as remove_OnGetShowLabel, matching on m_OnGetImageDelegate.
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int numHelpers = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < numHelpers; index++)
                    {
                        _IrxDropDownRegularEvents_SinkHelper helper = (_IrxDropDownRegularEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (helper.m_OnGetImageDelegate != null)
                        {
                            if (helper.m_OnGetImageDelegate.Equals(callbackHandler))
                            {
                                // When unadvising from a connection point, clients that provide a user interface
                                // should be sure to check the return value, and be prepared to handle the possible error.
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (numHelpers <= 1) // this was the only sink in our list so now we need to release the connection point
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
            }
        }

        // Adding an event handler (sink) for OnGetScreentip event
        public void add_OnGetScreentip(_IrxDropDownRegularEvents_OnGetScreentipEventHandler callbackHandler)
        {
            // Same steps as add_OnGetShowLabel; only m_OnGetScreentipDelegate is set.
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init(); //need to have a connection point; initialize it here
                }
                _IrxDropDownRegularEvents_SinkHelper helper = new _IrxDropDownRegularEvents_SinkHelper();
                Int32 cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnGetScreentipDelegate = callbackHandler;
                m_aEventSinkHelpers.Add(helper);
            }
            
        }
        
        // Removing an event handler (sink) for OnGetScreentip event
        public void remove_OnGetScreentip(_IrxDropDownRegularEvents_OnGetScreentipEventHandler callbackHandler)
        {
            // Same rules as remove_OnGetShowLabel, matching on m_OnGetScreentipDelegate.
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int numHelpers = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < numHelpers; index++)
                    {
                        _IrxDropDownRegularEvents_SinkHelper helper = (_IrxDropDownRegularEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (helper.m_OnGetScreentipDelegate != null)
                        {
                            if (helper.m_OnGetScreentipDelegate.Equals(callbackHandler))
                            {
                                // When unadvising from a connection point, clients that provide a user interface
                                // should be sure to check the return value, and be prepared to handle the possible error.
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (numHelpers <= 1) // this was the only sink in our list so now we need to release the connection point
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
            }
        }

        // Adding an event handler (sink) for OnGetSupertip event
        public void add_OnGetSupertip(_IrxDropDownRegularEvents_OnGetSupertipEventHandler callbackHandler)
        {
            // Same steps as add_OnGetShowLabel; only m_OnGetSupertipDelegate is set.
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init(); //need to have a connection point; initialize it here
                }
                _IrxDropDownRegularEvents_SinkHelper helper = new _IrxDropDownRegularEvents_SinkHelper();
                Int32 cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnGetSupertipDelegate = callbackHandler;
                m_aEventSinkHelpers.Add(helper);
            }
            
        }
        
        // Removing an event handler (sink) for OnGetSupertip event
        public void remove_OnGetSupertip(_IrxDropDownRegularEvents_OnGetSupertipEventHandler callbackHandler)
        {
            // Same rules as remove_OnGetShowLabel, matching on m_OnGetSupertipDelegate.
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int numHelpers = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < numHelpers; index++)
                    {
                        _IrxDropDownRegularEvents_SinkHelper helper = (_IrxDropDownRegularEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (helper.m_OnGetSupertipDelegate != null)
                        {
                            if (helper.m_OnGetSupertipDelegate.Equals(callbackHandler))
                            {
                                // When unadvising from a connection point, clients that provide a user interface
                                // should be sure to check the return value, and be prepared to handle the possible error.
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (numHelpers <= 1) // this was the only sink in our list so now we need to release the connection point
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
            }
        }

        // Adding an event handler (sink) for OnGetEnabled event
        public void add_OnGetEnabled(_IrxDropDownRegularEvents_OnGetEnabledEventHandler callbackHandler)
        {
            // Same steps as add_OnGetShowLabel; only m_OnGetEnabledDelegate is set.
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init(); //need to have a connection point; initialize it here
                }
                _IrxDropDownRegularEvents_SinkHelper helper = new _IrxDropDownRegularEvents_SinkHelper();
                Int32 cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnGetEnabledDelegate = callbackHandler;
                m_aEventSinkHelpers.Add(helper);
            }
            
        }
        
        // Removing an event handler (sink) for OnGetEnabled event
        public void remove_OnGetEnabled(_IrxDropDownRegularEvents_OnGetEnabledEventHandler callbackHandler)
        {
            // Same rules as remove_OnGetShowLabel, matching on m_OnGetEnabledDelegate.
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int numHelpers = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < numHelpers; index++)
                    {
                        _IrxDropDownRegularEvents_SinkHelper helper = (_IrxDropDownRegularEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (helper.m_OnGetEnabledDelegate != null)
                        {
                            if (helper.m_OnGetEnabledDelegate.Equals(callbackHandler))
                            {
                                // When unadvising from a connection point, clients that provide a user interface
                                // should be sure to check the return value, and be prepared to handle the possible error.
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (numHelpers <= 1) // this was the only sink in our list so now we need to release the connection point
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
            }
        }

        // Adding an event handler (sink) for OnGetLabel event
        public void add_OnGetLabel(_IrxDropDownRegularEvents_OnGetLabelEventHandler callbackHandler)
        {
            // Same steps as add_OnGetShowLabel; only m_OnGetLabelDelegate is set.
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init(); //need to have a connection point; initialize it here
                }
                _IrxDropDownRegularEvents_SinkHelper helper = new _IrxDropDownRegularEvents_SinkHelper();
                Int32 cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnGetLabelDelegate = callbackHandler;
                m_aEventSinkHelpers.Add(helper);
            }
            
        }
        
        // Removing an event handler (sink) for OnGetLabel event
        public void remove_OnGetLabel(_IrxDropDownRegularEvents_OnGetLabelEventHandler callbackHandler)
        {
            // Same rules as remove_OnGetShowLabel, matching on m_OnGetLabelDelegate.
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int numHelpers = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < numHelpers; index++)
                    {
                        _IrxDropDownRegularEvents_SinkHelper helper = (_IrxDropDownRegularEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (helper.m_OnGetLabelDelegate != null)
                        {
                            if (helper.m_OnGetLabelDelegate.Equals(callbackHandler))
                            {
                                // When unadvising from a connection point, clients that provide a user interface
                                // should be sure to check the return value, and be prepared to handle the possible error.
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (numHelpers <= 1) // this was the only sink in our list so now we need to release the connection point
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
            }
        }

        // Adding an event handler (sink) for OnGetVisible event
        public void add_OnGetVisible(_IrxDropDownRegularEvents_OnGetVisibleEventHandler callbackHandler)
        {
            // Same steps as add_OnGetShowLabel; only m_OnGetVisibleDelegate is set.
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init(); //need to have a connection point; initialize it here
                }
                _IrxDropDownRegularEvents_SinkHelper helper = new _IrxDropDownRegularEvents_SinkHelper();
                Int32 cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnGetVisibleDelegate = callbackHandler;
                m_aEventSinkHelpers.Add(helper);
            }
            
        }
        
        // Removing an event handler (sink) for OnGetVisible event
        public void remove_OnGetVisible(_IrxDropDownRegularEvents_OnGetVisibleEventHandler callbackHandler)
        {
            // Same rules as remove_OnGetShowLabel, matching on m_OnGetVisibleDelegate.
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int numHelpers = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < numHelpers; index++)
                    {
                        _IrxDropDownRegularEvents_SinkHelper helper = (_IrxDropDownRegularEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (helper.m_OnGetVisibleDelegate != null)
                        {
                            if (helper.m_OnGetVisibleDelegate.Equals(callbackHandler))
                            {
                                // When unadvising from a connection point, clients that provide a user interface
                                // should be sure to check the return value, and be prepared to handle the possible error.
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (numHelpers <= 1) // this was the only sink in our list so now we need to release the connection point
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
            }
        }

        // Adding an event handler (sink) for OnGetKeytip event
        public void add_OnGetKeytip(_IrxDropDownRegularEvents_OnGetKeytipEventHandler callbackHandler)
        {
            // Same steps as add_OnGetShowLabel; only m_OnGetKeytipDelegate is set.
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init(); //need to have a connection point; initialize it here
                }
                _IrxDropDownRegularEvents_SinkHelper helper = new _IrxDropDownRegularEvents_SinkHelper();
                Int32 cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnGetKeytipDelegate = callbackHandler;
                m_aEventSinkHelpers.Add(helper);
            }
            
        }
        
        // Removing an event handler (sink) for OnGetKeytip event
        public void remove_OnGetKeytip(_IrxDropDownRegularEvents_OnGetKeytipEventHandler callbackHandler)
        {
            // Same rules as remove_OnGetShowLabel, matching on m_OnGetKeytipDelegate.
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int numHelpers = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < numHelpers; index++)
                    {
                        _IrxDropDownRegularEvents_SinkHelper helper = (_IrxDropDownRegularEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (helper.m_OnGetKeytipDelegate != null)
                        {
                            if (helper.m_OnGetKeytipDelegate.Equals(callbackHandler))
                            {
                                // When unadvising from a connection point, clients that provide a user interface
                                // should be sure to check the return value, and be prepared to handle the possible error.
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (numHelpers <= 1) // this was the only sink in our list so now we need to release the connection point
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
            }
        }

        // Adding an event handler (sink) for OnActionEvent event
        public void add_OnActionEvent(_IrxDropDownRegularEvents_OnActionEventEventHandler callbackHandler)
        {
            // Same steps as add_OnGetShowLabel; only m_OnActionEventDelegate is set.
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init(); //need to have a connection point; initialize it here
                }
                _IrxDropDownRegularEvents_SinkHelper helper = new _IrxDropDownRegularEvents_SinkHelper();
                Int32 cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnActionEventDelegate = callbackHandler;
                m_aEventSinkHelpers.Add(helper);
            }
            
        }
        
        // Removing an event handler (sink) for OnActionEvent event
        public void remove_OnActionEvent(_IrxDropDownRegularEvents_OnActionEventEventHandler callbackHandler)
        {
            // Same rules as remove_OnGetShowLabel, matching on m_OnActionEventDelegate.
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int numHelpers = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < numHelpers; index++)
                    {
                        _IrxDropDownRegularEvents_SinkHelper helper = (_IrxDropDownRegularEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (helper.m_OnActionEventDelegate != null)
                        {
                            if (helper.m_OnActionEventDelegate.Equals(callbackHandler))
                            {
                                // When unadvising from a connection point, clients that provide a user interface
                                // should be sure to check the return value, and be prepared to handle the possible error.
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (numHelpers <= 1) // this was the only sink in our list so now we need to release the connection point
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
            }
        }

        // Adding an event handler (sink) for OnGetSelectedItemIndex event
        public void add_OnGetSelectedItemIndex(_IrxDropDownRegularEvents_OnGetSelectedItemIndexEventHandler callbackHandler)
        {
            // Same steps as add_OnGetShowLabel; only m_OnGetSelectedItemIndexDelegate is set.
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init(); //need to have a connection point; initialize it here
                }
                _IrxDropDownRegularEvents_SinkHelper helper = new _IrxDropDownRegularEvents_SinkHelper();
                Int32 cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnGetSelectedItemIndexDelegate = callbackHandler;
                m_aEventSinkHelpers.Add(helper);
            }
            
        }
        
        // Removing an event handler (sink) for OnGetSelectedItemIndex event
        public void remove_OnGetSelectedItemIndex(_IrxDropDownRegularEvents_OnGetSelectedItemIndexEventHandler callbackHandler)
        {
            // Same rules as remove_OnGetShowLabel, matching on m_OnGetSelectedItemIndexDelegate.
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int numHelpers = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < numHelpers; index++)
                    {
                        _IrxDropDownRegularEvents_SinkHelper helper = (_IrxDropDownRegularEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (helper.m_OnGetSelectedItemIndexDelegate != null)
                        {
                            if (helper.m_OnGetSelectedItemIndexDelegate.Equals(callbackHandler))
                            {
                                // When unadvising from a connection point, clients that provide a user interface
                                // should be sure to check the return value, and be prepared to handle the possible error.
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (numHelpers <= 1) // this was the only sink in our list so now we need to release the connection point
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
            }
        }

        /// <summary>
        /// These explicit interface events send += and -= through the add_ and remove_ methods
        /// above. Every subscription therefore goes through the locked Advise and Unadvise logic
        /// and gets its own sink.
        /// </summary>
        event _IrxDropDownRegularEvents_OnGetShowLabelEventHandler _IrxDropDownRegularEvents_Event.OnGetShowLabel { add { add_OnGetShowLabel(value); } remove { remove_OnGetShowLabel(value); } }
        event _IrxDropDownRegularEvents_OnGetShowImageEventHandler _IrxDropDownRegularEvents_Event.OnGetShowImage { add { add_OnGetShowImage(value); } remove { remove_OnGetShowImage(value); } }
        event _IrxDropDownRegularEvents_OnGetImageEventHandler _IrxDropDownRegularEvents_Event.OnGetImage { add { add_OnGetImage(value); } remove { remove_OnGetImage(value); } }
        event _IrxDropDownRegularEvents_OnGetScreentipEventHandler _IrxDropDownRegularEvents_Event.OnGetScreentip { add { add_OnGetScreentip(value); } remove { remove_OnGetScreentip(value); } }
        event _IrxDropDownRegularEvents_OnGetSupertipEventHandler _IrxDropDownRegularEvents_Event.OnGetSupertip { add { add_OnGetSupertip(value); } remove { remove_OnGetSupertip(value); } }
        event _IrxDropDownRegularEvents_OnGetEnabledEventHandler _IrxDropDownRegularEvents_Event.OnGetEnabled { add { add_OnGetEnabled(value); } remove { remove_OnGetEnabled(value); } }
        event _IrxDropDownRegularEvents_OnGetLabelEventHandler _IrxDropDownRegularEvents_Event.OnGetLabel { add { add_OnGetLabel(value); } remove { remove_OnGetLabel(value); } }
        event _IrxDropDownRegularEvents_OnGetVisibleEventHandler _IrxDropDownRegularEvents_Event.OnGetVisible { add { add_OnGetVisible(value); } remove { remove_OnGetVisible(value); } }
        event _IrxDropDownRegularEvents_OnGetKeytipEventHandler _IrxDropDownRegularEvents_Event.OnGetKeytip { add { add_OnGetKeytip(value); } remove { remove_OnGetKeytip(value); } }
        event _IrxDropDownRegularEvents_OnActionEventEventHandler _IrxDropDownRegularEvents_Event.OnActionEvent { add { add_OnActionEvent(value); } remove { remove_OnActionEvent(value); } }
        event _IrxDropDownRegularEvents_OnGetSelectedItemIndexEventHandler _IrxDropDownRegularEvents_Event.OnGetSelectedItemIndex { add { add_OnGetSelectedItemIndex(value); } remove { remove_OnGetSelectedItemIndex(value); } }
    } // _IrxDropDownRegularEvents_EventProvider
} // DortaRix.Interop.DynamicRibbonX
