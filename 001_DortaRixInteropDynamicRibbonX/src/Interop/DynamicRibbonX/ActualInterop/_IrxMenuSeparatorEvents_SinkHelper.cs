/*
 * Receives the title callback from a COM event source and forwards it to one stored delegate,
 * whose out value becomes the caller's ref string; with no delegate the call returns and the
 * string is unchanged.
 */
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace DortaRix.Interop.DynamicRibbonX
{
  [ClassInterface(ClassInterfaceType.None)]
  [TypeLibType(TypeLibTypeFlags.FHidden)]
  public sealed class _IrxMenuSeparatorEvents_SinkHelper : _IrxMenuSeparatorEvents
  {
    public int m_dwCookie;
    public _IrxMenuSeparatorEvents_OnGetTitleEventHandler m_OnGetTitleDelegate;

    public void OnGetTitle(IRibbonControl A_1, ref string A_2)
    {
      if (this.m_OnGetTitleDelegate == null)
        return;
      this.m_OnGetTitleDelegate(A_1, out A_2);
    }

    internal _IrxMenuSeparatorEvents_SinkHelper()
    {
      this.m_dwCookie = 0;
      this.m_OnGetTitleDelegate = (_IrxMenuSeparatorEvents_OnGetTitleEventHandler) null;
    }
  }
}
