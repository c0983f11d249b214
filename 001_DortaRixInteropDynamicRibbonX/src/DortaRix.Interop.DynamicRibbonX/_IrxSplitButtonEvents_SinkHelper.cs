/*
 * Receives split-button callbacks through the _IrxSplitButtonEvents interface and forwards each to
 * its matching delegate field, writing the delegate's out value back into the caller's ref
 * argument. Callbacks whose delegate field is null return with the argument unchanged.
 */
namespace DortaRix.Interop.DynamicRibbonX
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// With ClassInterfaceType.None, COM sees only the implemented event interface and no generated
    /// class interface.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IrxSplitButtonEvents_SinkHelper : _IrxSplitButtonEvents
    {
        /// <summary>
        /// The constructor sets this to 0, and nothing in this class reads or changes it.
        /// </summary>
        public int m_dwCookie;
        public _IrxSplitButtonEvents_OnGetShowLabelEventHandler m_OnGetShowLabelDelegate;

        public _IrxSplitButtonEvents_OnGetEnabledEventHandler m_OnGetEnabledDelegate;

        public _IrxSplitButtonEvents_OnGetVisibleEventHandler m_OnGetVisibleDelegate;

        public _IrxSplitButtonEvents_OnGetKeytipEventHandler m_OnGetKeytipDelegate;

        public _IrxSplitButtonEvents_OnGetSizeEventHandler m_OnGetSizeDelegate;

        public void OnGetShowLabel(IRibbonControl control, ref bool showLabel)
        {
            if (this.m_OnGetShowLabelDelegate != null)
            {
                // The handler receives the value as out, so it must assign showLabel, and the
                // value the caller passed in is lost on this path.
                this.m_OnGetShowLabelDelegate(control, out showLabel);
            }
        }

        public void OnGetEnabled(IRibbonControl control, ref bool enabled)
        {
            if (this.m_OnGetEnabledDelegate != null)
            {
                this.m_OnGetEnabledDelegate(control, out enabled);
            }
        }

        public void OnGetVisible(IRibbonControl control, ref bool visible)
        {
            if (this.m_OnGetVisibleDelegate != null)
            {
                this.m_OnGetVisibleDelegate(control, out visible);
            }
        }

        public void OnGetKeytip(IRibbonControl control, ref string keytip)
        {
            if (this.m_OnGetKeytipDelegate != null)
            {
                this.m_OnGetKeytipDelegate(control, out keytip);
            }
        }

        public void OnGetSize(IRibbonControl control, ref RibbonControlSize size)
        {
            if (this.m_OnGetSizeDelegate != null)
            {
                this.m_OnGetSizeDelegate(control, out size);
            }
        }


        /// <summary>
        /// Internal, so only this assembly creates helpers, and every callback does nothing until a
        /// delegate is assigned.
        /// </summary>
        internal _IrxSplitButtonEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_OnGetShowLabelDelegate = null;
            this.m_OnGetEnabledDelegate = null;
            this.m_OnGetVisibleDelegate = null;
            this.m_OnGetKeytipDelegate = null;
            this.m_OnGetSizeDelegate = null;
        }
    }
}
