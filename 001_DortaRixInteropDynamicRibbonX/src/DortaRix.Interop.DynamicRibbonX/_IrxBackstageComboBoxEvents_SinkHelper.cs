/*
 * Receives combo box event callbacks as an implementation of _IrxBackstageComboBoxEvents and
 * forwards each callback to the matching public delegate field, but only when that field is set.
 * With no delegate set, a callback returns without touching its argument. The internal constructor
 * starts with every delegate null and the cookie at 0, so other code in the assembly must fill in
 * a delegate and m_dwCookie afterwards.
 */
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace DortaRix.Interop.DynamicRibbonX
{
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IrxBackstageComboBoxEvents_SinkHelper : _IrxBackstageComboBoxEvents
    {
        public _IrxBackstageComboBoxEvents_OnGetEnabledEventHandler m_OnGetEnabledDelegate;
        public _IrxBackstageComboBoxEvents_OnGetLabelEventHandler m_OnGetLabelDelegate;
        public _IrxBackstageComboBoxEvents_OnGetVisibleEventHandler m_OnGetVisibleDelegate;
        public _IrxBackstageComboBoxEvents_OnGetKeytipEventHandler m_OnGetKeytipDelegate;
        public _IrxBackstageComboBoxEvents_OnGetTextEventHandler m_OnGetTextDelegate;
        public _IrxBackstageComboBoxEvents_OnChangeEventEventHandler m_OnChangeEventDelegate;
        /// <summary>
        /// Connection cookie for this sink. It is 0 until assigned.
        /// </summary>
        public int m_dwCookie;

        public void OnGetEnabled(IRibbonControl A_1, ref bool A_2)
        {
            if (m_OnGetEnabledDelegate != null)
            {
                // The caller's ref argument is passed on as out, so the handler must assign it,
                // and its value replaces whatever the COM caller sent in.
                m_OnGetEnabledDelegate(A_1, out A_2);
            }

        }

        public void OnGetLabel(IRibbonControl A_1, ref string A_2)
        {
            if (m_OnGetLabelDelegate != null)
            {
                m_OnGetLabelDelegate(A_1, out A_2);
            }

        }

        public void OnGetVisible(IRibbonControl A_1, ref bool A_2)
        {
            if (m_OnGetVisibleDelegate != null)
            {
                m_OnGetVisibleDelegate(A_1, out A_2);
            }

        }

        public void OnGetKeytip(IRibbonControl A_1, ref string A_2)
        {
            if (m_OnGetKeytipDelegate != null)
            {
                m_OnGetKeytipDelegate(A_1, out A_2);
            }

        }

        public void OnGetText(IRibbonControl A_1, ref string A_2)
        {
            if (m_OnGetTextDelegate != null)
            {
                m_OnGetTextDelegate(A_1, out A_2);
            }

        }

        public void OnChangeEvent(IRibbonControl A_1, ref string A_2)
        {
            if (m_OnChangeEventDelegate != null)
            {
                // Unlike the getter callbacks, the change callback passes A_2 by ref, so the
                // handler sees the incoming text and may keep it or replace it.
                m_OnChangeEventDelegate(A_1, ref A_2);
            }
            else
            {
                return;
            }

        }

        internal _IrxBackstageComboBoxEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_OnGetEnabledDelegate = null;
            m_OnGetLabelDelegate = null;
            m_OnGetVisibleDelegate = null;
            m_OnGetKeytipDelegate = null;
            m_OnGetTextDelegate = null;
            m_OnChangeEventDelegate = null;
        }
    }
}
