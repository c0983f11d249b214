using DortaRix.DynamicRibbonX.Stubs;
using DortaRix.Interop.DynamicRibbonX;
using Xunit;

namespace DortaRix.DynamicRibbonX.Tests
{
    public class ButtonTests
    {
        private readonly rxServerObject server = new rxServerObject(typeof(_IrxButtonEvents));
        private readonly rxRibbonControl control = new rxRibbonControl("btnSave", tag: "draft");

        private _IrxButtonEvents_Event Button()
        {
            return (_IrxButtonEvents_Event)rxComEvents.CreateProvider(typeof(_IrxButtonEvents_Event), server);
        }

        [Fact]
        public void A_click_reaches_the_OnActionEvent_handler_with_its_control()
        {
            IRibbonControl clicked = null;
            Button().OnActionEvent += c => clicked = c;

            server.ConnectionPoint.Raise("OnActionEvent", control);

            Assert.Same(control, clicked);
        }

        [Fact]
        public void The_label_that_an_OnGetLabel_handler_sets_comes_back()
        {
            Button().OnGetLabel += (IRibbonControl c, out string label) => label = "Save " + c.tag;

            object[] back = server.ConnectionPoint.Raise("OnGetLabel", control, null);

            Assert.Equal("Save draft", back[1]);
        }
    }
}
