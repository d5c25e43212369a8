namespace ScInterop
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using ADODB;

    /// <summary>
    /// CoClass lets `new Bar02ClientII()` create Bar02ClientIIClass. DefaultMember names the member
    /// that late-bound callers reach when they use the object without a member name.
    /// </summary>
    [ComImport, CoClass(typeof(Bar02ClientIIClass)), DefaultMember("ToolbarOlap01HandlerStart"), Guid("5E896BE8-4F3E-4CF5-8411-B959D68CB208")]
    public interface Bar02ClientII : _Bar02ClientII
    {
    }

    [ComImport, Guid("2D862159-1D57-4188-87C9-924DF4C2730A"), CoClass(typeof(Bar02TbrAction01Control01IIClass)), DefaultMember("ViewControlRefresh")]
    public interface Bar02TbrAction01Control01II : _Bar02TbrAction01Control01II
    {
    }

    [ComImport, DefaultMember("FunctionByIdBeg"), Guid("D70F2349-A87D-469F-A07D-0FAB34B10D72"), CoClass(typeof(Bar02TbrAction01Handler01IIClass))]
    public interface Bar02TbrAction01Handler01II : _Bar02TbrAction01Handler01II
    {
    }

    [CoClass(typeof(Bar02TbrButton01Control01IIClass)), DefaultMember("ViewControlRefresh"), ComImport, Guid("49593555-0EF5-4A97-89CF-5301A01A0360")]
    public interface Bar02TbrButton01Control01II : _Bar02TbrButton01Control01II
    {
    }

    [CoClass(typeof(Bar02TbrButton01Handler01IIClass)), Guid("CA793AE2-7E8B-460F-8A8E-16F6F33080B9"), DefaultMember("FunctionByIdBeg"), ComImport]
    public interface Bar02TbrButton01Handler01II : _Bar02TbrButton01Handler01II
    {
    }

    [ComImport, CoClass(typeof(Bar02TbrCulture01Control01IIClass)), DefaultMember("ViewControlRefresh"), Guid("75E9C6CE-BD99-4833-B667-6AFE1E037CDC")]
    public interface Bar02TbrCulture01Control01II : _Bar02TbrCulture01Control01II
    {
    }

    [CoClass(typeof(Bar02TbrCulture01Handler01IIClass)), Guid("F3A11701-78EB-4D9B-AC08-D98DB152DB97"), ComImport, DefaultMember("FunctionByIdBeg")]
    public interface Bar02TbrCulture01Handler01II : _Bar02TbrCulture01Handler01II
    {
    }

    [DefaultMember("ViewControlRefresh"), CoClass(typeof(Bar02TbrFact01Control01IIClass)), ComImport, Guid("4DDA86F8-F3E2-4B7D-AF5B-07551B9D4040")]
    public interface Bar02TbrFact01Control01II : _Bar02TbrFact01Control01II
    {
    }

    [ComImport, DefaultMember("FunctionByIdBeg"), CoClass(typeof(Bar02TbrFact01Handler01IIClass)), Guid("96A9F46C-A9FB-4B55-BE76-E13651463664")]
    public interface Bar02TbrFact01Handler01II : _Bar02TbrFact01Handler01II
    {
    }

    [DefaultMember("ViewControlRefresh"), ComImport, CoClass(typeof(Bar02TbrFilter01Control01IIClass)), Guid("261B47C9-68EB-4A64-86DC-B8E04C73F8F5")]
    public interface Bar02TbrFilter01Control01II : _Bar02TbrFilter01Control01II
    {
    }

    [CoClass(typeof(Bar02TbrFilter01Handler01IIClass)), Guid("8416FCEB-0599-4A19-8C40-2A63DD722943"), ComImport, DefaultMember("FunctionByIdBeg")]
    public interface Bar02TbrFilter01Handler01II : _Bar02TbrFilter01Handler01II
    {
    }

    /// <summary>
    /// This is the creatable COM class behind Bar02ClientII. ClassInterface None means .NET
    /// generates no class interface of its own, so callers reach the methods only through
    /// _Bar02ClientII.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("6EA52FE3-5811-49EF-9439-08DBD241ACC4")]
    public class Bar02ClientIIClass : _Bar02ClientII, Bar02ClientII
    {
        /// <summary>
        /// Every Start method returns a VARIANT, which MarshalAs Struct maps to object. The caller
        /// has to test or cast the result itself; no typed value is guaranteed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002d)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarOlap01HandlerStart([In] bool yes);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002e)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarOlap01DataStart([In] bool yes);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002f)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarPage01HandlerStart([In] bool yes);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030030)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarPage01DataStart([In] bool yes);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030031)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarFind01HandlerStart([In] bool yes);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030032)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarFind01DataStart([In] bool yes);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030033)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarCulture01HandlerStart([In] bool yes);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030034)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarCulture01DataStart([In] bool yes);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030035)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarZoom01HandlerStart([In] bool yes);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030036)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarZoom01DataStart([In] bool yes);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030037)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarMessage01HandlerStart([In] bool yes);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030038)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarMessage01DataStart([In] bool yes);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030039)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarFact01HandlerStart([In] bool yes);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003003a)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarFact01DataStart([In] bool yes);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003003b)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarButton01HandlerStart([In] bool yes);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003003c)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarButton01DataStart([In] bool yes);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003003d)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarAction01HandlerStart([In] bool yes);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003003e)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarAction01DataStart([In] bool yes);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003003f)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarSearch01HandlerStart([In] bool yes);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030040)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarSearch01DataStart([In] bool yes);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030041)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarFilter01HandlerStart([In] bool yes);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030042)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarFilter01DataStart([In] bool yes);
    }

#if false // declared in _Bar02ClientII.cs
    /// <summary>
    /// The order of members in this interface fixes their vtable slots, because a ComImport
    /// interface with no InterfaceType attribute is treated as dual. Inserting, removing or
    /// reordering a member shifts every later slot and makes early-bound calls land on the wrong
    /// method, so new members go at the end only.
    /// </summary>
    [CoClass(typeof(Bar02ClientIIClass))]
    [ComImport, Guid("170A5FC8-6E53-4E59-B8CC-F9972C0A344F")]
    public interface _Bar02ClientII
    {
        /// <summary>
        /// The bool yes parameter is passed through as is. Its effect is decided by the COM server.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarOlap01HandlerStart(bool yes);
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarOlap01DataStart(bool yes);
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarPage01HandlerStart(bool yes);
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarPage01DataStart(bool yes);
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarFind01HandlerStart(bool yes);
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarFind01DataStart(bool yes);
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarCulture01HandlerStart(bool yes);
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarCulture01DataStart(bool yes);
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarZoom01HandlerStart(bool yes);
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarZoom01DataStart(bool yes);
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarMessage01HandlerStart(bool yes);
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarMessage01DataStart(bool yes);
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarFact01HandlerStart(bool yes);
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarFact01DataStart(bool yes);
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarButton01HandlerStart(bool yes);
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarButton01DataStart(bool yes);
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarAction01HandlerStart(bool yes);
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarAction01DataStart(bool yes);
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarSearch01HandlerStart(bool yes);
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarSearch01DataStart(bool yes);
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarFilter01HandlerStart(bool yes);
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarFilter01DataStart(bool yes);
    }
#endif

    /// <summary>
    /// This is the creatable action-toolbar control. Activation uses this class GUID, so changing
    /// it changes which COM object is created.
    /// </summary>
    [ComImport, Guid("E8972C03-BA84-45C6-B397-789CA0EDD4F3"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class Bar02TbrAction01Control01IIClass : _Bar02TbrAction01Control01II, Bar02TbrAction01Control01II
    {
        /// <summary>
        /// Each control exposes only ViewControlRefresh, at DispId 0x60030000, the first id of the
        /// interface. The result is a VARIANT and is returned as object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030000)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ViewControlRefresh();
    }

#if false // declared in _Bar02TbrAction01Control01II.cs
    [CoClass(typeof(Bar02TbrAction01Control01IIClass))]
    [ComImport, Guid("957964FE-0B59-4C52-AAC4-3A03EA7817D7")]
    public interface _Bar02TbrAction01Control01II
    {
        [return: MarshalAs(UnmanagedType.Struct)]
        object ViewControlRefresh();
    }
#endif

    /// <summary>
    /// This is the creatable action-toolbar handler. It holds only the members shared by every
    /// toolbar handler: the FunctionById pair and the dummy, show-switch and float-switch click
    /// handlers at 0x60030000 to 0x60030004.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("D5C62294-AF8B-428B-9F5C-FBA6B54821A6")]
    public class Bar02TbrAction01Handler01IIClass : _Bar02TbrAction01Handler01II, Bar02TbrAction01Handler01II
    {
        /// <summary>
        /// The handler methods are marked extern InternalCall because the runtime routes them
        /// through COM. There is no managed body to change here; behaviour lives in the COM server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030000)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object FunctionByIdBeg([In] int FunctionId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030001)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object FunctionByIdEnd([In] int FunctionId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030002)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarDummy01ClickHandler();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030003)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarShowSwitchClickHandler();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030004)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarFloatSwitchClickHandler();
    }

#if false // declared in _Bar02TbrAction01Handler01II.cs
    /// <summary>
    /// The members here are read by vtable position, so their order must stay as listed.
    /// FunctionByIdBeg has to remain the first slot, FunctionByIdEnd the second and
    /// ToolbarDummy01ClickHandler the third.
    /// </summary>
    [CoClass(typeof(Bar02TbrAction01Handler01IIClass)), Guid("79DD280A-EA9F-4F04-80B9-2AFC2A3F5B2A")]
    [DefaultMember("FunctionByIdBeg"), ComImport]
    public interface _Bar02TbrAction01Handler01II
    {
        /// <summary>
        /// The Beg/End pair takes the same FunctionId. A caller that starts a function by id is
        /// expected to close it with the same id, so keep the two calls paired.
        /// </summary>
        [DispId(0x60030000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object FunctionByIdBeg(int FunctionId);
        [return: MarshalAs(UnmanagedType.Struct)]
        object FunctionByIdEnd(int FunctionId);
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarDummy01ClickHandler();
    }
#endif

#if false // declared in _Bar02TbrButton01Control01II.cs
    [CoClass(typeof(Bar02TbrButton01Control01IIClass))]
    [DefaultMember("ViewControlRefresh"), ComImport, Guid("8ACF8062-3989-49D7-A53E-EB34C1EB3726")]
    public interface _Bar02TbrButton01Control01II
    {
        [return: MarshalAs(UnmanagedType.Struct)]
        object ViewControlRefresh();
    }
#endif

    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("24847936-09DD-4392-A726-E95404BAAD91")]
    public class Bar02TbrButton01Control01IIClass : _Bar02TbrButton01Control01II, Bar02TbrButton01Control01II
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030000)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ViewControlRefresh();
    }

    /// <summary>
    /// This is the creatable button-toolbar handler. The OK, Apply, Cancel and Close handlers
    /// follow the shared members at DispIds 0x60030005 to 0x60030008.
    /// </summary>
    [ComImport, Guid("0C4678CE-F754-4A0B-AC9A-2AB9F14A726D"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class Bar02TbrButton01Handler01IIClass : _Bar02TbrButton01Handler01II, Bar02TbrButton01Handler01II
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030000)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object FunctionByIdBeg([In] int FunctionId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030001)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object FunctionByIdEnd([In] int FunctionId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030002)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarDummy01ClickHandler();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030003)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarShowSwitchClickHandler();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030004)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarFloatSwitchClickHandler();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030005)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ButtonOkClickHandler();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030006)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ButtonApplyClickHandler();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030007)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ButtonCancelClickHandler();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030008)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ButtonCloseClickHandler();
    }

#if false // declared in _Bar02TbrButton01Handler01II.cs
    /// <summary>
    /// Slot order in this interface runs from the two FunctionById methods, through the three
    /// toolbar handlers, to the four button handlers. Each position matches the DispId the class
    /// gives that name, 0x60030000 through 0x60030008. Changing the order here breaks vtable
    /// callers even though late-bound callers using DispIds keep working.
    /// </summary>
    [CoClass(typeof(Bar02TbrButton01Handler01IIClass))]
    [ComImport, Guid("4C53D546-1157-4A6D-85DF-CE8A479A1BB9"), DefaultMember("FunctionByIdBeg")]
    public interface _Bar02TbrButton01Handler01II
    {
        [return: MarshalAs(UnmanagedType.Struct)]
        object FunctionByIdBeg(int FunctionId);
        [return: MarshalAs(UnmanagedType.Struct)]
        object FunctionByIdEnd(int FunctionId);
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarDummy01ClickHandler();
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarShowSwitchClickHandler();
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarFloatSwitchClickHandler();
        [return: MarshalAs(UnmanagedType.Struct)]
        object ButtonOkClickHandler();
        [return: MarshalAs(UnmanagedType.Struct)]
        object ButtonApplyClickHandler();
        [return: MarshalAs(UnmanagedType.Struct)]
        object ButtonCancelClickHandler();
        [return: MarshalAs(UnmanagedType.Struct)]
        object ButtonCloseClickHandler();
    }
#endif

#if false // declared in _Bar02TbrCulture01Control01II.cs
    [TypeLibType(TypeLibTypeFlags.FCanCreate), CoClass(typeof(Bar02TbrCulture01Control01IIClass)), Guid("82566FC7-9720-4183-A60A-C7A8CFC5ED2B"), ComImport, DefaultMember("ViewControlRefresh")]
    public interface _Bar02TbrCulture01Control01II
    {
        [DispId(0x60030000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ViewControlRefresh();
    }
#endif

#if false // declared in _Bar02TbrCulture01Handler01II.cs
    /// <summary>
    /// The TypeLibType FCanCreate flag and the CoClass link let C# code write `new
    /// Bar02TbrCulture01Handler01II()`. That creates Bar02TbrCulture01Handler01IIClass through COM
    /// activation, so the class GUID must stay registered on the machine.
    /// </summary>
    [ComImport, Guid("19F60822-E66E-4362-8539-838C11F82C73"), DefaultMember("FunctionByIdBeg"), TypeLibType(TypeLibTypeFlags.FCanCreate), CoClass(typeof(Bar02TbrCulture01Handler01IIClass))]
    public interface _Bar02TbrCulture01Handler01II
    {
        /// <summary>
        /// UnmanagedType.I4 passes FunctionId as a 32-bit signed integer, which is the range of a
        /// C# int. No value can be truncated on the way to the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030000)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object FunctionByIdBeg([In, MarshalAs(UnmanagedType.I4)] int FunctionId);
        [DispId(0x60030001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object FunctionByIdEnd([In, MarshalAs(UnmanagedType.I4)] int FunctionId);
        [DispId(0x60030002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarDummy01ClickHandler();
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarShowSwitchClickHandler();
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarFloatSwitchClickHandler();
        /// <summary>
        /// CultureApplyClickHandler takes DispId 0x60030005, the first id after the five handler
        /// members every toolbar handler shares (0x60030000 to 0x60030004). Toolbar-specific
        /// members in the other handlers start at the same id.
        /// </summary>
        [DispId(0x60030005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object CultureApplyClickHandler();
    }
#endif

    [ComImport, Guid("14914DCA-984A-4697-B471-682CDE9226E9"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class Bar02TbrCulture01Control01IIClass : _Bar02TbrCulture01Control01II, Bar02TbrCulture01Control01II
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030000)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ViewControlRefresh();
    }

    /// <summary>
    /// This is the creatable culture-toolbar handler. Its ids must agree name for name with
    /// _Bar02TbrCulture01Handler01II.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("FFE234E1-E807-40F0-B4A2-7E87DB854BE5")]
    public class Bar02TbrCulture01Handler01IIClass : _Bar02TbrCulture01Handler01II, Bar02TbrCulture01Handler01II
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030000)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object FunctionByIdBeg([In] int FunctionId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030001)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object FunctionByIdEnd([In] int FunctionId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030002)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarDummy01ClickHandler();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030003)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarShowSwitchClickHandler();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030004)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarFloatSwitchClickHandler();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030005)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object CultureApplyClickHandler();
    }

    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("A017A36C-2CBA-4802-B755-23D4C2DFBE8F")]
    public class Bar02TbrFact01Control01IIClass : _Bar02TbrFact01Control01II, Bar02TbrFact01Control01II
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030000)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ViewControlRefresh();
    }

    /// <summary>
    /// This is the creatable fact-toolbar handler. Its DispIds must equal those in
    /// _Bar02TbrFact01Handler01II for each name.
    /// </summary>
    [ComImport, Guid("5D6BA3B2-F244-4D19-A895-6BFF08E3176C"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class Bar02TbrFact01Handler01IIClass : _Bar02TbrFact01Handler01II, Bar02TbrFact01Handler01II
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030000)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object FunctionByIdBeg([In] int FunctionId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030001)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object FunctionByIdEnd([In] int FunctionId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030002)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarDummy01ClickHandler();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030003)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarShowSwitchClickHandler();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030004)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarFloatSwitchClickHandler();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030005)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object FactAddClickHandler();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030006)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object FactDeleteClickHandler();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030007)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object FactModifyClickHandler();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030008)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object FactViewClickHandler();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030009)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object FactSaveClickHandler();
    }

#if false // declared in _Bar02TbrFact01Control01II.cs
    /// <summary>
    /// This interface and the public Bar02TbrFact01Control01II interface declare the same GUID. Any
    /// QueryInterface for that IID therefore resolves to a single COM interface, so keep the two
    /// declarations in step.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate), CoClass(typeof(Bar02TbrFact01Control01IIClass)), DefaultMember("ViewControlRefresh"), Guid("F0DEFFE3-88FA-429F-906F-F80E21B8B4B0"), ComImport]
    public interface _Bar02TbrFact01Control01II
    {
        [DispId(0x60030000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ViewControlRefresh();
    }
#endif

#if false // declared in _Bar02TbrFact01Handler01II.cs
    /// <summary>
    /// DispIds 0x60030005 to 0x60030009 are the fact actions, in add, delete, modify, view, save
    /// order. Late-bound callers address them by these numbers, so the numbers must match the ones
    /// in Bar02TbrFact01Handler01IIClass.
    /// </summary>
    [DefaultMember("FunctionByIdBeg"), Guid("F6470F56-22FE-47C6-8675-730A86D799CF"), TypeLibType(TypeLibTypeFlags.FCanCreate), CoClass(typeof(Bar02TbrFact01Handler01IIClass)), ComImport]
    public interface _Bar02TbrFact01Handler01II
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030000)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object FunctionByIdBeg([In, MarshalAs(UnmanagedType.I4)] int FunctionId);
        [DispId(0x60030001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object FunctionByIdEnd([In, MarshalAs(UnmanagedType.I4)] int FunctionId);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030002)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarDummy01ClickHandler();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030003)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarShowSwitchClickHandler();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030004)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarFloatSwitchClickHandler();
        [DispId(0x60030005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object FactAddClickHandler();
        [DispId(0x60030006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object FactDeleteClickHandler();
        [DispId(0x60030007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object FactModifyClickHandler();
        [DispId(0x60030008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object FactViewClickHandler();
        [DispId(0x60030009), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object FactSaveClickHandler();
    }
#endif

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("294D324E-4376-486C-8D31-630E275EC6F4"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class Bar02TbrFilter01Control01IIClass : _Bar02TbrFilter01Control01II, Bar02TbrFilter01Control01II
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030000)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ViewControlRefresh();
    }

    /// <summary>
    /// This is the creatable filter-toolbar handler, with DispIds 0x60030000 to 0x6003000a. It has
    /// the widest id range of the handlers shown.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("86F1CBAD-EB17-4853-91EC-531A79A5A398")]
    public class Bar02TbrFilter01Handler01IIClass : _Bar02TbrFilter01Handler01II, Bar02TbrFilter01Handler01II
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030000)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object FunctionByIdBeg([In] int FunctionId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030001)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object FunctionByIdEnd([In] int FunctionId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030002)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarDummy01ClickHandler();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030003)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarShowSwitchClickHandler();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030004)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarFloatSwitchClickHandler();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030005)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object FilterApplyClickHandler();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030006)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object FilterAddClickHandler();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030007)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object FilterDeleteClickHandler();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030008)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object FilterModifyClickHandler();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030009)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object FilterSaveClickHandler();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000a)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object FilterSaveAsClickHandler();
    }

#if false // declared in _Bar02TbrFilter01Control01II.cs
    /// <summary>
    /// This interface declares the same GUID as Bar02TbrFilter01Control01IIClass. Treat both values
    /// as one identifier when registering or looking up the type.
    /// </summary>
    [DefaultMember("ViewControlRefresh"), CoClass(typeof(Bar02TbrFilter01Control01IIClass)), Guid("294D324E-4376-486C-8D31-630E275EC6F4"), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public interface _Bar02TbrFilter01Control01II
    {
        [DispId(0x60030000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ViewControlRefresh();
    }
#endif

#if false // declared in _Bar02TbrFilter01Handler01II.cs
    /// <summary>
    /// The filter actions take DispIds 0x60030005 to 0x6003000a, and save-as is the sixth and last.
    /// A new action would take 0x6003000b and be appended after FilterSaveAsClickHandler, both here
    /// and in the class.
    /// </summary>
    [Guid("4275EAC0-9323-4223-976F-6E21FDF05079"), CoClass(typeof(Bar02TbrFilter01Handler01IIClass)), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), DefaultMember("FunctionByIdBeg")]
    public interface _Bar02TbrFilter01Handler01II
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030000)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object FunctionByIdBeg([In, MarshalAs(UnmanagedType.I4)] int FunctionId);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030001)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object FunctionByIdEnd([In, MarshalAs(UnmanagedType.I4)] int FunctionId);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030002)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarDummy01ClickHandler();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030003)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarShowSwitchClickHandler();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030004)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarFloatSwitchClickHandler();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030005)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object FilterApplyClickHandler();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030006)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object FilterAddClickHandler();
        [DispId(0x60030007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object FilterDeleteClickHandler();
        [DispId(0x60030008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object FilterModifyClickHandler();
        [DispId(0x60030009), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object FilterSaveClickHandler();
        [DispId(0x6003000a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object FilterSaveAsClickHandler();
    }
#endif
}
