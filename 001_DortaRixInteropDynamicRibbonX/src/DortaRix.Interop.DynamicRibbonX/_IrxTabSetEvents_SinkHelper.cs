/*
 * Receives OnGetVisible calls from a COM connection point and forwards them to the delegate stored
 * on it, along with the cookie its provider keeps for unadvising.
 */
#pragma warning disable 1591

namespace DortaRix.Interop.DynamicRibbonX
{
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _IrxTabSetEvents_SinkHelper : _IrxTabSetEvents
    {
        
        public _IrxTabSetEvents_OnGetVisibleEventHandler m_OnGetVisibleDelegate;
        
        public int m_dwCookie;
        
        /// <summary>
        /// With no delegate set, A_2 keeps the value the caller passed in; otherwise the delegate's
        /// out parameter overwrites it.
        /// </summary>
        public void OnGetVisible(IRibbonControl A_1, ref bool A_2)
        {
            if (this.m_OnGetVisibleDelegate != null)
                this.m_OnGetVisibleDelegate(A_1, out A_2);
        }
        
        internal _IrxTabSetEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_OnGetVisibleDelegate = null;
        }
    }
}
