/*
 * Checks the objects that Com.Create makes against what they report back. Each call either returns
 * a string naming the member and its arguments, or adds such a string to the object's Journal,
 * which is read by casting to StandIn. Window and control handles must be nonzero, stable for one
 * object and different between objects. The control creator must map each handle back to the very
 * control it made.
 */
using SolneVik.Stubs;
using Xunit;

namespace SolneVik.Tests
{
    public class AdapterTests
    {
        [Fact]
        public void DetailContainer()
        {
            IContainerDetailBase container = Com.Create<IContainerDetailBase>();
            CSuperCollection filter = new SuperCollection();

            // A handle must be nonzero and the same on every call to one container. The final
            // assertion then requires a freshly created container to get a different handle.
            Assert.NotEqual(0, container.GetWindowHandle());
            Assert.Equal(container.GetWindowHandle(), container.GetWindowHandle());
            Assert.Equal("OnInit()", container.OnInit());
            // The argument appears under its runtime type's full name, SuperCollection, not under
            // CSuperCollection, the type the variable is declared with.
            Assert.Equal("OnFilterChange(SolneVik.Stubs.SuperCollection)", container.OnFilterChange(ref filter));
            Assert.Equal("ReloadData()", container.ReloadData());
            Assert.Equal("SetHandler(SolneVik.Stubs.BarHandler)", container.SetHandler(new BarHandler()));
            Assert.NotEqual(container.GetWindowHandle(), Com.Create<IContainerDetailBase>().GetWindowHandle());
        }

        [Fact]
        public void ContextChange()
        {
            IContextAdapter context = Com.Create<IContextAdapter>();
            clsContextNotification notification = new ContextNotification();
            context.ContextChanged(ref notification);
            context.ContextChanged(ref notification);
            // The Journal keeps every call in order, including a repeat with the same
            // notification.
            Assert.Equal(new[] { "ContextChanged(SolneVik.Stubs.ContextNotification)", "ContextChanged(SolneVik.Stubs.ContextNotification)" },
                ((StandIn)context).Journal);
        }

        [Fact]
        public void ContextMenus()
        {
            IContextMenuAdapter menus = Com.Create<IContextMenuAdapter>();
            menus.doContextMenu(101, 10, 20);
            menus.doCommandActionsMenu(102, 30, 40);
            menus.doMenuForSortMode(50, 60);
            Assert.Equal(new[] { "doContextMenu(101, 10, 20)", "doCommandActionsMenu(102, 30, 40)", "doMenuForSortMode(50, 60)" },
                ((StandIn)menus).Journal);
        }

        [Fact]
        public void Controls()
        {
            IControlCreator creator = Com.Create<IControlCreator>();
            IControlNet first = creator.createControl(), second = creator.createControl();
            int firstHandle = first.getHWnd(), secondHandle = second.getHWnd();

            Assert.NotEqual(firstHandle, secondHandle);
            // Lookup by handle must return the same object, not an equal one. A handle from a
            // control that this creator did not make finds nothing and yields null.
            Assert.Same(first, creator.getControlByHwnd(ref firstHandle));
            Assert.Same(second, creator.getControlByHwnd(ref secondHandle));
            int another = Com.Create<IControlNet>().getHWnd();
            Assert.Null(creator.getControlByHwnd(ref another));
        }

        [Fact]
        public void Reports()
        {
            ICrystalReportPublisher publisher = Com.Create<ICrystalReportPublisher>();
            _IReportFilter filter = publisher.GetReportFilter();
            Assert.NotNull(filter);
            // Each GetReportFilter call yields a new filter object.
            Assert.NotSame(filter, publisher.GetReportFilter());

            publisher.DisplayReport(new QueryBuilder(), filter, "PAY010", "T-1");
            publisher.DisplayReport(new QueryBuilder(), filter, "CASH020", "T-2");
            // Only the two string arguments appear in a journal entry; the query builder and the
            // filter are not recorded.
            Assert.Equal(new[] { "DisplayReport(PAY010, T-1)", "DisplayReport(CASH020, T-2)" }, ((StandIn)publisher).Journal);
        }
    }
}
