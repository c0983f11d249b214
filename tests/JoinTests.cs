/*
 * Checks the COM interop declarations by reflection: each interface marked with CoClassAttribute
 * must pair with a matching coclass and carry its default interface's GUID, and each source
 * interface a coclass lists must map to an event interface whose provider implements it.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using Xunit;

namespace DortaRix.DynamicRibbonX.Tests
{
    // The declarations that a caller reaches the COM server through, which run only on Windows.
    public class JoinTests
    {
        [Fact]
        public void Every_coclass_interface_names_its_coclass_and_carries_its_default_interfaces_guid()
        {
            var coclassInterfaces = EventSource.Interop.GetTypes().Where(t => t.IsInterface && t.IsDefined(typeof(CoClassAttribute), false)).ToList();
            // Guards against the loop passing with nothing to check.
            Assert.NotEmpty(coclassInterfaces);
            foreach (var t in coclassInterfaces)
            {
                var coclass = ((CoClassAttribute)Attribute.GetCustomAttribute(t, typeof(CoClassAttribute))).CoClass;
                // An interface Foo must name a coclass called FooClass.
                Assert.Equal(t.Name + "Class", coclass.Name);
                Assert.True(t.IsAssignableFrom(coclass), coclass.Name + " does not implement " + t.Name);

                var bases = t.GetInterfaces().Where(i => !i.IsDefined(typeof(ComEventInterfaceAttribute), false)).ToList();
                // The default interface is the one base no other base derives from; with bases IA
                // and IB where IB extends IA, that is IB, and Single throws if there are none or
                // several.
                var defaultInterface = bases.Single(i => !bases.Any(other => other != i && i.IsAssignableFrom(other)));
                Assert.True(defaultInterface.GUID == t.GUID, t.Name + " does not carry the GUID of " + defaultInterface.Name);
            }
        }

        [Fact]
        public void Every_source_interface_a_coclass_names_has_an_event_interface_whose_provider_implements_it()
        {
            var coclasses = EventSource.Interop.GetTypes().Where(t => t.IsDefined(typeof(ComSourceInterfacesAttribute), false)).ToList();
            Assert.NotEmpty(coclasses);
            foreach (var coclass in coclasses)
            {
                var names = ((ComSourceInterfacesAttribute)Attribute.GetCustomAttribute(coclass, typeof(ComSourceInterfacesAttribute))).Value;
                // The attribute lists its interface names separated by null characters, and
                // dropping empty entries discards the trailing terminator.
                foreach (var name in names.Split(new[] { '\0' }, StringSplitOptions.RemoveEmptyEntries))
                {
                    var source = EventSource.Interop.GetType(name, true);
                    // Interfaces without the attribute yield null and never match, and Single
                    // demands exactly one event interface for each source.
                    var eventInterface = coclass.GetInterfaces().Single(i =>
                        ((ComEventInterfaceAttribute)Attribute.GetCustomAttribute(i, typeof(ComEventInterfaceAttribute)))?.SourceInterface == source);
                    var provider = ((ComEventInterfaceAttribute)Attribute.GetCustomAttribute(eventInterface, typeof(ComEventInterfaceAttribute))).EventProvider;
                    Assert.True(eventInterface.IsAssignableFrom(provider), provider.Name + " does not implement " + eventInterface.Name);
                }
            }
        }
    }
}
