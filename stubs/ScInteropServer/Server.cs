// Stand-in for the COM server of the host application, which these machines do not have. Start()
// registers with libole32.so (stubs/ole32.c) a factory that serves every creatable class of
// ScInterop, and the host's own objects are handed out below. Every call is only recorded in the
// journal, and its record is the call's result.
namespace ScInteropServer
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using ScInterop;

    public static class Server
    {
        const int REGDB_E_CLASSNOTREG = unchecked((int)0x80040154);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        delegate int Factory(ref Guid clsid, ref Guid iid, out IntPtr instance);

        [DllImport("ole32.dll", CallingConvention = CallingConvention.Cdecl)]
        static extern void ScInteropRegisterFactory(Factory serve);

        static readonly Factory factory = Create;
        static readonly Dictionary<Guid, Func<object>> classes = new Dictionary<Guid, Func<object>>();
        static readonly List<string> journal = new List<string>();

        static Server()
        {
            Serve(n => new ToolbarClient(n), typeof(Bar02ClientIIClass));
            Serve(n => new ToolbarControl(n),
                typeof(Bar02TbrAction01Control01IIClass), typeof(Bar02TbrButton01Control01IIClass),
                typeof(Bar02TbrCulture01Control01IIClass), typeof(Bar02TbrFact01Control01IIClass),
                typeof(Bar02TbrFilter01Control01IIClass), typeof(Bar02TbrFind01Control01IIClass),
                typeof(Bar02TbrMessage01Control01IIClass), typeof(Bar02TbrOlap01Control01IIClass),
                typeof(Bar02TbrPage01Control01IIClass), typeof(Bar02TbrSearch01Control01IIClass),
                typeof(Bar02TbrZoom01Control01IIClass));
            Serve(n => new ToolbarHandler(n),
                typeof(Bar02TbrAction01Handler01IIClass), typeof(Bar02TbrButton01Handler01IIClass),
                typeof(Bar02TbrCulture01Handler01IIClass), typeof(Bar02TbrFact01Handler01IIClass),
                typeof(Bar02TbrFilter01Handler01IIClass), typeof(Bar02TbrFind01Handler01IIClass),
                typeof(Bar02TbrMessage01Handler01IIClass), typeof(Bar02TbrOlap01Handler01IIClass),
                typeof(Bar02TbrPage01Handler01IIClass), typeof(Bar02TbrSearch01Handler01IIClass),
                typeof(Bar02TbrZoom01Handler01IIClass));
            Serve(n => new WindowStarter(n), typeof(WindowStarterIIClass));
        }

        static void Serve(Func<string, object> make, params Type[] coclasses)
        {
            foreach (var coclass in coclasses)
                classes[coclass.GUID] = () => make(coclass.Name);
        }

        /// <summary>Registers the factory, so that `new` on a ScInterop coclass reaches this server.</summary>
        public static void Start() => ScInteropRegisterFactory(factory);

        static int Create(ref Guid clsid, ref Guid iid, out IntPtr instance)
        {
            instance = IntPtr.Zero;
            if (!classes.TryGetValue(clsid, out var make))
                return REGDB_E_CLASSNOTREG;
            var unknown = Marshal.GetIUnknownForObject(make());
            try { return Marshal.QueryInterface(unknown, ref iid, out instance); }
            finally { Marshal.Release(unknown); }
        }

        public static _AddressBookControllerII AddressBook { get; } = Hand<_AddressBookControllerII>();
        public static _Assistant03ControllerII Assistant { get; } = Hand<_Assistant03ControllerII>();
        public static _AppNfyIcoDnInVbII ExitCommand { get; } = Hand<_AppNfyIcoDnInVbII>();

        /// <summary>Hands out a host object as COM hands it to a caller: a runtime wrapper around its IUnknown.</summary>
        static T Hand<T>()
        {
            var unknown = Marshal.GetIUnknownForObject(new HostDialogs(typeof(T).Name));
            try { return (T)Marshal.GetTypedObjectForIUnknown(unknown, Type.GetType("System.__ComObject")); }
            finally { Marshal.Release(unknown); }
        }

        /// <summary>The calls received so far, each as Class.Member(arguments).</summary>
        public static string[] Journal()
        {
            lock (journal) return journal.ToArray();
        }

        internal static string Record(string call)
        {
            lock (journal) journal.Add(call);
            return call;
        }
    }
}
