/*
 * Receives calls on the COM event interface and forwards each one to its delegate field, or
 * returns without doing anything when that field is null.
 */
namespace DortaRix.Interop.DynamicRibbonX {

using System;
using System.Runtime.InteropServices;


[ClassInterface(ClassInterfaceType.None)]
[TypeLibType(TypeLibTypeFlags.FHidden)]
public sealed class _IrxCustomUI_VBA_Events_SinkHelper : _IrxCustomUI_VBA_Events
{
    /// <summary>
    /// Each field holds a single handler, and leaving a field null makes its event a no-op.
    /// </summary>
    public _IrxCustomUI_VBA_Events_OnLoadEventEventHandler m_OnLoadEventDelegate = null;
    public _IrxCustomUI_VBA_Events_OnLoadImageEventEventHandler m_OnLoadImageEventDelegate = null;
    public _IrxCustomUI_VBA_Events_OnCallbackErrorEventEventHandler m_OnCallbackErrorEventDelegate = null;
    public int m_dwCookie = 0;

    public void OnLoadEvent(Object A_1)
    {
        if (m_OnLoadEventDelegate != null)
            m_OnLoadEventDelegate(A_1);
    }

    /// <summary>
    /// A_2 goes to the handler as out, so the handler must assign it and that value replaces the
    /// caller's A_2; changes the handler makes to A_1 also flow back through the ref.
    /// </summary>
    public void OnLoadImageEvent(ref String A_1, ref Object A_2)
    {
        if (m_OnLoadImageEventDelegate != null)
            m_OnLoadImageEventDelegate(ref A_1, out A_2);
    }

    public void OnCallbackErrorEvent(ref String A_1, ref String A_2, ref String A_3, ref Object A_4)
    {
        if (m_OnCallbackErrorEventDelegate != null)
            m_OnCallbackErrorEventDelegate(ref A_1, ref A_2, ref A_3, ref A_4);
    }

    internal _IrxCustomUI_VBA_Events_SinkHelper()
    {
    }
}
}
