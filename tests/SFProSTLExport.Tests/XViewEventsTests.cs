using System;
using System.Linq;
using Pellenix.XView3D;
using ViewerHost;
using Xunit;

namespace SFProSTLExport.Tests
{
    public class XViewEventsTests
    {
        [Fact]
        public void HandlersReceiveTheViewersEvents()
        {
            var viewer = new ConnectionPoint(typeof(_IXViewEvents));
            var events = viewer.Provider<_IXViewEvents_Event>();
            int first = 0, second = 0;
            var firstPick = new _IXViewEvents_PickEventHandler(id => first = id);
            // Removing a handler that was never added throws nothing and leaves no sink.
            events.remove_Pick(firstPick);
            events.add_Pick(firstPick);
            events.add_Pick(id => second = id);

            foreach (var sink in viewer.Sinks<_IXViewEvents>())
                sink.Pick(7);
            Assert.Equal((7, 7), (first, second));

            events.remove_Pick(firstPick);
            // Only the second Pick handler's sink is left.
            Assert.Single(viewer.Sinks<object>());
            foreach (var sink in viewer.Sinks<_IXViewEvents>())
                sink.Pick(9);
            Assert.Equal((7, 9), (first, second));

            events.add_BeforeNavigate((string url, ref bool cancel) => cancel = url.EndsWith(".bad"));
            var cancels = viewer.Sinks<_IXViewEvents>().Select(sink => { bool cancel = false; sink.BeforeNavigate("a.bad", ref cancel); return cancel; });
            // The remaining Pick sink ignores BeforeNavigate, so the results are false and then
            // true.
            Assert.Equal(new[] { false, true }, cancels);

            // Dispose unadvises every sink, then releases the connection point, which needs a COM
            // object: the stand-in's is none.
            Assert.Throws<ArgumentException>(() => ((IDisposable)events).Dispose());
            Assert.Empty(viewer.Sinks<object>());
        }
    }
}
