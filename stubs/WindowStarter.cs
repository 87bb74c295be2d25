// Stand-in for the window starter component (the CLSID of WindowStarterIIClass): it records each
// call and returns the line recorded.
using System.Runtime.InteropServices;

namespace SolneVik.Stubs
{
    [Guid("BD20834E-9C81-47FB-B492-57E512AA11B0")]
    public class WindowStarter : StandIn, WindowStarterII
    {
        public object WindowCreate(bool yes) => Record(nameof(WindowCreate), yes);
        public object WindowShow(bool yes) => Record(nameof(WindowShow), yes);
        public object WindowProperty(bool yes) => Record(nameof(WindowProperty), yes);
        public object WindowPlacementDeserialize(bool yes) => Record(nameof(WindowPlacementDeserialize), yes);
        public object BaringSupport(bool yes) => Record(nameof(BaringSupport), yes);
        public object BaringDeserialize(bool yes) => Record(nameof(BaringDeserialize), yes);
        public object BaringInstance(bool yes) => Record(nameof(BaringInstance), yes);
        public object BaringLink(bool yes) => Record(nameof(BaringLink), yes);
        public object DockingSupport(bool yes) => Record(nameof(DockingSupport), yes);
        public object DockingDeserialize(bool yes) => Record(nameof(DockingDeserialize), yes);
        public object DockingInstance(bool yes) => Record(nameof(DockingInstance), yes);
        public object DockingLink(bool yes) => Record(nameof(DockingLink), yes);
        public object ParentChild(bool yes) => Record(nameof(ParentChild), yes);
        public object ChildParent(bool yes) => Record(nameof(ChildParent), yes);
    }
}
