// Stand-in for one step of the .NET Framework runtime on Windows that Mono lacks: when a caller writes
// comObject.OnY += handler, the runtime reads the ComEventInterface attribute of the event interface
// that declares OnY and creates its event provider with the COM object. Mono crashes there instead.
using System;
using System.Reflection;
using System.Runtime.InteropServices;

namespace DortaRix.DynamicRibbonX.Stubs
{
    public static class rxComEvents
    {
        public static object CreateProvider(Type eventInterface, object comObject)
        {
            var attribute = (ComEventInterfaceAttribute)Attribute.GetCustomAttribute(eventInterface, typeof(ComEventInterfaceAttribute));
            return Activator.CreateInstance(attribute.EventProvider, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                null, new[] { comObject }, null);
        }
    }
}
