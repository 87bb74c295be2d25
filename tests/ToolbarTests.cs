/*
 * Checks the toolbar client and every toolbar control and handler interface in the stubs assembly.
 * The checks shared by all toolbars find these interfaces by reflection, create each one through
 * Com.Create made generic at run time, and call members through the single interface each one
 * extends. The per-toolbar tests call click handlers directly and compare the returned text, in
 * order, with names expanded by AssertLines.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using SolneVik.Stubs;
using Xunit;

namespace SolneVik.Tests
{
    public class ToolbarTests
    {
        [Fact]
        public void StartToolbars()
        {
            Bar02ClientII client = Com.Create<Bar02ClientII>();

            Assert.Equal("ToolbarFilter01HandlerStart(True)", client.ToolbarFilter01HandlerStart(true));
            Assert.Equal("ToolbarFilter01DataStart(False)", client.ToolbarFilter01DataStart(false));
            Assert.Equal("ToolbarOlap01HandlerStart(False)", client.ToolbarOlap01HandlerStart(false));
            Assert.Equal("ToolbarOlap01DataStart(True)", client.ToolbarOlap01DataStart(true));
            Assert.Equal("ToolbarZoom01HandlerStart(True)", client.ToolbarZoom01HandlerStart(true));
            // Each of the five start calls adds one journal entry.
            Assert.Equal(5, ((StandIn)client).Journal.Count);
        }

        // The coclass interfaces of every toolbar's control or handler, created as a caller would
        // and called through their dispatch interface.
        static Type[] Toolbar(string part) => typeof(Bar02ClientII).Assembly.GetTypes()
            .Where(t => t.IsInterface && t.Name.EndsWith(part + "01II") && Attribute.IsDefined(t, typeof(CoClassAttribute)))
            .ToArray();

        /// <summary>
        /// The interface type is known only at run time, so the generic Com.Create is closed over
        /// it by reflection. Both Invoke arguments are null because the method is static and takes
        /// no parameters.
        /// </summary>
        static object Create(Type face) => typeof(Com).GetMethod(nameof(Com.Create)).MakeGenericMethod(face).Invoke(null, null);

        /// <summary>
        /// Single throws unless the coclass interface extends exactly one interface, the one whose
        /// member is looked up and invoked.
        /// </summary>
        static object Call(object target, Type face, string member, params object[] args) =>
            face.GetInterfaces().Single().GetMethod(member).Invoke(target, args);

        [Fact]
        public void RefreshEveryToolbarsView()
        {
            var controls = Toolbar("Control");
            // Exactly eleven control interfaces must match, so one more or one fewer matching
            // interface fails this count.
            Assert.Equal(11, controls.Length);
            foreach (var face in controls)
                Assert.Equal("ViewControlRefresh()", Call(Create(face), face, "ViewControlRefresh"));
        }

        [Fact]
        public void CommonToolbarActionsOnEveryHandler()
        {
            var handlers = Toolbar("Handler");
            Assert.Equal(11, handlers.Length);
            foreach (var face in handlers)
            {
                var handler = Create(face);
                // A small id and a larger id check that the id is carried into the returned text
                // unchanged.
                foreach (int id in new[] { 7, 1042 })
                {
                    Assert.Equal($"FunctionByIdBeg({id})", Call(handler, face, "FunctionByIdBeg", id));
                    Assert.Equal($"FunctionByIdEnd({id})", Call(handler, face, "FunctionByIdEnd", id));
                }
                // These three click handlers take no arguments and must exist on every handler
                // interface.
                foreach (var member in new[] { "ToolbarDummy01ClickHandler", "ToolbarShowSwitchClickHandler", "ToolbarFloatSwitchClickHandler" })
                    Assert.Equal(member + "()", Call(handler, face, member));
            }
        }

        /// <summary>
        /// Each space-separated name gets ClickHandler() appended, so "ZoomApply ZoomMinus" expects
        /// "ZoomApplyClickHandler()" and then "ZoomMinusClickHandler()". The object type argument
        /// lets the expanded strings and the params array be compared as ordered sequences.
        /// </summary>
        static void AssertLines(string members, params object[] results) =>
            Assert.Equal<object>(members.Split(' ').Select(m => m + "ClickHandler()"), results);

        [Fact]
        public void DialogButtons()
        {
            var h = Com.Create<Bar02TbrButton01Handler01II>();
            // The names must be listed in the same order as the handler calls that follow.
            AssertLines("ButtonOk ButtonApply ButtonCancel ButtonClose",
                h.ButtonOkClickHandler(), h.ButtonApplyClickHandler(), h.ButtonCancelClickHandler(), h.ButtonCloseClickHandler());
        }

        [Fact]
        public void CultureApply()
        {
            AssertLines("CultureApply", Com.Create<Bar02TbrCulture01Handler01II>().CultureApplyClickHandler());
        }

        [Fact]
        public void Facts()
        {
            var h = Com.Create<Bar02TbrFact01Handler01II>();
            AssertLines("FactAdd FactDelete FactModify FactView FactSave",
                h.FactAddClickHandler(), h.FactDeleteClickHandler(), h.FactModifyClickHandler(), h.FactViewClickHandler(), h.FactSaveClickHandler());
        }

        [Fact]
        public void Filters()
        {
            var h = Com.Create<Bar02TbrFilter01Handler01II>();
            AssertLines("FilterApply FilterAdd FilterDelete FilterModify FilterSave FilterSaveAs",
                h.FilterApplyClickHandler(), h.FilterAddClickHandler(), h.FilterDeleteClickHandler(), h.FilterModifyClickHandler(),
                h.FilterSaveClickHandler(), h.FilterSaveAsClickHandler());
        }

        [Fact]
        public void FindAndReplace()
        {
            var h = Com.Create<Bar02TbrFind01Handler01II>();
            AssertLines("FindPrevious FindNext FindAll ReplacePrevious ReplaceNext ReplaceAll",
                h.FindPreviousClickHandler(), h.FindNextClickHandler(), h.FindAllClickHandler(),
                h.ReplacePreviousClickHandler(), h.ReplaceNextClickHandler(), h.ReplaceAllClickHandler());
        }

        [Fact]
        public void OlapLayout()
        {
            var h = Com.Create<Bar02TbrOlap01Handler01II>();
            // The seven layout names follow the order of the calls below, ending with the measure
            // and fact handlers.
            AssertLines("LayoutApply LayoutAdd LayoutDelete LayoutModify LayoutSave LayoutMeasure LayoutFact",
                h.LayoutApplyClickHandler(), h.LayoutAddClickHandler(), h.LayoutDeleteClickHandler(), h.LayoutModifyClickHandler(),
                h.LayoutSaveClickHandler(), h.LayoutMeasureClickHandler(), h.LayoutFactClickHandler());
        }

        [Fact]
        public void Paging()
        {
            var h = Com.Create<Bar02TbrPage01Handler01II>();
            AssertLines("PageApply PagePrevious PageNext PageFirst PageLast",
                h.PageApplyClickHandler(), h.PagePreviousClickHandler(), h.PageNextClickHandler(), h.PageFirstClickHandler(), h.PageLastClickHandler());
        }

        [Fact]
        public void Search()
        {
            var h = Com.Create<Bar02TbrSearch01Handler01II>();
            AssertLines("SearchAdd SearchSwitch", h.SearchAddClickHandler(), h.SearchSwitchClickHandler());
        }

        [Fact]
        public void Zoom()
        {
            var h = Com.Create<Bar02TbrZoom01Handler01II>();
            AssertLines("ZoomApply ZoomMinus ZoomPlus", h.ZoomApplyClickHandler(), h.ZoomMinusClickHandler(), h.ZoomPlusClickHandler());
        }
    }
}
