/*
 * Lets managed code subscribe to the events of a COM source object through the standard
 * connection-point mechanism. The constructor casts the source to IConnectionPointContainer, and
 * Init looks up the connection point only when the first handler is added. Each add_ call creates
 * its own sink helper holding one delegate, advises it on the connection point and keeps it with
 * its cookie in a shared list. The matching remove_ call finds that helper by delegate equality
 * and unadvises it. Removing the last helper releases the connection point, and Dispose or the
 * finalizer unadvises whatever helpers remain. All these paths lock on the provider instance
 * itself.
 */
namespace DortaRix.Interop.DynamicRibbonX
{
  internal sealed partial class _IrxBackstageCheckBoxEvents_EventProvider : _IrxBackstageCheckBoxEvents_Event, System.IDisposable
  {
    /// <summary>
    /// The source object cast at construction. It is kept for the provider's whole life so Init can
    /// look the connection point up again after the last removal released the earlier one.
    /// </summary>
    private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

    /// <summary>
    /// One sink helper per registered handler, in the order they were added, shared by all nine
    /// events. Init creates it together with m_ConnectionPoint, and every path that clears one
    /// clears the other, so the finalizer can enumerate it whenever the connection point is set.
    /// </summary>
    private System.Collections.ArrayList m_aEventSinkHelpers;

    /// <summary>
    /// Null before the first handler is added, and again after the last one is removed or the
    /// provider is finalized. The add_ methods test it to decide whether Init must run.
    /// </summary>
    private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

    /// <summary>
    /// Runs only from an add_ method, under the lock, when no connection point is held. If
    /// FindConnectionPoint throws, the exception leaves the add call before either field is
    /// assigned, so the next add simply tries again.
    /// </summary>
    private void Init()
    {
      System.Runtime.InteropServices.ComTypes.IConnectionPoint ppCP = null;
      // The sixteen bytes form the identifier of the outgoing interface whose connection point is
      // requested. The source must support that interface as an event source, or
      // FindConnectionPoint raises an error.
      System.Guid GUID = new System.Guid(new byte[16]
      {
        (byte) 247,
        (byte) 10,
        (byte) 79,
        (byte) 30,
        (byte) 214,
        (byte) 55,
        (byte) 230,
        (byte) 72,
        (byte) 130,
        (byte) 112,
        (byte) 248,
        (byte) 162,
        (byte) 166,
        (byte) 246,
        (byte) 179,
        (byte) 31
      });
      this.m_ConnectionPointContainer.FindConnectionPoint(ref GUID, out ppCP);
      this.m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint) ppCP;
      // A new empty list goes with each new connection point, because every cookie in it belongs
      // to the connection point that issued it.
      this.m_aEventSinkHelpers = new System.Collections.ArrayList();
    }

    /// <summary>
    /// Subscribes one handler. A new sink helper is advised on the connection point and recorded
    /// with its cookie, so remove_OnGetScreentip and the finalizer can unadvise it later. Adding
    /// the same handler twice gives two helpers and two cookies, and each needs its own remove.
    /// </summary>
    public void add_OnGetScreentip(_IrxBackstageCheckBoxEvents_OnGetScreentipEventHandler A_1)
    {
      // This is the same monitor that every other add_ and remove_ method and the finalizer take,
      // so the list and the connection point always change together.
      System.Threading.Monitor.Enter(this);
      try
      {
        // The first add, or the first add after the last removal, sets up the connection point
        // lazily.
        if (this.m_ConnectionPoint == null)
          this.Init();
        _IrxBackstageCheckBoxEvents_SinkHelper anObject = new _IrxBackstageCheckBoxEvents_SinkHelper();
        int pdwCookie = 0;
        // If Advise throws, the helper is never put in the list, so nothing is left behind to
        // unadvise.
        this.m_ConnectionPoint.Advise(anObject, out pdwCookie);
        anObject.m_dwCookie = pdwCookie;
        // Each helper carries exactly one handler, stored in the field for this event; the remove_
        // methods rely on that field to tell events apart.
        anObject.m_OnGetScreentipDelegate = A_1;
        this.m_aEventSinkHelpers.Add(anObject);
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }

    /// <summary>
    /// Unsubscribes the first helper, in add order, whose screentip delegate Equals the handler;
    /// other helpers stay advised, including ones holding the same handler again. A handler that
    /// was never added, or a call before any add, changes nothing.
    /// </summary>
    public void remove_OnGetScreentip(_IrxBackstageCheckBoxEvents_OnGetScreentipEventHandler A_1)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        // Null before the first add and after a full teardown, so there is nothing to remove.
        if (this.m_aEventSinkHelpers == null)
          return;
        // count is read before RemoveAt, so it includes the helper about to go; a count of 1 means
        // the list becomes empty.
        int count = this.m_aEventSinkHelpers.Count;
        int index = 0;
        if (index >= count)
          return;
        do
        {
          _IrxBackstageCheckBoxEvents_SinkHelper sinkHelper = (_IrxBackstageCheckBoxEvents_SinkHelper) this.m_aEventSinkHelpers[index];
          // Helpers made for other events have this field null and are skipped. Delegate Equals
          // compares target and method, so a different delegate instance for the same method on
          // the same object still matches.
          if (sinkHelper.m_OnGetScreentipDelegate != null && sinkHelper.m_OnGetScreentipDelegate.Equals(A_1))
          {
            // The loop breaks right after this, so the index shift caused by RemoveAt never
            // matters. The helper leaves the list before Unadvise runs.
            this.m_aEventSinkHelpers.RemoveAt(index);
            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
            // Example: with three helpers, removing one leaves two and keeps the connection point.
            // With one helper, the list empties, the connection point is released and both fields
            // go null, so the next add runs Init again.
            if (count <= 1)
            {
              // Releases this wrapper's reference to the COM connection point.
              // m_ConnectionPointContainer is kept for the next Init.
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
    /// Same registration as add_OnGetScreentip; only the delegate field set on the new helper
    /// differs.
    /// </summary>
    public void add_OnGetSupertip(_IrxBackstageCheckBoxEvents_OnGetSupertipEventHandler A_1)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if (this.m_ConnectionPoint == null)
          this.Init();
        _IrxBackstageCheckBoxEvents_SinkHelper anObject = new _IrxBackstageCheckBoxEvents_SinkHelper();
        int pdwCookie = 0;
        this.m_ConnectionPoint.Advise(anObject, out pdwCookie);
        anObject.m_dwCookie = pdwCookie;
        anObject.m_OnGetSupertipDelegate = A_1;
        this.m_aEventSinkHelpers.Add(anObject);
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }

    /// <summary>
    /// Same search and teardown as remove_OnGetScreentip, but it matches only the supertip field.
    /// </summary>
    public void remove_OnGetSupertip(_IrxBackstageCheckBoxEvents_OnGetSupertipEventHandler A_1)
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
          _IrxBackstageCheckBoxEvents_SinkHelper sinkHelper = (_IrxBackstageCheckBoxEvents_SinkHelper) this.m_aEventSinkHelpers[index];
          if (sinkHelper.m_OnGetSupertipDelegate != null && sinkHelper.m_OnGetSupertipDelegate.Equals(A_1))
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
    /// Registers a handler for the enabled callback, storing it in the enabled field of its own
    /// helper.
    /// </summary>
    public void add_OnGetEnabled(_IrxBackstageCheckBoxEvents_OnGetEnabledEventHandler A_1)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if (this.m_ConnectionPoint == null)
          this.Init();
        _IrxBackstageCheckBoxEvents_SinkHelper anObject = new _IrxBackstageCheckBoxEvents_SinkHelper();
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

    public void remove_OnGetEnabled(_IrxBackstageCheckBoxEvents_OnGetEnabledEventHandler A_1)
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
          _IrxBackstageCheckBoxEvents_SinkHelper sinkHelper = (_IrxBackstageCheckBoxEvents_SinkHelper) this.m_aEventSinkHelpers[index];
          // A helper registered for another event has a null enabled field and is passed over,
          // even though it shares the list.
          if (sinkHelper.m_OnGetEnabledDelegate != null && sinkHelper.m_OnGetEnabledDelegate.Equals(A_1))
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
    /// Label handlers follow the same lazy-Init, one-helper-per-handler scheme.
    /// </summary>
    public void add_OnGetLabel(_IrxBackstageCheckBoxEvents_OnGetLabelEventHandler A_1)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if (this.m_ConnectionPoint == null)
          this.Init();
        _IrxBackstageCheckBoxEvents_SinkHelper anObject = new _IrxBackstageCheckBoxEvents_SinkHelper();
        int pdwCookie = 0;
        this.m_ConnectionPoint.Advise(anObject, out pdwCookie);
        anObject.m_dwCookie = pdwCookie;
        anObject.m_OnGetLabelDelegate = A_1;
        this.m_aEventSinkHelpers.Add(anObject);
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }

    public void remove_OnGetLabel(_IrxBackstageCheckBoxEvents_OnGetLabelEventHandler A_1)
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
          _IrxBackstageCheckBoxEvents_SinkHelper sinkHelper = (_IrxBackstageCheckBoxEvents_SinkHelper) this.m_aEventSinkHelpers[index];
          // Only the first match is removed, so a label handler added twice needs two calls here.
          if (sinkHelper.m_OnGetLabelDelegate != null && sinkHelper.m_OnGetLabelDelegate.Equals(A_1))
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
    /// Visible handlers get a helper and cookie of their own like every other event.
    /// </summary>
    public void add_OnGetVisible(_IrxBackstageCheckBoxEvents_OnGetVisibleEventHandler A_1)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if (this.m_ConnectionPoint == null)
          this.Init();
        _IrxBackstageCheckBoxEvents_SinkHelper anObject = new _IrxBackstageCheckBoxEvents_SinkHelper();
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

    public void remove_OnGetVisible(_IrxBackstageCheckBoxEvents_OnGetVisibleEventHandler A_1)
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
          _IrxBackstageCheckBoxEvents_SinkHelper sinkHelper = (_IrxBackstageCheckBoxEvents_SinkHelper) this.m_aEventSinkHelpers[index];
          if (sinkHelper.m_OnGetVisibleDelegate != null && sinkHelper.m_OnGetVisibleDelegate.Equals(A_1))
          {
            this.m_aEventSinkHelpers.RemoveAt(index);
            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
            // This test counts helpers of all nine events, so the connection point stays open
            // while any event still has a handler.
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
    /// Keytip handlers are advised the same way; the cookie is what later identifies the helper to
    /// Unadvise.
    /// </summary>
    public void add_OnGetKeytip(_IrxBackstageCheckBoxEvents_OnGetKeytipEventHandler A_1)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if (this.m_ConnectionPoint == null)
          this.Init();
        _IrxBackstageCheckBoxEvents_SinkHelper anObject = new _IrxBackstageCheckBoxEvents_SinkHelper();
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

    public void remove_OnGetKeytip(_IrxBackstageCheckBoxEvents_OnGetKeytipEventHandler A_1)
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
          _IrxBackstageCheckBoxEvents_SinkHelper sinkHelper = (_IrxBackstageCheckBoxEvents_SinkHelper) this.m_aEventSinkHelpers[index];
          if (sinkHelper.m_OnGetKeytipDelegate != null && sinkHelper.m_OnGetKeytipDelegate.Equals(A_1))
          {
            this.m_aEventSinkHelpers.RemoveAt(index);
            // The cookie stored at add time identifies exactly this helper's advise to the
            // connection point.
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
    /// Several handlers may be added for one event. Each gets its own helper and cookie, and the
    /// list keeps them in add order, so duplicate handlers are removed oldest first.
    /// </summary>
    public void add_OnActionEvent(_IrxBackstageCheckBoxEvents_OnActionEventEventHandler A_1)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if (this.m_ConnectionPoint == null)
          this.Init();
        _IrxBackstageCheckBoxEvents_SinkHelper anObject = new _IrxBackstageCheckBoxEvents_SinkHelper();
        int pdwCookie = 0;
        this.m_ConnectionPoint.Advise(anObject, out pdwCookie);
        anObject.m_dwCookie = pdwCookie;
        anObject.m_OnActionEventDelegate = A_1;
        this.m_aEventSinkHelpers.Add(anObject);
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }

    public void remove_OnActionEvent(_IrxBackstageCheckBoxEvents_OnActionEventEventHandler A_1)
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
          _IrxBackstageCheckBoxEvents_SinkHelper sinkHelper = (_IrxBackstageCheckBoxEvents_SinkHelper) this.m_aEventSinkHelpers[index];
          if (sinkHelper.m_OnActionEventDelegate != null && sinkHelper.m_OnActionEventDelegate.Equals(A_1))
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
    /// Description handlers join the same shared list as every other event.
    /// </summary>
    public void add_OnGetDescription(_IrxBackstageCheckBoxEvents_OnGetDescriptionEventHandler A_1)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if (this.m_ConnectionPoint == null)
          this.Init();
        _IrxBackstageCheckBoxEvents_SinkHelper anObject = new _IrxBackstageCheckBoxEvents_SinkHelper();
        int pdwCookie = 0;
        this.m_ConnectionPoint.Advise(anObject, out pdwCookie);
        anObject.m_dwCookie = pdwCookie;
        anObject.m_OnGetDescriptionDelegate = A_1;
        this.m_aEventSinkHelpers.Add(anObject);
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }

    public void remove_OnGetDescription(_IrxBackstageCheckBoxEvents_OnGetDescriptionEventHandler A_1)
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
          _IrxBackstageCheckBoxEvents_SinkHelper sinkHelper = (_IrxBackstageCheckBoxEvents_SinkHelper) this.m_aEventSinkHelpers[index];
          // Matching is by Equals on the description field only; removing a handler never touches
          // helpers of other events.
          if (sinkHelper.m_OnGetDescriptionDelegate != null && sinkHelper.m_OnGetDescriptionDelegate.Equals(A_1))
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
    /// Pressed-state handlers are registered in the same way, under the same lock.
    /// </summary>
    public void add_OnGetPressed(_IrxBackstageCheckBoxEvents_OnGetPressedEventHandler A_1)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if (this.m_ConnectionPoint == null)
          this.Init();
        _IrxBackstageCheckBoxEvents_SinkHelper anObject = new _IrxBackstageCheckBoxEvents_SinkHelper();
        int pdwCookie = 0;
        this.m_ConnectionPoint.Advise(anObject, out pdwCookie);
        anObject.m_dwCookie = pdwCookie;
        anObject.m_OnGetPressedDelegate = A_1;
        this.m_aEventSinkHelpers.Add(anObject);
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }

    public void remove_OnGetPressed(_IrxBackstageCheckBoxEvents_OnGetPressedEventHandler A_1)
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
          _IrxBackstageCheckBoxEvents_SinkHelper sinkHelper = (_IrxBackstageCheckBoxEvents_SinkHelper) this.m_aEventSinkHelpers[index];
          if (sinkHelper.m_OnGetPressedDelegate != null && sinkHelper.m_OnGetPressedDelegate.Equals(A_1))
          {
            this.m_aEventSinkHelpers.RemoveAt(index);
            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
            // Example: after one pressed handler and one label handler are added, removing the
            // pressed handler sees count 2, so the connection point stays open for the label
            // handler.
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
    /// For a COM object the cast queries for the container interface and throws
    /// InvalidCastException if the source lacks it. No connection point is opened until a handler
    /// is added.
    /// </summary>
    public _IrxBackstageCheckBoxEvents_EventProvider(object A_1) => this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) A_1;

    /// <summary>
    /// Runs the finalizer's cleanup at once, then stops the garbage collector from running it
    /// again.
    /// </summary>
    public void Dispose()
    {
      // Invoking Object.Finalize through reflection dispatches virtually to this class's
      // destructor, which C# code cannot call by name.
      typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
      System.GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Unadvises every helper still in the list, whatever event it serves, then releases the
    /// connection point and clears both fields, leaving the provider as it was before the first
    /// add. A second run, for example from a repeated Dispose, returns at the null check.
    /// </summary>
    ~_IrxBackstageCheckBoxEvents_EventProvider()
    {
      // The add_ and remove_ methods take the same monitor, so this cleanup cannot interleave with
      // a registration in progress.
      lock (this)
      {
        if (m_ConnectionPoint == null) return;
        // The list is non-null here because it is always set and cleared together with
        // m_ConnectionPoint.
        foreach (_IrxBackstageCheckBoxEvents_SinkHelper sinkHelper in m_aEventSinkHelpers) m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
        m_ConnectionPoint = null;
        m_aEventSinkHelpers = null;
      }
    }

    /// <summary>
    /// The interface events forward to the public add_ and remove_ methods, so += and -= through
    /// _IrxBackstageCheckBoxEvents_Event use the same locking and helper bookkeeping.
    /// </summary>
    event _IrxBackstageCheckBoxEvents_OnGetScreentipEventHandler _IrxBackstageCheckBoxEvents_Event.OnGetScreentip { add { add_OnGetScreentip(value); } remove { remove_OnGetScreentip(value); } }
    event _IrxBackstageCheckBoxEvents_OnGetSupertipEventHandler _IrxBackstageCheckBoxEvents_Event.OnGetSupertip { add { add_OnGetSupertip(value); } remove { remove_OnGetSupertip(value); } }
    event _IrxBackstageCheckBoxEvents_OnGetEnabledEventHandler _IrxBackstageCheckBoxEvents_Event.OnGetEnabled { add { add_OnGetEnabled(value); } remove { remove_OnGetEnabled(value); } }
    event _IrxBackstageCheckBoxEvents_OnGetLabelEventHandler _IrxBackstageCheckBoxEvents_Event.OnGetLabel { add { add_OnGetLabel(value); } remove { remove_OnGetLabel(value); } }
    event _IrxBackstageCheckBoxEvents_OnGetVisibleEventHandler _IrxBackstageCheckBoxEvents_Event.OnGetVisible { add { add_OnGetVisible(value); } remove { remove_OnGetVisible(value); } }
    event _IrxBackstageCheckBoxEvents_OnGetKeytipEventHandler _IrxBackstageCheckBoxEvents_Event.OnGetKeytip { add { add_OnGetKeytip(value); } remove { remove_OnGetKeytip(value); } }
    event _IrxBackstageCheckBoxEvents_OnActionEventEventHandler _IrxBackstageCheckBoxEvents_Event.OnActionEvent { add { add_OnActionEvent(value); } remove { remove_OnActionEvent(value); } }
    event _IrxBackstageCheckBoxEvents_OnGetDescriptionEventHandler _IrxBackstageCheckBoxEvents_Event.OnGetDescription { add { add_OnGetDescription(value); } remove { remove_OnGetDescription(value); } }
    event _IrxBackstageCheckBoxEvents_OnGetPressedEventHandler _IrxBackstageCheckBoxEvents_Event.OnGetPressed { add { add_OnGetPressed(value); } remove { remove_OnGetPressed(value); } }
  }
}
