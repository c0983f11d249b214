using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Collections;

namespace DortaRix.Interop.DynamicRibbonX {

internal sealed partial class _IrxHyperlinkEvents_EventProvider : _IrxHyperlinkEvents_Event, IDisposable {
    private IConnectionPointContainer m_ConnectionPointContainer; // Connection point container for our connection point 
    /// <summary>
    /// Holds one sink helper per add call, each with its own cookie. It is null exactly when
    /// m_ConnectionPoint is null.
    /// </summary>
    private ArrayList m_aEventSinkHelpers; // The array of event sinks for our connection point. 
    /// <summary>
    /// Null means not connected. The add methods, the remove methods and Finalize all use it as
    /// that flag.
    /// </summary>
    private IConnectionPoint m_ConnectionPoint;  // Our connection point.
    /// <summary>
    /// Given Finalize in the constructor. Dispose suppresses its finalization together with this
    /// object's.
    /// </summary>
    private readonly FinalizeGuard m_FinalizeGuard;
    
    /* 
     * Function: Init() 
     * Summary:  Initialization function that set our connection point and create the array of our event sink helpers
     */ 
    private void Init() { 
        IConnectionPoint aConnectionPoint = null; 
        // IID of the source interface whose connection point is looked up in the container. It
        // must match the interface the sink helper implements.
        Guid aIID = new Guid(0x7EDC809C, 0x0EF9, 0x4317, 0x9F, 0xA8, 0xD5, 0x49, 0x16, 0x8B, 0x99, 0xDE);

        // Init depends on the container set in the constructor. It runs only under the lock, when
        // m_ConnectionPoint is null.
        m_ConnectionPointContainer.FindConnectionPoint(ref aIID, out aConnectionPoint);

        m_ConnectionPoint = (IConnectionPoint)aConnectionPoint;
        
        // The sink list starts empty each time a connection point is obtained, so cookies from an
        // earlier connection are never reused.
        m_aEventSinkHelpers = new ArrayList(); 
    }
 
    /*  
     * Event: _IrxHyperlinkEvents_OnGetEnabledEventHandler.OnGetEnabled 
     */ 
    public void add_OnGetEnabled(_IrxHyperlinkEvents_OnGetEnabledEventHandler A_1) {
        // All eight add and remove pairs and Finalize lock the same object, so the connection
        // point and sink list change as one unit.
        lock (this) { 
            // Init the ConnectionPoint, if this is the first connnection.
            if (m_ConnectionPoint == null) { 
                // The connection is made lazily, so a provider with no handlers never holds a
                // connection point.
                Init();
            }
                
            // Create the sink helper.
            _IrxHyperlinkEvents_SinkHelper aSinkHelper = new _IrxHyperlinkEvents_SinkHelper();

            // Connect this sink helper to the connection point
            int dwCookie = 0;
            // Advise runs before the sink is stored. If it throws, the list is left as it was and
            // no cookie is recorded.
            m_ConnectionPoint.Advise(aSinkHelper, out dwCookie);
            
            // The cookie from Advise is the only handle Unadvise accepts, so it must stay with
            // this sink until it is disconnected.
            aSinkHelper.m_dwCookie = dwCookie;
            aSinkHelper.m_OnGetEnabledDelegate = A_1;

            // Add this sink helper to our collection.
            m_aEventSinkHelpers.Add(aSinkHelper);
        }
    }

    public void remove_OnGetEnabled(_IrxHyperlinkEvents_OnGetEnabledEventHandler A_1) {
        lock (this) {
            // The list is null before the first add and after the last remove or Finalize, so a
            // remove at those times does nothing.
            if (m_aEventSinkHelpers != null) {
                int iCount       = m_aEventSinkHelpers.Count;
                
                for (int i = 0; i < iCount; i++) {
                    _IrxHyperlinkEvents_SinkHelper aSink = ((_IrxHyperlinkEvents_SinkHelper)m_aEventSinkHelpers[i]); 
                    
                    // Each sink helper carries only the delegate of the event it was added for, so
                    // sinks made for other events have null here and are skipped. Only the first
                    // match is removed: a handler added twice has two sinks and needs two removes.
                    if (aSink.m_OnGetEnabledDelegate != null && aSink.m_OnGetEnabledDelegate.Equals(A_1)) {
                        // Remove the sink from the collection
                        m_aEventSinkHelpers.RemoveAt(i);

                        // Disconnect from the connection point
                        m_ConnectionPoint.Unadvise(aSink.m_dwCookie);

                        // iCount is the size before RemoveAt, so a value of 1 means the sink just
                        // removed was the only one left. Caching the count is harmless here
                        // because the loop breaks right after the removal.
                        if (iCount <= 1) {
                            // This was the last event sink, so let go of the connection
                            // and clean aCP outself up.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            // Clearing both fields puts the provider back in its unconnected
                            // state. The next add then runs Init again and gets a fresh connection
                            // point.
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        
                        // Stop after one match. Going on would index into a list that has shrunk
                        // while iCount has not.
                        break;
                    }
                }
            }
        }
    }

    /*  
     * Event: _IrxHyperlinkEvents_OnGetVisibleEventHandler.OnGetVisible 
     */ 
    public void add_OnGetVisible(_IrxHyperlinkEvents_OnGetVisibleEventHandler A_1) {
        lock (this) { 
            // Init the ConnectionPoint, if this is the first connnection.
            if (m_ConnectionPoint == null) { 
                Init();
            }
                
            // Create the sink helper.
            _IrxHyperlinkEvents_SinkHelper aSinkHelper = new _IrxHyperlinkEvents_SinkHelper();

            // Connect this sink helper to the connection point
            int dwCookie = 0;
            // Same pattern as OnGetEnabled: the cookie is recorded only after Advise succeeds, and
            // the sink is listed only then.
            m_ConnectionPoint.Advise(aSinkHelper, out dwCookie);
            
            aSinkHelper.m_dwCookie = dwCookie;
            aSinkHelper.m_OnGetVisibleDelegate = A_1;

            // Add this sink helper to our collection.
            m_aEventSinkHelpers.Add(aSinkHelper);
        }
    }

    public void remove_OnGetVisible(_IrxHyperlinkEvents_OnGetVisibleEventHandler A_1) {
        lock (this) {
            if (m_aEventSinkHelpers != null) {
                int iCount       = m_aEventSinkHelpers.Count;
                
                // Same rules as remove_OnGetEnabled: only sinks holding a visible handler are
                // compared, and at most one is removed per call.
                for (int i = 0; i < iCount; i++) {
                    _IrxHyperlinkEvents_SinkHelper aSink = ((_IrxHyperlinkEvents_SinkHelper)m_aEventSinkHelpers[i]); 
                    
                    if (aSink.m_OnGetVisibleDelegate != null && aSink.m_OnGetVisibleDelegate.Equals(A_1)) {
                        // Remove the sink from the collection
                        m_aEventSinkHelpers.RemoveAt(i);

                        // Disconnect from the connection point
                        m_ConnectionPoint.Unadvise(aSink.m_dwCookie);

                        // iCount is the count before removal, so 1 here means the last sink of any
                        // event kind is gone.
                        if (iCount <= 1) {
                            // This was the last event sink, so let go of the connection
                            // and clean aCP outself up.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        
                        break;
                    }
                }
            }
        }
    }

    /*  
     * Event: _IrxHyperlinkEvents_OnGetKeytipEventHandler.OnGetKeytip 
     */ 
    public void add_OnGetKeytip(_IrxHyperlinkEvents_OnGetKeytipEventHandler A_1) {
        lock (this) { 
            // Init the ConnectionPoint, if this is the first connnection.
            if (m_ConnectionPoint == null) { 
                Init();
            }
                
            // Create the sink helper.
            _IrxHyperlinkEvents_SinkHelper aSinkHelper = new _IrxHyperlinkEvents_SinkHelper();

            // Connect this sink helper to the connection point
            int dwCookie = 0;
            m_ConnectionPoint.Advise(aSinkHelper, out dwCookie);
            
            aSinkHelper.m_dwCookie = dwCookie;
            aSinkHelper.m_OnGetKeytipDelegate = A_1;

            // Add this sink helper to our collection.
            m_aEventSinkHelpers.Add(aSinkHelper);
        }
    }

    public void remove_OnGetKeytip(_IrxHyperlinkEvents_OnGetKeytipEventHandler A_1) {
        lock (this) {
            if (m_aEventSinkHelpers != null) {
                int iCount       = m_aEventSinkHelpers.Count;
                
                for (int i = 0; i < iCount; i++) {
                    _IrxHyperlinkEvents_SinkHelper aSink = ((_IrxHyperlinkEvents_SinkHelper)m_aEventSinkHelpers[i]); 
                    
                    if (aSink.m_OnGetKeytipDelegate != null && aSink.m_OnGetKeytipDelegate.Equals(A_1)) {
                        // Remove the sink from the collection
                        m_aEventSinkHelpers.RemoveAt(i);

                        // Disconnect from the connection point
                        m_ConnectionPoint.Unadvise(aSink.m_dwCookie);

                        // The count covers sinks of every event kind, not just keytip sinks. The
                        // connection is released only when none remain at all.
                        if (iCount <= 1) {
                            // This was the last event sink, so let go of the connection
                            // and clean aCP outself up.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        
                        break;
                    }
                }
            }
        }
    }

    /*  
     * Event: _IrxHyperlinkEvents_OnGetLabelEventHandler.OnGetLabel 
     */ 
    public void add_OnGetLabel(_IrxHyperlinkEvents_OnGetLabelEventHandler A_1) {
        lock (this) { 
            // Init the ConnectionPoint, if this is the first connnection.
            if (m_ConnectionPoint == null) { 
                Init();
            }
                
            // Create the sink helper.
            _IrxHyperlinkEvents_SinkHelper aSinkHelper = new _IrxHyperlinkEvents_SinkHelper();

            // Connect this sink helper to the connection point
            int dwCookie = 0;
            m_ConnectionPoint.Advise(aSinkHelper, out dwCookie);
            
            aSinkHelper.m_dwCookie = dwCookie;
            aSinkHelper.m_OnGetLabelDelegate = A_1;

            // Add this sink helper to our collection.
            m_aEventSinkHelpers.Add(aSinkHelper);
        }
    }

    public void remove_OnGetLabel(_IrxHyperlinkEvents_OnGetLabelEventHandler A_1) {
        lock (this) {
            if (m_aEventSinkHelpers != null) {
                int iCount       = m_aEventSinkHelpers.Count;
                
                for (int i = 0; i < iCount; i++) {
                    _IrxHyperlinkEvents_SinkHelper aSink = ((_IrxHyperlinkEvents_SinkHelper)m_aEventSinkHelpers[i]); 
                    
                    if (aSink.m_OnGetLabelDelegate != null && aSink.m_OnGetLabelDelegate.Equals(A_1)) {
                        // Remove the sink from the collection
                        m_aEventSinkHelpers.RemoveAt(i);

                        // Disconnect from the connection point
                        m_ConnectionPoint.Unadvise(aSink.m_dwCookie);

                        // Same last-sink test as in the other remove methods. It counts sinks for
                        // all events together.
                        if (iCount <= 1) {
                            // This was the last event sink, so let go of the connection
                            // and clean aCP outself up.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        
                        break;
                    }
                }
            }
        }
    }

    /*  
     * Event: _IrxHyperlinkEvents_OnGetTargetEventHandler.OnGetTarget 
     */ 
    public void add_OnGetTarget(_IrxHyperlinkEvents_OnGetTargetEventHandler A_1) {
        lock (this) { 
            // Init the ConnectionPoint, if this is the first connnection.
            if (m_ConnectionPoint == null) { 
                Init();
            }
                
            // Create the sink helper.
            _IrxHyperlinkEvents_SinkHelper aSinkHelper = new _IrxHyperlinkEvents_SinkHelper();

            // Connect this sink helper to the connection point
            int dwCookie = 0;
            m_ConnectionPoint.Advise(aSinkHelper, out dwCookie);
            
            aSinkHelper.m_dwCookie = dwCookie;
            aSinkHelper.m_OnGetTargetDelegate = A_1;

            // Add this sink helper to our collection.
            m_aEventSinkHelpers.Add(aSinkHelper);
        }
    }

    public void remove_OnGetTarget(_IrxHyperlinkEvents_OnGetTargetEventHandler A_1) {
        lock (this) {
            if (m_aEventSinkHelpers != null) {
                int iCount       = m_aEventSinkHelpers.Count;
                
                for (int i = 0; i < iCount; i++) {
                    _IrxHyperlinkEvents_SinkHelper aSink = ((_IrxHyperlinkEvents_SinkHelper)m_aEventSinkHelpers[i]); 
                    
                    if (aSink.m_OnGetTargetDelegate != null && aSink.m_OnGetTargetDelegate.Equals(A_1)) {
                        // Remove the sink from the collection
                        m_aEventSinkHelpers.RemoveAt(i);

                        // Disconnect from the connection point
                        m_ConnectionPoint.Unadvise(aSink.m_dwCookie);

                        // Releasing here leaves the provider unconnected. A later add of any event
                        // kind calls Init again.
                        if (iCount <= 1) {
                            // This was the last event sink, so let go of the connection
                            // and clean aCP outself up.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        
                        break;
                    }
                }
            }
        }
    }

    /*  
     * Event: _IrxHyperlinkEvents_OnGetImageEventHandler.OnGetImage 
     */ 
    public void add_OnGetImage(_IrxHyperlinkEvents_OnGetImageEventHandler A_1) {
        lock (this) { 
            // Init the ConnectionPoint, if this is the first connnection.
            if (m_ConnectionPoint == null) { 
                Init();
            }
                
            // Create the sink helper.
            _IrxHyperlinkEvents_SinkHelper aSinkHelper = new _IrxHyperlinkEvents_SinkHelper();

            // Connect this sink helper to the connection point
            int dwCookie = 0;
            m_ConnectionPoint.Advise(aSinkHelper, out dwCookie);
            
            aSinkHelper.m_dwCookie = dwCookie;
            aSinkHelper.m_OnGetImageDelegate = A_1;

            // Add this sink helper to our collection.
            m_aEventSinkHelpers.Add(aSinkHelper);
        }
    }

    public void remove_OnGetImage(_IrxHyperlinkEvents_OnGetImageEventHandler A_1) {
        lock (this) {
            if (m_aEventSinkHelpers != null) {
                int iCount       = m_aEventSinkHelpers.Count;
                
                for (int i = 0; i < iCount; i++) {
                    _IrxHyperlinkEvents_SinkHelper aSink = ((_IrxHyperlinkEvents_SinkHelper)m_aEventSinkHelpers[i]); 
                    
                    if (aSink.m_OnGetImageDelegate != null && aSink.m_OnGetImageDelegate.Equals(A_1)) {
                        // Remove the sink from the collection
                        m_aEventSinkHelpers.RemoveAt(i);

                        // Disconnect from the connection point
                        m_ConnectionPoint.Unadvise(aSink.m_dwCookie);

                        // A handler added for one event never matches a remove for another,
                        // because each sink fills only its own delegate field.
                        if (iCount <= 1) {
                            // This was the last event sink, so let go of the connection
                            // and clean aCP outself up.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        
                        break;
                    }
                }
            }
        }
    }

    /*  
     * Event: _IrxHyperlinkEvents_OnGetScreentipEventHandler.OnGetScreentip 
     */ 
    public void add_OnGetScreentip(_IrxHyperlinkEvents_OnGetScreentipEventHandler A_1) {
        lock (this) { 
            // Init the ConnectionPoint, if this is the first connnection.
            if (m_ConnectionPoint == null) { 
                Init();
            }
                
            // Create the sink helper.
            _IrxHyperlinkEvents_SinkHelper aSinkHelper = new _IrxHyperlinkEvents_SinkHelper();

            // Connect this sink helper to the connection point
            int dwCookie = 0;
            m_ConnectionPoint.Advise(aSinkHelper, out dwCookie);
            
            aSinkHelper.m_dwCookie = dwCookie;
            aSinkHelper.m_OnGetScreentipDelegate = A_1;

            // Add this sink helper to our collection.
            m_aEventSinkHelpers.Add(aSinkHelper);
        }
    }

    public void remove_OnGetScreentip(_IrxHyperlinkEvents_OnGetScreentipEventHandler A_1) {
        lock (this) {
            if (m_aEventSinkHelpers != null) {
                int iCount       = m_aEventSinkHelpers.Count;
                
                for (int i = 0; i < iCount; i++) {
                    _IrxHyperlinkEvents_SinkHelper aSink = ((_IrxHyperlinkEvents_SinkHelper)m_aEventSinkHelpers[i]); 
                    
                    if (aSink.m_OnGetScreentipDelegate != null && aSink.m_OnGetScreentipDelegate.Equals(A_1)) {
                        // Remove the sink from the collection
                        m_aEventSinkHelpers.RemoveAt(i);

                        // Disconnect from the connection point
                        m_ConnectionPoint.Unadvise(aSink.m_dwCookie);

                        // The count was taken before RemoveAt, so the value 1 means the list is
                        // now empty.
                        if (iCount <= 1) {
                            // This was the last event sink, so let go of the connection
                            // and clean aCP outself up.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        
                        break;
                    }
                }
            }
        }
    }

    /*  
     * Event: _IrxHyperlinkEvents_OnGetSupertipEventHandler.OnGetSupertip 
     */ 
    public void add_OnGetSupertip(_IrxHyperlinkEvents_OnGetSupertipEventHandler A_1) {
        lock (this) { 
            // Init the ConnectionPoint, if this is the first connnection.
            if (m_ConnectionPoint == null) { 
                Init();
            }
                
            // Create the sink helper.
            _IrxHyperlinkEvents_SinkHelper aSinkHelper = new _IrxHyperlinkEvents_SinkHelper();

            // Connect this sink helper to the connection point
            int dwCookie = 0;
            m_ConnectionPoint.Advise(aSinkHelper, out dwCookie);
            
            aSinkHelper.m_dwCookie = dwCookie;
            aSinkHelper.m_OnGetSupertipDelegate = A_1;

            // Add this sink helper to our collection.
            m_aEventSinkHelpers.Add(aSinkHelper);
        }
    }

    public void remove_OnGetSupertip(_IrxHyperlinkEvents_OnGetSupertipEventHandler A_1) {
        lock (this) {
            if (m_aEventSinkHelpers != null) {
                int iCount       = m_aEventSinkHelpers.Count;
                
                for (int i = 0; i < iCount; i++) {
                    _IrxHyperlinkEvents_SinkHelper aSink = ((_IrxHyperlinkEvents_SinkHelper)m_aEventSinkHelpers[i]); 
                    
                    if (aSink.m_OnGetSupertipDelegate != null && aSink.m_OnGetSupertipDelegate.Equals(A_1)) {
                        // Remove the sink from the collection
                        m_aEventSinkHelpers.RemoveAt(i);

                        // Disconnect from the connection point
                        m_ConnectionPoint.Unadvise(aSink.m_dwCookie);

                        // The same last-sink release as the other remove methods. Both fields
                        // become null together.
                        if (iCount <= 1) {
                            // This was the last event sink, so let go of the connection
                            // and clean aCP outself up.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        
                        break;
                    }
                }
            }
        }
    }

    /* 
     * Function: IrxHyperlinkEvents_EventProvider 
     * Summary:  Constructor taking the connection point container. 
     */ 
    public _IrxHyperlinkEvents_EventProvider(object A_1) {
        // The cast throws InvalidCastException at once if the object is not a connection point
        // container. No connection point is requested until the first handler is added.
        m_ConnectionPointContainer = (IConnectionPointContainer)A_1;
        // The guard holds a delegate to Finalize, so this provider stays reachable for as long as
        // the guard does.
        m_FinalizeGuard = new FinalizeGuard(Finalize);
    }

    /*  
     * Function: IDisposable.Dispose 
     *  
     * Summary:  
     *    Dispose is called by the user to clean up the event provider. 
     */ 
    public void Dispose() {
        // Finalize unadvises every sink and releases the connection point. Because it returns
        // early once m_ConnectionPoint is null, calling Dispose more than once does no harm.
        Finalize();
        // Suppress any future finalize, since all of our unmanaged resources are released.
        System.GC.SuppressFinalize(this);
        // The guard also refers to Finalize, so its finalization is suppressed as well once
        // cleanup has run.
        System.GC.SuppressFinalize(m_FinalizeGuard);
    }

    /// <summary>
    /// Each remaining sink is unadvised by its cookie before the connection point is released,
    /// since Unadvise needs the live connection point. Afterwards both fields are null, as after
    /// the last remove, and a later add connects again.
    /// </summary>
    void Finalize() {
        lock (this) {
            // Covers both a provider that was never connected and one already cleaned up by the
            // last remove or an earlier call.
            if (m_ConnectionPoint == null) return;
            // Unadvise is called for each cookie in the list. No sink is removed from the list one
            // by one, so the foreach is not disturbed.
            foreach (_IrxHyperlinkEvents_SinkHelper sinkHelper in m_aEventSinkHelpers) m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
            m_ConnectionPoint = null;
            // With the list null, later removes do nothing until an add reconnects.
            m_aEventSinkHelpers = null;
        }
    }

    /// <summary>
    /// The interface events pass straight to the add_ and remove_ methods, so subscribing through
    /// the interface uses the same lock and sink list.
    /// </summary>
    event _IrxHyperlinkEvents_OnGetEnabledEventHandler _IrxHyperlinkEvents_Event.OnGetEnabled { add { add_OnGetEnabled(value); } remove { remove_OnGetEnabled(value); } }
    event _IrxHyperlinkEvents_OnGetVisibleEventHandler _IrxHyperlinkEvents_Event.OnGetVisible { add { add_OnGetVisible(value); } remove { remove_OnGetVisible(value); } }
    event _IrxHyperlinkEvents_OnGetKeytipEventHandler _IrxHyperlinkEvents_Event.OnGetKeytip { add { add_OnGetKeytip(value); } remove { remove_OnGetKeytip(value); } }
    event _IrxHyperlinkEvents_OnGetLabelEventHandler _IrxHyperlinkEvents_Event.OnGetLabel { add { add_OnGetLabel(value); } remove { remove_OnGetLabel(value); } }
    event _IrxHyperlinkEvents_OnGetTargetEventHandler _IrxHyperlinkEvents_Event.OnGetTarget { add { add_OnGetTarget(value); } remove { remove_OnGetTarget(value); } }
    event _IrxHyperlinkEvents_OnGetImageEventHandler _IrxHyperlinkEvents_Event.OnGetImage { add { add_OnGetImage(value); } remove { remove_OnGetImage(value); } }
    event _IrxHyperlinkEvents_OnGetScreentipEventHandler _IrxHyperlinkEvents_Event.OnGetScreentip { add { add_OnGetScreentip(value); } remove { remove_OnGetScreentip(value); } }
    event _IrxHyperlinkEvents_OnGetSupertipEventHandler _IrxHyperlinkEvents_Event.OnGetSupertip { add { add_OnGetSupertip(value); } remove { remove_OnGetSupertip(value); } }
}
}
