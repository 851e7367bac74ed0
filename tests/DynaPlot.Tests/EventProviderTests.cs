namespace DynaPlot.Tests
{
    using DYNAPLOT3Lib;
    using Stubs;
    using Xunit;

    public class EventProviderTests
    {
        // The runtime creates the provider on the control when a handler is added to a
        // DynaPlotClass event; here it is created on the stand-in control the same way.
        [Fact]
        public void HandlersAreConnectedOneSinkEachAndReceiveOnlyTheirEvent()
        {
            DynaPlotControl control = new DynaPlotControl();
            IDynaPlotEvents_EventProvider provider = new IDynaPlotEvents_EventProvider(control);
            int keyPresses = 0;
            object[] received = null;
            provider.KeyPress += (ref short keyAscii) => { keyPresses++; keyAscii = 66; };
            provider.NeedCursorDeltaText += (int idx0, int idx1, double x0, double x1, double y0, double y1, int color0, int color1, ref string text) =>
            {
                received = new object[] { idx0, idx1, x0, x1, y0, y1, color0, color1, text };
                text = "changed";
            };
            // Two handlers on two different events give two sinks, but the connection point is
            // looked up only once.
            Assert.Equal(1, control.ConnectionPointLookups);
            Assert.Equal(2, control.SinkCount);

            short key = 65;
            control.Raise(sink => sink.KeyPress(ref key));
            Assert.Equal(1, keyPresses);
            // The KeyPress call did not reach the NeedCursorDeltaText handler, so received is
            // still null.
            Assert.Null(received);
            // The handler set keyAscii to 66, and the ref parameter carried it back into key.
            Assert.Equal(66, key);

            string deltaText = "delta";
            control.Raise(sink => sink.NeedCursorDeltaText(1, 2, 3.5, 4.5, 5.5, 6.5, 7, 8, ref deltaText));
            Assert.Equal(1, keyPresses);
            Assert.Equal(new object[] { 1, 2, 3.5, 4.5, 5.5, 6.5, 7, 8, "delta" }, received);
            Assert.Equal("changed", deltaText);
        }

        [Fact]
        public void RemovingAHandlerUnadvisesOnlyItsOwnSink()
        {
            DynaPlotControl control = new DynaPlotControl();
            IDynaPlotEvents_EventProvider provider = new IDynaPlotEvents_EventProvider(control);
            int first = 0;
            int second = 0;
            IDynaPlotEvents_ClickEventHandler firstHandler = () => first++;
            provider.Click += firstHandler;
            provider.Click += () => second++;

            // Only the sink holding firstHandler is unadvised, which leaves the sink for the
            // second Click handler.
            provider.Click -= firstHandler;
            Assert.Equal(1, control.SinkCount);
            // A new lambda is a different delegate, and DblClick never had a handler, so neither
            // removal matches a sink and the count stays at 1.
            provider.Click -= () => first++;
            provider.DblClick -= () => second++;
            Assert.Equal(1, control.SinkCount);

            control.Raise(sink => sink.Click());
            Assert.Equal(0, first);
            Assert.Equal(1, second);
        }

        [Fact]
        public void DisposeUnadvisesEverySinkStillConnected()
        {
            DynaPlotControl control = new DynaPlotControl();
            IDynaPlotEvents_EventProvider provider = new IDynaPlotEvents_EventProvider(control);
            int timers = 0;
            provider.Timer += () => timers++;
            provider.Draw += hdc => timers++;

            // Dispose unadvises both the Timer sink and the Draw sink, so raising Timer afterwards
            // reaches no handler.
            provider.Dispose();

            Assert.Equal(0, control.SinkCount);
            control.Raise(sink => sink.Timer());
            Assert.Equal(0, timers);
        }

        [Fact]
        public void AProviderDroppedWithoutDisposeIsFinalizedAndUnadvises()
        {
            DynaPlotControl control = new DynaPlotControl();
            // The provider is created in a separate method that is not inlined, so no local in
            // this frame keeps it reachable when the collection runs.
            ConnectAndDropProvider(control);

            // Collecting and then waiting for pending finalizers lets the dropped provider be
            // finalized before the sink count is checked.
            System.GC.Collect();
            System.GC.WaitForPendingFinalizers();

            Assert.Equal(0, control.SinkCount);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void ConnectAndDropProvider(DynaPlotControl control)
        {
            IDynaPlotEvents_EventProvider provider = new IDynaPlotEvents_EventProvider(control);
            provider.Timer += () => { };
            Assert.Equal(1, control.SinkCount);
        }
    }
}
