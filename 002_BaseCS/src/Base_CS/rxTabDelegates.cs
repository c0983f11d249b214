/*
 * Declares the tab callback signatures, each taking the control: the keytip and label return
 * strings and visibility returns bool.
 */
namespace DortaRix.DynamicRibbonX.Core
{
    public class rxTabDelegates
    {
        public delegate string getKeytip(Interop.DynamicRibbonX.IRibbonControl control);
        public delegate string getLabel(Interop.DynamicRibbonX.IRibbonControl control);
        public delegate bool getVisible(Interop.DynamicRibbonX.IRibbonControl control);
    }
}
