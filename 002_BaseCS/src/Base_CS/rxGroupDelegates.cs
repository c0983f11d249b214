/*
 * Declares the group callback signatures as nested delegate types, each taking the control. Image
 * returns object, visibility returns bool, and keytip, label and tips return strings.
 */
namespace DortaRix.DynamicRibbonX.Core
{
    public class rxGroupDelegates
    {
        /// <summary>
        /// The image comes back as object, so the handler decides which image value to supply.
        /// </summary>
        public delegate object getImage(Interop.DynamicRibbonX.IRibbonControl control);
        public delegate string getKeytip(Interop.DynamicRibbonX.IRibbonControl control);
        public delegate string getLabel(Interop.DynamicRibbonX.IRibbonControl control);
        public delegate string getScreentip(Interop.DynamicRibbonX.IRibbonControl control);
        public delegate string getSupertip(Interop.DynamicRibbonX.IRibbonControl control);
        public delegate bool getVisible(Interop.DynamicRibbonX.IRibbonControl control);
    }
}
