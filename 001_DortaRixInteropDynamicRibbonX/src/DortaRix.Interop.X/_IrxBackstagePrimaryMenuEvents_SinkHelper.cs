/*
 * Receives calls on the primary-menu event interface and forwards each one to the matching
 * delegate field when that field is set. Any mix of the seven delegate fields may be set. A
 * callback whose field is null returns without touching its ref argument, so the COM caller keeps
 * the value it passed in.
 */
namespace DortaRix.Interop.DynamicRibbonX
{
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// No class interface is generated, so COM clients reach the object only through the event
    /// interface it implements. The hidden flag keeps the type from being shown in type library
    /// browsers.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IrxBackstagePrimaryMenuEvents_SinkHelper : _IrxBackstagePrimaryMenuEvents
    {
        public _IrxBackstagePrimaryMenuEvents_OnGetEnabledEventHandler m_OnGetEnabledDelegate;
        public _IrxBackstagePrimaryMenuEvents_OnGetLabelEventHandler m_OnGetLabelDelegate;
        public _IrxBackstagePrimaryMenuEvents_OnGetVisibleEventHandler m_OnGetVisibleDelegate;
        public _IrxBackstagePrimaryMenuEvents_OnGetImageEventHandler m_OnGetImageDelegate;
        public _IrxBackstagePrimaryMenuEvents_OnGetKeytipEventHandler m_OnGetKeytipDelegate;
        public _IrxBackstagePrimaryMenuEvents_OnGetScreentipEventHandler m_OnGetScreentipDelegate;
        public _IrxBackstagePrimaryMenuEvents_OnGetSupertipEventHandler m_OnGetSupertipDelegate;
        /// <summary>
        /// Cookie of this sink's connection, for passing to Unadvise. It stays 0 until a caller
        /// sets it.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// The ref result is passed on as out, so the handler must assign it, and whatever the
        /// handler assigns is what the COM caller receives.
        /// </summary>
        public void OnGetEnabled(IRibbonControl A_1, ref bool A_2)
        {
            if (m_OnGetEnabledDelegate != null)
            {
                m_OnGetEnabledDelegate(A_1, out A_2);
                return;
            }
        }

        public void OnGetLabel(IRibbonControl A_1, ref string A_2)
        {
            if (m_OnGetLabelDelegate != null)
            {
                m_OnGetLabelDelegate(A_1, out A_2);
                return;
            }
        }

        public void OnGetVisible(IRibbonControl A_1, ref bool A_2)
        {
            if (m_OnGetVisibleDelegate != null)
            {
                m_OnGetVisibleDelegate(A_1, out A_2);
                return;
            }
        }

        /// <summary>
        /// Same forwarding as the other callbacks. Here the result is an object, so the handler may
        /// assign any type the COM caller accepts.
        /// </summary>
        public void OnGetImage(IRibbonControl A_1, ref object A_2)
        {
            if (m_OnGetImageDelegate != null)
            {
                m_OnGetImageDelegate(A_1, out A_2);
                return;
            }
        }

        public void OnGetKeytip(IRibbonControl A_1, ref string A_2)
        {
            if (m_OnGetKeytipDelegate != null)
            {
                m_OnGetKeytipDelegate(A_1, out A_2);
                return;
            }
        }

        public void OnGetScreentip(IRibbonControl A_1, ref string A_2)
        {
            if (m_OnGetScreentipDelegate != null)
            {
                m_OnGetScreentipDelegate(A_1, out A_2);
                return;
            }
        }

        public void OnGetSupertip(IRibbonControl A_1, ref string A_2)
        {
            if (m_OnGetSupertipDelegate != null)
            {
                m_OnGetSupertipDelegate(A_1, out A_2);
                return;
            }
        }

        /// <summary>
        /// Internal, so only code in this assembly creates sinks. Every field starts empty and is
        /// filled in by whoever advises the sink.
        /// </summary>
        internal _IrxBackstagePrimaryMenuEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_OnGetEnabledDelegate = null;
            m_OnGetLabelDelegate = null;
            m_OnGetVisibleDelegate = null;
            m_OnGetImageDelegate = null;
            m_OnGetKeytipDelegate = null;
            m_OnGetScreentipDelegate = null;
            m_OnGetSupertipDelegate = null;
        }
    }
}
