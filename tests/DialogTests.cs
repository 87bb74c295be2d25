/*
 * Calls three dialog controllers built with new and checks the text each member returns, which
 * names the member and its arguments; booleans render as True or False. The journal, read by
 * casting to StandIn, must hold one entry per call in call order.
 */
using SolneVik.Stubs;
using Xunit;

namespace SolneVik.Tests
{
    // The host hands these dialogs to its callers; here the caller makes them with new.
    public class DialogTests
    {
        [Fact]
        public void AddressBookDialogRun()
        {
            _AddressBookControllerII addressBook = new AddressBookController();
            Assert.Equal("DialogRun()", addressBook.DialogRun());
            Assert.Equal("DialogRun()", addressBook.DialogRun());
            // Two identical calls leave two entries, because the journal does not merge repeats.
            Assert.Equal(2, ((StandIn)addressBook).Journal.Count);
        }

        [Fact]
        public void ApplicationExitPost()
        {
            _AppNfyIcoDnInVbII app = new AppNfyIcoDnInVb();
            Assert.Equal("CommandExitApplicationPost(True)", app.CommandExitApplicationPost(true));
            Assert.Equal("CommandExitApplicationPost(False)", app.CommandExitApplicationPost(false));
        }

        [Fact]
        public void AssistantDialog()
        {
            _Assistant03ControllerII assistant = new Assistant03Controller();
            Assert.Equal("DialogStart(True)", assistant.DialogStart(true));
            Assert.Equal("DialogShow(False)", assistant.DialogShow(false));
            // Integer arguments appear in the order they were passed, separated by commas.
            Assert.Equal("ChildMarginSet(4, 8, 15, 16)", assistant.ChildMarginSet(4, 8, 15, 16));
            Assert.Equal(new[] { "DialogStart(True)", "DialogShow(False)", "ChildMarginSet(4, 8, 15, 16)" }, ((StandIn)assistant).Journal);
        }
    }
}
