/*
 * Tests that calls made on an AxDynaPlotEventMulticaster, in the role of the control, reach the
 * handlers on its AxDynaPlot with the plot as sender and every argument in its own field. They
 * also test that values the handlers assign to fields backed by ref parameters come back through
 * those parameters. The multicaster is called directly, with no connection point in between.
 */
namespace DynaPlot.Tests
{
    using AxDYNAPLOT3Lib;
    using DYNAPLOT3Lib;
    using Xunit;

    public class AxDynaPlotEventTests
    {
        // The control calls the multicaster; the form sees the event on its AxDynaPlot.
        [Fact]
        public void ControlEventArrivesOnTheAxDynaPlotWithItsArgumentsInOrder()
        {
            using (AxDynaPlot plot = new AxDynaPlot())
            {
                AxDynaPlotEventMulticaster control = new AxDynaPlotEventMulticaster(plot);
                object sender = null;
                IDynaPlotEvents_NeedCursorDeltaTextEvent received = null;
                // Capturing the sender and args lets both be checked after the call, which runs
                // the handler before it returns.
                plot.NeedCursorDeltaText += (s, e) => { sender = s; received = e; };
                string text = "delta";
                control.NeedCursorDeltaText(1, 2, 3.5, 4.5, 5.5, 6.5, 7, 8, ref text);
                Assert.Same(plot, sender);
                // One array comparison checks that each argument landed in the field at its
                // position; boxed values compare by type and value, so 1 must stay int and 3.5
                // must stay double.
                Assert.Equal(new object[] { 1, 2, 3.5, 4.5, 5.5, 6.5, 7, 8, "delta" },
                    new object[] { received.idx0, received.idx1, received.x0, received.x1, received.y0, received.y1, received.color0, received.color1, received.text });
            }
        }

        [Fact]
        public void RefValuesGoBackToTheControlAsHandlersLeaveThem()
        {
            using (AxDynaPlot plot = new AxDynaPlot())
            {
                AxDynaPlotEventMulticaster control = new AxDynaPlotEventMulticaster(plot);
                // Each call starts from fresh locals, so the first run shows the values with no
                // handlers and the second shows only what the handlers wrote back.
                System.Func<object[]> callControl = () =>
                {
                    short key = 65;
                    short keyCode = 13;
                    string text = "text";
                    string deltaText = "delta";
                    dpsACTIONTYPE action = dpsACTIONTYPE.dpsZOOMOUT;
                    string description = "description";
                    bool cancelDisplay = false;
                    control.KeyPress(ref key);
                    control.KeyUp(ref keyCode, 0);
                    control.NeedCursorText(0, 1, 2, 3.0, 4.0, 5, ref text);
                    control.NeedCursorDeltaText(0, 1, 2.0, 3.0, 4.0, 5.0, 6, 7, ref deltaText);
                    control.ExecutingUserAction(ref action);
                    control.Error(1, ref description, 2, "source", "help", 3, ref cancelDisplay);
                    return new object[] { key, keyCode, text, deltaText, action, description, cancelDisplay };
                };
                // With no handlers attached, every ref argument comes back unchanged.
                Assert.Equal(new object[] { (short)65, (short)13, "text", "delta", dpsACTIONTYPE.dpsZOOMOUT, "description", false }, callControl());

                plot.KeyPressEvent += (s, e) => e.keyAscii = 66;
                plot.KeyUpEvent += (s, e) => e.keyCode = 27;
                plot.NeedCursorText += (s, e) => e.text = "x=" + e.x;
                plot.NeedCursorDeltaText += (s, e) => e.text = "dx=" + (e.x1 - e.x0);
                plot.ExecutingUserAction += (s, e) => e.action = dpsACTIONTYPE.dpsAUTOSCALE;
                plot.Error += (s, e) => { e.description = "reworded"; e.cancelDisplay = true; };
                // The expected strings trace as follows: NeedCursorText got x=3.0, giving "x=3",
                // and NeedCursorDeltaText got x0=2.0 and x1=3.0, so x1-x0=1 gives "dx=1".
                Assert.Equal(new object[] { (short)66, (short)27, "x=3", "dx=1", dpsACTIONTYPE.dpsAUTOSCALE, "reworded", true }, callControl());
            }
        }
    }
}
