// Stand-in for an OPOS control object, connection-point side only. On Windows the control
// object is a registered COM server driving a real device; neither exists here. This class
// plays the part of its IConnectionPointContainer and IConnectionPoint, so that the event
// providers and sink helpers of POS.Devices run against it, and raises events the way the
// control object does: by DispId, on every advised sink. Nothing else of the control object is
// here.
namespace POS.Devices.Stubs
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    public sealed class ControlObjectStub : IConnectionPointContainer, IConnectionPoint
    {
        public const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);
        public const int CONNECT_E_CANNOTCONNECT = unchecked((int)0x80040202);

        private readonly Dictionary<int, object> sinks = new Dictionary<int, object>();
        private int lastCookie;

        /// <summary>
        /// controlClass is a control class such as OPOSCATClass; its ComSourceInterfaces attribute
        /// names the events interface, which is looked up in the class's assembly.
        /// </summary>
        public ControlObjectStub(Type controlClass)
        {
            var source = controlClass.GetCustomAttribute<ComSourceInterfacesAttribute>();
            var name = source.Value.Split('\0').First(n => n.Length > 0);
            EventsInterface = controlClass.Assembly.GetType(name, true);
        }

        public Type EventsInterface { get; }

        /// <summary>The sinks advised now, by cookie.</summary>
        public IReadOnlyDictionary<int, object> Sinks => sinks;

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (riid != EventsInterface.GUID)
            {
                throw new COMException("No connection point for " + riid, CONNECT_E_NOCONNECTION);
            }
            ppCP = this;
        }

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            if (!EventsInterface.IsInstanceOfType(pUnkSink))
            {
                throw new COMException("The sink does not implement " + EventsInterface.Name, CONNECT_E_CANNOTCONNECT);
            }
            pdwCookie = ++lastCookie;
            sinks.Add(pdwCookie, pUnkSink);
        }

        public void Unadvise(int dwCookie)
        {
            if (!sinks.Remove(dwCookie))
            {
                throw new COMException("No sink is advised with cookie " + dwCookie, CONNECT_E_NOCONNECTION);
            }
        }

        /// <summary>
        /// Raises an event as the control object does: the events-interface method carrying
        /// dispId is invoked on every advised sink, in the order they were advised. Returns args,
        /// which then hold what the handlers wrote into ref parameters.
        /// </summary>
        public object[] Raise(int dispId, params object[] args)
        {
            var method = EventsInterface.GetMethods().Single(m => m.GetCustomAttribute<DispIdAttribute>()?.Value == dispId);
            foreach (var sink in sinks.OrderBy(s => s.Key).Select(s => s.Value).ToList())
            {
                method.Invoke(sink, args);
            }
            return args;
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) => throw new NotImplementedException();

        public void GetConnectionInterface(out Guid pIID) => throw new NotImplementedException();

        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) => throw new NotImplementedException();

        public void EnumConnections(out IEnumConnections ppEnum) => throw new NotImplementedException();
    }
}
