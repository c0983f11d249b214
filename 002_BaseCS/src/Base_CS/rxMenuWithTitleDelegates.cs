/*
 * Declares the callback signatures for a menu with a title as nested delegate types, each taking
 * the control. The set mixes state flags such as enabled and visible with strings and an object
 * image.
 */
namespace DortaRix.DynamicRibbonX.Core
{
    public class rxMenuWithTitleDelegates
    {
        public delegate bool getEnabled(Interop.DynamicRibbonX.IRibbonControl control);
        public delegate object getImage(Interop.DynamicRibbonX.IRibbonControl control);
        public delegate string getKeytip(Interop.DynamicRibbonX.IRibbonControl control);
        public delegate string getLabel(Interop.DynamicRibbonX.IRibbonControl control);
        public delegate string getScreentip(Interop.DynamicRibbonX.IRibbonControl control);
        public delegate bool getShowImage(Interop.DynamicRibbonX.IRibbonControl control);
        public delegate bool getShowLabel(Interop.DynamicRibbonX.IRibbonControl control);
        public delegate string getSupertip(Interop.DynamicRibbonX.IRibbonControl control);
        /// <summary>
        /// The title is fetched through its own delegate, apart from getLabel.
        /// </summary>
        public delegate string getTitle(Interop.DynamicRibbonX.IRibbonControl control);
        public delegate bool getVisible(Interop.DynamicRibbonX.IRibbonControl control);
    }
}
