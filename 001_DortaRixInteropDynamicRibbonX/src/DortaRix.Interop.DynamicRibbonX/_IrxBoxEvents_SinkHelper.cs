/*
 * Receives OnGetVisible callbacks from the COM connection point and forwards them to the single
 * delegate the event provider stores here, along with the Advise cookie.
 */
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
  [ClassInterface(ClassInterfaceType.None)]
  [TypeLibType(TypeLibTypeFlags.FHidden)]
  public sealed class _IrxBoxEvents_SinkHelper : _IrxBoxEvents
  {
    #region Constructor

    internal _IrxBoxEvents_SinkHelper()
    {
    }

    #endregion

    #region _IrxBoxEvents Members

    public _IrxBoxEvents_OnGetVisibleEventHandler m_OnGetVisibleDelegate = null;

    public int m_dwCookie = 0;

    public void OnGetVisible(IRibbonControl Control, ref bool Visible)
    {
      // With no delegate set, Visible keeps the value the caller passed in.
      if (m_OnGetVisibleDelegate != null)
      {
        m_OnGetVisibleDelegate(Control, out Visible);
        return;
      }
    }

    #endregion
  }
}
