/*
 * Declares the callback signatures for a regular gallery as nested delegate types. There are three
 * groups: control-level values such as label, image and visibility; per-item values chosen by an
 * int index; and selection queries with an onAction handler. The item count tells how many items
 * the per-item delegates will be asked about.
 */
namespace DortaRix.DynamicRibbonX.Core
{
    public class rxGalleryRegularDelegates
    {
        public delegate string getDescription(Interop.DynamicRibbonX.IRibbonControl control);
        public delegate bool getEnabled(Interop.DynamicRibbonX.IRibbonControl control);
        public delegate object getImage(Interop.DynamicRibbonX.IRibbonControl control);
        public delegate int getItemCount(Interop.DynamicRibbonX.IRibbonControl control);
        /// <summary>
        /// Height and width take no index, so these signatures cannot give different sizes to
        /// different items; one value covers the whole gallery.
        /// </summary>
        public delegate int getItemHeight(Interop.DynamicRibbonX.IRibbonControl control);
        public delegate string getItemID(Interop.DynamicRibbonX.IRibbonControl control, int itemIndex);
        public delegate object getItemImage(Interop.DynamicRibbonX.IRibbonControl control, int index);
        public delegate string getItemLabel(Interop.DynamicRibbonX.IRibbonControl control, int itemIndex);
        public delegate string getItemScreenTip(Interop.DynamicRibbonX.IRibbonControl control, int index);
        public delegate string getItemSuperTip(Interop.DynamicRibbonX.IRibbonControl control, int index);
        public delegate int getItemWidth(Interop.DynamicRibbonX.IRibbonControl control);
        public delegate string getKeytip(Interop.DynamicRibbonX.IRibbonControl control);
        public delegate string getLabel(Interop.DynamicRibbonX.IRibbonControl control);
        public delegate string getScreentip(Interop.DynamicRibbonX.IRibbonControl control);
        /// <summary>
        /// The selection can be reported by ID here or by position through getSelectedItemIndex
        /// below.
        /// </summary>
        public delegate string getSelectedItemID(Interop.DynamicRibbonX.IRibbonControl control);
        public delegate int getSelectedItemIndex(Interop.DynamicRibbonX.IRibbonControl control);
        public delegate bool getShowImage(Interop.DynamicRibbonX.IRibbonControl control);
        public delegate bool getShowLabel(Interop.DynamicRibbonX.IRibbonControl control);
        public delegate string getSupertip(Interop.DynamicRibbonX.IRibbonControl control);
        public delegate bool getVisible(Interop.DynamicRibbonX.IRibbonControl control);
        /// <summary>
        /// itemID is passed by ref, so the handler may overwrite it and the caller sees the new
        /// string. itemIndex is passed by value.
        /// </summary>
        public delegate void onAction(Interop.DynamicRibbonX.IRibbonControl control, ref string itemID, int itemIndex);
    }
}
