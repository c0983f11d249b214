/*
 * Checks a button's event wiring against the stub server. Each test builds a provider over the
 * server, adds one handler, raises the callback through the connection point and checks what
 * reached the handler or came back in the argument array. Dispose then tears that provider down.
 */
using System;
using DortaRix.DynamicRibbonX.Stubs;
using DortaRix.Interop.DynamicRibbonX;
using Xunit;

namespace DortaRix.DynamicRibbonX.Tests
{
    public class ButtonTests : IDisposable
    {
        /// <summary>
        /// The server raises _IrxButtonEvents, so only that interface's provider finds its
        /// connection point.
        /// </summary>
        private readonly rxServerObject server = new rxServerObject(typeof(_IrxButtonEvents));
        private readonly rxRibbonControl control = new rxRibbonControl("btnSave", tag: "draft");

        /// <summary>
        /// Holds the last provider built so that Dispose can reach it.
        /// </summary>
        private _IrxButtonEvents_Event button;

        /// <summary>
        /// Each test calls this once and subscribes on the result. Calling it twice would leave the
        /// first provider undisposed.
        /// </summary>
        private _IrxButtonEvents_Event Button()
        {
            return button = (_IrxButtonEvents_Event)rxComEvents.CreateProvider(typeof(_IrxButtonEvents_Event), server);
        }

        // Mono releases the COM objects of a run in no fixed order; a provider that unadvises when it is
        // finalized must not be left advised.
        public void Dispose()
        {
            ((IDisposable)button).Dispose();
        }

        [Fact]
        public void A_click_reaches_the_OnActionEvent_handler_with_its_control()
        {
            IRibbonControl clicked = null;
            // The handler captures the control it is given, and Assert.Same then proves that the
            // very object passed to Raise arrived.
            Button().OnActionEvent += c => clicked = c;

            server.ConnectionPoint.Raise("OnActionEvent", control);

            Assert.Same(control, clicked);
        }

        [Fact]
        public void The_label_that_an_OnGetLabel_handler_sets_comes_back()
        {
            // label is an out parameter, so the handler's value is written back into the argument
            // array: "Save " plus the tag "draft".
            Button().OnGetLabel += (IRibbonControl c, out string label) => label = "Save " + c.tag;

            // The null fills the out slot. Raise returns the same array, so back[1] holds the
            // label the handler set.
            object[] back = server.ConnectionPoint.Raise("OnGetLabel", control, null);

            Assert.Equal("Save draft", back[1]);
        }
    }
}
