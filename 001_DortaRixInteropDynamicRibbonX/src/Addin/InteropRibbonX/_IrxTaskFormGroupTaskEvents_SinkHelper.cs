/*
 * Receives six ribbon callbacks from COM for a task form group task and passes each one to an
 * optional delegate field. A callback whose delegate is unset does nothing and leaves the caller's
 * ref value unchanged. Otherwise it passes the ref argument as the delegate's out argument, so the
 * handler must supply a new value rather than read the incoming one.
 */
namespace DortaRix.Interop.DynamicRibbonX
{
    using System.Runtime.InteropServices;
    using Microsoft.Win32;
    using System.Runtime.InteropServices.ComTypes;




    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed class _IrxTaskFormGroupTaskEvents_SinkHelper : _IrxTaskFormGroupTaskEvents
    {
        public _IrxTaskFormGroupTaskEvents_OnGetImageEventHandler m_OnGetImageDelegate;

        public _IrxTaskFormGroupTaskEvents_OnGetEnabledEventHandler m_OnGetEnabledDelegate;

        public _IrxTaskFormGroupTaskEvents_OnGetLabelEventHandler m_OnGetLabelDelegate;

        public _IrxTaskFormGroupTaskEvents_OnGetVisibleEventHandler m_OnGetVisibleDelegate;

        public _IrxTaskFormGroupTaskEvents_OnGetDescriptionEventHandler m_OnGetDescriptionDelegate;

        public _IrxTaskFormGroupTaskEvents_OnGetKeytipEventHandler m_OnGetKeytipDelegate;

        /// <summary>
        /// Cookie for this sink from a connection point's Advise, kept so that the same
        /// registration can later be unadvised.
        /// </summary>
        public int m_dwCookie;

        public void OnGetImage(IRibbonControl A_1, ref object A_2)
        {
            if (m_OnGetImageDelegate != null)
            {
                 // The image is returned as an object, so its runtime type is whatever the handler
                 // assigns.
                 m_OnGetImageDelegate(A_1, out A_2);
                  return;
            }
        }

        public void OnGetEnabled(IRibbonControl A_1, ref bool A_2)
        {
            if (m_OnGetEnabledDelegate != null)
            {
                 // out forces the handler to assign the flag, so a handler cannot simply leave the
                 // caller's enabled value in place.
                 m_OnGetEnabledDelegate(A_1, out A_2);
                  return;
            }
        }

        public void OnGetLabel(IRibbonControl A_1, ref string A_2)
        {
            if (m_OnGetLabelDelegate != null)
            {
                 // The handler's string replaces the caller's value outright. A handler may also
                 // assign null.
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

        public void OnGetDescription(IRibbonControl A_1, ref string A_2)
        {
            if (m_OnGetDescriptionDelegate != null)
            {
                 m_OnGetDescriptionDelegate(A_1, out A_2);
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
        /// Internal, so only this assembly creates sinks. All delegates start null, so every
        /// callback is a no-op until its field is set.
        /// </summary>
        internal _IrxTaskFormGroupTaskEvents_SinkHelper()
        : base()
        {
            m_dwCookie = 0;
            m_OnGetImageDelegate = null;
            m_OnGetEnabledDelegate = null;
            m_OnGetLabelDelegate = null;
            m_OnGetVisibleDelegate = null;
            m_OnGetDescriptionDelegate = null;
            m_OnGetKeytipDelegate = null;
        }
    }

}
