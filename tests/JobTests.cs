using System;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using ScInterop;
using ScInteropServer;
using Xunit;

// The server's journal is shared, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ScInterop.Tests
{
    /// <summary>One test for each job of ../shared/jobs.md, calling the library as a caller does.</summary>
    public class JobTests
    {
        /// <summary>
        /// Start has to run before any coclass is created with new, so that the creation reaches
        /// the server's factory; xUnit builds a new instance of this class for each test, so this
        /// runs before every test.
        /// </summary>
        public JobTests() => Server.Start();

        /// <summary>
        /// Makes the calls in order and asserts that each result is the server's record of that
        /// call, and that the server's journal received exactly these calls.
        /// </summary>
        static void Served(string coclass, params (Func<object> Call, string Member)[] calls)
        {
            // The journal keeps the records of all earlier tests, so only the entries after this
            // count belong to these calls; for example, if 12 entries are already there, Skip(12)
            // later leaves just the new ones.
            var before = Server.Journal().Length;
            // Each expected string is the record prefix, a dot and the given member text, the same
            // form StandIn.Call builds; for example, Bar02ClientIIClass and
            // ToolbarOlap01HandlerStart(True) give
            // Bar02ClientIIClass.ToolbarOlap01HandlerStart(True).
            var expected = calls.Select(c => coclass + "." + c.Member).ToArray();
            // ToArray runs the calls one by one in the given order, and each returned object is
            // compared, element by element, with the expected text; a call that throws or returns
            // other text fails the test here, before the journal is checked.
            Assert.Equal(expected, calls.Select(c => c.Call()).ToArray());
            // The new journal entries must match exactly and in order, so a missing, extra or
            // reordered call fails; so does a call that lands on a different member, because that
            // member records its own name.
            Assert.Equal(expected, Server.Journal().Skip(before).ToArray());
        }

        [Fact]
        public void Job01_StartTheToolbars()
        {
            var client = new Bar02ClientII();
            // Each handler start passes true and each data start passes false, so a lost or
            // swapped bool shows up as True or False in the record and breaks the match.
            Served(nameof(Bar02ClientIIClass),
                (() => client.ToolbarOlap01HandlerStart(true), "ToolbarOlap01HandlerStart(True)"),
                (() => client.ToolbarOlap01DataStart(false), "ToolbarOlap01DataStart(False)"),
                (() => client.ToolbarPage01HandlerStart(true), "ToolbarPage01HandlerStart(True)"),
                (() => client.ToolbarPage01DataStart(false), "ToolbarPage01DataStart(False)"),
                (() => client.ToolbarFind01HandlerStart(true), "ToolbarFind01HandlerStart(True)"),
                (() => client.ToolbarFind01DataStart(false), "ToolbarFind01DataStart(False)"),
                (() => client.ToolbarCulture01HandlerStart(true), "ToolbarCulture01HandlerStart(True)"),
                (() => client.ToolbarCulture01DataStart(false), "ToolbarCulture01DataStart(False)"),
                (() => client.ToolbarZoom01HandlerStart(true), "ToolbarZoom01HandlerStart(True)"),
                (() => client.ToolbarZoom01DataStart(false), "ToolbarZoom01DataStart(False)"),
                (() => client.ToolbarMessage01HandlerStart(true), "ToolbarMessage01HandlerStart(True)"),
                (() => client.ToolbarMessage01DataStart(false), "ToolbarMessage01DataStart(False)"),
                (() => client.ToolbarFact01HandlerStart(true), "ToolbarFact01HandlerStart(True)"),
                (() => client.ToolbarFact01DataStart(false), "ToolbarFact01DataStart(False)"),
                (() => client.ToolbarButton01HandlerStart(true), "ToolbarButton01HandlerStart(True)"),
                (() => client.ToolbarButton01DataStart(false), "ToolbarButton01DataStart(False)"),
                (() => client.ToolbarAction01HandlerStart(true), "ToolbarAction01HandlerStart(True)"),
                (() => client.ToolbarAction01DataStart(false), "ToolbarAction01DataStart(False)"),
                (() => client.ToolbarSearch01HandlerStart(true), "ToolbarSearch01HandlerStart(True)"),
                (() => client.ToolbarSearch01DataStart(false), "ToolbarSearch01DataStart(False)"),
                (() => client.ToolbarFilter01HandlerStart(true), "ToolbarFilter01HandlerStart(True)"),
                (() => client.ToolbarFilter01DataStart(false), "ToolbarFilter01DataStart(False)"));
        }

        /// <summary>
        /// What jobs 1 to 3 and 13 rest on: the server answers for each coclass interface's IID,
        /// which a caller's cast of a COM object to it asks for; its DefaultMember names a member;
        /// and each member of the class keeps the DispId of the interface member it implements.
        /// </summary>
        [Fact]
        public void CoclassesAgreeWithTheirDefaultInterfaces()
        {
            // Coclass interfaces are the interfaces in the ScInterop assembly that carry
            // CoClassAttribute, such as WindowStarterII; with inherit false, only an attribute
            // declared on the type itself counts.
            foreach (var coclass in typeof(Bar02ClientII).Assembly.GetTypes().Where(t => t.IsInterface && t.IsDefined(typeof(CoClassAttribute), false)))
            {
                // Single requires the coclass interface to inherit exactly one interface, its
                // default one, as WindowStarterII inherits _WindowStarterII; a second inherited
                // interface makes Single throw and fails the test.
                var defaultInterface = coclass.GetInterfaces().Single();
                // Creating the CoClass type activates it through COM and so through the registered
                // factory; a class GUID that is missing from Server's table makes the factory
                // return REGDB_E_CLASSNOTREG, and the creation fails.
                var instance = Activator.CreateInstance(coclass.GetCustomAttribute<CoClassAttribute>().CoClass);
                // Asking for the coclass interface makes the runtime query the object for that
                // interface's IID. Only the success of that query matters here, so the returned
                // pointer is released at once to keep the reference count balanced.
                Marshal.Release(Marshal.GetComInterfaceForObject(instance, coclass));
                // A coclass interface without DefaultMemberAttribute skips this check; with one,
                // GetMethod returns null when the default interface declares no public method of
                // that name, and NotNull fails.
                var defaultMember = coclass.GetCustomAttribute<DefaultMemberAttribute>();
                if (defaultMember != null)
                    Assert.NotNull(defaultInterface.GetMethod(defaultMember.MemberName));
                // The interface map pairs each method of the default interface with the method of
                // the created class that implements it, at the same position in both arrays.
                var map = instance.GetType().GetInterfaceMap(defaultInterface);
                // Both sides must carry DispIdAttribute, or GetCustomAttribute returns null and
                // reading Value throws; the two sequences must then agree position by position,
                // for example WindowCreate at 1610809350 on both sides.
                Assert.Equal(map.InterfaceMethods.Select(m => m.GetCustomAttribute<DispIdAttribute>().Value),
                    map.TargetMethods.Select(m => m.GetCustomAttribute<DispIdAttribute>().Value));
            }
        }

        [Fact]
        public void Job02_RefreshEachToolbarsView()
        {
            // Each line creates its own control with new, so each of the eleven control coclasses
            // is activated once; its record carries its own class name, even though one
            // ToolbarControl class serves them all.
            Served(nameof(Bar02TbrAction01Control01IIClass), (() => new Bar02TbrAction01Control01II().ViewControlRefresh(), "ViewControlRefresh()"));
            Served(nameof(Bar02TbrButton01Control01IIClass), (() => new Bar02TbrButton01Control01II().ViewControlRefresh(), "ViewControlRefresh()"));
            Served(nameof(Bar02TbrCulture01Control01IIClass), (() => new Bar02TbrCulture01Control01II().ViewControlRefresh(), "ViewControlRefresh()"));
            Served(nameof(Bar02TbrFact01Control01IIClass), (() => new Bar02TbrFact01Control01II().ViewControlRefresh(), "ViewControlRefresh()"));
            Served(nameof(Bar02TbrFilter01Control01IIClass), (() => new Bar02TbrFilter01Control01II().ViewControlRefresh(), "ViewControlRefresh()"));
            Served(nameof(Bar02TbrFind01Control01IIClass), (() => new Bar02TbrFind01Control01II().ViewControlRefresh(), "ViewControlRefresh()"));
            Served(nameof(Bar02TbrMessage01Control01IIClass), (() => new Bar02TbrMessage01Control01II().ViewControlRefresh(), "ViewControlRefresh()"));
            Served(nameof(Bar02TbrOlap01Control01IIClass), (() => new Bar02TbrOlap01Control01II().ViewControlRefresh(), "ViewControlRefresh()"));
            Served(nameof(Bar02TbrPage01Control01IIClass), (() => new Bar02TbrPage01Control01II().ViewControlRefresh(), "ViewControlRefresh()"));
            Served(nameof(Bar02TbrSearch01Control01IIClass), (() => new Bar02TbrSearch01Control01II().ViewControlRefresh(), "ViewControlRefresh()"));
            Served(nameof(Bar02TbrZoom01Control01IIClass), (() => new Bar02TbrZoom01Control01II().ViewControlRefresh(), "ViewControlRefresh()"));
        }

        /// <summary>Brackets the toolbar's switches between FunctionByIdBeg and FunctionByIdEnd with the same id.</summary>
        static void Bracket(string coclass, int id, Func<int, object> beg, Func<object> dummy, Func<object> show, Func<object> floating, Func<int, object> end)
            => Served(coclass,
                (() => beg(id), $"FunctionByIdBeg({id})"),
                (dummy, "ToolbarDummy01ClickHandler()"),
                (show, "ToolbarShowSwitchClickHandler()"),
                (floating, "ToolbarFloatSwitchClickHandler()"),
                (() => end(id), $"FunctionByIdEnd({id})"));

        [Fact]
        public void Job03_BracketAFunctionAndUseTheToolbarsSwitches()
        {
            // Each toolbar gets its own id, 1 to 10 and then -11, so a record that carries another
            // toolbar's id fails; Bracket passes the same id to both FunctionByIdBeg and
            // FunctionByIdEnd.
            var action = new Bar02TbrAction01Handler01II();
            // Method groups such as action.FunctionByIdBeg become delegates bound to this one COM
            // object, so all five bracketed calls go to the same handler instance.
            Bracket(nameof(Bar02TbrAction01Handler01IIClass), 1, action.FunctionByIdBeg, action.ToolbarDummy01ClickHandler, action.ToolbarShowSwitchClickHandler, action.ToolbarFloatSwitchClickHandler, action.FunctionByIdEnd);
            var button = new Bar02TbrButton01Handler01II();
            Bracket(nameof(Bar02TbrButton01Handler01IIClass), 2, button.FunctionByIdBeg, button.ToolbarDummy01ClickHandler, button.ToolbarShowSwitchClickHandler, button.ToolbarFloatSwitchClickHandler, button.FunctionByIdEnd);
            var culture = new Bar02TbrCulture01Handler01II();
            Bracket(nameof(Bar02TbrCulture01Handler01IIClass), 3, culture.FunctionByIdBeg, culture.ToolbarDummy01ClickHandler, culture.ToolbarShowSwitchClickHandler, culture.ToolbarFloatSwitchClickHandler, culture.FunctionByIdEnd);
            var fact = new Bar02TbrFact01Handler01II();
            Bracket(nameof(Bar02TbrFact01Handler01IIClass), 4, fact.FunctionByIdBeg, fact.ToolbarDummy01ClickHandler, fact.ToolbarShowSwitchClickHandler, fact.ToolbarFloatSwitchClickHandler, fact.FunctionByIdEnd);
            var filter = new Bar02TbrFilter01Handler01II();
            Bracket(nameof(Bar02TbrFilter01Handler01IIClass), 5, filter.FunctionByIdBeg, filter.ToolbarDummy01ClickHandler, filter.ToolbarShowSwitchClickHandler, filter.ToolbarFloatSwitchClickHandler, filter.FunctionByIdEnd);
            var find = new Bar02TbrFind01Handler01II();
            Bracket(nameof(Bar02TbrFind01Handler01IIClass), 6, find.FunctionByIdBeg, find.ToolbarDummy01ClickHandler, find.ToolbarShowSwitchClickHandler, find.ToolbarFloatSwitchClickHandler, find.FunctionByIdEnd);
            var message = new Bar02TbrMessage01Handler01II();
            Bracket(nameof(Bar02TbrMessage01Handler01IIClass), 7, message.FunctionByIdBeg, message.ToolbarDummy01ClickHandler, message.ToolbarShowSwitchClickHandler, message.ToolbarFloatSwitchClickHandler, message.FunctionByIdEnd);
            var olap = new Bar02TbrOlap01Handler01II();
            Bracket(nameof(Bar02TbrOlap01Handler01IIClass), 8, olap.FunctionByIdBeg, olap.ToolbarDummy01ClickHandler, olap.ToolbarShowSwitchClickHandler, olap.ToolbarFloatSwitchClickHandler, olap.FunctionByIdEnd);
            var page = new Bar02TbrPage01Handler01II();
            Bracket(nameof(Bar02TbrPage01Handler01IIClass), 9, page.FunctionByIdBeg, page.ToolbarDummy01ClickHandler, page.ToolbarShowSwitchClickHandler, page.ToolbarFloatSwitchClickHandler, page.FunctionByIdEnd);
            var search = new Bar02TbrSearch01Handler01II();
            Bracket(nameof(Bar02TbrSearch01Handler01IIClass), 10, search.FunctionByIdBeg, search.ToolbarDummy01ClickHandler, search.ToolbarShowSwitchClickHandler, search.ToolbarFloatSwitchClickHandler, search.FunctionByIdEnd);
            var zoom = new Bar02TbrZoom01Handler01II();
            // The negative id checks that the sign survives the trip through COM: -11 is formatted
            // the same way on both sides, as FunctionByIdBeg(-11) and FunctionByIdEnd(-11).
            Bracket(nameof(Bar02TbrZoom01Handler01IIClass), -11, zoom.FunctionByIdBeg, zoom.ToolbarDummy01ClickHandler, zoom.ToolbarShowSwitchClickHandler, zoom.ToolbarFloatSwitchClickHandler, zoom.FunctionByIdEnd);
        }

        [Fact]
        public void Job04_DialogButtons()
        {
            // This job and the ones up to Job12 call members that only one handler interface
            // declares; the member name in each record shows that the call reached the matching
            // method of the shared ToolbarHandler.
            var button = new Bar02TbrButton01Handler01II();
            Served(nameof(Bar02TbrButton01Handler01IIClass),
                (button.ButtonOkClickHandler, "ButtonOkClickHandler()"),
                (button.ButtonApplyClickHandler, "ButtonApplyClickHandler()"),
                (button.ButtonCancelClickHandler, "ButtonCancelClickHandler()"),
                (button.ButtonCloseClickHandler, "ButtonCloseClickHandler()"));
        }

        [Fact]
        public void Job05_ApplyACulture()
        {
            var culture = new Bar02TbrCulture01Handler01II();
            // Even a single call is checked both ways: its result must be its record, and the
            // journal must grow by exactly that one entry.
            Served(nameof(Bar02TbrCulture01Handler01IIClass), (culture.CultureApplyClickHandler, "CultureApplyClickHandler()"));
        }

        [Fact]
        public void Job06_EditFacts()
        {
            var fact = new Bar02TbrFact01Handler01II();
            // All five fact members are called on one handler, so the journal has to show five
            // records in exactly this order under the Bar02TbrFact01Handler01IIClass prefix.
            Served(nameof(Bar02TbrFact01Handler01IIClass),
                (fact.FactAddClickHandler, "FactAddClickHandler()"),
                (fact.FactDeleteClickHandler, "FactDeleteClickHandler()"),
                (fact.FactModifyClickHandler, "FactModifyClickHandler()"),
                (fact.FactViewClickHandler, "FactViewClickHandler()"),
                (fact.FactSaveClickHandler, "FactSaveClickHandler()"));
        }

        [Fact]
        public void Job07_Filter()
        {
            var filter = new Bar02TbrFilter01Handler01II();
            // The six filter members, including FilterSaveAs next to FilterSave, must each record
            // their own name, so two members that reach the same method would make the records
            // differ.
            Served(nameof(Bar02TbrFilter01Handler01IIClass),
                (filter.FilterApplyClickHandler, "FilterApplyClickHandler()"),
                (filter.FilterAddClickHandler, "FilterAddClickHandler()"),
                (filter.FilterDeleteClickHandler, "FilterDeleteClickHandler()"),
                (filter.FilterModifyClickHandler, "FilterModifyClickHandler()"),
                (filter.FilterSaveClickHandler, "FilterSaveClickHandler()"),
                (filter.FilterSaveAsClickHandler, "FilterSaveAsClickHandler()"));
        }

        [Fact]
        public void Job08_FindAndReplace()
        {
            var find = new Bar02TbrFind01Handler01II();
            // Find and replace each come in previous, next and all forms; each of the six calls
            // must come back as the record of that exact member.
            Served(nameof(Bar02TbrFind01Handler01IIClass),
                (find.FindPreviousClickHandler, "FindPreviousClickHandler()"),
                (find.FindNextClickHandler, "FindNextClickHandler()"),
                (find.FindAllClickHandler, "FindAllClickHandler()"),
                (find.ReplacePreviousClickHandler, "ReplacePreviousClickHandler()"),
                (find.ReplaceNextClickHandler, "ReplaceNextClickHandler()"),
                (find.ReplaceAllClickHandler, "ReplaceAllClickHandler()"));
        }

        [Fact]
        public void Job09_OlapLayouts()
        {
            var olap = new Bar02TbrOlap01Handler01II();
            // All seven layout members of the olap handler are called once each, in this order, on
            // the same object.
            Served(nameof(Bar02TbrOlap01Handler01IIClass),
                (olap.LayoutApplyClickHandler, "LayoutApplyClickHandler()"),
                (olap.LayoutAddClickHandler, "LayoutAddClickHandler()"),
                (olap.LayoutDeleteClickHandler, "LayoutDeleteClickHandler()"),
                (olap.LayoutModifyClickHandler, "LayoutModifyClickHandler()"),
                (olap.LayoutSaveClickHandler, "LayoutSaveClickHandler()"),
                (olap.LayoutMeasureClickHandler, "LayoutMeasureClickHandler()"),
                (olap.LayoutFactClickHandler, "LayoutFactClickHandler()"));
        }

        [Fact]
        public void Job10_PageThrough()
        {
            var page = new Bar02TbrPage01Handler01II();
            // The five page members are checked in this order, including PageFirst and PageLast
            // after PageNext.
            Served(nameof(Bar02TbrPage01Handler01IIClass),
                (page.PageApplyClickHandler, "PageApplyClickHandler()"),
                (page.PagePreviousClickHandler, "PagePreviousClickHandler()"),
                (page.PageNextClickHandler, "PageNextClickHandler()"),
                (page.PageFirstClickHandler, "PageFirstClickHandler()"),
                (page.PageLastClickHandler, "PageLastClickHandler()"));
        }

        [Fact]
        public void Job11_Search()
        {
            var search = new Bar02TbrSearch01Handler01II();
            Served(nameof(Bar02TbrSearch01Handler01IIClass),
                (search.SearchAddClickHandler, "SearchAddClickHandler()"),
                (search.SearchSwitchClickHandler, "SearchSwitchClickHandler()"));
        }

        [Fact]
        public void Job12_Zoom()
        {
            // _Bar02TbrZoom01Handler01II puts Apply, Minus and Plus at 0x60030005 to 0x60030007,
            // after the five shared members at 0x60030000 to 0x60030004; calling all three checks
            // that each one reaches its own method.
            var zoom = new Bar02TbrZoom01Handler01II();
            Served(nameof(Bar02TbrZoom01Handler01IIClass),
                (zoom.ZoomApplyClickHandler, "ZoomApplyClickHandler()"),
                (zoom.ZoomMinusClickHandler, "ZoomMinusClickHandler()"),
                (zoom.ZoomPlusClickHandler, "ZoomPlusClickHandler()"));
        }

        [Fact]
        public void Job13_StartAWindow()
        {
            var window = new WindowStarterII();
            // All fourteen members of _WindowStarterII are called in declaration order with true
            // and false taking turns, so each DispId from 1610809350 to 1610809363 is used once
            // and each bool value is checked.
            Served(nameof(WindowStarterIIClass),
                (() => window.WindowCreate(true), "WindowCreate(True)"),
                (() => window.WindowShow(false), "WindowShow(False)"),
                (() => window.WindowProperty(true), "WindowProperty(True)"),
                (() => window.WindowPlacementDeserialize(false), "WindowPlacementDeserialize(False)"),
                (() => window.BaringSupport(true), "BaringSupport(True)"),
                (() => window.BaringDeserialize(false), "BaringDeserialize(False)"),
                (() => window.BaringInstance(true), "BaringInstance(True)"),
                (() => window.BaringLink(false), "BaringLink(False)"),
                (() => window.DockingSupport(true), "DockingSupport(True)"),
                (() => window.DockingDeserialize(false), "DockingDeserialize(False)"),
                (() => window.DockingInstance(true), "DockingInstance(True)"),
                (() => window.DockingLink(false), "DockingLink(False)"),
                (() => window.ParentChild(true), "ParentChild(True)"),
                (() => window.ChildParent(false), "ChildParent(False)"));
        }

        [Fact]
        public void Job14_RunTheAddressBook()
        {
            // Host objects come from Server instead of new, because they have no coclass; Hand
            // names each one after its interface, so the records start with
            // _AddressBookControllerII, and the same object serves every test.
            _AddressBookControllerII addressBook = Server.AddressBook;
            Served(nameof(_AddressBookControllerII), (addressBook.DialogRun, "DialogRun()"));
        }

        [Fact]
        public void Job15_RunTheAssistant()
        {
            _Assistant03ControllerII assistant = Server.Assistant;
            // Server's Assistant is a separate HostDialogs object from AddressBook, named
            // _Assistant03ControllerII, so these records carry that prefix.
            Served(nameof(_Assistant03ControllerII),
                (() => assistant.DialogStart(true), "DialogStart(True)"),
                (() => assistant.DialogShow(false), "DialogShow(False)"),
                (() => assistant.ChildMarginSet(1, 2, 3, 4), "ChildMarginSet(1, 2, 3, 4)"));
        }

        [Fact]
        public void Job16_PostTheExitCommand()
        {
            _AppNfyIcoDnInVbII exit = Server.ExitCommand;
            // The record starts with _AppNfyIcoDnInVbII, the name Hand gave this object, and
            // passing false checks the single bool argument.
            Served(nameof(_AppNfyIcoDnInVbII), (() => exit.CommandExitApplicationPost(false), "CommandExitApplicationPost(False)"));
        }
    }
}
