/*
 * Implements the _IrxBackstageMenuToggleButtonEvents interface by relaying each callback method it
 * declares to a public delegate field of matching name, so handlers are attached by assigning
 * those fields. A call whose delegate is null does nothing and leaves its ref argument as the
 * caller passed it. Instances can only be created from inside this assembly.
 */
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated, so COM clients reach this
    /// object only through the interfaces it implements.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _IrxBackstageMenuToggleButtonEvents_SinkHelper : _IrxBackstageMenuToggleButtonEvents
    {
        public _IrxBackstageMenuToggleButtonEvents_OnActionEventEventHandler m_OnActionEventDelegate;
        public _IrxBackstageMenuToggleButtonEvents_OnGetPressedEventHandler m_OnGetPressedDelegate;
        public _IrxBackstageMenuToggleButtonEvents_OnGetEnabledEventHandler m_OnGetEnabledDelegate;
        public _IrxBackstageMenuToggleButtonEvents_OnGetLabelEventHandler m_OnGetLabelDelegate;
        public _IrxBackstageMenuToggleButtonEvents_OnGetVisibleEventHandler m_OnGetVisibleDelegate;
        public _IrxBackstageMenuToggleButtonEvents_OnGetKeytipEventHandler m_OnGetKeytipDelegate;
        public _IrxBackstageMenuToggleButtonEvents_OnGetDescriptionEventHandler m_OnGetDescriptionDelegate;
        public _IrxBackstageMenuToggleButtonEvents_OnGetImageEventHandler m_OnGetImageDelegate;
        public int m_dwCookie;

        public void OnActionEvent(IRibbonControl A_1, ref bool A_2)
        {
            // The flag is forwarded by ref, so the handler sees the incoming value and may change
            // it or leave it.
            if (m_OnActionEventDelegate != null) this.m_OnActionEventDelegate(A_1, ref A_2);

        }//OnActionEvent

        public void OnGetPressed(IRibbonControl A_1, ref bool A_2)
        {
            // The ref argument is handed on as out, so the handler must assign it and always
            // replaces the caller's value: a caller passing true gets false back if the handler
            // sets false.
            if (m_OnGetPressedDelegate != null) this.m_OnGetPressedDelegate(A_1, out A_2);

        }//OnGetPressed
        public void OnGetEnabled(IRibbonControl A_1, ref bool A_2)
        {
            if (m_OnGetEnabledDelegate != null) this.m_OnGetEnabledDelegate(A_1, out A_2);

        }//OnGetEnabled

        public void OnGetLabel(IRibbonControl A_1, ref string A_2)
        {
            // The string result comes back the same way: the handler's assignment overwrites
            // whatever the caller passed.
            if (m_OnGetLabelDelegate != null) this.m_OnGetLabelDelegate(A_1, out A_2);

        }//OnGetLabel

        public void OnGetVisible(IRibbonControl A_1, ref bool A_2)
        {
            if (m_OnGetVisibleDelegate != null) this.m_OnGetVisibleDelegate(A_1, out A_2);

        }//OnGetVisible

        public void OnGetKeytip(IRibbonControl A_1, ref string A_2)
        {
            if (m_OnGetKeytipDelegate != null) this.m_OnGetKeytipDelegate(A_1, out A_2);

        }//OnGetKeytip

        public void OnGetDescription(IRibbonControl A_1, ref string A_2)
        {
            if (m_OnGetDescriptionDelegate != null) this.m_OnGetDescriptionDelegate(A_1, out A_2);

        }//OnGetDescription

        public void OnGetImage(IRibbonControl A_1, ref object A_2)
        {
            // The handler's image object, which may be any type, becomes the caller's result.
            if (m_OnGetImageDelegate != null) this.m_OnGetImageDelegate(A_1, out A_2);

        }//OnGetImage

        /// <summary>
        /// The internal constructor keeps creation inside this assembly.
        /// </summary>
        internal _IrxBackstageMenuToggleButtonEvents_SinkHelper()
        {
            // These assignments match the field defaults, so every handler starts unset and each
            // callback does nothing until a delegate is assigned.
            m_dwCookie = 0;
            this.m_OnActionEventDelegate = null;
            this.m_OnGetPressedDelegate = null;
            this.m_OnGetEnabledDelegate = null;
            this.m_OnGetLabelDelegate = null;
            this.m_OnGetVisibleDelegate = null;
            this.m_OnGetKeytipDelegate = null;
            this.m_OnGetDescriptionDelegate = null;
            this.m_OnGetImageDelegate = null;
        }//_IrxBackstageMenuToggleButtonEvents_SinkHelper

    }//_IrxBackstageMenuToggleButtonEvents_SinkHelper
}//Namespace
