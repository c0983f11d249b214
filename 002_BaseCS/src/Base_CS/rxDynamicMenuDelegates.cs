/*
 * Declares the dynamic menu callback signatures as nested delegate types. Every one takes the
 * control. getContent also receives an rxMenuRoot, while the others return one display or state
 * value each.
 */
namespace DortaRix.DynamicRibbonX.Core
{
    public class rxDynamicMenuDelegates
    {
        /// <summary>
        /// Returns void, so any menu content it supplies can only reach the caller through the
        /// menuRoot argument it is handed.
        /// </summary>
        public delegate void getContent(Interop.DynamicRibbonX.IRibbonControl control, Interop.DynamicRibbonX.rxMenuRoot menuRoot);
        public delegate string getDescription(Interop.DynamicRibbonX.IRibbonControl control);
        public delegate bool getEnabled(Interop.DynamicRibbonX.IRibbonControl control);
        public delegate object getImage(Interop.DynamicRibbonX.IRibbonControl control);
        public delegate string getKeytip(Interop.DynamicRibbonX.IRibbonControl control);
        public delegate string getLabel(Interop.DynamicRibbonX.IRibbonControl control);
        public delegate string getScreentip(Interop.DynamicRibbonX.IRibbonControl control);
        public delegate bool getShowImage(Interop.DynamicRibbonX.IRibbonControl control);
        public delegate bool getShowLabel(Interop.DynamicRibbonX.IRibbonControl control);
        /// <summary>
        /// Returns a RibbonControlSize value, not a bool or string like the others.
        /// </summary>
        public delegate Interop.DynamicRibbonX.RibbonControlSize getSize(Interop.DynamicRibbonX.IRibbonControl control);
        public delegate string getSupertip(Interop.DynamicRibbonX.IRibbonControl control);
        public delegate bool getVisible(Interop.DynamicRibbonX.IRibbonControl control);
    }
}
