/*
 * Routes COM callbacks for a backstage edit box to .NET delegates. Each callback method checks its
 * own delegate field and invokes it only when set; otherwise it returns and leaves the caller's
 * value unchanged. The delegate fields and m_dwCookie are public so that outside code can assign a
 * handler and record the Advise cookie that it later needs for Unadvise.
 */
namespace DortaRix.Interop.DynamicRibbonX
{
  using System;
  using System.Runtime.InteropServices;

  /// <summary>
  /// ClassInterfaceType.None keeps the runtime from generating a class interface, so COM sees only
  /// the implemented source interface; FHidden marks the type as hidden in the type library.
  /// </summary>
  [TypeLibType(TypeLibTypeFlags.FHidden),
  ClassInterface(ClassInterfaceType.None)]
  public sealed class _IrxBackstageEditBoxEvents_SinkHelper : _IrxBackstageEditBoxEvents
  {
    /////////////////////////////////////////////////////////////////////////
    // Delegate instance(s)
    /////////////////////////////////////////////////////////////////////////
    public _IrxBackstageEditBoxEvents_OnGetEnabledEventHandler m_OnGetEnabledDelegate = null;
    /// <summary>
    /// All delegate fields start out null, and a callback whose field is still null does nothing,
    /// so a helper with one handler set answers just that one callback.
    /// </summary>
    public _IrxBackstageEditBoxEvents_OnGetLabelEventHandler m_OnGetLabelDelegate = null;
    public _IrxBackstageEditBoxEvents_OnGetVisibleEventHandler m_OnGetVisibleDelegate = null;
    public _IrxBackstageEditBoxEvents_OnGetKeytipEventHandler m_OnGetKeytipDelegate = null;
    public _IrxBackstageEditBoxEvents_OnGetTextEventHandler m_OnGetTextDelegate = null;
    public _IrxBackstageEditBoxEvents_OnChangeEventEventHandler m_OnChangeEventDelegate = null;

    /////////////////////////////////////////////////////////////////////////
    // Cookie returned when the sink was registered with the connection point
    /////////////////////////////////////////////////////////////////////////
    public int m_dwCookie = 0;

    /// <summary>
    /// The internal constructor lets only code in this assembly create sink helpers.
    /// </summary>
    internal _IrxBackstageEditBoxEvents_SinkHelper()
    {
    }

    /////////////////////////////////////////////////////////////////////////
    // Implementation of the SourceInterface _IrxBackstageEditBoxEvents
    /////////////////////////////////////////////////////////////////////////
    public void OnGetEnabled(IRibbonControl control, ref bool value)
    {
      // The handler takes value as out, so it must assign it, and it never sees the value COM
      // passed in; with no handler, value keeps whatever the caller supplied.
      if(m_OnGetEnabledDelegate!=null)
        m_OnGetEnabledDelegate(control,out value);
    }

    /////////////////////////////////////////////////////////////////////////
    // Implementation of the SourceInterface _IrxBackstageEditBoxEvents
    /////////////////////////////////////////////////////////////////////////
    public void OnGetLabel(IRibbonControl control, ref string value)
    {
      if(m_OnGetLabelDelegate!=null)
        m_OnGetLabelDelegate(control,out value);
    }

    /////////////////////////////////////////////////////////////////////////
    // Implementation of the SourceInterface _IrxBackstageEditBoxEvents
    /////////////////////////////////////////////////////////////////////////
    public void OnGetVisible(IRibbonControl control, ref bool value)
    {
      if(m_OnGetVisibleDelegate!=null)
        m_OnGetVisibleDelegate(control,out value);
    }

    /////////////////////////////////////////////////////////////////////////
    // Implementation of the SourceInterface _IrxBackstageEditBoxEvents
    /////////////////////////////////////////////////////////////////////////
    public void OnGetKeytip(IRibbonControl control, ref string value)
    {
      // Same out pattern as OnGetLabel: a set handler replaces the keytip string, and a null
      // handler leaves it as COM passed it.
      if(m_OnGetKeytipDelegate!=null)
        m_OnGetKeytipDelegate(control,out value);
    }

    /////////////////////////////////////////////////////////////////////////
    // Implementation of the SourceInterface _IrxBackstageEditBoxEvents
    /////////////////////////////////////////////////////////////////////////
    public void OnGetText(IRibbonControl control, ref string value)
    {
      if(m_OnGetTextDelegate!=null)
        m_OnGetTextDelegate(control,out value);
    }

    /////////////////////////////////////////////////////////////////////////
    // Implementation of the SourceInterface _IrxBackstageEditBoxEvents
    /////////////////////////////////////////////////////////////////////////
    public void OnChangeEvent(IRibbonControl control, ref string value)
    {
      // Unlike the getters, this callback passes value by ref, so the handler can read the
      // incoming text and may also change it.
      if(m_OnChangeEventDelegate!=null)
        m_OnChangeEventDelegate(control,ref value);
    }
  }
}
