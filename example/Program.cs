// The library's example: a host that adds handlers to an AxDynaPlot's events, connects it to the
// control as AxHost does on Windows, and has the control raise those events. The control here is
// the stand-in from stubs/.
namespace DynaPlotExample
{
    using System;
    using System.Globalization;
    using System.Runtime.InteropServices.ComTypes;
    using AxDYNAPLOT3Lib;
    using DYNAPLOT3Lib;
    
    public static class Program {
        
        public static int Main(string[] args) {
            short keyCode;
            double x;
            double y;
            if (args.Length != 3
                    || !short.TryParse(args[0], NumberStyles.Integer, CultureInfo.InvariantCulture, out keyCode)
                    || !double.TryParse(args[1], NumberStyles.Float, CultureInfo.InvariantCulture, out x)
                    || !double.TryParse(args[2], NumberStyles.Float, CultureInfo.InvariantCulture, out y)) {
                Console.Error.WriteLine("usage: DynaPlotExample.exe KEY_CODE CURSOR_X CURSOR_Y");
                return 2;
            }
            using (AxDynaPlot plot = new AxDynaPlot()) {
                plot.KeyPressEvent += (sender, e) => Console.WriteLine("KeyPressEvent handler received key " + e.keyAscii);
                plot.CursorMoved += (sender, e) => Console.WriteLine(string.Format(CultureInfo.InvariantCulture, "CursorMoved handler received x={0} y={1}", e.newPositionX, e.newPositionY));
                plot.NeedCursorText += (sender, e) => {
                    Console.WriteLine(string.Format(CultureInfo.InvariantCulture, "NeedCursorText handler received x={0} y={1} text=\"{2}\"", e.x, e.y, e.text));
                    e.text = string.Format(CultureInfo.InvariantCulture, "({0:0.###}, {1:0.###})", e.x, e.y);
                };
                
                // What AxHost's CreateSink does on Windows: a multicaster for this AxDynaPlot is
                // advised on the control's IDynaPlotEvents connection point.
                Stubs.DynaPlotControl control = new Stubs.DynaPlotControl();
                Guid events = typeof(IDynaPlotEvents).GUID;
                IConnectionPoint connectionPoint;
                control.FindConnectionPoint(ref events, out connectionPoint);
                int cookie;
                connectionPoint.Advise(new AxDynaPlotEventMulticaster(plot), out cookie);
                
                control.Raise(sink => sink.KeyPress(ref keyCode));
                Console.WriteLine("The control got back key " + keyCode);
                control.Raise(sink => sink.CursorMoved(x, y));
                string text = "";
                control.Raise(sink => sink.NeedCursorText(0, 0, 0, x, y, 0, ref text));
                Console.WriteLine("The control got back cursor text \"" + text + "\"");
            }
            return 0;
        }
    }
}
