/*
 * Receives calls from a COM event source for one backstage group button subscription and forwards
 * each call to the matching delegate. The event provider creates one helper per subscription, sets
 * its cookie and one delegate, and advises it. Every callback on that helper whose delegate is
 * still null then does nothing.
 */
namespace DortaRix.Interop.DynamicRibbonX
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Hidden from type library browsers and exposes no class interface, so COM reaches the object
    /// only through the event interface it implements.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed class _IrxBackstageGroupButtonEvents_SinkHelper : _IrxBackstageGroupButtonEvents
    {
        public _IrxBackstageGroupButtonEvents_OnActionEventEventHandler m_OnActionEventDelegate;

        public _IrxBackstageGroupButtonEvents_OnGetEnabledEventHandler m_OnGetEnabledDelegate;

        public _IrxBackstageGroupButtonEvents_OnGetLabelEventHandler m_OnGetLabelDelegate;

        public _IrxBackstageGroupButtonEvents_OnGetVisibleEventHandler m_OnGetVisibleDelegate;

        public _IrxBackstageGroupButtonEvents_OnGetKeytipEventHandler m_OnGetKeytipDelegate;

        public _IrxBackstageGroupButtonEvents_OnGetImageEventHandler m_OnGetImageDelegate;

        public _IrxBackstageGroupButtonEvents_OnGetScreentipEventHandler m_OnGetScreentipDelegate;

        public _IrxBackstageGroupButtonEvents_OnGetSupertipEventHandler m_OnGetSupertipDelegate;

        /// <summary>
        /// Cookie returned by Advise; the provider passes it to Unadvise when the subscription is
        /// removed or the provider is finalized.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Explicit defaults; the provider fills in the cookie and a single delegate after
        /// construction.
        /// </summary>
        internal _IrxBackstageGroupButtonEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_OnActionEventDelegate = null;
            this.m_OnGetEnabledDelegate = null;
            this.m_OnGetLabelDelegate = null;
            this.m_OnGetVisibleDelegate = null;
            this.m_OnGetKeytipDelegate = null;
            this.m_OnGetImageDelegate = null;
            this.m_OnGetScreentipDelegate = null;
            this.m_OnGetSupertipDelegate = null;
        }

        #region _IrxBackstageGroupButtonEvents Members

        /// <summary>
        /// Action notifications carry only the control and return nothing.
        /// </summary>
        public void OnActionEvent(IRibbonControl control)
        {
            if (this.m_OnActionEventDelegate != null)
            {
                this.m_OnActionEventDelegate(control);
                return;
            }
        }

        /// <summary>
        /// The ref parameter is passed on as out, so an attached handler must assign it. With no
        /// handler, the value the caller supplied comes back unchanged.
        /// </summary>
        public void OnGetEnabled(IRibbonControl control, ref bool pEnabled)
        {
            if (this.m_OnGetEnabledDelegate != null)
            {
                this.m_OnGetEnabledDelegate(control, out pEnabled);
                return;
            }
        }

        /// <summary>
        /// The label string is returned through the ref parameter under the same rule: it is
        /// replaced only when a handler is set.
        /// </summary>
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

        public void OnGetKeytip(IRibbonControl control, ref string pbstrKeytip)
        {
            if (this.m_OnGetKeytipDelegate != null)
            {
                this.m_OnGetKeytipDelegate(control, out pbstrKeytip);
                return;
            }
        }

        /// <summary>
        /// The image comes back as an object through the ref parameter, following the same
        /// no-handler rule as the other getters.
        /// </summary>
        public void OnGetImage(IRibbonControl control, ref object ppvarImage)
        {
            if (this.m_OnGetImageDelegate != null)
            {
                this.m_OnGetImageDelegate(control, out ppvarImage);
                return;
            }
        }

        public void OnGetScreentip(IRibbonControl control, ref string pbstrScreentip)
        {
            if (this.m_OnGetScreentipDelegate != null)
            {
                this.m_OnGetScreentipDelegate(control, out pbstrScreentip);
                return;
            }
        }

        public void OnGetSupertip(IRibbonControl control, ref string pbstrSupertip)
        {
            if (this.m_OnGetSupertipDelegate != null)
            {
                this.m_OnGetSupertipDelegate(control, out pbstrSupertip);
                return;
            }
        }

        #endregion
    }
}
