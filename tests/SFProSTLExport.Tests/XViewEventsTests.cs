using System.Linq;
using Pellenix.XView3D;
using Xunit;

namespace SFProSTLExport.Tests
{
    public class XViewEventsTests
    {
        [Fact]
        public void HandlersReceiveTheViewersEvents()
        {
            var viewer = new ConnectionPoints();
            var events = viewer.Provider<_IXViewEvents_Event>();
            int first = 0, second = 0;
            var firstPick = new _IXViewEvents_PickEventHandler(id => first = id);
            events.add_Pick(firstPick);
            events.add_Pick(id => second = id);
            events.add_BeforeNavigate((string url, ref bool cancel) => cancel = url.EndsWith(".bad"));

            Assert.Equal(typeof(_IXViewEvents).GUID, viewer.Asked);
            foreach (var sink in viewer.All<_IXViewEvents>())
                sink.Pick(7);
            Assert.Equal((7, 7), (first, second));
            var cancels = viewer.All<_IXViewEvents>().Select(sink => { bool cancel = false; sink.BeforeNavigate("a.bad", ref cancel); return cancel; });
            Assert.Equal(new[] { false, false, true }, cancels);

            events.remove_Pick(firstPick);
            Assert.Equal(2, viewer.Sinks.Count);
            foreach (var sink in viewer.All<_IXViewEvents>())
                sink.Pick(9);
            Assert.Equal((7, 9), (first, second));
        }
    }
}
