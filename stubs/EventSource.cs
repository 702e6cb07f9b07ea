// Stand-in for the host application: a host object that raises COM events through connection
// points, and the runtime's step that creates the event provider an X_Event interface names.
namespace HostStandIns
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;

    /// <summary>
    /// A host object that raises COM events. Each connection point it hands out is a COM object
    /// built in unmanaged memory, so Advise, Unadvise and Marshal.ReleaseComObject run through COM
    /// interop as they do against the host. Sinks are kept per sink interface, by cookie.
    /// </summary>
    public sealed class ComEventSource : UCOMIConnectionPointContainer
    {
        const int S_OK = 0, E_NOINTERFACE = unchecked((int)0x80004002), E_NOTIMPL = unchecked((int)0x80004001);
        const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);
        static readonly Guid IID_IUnknown = new Guid("00000000-0000-0000-C000-000000000046");
        static readonly Guid IID_IConnectionPoint = typeof(UCOMIConnectionPoint).GUID;

        delegate int QueryInterfaceFn(IntPtr self, ref Guid iid, out IntPtr ppv);
        delegate int RefCountFn(IntPtr self);
        delegate int PointerArgFn(IntPtr self, IntPtr arg);
        delegate int AdviseFn(IntPtr self, IntPtr sink, out int cookie);
        delegate int UnadviseFn(IntPtr self, int cookie);

        sealed class Point { public ComEventSource Source; public Guid Iid; public int RefCount; }

        // One vtable for every point of every source, kept for the process: the runtime may
        // release a connection point after its source is gone.
        static readonly Dictionary<IntPtr, Point> points = new Dictionary<IntPtr, Point>();
        static readonly Delegate[] methods = {
            new QueryInterfaceFn(QueryInterface), new RefCountFn(AddRef), new RefCountFn(Release),
            new PointerArgFn(GetConnectionInterface), new PointerArgFn(NotImplemented),
            new AdviseFn(Advise), new UnadviseFn(Unadvise), new PointerArgFn(NotImplemented) };
        static readonly IntPtr vtable = MakeVtable();

        readonly Dictionary<Guid, Dictionary<int, object>> sinks = new Dictionary<Guid, Dictionary<int, object>>();
        readonly Dictionary<Guid, IntPtr> lastPoint = new Dictionary<Guid, IntPtr>();
        int nextCookie;

        static IntPtr MakeVtable()
        {
            IntPtr table = Marshal.AllocHGlobal(IntPtr.Size * methods.Length);
            for (int i = 0; i < methods.Length; i++)
                Marshal.WriteIntPtr(table, i * IntPtr.Size, Marshal.GetFunctionPointerForDelegate(methods[i]));
            return table;
        }

        /// <summary>The source offers a connection point for each of these sink interfaces.</summary>
        public ComEventSource(params Type[] sinkInterfaces)
        {
            foreach (Type t in sinkInterfaces)
                sinks[t.GUID] = new Dictionary<int, object>();
        }

        public void EnumConnectionPoints(out UCOMIEnumConnectionPoints ppEnum)
        {
            throw new NotImplementedException();
        }

        /// <summary>Hands out a new connection point COM object for a sink interface the source offers.</summary>
        public void FindConnectionPoint(ref Guid riid, out UCOMIConnectionPoint ppCP)
        {
            if (!sinks.ContainsKey(riid))
                throw new COMException("no connection point for " + riid, CONNECT_E_NOCONNECTION);
            IntPtr self = Marshal.AllocHGlobal(IntPtr.Size);
            Marshal.WriteIntPtr(self, vtable);
            lock (points) { points[self] = new Point { Source = this, Iid = riid, RefCount = 1 }; }
            lastPoint[riid] = self;
            ppCP = (UCOMIConnectionPoint)Marshal.GetObjectForIUnknown(self);
            Marshal.Release(self);
        }

        /// <summary>Calls every sink advised for TSink, in the order they were advised.</summary>
        public void Raise<TSink>(Action<TSink> call)
        {
            foreach (object sink in new List<object>(sinks[typeof(TSink).GUID].Values))
                call((TSink)sink);
        }

        /// <summary>How many sinks are advised for TSink.</summary>
        public int AdvisedCount<TSink>()
        {
            return sinks[typeof(TSink).GUID].Count;
        }

        /// <summary>Whether the last connection point handed out for TSink has been released by all its holders.</summary>
        public bool IsReleased<TSink>()
        {
            lock (points) { return points[lastPoint[typeof(TSink).GUID]].RefCount == 0; }
        }

        static int QueryInterface(IntPtr self, ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (iid != IID_IUnknown && iid != IID_IConnectionPoint)
                return E_NOINTERFACE;
            AddRef(self);
            ppv = self;
            return S_OK;
        }

        static int AddRef(IntPtr self)
        {
            lock (points) { return ++points[self].RefCount; }
        }

        static int Release(IntPtr self)
        {
            lock (points) { return --points[self].RefCount; }
        }

        static int GetConnectionInterface(IntPtr self, IntPtr iid)
        {
            Marshal.StructureToPtr(points[self].Iid, iid, false);
            return S_OK;
        }

        static int NotImplemented(IntPtr self, IntPtr arg)
        {
            return E_NOTIMPL;
        }

        static int Advise(IntPtr self, IntPtr sink, out int cookie)
        {
            Point point = points[self];
            cookie = ++point.Source.nextCookie;
            point.Source.sinks[point.Iid].Add(cookie, Marshal.GetObjectForIUnknown(sink));
            return S_OK;
        }

        static int Unadvise(IntPtr self, int cookie)
        {
            Point point = points[self];
            return point.Source.sinks[point.Iid].Remove(cookie) ? S_OK : CONNECT_E_NOCONNECTION;
        }
    }

    /// <summary>
    /// The runtime's own step: on Windows the CLR creates the provider that an X_Event interface's
    /// [ComEventInterface] names, with the source object, when a handler is added through X_Event.
    /// </summary>
    public static class ComEventRuntime
    {
        public static TEvent ProviderFor<TEvent>(object source)
        {
            var named = (ComEventInterfaceAttribute)Attribute.GetCustomAttribute(typeof(TEvent), typeof(ComEventInterfaceAttribute));
            if (named == null)
                throw new InvalidOperationException(typeof(TEvent) + " names no event provider");
            return (TEvent)Activator.CreateInstance(named.EventProvider, source);
        }
    }
}
