/*
 * Forwards radio group callbacks from a COM event source to whichever of six delegates is set.
 * Each method does nothing when its delegate is null, and any ref argument then keeps the value
 * the caller passed. The cookie field is there to hold the value Advise returns, which Unadvise
 * needs later.
 */
namespace DortaRix.Interop.DynamicRibbonX
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Hidden from type library browsers with no class interface, so COM sees only the radio group
    /// event interface.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed class _IrxRadioGroupEvents_SinkHelper : _IrxRadioGroupEvents
    {
        public _IrxRadioGroupEvents_OnGetEnabledEventHandler m_OnGetEnabledDelegate;

        public _IrxRadioGroupEvents_OnGetLabelEventHandler m_OnGetLabelDelegate;

        public _IrxRadioGroupEvents_OnGetVisibleEventHandler m_OnGetVisibleDelegate;

        public _IrxRadioGroupEvents_OnActionEventEventHandler m_OnActionEventDelegate;

        public _IrxRadioGroupEvents_OnGetKeytipEventHandler m_OnGetKeytipDelegate;

        public _IrxRadioGroupEvents_OnGetSelectedItemIndexEventHandler m_OnGetSelectedItemIndexDelegate;

        public int m_dwCookie;

        /// <summary>
        /// Starts with every delegate null, so every callback does nothing until one delegate is
        /// assigned.
        /// </summary>
        internal _IrxRadioGroupEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_OnGetEnabledDelegate = null;
            this.m_OnGetLabelDelegate = null;
            this.m_OnGetVisibleDelegate = null;
            this.m_OnActionEventDelegate = null;
            this.m_OnGetKeytipDelegate = null;
            this.m_OnGetSelectedItemIndexDelegate = null;
        }

        #region _IrxRadioGroupEvents Members

        /// <summary>
        /// The enabled state comes back through pEnabled only when a handler is attached, since the
        /// handler receives it as out.
        /// </summary>
        public void OnGetEnabled(IRibbonControl control, ref bool pEnabled)
        {
            if (this.m_OnGetEnabledDelegate != null)
            {
                this.m_OnGetEnabledDelegate(control, out pEnabled);
                return;
            }
        }

        public void OnGetLabel(IRibbonControl control, ref string pbstrLabel)
        {
            if (this.m_OnGetLabelDelegate != null)
            {
                this.m_OnGetLabelDelegate(control, out pbstrLabel);
                return;
            }
        }

        public void OnGetVisible(IRibbonControl control, ref bool pbstrVisible)
        {
            if (this.m_OnGetVisibleDelegate != null)
            {
                this.m_OnGetVisibleDelegate(control, out pbstrVisible);
                return;
            }
        }

        /// <summary>
        /// Unlike the getters, the string is passed on by ref together with its size, so the
        /// handler sees the incoming value and may replace it.
        /// </summary>
        public void OnActionEvent(IRibbonControl control, ref string pbstrStrong, int iStrongSize)
        {
            if (this.m_OnActionEventDelegate != null)
            {
                this.m_OnActionEventDelegate(control, ref pbstrStrong, iStrongSize);
                return;
            }
        }

        public void OnGetKeytip(IRibbonControl control, ref string pbstrKeytip)
        {
            if (this.m_OnGetKeytipDelegate != null)
            {
                this.m_OnGetKeytipDelegate(control, out pbstrKeytip);
                return;
            }
        }

        /// <summary>
        /// The selected index is an out result for the handler; without a handler, piItem keeps the
        /// value the caller passed.
        /// </summary>
        public void OnGetSelectedItemIndex(IRibbonControl control, ref int piItem)
        {
            if (this.m_OnGetSelectedItemIndexDelegate != null)
            {
                this.m_OnGetSelectedItemIndexDelegate(control, out piItem);
                return;
            }
        }

        #endregion
    }
}
