namespace DortaRix.Interop.DynamicRibbonX
{


  /////////////////////////////////////////////////////////////////////////
  // This class implements the Event Provider for the 
  // SourceInterface _IrxBackstageRegularButtonEvents
  /////////////////////////////////////////////////////////////////////////
  internal sealed partial class _IrxBackstageRegularButtonEvents_EventProvider : 
    _IrxBackstageRegularButtonEvents_Event ,
    System.IDisposable
  {
    /////////////////////////////////////////////////////////////////////////
    // ConnectionPointContainer object for performing the callbacks
    /////////////////////////////////////////////////////////////////////////
    private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

    /////////////////////////////////////////////////////////////////////////
    // Used to keep track of the delegates this class has wrappers for.
    /////////////////////////////////////////////////////////////////////////
    private System.Collections.ArrayList m_aEventSinkHelpers;

    /////////////////////////////////////////////////////////////////////////
    // ConnectionPoint object for _IrxBackstageRegularButtonEvents events
    /////////////////////////////////////////////////////////////////////////
    private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
    /// <summary>
    /// Created with a delegate to Finalize and kept readonly for the provider's lifetime, so
    /// Dispose can also suppress its finalization.
    /// </summary>
    private readonly FinalizeGuard m_FinalizeGuard;

    /////////////////////////////////////////////////////////////////////////
    // This method initializes the connection point object
    // and the other internal data structures.
    /////////////////////////////////////////////////////////////////////////
    private void Init()
    {
      // Init runs only inside a lock and only while m_ConnectionPoint is null, so there is one
      // lookup per attach cycle.
      System.Runtime.InteropServices.ComTypes.IConnectionPoint tmpConnectionPoint = null;
      // IID of the _IrxBackstageRegularButtonEvents source interface; if the container exposes no
      // such connection point, FindConnectionPoint throws a COMException.
      System.Guid tmpIID = new System.Guid(new byte[] { 0xce, 0x43, 0xca, 0x9a, 0xbd, 0x38, 0x63, 0x49, 0x81, 0x6e, 0x3e, 0xaf, 0xea, 0x75, 0x34, 0xd1 });
      m_ConnectionPointContainer.FindConnectionPoint(ref tmpIID , out tmpConnectionPoint);
      m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint) tmpConnectionPoint;
      // The list is created only here, together with the connection point, and both are cleared
      // together, so they are either both set or both null.
      m_aEventSinkHelpers = new System.Collections.ArrayList();
    }

    /////////////////////////////////////////////////////////////////////////
    // This method adds a new delegate to the list of delegates that wish
    // to be notified when a event is fired.
    /////////////////////////////////////////////////////////////////////////
    public event _IrxBackstageRegularButtonEvents_OnActionEventEventHandler OnActionEvent
    {
      // Each handler gets its own sink helper and its own Advise cookie, so there is one COM
      // connection per handler, not per event.
      add
      {
        // Serializes add, remove and Finalize on this instance.
        lock(this)
        {
          // We need to do some initialization.
          if(m_ConnectionPoint == null)
            Init();

          // We need to create a new _IrxBackstageRegularButtonEvents sink helper object.
          _IrxBackstageRegularButtonEvents_SinkHelper SinkHelper = new _IrxBackstageRegularButtonEvents_SinkHelper();

          // Register the sink with the connection point.
          int dwCookie = 0;
          // If Advise throws, the helper is never added to the list, so nothing is left to
          // unadvise for it.
          m_ConnectionPoint.Advise(SinkHelper, out dwCookie);
          // remove and Finalize pass this cookie to Unadvise; without it the sink stays connected.
          SinkHelper.m_dwCookie = dwCookie;

          // Set the delegate.
          SinkHelper.m_OnActionEventDelegate = value;

          // Add the sink to the list of sinks.
          m_aEventSinkHelpers.Add(SinkHelper);
        }
      }
      // Removing a handler that was never added, or removing after everything was detached, does
      // nothing. Only the first matching helper is removed, so a handler added twice needs two
      // removals.
      remove
      {
        lock(this)
        {
          if (m_aEventSinkHelpers != null)
          {
            // The loop breaks right after RemoveAt, so this count taken beforehand never indexes
            // past the shortened list.
            int cbSinks = m_aEventSinkHelpers.Count;
            // Look for the wrapper that wraps this delegate.
            for (int cSinks = 0 ; cSinks < cbSinks ; cSinks++)
            {
              _IrxBackstageRegularButtonEvents_SinkHelper SinkHelper = 
                (_IrxBackstageRegularButtonEvents_SinkHelper) m_aEventSinkHelpers[cSinks];
              // Delegate Equals compares target and method, so a new delegate built from the same
              // instance and method still matches. Helpers made for other events leave this field
              // null and are skipped.
              if (SinkHelper.m_OnActionEventDelegate != null && 
                SinkHelper.m_OnActionEventDelegate.Equals(value) == true)
              {
                // We found the wrapper so remove it from the list.
                m_aEventSinkHelpers.RemoveAt(cSinks);

                // Unregister the sink from the connection point.
                m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);

                // Check if this is the last delegate wrapper.
                if (cbSinks == 1)
                {
                  // We need to get rid of the connection point.
                  System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                  // cbSinks is the count before RemoveAt, so 1 means the list is now empty;
                  // clearing both fields lets the next add run Init again.
                  m_ConnectionPoint = null;
                  m_aEventSinkHelpers = null;
                }

                // There is no need to stay in the loop anymore.
                break;
              }
            }
          }
        }
      }
    }

    /////////////////////////////////////////////////////////////////////////
    // This method adds a new delegate to the list of delegates that wish
    // to be notified when a event is fired.
    /////////////////////////////////////////////////////////////////////////
    public event _IrxBackstageRegularButtonEvents_OnGetEnabledEventHandler OnGetEnabled
    {
      // Same steps as OnActionEvent; this helper gets only m_OnGetEnabledDelegate.
      add
      {
        lock(this)
        {
          // We need to do some initialization.
          if(m_ConnectionPoint == null)
            Init();

          // We need to create a new _IrxBackstageRegularButtonEvents sink helper object.
          _IrxBackstageRegularButtonEvents_SinkHelper SinkHelper = new _IrxBackstageRegularButtonEvents_SinkHelper();

          // Register the sink with the connection point.
          int dwCookie = 0;
          m_ConnectionPoint.Advise(SinkHelper, out dwCookie);
          SinkHelper.m_dwCookie = dwCookie;

          // Set the delegate.
          SinkHelper.m_OnGetEnabledDelegate = value;

          // Add the sink to the list of sinks.
          m_aEventSinkHelpers.Add(SinkHelper);
        }
      }
      // Matches only helpers created by the OnGetEnabled add, because the others leave this field
      // null.
      remove
      {
        lock(this)
        {
          if (m_aEventSinkHelpers != null)
          {
            int cbSinks = m_aEventSinkHelpers.Count;
            // Look for the wrapper that wraps this delegate.
            for (int cSinks = 0 ; cSinks < cbSinks ; cSinks++)
            {
              _IrxBackstageRegularButtonEvents_SinkHelper SinkHelper = 
                (_IrxBackstageRegularButtonEvents_SinkHelper) m_aEventSinkHelpers[cSinks];
              if (SinkHelper.m_OnGetEnabledDelegate != null && 
                SinkHelper.m_OnGetEnabledDelegate.Equals(value) == true)
              {
                // We found the wrapper so remove it from the list.
                m_aEventSinkHelpers.RemoveAt(cSinks);

                // Unregister the sink from the connection point.
                m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);

                // Check if this is the last delegate wrapper.
                if (cbSinks == 1)
                {
                  // We need to get rid of the connection point.
                  System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                  // The list is empty at this point; the next add of any event re-runs Init.
                  m_ConnectionPoint = null;
                  m_aEventSinkHelpers = null;
                }

                // There is no need to stay in the loop anymore.
                break;
              }
            }
          }
        }
      }
    }

    /////////////////////////////////////////////////////////////////////////
    // This method adds a new delegate to the list of delegates that wish
    // to be notified when a event is fired.
    /////////////////////////////////////////////////////////////////////////
    public event _IrxBackstageRegularButtonEvents_OnGetLabelEventHandler OnGetLabel
    {
      // Same steps as OnActionEvent; this helper gets only m_OnGetLabelDelegate.
      add
      {
        lock(this)
        {
          // We need to do some initialization.
          if(m_ConnectionPoint == null)
            Init();

          // We need to create a new _IrxBackstageRegularButtonEvents sink helper object.
          _IrxBackstageRegularButtonEvents_SinkHelper SinkHelper = new _IrxBackstageRegularButtonEvents_SinkHelper();

          // Register the sink with the connection point.
          int dwCookie = 0;
          m_ConnectionPoint.Advise(SinkHelper, out dwCookie);
          SinkHelper.m_dwCookie = dwCookie;

          // Set the delegate.
          SinkHelper.m_OnGetLabelDelegate = value;

          // Add the sink to the list of sinks.
          m_aEventSinkHelpers.Add(SinkHelper);
        }
      }
      // Matches only helpers created by the OnGetLabel add; the first match is removed.
      remove
      {
        lock(this)
        {
          if (m_aEventSinkHelpers != null)
          {
            int cbSinks = m_aEventSinkHelpers.Count;
            // Look for the wrapper that wraps this delegate.
            for (int cSinks = 0 ; cSinks < cbSinks ; cSinks++)
            {
              _IrxBackstageRegularButtonEvents_SinkHelper SinkHelper = 
                (_IrxBackstageRegularButtonEvents_SinkHelper) m_aEventSinkHelpers[cSinks];
              if (SinkHelper.m_OnGetLabelDelegate != null && 
                SinkHelper.m_OnGetLabelDelegate.Equals(value) == true)
              {
                // We found the wrapper so remove it from the list.
                m_aEventSinkHelpers.RemoveAt(cSinks);

                // Unregister the sink from the connection point.
                m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);

                // Check if this is the last delegate wrapper.
                if (cbSinks == 1)
                {
                  // We need to get rid of the connection point.
                  System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                  // The last helper of any event type was removed, so the shared connection point
                  // is released.
                  m_ConnectionPoint = null;
                  m_aEventSinkHelpers = null;
                }

                // There is no need to stay in the loop anymore.
                break;
              }
            }
          }
        }
      }
    }

    /////////////////////////////////////////////////////////////////////////
    // This method adds a new delegate to the list of delegates that wish
    // to be notified when a event is fired.
    /////////////////////////////////////////////////////////////////////////
    public event _IrxBackstageRegularButtonEvents_OnGetVisibleEventHandler OnGetVisible
    {
      // Same steps as OnActionEvent; this helper gets only m_OnGetVisibleDelegate.
      add
      {
        lock(this)
        {
          // We need to do some initialization.
          if(m_ConnectionPoint == null)
            Init();

          // We need to create a new _IrxBackstageRegularButtonEvents sink helper object.
          _IrxBackstageRegularButtonEvents_SinkHelper SinkHelper = new _IrxBackstageRegularButtonEvents_SinkHelper();

          // Register the sink with the connection point.
          int dwCookie = 0;
          m_ConnectionPoint.Advise(SinkHelper, out dwCookie);
          SinkHelper.m_dwCookie = dwCookie;

          // Set the delegate.
          SinkHelper.m_OnGetVisibleDelegate = value;

          // Add the sink to the list of sinks.
          m_aEventSinkHelpers.Add(SinkHelper);
        }
      }
      // Matches only helpers created by the OnGetVisible add; the first match is removed.
      remove
      {
        lock(this)
        {
          if (m_aEventSinkHelpers != null)
          {
            int cbSinks = m_aEventSinkHelpers.Count;
            // Look for the wrapper that wraps this delegate.
            for (int cSinks = 0 ; cSinks < cbSinks ; cSinks++)
            {
              _IrxBackstageRegularButtonEvents_SinkHelper SinkHelper = 
                (_IrxBackstageRegularButtonEvents_SinkHelper) m_aEventSinkHelpers[cSinks];
              if (SinkHelper.m_OnGetVisibleDelegate != null && 
                SinkHelper.m_OnGetVisibleDelegate.Equals(value) == true)
              {
                // We found the wrapper so remove it from the list.
                m_aEventSinkHelpers.RemoveAt(cSinks);

                // Unregister the sink from the connection point.
                m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);

                // Check if this is the last delegate wrapper.
                if (cbSinks == 1)
                {
                  // We need to get rid of the connection point.
                  System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                  // Cleared together with the list, so Finalize returns early afterwards.
                  m_ConnectionPoint = null;
                  m_aEventSinkHelpers = null;
                }

                // There is no need to stay in the loop anymore.
                break;
              }
            }
          }
        }
      }
    }

    /////////////////////////////////////////////////////////////////////////
    // This method adds a new delegate to the list of delegates that wish
    // to be notified when a event is fired.
    /////////////////////////////////////////////////////////////////////////
    public event _IrxBackstageRegularButtonEvents_OnGetKeytipEventHandler OnGetKeytip
    {
      // Same steps as OnActionEvent; this helper gets only m_OnGetKeytipDelegate.
      add
      {
        lock(this)
        {
          // We need to do some initialization.
          if(m_ConnectionPoint == null)
            Init();

          // We need to create a new _IrxBackstageRegularButtonEvents sink helper object.
          _IrxBackstageRegularButtonEvents_SinkHelper SinkHelper = new _IrxBackstageRegularButtonEvents_SinkHelper();

          // Register the sink with the connection point.
          int dwCookie = 0;
          m_ConnectionPoint.Advise(SinkHelper, out dwCookie);
          SinkHelper.m_dwCookie = dwCookie;

          // Set the delegate.
          SinkHelper.m_OnGetKeytipDelegate = value;

          // Add the sink to the list of sinks.
          m_aEventSinkHelpers.Add(SinkHelper);
        }
      }
      // Matches only helpers created by the OnGetKeytip add; the first match is removed.
      remove
      {
        lock(this)
        {
          if (m_aEventSinkHelpers != null)
          {
            int cbSinks = m_aEventSinkHelpers.Count;
            // Look for the wrapper that wraps this delegate.
            for (int cSinks = 0 ; cSinks < cbSinks ; cSinks++)
            {
              _IrxBackstageRegularButtonEvents_SinkHelper SinkHelper = 
                (_IrxBackstageRegularButtonEvents_SinkHelper) m_aEventSinkHelpers[cSinks];
              if (SinkHelper.m_OnGetKeytipDelegate != null && 
                SinkHelper.m_OnGetKeytipDelegate.Equals(value) == true)
              {
                // We found the wrapper so remove it from the list.
                m_aEventSinkHelpers.RemoveAt(cSinks);

                // Unregister the sink from the connection point.
                m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);

                // Check if this is the last delegate wrapper.
                if (cbSinks == 1)
                {
                  // We need to get rid of the connection point.
                  System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                  // Cleared together with the list, so the next add starts a fresh connection.
                  m_ConnectionPoint = null;
                  m_aEventSinkHelpers = null;
                }

                // There is no need to stay in the loop anymore.
                break;
              }
            }
          }
        }
      }
    }

    /////////////////////////////////////////////////////////////////////////
    // This method adds a new delegate to the list of delegates that wish
    // to be notified when a event is fired.
    /////////////////////////////////////////////////////////////////////////
    public event _IrxBackstageRegularButtonEvents_OnGetImageEventHandler OnGetImage
    {
      // Same steps as OnActionEvent; this helper gets only m_OnGetImageDelegate.
      add
      {
        lock(this)
        {
          // We need to do some initialization.
          if(m_ConnectionPoint == null)
            Init();

          // We need to create a new _IrxBackstageRegularButtonEvents sink helper object.
          _IrxBackstageRegularButtonEvents_SinkHelper SinkHelper = new _IrxBackstageRegularButtonEvents_SinkHelper();

          // Register the sink with the connection point.
          int dwCookie = 0;
          m_ConnectionPoint.Advise(SinkHelper, out dwCookie);
          SinkHelper.m_dwCookie = dwCookie;

          // Set the delegate.
          SinkHelper.m_OnGetImageDelegate = value;

          // Add the sink to the list of sinks.
          m_aEventSinkHelpers.Add(SinkHelper);
        }
      }
      // Matches only helpers created by the OnGetImage add; the first match is removed.
      remove
      {
        lock(this)
        {
          if (m_aEventSinkHelpers != null)
          {
            int cbSinks = m_aEventSinkHelpers.Count;
            // Look for the wrapper that wraps this delegate.
            for (int cSinks = 0 ; cSinks < cbSinks ; cSinks++)
            {
              _IrxBackstageRegularButtonEvents_SinkHelper SinkHelper = 
                (_IrxBackstageRegularButtonEvents_SinkHelper) m_aEventSinkHelpers[cSinks];
              if (SinkHelper.m_OnGetImageDelegate != null && 
                SinkHelper.m_OnGetImageDelegate.Equals(value) == true)
              {
                // We found the wrapper so remove it from the list.
                m_aEventSinkHelpers.RemoveAt(cSinks);

                // Unregister the sink from the connection point.
                m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);

                // Check if this is the last delegate wrapper.
                if (cbSinks == 1)
                {
                  // We need to get rid of the connection point.
                  System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                  // Cleared together with the list, so the next add starts a fresh connection.
                  m_ConnectionPoint = null;
                  m_aEventSinkHelpers = null;
                }

                // There is no need to stay in the loop anymore.
                break;
              }
            }
          }
        }
      }
    }

    /////////////////////////////////////////////////////////////////////////
    // This method adds a new delegate to the list of delegates that wish
    // to be notified when a event is fired.
    /////////////////////////////////////////////////////////////////////////
    public event _IrxBackstageRegularButtonEvents_OnGetScreentipEventHandler OnGetScreentip
    {
      // Same steps as OnActionEvent; this helper gets only m_OnGetScreentipDelegate.
      add
      {
        lock(this)
        {
          // We need to do some initialization.
          if(m_ConnectionPoint == null)
            Init();

          // We need to create a new _IrxBackstageRegularButtonEvents sink helper object.
          _IrxBackstageRegularButtonEvents_SinkHelper SinkHelper = new _IrxBackstageRegularButtonEvents_SinkHelper();

          // Register the sink with the connection point.
          int dwCookie = 0;
          m_ConnectionPoint.Advise(SinkHelper, out dwCookie);
          SinkHelper.m_dwCookie = dwCookie;

          // Set the delegate.
          SinkHelper.m_OnGetScreentipDelegate = value;

          // Add the sink to the list of sinks.
          m_aEventSinkHelpers.Add(SinkHelper);
        }
      }
      // Matches only helpers created by the OnGetScreentip add; the first match is removed.
      remove
      {
        lock(this)
        {
          if (m_aEventSinkHelpers != null)
          {
            int cbSinks = m_aEventSinkHelpers.Count;
            // Look for the wrapper that wraps this delegate.
            for (int cSinks = 0 ; cSinks < cbSinks ; cSinks++)
            {
              _IrxBackstageRegularButtonEvents_SinkHelper SinkHelper = 
                (_IrxBackstageRegularButtonEvents_SinkHelper) m_aEventSinkHelpers[cSinks];
              if (SinkHelper.m_OnGetScreentipDelegate != null && 
                SinkHelper.m_OnGetScreentipDelegate.Equals(value) == true)
              {
                // We found the wrapper so remove it from the list.
                m_aEventSinkHelpers.RemoveAt(cSinks);

                // Unregister the sink from the connection point.
                m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);

                // Check if this is the last delegate wrapper.
                if (cbSinks == 1)
                {
                  // We need to get rid of the connection point.
                  System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                  // Cleared together with the list, so the next add starts a fresh connection.
                  m_ConnectionPoint = null;
                  m_aEventSinkHelpers = null;
                }

                // There is no need to stay in the loop anymore.
                break;
              }
            }
          }
        }
      }
    }

    /////////////////////////////////////////////////////////////////////////
    // This method adds a new delegate to the list of delegates that wish
    // to be notified when a event is fired.
    /////////////////////////////////////////////////////////////////////////
    public event _IrxBackstageRegularButtonEvents_OnGetSupertipEventHandler OnGetSupertip
    {
      // Same steps as OnActionEvent; this helper gets only m_OnGetSupertipDelegate.
      add
      {
        lock(this)
        {
          // We need to do some initialization.
          if(m_ConnectionPoint == null)
            Init();

          // We need to create a new _IrxBackstageRegularButtonEvents sink helper object.
          _IrxBackstageRegularButtonEvents_SinkHelper SinkHelper = new _IrxBackstageRegularButtonEvents_SinkHelper();

          // Register the sink with the connection point.
          int dwCookie = 0;
          m_ConnectionPoint.Advise(SinkHelper, out dwCookie);
          SinkHelper.m_dwCookie = dwCookie;

          // Set the delegate.
          SinkHelper.m_OnGetSupertipDelegate = value;

          // Add the sink to the list of sinks.
          m_aEventSinkHelpers.Add(SinkHelper);
        }
      }
      // Matches only helpers created by the OnGetSupertip add; the first match is removed.
      remove
      {
        lock(this)
        {
          if (m_aEventSinkHelpers != null)
          {
            int cbSinks = m_aEventSinkHelpers.Count;
            // Look for the wrapper that wraps this delegate.
            for (int cSinks = 0 ; cSinks < cbSinks ; cSinks++)
            {
              _IrxBackstageRegularButtonEvents_SinkHelper SinkHelper = 
                (_IrxBackstageRegularButtonEvents_SinkHelper) m_aEventSinkHelpers[cSinks];
              if (SinkHelper.m_OnGetSupertipDelegate != null && 
                SinkHelper.m_OnGetSupertipDelegate.Equals(value) == true)
              {
                // We found the wrapper so remove it from the list.
                m_aEventSinkHelpers.RemoveAt(cSinks);

                // Unregister the sink from the connection point.
                m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);

                // Check if this is the last delegate wrapper.
                if (cbSinks == 1)
                {
                  // We need to get rid of the connection point.
                  System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                  // Cleared together with the list, so the next add starts a fresh connection.
                  m_ConnectionPoint = null;
                  m_aEventSinkHelpers = null;
                }

                // There is no need to stay in the loop anymore.
                break;
              }
            }
          }
        }
      }
    }

    /////////////////////////////////////////////////////////////////////////
    // EventProvider constructor
    /////////////////////////////////////////////////////////////////////////
    public _IrxBackstageRegularButtonEvents_EventProvider(object ObjectWithConnectionPoints)
    {
      // Save the ConnectionPoint Container object to use for the Advise and Unadvise calls.
      m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) ObjectWithConnectionPoints;
      // The cast above throws InvalidCastException if the object has no IConnectionPointContainer.
      // Nothing is advised until the first handler is added.
      m_FinalizeGuard = new FinalizeGuard(Finalize);
    }

    /////////////////////////////////////////////////////////////////////////
    // IDisposable implementation
    ///////////////////////////////////////////////////////////////////////// 
    public void Dispose()
    {
      // Unadvises and releases first; a later call finds m_ConnectionPoint null and returns at
      // once.
      Finalize();
      System.GC.SuppressFinalize(this);
      // Keeps the runtime from finalizing the guard after Dispose has already detached everything.
      System.GC.SuppressFinalize(m_FinalizeGuard);
    }

    /// <summary>
    /// Detaches every remaining sink and releases the connection point. A second call, or one after
    /// the last handler was removed, returns at the null check.
    /// </summary>
    void Finalize()
    {
      lock (this)
      {
        // m_aEventSinkHelpers is non-null past this check because it is set and cleared together
        // with m_ConnectionPoint.
        if (m_ConnectionPoint == null) return;
        foreach (_IrxBackstageRegularButtonEvents_SinkHelper sinkHelper in m_aEventSinkHelpers) m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
        // Released only after every cookie is unadvised, since Unadvise needs the live connection
        // point.
        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
        m_ConnectionPoint = null;
        m_aEventSinkHelpers = null;
      }
    }

  }
}
