/*
 * Declares a single callback signature for a box: it takes the control and returns a bool for
 * visibility.
 */
namespace DortaRix.DynamicRibbonX.Core
{
    public class rxBoxDelegates
    {
        public delegate bool getVisible(Interop.DynamicRibbonX.IRibbonControl control);
    }
}
