/*
 * Declares a single callback signature for a tab set: it takes the control and returns a bool for
 * visibility.
 */
namespace DortaRix.DynamicRibbonX.Core
{
    public class rxTabSetDelegates
    {
        public delegate bool getVisible(Interop.DynamicRibbonX.IRibbonControl control);
    }
}
