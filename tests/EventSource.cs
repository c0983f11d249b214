/*
 * Builds a test fixture for one COM event interface of the interop assembly. The constructor
 * resolves the interface by name, reads its ComEventInterfaceAttribute for the source interface,
 * builds an rxServerObject over it and asks rxComEvents.CreateProvider for the provider that tests
 * subscribe to. EventInterfaces supplies every event interface name as theory data. Tests attach
 * handlers from Handler through Add, then Raise passes the values from Arguments to the server's
 * connection point so the provider can route them to those handlers.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Runtime.InteropServices;
using DortaRix.DynamicRibbonX.Stubs;
using DortaRix.Interop.DynamicRibbonX;

// Mono's loader can crash when test classes run on several threads at once.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace DortaRix.DynamicRibbonX.Tests
{
    // One event interface of the interop, its provider created over a stand-in server object,
    // and handlers made to the shape of each of its events.
    internal sealed class EventSource
    {
        /// <summary>
        /// All reflection lookups in the tests go through the assembly that declares
        /// IRibbonControl.
        /// </summary>
        public static readonly Assembly Interop = typeof(IRibbonControl).Assembly;

        /// <summary>
        /// Each row is a one-element array, the shape xunit member data needs; ordering by name
        /// keeps the case order stable, and only interfaces declaring the attribute directly are
        /// included.
        /// </summary>
        public static IEnumerable<object[]> EventInterfaces()
        {
            return Interop.GetTypes()
                .Where(t => t.IsInterface && t.IsDefined(typeof(ComEventInterfaceAttribute), false))
                .OrderBy(t => t.Name)
                .Select(t => new object[] { t.Name });
        }

        public EventSource(string eventInterface, Type serverSourceInterface = null)
        {
            // The name is looked up in IRibbonControl's namespace, and passing true makes an
            // unknown name throw instead of returning null.
            Interface = Interop.GetType(typeof(IRibbonControl).Namespace + "." + eventInterface, true);
            var attribute = (ComEventInterfaceAttribute)Attribute.GetCustomAttribute(Interface, typeof(ComEventInterfaceAttribute));
            // A caller can pass its own source interface; otherwise the attribute must be present,
            // or reading SourceInterface from a null attribute throws.
            Server = new rxServerObject(serverSourceInterface ?? attribute.SourceInterface);
            Provider = rxComEvents.CreateProvider(Interface, Server);
            Events = Interface.GetEvents();
        }

        public Type Interface { get; }

        public rxServerObject Server { get; }

        public object Provider { get; }

        public EventInfo[] Events { get; }

        /// <summary>
        /// One shared control instance, so a test can compare received arguments with it by
        /// reference.
        /// </summary>
        public IRibbonControl Control { get; } = new rxRibbonControl("control1", tag: "tag1");

        public void Add(EventInfo e, Delegate handler)
        {
            // AddEventHandler calls the add accessor through reflection, which wraps its
            // exceptions in TargetInvocationException; throwing the inner one lets tests assert on
            // the provider's own exception type.
            try
            {
                e.AddEventHandler(Provider, handler);
            }
            catch (TargetInvocationException ex)
            {
                throw ex.InnerException;
            }
        }

        public void Remove(EventInfo e, Delegate handler)
        {
            e.RemoveEventHandler(Provider, handler);
        }

        // Raises the event through the stand-in with the inputs of Arguments and hands back what came back.
        public object[] Raise(EventInfo e)
        {
            return Server.ConnectionPoint.Raise(e.Name, Arguments(e));
        }

        public object[] Arguments(EventInfo e)
        {
            // Out parameters get the default of their element type, while ref parameters are
            // unwrapped and given an input, so an out bool yields false and a ref string yields
            // "input".
            return Parameters(e).Select(p => p.IsOut ? Default(p.ParameterType.GetElementType()) : Input(Plain(p.ParameterType))).ToArray();
        }

        public static ParameterInfo[] Parameters(EventInfo e)
        {
            // The delegate's Invoke method carries the event's exact signature, including by-ref
            // parameters.
            return e.EventHandlerType.GetMethod("Invoke").GetParameters();
        }

        // A handler that reports the values it was called with and sets each out parameter to Result.
        public static Delegate Handler(EventInfo e, Action<object[]> called)
        {
            // The expression parameters keep their by-ref types, so assignments in the compiled
            // body write back to the caller's out arguments.
            var parameters = Parameters(e).Select(p => Expression.Parameter(p.ParameterType, p.Name)).ToArray();
            // The callback runs first, so the array holds the values on entry, before any out
            // parameter is assigned.
            var body = new List<Expression>
            {
                Expression.Invoke(Expression.Constant(called),
                    Expression.NewArrayInit(typeof(object), parameters.Select(p => Expression.Convert(p, typeof(object)))))
            };
            foreach (var p in Parameters(e).Where(p => p.IsOut))
            {
                // Position indexes the array because both were built from the same parameter list
                // in the same order.
                var target = parameters[p.Position];
                // The typed constant throws ArgumentException if Result hands back a value not
                // assignable to the out type, for example its string for a double.
                body.Add(Expression.Assign(target, Expression.Constant(Result(e, target.Type), target.Type)));
            }
            return Expression.Lambda(e.EventHandlerType, Expression.Block(body), parameters).Compile();
        }

        public static object Result(EventInfo e, Type type)
        {
            if (type == typeof(bool)) return true;
            if (type == typeof(int)) return 42;
            // Enum.GetValues sorts by underlying value, so the highest-valued member is chosen;
            // any other type gets a string such as "Click result".
            if (type.IsEnum) return Enum.GetValues(type).Cast<object>().Last();
            return e.Name + " result";
        }

        private object Input(Type type)
        {
            if (type == typeof(IRibbonControl)) return Control;
            if (type == typeof(string)) return "input";
            if (type == typeof(bool)) return true;
            if (type == typeof(int)) return 3;
            // Parameters typed object also receive the shared control; every unlisted type gets
            // null.
            if (type == typeof(object)) return Control;
            return null;
        }

        private static Type Plain(Type type)
        {
            return type.IsByRef ? type.GetElementType() : type;
        }

        private static object Default(Type type)
        {
            // Creating a value type without arguments gives its zeroed value, such as 0 for int or
            // false for bool.
            return type.IsValueType ? Activator.CreateInstance(type) : null;
        }
    }
}
