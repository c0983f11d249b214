/*
 * Declares five split button callback signatures, each taking the control. Enabled, visible and
 * show-label flags return bool, and the keytip returns a string.
 */
namespace DortaRix.DynamicRibbonX.Core
{
    public class rxSplitButtonDelegates
    {
        public delegate bool getEnabled(Interop.DynamicRibbonX.IRibbonControl control);
        public delegate string getKeytip(Interop.DynamicRibbonX.IRibbonControl control);
        public delegate bool getShowLabel(Interop.DynamicRibbonX.IRibbonControl control);
        /// <summary>
        /// The size comes back as a RibbonControlSize value.
        /// </summary>
        public delegate Interop.DynamicRibbonX.RibbonControlSize getSize(Interop.DynamicRibbonX.IRibbonControl control);
        public delegate bool getVisible(Interop.DynamicRibbonX.IRibbonControl control);
    }
}
