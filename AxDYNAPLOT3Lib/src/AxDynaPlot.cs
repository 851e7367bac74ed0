/*
 * Hosts a chart ActiveX control on a Windows Forms form and republishes its COM events as .NET
 * events. AxHost calls AttachInterfaces to store the control's IDynaPlot pointer in ocx, then
 * CreateSink, which passes that pointer as the event source when it connects a multicaster;
 * DetachSink later disconnects through the cookie saved then. Incoming events reach the internal
 * Raise methods, and each one invokes its public event only if a handler is attached. Each class
 * after the host holds one event's arguments as public fields and pairs with a delegate that takes
 * them. Warning 1591, missing XML comments on public members, is off for the whole file.
 */
#pragma warning disable 1591

namespace AxDYNAPLOT3Lib
{
    
    /// <summary>
    /// Windows Forms host for the chart control, created by the control's CLSID. Each event the
    /// control raises reaches the form through AxDynaPlotEventMulticaster, which calls the Raise
    /// method of the same name here; the control's own methods are reached through GetOcx().
    /// </summary>
    public class AxDynaPlot : System.Windows.Forms.AxHost {
        
        /// <summary>
        /// Null until AttachInterfaces runs; CreateSink passes it as the event source, so it must
        /// be set before CreateSink.
        /// </summary>
        private DYNAPLOT3Lib.IDynaPlot ocx;
        
        /// <summary>
        /// Created anew in each CreateSink call and handed to the cookie as the object that
        /// receives the control's event calls.
        /// </summary>
        private AxDynaPlotEventMulticaster eventMulticaster;
        
        /// <summary>
        /// Holds the connection made in CreateSink; DetachSink calls Disconnect on it with no null
        /// check, so it relies on CreateSink having run first.
        /// </summary>
        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;
        
        /// <summary>
        /// The string is the control's class ID, and AxHost creates the control from it.
        /// </summary>
        public AxDynaPlot() : 
                base("103aaff2-b371-11d5-91e1-4854e82a1f69") {
        }
        
        /// <summary>
        /// Control already has Click, MouseDown, KeyPress, MouseMove, MouseUp and KeyUp events, so
        /// the control's events of those names carry an Event suffix here to keep the two apart;
        /// DblClick does not collide with Control.DoubleClick and keeps its name.
        /// </summary>
        public event System.EventHandler ClickEvent;
        
        public event System.EventHandler DblClick;
        
        public event IDynaPlotEvents_MouseDownEventHandler MouseDownEvent;
        
        public event IDynaPlotEvents_KeyPressEventHandler KeyPressEvent;
        
        public event IDynaPlotEvents_MouseMoveEventHandler MouseMoveEvent;
        
        public event IDynaPlotEvents_MouseUpEventHandler MouseUpEvent;
        
        public event IDynaPlotEvents_KeyUpEventHandler KeyUpEvent;
        
        /// <summary>
        /// Its argument object exposes text as a public writable field next to the cursor values it
        /// describes.
        /// </summary>
        public event IDynaPlotEvents_NeedCursorTextEventHandler NeedCursorText;
        
        public event IDynaPlotEvents_NeedCursorDeltaTextEventHandler NeedCursorDeltaText;
        
        public event System.EventHandler ScaleChanged;
        
        public event IDynaPlotEvents_CursorMovedEventHandler CursorMoved;
        
        public event IDynaPlotEvents_CursorModeChangedEventHandler CursorModeChanged;
        
        public event System.EventHandler CursorToggled;
        
        public event System.EventHandler Autoscale;
        
        public event IDynaPlotEvents_ExecutingUserActionEventHandler ExecutingUserAction;
        
        public event IDynaPlotEvents_UserActionExecutedEventHandler UserActionExecuted;
        
        public event IDynaPlotEvents_EnterLegendRectEventHandler EnterLegendRect;
        
        public event System.EventHandler TimerEvent;
        
        public event System.EventHandler Initialize;
        
        /// <summary>
        /// Its argument object includes cancelDisplay as a public writable field next to the error
        /// details.
        /// </summary>
        public event IDynaPlotEvents_ErrorEventHandler Error;
        
        public event IDynaPlotEvents_EnterMarkerRectEventHandler EnterMarkerRect;
        
        /// <summary>
        /// The argument object passes hdc as a plain int.
        /// </summary>
        public event IDynaPlotEvents_DrawEventHandler Draw;
        
        /// <summary>
        /// Connects a multicaster for this control to the control's IDynaPlotEvents connection
        /// point. AxHost calls it once the control exists; DetachSink disconnects it.
        /// </summary>
        protected override void CreateSink() {
            // Built before the cookie because the cookie connects this object as the sink; it gets
            // this host as its constructor argument.
            this.eventMulticaster = new AxDynaPlotEventMulticaster(this);
            // Connects the multicaster to the IDynaPlotEvents connection point of ocx; ocx is
            // still null here if AttachInterfaces has not run.
            this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(DYNAPLOT3Lib.IDynaPlotEvents));
        }
        
        protected override void DetachSink() {
            // Ends the connection made in CreateSink, after which the control no longer calls into
            // the multicaster through it.
            this.cookie.Disconnect();
        }
        
        protected override void AttachInterfaces() {
            // An explicit cast: if the object from GetOcx does not implement IDynaPlot it throws
            // InvalidCastException rather than leaving ocx null.
            this.ocx = ((DYNAPLOT3Lib.IDynaPlot)(this.GetOcx()));
        }
        
        /// <summary>
        /// With no handler attached ClickEvent is null and invoking it would throw
        /// NullReferenceException, so the event is dropped instead; the sender is passed on as
        /// received, not replaced by this host.
        /// </summary>
        internal void RaiseOnClickEvent(object sender, System.EventArgs e) {
            if (this.ClickEvent != null) {
                this.ClickEvent(sender, e);
            }
        }
        
        internal void RaiseOnDblClick(object sender, System.EventArgs e) {
            if (this.DblClick != null) {
                this.DblClick(sender, e);
            }
        }
        
        /// <summary>
        /// Every handler receives the same argument object, so a change one handler makes to its
        /// public fields is seen by the handlers that run after it.
        /// </summary>
        internal void RaiseOnMouseDownEvent(object sender, IDynaPlotEvents_MouseDownEvent e) {
            if (this.MouseDownEvent != null) {
                this.MouseDownEvent(sender, e);
            }
        }
        
        internal void RaiseOnKeyPressEvent(object sender, IDynaPlotEvents_KeyPressEvent e) {
            if (this.KeyPressEvent != null) {
                this.KeyPressEvent(sender, e);
            }
        }
        
        internal void RaiseOnMouseMoveEvent(object sender, IDynaPlotEvents_MouseMoveEvent e) {
            if (this.MouseMoveEvent != null) {
                this.MouseMoveEvent(sender, e);
            }
        }
        
        internal void RaiseOnMouseUpEvent(object sender, IDynaPlotEvents_MouseUpEvent e) {
            if (this.MouseUpEvent != null) {
                this.MouseUpEvent(sender, e);
            }
        }
        
        internal void RaiseOnKeyUpEvent(object sender, IDynaPlotEvents_KeyUpEvent e) {
            if (this.KeyUpEvent != null) {
                this.KeyUpEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Handlers run in subscription order; when several write e.text, the last one to run
        /// leaves the final value in the argument object.
        /// </summary>
        internal void RaiseOnNeedCursorText(object sender, IDynaPlotEvents_NeedCursorTextEvent e) {
            if (this.NeedCursorText != null) {
                this.NeedCursorText(sender, e);
            }
        }
        
        internal void RaiseOnNeedCursorDeltaText(object sender, IDynaPlotEvents_NeedCursorDeltaTextEvent e) {
            if (this.NeedCursorDeltaText != null) {
                this.NeedCursorDeltaText(sender, e);
            }
        }
        
        internal void RaiseOnScaleChanged(object sender, System.EventArgs e) {
            if (this.ScaleChanged != null) {
                this.ScaleChanged(sender, e);
            }
        }
        
        internal void RaiseOnCursorMoved(object sender, IDynaPlotEvents_CursorMovedEvent e) {
            if (this.CursorMoved != null) {
                this.CursorMoved(sender, e);
            }
        }
        
        internal void RaiseOnCursorModeChanged(object sender, IDynaPlotEvents_CursorModeChangedEvent e) {
            if (this.CursorModeChanged != null) {
                this.CursorModeChanged(sender, e);
            }
        }
        
        internal void RaiseOnCursorToggled(object sender, System.EventArgs e) {
            if (this.CursorToggled != null) {
                this.CursorToggled(sender, e);
            }
        }
        
        internal void RaiseOnAutoscale(object sender, System.EventArgs e) {
            if (this.Autoscale != null) {
                this.Autoscale(sender, e);
            }
        }
        
        internal void RaiseOnExecutingUserAction(object sender, IDynaPlotEvents_ExecutingUserActionEvent e) {
            if (this.ExecutingUserAction != null) {
                this.ExecutingUserAction(sender, e);
            }
        }
        
        internal void RaiseOnUserActionExecuted(object sender, IDynaPlotEvents_UserActionExecutedEvent e) {
            if (this.UserActionExecuted != null) {
                this.UserActionExecuted(sender, e);
            }
        }
        
        internal void RaiseOnEnterLegendRect(object sender, IDynaPlotEvents_EnterLegendRectEvent e) {
            if (this.EnterLegendRect != null) {
                this.EnterLegendRect(sender, e);
            }
        }
        
        internal void RaiseOnTimerEvent(object sender, System.EventArgs e) {
            if (this.TimerEvent != null) {
                this.TimerEvent(sender, e);
            }
        }
        
        internal void RaiseOnInitialize(object sender, System.EventArgs e) {
            if (this.Initialize != null) {
                this.Initialize(sender, e);
            }
        }
        
        /// <summary>
        /// Same null-checked forwarding as the other Raise methods; an exception thrown by a
        /// handler propagates out of this method to whoever called it.
        /// </summary>
        internal void RaiseOnError(object sender, IDynaPlotEvents_ErrorEvent e) {
            if (this.Error != null) {
                this.Error(sender, e);
            }
        }
        
        internal void RaiseOnEnterMarkerRect(object sender, IDynaPlotEvents_EnterMarkerRectEvent e) {
            if (this.EnterMarkerRect != null) {
                this.EnterMarkerRect(sender, e);
            }
        }
        
        /// <summary>
        /// Handlers run synchronously and have all returned before this method does.
        /// </summary>
        internal void RaiseOnDraw(object sender, IDynaPlotEvents_DrawEvent e) {
            if (this.Draw != null) {
                this.Draw(sender, e);
            }
        }
    }
    
    /// <summary>
    /// Pairs with the class below: handlers get the mouse-down values as one object rather than as
    /// four parameters.
    /// </summary>
    public delegate void IDynaPlotEvents_MouseDownEventHandler(object sender, IDynaPlotEvents_MouseDownEvent e);
    
    /// <summary>
    /// Fields are public and writable; the constructor only copies its four arguments into them.
    /// </summary>
    public class IDynaPlotEvents_MouseDownEvent {
        
        public short button;
        
        public short shift;
        
        /// <summary>
        /// Whole-number coordinates here, unlike the double positions that CursorMoved reports.
        /// </summary>
        public int x;
        
        public int y;
        
        public IDynaPlotEvents_MouseDownEvent(short button, short shift, int x, int y) {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    
    public delegate void IDynaPlotEvents_KeyPressEventHandler(object sender, IDynaPlotEvents_KeyPressEvent e);
    
    /// <summary>
    /// keyAscii is a short, not a char, so a handler that wants a character has to convert it.
    /// </summary>
    public class IDynaPlotEvents_KeyPressEvent {
        
        public short keyAscii;
        
        public IDynaPlotEvents_KeyPressEvent(short keyAscii) {
            this.keyAscii = keyAscii;
        }
    }
    
    public delegate void IDynaPlotEvents_MouseMoveEventHandler(object sender, IDynaPlotEvents_MouseMoveEvent e);
    
    public class IDynaPlotEvents_MouseMoveEvent {
        
        public short button;
        
        public short shift;
        
        public int x;
        
        public int y;
        
        public IDynaPlotEvents_MouseMoveEvent(short button, short shift, int x, int y) {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    
    public delegate void IDynaPlotEvents_MouseUpEventHandler(object sender, IDynaPlotEvents_MouseUpEvent e);
    
    public class IDynaPlotEvents_MouseUpEvent {
        
        public short button;
        
        public short shift;
        
        public int x;
        
        public int y;
        
        public IDynaPlotEvents_MouseUpEvent(short button, short shift, int x, int y) {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    
    public delegate void IDynaPlotEvents_KeyUpEventHandler(object sender, IDynaPlotEvents_KeyUpEvent e);
    
    /// <summary>
    /// Carries keyCode and shift but no character value; KeyPress is the event that supplies
    /// keyAscii.
    /// </summary>
    public class IDynaPlotEvents_KeyUpEvent {
        
        public short keyCode;
        
        public short shift;
        
        public IDynaPlotEvents_KeyUpEvent(short keyCode, short shift) {
            this.keyCode = keyCode;
            this.shift = shift;
        }
    }
    
    public delegate void IDynaPlotEvents_NeedCursorTextEventHandler(object sender, IDynaPlotEvents_NeedCursorTextEvent e);
    
    /// <summary>
    /// One cursor reading: cidx, curve and idx are ints, x and y are doubles, color is an int, and
    /// text is the only reference-typed field.
    /// </summary>
    public class IDynaPlotEvents_NeedCursorTextEvent {
        
        public int cidx;
        
        public int curve;
        
        public int idx;
        
        public double x;
        
        public double y;
        
        public int color;
        
        public string text;
        
        public IDynaPlotEvents_NeedCursorTextEvent(int cidx, int curve, int idx, double x, double y, int color, string text) {
            this.cidx = cidx;
            this.curve = curve;
            this.idx = idx;
            this.x = x;
            this.y = y;
            this.color = color;
            this.text = text;
        }
    }
    
    public delegate void IDynaPlotEvents_NeedCursorDeltaTextEventHandler(object sender, IDynaPlotEvents_NeedCursorDeltaTextEvent e);
    
    /// <summary>
    /// Two readings side by side, the fields ending in 0 for one and those ending in 1 for the
    /// other, plus a single text for both.
    /// </summary>
    public class IDynaPlotEvents_NeedCursorDeltaTextEvent {
        
        public int idx0;
        
        public int idx1;
        
        public double x0;
        
        public double x1;
        
        public double y0;
        
        public double y1;
        
        public int color0;
        
        public int color1;
        
        public string text;
        
        public IDynaPlotEvents_NeedCursorDeltaTextEvent(int idx0, int idx1, double x0, double x1, double y0, double y1, int color0, int color1, string text) {
            this.idx0 = idx0;
            this.idx1 = idx1;
            this.x0 = x0;
            this.x1 = x1;
            this.y0 = y0;
            this.y1 = y1;
            this.color0 = color0;
            this.color1 = color1;
            this.text = text;
        }
    }
    
    public delegate void IDynaPlotEvents_CursorMovedEventHandler(object sender, IDynaPlotEvents_CursorMovedEvent e);
    
    public class IDynaPlotEvents_CursorMovedEvent {
        
        public double newPositionX;
        
        public double newPositionY;
        
        public IDynaPlotEvents_CursorMovedEvent(double newPositionX, double newPositionY) {
            this.newPositionX = newPositionX;
            this.newPositionY = newPositionY;
        }
    }
    
    public delegate void IDynaPlotEvents_CursorModeChangedEventHandler(object sender, IDynaPlotEvents_CursorModeChangedEvent e);
    
    /// <summary>
    /// A single bool, newState, is the whole payload.
    /// </summary>
    public class IDynaPlotEvents_CursorModeChangedEvent {
        
        public bool newState;
        
        public IDynaPlotEvents_CursorModeChangedEvent(bool newState) {
            this.newState = newState;
        }
    }
    
    public delegate void IDynaPlotEvents_ExecutingUserActionEventHandler(object sender, IDynaPlotEvents_ExecutingUserActionEvent e);
    
    /// <summary>
    /// action is the library's dpsACTIONTYPE enum, the same field type UserActionExecuted carries.
    /// </summary>
    public class IDynaPlotEvents_ExecutingUserActionEvent {
        
        public DYNAPLOT3Lib.dpsACTIONTYPE action;
        
        public IDynaPlotEvents_ExecutingUserActionEvent(DYNAPLOT3Lib.dpsACTIONTYPE action) {
            this.action = action;
        }
    }
    
    public delegate void IDynaPlotEvents_UserActionExecutedEventHandler(object sender, IDynaPlotEvents_UserActionExecutedEvent e);
    
    public class IDynaPlotEvents_UserActionExecutedEvent {
        
        public DYNAPLOT3Lib.dpsACTIONTYPE action;
        
        public IDynaPlotEvents_UserActionExecutedEvent(DYNAPLOT3Lib.dpsACTIONTYPE action) {
            this.action = action;
        }
    }
    
    public delegate void IDynaPlotEvents_EnterLegendRectEventHandler(object sender, IDynaPlotEvents_EnterLegendRectEvent e);
    
    public class IDynaPlotEvents_EnterLegendRectEvent {
        
        public int itemIndex;
        
        public DYNAPLOT3Lib.dpsLEGENDITEM legendItem;
        
        public IDynaPlotEvents_EnterLegendRectEvent(int itemIndex, DYNAPLOT3Lib.dpsLEGENDITEM legendItem) {
            this.itemIndex = itemIndex;
            this.legendItem = legendItem;
        }
    }
    
    public delegate void IDynaPlotEvents_ErrorEventHandler(object sender, IDynaPlotEvents_ErrorEvent e);
    
    /// <summary>
    /// Seven fields copied in constructor order; cancelDisplay is the only bool among them.
    /// </summary>
    public class IDynaPlotEvents_ErrorEvent {
        
        public short number;
        
        public string description;
        
        public int scode;
        
        public string source;
        
        public string helpFile;
        
        public int helpContext;
        
        public bool cancelDisplay;
        
        public IDynaPlotEvents_ErrorEvent(short number, string description, int scode, string source, string helpFile, int helpContext, bool cancelDisplay) {
            this.number = number;
            this.description = description;
            this.scode = scode;
            this.source = source;
            this.helpFile = helpFile;
            this.helpContext = helpContext;
            this.cancelDisplay = cancelDisplay;
        }
    }
    
    public delegate void IDynaPlotEvents_EnterMarkerRectEventHandler(object sender, IDynaPlotEvents_EnterMarkerRectEvent e);
    
    public class IDynaPlotEvents_EnterMarkerRectEvent {
        
        public int markerIndex;
        
        public IDynaPlotEvents_EnterMarkerRectEvent(int markerIndex) {
            this.markerIndex = markerIndex;
        }
    }
    
    public delegate void IDynaPlotEvents_DrawEventHandler(object sender, IDynaPlotEvents_DrawEvent e);
    
    public class IDynaPlotEvents_DrawEvent {
        
        /// <summary>
        /// hdc is held as a 32-bit int.
        /// </summary>
        public int hdc;
        
        public IDynaPlotEvents_DrawEvent(int hdc) {
            this.hdc = hdc;
        }
    }
}
#pragma warning restore 1591
