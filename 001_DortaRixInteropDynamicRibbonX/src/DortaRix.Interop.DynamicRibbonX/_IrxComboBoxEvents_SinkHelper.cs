/*
 * Acts as a COM event sink for combo box callbacks: each method forwards to its matching delegate
 * field and writes the handler's result back through the ref parameter. The fields are public so a
 * provider can set the delegate it needs and store the Advise cookie. A callback whose field is
 * null leaves the caller's value as passed. Every getter passes its value as out, so the handler
 * must assign it, while OnChangeEvent passes Text by ref so the handler sees the incoming text.
 */
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
  /// <summary>
  /// ClassInterface None exposes only the implemented event interface to COM, and FHidden marks the
  /// type as hidden in its type library.
  /// </summary>
  [TypeLibType(TypeLibTypeFlags.FHidden)]
  [ClassInterface(ClassInterfaceType.None)]
  public sealed class _IrxComboBoxEvents_SinkHelper : _IrxComboBoxEvents
  {
    #region Constructor

    /// <summary>
    /// Because the constructor is internal, only code in this assembly can create sinks.
    /// </summary>
    internal _IrxComboBoxEvents_SinkHelper()
    {
    }

    #endregion

    #region _IrxComboBoxEvents Members

    public _IrxComboBoxEvents_OnGetShowLabelEventHandler m_OnGetShowLabelDelegate = null;
    public _IrxComboBoxEvents_OnGetShowImageEventHandler m_OnGetShowImageDelegate = null;
    public _IrxComboBoxEvents_OnGetImageEventHandler m_OnGetImageDelegate = null;
    public _IrxComboBoxEvents_OnGetScreentipEventHandler m_OnGetScreentipDelegate = null;
    public _IrxComboBoxEvents_OnGetSupertipEventHandler m_OnGetSupertipDelegate = null;
    public _IrxComboBoxEvents_OnGetEnabledEventHandler m_OnGetEnabledDelegate = null;
    public _IrxComboBoxEvents_OnGetLabelEventHandler m_OnGetLabelDelegate = null;
    public _IrxComboBoxEvents_OnGetVisibleEventHandler m_OnGetVisibleDelegate = null;
    public _IrxComboBoxEvents_OnGetKeytipEventHandler m_OnGetKeytipDelegate = null;
    public _IrxComboBoxEvents_OnGetTextEventHandler m_OnGetTextDelegate = null;
    public _IrxComboBoxEvents_OnChangeEventEventHandler m_OnChangeEventDelegate = null;

    /// <summary>
    /// Holds the cookie returned by Advise. It is zero until the sink is advised, and Unadvise
    /// needs it to disconnect this sink.
    /// </summary>
    public int m_dwCookie = 0;

    public void OnGetShowLabel(IRibbonControl Control, ref bool ShowLabel)
    {
      if (m_OnGetShowLabelDelegate != null)
      {
        m_OnGetShowLabelDelegate(Control, out ShowLabel);
        return;
      }
    }

    public void OnGetShowImage(IRibbonControl Control, ref bool ShowImage)
    {
      if (m_OnGetShowImageDelegate != null)
      {
        m_OnGetShowImageDelegate(Control, out ShowImage);
        return;
      }
    }

    /// <summary>
    /// Image is typed as object, so whatever value the handler assigns passes back to COM unchanged
    /// by this method.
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

    public void OnGetEnabled(IRibbonControl Control, ref bool Enabled)
    {
      if (m_OnGetEnabledDelegate != null)
      {
        m_OnGetEnabledDelegate(Control, out Enabled);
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

    public void OnGetVisible(IRibbonControl Control, ref bool Visible)
    {
      if (m_OnGetVisibleDelegate != null)
      {
        m_OnGetVisibleDelegate(Control, out Visible);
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

    public void OnGetText(IRibbonControl Control, ref string Text)
    {
      if (m_OnGetTextDelegate != null)
      {
        m_OnGetTextDelegate(Control, out Text);
        return;
      }
    }

    /// <summary>
    /// Unlike the getters, the handler receives Text by ref, so it can read the caller's value
    /// before changing it, or leave it as is.
    /// </summary>
    public void OnChangeEvent(IRibbonControl Control, ref string Text)
    {
      if (m_OnChangeEventDelegate != null)
      {
        m_OnChangeEventDelegate(Control, ref Text);
        return;
      }
    }

    #endregion
  }
}
