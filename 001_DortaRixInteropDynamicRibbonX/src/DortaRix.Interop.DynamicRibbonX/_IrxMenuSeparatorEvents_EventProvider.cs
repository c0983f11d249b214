/*
 * Connects the single OnGetTitle event to a COM connection point of the container given to the
 * constructor. Each added handler gets its own sink helper, advised on a connection point that is
 * looked up on the first add. Each sink is kept in a list together with its cookie. Removing the
 * last handler, Dispose or the finalizer unadvises the sinks and releases the connection point.
 * Every one of these paths locks the provider instance.
 */
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System;

namespace DortaRix.Interop.DynamicRibbonX
{
  internal sealed partial class _IrxMenuSeparatorEvents_EventProvider
      : _IrxMenuSeparatorEvents_Event, IDisposable
  {
    #region Fields

    private IConnectionPointContainer _ConnectionPointContainer;
    private ArrayList _EventSinkHelperList;
    private IConnectionPoint _ConnectionPoint;
    /// <summary>
    /// Passed by ref to FindConnectionPoint in Init, so it cannot be readonly.
    /// </summary>
    private Guid _sourceIID = new Guid("e5802c48-53d4-4e60-b01a-f52aeaca0326");

    #endregion

    #region Constructor & Destructors

    public _IrxMenuSeparatorEvents_EventProvider(object obj)
    {
      _ConnectionPointContainer = (IConnectionPointContainer)obj;
    }

    #endregion

    #region _IrxMenuSeparatorEvents_Event Implementation

    public event _IrxMenuSeparatorEvents_OnGetTitleEventHandler OnGetTitle
    {
      add
      {
        lock (this)
        {
          if (_ConnectionPoint == null)
            Init();

          _IrxMenuSeparatorEvents_SinkHelper sinkHelper = new _IrxMenuSeparatorEvents_SinkHelper();

          // The cookie that Advise returns is stored on the sink. It is the only handle remove and
          // Dispose have for disconnecting that sink.
          _ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
          sinkHelper.m_OnGetTitleDelegate = value;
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
              _IrxMenuSeparatorEvents_SinkHelper currentSinkHelper =
                (_IrxMenuSeparatorEvents_SinkHelper)_EventSinkHelperList[i];
              // Delegate equality picks the first matching sink. Removing the same handler again
              // removes the next copy, if there is one.
              if (currentSinkHelper.m_OnGetTitleDelegate != null &&
                currentSinkHelper.m_OnGetTitleDelegate.Equals(value))
              {
                _EventSinkHelperList.RemoveAt(i);
                _ConnectionPoint.Unadvise(currentSinkHelper.m_dwCookie);

                // count is taken before RemoveAt, so only removing the last handler releases the
                // point. For example, with two handlers the first remove sees 2 and keeps the
                // point.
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
      // If the lookup throws, nothing is stored and the next add retries.
      _ConnectionPointContainer.FindConnectionPoint(ref _sourceIID, out connectionPoint);
      _ConnectionPoint = (IConnectionPoint)connectionPoint;
      _EventSinkHelperList = new ArrayList();
    }

    #endregion

    #endregion

    #region IDisposable Implementation

    ~_IrxMenuSeparatorEvents_EventProvider()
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
        if (_ConnectionPoint == null) return;
        foreach (_IrxMenuSeparatorEvents_SinkHelper sinkHelper in _EventSinkHelperList) _ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
        System.Runtime.InteropServices.Marshal.ReleaseComObject(_ConnectionPoint);
        _ConnectionPoint = null;
        _EventSinkHelperList = null;
      }
    }

    #endregion
  }
}
