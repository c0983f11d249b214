/*
 * Collects the combo box callback signatures as delegate types nested in one class, so any method
 * with a matching signature can be bound to each. Every delegate receives the control being asked
 * about, and the item-level ones also get an int index.
 */
namespace DortaRix.DynamicRibbonX.Core
{
    public class rxComboBoxDelegates
    {
        public delegate bool getEnabled(Interop.DynamicRibbonX.IRibbonControl control);
        /// <summary>
        /// Typed as object rather than a specific image type, so the handler can return any image
        /// value the caller accepts.
        /// </summary>
        public delegate object getImage(Interop.DynamicRibbonX.IRibbonControl control);
        /// <summary>
        /// Returns the number of items; the item delegates below each receive an int index along
        /// with the control.
        /// </summary>
        public delegate int getItemCount(Interop.DynamicRibbonX.IRibbonControl control);
        public delegate string getItemID(Interop.DynamicRibbonX.IRibbonControl control, int itemIndex);
        public delegate object getItemImage(Interop.DynamicRibbonX.IRibbonControl control, int index);
        public delegate string getItemLabel(Interop.DynamicRibbonX.IRibbonControl control, int itemIndex);
        public delegate string getItemScreenTip(Interop.DynamicRibbonX.IRibbonControl control, int index);
        public delegate string getItemSuperTip(Interop.DynamicRibbonX.IRibbonControl control, int index);
        public delegate string getKeytip(Interop.DynamicRibbonX.IRibbonControl control);
        public delegate string getLabel(Interop.DynamicRibbonX.IRibbonControl control);
        public delegate string getScreentip(Interop.DynamicRibbonX.IRibbonControl control);
        public delegate bool getShowImage(Interop.DynamicRibbonX.IRibbonControl control);
        public delegate bool getShowLabel(Interop.DynamicRibbonX.IRibbonControl control);
        public delegate string getSupertip(Interop.DynamicRibbonX.IRibbonControl control);
        public delegate string getText(Interop.DynamicRibbonX.IRibbonControl control);
        public delegate bool getVisible(Interop.DynamicRibbonX.IRibbonControl control);
        /// <summary>
        /// The only delegate in this set that returns nothing; it receives the control and the new
        /// text string instead.
        /// </summary>
        public delegate void onChange(Interop.DynamicRibbonX.IRibbonControl control, string text);
    }
}
