/*
 * Connects managed delegates to a COM event source for four callbacks that each hand a value back
 * through a by-reference parameter. The sink helper is the object the source calls; each of its
 * methods forwards to the one delegate stored for it, and the delegate's out value lands in the
 * caller's ref argument. The event provider creates one helper per subscribed handler, advises it
 * on a connection point found lazily through the source's IConnectionPointContainer, and keeps
 * helpers with their cookies in a list guarded by a lock on itself. Removing the last helper,
 * Dispose or finalization unadvises the helpers and releases the connection point.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace DortaRix.Interop.DynamicRibbonX
{
  /// <summary>
  /// This is the sink object passed to Advise. With ClassInterfaceType.None, only the implemented
  /// event interface is exposed to COM, and FHidden marks the type as hidden from type-library
  /// browsers.
  /// </summary>
  [ClassInterface(ClassInterfaceType.None)]
  [TypeLibType(TypeLibTypeFlags.FHidden)]
  public sealed class _IrxSplitButtonRegularEvents_SinkHelper : _IrxSplitButtonRegularEvents
  {
    /// <summary>
    /// Cookie returned by Advise, kept so the provider can Unadvise exactly this helper. It is 0
    /// until Advise returns.
    /// </summary>
    public int m_dwCookie;
    /// <summary>
    /// The provider's add_ methods set one of these four fields per helper and leave the other
    /// three null.
    /// </summary>
    public _IrxSplitButtonRegularEvents_OnGetShowLabelEventHandler m_OnGetShowLabelDelegate;
    public _IrxSplitButtonRegularEvents_OnGetEnabledEventHandler m_OnGetEnabledDelegate;
    public _IrxSplitButtonRegularEvents_OnGetVisibleEventHandler m_OnGetVisibleDelegate;
    public _IrxSplitButtonRegularEvents_OnGetKeytipEventHandler m_OnGetKeytipDelegate;

    /// <summary>
    /// With no delegate, the method returns and A_2 keeps the value the caller passed in. Otherwise
    /// the delegate must assign A_2, and that value goes back to the source.
    /// </summary>
    public void OnGetShowLabel(IRibbonControl A_1, ref bool A_2)
    {
      if (this.m_OnGetShowLabelDelegate == null)
        return;
      // Passing the ref argument as out lets the delegate write straight into the caller's
      // variable.
      this.m_OnGetShowLabelDelegate(A_1, out A_2);
    }

    public void OnGetEnabled(IRibbonControl A_1, ref bool A_2)
    {
      if (this.m_OnGetEnabledDelegate == null)
        return;
      this.m_OnGetEnabledDelegate(A_1, out A_2);
    }

    public void OnGetVisible(IRibbonControl A_1, ref bool A_2)
    {
      if (this.m_OnGetVisibleDelegate == null)
        return;
      this.m_OnGetVisibleDelegate(A_1, out A_2);
    }

    /// <summary>
    /// Same forwarding for a string result; a null delegate leaves the caller's string unchanged.
    /// </summary>
    public void OnGetKeytip(IRibbonControl A_1, ref string A_2)
    {
      if (this.m_OnGetKeytipDelegate == null)
        return;
      this.m_OnGetKeytipDelegate(A_1, out A_2);
    }

    /// <summary>
    /// Internal, so only this assembly creates helpers; the provider fills in the cookie and one
    /// delegate afterwards.
    /// </summary>
    internal _IrxSplitButtonRegularEvents_SinkHelper()
    {
      this.m_dwCookie = 0;
      this.m_OnGetShowLabelDelegate = (_IrxSplitButtonRegularEvents_OnGetShowLabelEventHandler) null;
      this.m_OnGetEnabledDelegate = (_IrxSplitButtonRegularEvents_OnGetEnabledEventHandler) null;
      this.m_OnGetVisibleDelegate = (_IrxSplitButtonRegularEvents_OnGetVisibleEventHandler) null;
      this.m_OnGetKeytipDelegate = (_IrxSplitButtonRegularEvents_OnGetKeytipEventHandler) null;
    }
  }

  internal sealed partial class _IrxSplitButtonRegularEvents_EventProvider : _IrxSplitButtonRegularEvents_Event, System.IDisposable
  {
    /// <summary>
    /// Source cast at construction and kept, so Init can run again after a full teardown.
    /// </summary>
    private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
    /// <summary>
    /// One helper per advised handler across all four events. Init sets it with m_ConnectionPoint,
    /// and every teardown path clears both.
    /// </summary>
    private System.Collections.ArrayList m_aEventSinkHelpers;
    private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

    /// <summary>
    /// Runs under the lock from an add_ method when no connection point is held. The bytes give the
    /// identifier of the outgoing interface looked up on the container.
    /// </summary>
    private void Init()
    {
      System.Runtime.InteropServices.ComTypes.IConnectionPoint ppCP = (System.Runtime.InteropServices.ComTypes.IConnectionPoint) null;
      System.Guid guid = new System.Guid(new byte[16]
      {
        (byte) 152,
        (byte) 130,
        (byte) 175,
        (byte) 126,
        (byte) 36,
        (byte) 185,
        (byte) 128,
        (byte) 78,
        (byte) 160,
        (byte) 93,
        (byte) 165,
        (byte) 181,
        (byte) 171,
        (byte) 109,
        (byte) 45,
        (byte) 31
      });
      this.m_ConnectionPointContainer.FindConnectionPoint(ref guid, out ppCP);
      this.m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint) ppCP;
      this.m_aEventSinkHelpers = new System.Collections.ArrayList();
    }

    /// <summary>
    /// Each call creates one helper and one cookie, so adding the same handler twice needs two
    /// removes.
    /// </summary>
    public void add_OnGetShowLabel(_IrxSplitButtonRegularEvents_OnGetShowLabelEventHandler A_1)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if (this.m_ConnectionPoint == null)
          this.Init();
        _IrxSplitButtonRegularEvents_SinkHelper anObject = new _IrxSplitButtonRegularEvents_SinkHelper();
        int pdwCookie = 0;
        // The helper is listed only after Advise succeeds, so a failed Advise leaves no entry to
        // clean up.
        this.m_ConnectionPoint.Advise(anObject, out pdwCookie);
        anObject.m_dwCookie = pdwCookie;
        anObject.m_OnGetShowLabelDelegate = A_1;
        this.m_aEventSinkHelpers.Add(anObject);
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }

    /// <summary>
    /// Removes the first helper, in add order, whose show-label delegate Equals the handler, and
    /// unadvises its cookie. Handlers that were never added are ignored.
    /// </summary>
    public void remove_OnGetShowLabel(_IrxSplitButtonRegularEvents_OnGetShowLabelEventHandler A_1)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if (this.m_aEventSinkHelpers == null)
          return;
        // count includes the helper about to be removed. With count 1 the list empties, so the
        // connection point is released and Init runs again on the next add.
        int count = this.m_aEventSinkHelpers.Count;
        int index = 0;
        if (index >= count)
          return;
        do
        {
          _IrxSplitButtonRegularEvents_SinkHelper sinkHelper = (_IrxSplitButtonRegularEvents_SinkHelper) this.m_aEventSinkHelpers[index];
          if (sinkHelper.m_OnGetShowLabelDelegate != null && sinkHelper.m_OnGetShowLabelDelegate.Equals(A_1))
          {
            this.m_aEventSinkHelpers.RemoveAt(index);
            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
            if (count <= 1)
            {
              System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
              this.m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint) null;
              this.m_aEventSinkHelpers = (System.Collections.ArrayList) null;
              break;
            }
            break;
          }
          ++index;
        }
        while (index < count);
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }

    /// <summary>
    /// Works like add_OnGetShowLabel but stores the handler in the enabled field.
    /// </summary>
    public void add_OnGetEnabled(_IrxSplitButtonRegularEvents_OnGetEnabledEventHandler A_1)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if (this.m_ConnectionPoint == null)
          this.Init();
        _IrxSplitButtonRegularEvents_SinkHelper anObject = new _IrxSplitButtonRegularEvents_SinkHelper();
        int pdwCookie = 0;
        this.m_ConnectionPoint.Advise(anObject, out pdwCookie);
        anObject.m_dwCookie = pdwCookie;
        anObject.m_OnGetEnabledDelegate = A_1;
        this.m_aEventSinkHelpers.Add(anObject);
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }

    public void remove_OnGetEnabled(_IrxSplitButtonRegularEvents_OnGetEnabledEventHandler A_1)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if (this.m_aEventSinkHelpers == null)
          return;
        int count = this.m_aEventSinkHelpers.Count;
        int index = 0;
        if (index >= count)
          return;
        do
        {
          _IrxSplitButtonRegularEvents_SinkHelper sinkHelper = (_IrxSplitButtonRegularEvents_SinkHelper) this.m_aEventSinkHelpers[index];
          if (sinkHelper.m_OnGetEnabledDelegate != null && sinkHelper.m_OnGetEnabledDelegate.Equals(A_1))
          {
            this.m_aEventSinkHelpers.RemoveAt(index);
            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
            // count covers helpers of all four events, so the connection point stays open while
            // any other event still has a handler.
            if (count <= 1)
            {
              System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
              this.m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint) null;
              this.m_aEventSinkHelpers = (System.Collections.ArrayList) null;
              break;
            }
            break;
          }
          ++index;
        }
        while (index < count);
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }

    /// <summary>
    /// Registers a visible handler in its own helper.
    /// </summary>
    public void add_OnGetVisible(_IrxSplitButtonRegularEvents_OnGetVisibleEventHandler A_1)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if (this.m_ConnectionPoint == null)
          this.Init();
        _IrxSplitButtonRegularEvents_SinkHelper anObject = new _IrxSplitButtonRegularEvents_SinkHelper();
        int pdwCookie = 0;
        this.m_ConnectionPoint.Advise(anObject, out pdwCookie);
        anObject.m_dwCookie = pdwCookie;
        anObject.m_OnGetVisibleDelegate = A_1;
        this.m_aEventSinkHelpers.Add(anObject);
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }

    public void remove_OnGetVisible(_IrxSplitButtonRegularEvents_OnGetVisibleEventHandler A_1)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if (this.m_aEventSinkHelpers == null)
          return;
        int count = this.m_aEventSinkHelpers.Count;
        int index = 0;
        if (index >= count)
          return;
        do
        {
          _IrxSplitButtonRegularEvents_SinkHelper sinkHelper = (_IrxSplitButtonRegularEvents_SinkHelper) this.m_aEventSinkHelpers[index];
          if (sinkHelper.m_OnGetVisibleDelegate != null && sinkHelper.m_OnGetVisibleDelegate.Equals(A_1))
          {
            this.m_aEventSinkHelpers.RemoveAt(index);
            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
            if (count <= 1)
            {
              System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
              this.m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint) null;
              this.m_aEventSinkHelpers = (System.Collections.ArrayList) null;
              break;
            }
            break;
          }
          ++index;
        }
        while (index < count);
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }

    /// <summary>
    /// Registers a keytip handler, whose delegate returns a string through the helper.
    /// </summary>
    public void add_OnGetKeytip(_IrxSplitButtonRegularEvents_OnGetKeytipEventHandler A_1)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if (this.m_ConnectionPoint == null)
          this.Init();
        _IrxSplitButtonRegularEvents_SinkHelper anObject = new _IrxSplitButtonRegularEvents_SinkHelper();
        int pdwCookie = 0;
        this.m_ConnectionPoint.Advise(anObject, out pdwCookie);
        anObject.m_dwCookie = pdwCookie;
        anObject.m_OnGetKeytipDelegate = A_1;
        this.m_aEventSinkHelpers.Add(anObject);
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }

    public void remove_OnGetKeytip(_IrxSplitButtonRegularEvents_OnGetKeytipEventHandler A_1)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if (this.m_aEventSinkHelpers == null)
          return;
        int count = this.m_aEventSinkHelpers.Count;
        int index = 0;
        if (index >= count)
          return;
        do
        {
          _IrxSplitButtonRegularEvents_SinkHelper sinkHelper = (_IrxSplitButtonRegularEvents_SinkHelper) this.m_aEventSinkHelpers[index];
          // Only the keytip field is compared, so helpers for the three bool callbacks are
          // skipped.
          if (sinkHelper.m_OnGetKeytipDelegate != null && sinkHelper.m_OnGetKeytipDelegate.Equals(A_1))
          {
            this.m_aEventSinkHelpers.RemoveAt(index);
            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
            if (count <= 1)
            {
              System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
              this.m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint) null;
              this.m_aEventSinkHelpers = (System.Collections.ArrayList) null;
              break;
            }
            break;
          }
          ++index;
        }
        while (index < count);
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }

    /// <summary>
    /// For a COM object the cast queries for IConnectionPointContainer. Nothing is advised until
    /// the first add.
    /// </summary>
    public _IrxSplitButtonRegularEvents_EventProvider(object A_1) => this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) A_1;

    public void Dispose()
    {
      // The reflection call dispatches to this class's destructor, so Dispose runs the same
      // cleanup.
      typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
      System.GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Unadvises every remaining helper, releases the connection point and nulls both fields. A
    /// later run returns at the null check.
    /// </summary>
    ~_IrxSplitButtonRegularEvents_EventProvider()
    {
      lock (this)
      {
        if (m_ConnectionPoint == null) return;
        foreach (_IrxSplitButtonRegularEvents_SinkHelper sinkHelper in m_aEventSinkHelpers) m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
        m_ConnectionPoint = null;
        m_aEventSinkHelpers = null;
      }
    }

    /// <summary>
    /// Explicit interface events route += and -= to the public methods above.
    /// </summary>
    event _IrxSplitButtonRegularEvents_OnGetShowLabelEventHandler _IrxSplitButtonRegularEvents_Event.OnGetShowLabel { add { add_OnGetShowLabel(value); } remove { remove_OnGetShowLabel(value); } }
    event _IrxSplitButtonRegularEvents_OnGetEnabledEventHandler _IrxSplitButtonRegularEvents_Event.OnGetEnabled { add { add_OnGetEnabled(value); } remove { remove_OnGetEnabled(value); } }
    event _IrxSplitButtonRegularEvents_OnGetVisibleEventHandler _IrxSplitButtonRegularEvents_Event.OnGetVisible { add { add_OnGetVisible(value); } remove { remove_OnGetVisible(value); } }
    event _IrxSplitButtonRegularEvents_OnGetKeytipEventHandler _IrxSplitButtonRegularEvents_Event.OnGetKeytip { add { add_OnGetKeytip(value); } remove { remove_OnGetKeytip(value); } }
  }
}
