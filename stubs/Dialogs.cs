// Stand-ins for the three dialog components that the host hands to its callers (address book,
// application exit notification, assistant): no coclass creates them, so a caller here creates
// them with new. Each records every call and returns the line recorded.
namespace SolneVik.Stubs
{
    public class AddressBookController : StandIn, _AddressBookControllerII
    {
        public object DialogRun() => Record(nameof(DialogRun));
    }

    public class AppNfyIcoDnInVb : StandIn, _AppNfyIcoDnInVbII
    {
        public object CommandExitApplicationPost(bool enableUserInteraction) =>
            Record(nameof(CommandExitApplicationPost), enableUserInteraction);
    }

    public class Assistant03Controller : StandIn, _Assistant03ControllerII
    {
        public object DialogStart(bool yes) => Record(nameof(DialogStart), yes);
        public object DialogShow(bool yes) => Record(nameof(DialogShow), yes);
        public object ChildMarginSet(int Left, int Top, int Right, int Bottom) =>
            Record(nameof(ChildMarginSet), Left, Top, Right, Bottom);
    }
}
