/*
 * Forwards the task form group category's visibility and label callbacks to public delegate
 * fields, passing each ref argument as out so the handler's value returns to the caller. The
 * argument is left unchanged when no handler is set.
 */
using System;
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType (TypeLibTypeFlags.FHidden)]
    public sealed class _IrxTaskFormGroupCategoryEvents_SinkHelper : _IrxTaskFormGroupCategoryEvents
    {
        public _IrxTaskFormGroupCategoryEvents_OnGetVisibleEventHandler m_OnGetVisibleDelegate;
        public void OnGetVisible(IRibbonControl A_1, ref Boolean A_2)
        {
            if (null != m_OnGetVisibleDelegate)
                m_OnGetVisibleDelegate(A_1, out A_2);
        }
        public _IrxTaskFormGroupCategoryEvents_OnGetLabelEventHandler m_OnGetLabelDelegate;
        public void OnGetLabel(IRibbonControl A_1, ref String A_2)
        {
            if (null != m_OnGetLabelDelegate)
                m_OnGetLabelDelegate(A_1, out A_2);
        }
        public Int32 m_dwCookie;
        /// <summary>
        /// Both handlers start null, and the cookie starts at 0 and is not otherwise used here.
        /// </summary>
        internal _IrxTaskFormGroupCategoryEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_OnGetVisibleDelegate = null;
            m_OnGetLabelDelegate = null;
        }
    }
}
