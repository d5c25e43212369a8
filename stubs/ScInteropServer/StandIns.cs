// Stand-in for the COM server of the host application: the objects that serve ScInterop's
// interfaces. Each member records its call in the server's journal and returns that record.
namespace ScInteropServer
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using ScInterop;

    [ComVisible(true), ClassInterface(ClassInterfaceType.None)]
    public abstract class StandIn
    {
        readonly string name;

        protected StandIn(string name) => this.name = name;

        protected object Call(string arguments = "", [CallerMemberName] string member = "")
            => Server.Record(name + "." + member + "(" + arguments + ")");
    }

    [ComVisible(true), ClassInterface(ClassInterfaceType.None)]
    public class ToolbarClient : StandIn, _Bar02ClientII
    {
        public ToolbarClient(string name) : base(name) { }

        public object ToolbarOlap01HandlerStart(bool yes) => Call($"{yes}");
        public object ToolbarOlap01DataStart(bool yes) => Call($"{yes}");
        public object ToolbarPage01HandlerStart(bool yes) => Call($"{yes}");
        public object ToolbarPage01DataStart(bool yes) => Call($"{yes}");
        public object ToolbarFind01HandlerStart(bool yes) => Call($"{yes}");
        public object ToolbarFind01DataStart(bool yes) => Call($"{yes}");
        public object ToolbarCulture01HandlerStart(bool yes) => Call($"{yes}");
        public object ToolbarCulture01DataStart(bool yes) => Call($"{yes}");
        public object ToolbarZoom01HandlerStart(bool yes) => Call($"{yes}");
        public object ToolbarZoom01DataStart(bool yes) => Call($"{yes}");
        public object ToolbarMessage01HandlerStart(bool yes) => Call($"{yes}");
        public object ToolbarMessage01DataStart(bool yes) => Call($"{yes}");
        public object ToolbarFact01HandlerStart(bool yes) => Call($"{yes}");
        public object ToolbarFact01DataStart(bool yes) => Call($"{yes}");
        public object ToolbarButton01HandlerStart(bool yes) => Call($"{yes}");
        public object ToolbarButton01DataStart(bool yes) => Call($"{yes}");
        public object ToolbarAction01HandlerStart(bool yes) => Call($"{yes}");
        public object ToolbarAction01DataStart(bool yes) => Call($"{yes}");
        public object ToolbarSearch01HandlerStart(bool yes) => Call($"{yes}");
        public object ToolbarSearch01DataStart(bool yes) => Call($"{yes}");
        public object ToolbarFilter01HandlerStart(bool yes) => Call($"{yes}");
        public object ToolbarFilter01DataStart(bool yes) => Call($"{yes}");
    }

    /// <summary>Serves the control of every toolbar: their interfaces have the one same member.</summary>
    [ComVisible(true), ClassInterface(ClassInterfaceType.None)]
    public class ToolbarControl : StandIn,
        _Bar02TbrAction01Control01II, _Bar02TbrButton01Control01II, _Bar02TbrCulture01Control01II,
        _Bar02TbrFact01Control01II, _Bar02TbrFilter01Control01II, _Bar02TbrFind01Control01II,
        _Bar02TbrMessage01Control01II, _Bar02TbrOlap01Control01II, _Bar02TbrPage01Control01II,
        _Bar02TbrSearch01Control01II, _Bar02TbrZoom01Control01II
    {
        public ToolbarControl(string name) : base(name) { }

        public object ViewControlRefresh() => Call();
    }

    /// <summary>Serves the handler of every toolbar: their shared members agree, the others differ in name.</summary>
    [ComVisible(true), ClassInterface(ClassInterfaceType.None)]
    public class ToolbarHandler : StandIn,
        _Bar02TbrAction01Handler01II, _Bar02TbrButton01Handler01II, _Bar02TbrCulture01Handler01II,
        _Bar02TbrFact01Handler01II, _Bar02TbrFilter01Handler01II, _Bar02TbrFind01Handler01II,
        _Bar02TbrMessage01Handler01II, _Bar02TbrOlap01Handler01II, _Bar02TbrPage01Handler01II,
        _Bar02TbrSearch01Handler01II, _Bar02TbrZoom01Handler01II
    {
        public ToolbarHandler(string name) : base(name) { }

        public object FunctionByIdBeg(int FunctionId) => Call($"{FunctionId}");
        public object FunctionByIdEnd(int FunctionId) => Call($"{FunctionId}");
        public object ToolbarDummy01ClickHandler() => Call();
        public object ToolbarShowSwitchClickHandler() => Call();
        public object ToolbarFloatSwitchClickHandler() => Call();

        public object ButtonOkClickHandler() => Call();
        public object ButtonApplyClickHandler() => Call();
        public object ButtonCancelClickHandler() => Call();
        public object ButtonCloseClickHandler() => Call();

        public object CultureApplyClickHandler() => Call();

        public object FactAddClickHandler() => Call();
        public object FactDeleteClickHandler() => Call();
        public object FactModifyClickHandler() => Call();
        public object FactViewClickHandler() => Call();
        public object FactSaveClickHandler() => Call();

        public object FilterApplyClickHandler() => Call();
        public object FilterAddClickHandler() => Call();
        public object FilterDeleteClickHandler() => Call();
        public object FilterModifyClickHandler() => Call();
        public object FilterSaveClickHandler() => Call();
        public object FilterSaveAsClickHandler() => Call();

        public object FindPreviousClickHandler() => Call();
        public object FindNextClickHandler() => Call();
        public object FindAllClickHandler() => Call();
        public object ReplacePreviousClickHandler() => Call();
        public object ReplaceNextClickHandler() => Call();
        public object ReplaceAllClickHandler() => Call();

        public object LayoutApplyClickHandler() => Call();
        public object LayoutAddClickHandler() => Call();
        public object LayoutDeleteClickHandler() => Call();
        public object LayoutModifyClickHandler() => Call();
        public object LayoutSaveClickHandler() => Call();
        public object LayoutMeasureClickHandler() => Call();
        public object LayoutFactClickHandler() => Call();

        public object PageApplyClickHandler() => Call();
        public object PagePreviousClickHandler() => Call();
        public object PageNextClickHandler() => Call();
        public object PageFirstClickHandler() => Call();
        public object PageLastClickHandler() => Call();

        public object SearchAddClickHandler() => Call();
        public object SearchSwitchClickHandler() => Call();

        public object ZoomApplyClickHandler() => Call();
        public object ZoomMinusClickHandler() => Call();
        public object ZoomPlusClickHandler() => Call();
    }

    [ComVisible(true), ClassInterface(ClassInterfaceType.None)]
    public class WindowStarter : StandIn, _WindowStarterII
    {
        public WindowStarter(string name) : base(name) { }

        public object WindowCreate(bool yes) => Call($"{yes}");
        public object WindowShow(bool yes) => Call($"{yes}");
        public object WindowProperty(bool yes) => Call($"{yes}");
        public object WindowPlacementDeserialize(bool yes) => Call($"{yes}");
        public object BaringSupport(bool yes) => Call($"{yes}");
        public object BaringDeserialize(bool yes) => Call($"{yes}");
        public object BaringInstance(bool yes) => Call($"{yes}");
        public object BaringLink(bool yes) => Call($"{yes}");
        public object DockingSupport(bool yes) => Call($"{yes}");
        public object DockingDeserialize(bool yes) => Call($"{yes}");
        public object DockingInstance(bool yes) => Call($"{yes}");
        public object DockingLink(bool yes) => Call($"{yes}");
        public object ParentChild(bool yes) => Call($"{yes}");
        public object ChildParent(bool yes) => Call($"{yes}");
    }

    /// <summary>The host's own dialog and command objects, which ScInterop declares without a coclass.</summary>
    [ComVisible(true), ClassInterface(ClassInterfaceType.None)]
    public class HostDialogs : StandIn, _AddressBookControllerII, _Assistant03ControllerII, _AppNfyIcoDnInVbII
    {
        public HostDialogs(string name) : base(name) { }

        public object DialogRun() => Call();
        public object DialogStart(bool yes) => Call($"{yes}");
        public object DialogShow(bool yes) => Call($"{yes}");
        public object ChildMarginSet(int Left, int Top, int Right, int Bottom) => Call($"{Left}, {Top}, {Right}, {Bottom}");
        public object CommandExitApplicationPost(bool enableUserInteraction) => Call($"{enableUserInteraction}");
    }
}
