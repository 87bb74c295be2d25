// Stand-ins for the detail container, context, context menu, control and report components (the
// CLSIDs of their ...Class coclasses), and for the objects that their calls pass. Each records the
// calls that do no other work, and returns the line recorded where the member returns a VARIANT.
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Threading;

namespace SolneVik.Stubs
{
    /// <summary>The window handles that the stand-ins give out, one counter for all.</summary>
    static class WindowHandles
    {
        static int last;

        public static int Next() => Interlocked.Increment(ref last);
    }

    [Guid("7FFDEA4B-0395-4BD7-B34B-96623CA7E545")]
    public class ContainerDetailBase : StandIn, IContainerDetailBase
    {
        readonly int hWnd = WindowHandles.Next();

        public int GetWindowHandle()
        {
            Record(nameof(GetWindowHandle));
            return hWnd;
        }

        public object OnInit() => Record(nameof(OnInit));
        public object OnFilterChange(ref CSuperCollection internalRefCol) => Record(nameof(OnFilterChange), internalRefCol);
        public object ReloadData() => Record(nameof(ReloadData));
        public object SetHandler(IBarHandler handler) => Record(nameof(SetHandler), handler);
    }

    [Guid("FA869FC9-D819-41C6-A1D0-EA5FCCCAF287")]
    public class ContextAdapter : StandIn, IContextAdapter
    {
        public void ContextChanged(ref clsContextNotification ContextFilter) => Record(nameof(ContextChanged), ContextFilter);
    }

    [Guid("52264223-B361-4B3D-8446-8B785379E344")]
    public class ContextMenuAdapter : StandIn, IContextMenuAdapter
    {
        public void doContextMenu(int hWnd, int posX, int posY) => Record(nameof(doContextMenu), hWnd, posX, posY);
        public void doCommandActionsMenu(int hWnd, int posX, int posY) => Record(nameof(doCommandActionsMenu), hWnd, posX, posY);
        public void doMenuForSortMode(int posX, int posY) => Record(nameof(doMenuForSortMode), posX, posY);
    }

    [Guid("F44B8031-FE23-4E04-8671-66E49A418BD2")]
    public class ControlCreator : IControlCreator
    {
        readonly Dictionary<int, IControlNet> controls = new Dictionary<int, IControlNet>();

        public IControlNet createControl()
        {
            var control = new ControlNet();
            controls[control.getHWnd()] = control;
            return control;
        }

        /// <summary>The control that this creator made with that handle; null for another.</summary>
        public object getControlByHwnd(ref int hWnd) => controls.TryGetValue(hWnd, out IControlNet control) ? control : null;
    }

    [Guid("15E96793-ABD8-44F2-AD19-44B1E11D3BB1")]
    public class ControlNet : IControlNet
    {
        readonly int hWnd = WindowHandles.Next();

        public int getHWnd() => hWnd;
    }

    [Guid("54D4FA01-DDAB-4DA8-8B59-A3C91324B312")]
    public class ReportPublisher : StandIn, ICrystalReportPublisher
    {
        public void DisplayReport(IQueryBuilder qb, _IReportFilter rFilter, string progCode, string taskId) =>
            Record(nameof(DisplayReport), progCode, taskId);

        public _IReportFilter GetReportFilter() => new ReportFilter();
    }

    public class SuperCollection : CSuperCollection
    {
    }

    public class ContextNotification : clsContextNotification
    {
    }

    public class BarHandler : IBarHandler
    {
    }

    public class QueryBuilder : IQueryBuilder
    {
    }

    public class ReportFilter : _IReportFilter
    {
    }
}
