/*
 * Bridges a COM connection point to the .NET OnGetVisible event. Each added handler gets its own
 * sink helper, advised on a connection point that is looked up lazily in the container passed to
 * the constructor. Removing the last handler, Dispose or the finalizer unadvises the sinks and
 * releases the connection point. The add, remove and dispose paths all lock the provider instance.
 */
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System;

namespace DortaRix.Interop.DynamicRibbonX
{
  internal sealed partial class _IrxBoxEvents_EventProvider
      : _IrxBoxEvents_Event, IDisposable
  {
    #region Fields

    private IConnectionPointContainer _ConnectionPointContainer;
    /// <summary>
    /// Holds one sink per added handler, in add order. It is null until the first add and null
    /// again after the last remove or after Dispose.
    /// </summary>
    private ArrayList _EventSinkHelperList;
    private IConnectionPoint _ConnectionPoint;
    private Guid _sourceIID = new Guid("480c2e9c-6923-4c4b-bb66-aa55832d43ac");

    #endregion

    #region Constructor & Destructors

    public _IrxBoxEvents_EventProvider(object obj)
    {
      _ConnectionPointContainer = (IConnectionPointContainer)obj;
    }

    #endregion

    #region _IrxBoxEvents_Event Implementation

    public event _IrxBoxEvents_OnGetVisibleEventHandler OnGetVisible
    {
      add
      {
        lock (this)
        {
          if (_ConnectionPoint == null)
            Init();

          _IrxBoxEvents_SinkHelper sinkHelper = new _IrxBoxEvents_SinkHelper();

          // Advise writes the cookie into the sink, and remove and Dispose later pass that cookie
          // to Unadvise. Until the delegate is set on the next line, the sink's null check makes
          // callbacks do nothing.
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
            // Matches by delegate equality and removes only the first match, so a handler added
            // twice needs two removes. An unknown handler changes nothing.
            for (int i = 0; i < count; i++)
            {
              _IrxBoxEvents_SinkHelper currentSinkHelper =
                (_IrxBoxEvents_SinkHelper)_EventSinkHelperList[i];
              if (currentSinkHelper.m_OnGetVisibleDelegate != null &&
                currentSinkHelper.m_OnGetVisibleDelegate.Equals(value))
              {
                _EventSinkHelperList.RemoveAt(i);
                _ConnectionPoint.Unadvise(currentSinkHelper.m_dwCookie);

                // count was read before RemoveAt, so 1 means the list is now empty. For example:
                // add A, add B, remove A (count 2, point kept), remove B (count 1, point
                // released).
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
      _ConnectionPointContainer.FindConnectionPoint(ref _sourceIID, out connectionPoint);
      _ConnectionPoint = (IConnectionPoint)connectionPoint;
      _EventSinkHelperList = new ArrayList();
    }

    #endregion

    #endregion

    #region IDisposable Implementation

    ~_IrxBoxEvents_EventProvider()
    {
      Dispose(false);
    }

    public void Dispose()
    {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    void Dispose(bool disposing)
    {
      lock (this)
      {
        // Returns early when nothing was ever added or everything was already released, so
        // repeated Dispose calls do nothing.
        if (_ConnectionPoint == null) return;
        foreach (_IrxBoxEvents_SinkHelper sinkHelper in _EventSinkHelperList) _ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
        System.Runtime.InteropServices.Marshal.ReleaseComObject(_ConnectionPoint);
        _ConnectionPoint = null;
        _EventSinkHelperList = null;
      }
    }

    #endregion
  }
}
