// A ribbon button's callbacks, raised by the stand-in for the DynamicRibbonX COM server (stubs/).
using System;
using DortaRix.DynamicRibbonX.Stubs;
using DortaRix.Interop.DynamicRibbonX;

internal static class Program
{
    /// <summary>
    /// Returns 2 on a wrong argument count and 0 after the run; args[0] becomes the control id and
    /// args[1] the label that the handler hands back.
    /// </summary>
    private static int Main(string[] args)
    {
        if (args.Length != 2)
        {
            Console.Error.WriteLine("usage: DortaRix.DynamicRibbonX.Example.exe <button id> <label>");
            return 2;
        }

        var server = new rxServerObject(typeof(_IrxButtonEvents));
        var button = (_IrxButtonEvents_Event)rxComEvents.CreateProvider(typeof(_IrxButtonEvents_Event), server);
        int clicks = 0;
        _IrxButtonEvents_OnGetLabelEventHandler getLabel = (IRibbonControl control, out string label) =>
        {
            label = args[1];
            Console.WriteLine("OnGetLabel handler: " + control.id + " gets the label \"" + label + "\"");
        };
        _IrxButtonEvents_OnActionEventEventHandler onAction = control =>
            Console.WriteLine("OnActionEvent handler: " + control.id + " clicked, click " + ++clicks);
        button.OnGetLabel += getLabel;
        button.OnActionEvent += onAction;

        var ribbonControl = new rxRibbonControl(args[0]);
        // The null fills the label callback's out slot; Raise hands the same array back, so with
        // the arguments btn1 Save, back[1] reads Save.
        object[] back = server.ConnectionPoint.Raise("OnGetLabel", ribbonControl, null);
        Console.WriteLine("the server asked for the label and got \"" + back[1] + "\"");
        // Two raises run the action handler twice, printing click 1 and then click 2, since clicks
        // is shared by the lambda.
        server.ConnectionPoint.Raise("OnActionEvent", ribbonControl);
        server.ConnectionPoint.Raise("OnActionEvent", ribbonControl);

        button.OnGetLabel -= getLabel;
        button.OnActionEvent -= onAction;
        // Prints how many sinks are still advised and whether any COM reference on the connection
        // point remains.
        Console.WriteLine("handlers removed: " + server.ConnectionPoint.SinkCount + " sinks advised, connection point released: "
            + (server.ConnectionPointReferences == 0));
        return 0;
    }
}
