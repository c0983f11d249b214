/*
 * Forwards OnGetVisible callbacks from the COM connection point to the delegate the event provider
 * stores here, together with the Advise cookie used to disconnect it.
 */
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
  [ClassInterface(ClassInterfaceType.None)]
  [TypeLibType(TypeLibTypeFlags.FHidden)]
  public sealed class _IrxSeparatorEvents_SinkHelper : _IrxSeparatorEvents
  {
    #region Constructor

    internal _IrxSeparatorEvents_SinkHelper()
    {
    }

    #endregion

    #region _IrxSeparatorEvents Members

    public _IrxSeparatorEvents_OnGetVisibleEventHandler m_OnGetVisibleDelegate = null;

    public int m_dwCookie = 0;

    public void OnGetVisible(IRibbonControl Control, ref bool Visible)
    {
      // Without a delegate, the caller's Visible value is returned unchanged.
      if (m_OnGetVisibleDelegate != null)
      {
        m_OnGetVisibleDelegate(Control, out Visible);
        return;
      }
    }

    #endregion
  }
}
