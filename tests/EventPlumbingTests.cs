/*
 * Runs the same checks over every event interface that EventSource lists. These checks are results
 * reaching handlers, out values returning, handlers being kept apart, and the connection point
 * being released on removal and on Dispose. Every test drives the provider only through the stub
 * server's connection point, so what is asserted is what the runtime-created provider does.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using DortaRix.DynamicRibbonX.Stubs;
using Xunit;

namespace DortaRix.DynamicRibbonX.Tests
{
    // Over every event interface of the interop: its provider and sink helpers, reached as the runtime reaches them.
    public class EventPlumbingTests
    {
        /// <summary>
        /// Feeds each theory one interface name per row.
        /// </summary>
        public static IEnumerable<object[]> EventInterfaces()
        {
            return EventSource.EventInterfaces();
        }

        [Theory]
        [MemberData(nameof(EventInterfaces))]
        public void Each_handler_is_reached_and_its_result_comes_back(string eventInterface)
        {
            // Builds a provider over a server that raises this interface.
            var source = new EventSource(eventInterface);
            foreach (var e in source.Events)
            {
                // Stays null unless the handler runs, which makes a missed dispatch fail the first
                // assert.
                object[] seen = null;
                var handler = EventSource.Handler(e, values => seen = values);
                source.Add(e, handler);
                // Arguments for this event, with its out positions included.
                object[] sent = source.Arguments(e);
                // Raise writes the handler's out values into the array it gets, so a clone keeps
                // sent as it was for the comparisons below.
                object[] back = source.Server.ConnectionPoint.Raise(e.Name, (object[])sent.Clone());
                // Removed straight away so that the next event starts with no sink advised.
                source.Remove(e, handler);

                Assert.True(seen != null, e.Name + " did not reach its handler");
                // Out parameters are compared with the value the handler produces for their
                // element type, and every other parameter with what was sent.
                foreach (var p in EventSource.Parameters(e))
                {
                    if (p.IsOut)
                        Assert.Equal(EventSource.Result(e, p.ParameterType.GetElementType()), back[p.Position]);
                    else
                        Assert.Equal(sent[p.Position], seen[p.Position]);
                }
            }
        }

        [Theory]
        [MemberData(nameof(EventInterfaces))]
        public void A_handler_gets_only_its_own_event(string eventInterface)
        {
            // Adds one handler to every event before raising any, so a sink that dispatched to the
            // wrong handler would show up as an extra or misplaced name.
            var source = new EventSource(eventInterface);
            var reached = new List<string>();
            foreach (var e in source.Events)
                source.Add(e, EventSource.Handler(e, _ => reached.Add(e.Name)));

            foreach (var e in source.Events)
                source.Raise(e);

            // Order matters: each event raised once must add exactly its own name, in the order of
            // Events.
            Assert.Equal(source.Events.Select(e => e.Name), reached);
            // Mono releases every COM object at exit before it finalizes the providers that still hold one;
            // a provider whose destructor unadvises must not be left advised.
            ((IDisposable)source.Provider).Dispose();
        }

        [Theory]
        [MemberData(nameof(EventInterfaces))]
        public void Of_two_handlers_removing_one_leaves_the_other(string eventInterface)
        {
            var source = new EventSource(eventInterface);
            foreach (var e in source.Events)
            {
                var reached = new List<string>();
                // Two distinct handlers on one event, told apart by what they record.
                var first = EventSource.Handler(e, _ => reached.Add("first"));
                var second = EventSource.Handler(e, _ => reached.Add("second"));
                source.Add(e, first);
                source.Add(e, second);
                // Removing the first must leave the second still subscribed.
                source.Remove(e, first);
                source.Raise(e);

                // Only the second records, once.
                Assert.Equal(new[] { "second" }, reached);
                // Clean up so that the next event starts with no handler.
                source.Remove(e, second);
            }
        }

        [Theory]
        [MemberData(nameof(EventInterfaces))]
        public void Removing_the_last_handler_releases_the_connection_point_and_a_new_one_connects_again(string eventInterface)
        {
            // The same connection point is read across the loop, so its sink count shows each add
            // and remove.
            var source = new EventSource(eventInterface);
            var connectionPoint = source.Server.ConnectionPoint;
            foreach (var e in source.Events)
            {
                var handler = EventSource.Handler(e, _ => { });
                source.Add(e, handler);
                Assert.Equal(1, connectionPoint.SinkCount);
                // ConnectionPointReferences adds a reference and returns what Release leaves, so a
                // non-zero value means the provider still holds the connection point.
                Assert.NotEqual(0, source.Server.ConnectionPointReferences);

                source.Remove(e, handler);
                Assert.Equal(0, connectionPoint.SinkCount);
                // Zero means the provider released its reference once its last handler was
                // removed.
                Assert.Equal(0, source.Server.ConnectionPointReferences);

                int reached = 0;
                var again = EventSource.Handler(e, _ => reached++);
                // Adding again after the release must find the connection point again and advise a
                // fresh sink.
                source.Add(e, again);
                source.Raise(e);
                // Exactly one call, so no old sink lingers.
                Assert.Equal(1, reached);
                source.Remove(e, again);
            }
        }

        [Theory]
        [MemberData(nameof(EventInterfaces))]
        public void Disposing_the_provider_unadvises_every_sink_and_releases_the_connection_point(string eventInterface)
        {
            // Handlers are added to every event, and Dispose alone must clean up.
            var source = new EventSource(eventInterface);
            foreach (var e in source.Events)
                source.Add(e, EventSource.Handler(e, _ => { }));

            ((IDisposable)source.Provider).Dispose();

            // No sink may remain advised and no COM reference may remain held.
            Assert.Equal(0, source.Server.ConnectionPoint.SinkCount);
            Assert.Equal(0, source.Server.ConnectionPointReferences);
        }

        [Theory]
        [MemberData(nameof(EventInterfaces))]
        public void Each_provider_asks_for_its_own_source_interface(string eventInterface)
        {
            // The second argument gives the server another source interface, so
            // FindConnectionPoint sees a GUID mismatch.
            var elsewhere = new EventSource(eventInterface, typeof(System.Runtime.InteropServices.ComTypes.IConnectionPoint));
            var e = elsewhere.Events.First();

            // The provider's request fails with the server's COMException.
            var refused = Assert.Throws<COMException>(() => elsewhere.Add(e, EventSource.Handler(e, _ => { })));
            // The error code is CONNECT_E_NOCONNECTION, which is unchecked 0x80040200.
            Assert.Equal(rxServerObject.CONNECT_E_NOCONNECTION, refused.ErrorCode);

            // A server raising this interface accepts the same event, so the refusal above came
            // from the interface mismatch alone.
            var own = new EventSource(eventInterface);
            own.Add(e, EventSource.Handler(e, _ => { }));
            Assert.Equal(1, own.Server.ConnectionPoint.SinkCount);
            ((IDisposable)own.Provider).Dispose();
        }
    }
}
