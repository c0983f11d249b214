/*
 * Maps six .NET events onto one COM connection point of the container passed to the constructor.
 * Every added handler, of whichever event, gets its own sink helper with only that event's
 * delegate set. All sinks are advised on the same connection point and kept in one shared list.
 * The connection point and list are created on the first add. They are released when the list's
 * last sink is removed, or by Dispose or the finalizer, which unadvise every remaining sink. Each
 * accessor and Dispose locks the provider instance, so adds, removes and disposal never interleave
 * on the list.
 */
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System;

namespace DortaRix.Interop.DynamicRibbonX
{
  internal sealed partial class _IrxGroupEvents_EventProvider
      : _IrxGroupEvents_Event, IDisposable
  {
    #region Fields

    /// <summary>
    /// Used only to look up the connection point. The constructor's cast fails for an object that
    /// is not a connection point container.
    /// </summary>
    private IConnectionPointContainer _ConnectionPointContainer;
    /// <summary>
    /// Holds the sinks of all six events together, in add order. It is null before the first add
    /// and after release, so a remove in either state finds nothing.
    /// </summary>
    private ArrayList _EventSinkHelperList;
    private IConnectionPoint _ConnectionPoint;
    /// <summary>
    /// This interface ID is passed by ref to FindConnectionPoint, which is why it cannot be
    /// readonly.
    /// </summary>
    private Guid _sourceIID = new Guid("a416c114-3bd5-4052-94a6-4de4fd35087c");

    #endregion

    #region Constructor & Destructors

    public _IrxGroupEvents_EventProvider(object obj)
    {
      _ConnectionPointContainer = (IConnectionPointContainer)obj;
    }

    #endregion

    #region _IrxGroupEvents_Event Implementation

    /// <summary>
    /// The six events share one pattern and differ only in which sink delegate field add sets and
    /// remove compares.
    /// </summary>
    public event _IrxGroupEvents_OnGetVisibleEventHandler OnGetVisible
    {
      add
      {
        lock (this)
        {
          // Also runs when an add follows a full release, so the connection point is looked up
          // again.
          if (_ConnectionPoint == null)
            Init();

          _IrxGroupEvents_SinkHelper sinkHelper = new _IrxGroupEvents_SinkHelper();

          // Advise writes the cookie straight into the sink. The delegate is set afterwards, and
          // until then the sink's null check makes callbacks do nothing.
          _ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
          sinkHelper.m_OnGetVisibleDelegate = value;
          _EventSinkHelperList.Add(sinkHelper);
        }
      }
      remove
      {
        lock (this)
        {
          if (_EventSinkHelperList != null)
          {
            int count = _EventSinkHelperList.Count;
            // Removes only the first sink whose Visible delegate equals value. Sinks of other
            // events are skipped because their Visible field is null.
            for (int i = 0; i < count; i++)
            {
              _IrxGroupEvents_SinkHelper currentSinkHelper =
                (_IrxGroupEvents_SinkHelper)_EventSinkHelperList[i];
              if (currentSinkHelper.m_OnGetVisibleDelegate != null &&
                currentSinkHelper.m_OnGetVisibleDelegate.Equals(value))
              {
                _EventSinkHelperList.RemoveAt(i);
                _ConnectionPoint.Unadvise(currentSinkHelper.m_dwCookie);

                // count covers the whole shared list and was read before RemoveAt. For example:
                // add Visible, add Label, remove Visible (count 2, point kept), remove Label
                // (count 1, point released).
                if (count == 1)
                {
                  Marshal.ReleaseComObject(_ConnectionPoint);
                  _ConnectionPoint = null;
                  _EventSinkHelperList = null;
                }
                break;
              }
            }
          }
        }
      }
    }

    /// <summary>
    /// The source calls every advised sink, so each image handler is reached through its own sink,
    /// while sinks of other events ignore the call.
    /// </summary>
    public event _IrxGroupEvents_OnGetImageEventHandler OnGetImage
    {
      add
      {
        lock (this)
        {
          if (_ConnectionPoint == null)
            Init();

          _IrxGroupEvents_SinkHelper sinkHelper = new _IrxGroupEvents_SinkHelper();

          _ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
          sinkHelper.m_OnGetImageDelegate = value;
          _EventSinkHelperList.Add(sinkHelper);
        }
      }
      remove
      {
        lock (this)
        {
          if (_EventSinkHelperList != null)
          {
            int count = _EventSinkHelperList.Count;
            for (int i = 0; i < count; i++)
            {
              _IrxGroupEvents_SinkHelper currentSinkHelper =
                (_IrxGroupEvents_SinkHelper)_EventSinkHelperList[i];
              if (currentSinkHelper.m_OnGetImageDelegate != null &&
                currentSinkHelper.m_OnGetImageDelegate.Equals(value))
              {
                _EventSinkHelperList.RemoveAt(i);
                _ConnectionPoint.Unadvise(currentSinkHelper.m_dwCookie);

                // Because the count is of the shared list, removing the last image handler leaves
                // the connection point open while handlers of other events remain.
                if (count == 1)
                {
                  Marshal.ReleaseComObject(_ConnectionPoint);
                  _ConnectionPoint = null;
                  _EventSinkHelperList = null;
                }
                break;
              }
            }
          }
        }
      }
    }

    /// <summary>
    /// Adding the same screentip handler twice creates two sinks with two cookies, and each remove
    /// takes away only one of them.
    /// </summary>
    public event _IrxGroupEvents_OnGetScreentipEventHandler OnGetScreentip
    {
      add
      {
        lock (this)
        {
          if (_ConnectionPoint == null)
            Init();

          _IrxGroupEvents_SinkHelper sinkHelper = new _IrxGroupEvents_SinkHelper();

          _ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
          sinkHelper.m_OnGetScreentipDelegate = value;
          _EventSinkHelperList.Add(sinkHelper);
        }
      }
      remove
      {
        lock (this)
        {
          if (_EventSinkHelperList != null)
          {
            int count = _EventSinkHelperList.Count;
            for (int i = 0; i < count; i++)
            {
              _IrxGroupEvents_SinkHelper currentSinkHelper =
                (_IrxGroupEvents_SinkHelper)_EventSinkHelperList[i];
              if (currentSinkHelper.m_OnGetScreentipDelegate != null &&
                currentSinkHelper.m_OnGetScreentipDelegate.Equals(value))
              {
                _EventSinkHelperList.RemoveAt(i);
                _ConnectionPoint.Unadvise(currentSinkHelper.m_dwCookie);

                if (count == 1)
                {
                  Marshal.ReleaseComObject(_ConnectionPoint);
                  _ConnectionPoint = null;
                  _EventSinkHelperList = null;
                }
                break;
              }
            }
          }
        }
      }
    }

    /// <summary>
    /// Removing a supertip handler that was never added scans the list, finds no match and changes
    /// nothing.
    /// </summary>
    public event _IrxGroupEvents_OnGetSupertipEventHandler OnGetSupertip
    {
      add
      {
        lock (this)
        {
          if (_ConnectionPoint == null)
            Init();

          _IrxGroupEvents_SinkHelper sinkHelper = new _IrxGroupEvents_SinkHelper();

          _ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
          sinkHelper.m_OnGetSupertipDelegate = value;
          _EventSinkHelperList.Add(sinkHelper);
        }
      }
      remove
      {
        lock (this)
        {
          if (_EventSinkHelperList != null)
          {
            int count = _EventSinkHelperList.Count;
            for (int i = 0; i < count; i++)
            {
              _IrxGroupEvents_SinkHelper currentSinkHelper =
                (_IrxGroupEvents_SinkHelper)_EventSinkHelperList[i];
              if (currentSinkHelper.m_OnGetSupertipDelegate != null &&
                currentSinkHelper.m_OnGetSupertipDelegate.Equals(value))
              {
                _EventSinkHelperList.RemoveAt(i);
                _ConnectionPoint.Unadvise(currentSinkHelper.m_dwCookie);

                if (count == 1)
                {
                  Marshal.ReleaseComObject(_ConnectionPoint);
                  _ConnectionPoint = null;
                  _EventSinkHelperList = null;
                }
                break;
              }
            }
          }
        }
      }
    }

    /// <summary>
    /// When the list is null, remove returns without touching _ConnectionPoint, so removing a
    /// keytip handler before any add or after Dispose does nothing.
    /// </summary>
    public event _IrxGroupEvents_OnGetKeytipEventHandler OnGetKeytip
    {
      add
      {
        lock (this)
        {
          if (_ConnectionPoint == null)
            Init();

          _IrxGroupEvents_SinkHelper sinkHelper = new _IrxGroupEvents_SinkHelper();

          _ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
          sinkHelper.m_OnGetKeytipDelegate = value;
          _EventSinkHelperList.Add(sinkHelper);
        }
      }
      remove
      {
        lock (this)
        {
          if (_EventSinkHelperList != null)
          {
            int count = _EventSinkHelperList.Count;
            for (int i = 0; i < count; i++)
            {
              _IrxGroupEvents_SinkHelper currentSinkHelper =
                (_IrxGroupEvents_SinkHelper)_EventSinkHelperList[i];
              if (currentSinkHelper.m_OnGetKeytipDelegate != null &&
                currentSinkHelper.m_OnGetKeytipDelegate.Equals(value))
              {
                _EventSinkHelperList.RemoveAt(i);
                _ConnectionPoint.Unadvise(currentSinkHelper.m_dwCookie);

                if (count == 1)
                {
                  Marshal.ReleaseComObject(_ConnectionPoint);
                  _ConnectionPoint = null;
                  _EventSinkHelperList = null;
                }
                break;
              }
            }
          }
        }
      }
    }

    /// <summary>
    /// Adding a null label handler still creates and advises a sink, but its delegate stays null,
    /// so it never forwards a callback.
    /// </summary>
    public event _IrxGroupEvents_OnGetLabelEventHandler OnGetLabel
    {
      add
      {
        lock (this)
        {
          if (_ConnectionPoint == null)
            Init();

          _IrxGroupEvents_SinkHelper sinkHelper = new _IrxGroupEvents_SinkHelper();

          _ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
          sinkHelper.m_OnGetLabelDelegate = value;
          _EventSinkHelperList.Add(sinkHelper);
        }
      }
      remove
      {
        lock (this)
        {
          if (_EventSinkHelperList != null)
          {
            int count = _EventSinkHelperList.Count;
            for (int i = 0; i < count; i++)
            {
              _IrxGroupEvents_SinkHelper currentSinkHelper =
                (_IrxGroupEvents_SinkHelper)_EventSinkHelperList[i];
              if (currentSinkHelper.m_OnGetLabelDelegate != null &&
                currentSinkHelper.m_OnGetLabelDelegate.Equals(value))
              {
                _EventSinkHelperList.RemoveAt(i);
                _ConnectionPoint.Unadvise(currentSinkHelper.m_dwCookie);

                if (count == 1)
                {
                  Marshal.ReleaseComObject(_ConnectionPoint);
                  _ConnectionPoint = null;
                  _EventSinkHelperList = null;
                }
                break;
              }
            }
          }
        }
      }
    }

    #endregion

    #region Implementation

    #region Initialization

    private void Init()
    {
      IConnectionPoint connectionPoint = null;
      // If the lookup throws, it does so before either field is set, so _ConnectionPoint and the
      // list stay null and the next add tries again.
      _ConnectionPointContainer.FindConnectionPoint(ref _sourceIID, out connectionPoint);
      _ConnectionPoint = (IConnectionPoint)connectionPoint;
      // The list is created together with the connection point, so the two are always null or
      // non-null together.
      _EventSinkHelperList = new ArrayList();
    }

    #endregion

    #endregion

    #region IDisposable Implementation

    ~_IrxGroupEvents_EventProvider()
    {
      Dispose(false);
    }

    public void Dispose()
    {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    /// <summary>
    /// disposing is not read, so explicit Dispose and the finalizer unadvise and release in the
    /// same way.
    /// </summary>
    void Dispose(bool disposing)
    {
      lock (this)
      {
        // A null point means nothing was advised or everything was already released, so a second
        // Dispose returns here.
        if (_ConnectionPoint == null) return;
        // Unadvises the sinks of all six events by their cookies before the point itself is
        // released.
        foreach (_IrxGroupEvents_SinkHelper sinkHelper in _EventSinkHelperList) _ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
        System.Runtime.InteropServices.Marshal.ReleaseComObject(_ConnectionPoint);
        _ConnectionPoint = null;
        _EventSinkHelperList = null;
      }
    }

    #endregion
  }
}
