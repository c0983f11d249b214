/*
 * Receives OnGetLabel calls from a COM connection point and hands them to the one delegate stored
 * on it, which an event provider sets after advising the sink.
 */
#pragma warning disable 1591

namespace DortaRix.Interop.DynamicRibbonX
{
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _IrxGroupBoxEvents_SinkHelper : _IrxGroupBoxEvents
    {
        
        public _IrxGroupBoxEvents_OnGetLabelEventHandler m_OnGetLabelDelegate;
        
        public int m_dwCookie;
        
        /// <summary>
        /// When no delegate is set, A_2 is left as the caller passed it; otherwise the delegate
        /// must assign it through its out parameter.
        /// </summary>
        public void OnGetLabel(IRibbonControl A_1, ref string A_2)
        {
            if (this.m_OnGetLabelDelegate != null)
                this.m_OnGetLabelDelegate(A_1, out A_2);
        }
        
        internal _IrxGroupBoxEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_OnGetLabelDelegate = null;
        }
    }
}
