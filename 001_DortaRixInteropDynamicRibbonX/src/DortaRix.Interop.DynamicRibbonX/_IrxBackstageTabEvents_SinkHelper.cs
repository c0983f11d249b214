/*
 * Receives the five backstage-tab callbacks of _IrxBackstageTabEvents and forwards each one to its
 * matching public delegate field when that field is set. The fields start null, so a callback with
 * no delegate returns with its ref argument as the caller supplied it. Other code sets the fields
 * and m_dwCookie directly.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
    /// <summary>
    /// ClassInterfaceType.None exposes only the implemented interface to COM, with no generated
    /// class interface.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IrxBackstageTabEvents_SinkHelper : _IrxBackstageTabEvents
    {
        public _IrxBackstageTabEvents_OnGetEnabledEventHandler m_OnGetEnabledDelegate;
        public _IrxBackstageTabEvents_OnGetLabelEventHandler m_OnGetLabelDelegate;
        public _IrxBackstageTabEvents_OnGetVisibleEventHandler m_OnGetVisibleDelegate;
        public _IrxBackstageTabEvents_OnGetKeytipEventHandler m_OnGetKeytipDelegate;
        public _IrxBackstageTabEvents_OnGetTitleEventHandler m_OnGetTitleDelegate;

        /// <summary>
        /// Starts at 0, and nothing in this class reads or changes it afterwards.
        /// </summary>
        public Int32 m_dwCookie;

        internal _IrxBackstageTabEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_OnGetEnabledDelegate = null;
            m_OnGetLabelDelegate = null;
            m_OnGetVisibleDelegate = null;
            m_OnGetKeytipDelegate = null;
            m_OnGetTitleDelegate = null;
        }
        
        #region _IrxBackstageTabEvents Member
        public void OnGetEnabled(IRibbonControl A_1, ref Boolean A_2)
        {
            if (m_OnGetEnabledDelegate != null)
            {
                // Passing the ref argument as out forces the delegate to assign it, so the
                // delegate's value replaces whatever the caller passed in.
                m_OnGetEnabledDelegate(A_1, out A_2);
                return;
            }
        }
        public void OnGetLabel(IRibbonControl A_1, ref String A_2)
        {
            if (m_OnGetLabelDelegate != null)
            {
                m_OnGetLabelDelegate(A_1, out A_2);
                return;
            }
        }
        public void OnGetVisible(IRibbonControl A_1, ref Boolean A_2)
        {
            if (m_OnGetVisibleDelegate != null)
            {
                m_OnGetVisibleDelegate(A_1, out A_2);
                return;
            }
        }
        public void OnGetKeytip(IRibbonControl A_1, ref String A_2)
        {
            if (m_OnGetKeytipDelegate != null)
            {
                m_OnGetKeytipDelegate(A_1, out A_2);
                return;
            }
        }
        /// <summary>
        /// With no delegate set, the title string the caller passed in comes back unchanged.
        /// </summary>
        public void OnGetTitle(IRibbonControl A_1, ref String A_2)
        {
            if (m_OnGetTitleDelegate != null)
            {
                m_OnGetTitleDelegate(A_1, out A_2);
                return;
            }
        }
        #endregion
    }
}
