/*
 * Receives the four task form group callbacks from a COM connection point and forwards each one to
 * its delegate field when that field is set. Each provider add fills in only one field, so a given
 * sink answers one event kind.
 */
#pragma warning disable 1591

namespace DortaRix.Interop.DynamicRibbonX
{
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _IrxTaskFormGroupEvents_SinkHelper : _IrxTaskFormGroupEvents
    {
        
        /// <summary>
        /// Each of these four fields is null unless a provider add_ method set it; a null field
        /// makes its callback do nothing.
        /// </summary>
        public _IrxTaskFormGroupEvents_OnGetLabelEventHandler m_OnGetLabelDelegate;
        
        public _IrxTaskFormGroupEvents_OnGetVisibleEventHandler m_OnGetVisibleDelegate;
        
        public _IrxTaskFormGroupEvents_OnGetHelperTextEventHandler m_OnGetHelperTextDelegate;
        
        public _IrxTaskFormGroupEvents_OnGetShowLabelEventHandler m_OnGetShowLabelDelegate;
        
        /// <summary>
        /// Cookie returned by Advise, which the provider reads back to unadvise this sink.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// When no delegate is set, the ref value passes back unchanged; otherwise the delegate
        /// must assign it.
        /// </summary>
        public void OnGetLabel(IRibbonControl A_1, ref string A_2)
        {
            if (this.m_OnGetLabelDelegate != null)
                this.m_OnGetLabelDelegate(A_1, out A_2);
        }
        
        public void OnGetVisible(IRibbonControl A_1, ref bool A_2)
        {
            if (this.m_OnGetVisibleDelegate != null)
                this.m_OnGetVisibleDelegate(A_1, out A_2);
        }
        
        public void OnGetHelperText(IRibbonControl A_1, ref string A_2)
        {
            if (this.m_OnGetHelperTextDelegate != null)
                this.m_OnGetHelperTextDelegate(A_1, out A_2);
        }
        
        public void OnGetShowLabel(IRibbonControl A_1, ref bool A_2)
        {
            if (this.m_OnGetShowLabelDelegate != null)
                this.m_OnGetShowLabelDelegate(A_1, out A_2);
        }
        
        /// <summary>
        /// Starts with every delegate field null and the cookie at 0, until a provider fills in one
        /// delegate and the real cookie.
        /// </summary>
        internal _IrxTaskFormGroupEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_OnGetLabelDelegate = null;
            this.m_OnGetVisibleDelegate = null;
            this.m_OnGetHelperTextDelegate = null;
            this.m_OnGetShowLabelDelegate = null;
        }
    }
}
