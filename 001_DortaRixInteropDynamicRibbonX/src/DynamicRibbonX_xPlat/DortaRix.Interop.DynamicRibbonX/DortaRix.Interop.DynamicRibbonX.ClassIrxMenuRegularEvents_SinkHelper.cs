/* 
 * File: IrxMenuRegularEvents_SinkHelper.cs 
 *  
 * Summary:  
 *   Sink helper is a class which implements the event methods define in the event dispinterface. 
 *   This is where the actual event sink is implemented, the transition from native event
 *   to the managed event.  
 */
/* 
 * IrxMenuRegularEvents_SinkHelper - C# wrapper around the event sink helper. 
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace DortaRix.Interop.DynamicRibbonX {
    
    /// <summary>
    /// Receives ribbon menu property queries through the _IrxMenuRegularEvents interface and
    /// forwards each one to a matching delegate held in a public field. Every callback method
    /// follows one pattern: if its delegate is null, it returns at once and the ref argument keeps
    /// whatever value the caller passed in. Otherwise, the delegate is called with that argument as
    /// out, so the handler's value replaces it. The class exposes no COM class interface of its own
    /// and is hidden in type library listings. Instances can only be created inside the assembly,
    /// starting with every delegate null and the cookie at zero.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)] 
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IrxMenuRegularEvents_SinkHelper : _IrxMenuRegularEvents {
        
        // Fields 
        
        public _IrxMenuRegularEvents_OnGetShowLabelEventHandler  m_OnGetShowLabelDelegate; 
        public _IrxMenuRegularEvents_OnGetShowImageEventHandler  m_OnGetShowImageDelegate; 
        public _IrxMenuRegularEvents_OnGetImageEventHandler  m_OnGetImageDelegate; 
        public _IrxMenuRegularEvents_OnGetScreentipEventHandler  m_OnGetScreentipDelegate; 
        public _IrxMenuRegularEvents_OnGetSupertipEventHandler  m_OnGetSupertipDelegate; 
        public _IrxMenuRegularEvents_OnGetEnabledEventHandler  m_OnGetEnabledDelegate; 
        public _IrxMenuRegularEvents_OnGetLabelEventHandler  m_OnGetLabelDelegate; 
        public _IrxMenuRegularEvents_OnGetVisibleEventHandler  m_OnGetVisibleDelegate; 
        public _IrxMenuRegularEvents_OnGetKeytipEventHandler  m_OnGetKeytipDelegate; 
        public _IrxMenuRegularEvents_OnGetDescriptionEventHandler  m_OnGetDescriptionDelegate; 
        
        /// <summary>
        /// Integer cookie kept with the sink; the constructor sets it to 0, and no method in this
        /// class reads or changes it.
        /// </summary>
        public int m_dwCookie;

        public void OnGetShowLabel(IRibbonControl A_1, ref System.Boolean A_2) {
            if (m_OnGetShowLabelDelegate == null) {
                return;
            }

            // Passing the ref parameter as out means the handler must assign it. For example, a
            // caller passing true gets false back if the handler sets false, while with no handler
            // it stays true.
            m_OnGetShowLabelDelegate(A_1, out A_2);
            return;
        }

        public void OnGetShowImage(IRibbonControl A_1, ref System.Boolean A_2) {
            if (m_OnGetShowImageDelegate == null) {
                return;
            }

            m_OnGetShowImageDelegate(A_1, out A_2);
            return;
        }

        /// <summary>
        /// The image value is typed as object, so this method passes through whatever the handler
        /// assigns, null included, without checking its kind.
        /// </summary>
        public void OnGetImage(IRibbonControl A_1, ref System.Object A_2) {
            if (m_OnGetImageDelegate == null) {
                return;
            }

            m_OnGetImageDelegate(A_1, out A_2);
            return;
        }

        /// <summary>
        /// A string query comes back null only if a handler assigns null; with no handler, the
        /// caller's original string is left in place.
        /// </summary>
        public void OnGetScreentip(IRibbonControl A_1, ref System.String A_2) {
            if (m_OnGetScreentipDelegate == null) {
                return;
            }

            m_OnGetScreentipDelegate(A_1, out A_2);
            return;
        }

        public void OnGetSupertip(IRibbonControl A_1, ref System.String A_2) {
            if (m_OnGetSupertipDelegate == null) {
                return;
            }

            m_OnGetSupertipDelegate(A_1, out A_2);
            return;
        }

        /// <summary>
        /// The enabled, visible, show-label and show-image queries all return a boolean the same
        /// way, so an absent handler leaves the caller's default deciding the state.
        /// </summary>
        public void OnGetEnabled(IRibbonControl A_1, ref System.Boolean A_2) {
            if (m_OnGetEnabledDelegate == null) {
                return;
            }

            m_OnGetEnabledDelegate(A_1, out A_2);
            return;
        }

        public void OnGetLabel(IRibbonControl A_1, ref System.String A_2) {
            if (m_OnGetLabelDelegate == null) {
                return;
            }

            m_OnGetLabelDelegate(A_1, out A_2);
            return;
        }

        public void OnGetVisible(IRibbonControl A_1, ref System.Boolean A_2) {
            if (m_OnGetVisibleDelegate == null) {
                return;
            }

            m_OnGetVisibleDelegate(A_1, out A_2);
            return;
        }

        public void OnGetKeytip(IRibbonControl A_1, ref System.String A_2) {
            if (m_OnGetKeytipDelegate == null) {
                return;
            }

            m_OnGetKeytipDelegate(A_1, out A_2);
            return;
        }

        public void OnGetDescription(IRibbonControl A_1, ref System.String A_2) {
            if (m_OnGetDescriptionDelegate == null) {
                return;
            }

            // As in every callback here, an exception thrown by the handler is not caught and
            // leaves this method.
            m_OnGetDescriptionDelegate(A_1, out A_2);
            return;
        }

        // Constructor
        internal _IrxMenuRegularEvents_SinkHelper() {
            // These explicit resets match the field defaults, so a new sink answers every query by
            // leaving the caller's value untouched until a delegate is assigned.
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
        }
    }
}
