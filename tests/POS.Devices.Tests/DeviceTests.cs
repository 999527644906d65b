/*
 * Checks the COM type wiring and the event plumbing for every control class in Devices.
 * ControlClassIsJoined uses reflection to walk the coclass interface and the interfaces it
 * inherits, comparing DispIds and GUIDs. The other three theories build the event provider named
 * by the events interface's ComEventInterface attribute over a ControlObjectStub. They add
 * Recorder handlers, raise events through the stub by DispId, and check how many sinks are
 * advised, which handlers were called and what came back in ref parameters.
 */
namespace POS.Devices.Tests
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using POS.Devices.Stubs;
    using Xunit;

    public class DeviceTests
    {
        /// <summary>One row per device in the build: its control class.</summary>
        public static TheoryData<Type> Devices => new TheoryData<Type>
        {
            typeof(OPOSCATClass),
            typeof(OPOSElectronicJournalClass),
            typeof(OPOSTotalsClass),
            typeof(OPOSRFIDScannerClass),
            typeof(OPOSElectronicValueRWClass),
            typeof(OPOSCheckScannerClass),
            typeof(OPOSBiometricsClass),
            typeof(OPOSImageScannerClass),
            typeof(OPOSPOSPowerClass),
        };

        [Theory]
        [MemberData(nameof(Devices))]
        public void ControlClassIsJoined(Type controlClass)
        {
            // Single requires exactly one interface carrying CoClass, and its CoClass must name
            // this control class.
            var coclass = controlClass.GetInterfaces().Single(i => i.GetCustomAttribute<CoClassAttribute>() != null);
            Assert.Equal(controlClass, coclass.GetCustomAttribute<CoClassAttribute>().CoClass);
            // For a coclass interface named X, the type POS.Devices.IX must exist (GetType throws
            // otherwise) and must share its GUID.
            var top = coclass.Assembly.GetType("POS.Devices.I" + coclass.Name, true);
            Assert.Equal(top.GUID, coclass.GUID);

            // GetInterfaces on an interface returns every interface it inherits, so chain covers
            // the whole hierarchy.
            var chain = new[] { top }.Concat(top.GetInterfaces()).ToList();
            foreach (var face in chain)
            {
                Assert.Contains(face, controlClass.GetInterfaces());
                // The map pairs InterfaceMethods[i] with TargetMethods[i], the class method that
                // implements it.
                var map = controlClass.GetInterfaceMap(face);
                for (int i = 0; i < map.InterfaceMethods.Length; i++)
                {
                    // An explicit member carries no DispId; the class's public method of that name does.
                    var member = map.InterfaceMethods[i];
                    var named = controlClass.GetMethod(member.Name, member.GetParameters().Select(p => p.ParameterType).ToArray());
                    // The expected DispId comes from the interface member or its property. The
                    // actual one comes from the implementing method, falling back to the class's
                    // public method with the same name and parameter types.
                    int? expected = DispIdOf(member), actual = DispIdOf(map.TargetMethods[i]) ?? named?.GetCustomAttribute<DispIdAttribute>()?.Value;
                    // A member with no DispId on either side is not compared.
                    if (expected != null && actual != null)
                    {
                        Assert.True(expected == actual, $"{face.Name}.{member.Name}: {expected} vs {actual}");
                    }
                }
            }
            // No two interfaces in the chain may share a GUID.
            var guids = chain.Select(t => t.GUID).ToList();
            Assert.Equal(guids.Count, guids.Distinct().Count());
        }

        [Theory]
        [MemberData(nameof(Devices))]
        public void EveryEventRuns(Type controlClass)
        {
            foreach (var ev in EventsOf(controlClass))
            {
                // A new stub and provider for each event, so sink counts and calls reflect only
                // that event.
                var stub = new ControlObjectStub(controlClass);
                var provider = NewProvider(controlClass, stub);
                var first = new Recorder("first");
                var second = new Recorder("second");
                ev.AddEventHandler(provider, first.Handler(ev));
                ev.AddEventHandler(provider, second.Handler(ev));
                Assert.Equal(2, stub.Sinks.Count);

                var args = Arguments(ev);
                // Raise gets a copy, so args keeps the values sent. Sinks run in cookie order, and
                // Invoke writes ref values back into the array between calls, so second sees
                // first's writes. For example, with (int, ref int, ref string) the args are 100,
                // 101 and "text2"; first writes 106 and "text2/first", then second writes 112 and
                // "text2/first/second".
                var back = stub.Raise(DispIdOf(stub, ev), args.ToArray());
                Assert.Equal(args, first.Calls.Single());
                var expected = args.Select((a, i) => IsRef(ev, i) ? Written(Written(a, "first"), "second") : a);
                Assert.Equal(expected, back);

                // Handler builds a new delegate that equals the added one because target and
                // method match, so first's helper is the one removed.
                ev.RemoveEventHandler(provider, first.Handler(ev));
                Assert.Single(stub.Sinks);
                stub.Raise(DispIdOf(stub, ev), Arguments(ev).ToArray());
                Assert.Single(first.Calls);
                Assert.Equal(2, second.Calls.Count);
            }
        }

        [Theory]
        [MemberData(nameof(Devices))]
        public void RemoveTakesOneMatchingSink(Type controlClass)
        {
            foreach (var ev in EventsOf(controlClass))
            {
                var stub = new ControlObjectStub(controlClass);
                var provider = NewProvider(controlClass, stub);
                var kept = new Recorder("kept");
                var twice = new Recorder("twice");
                ev.AddEventHandler(provider, kept.Handler(ev));
                ev.AddEventHandler(provider, twice.Handler(ev));
                ev.AddEventHandler(provider, twice.Handler(ev));

                // A delegate on another Recorder matches no helper, so all three sinks stay.
                ev.RemoveEventHandler(provider, new Recorder("never added").Handler(ev));
                Assert.Equal(3, stub.Sinks.Count);
                stub.Raise(DispIdOf(stub, ev), Arguments(ev).ToArray());
                Assert.Equal(2, twice.Calls.Count);

                // Each remove takes only one of twice's two sinks, so twice still gets one call on
                // the next raise.
                ev.RemoveEventHandler(provider, twice.Handler(ev));
                Assert.Equal(2, stub.Sinks.Count);
                stub.Raise(DispIdOf(stub, ev), Arguments(ev).ToArray());
                Assert.Equal(3, twice.Calls.Count);

                ev.RemoveEventHandler(provider, twice.Handler(ev));
                Assert.Single(stub.Sinks);
                stub.Raise(DispIdOf(stub, ev), Arguments(ev).ToArray());
                Assert.Equal(3, twice.Calls.Count);
                // kept was called once per raise: three raises, three calls.
                Assert.Equal(3, kept.Calls.Count);
            }
        }

        [Theory]
        [MemberData(nameof(Devices))]
        public void DisposeUnadvisesEverySink(Type controlClass)
        {
            // One provider serves all events, so the helpers of every event share its list.
            var stub = new ControlObjectStub(controlClass);
            var provider = NewProvider(controlClass, stub);
            foreach (var ev in EventsOf(controlClass))
            {
                ev.AddEventHandler(provider, new Recorder("first").Handler(ev));
                ev.AddEventHandler(provider, new Recorder("second").Handler(ev));
            }
            Assert.Equal(2 * EventsOf(controlClass).Length, stub.Sinks.Count);

            // The connection point is released after the unadvising, and Marshal.ReleaseComObject
            // exists only on Windows.
            var error = Record.Exception(((IDisposable)provider).Dispose);
            Assert.True(error == null || error is PlatformNotSupportedException, error?.ToString());
            // Every sink is gone even when ReleaseComObject throws, because Finalize unadvises
            // before it releases.
            Assert.Empty(stub.Sinks);
        }

        /// <summary>
        /// A ref parameter counts by its element type. Strings become "text" plus the index and
        /// everything else 100 plus the index, so (int, int, int, ref int) gives 100, 101, 102 and
        /// 103.
        /// </summary>
        private static List<object> Arguments(EventInfo ev) =>
            ev.EventHandlerType.GetMethod("Invoke").GetParameters()
                .Select(p => p.ParameterType.GetElementType() ?? p.ParameterType)
                .Select((t, i) => t == typeof(string) ? (object)("text" + i) : 100 + i).ToList();

        private static bool IsRef(EventInfo ev, int index) =>
            ev.EventHandlerType.GetMethod("Invoke").GetParameters()[index].ParameterType.IsByRef;

        /// <summary>What a Recorder handler named by writes into a ref parameter that held value.</summary>
        private static object Written(object value, string by) => value is string s ? s + "/" + by : (object)((int)value + by.Length);

        private static object NewProvider(Type controlClass, ControlObjectStub stub)
        {
            // The ComEventInterface attribute names the provider type, which is built with the
            // stub as its container.
            var attribute = EventInterfaceOf(controlClass).GetCustomAttribute<ComEventInterfaceAttribute>();
            return Activator.CreateInstance(attribute.EventProvider, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { stub }, null);
        }

        private static Type EventInterfaceOf(Type controlClass) =>
            controlClass.GetInterfaces().Single(i => i.GetCustomAttribute<ComEventInterfaceAttribute>() != null);

        private static EventInfo[] EventsOf(Type controlClass) => EventInterfaceOf(controlClass).GetEvents();

        /// <summary>
        /// An event and its events-interface method share a name, so that method's DispId is the
        /// one the stub raises by.
        /// </summary>
        private static int DispIdOf(ControlObjectStub stub, EventInfo ev) =>
            stub.EventsInterface.GetMethod(ev.Name).GetCustomAttribute<DispIdAttribute>().Value;

        /// <summary>The DispId of a method, or of the property whose accessor it is.</summary>
        private static int? DispIdOf(MethodInfo method)
        {
            var own = method.GetCustomAttribute<DispIdAttribute>();
            if (own != null)
            {
                return own.Value;
            }
            // A property accessor carries no DispId of its own; the DispId sits on the property.
            var property = method.DeclaringType
                .GetProperties(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)
                .FirstOrDefault(p => p.GetMethod == method || p.SetMethod == method);
            return property?.GetCustomAttribute<DispIdAttribute>()?.Value;
        }

        /// <summary>
        /// Handlers for the three shapes of event: they record what they receive and write into
        /// each ref parameter, so a test sees what came back.
        /// </summary>
        private sealed class Recorder
        {
            private readonly string name;

            public Recorder(string name)
            {
                this.name = name;
            }

            public List<object[]> Calls { get; } = new List<object[]>();

            /// <summary>
            /// A new delegate each call; delegates on the same target and method are equal, which
            /// is how the providers match a handler on remove.
            /// </summary>
            public Delegate Handler(EventInfo ev)
            {
                // The parameter count picks the recording method: 1 for One, 3 for Three and
                // anything else for Four.
                var shape = ev.EventHandlerType.GetMethod("Invoke").GetParameters().Length;
                var method = shape == 1 ? nameof(One) : shape == 3 ? nameof(Three) : nameof(Four);
                return Delegate.CreateDelegate(ev.EventHandlerType, this, method);
            }

            private void One(int a) => Calls.Add(new object[] { a });

            private void Three(int a, ref int b, ref string c)
            {
                Calls.Add(new object[] { a, b, c });
                // Written adds the name's length to an int and appends "/" and the name to a
                // string, so "first" turns 101 into 106.
                b = (int)Written(b, name);
                c = (string)Written(c, name);
            }

            private void Four(int a, int b, int c, ref int d)
            {
                Calls.Add(new object[] { a, b, c, d });
                d = (int)Written(d, name);
            }
        }
    }
}
