/*
 * Checks that a .NET custom UI's OnLoadEvent reaches its handler. It builds the provider over a
 * stub server, adds a handler, raises the callback and compares the object received, then disposes
 * the provider.
 */
using DortaRix.DynamicRibbonX.Stubs;
using DortaRix.Interop.DynamicRibbonX;
using Xunit;

namespace DortaRix.DynamicRibbonX.Tests
{
    public class CustomUITests
    {
        [Fact]
        public void OnLoadEvent_hands_the_ribbon_to_its_handler_of_a_DOTNET_custom_UI()
        {
            var server = new rxServerObject(typeof(_IrxCustomUI_DOTNET_Events));
            var customUI = (_IrxCustomUI_DOTNET_Events_Event)rxComEvents.CreateProvider(typeof(_IrxCustomUI_DOTNET_Events_Event), server);
            object loaded = null;
            // The handler only stores the ribbon it gets, so the check below rests on reference
            // identity.
            customUI.OnLoadEvent += ribbon => loaded = ribbon;
            var ribbonUI = new object();

            // A plain object stands in for the ribbon, since the handler only receives and stores
            // it.
            server.ConnectionPoint.Raise("OnLoadEvent", ribbonUI);

            Assert.Same(ribbonUI, loaded);
            ((System.IDisposable)customUI).Dispose();
        }
    }
}
