/*
 * Calls each of the fourteen window starter members with true and then with false. Each must
 * return its own name with the argument rendered as True or False.
 */
using System.Linq;
using SolneVik.Stubs;
using Xunit;

namespace SolneVik.Tests
{
    public class WindowTests
    {
        [Fact]
        public void Windows()
        {
            WindowStarterII w = Com.Create<WindowStarterII>();
            // The names are listed in the same order as the calls in the array below, and a
            // mismatch in order fails the sequence comparison.
            const string members = "WindowCreate WindowShow WindowProperty WindowPlacementDeserialize BaringSupport BaringDeserialize "
                + "BaringInstance BaringLink DockingSupport DockingDeserialize DockingInstance DockingLink ParentChild ChildParent";
            foreach (bool yes in new[] { true, false })
                Assert.Equal<object>(members.Split(' ').Select(m => $"{m}({yes})"), new[]
                {
                    w.WindowCreate(yes), w.WindowShow(yes), w.WindowProperty(yes), w.WindowPlacementDeserialize(yes),
                    w.BaringSupport(yes), w.BaringDeserialize(yes), w.BaringInstance(yes), w.BaringLink(yes),
                    w.DockingSupport(yes), w.DockingDeserialize(yes), w.DockingInstance(yes), w.DockingLink(yes),
                    w.ParentChild(yes), w.ChildParent(yes),
                });
        }
    }
}
