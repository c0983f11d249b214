/*
 * Declares four split button callback signatures, the rxSplitButtonDelegates set without getSize,
 * each taking the control.
 */
namespace DortaRix.DynamicRibbonX.Core
{
    public class rxSplitButtonRegularDelegates
    {
        public delegate bool getEnabled(Interop.DynamicRibbonX.IRibbonControl control);
        public delegate string getKeytip(Interop.DynamicRibbonX.IRibbonControl control);
        public delegate bool getShowLabel(Interop.DynamicRibbonX.IRibbonControl control);
        public delegate bool getVisible(Interop.DynamicRibbonX.IRibbonControl control);
    }
}
