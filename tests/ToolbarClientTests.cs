using SolneVik.Stubs;
using Xunit;

namespace SolneVik.Tests
{
    public class ToolbarClientTests
    {
        [Fact]
        public void Job01_StartToolbars()
        {
            Bar02ClientII client = Com.Create<Bar02ClientII>();

            Assert.Equal("ToolbarFilter01HandlerStart(True)", client.ToolbarFilter01HandlerStart(true));
            Assert.Equal("ToolbarFilter01DataStart(False)", client.ToolbarFilter01DataStart(false));
            Assert.Equal("ToolbarOlap01HandlerStart(False)", client.ToolbarOlap01HandlerStart(false));
            Assert.Equal("ToolbarOlap01DataStart(True)", client.ToolbarOlap01DataStart(true));
            Assert.Equal("ToolbarZoom01HandlerStart(True)", client.ToolbarZoom01HandlerStart(true));
            Assert.Equal(5, ((StandIn)client).Journal.Count);
        }
    }
}
