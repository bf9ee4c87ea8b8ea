using System;
using System.Collections.Generic;
using Pellenix.SpinFirePro;
using ViewerHost;
using Xunit;

namespace SFProSTLExport.Tests
{
    public class ApplicationEventsTests
    {
        [Fact]
        public void EachCallReachesOnlyItsOwnHandlerAndRefArgumentsComeBack()
        {
            var application = new ConnectionPoint(typeof(_ISFApplicationEvents));
            var events = application.Provider<_ISFApplicationEvents_Event>();
            var executed = new List<int>();
            var updated = new List<int>();
            events.add_CommandBarExecute(id => executed.Add(id));
            // This handler enables only id 5 and marks the call handled.
            events.add_CommandBarBeforeUpdate((int id, ref bool enabled, ref bool handled) => { updated.Add(id); enabled = id == 5; handled = true; });

            var states = new List<(bool, bool)>();
            foreach (var sink in application.Sinks<_ISFApplicationEvents>())
            {
                sink.CommandBarExecute(3);
                bool enabled = false, handled = false;
                sink.CommandBarBeforeUpdate(5, ref enabled, ref handled);
                states.Add((enabled, handled));
            }
            Assert.Equal(new[] { 3 }, executed);
            Assert.Equal(new[] { 5 }, updated);
            // The first sink holds only the Execute handler, so it leaves both flags false.
            Assert.Equal(new[] { (false, false), (true, true) }, states);

            // Dispose unadvises every sink, then releases the connection point, which needs a COM
            // object: the stand-in's is none.
            Assert.Throws<ArgumentException>(() => ((IDisposable)events).Dispose());
            Assert.Empty(application.Sinks<object>());
        }
    }
}
