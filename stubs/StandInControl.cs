/*
 * Stand-in for the toolkit's COM control. The real control is an engine, renderer and device stack
 * that is not rebuilt here; this plain stand-in only serves the control's one event connection
 * point, keeps the sinks advised on it, and raises the control's events into them. Mono has no COM
 * runtime, so it also does the runtime's part of creating the event provider that a control's
 * events interface names, and AxHost's part of advising a wrapper's event multicaster.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace StandIn
{
    public sealed class StandInControl : IConnectionPointContainer
    {
        const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);

        readonly Type events;
        readonly ConnectionPoint point;

        /// <param name="eventsInterface">The control's events interface, such as _IltmmPlayCtrlEvents.</param>
        public StandInControl(Type eventsInterface)
        {
            events = eventsInterface;
            point = new ConnectionPoint();
        }

        /// <summary>How often the connection point has been looked up.</summary>
        public int Lookups { get; private set; }

        /// <summary>How many COM references to the connection point are held now.</summary>
        public int PointReferences
        {
            get
            {
                var unknown = Marshal.GetIUnknownForObject(point);
                return Marshal.Release(unknown);
            }
        }

        /// <summary>The sinks advised now, in the order they were advised.</summary>
        public IList<object> Sinks => point.Sinks.Values.ToList();

        /// <summary>
        /// What the runtime does when a control object is used through its events interface
        /// (T, such as _IltmmPlayCtrlEvents_Event): creates the provider that T's
        /// [ComEventInterface] names, for this control.
        /// </summary>
        public T Events<T>()
        {
            var provider = ((ComEventInterfaceAttribute)Attribute.GetCustomAttribute(typeof(T), typeof(ComEventInterfaceAttribute))).EventProvider;
            return (T)Activator.CreateInstance(provider, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { this }, null);
        }

        /// <summary>
        /// What AxHost.ConnectionPointCookie does for a hosted control, which Mono's AxHost never
        /// hosts: advises a sink, such as a wrapper's event multicaster, on the control's events.
        /// </summary>
        public void Advise(object sink)
        {
            var iid = events.GUID;
            FindConnectionPoint(ref iid, out var connectionPoint);
            connectionPoint.Advise(sink, out _);
        }

        /// <summary>
        /// Raises one of the control's events into every advised sink, and returns the arguments as
        /// the sinks left them (a key code a handler changed comes back here).
        /// </summary>
        public object[] Raise(string name, params object[] args)
        {
            var method = events.GetMethod(name);
            foreach (var sink in Sinks)
            {
                method.Invoke(sink, args);
            }
            return args;
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (riid != events.GUID)
            {
                throw new COMException("The control has no connection point for " + riid, CONNECT_E_NOCONNECTION);
            }
            Lookups++;
            // Handed out as a COM object, as a control does: its holder releases it with
            // Marshal.ReleaseComObject.
            var unknown = Marshal.GetIUnknownForObject(point);
            try
            {
                ppCP = (IConnectionPoint)Marshal.GetTypedObjectForIUnknown(unknown, typeof(ConnectionPointObject));
            }
            finally
            {
                Marshal.Release(unknown);
            }
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
        {
            throw new NotImplementedException();
        }

        sealed class ConnectionPoint : IConnectionPoint
        {
            int lastCookie;

            public SortedDictionary<int, object> Sinks { get; } = new SortedDictionary<int, object>();

            public void Advise(object pUnkSink, out int pdwCookie)
            {
                pdwCookie = ++lastCookie;
                Sinks.Add(pdwCookie, pUnkSink);
            }

            public void Unadvise(int dwCookie)
            {
                if (!Sinks.Remove(dwCookie))
                {
                    throw new COMException("No sink is advised with cookie " + dwCookie, CONNECT_E_NOCONNECTION);
                }
            }

            public void GetConnectionInterface(out Guid pIID)
            {
                throw new NotImplementedException();
            }

            public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC)
            {
                throw new NotImplementedException();
            }

            public void EnumConnections(out IEnumConnections ppEnum)
            {
                throw new NotImplementedException();
            }
        }

        /// <summary>The COM class that the connection point is handed out as.</summary>
        [ComImport, Guid("d8712a7e-66ae-434a-a0e4-88744342ca35")]
        class ConnectionPointObject
        {
        }
    }
}
