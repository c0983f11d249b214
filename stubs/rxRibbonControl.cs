// Stand-in for the IRibbonControl that Office hands to each ribbon callback through the DynamicRibbonX COM server.
using DortaRix.Interop.DynamicRibbonX;

namespace DortaRix.DynamicRibbonX.Stubs
{
    public sealed class rxRibbonControl : IRibbonControl
    {
        public rxRibbonControl(string id, object context = null, string tag = "")
        {
            this.id = id;
            this.context = context;
            this.tag = tag;
        }

        public string id { get; }

        public object context { get; }

        public string tag { get; }
    }
}
