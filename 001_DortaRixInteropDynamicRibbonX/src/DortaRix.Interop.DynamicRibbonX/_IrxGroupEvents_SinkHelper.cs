/*
 * Receives the group callbacks from the COM connection point and forwards each one to its delegate
 * field, writing the handler's out result back through the ref parameter. The event provider fills
 * in one delegate field per sink plus the cookie. For any callback whose field is null, the
 * caller's value is left untouched.
 */
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
  /// <summary>
  /// ClassInterface None exposes only the implemented event interface to COM, and FHidden hides the
  /// type in the type library.
  /// </summary>
  [ClassInterface(ClassInterfaceType.None)]
  [TypeLibType(TypeLibTypeFlags.FHidden)]
  public sealed class _IrxGroupEvents_SinkHelper : _IrxGroupEvents
  {
    #region Constructor

    internal _IrxGroupEvents_SinkHelper()
    {
    }

    #endregion

    #region _IrxGroupEvents Members

    public _IrxGroupEvents_OnGetVisibleEventHandler m_OnGetVisibleDelegate = null;
    public _IrxGroupEvents_OnGetImageEventHandler m_OnGetImageDelegate = null;
    public _IrxGroupEvents_OnGetScreentipEventHandler m_OnGetScreentipDelegate = null;
    public _IrxGroupEvents_OnGetSupertipEventHandler m_OnGetSupertipDelegate = null;
    public _IrxGroupEvents_OnGetKeytipEventHandler m_OnGetKeytipDelegate = null;
    public _IrxGroupEvents_OnGetLabelEventHandler m_OnGetLabelDelegate = null;

    /// <summary>
    /// Set by Advise in the provider and read back for Unadvise.
    /// </summary>
    public int m_dwCookie = 0;

    public void OnGetVisible(IRibbonControl Control, ref bool Visible)
    {
      if (m_OnGetVisibleDelegate != null)
      {
        m_OnGetVisibleDelegate(Control, out Visible);
        return;
      }
    }

    /// <summary>
    /// The image goes back as a plain object, whatever type the handler assigns.
    /// </summary>
    public void OnGetImage(IRibbonControl Control, ref object Image)
    {
      if (m_OnGetImageDelegate != null)
      {
        m_OnGetImageDelegate(Control, out Image);
        return;
      }
    }

    public void OnGetScreentip(IRibbonControl Control, ref string Screentip)
    {
      if (m_OnGetScreentipDelegate != null)
      {
        m_OnGetScreentipDelegate(Control, out Screentip);
        return;
      }
    }

    public void OnGetSupertip(IRibbonControl Control, ref string Supertip)
    {
      if (m_OnGetSupertipDelegate != null)
      {
        m_OnGetSupertipDelegate(Control, out Supertip);
        return;
      }
    }

    public void OnGetKeytip(IRibbonControl Control, ref string Keytip)
    {
      if (m_OnGetKeytipDelegate != null)
      {
        m_OnGetKeytipDelegate(Control, out Keytip);
        return;
      }
    }

    public void OnGetLabel(IRibbonControl Control, ref string Label)
    {
      if (m_OnGetLabelDelegate != null)
      {
        m_OnGetLabelDelegate(Control, out Label);
        return;
      }
    }

    #endregion
  }
}
