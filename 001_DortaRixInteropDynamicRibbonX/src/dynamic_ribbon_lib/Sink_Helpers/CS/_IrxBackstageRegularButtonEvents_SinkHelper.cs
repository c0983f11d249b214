/*
 * Forwards callbacks for a backstage button from the interface it implements to optional delegates
 * held in public fields. Each interface method checks its own delegate field and, if one is set,
 * calls it with the same arguments; when the field is null the call returns without doing
 * anything. Getter callbacks hand their ref argument on as out, so a set delegate decides the
 * returned value, while an unset one leaves the caller's value as it came in.
 */
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
    /// <summary>
    /// FHidden hides the type in type libraries, and ClassInterfaceType.None stops COM from
    /// generating a class interface, so callers reach the object only through the event interface
    /// it implements.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _IrxBackstageRegularButtonEvents_SinkHelper : _IrxBackstageRegularButtonEvents
    {
        /// <summary>
        /// Set to 0 by the constructor; none of the callback methods in this class read or change
        /// it.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Each delegate field pairs with the interface method of the same event name; a null field
        /// turns that callback into a no-op.
        /// </summary>
        public _IrxBackstageRegularButtonEvents_OnActionEventEventHandler m_OnActionEventDelegate;
        public _IrxBackstageRegularButtonEvents_OnGetEnabledEventHandler m_OnGetEnabledDelegate;
        public _IrxBackstageRegularButtonEvents_OnGetLabelEventHandler m_OnGetLabelDelegate;
        public _IrxBackstageRegularButtonEvents_OnGetVisibleEventHandler m_OnGetVisibleDelegate;
        public _IrxBackstageRegularButtonEvents_OnGetKeytipEventHandler m_OnGetKeytipDelegate;
        public _IrxBackstageRegularButtonEvents_OnGetImageEventHandler m_OnGetImageDelegate;
        public _IrxBackstageRegularButtonEvents_OnGetScreentipEventHandler m_OnGetScreentipDelegate;
        public _IrxBackstageRegularButtonEvents_OnGetSupertipEventHandler m_OnGetSupertipDelegate;

        internal _IrxBackstageRegularButtonEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_OnActionEventDelegate = null;
            m_OnGetEnabledDelegate = null;
            m_OnGetLabelDelegate = null;
            m_OnGetVisibleDelegate = null;
            m_OnGetKeytipDelegate = null;
            m_OnGetImageDelegate = null;
            m_OnGetScreentipDelegate = null;
            m_OnGetSupertipDelegate = null;
        }

        #region _IrxBackstageRegularButtonEvents Members

        /// <summary>
        /// This callback only notifies and returns nothing, so with no delegate set the event is
        /// simply dropped.
        /// </summary>
        public void OnActionEvent(IRibbonControl A_1)
        {
            if (m_OnActionEventDelegate != null)
            {
                m_OnActionEventDelegate(A_1);
                return;
            }
        }

        public void OnGetEnabled(IRibbonControl A_1, ref bool A_2)
        {
            if (m_OnGetEnabledDelegate != null)
            {
                // Because the ref value is passed on as out, the delegate must assign it and
                // cannot read the caller's value first; an incoming true is replaced by whatever
                // the delegate writes.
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
        #endregion
    } // _IrxBackstageRegularButtonEvents_SinkHelper
} // DortaRix.Interop.DynamicRibbonX
