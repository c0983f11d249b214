/*
 * Implements the menu callback interface as a COM-visible sink that forwards each callback to a
 * public delegate field of the matching type. When a caller invokes a method such as OnGetLabel,
 * the ref argument is handed to the delegate as an out argument, so whatever the handler assigns
 * flows straight back to the caller. Each callback stands alone, and the class keeps no state
 * between calls besides its delegate fields and a cookie value.
 */
using System;
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
    /// <summary>
    /// ClassInterfaceType.None exposes the class to COM only through the interfaces it implements,
    /// and FHidden marks the type as hidden in the type library.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType (TypeLibTypeFlags.FHidden)]
    public sealed class _IrxMenuEvents_SinkHelper : _IrxMenuEvents
    {
        /// <summary>
        /// Each public delegate field holds the handler for the callback that follows it, and null
        /// means that callback is unhandled.
        /// </summary>
        public _IrxMenuEvents_OnGetShowLabelEventHandler m_OnGetShowLabelDelegate;
        public void OnGetShowLabel(IRibbonControl A_1, ref Boolean A_2)
        {
            // With no handler set, the ref value goes back untouched, so a caller passing true
            // gets true back. A set handler must assign the value, because the delegate takes it
            // as out.
            if (null != m_OnGetShowLabelDelegate)
                m_OnGetShowLabelDelegate(A_1, out A_2);
        }
        public _IrxMenuEvents_OnGetShowImageEventHandler m_OnGetShowImageDelegate;
        public void OnGetShowImage(IRibbonControl A_1, ref Boolean A_2)
        {
            if (null != m_OnGetShowImageDelegate)
                m_OnGetShowImageDelegate(A_1, out A_2);
        }
        public _IrxMenuEvents_OnGetImageEventHandler m_OnGetImageDelegate;
        public void OnGetImage(IRibbonControl A_1, ref Object A_2)
        {
            if (null != m_OnGetImageDelegate)
                m_OnGetImageDelegate(A_1, out A_2);
        }
        public _IrxMenuEvents_OnGetScreentipEventHandler m_OnGetScreentipDelegate;
        public void OnGetScreentip(IRibbonControl A_1, ref String A_2)
        {
            if (null != m_OnGetScreentipDelegate)
                m_OnGetScreentipDelegate(A_1, out A_2);
        }
        public _IrxMenuEvents_OnGetSupertipEventHandler m_OnGetSupertipDelegate;
        public void OnGetSupertip(IRibbonControl A_1, ref String A_2)
        {
            if (null != m_OnGetSupertipDelegate)
                m_OnGetSupertipDelegate(A_1, out A_2);
        }
        public _IrxMenuEvents_OnGetEnabledEventHandler m_OnGetEnabledDelegate;
        public void OnGetEnabled(IRibbonControl A_1, ref Boolean A_2)
        {
            if (null != m_OnGetEnabledDelegate)
                m_OnGetEnabledDelegate(A_1, out A_2);
        }
        public _IrxMenuEvents_OnGetLabelEventHandler m_OnGetLabelDelegate;
        public void OnGetLabel(IRibbonControl A_1, ref String A_2)
        {
            if (null != m_OnGetLabelDelegate)
                m_OnGetLabelDelegate(A_1, out A_2);
        }
        public _IrxMenuEvents_OnGetVisibleEventHandler m_OnGetVisibleDelegate;
        public void OnGetVisible(IRibbonControl A_1, ref Boolean A_2)
        {
            if (null != m_OnGetVisibleDelegate)
                m_OnGetVisibleDelegate(A_1, out A_2);
        }
        public _IrxMenuEvents_OnGetKeytipEventHandler m_OnGetKeytipDelegate;
        public void OnGetKeytip(IRibbonControl A_1, ref String A_2)
        {
            if (null != m_OnGetKeytipDelegate)
                m_OnGetKeytipDelegate(A_1, out A_2);
        }
        public _IrxMenuEvents_OnGetDescriptionEventHandler m_OnGetDescriptionDelegate;
        public void OnGetDescription(IRibbonControl A_1, ref String A_2)
        {
            if (null != m_OnGetDescriptionDelegate)
                m_OnGetDescriptionDelegate(A_1, out A_2);
        }
        public _IrxMenuEvents_OnGetSizeEventHandler m_OnGetSizeDelegate;
        public void OnGetSize(IRibbonControl A_1, ref RibbonControlSize A_2)
        {
            if (null != m_OnGetSizeDelegate)
                m_OnGetSizeDelegate(A_1, out A_2);
        }
        /// <summary>
        /// Set to 0 here and not otherwise read or written by this class; because it is public,
        /// code holding the sink can set it.
        /// </summary>
        public Int32 m_dwCookie;
        /// <summary>
        /// The internal constructor limits creation to this assembly. Every handler starts null, so
        /// each callback leaves its argument unchanged until a delegate is assigned.
        /// </summary>
        internal _IrxMenuEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_OnGetShowLabelDelegate = null;
            m_OnGetShowImageDelegate = null;
            m_OnGetImageDelegate = null;
            m_OnGetScreentipDelegate = null;
            m_OnGetSupertipDelegate = null;
            m_OnGetEnabledDelegate = null;
            m_OnGetLabelDelegate = null;
            m_OnGetVisibleDelegate = null;
            m_OnGetKeytipDelegate = null;
            m_OnGetDescriptionDelegate = null;
            m_OnGetSizeDelegate = null;
        }
    }
}
