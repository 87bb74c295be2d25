// Stand-in for the toolbar client component (the CLSID of Bar02ClientIIClass): it records each
// toolbar's start and returns the line recorded.
using System.Runtime.InteropServices;

namespace SolneVik.Stubs
{
    [Guid("58CC730A-EF96-4749-91BA-80F7F095C5FC")]
    public class Bar02Client : StandIn, Bar02ClientII
    {
        public object ToolbarOlap01HandlerStart(bool yes) => Record(nameof(ToolbarOlap01HandlerStart), yes);
        public object ToolbarOlap01DataStart(bool yes) => Record(nameof(ToolbarOlap01DataStart), yes);
        public object ToolbarPage01HandlerStart(bool yes) => Record(nameof(ToolbarPage01HandlerStart), yes);
        public object ToolbarPage01DataStart(bool yes) => Record(nameof(ToolbarPage01DataStart), yes);
        public object ToolbarFind01HandlerStart(bool yes) => Record(nameof(ToolbarFind01HandlerStart), yes);
        public object ToolbarFind01DataStart(bool yes) => Record(nameof(ToolbarFind01DataStart), yes);
        public object ToolbarCulture01HandlerStart(bool yes) => Record(nameof(ToolbarCulture01HandlerStart), yes);
        public object ToolbarCulture01DataStart(bool yes) => Record(nameof(ToolbarCulture01DataStart), yes);
        public object ToolbarZoom01HandlerStart(bool yes) => Record(nameof(ToolbarZoom01HandlerStart), yes);
        public object ToolbarZoom01DataStart(bool yes) => Record(nameof(ToolbarZoom01DataStart), yes);
        public object ToolbarMessage01HandlerStart(bool yes) => Record(nameof(ToolbarMessage01HandlerStart), yes);
        public object ToolbarMessage01DataStart(bool yes) => Record(nameof(ToolbarMessage01DataStart), yes);
        public object ToolbarFact01HandlerStart(bool yes) => Record(nameof(ToolbarFact01HandlerStart), yes);
        public object ToolbarFact01DataStart(bool yes) => Record(nameof(ToolbarFact01DataStart), yes);
        public object ToolbarButton01HandlerStart(bool yes) => Record(nameof(ToolbarButton01HandlerStart), yes);
        public object ToolbarButton01DataStart(bool yes) => Record(nameof(ToolbarButton01DataStart), yes);
        public object ToolbarAction01HandlerStart(bool yes) => Record(nameof(ToolbarAction01HandlerStart), yes);
        public object ToolbarAction01DataStart(bool yes) => Record(nameof(ToolbarAction01DataStart), yes);
        public object ToolbarSearch01HandlerStart(bool yes) => Record(nameof(ToolbarSearch01HandlerStart), yes);
        public object ToolbarSearch01DataStart(bool yes) => Record(nameof(ToolbarSearch01DataStart), yes);
        public object ToolbarFilter01HandlerStart(bool yes) => Record(nameof(ToolbarFilter01HandlerStart), yes);
        public object ToolbarFilter01DataStart(bool yes) => Record(nameof(ToolbarFilter01DataStart), yes);
    }
}
