/*
 * Receives _IrxControlCloneRegularEvents callbacks and passes each one, with its control and
 * result argument, to the delegate held in the matching public field. Code outside the class fills
 * those fields after the internal constructor has cleared them. An event with no delegate does
 * nothing, and its argument goes back unchanged.
 */
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
    /// <summary>
    /// ClassInterfaceType.None exposes only the implemented event interface to COM, with no
    /// generated class interface, and FHidden keeps the class out of type browsers.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IrxControlCloneRegularEvents_SinkHelper : _IrxControlCloneRegularEvents
    {
        /// <summary>
        /// There is one public delegate field per event method. If a field holds a multicast
        /// delegate, every handler runs in turn, and the last one's out value is the one returned.
        /// </summary>
        public _IrxControlCloneRegularEvents_OnGetShowLabelEventHandler m_OnGetShowLabelDelegate;
        public _IrxControlCloneRegularEvents_OnGetShowImageEventHandler m_OnGetShowImageDelegate;
        public _IrxControlCloneRegularEvents_OnGetImageEventHandler m_OnGetImageDelegate;
        public _IrxControlCloneRegularEvents_OnGetScreentipEventHandler m_OnGetScreentipDelegate;
        public _IrxControlCloneRegularEvents_OnGetSupertipEventHandler m_OnGetSupertipDelegate;
        public _IrxControlCloneRegularEvents_OnGetEnabledEventHandler m_OnGetEnabledDelegate;
        public _IrxControlCloneRegularEvents_OnGetLabelEventHandler m_OnGetLabelDelegate;
        public _IrxControlCloneRegularEvents_OnGetVisibleEventHandler m_OnGetVisibleDelegate;
        public _IrxControlCloneRegularEvents_OnGetKeytipEventHandler m_OnGetKeytipDelegate;
        /// <summary>
        /// Set to 0 by the constructor, and neither read nor changed anywhere else in this class.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// A handler receives A_2 as an out argument, so it must write a value, and that value
        /// replaces the caller's. For example, a caller passing true gets false back if the handler
        /// writes false. Exceptions from the handler are not caught here.
        /// </summary>
        public void OnGetShowLabel(IRibbonControl A_1, ref bool A_2)
        {
            if (this.m_OnGetShowLabelDelegate != null)
            {
                this.m_OnGetShowLabelDelegate(A_1, out A_2);
                return;
            }
        }

        public void OnGetShowImage(IRibbonControl A_1, ref bool A_2)
        {
            if (this.m_OnGetShowImageDelegate != null)
            {
                this.m_OnGetShowImageDelegate(A_1, out A_2);
                return;
            }
        }

        /// <summary>
        /// Follows the same pattern as OnGetShowLabel, except that the image result is an untyped
        /// object.
        /// </summary>
        public void OnGetImage(IRibbonControl A_1, ref object A_2)
        {
            if (this.m_OnGetImageDelegate != null)
            {
                this.m_OnGetImageDelegate(A_1, out A_2);
                return;
            }
        }

        public void OnGetScreentip(IRibbonControl A_1, ref string A_2)
        {
            if (this.m_OnGetScreentipDelegate != null)
            {
                this.m_OnGetScreentipDelegate(A_1, out A_2);
                return;
            }
        }

        public void OnGetSupertip(IRibbonControl A_1, ref string A_2)
        {
            if (this.m_OnGetSupertipDelegate != null)
            {
                this.m_OnGetSupertipDelegate(A_1, out A_2);
                return;
            }
        }

        public void OnGetEnabled(IRibbonControl A_1, ref bool A_2)
        {
            if (this.m_OnGetEnabledDelegate != null)
            {
                this.m_OnGetEnabledDelegate(A_1, out A_2);
                return;
            }
        }

        public void OnGetLabel(IRibbonControl A_1, ref string A_2)
        {
            if (this.m_OnGetLabelDelegate != null)
            {
                this.m_OnGetLabelDelegate(A_1, out A_2);
                return;
            }
        }

        public void OnGetVisible(IRibbonControl A_1, ref bool A_2)
        {
            if (this.m_OnGetVisibleDelegate != null)
            {
                this.m_OnGetVisibleDelegate(A_1, out A_2);
                return;
            }
        }

        public void OnGetKeytip(IRibbonControl A_1, ref string A_2)
        {
            if (this.m_OnGetKeytipDelegate != null)
            {
                this.m_OnGetKeytipDelegate(A_1, out A_2);
                return;
            }
        }

        /// <summary>
        /// Internal, so only this assembly can create sinks. Every delegate starts null, so each
        /// event method leaves its argument untouched until a handler is attached.
        /// </summary>
        internal _IrxControlCloneRegularEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_OnGetShowLabelDelegate = null;
            this.m_OnGetShowImageDelegate = null;
            this.m_OnGetImageDelegate = null;
            this.m_OnGetScreentipDelegate = null;
            this.m_OnGetSupertipDelegate = null;
            this.m_OnGetEnabledDelegate = null;
            this.m_OnGetLabelDelegate = null;
            this.m_OnGetVisibleDelegate = null;
            this.m_OnGetKeytipDelegate = null;
        }
    }
}
