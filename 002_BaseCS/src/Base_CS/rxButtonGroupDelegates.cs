/*
 * Declares a single callback signature for a button group: it takes the control and returns a bool
 * for visibility.
 */
namespace DortaRix.DynamicRibbonX.Core
{
    public class rxButtonGroupDelegates
    {
        public delegate bool getVisible(Interop.DynamicRibbonX.IRibbonControl control);
    }
}
