/*
 * Forwards callbacks for a drop-down control to optional delegates stored in public fields, one
 * field per interface method. Every method tests its delegate and, if one is set, calls it with
 * the same arguments and returns; with no delegate the call does nothing and any ref argument
 * keeps its incoming value. Most getters pass their ref argument on as out, while the action
 * callback passes its string by ref along with an int.
 */
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
    /// <summary>
    /// COM sees the object only through the implemented event interface: no class interface is
    /// generated, and the type is hidden in type libraries.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _IrxDropDownRegularEvents_SinkHelper : _IrxDropDownRegularEvents
    {
        /// <summary>
        /// Set to 0 by the constructor and not touched by the callback methods below.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Each method reads its field at call time, so assigning or clearing a delegate takes
        /// effect on the next callback.
        /// </summary>
        public _IrxDropDownRegularEvents_OnGetShowLabelEventHandler m_OnGetShowLabelDelegate;
        public _IrxDropDownRegularEvents_OnGetShowImageEventHandler m_OnGetShowImageDelegate;
        public _IrxDropDownRegularEvents_OnGetImageEventHandler m_OnGetImageDelegate;
        public _IrxDropDownRegularEvents_OnGetScreentipEventHandler m_OnGetScreentipDelegate;
        public _IrxDropDownRegularEvents_OnGetSupertipEventHandler m_OnGetSupertipDelegate;
        public _IrxDropDownRegularEvents_OnGetEnabledEventHandler m_OnGetEnabledDelegate;
        public _IrxDropDownRegularEvents_OnGetLabelEventHandler m_OnGetLabelDelegate;
        public _IrxDropDownRegularEvents_OnGetVisibleEventHandler m_OnGetVisibleDelegate;
        public _IrxDropDownRegularEvents_OnGetKeytipEventHandler m_OnGetKeytipDelegate;
        public _IrxDropDownRegularEvents_OnActionEventEventHandler m_OnActionEventDelegate;
        public _IrxDropDownRegularEvents_OnGetSelectedItemIndexEventHandler m_OnGetSelectedItemIndexDelegate;

        /// <summary>
        /// Internal, so only code in this assembly can create a sink; all delegates start null,
        /// making every callback a no-op until one is assigned.
        /// </summary>
        internal _IrxDropDownRegularEvents_SinkHelper()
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
            m_OnActionEventDelegate = null;
            m_OnGetSelectedItemIndexDelegate = null;
        }

        #region _IrxDropDownRegularEvents Members

        public void OnGetShowLabel(IRibbonControl A_1, ref bool A_2)
        {
            if (m_OnGetShowLabelDelegate != null)
            {
                // The out hand-off means the delegate overwrites the caller's flag: if the caller
                // passes true and the delegate sets false, the caller sees false.
                m_OnGetShowLabelDelegate(A_1, out A_2);
                return;
            }
        }

        public void OnGetShowImage(IRibbonControl A_1, ref bool A_2)
        {
            if (m_OnGetShowImageDelegate != null)
            {
                m_OnGetShowImageDelegate(A_1, out A_2);
                return;
            }
        }

        public void OnGetImage(IRibbonControl A_1, ref object A_2)
        {
            if (m_OnGetImageDelegate != null)
            {
                m_OnGetImageDelegate(A_1, out A_2);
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

        public void OnGetKeytip(IRibbonControl A_1, ref string A_2)
        {
            if (m_OnGetKeytipDelegate != null)
            {
                m_OnGetKeytipDelegate(A_1, out A_2);
                return;
            }
        }

        /// <summary>
        /// Unlike the getters, the string goes on by ref, so the delegate can read the caller's
        /// value and may change it; the int goes by value, so changes to it stay inside the
        /// delegate.
        /// </summary>
        public void OnActionEvent(IRibbonControl A_1, ref string A_2, int A_3)
        {
            if (m_OnActionEventDelegate != null)
            {
                m_OnActionEventDelegate(A_1, ref A_2, A_3);
                return;
            }
        }

        public void OnGetSelectedItemIndex(IRibbonControl A_1, ref int A_2)
        {
            if (m_OnGetSelectedItemIndexDelegate != null)
            {
                // With no delegate the index stays as the caller set it, so an incoming 0 stays 0;
                // with one, the delegate's value replaces it.
                m_OnGetSelectedItemIndexDelegate(A_1, out A_2);
                return;
            }
        }
        #endregion
    } // _IrxDropDownRegularEvents_SinkHelper
} // DortaRix.Interop.DynamicRibbonX
