/*
 * Relays callbacks from the plot control's COM event interface to the Windows Forms wrapper. Each
 * method packs its arguments into an event-args object and passes it to a Raise method on the
 * parent AxDynaPlot, with the parent as sender, so handlers see the wrapper rather than this
 * relay. Where the interface passes a value by reference, the method reads that field back from
 * the args object after the Raise call returns, so a handler's change reaches the control. The
 * only state is the parent reference set in the constructor.
 */
#pragma warning disable 1591

namespace AxDYNAPLOT3Lib
{
    using System;
    using System.Drawing.Design;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    
    
    /// <summary>
    /// ClassInterfaceType.None keeps COM from generating a class interface, so COM callers reach
    /// this object only through IDynaPlotEvents.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxDynaPlotEventMulticaster : DYNAPLOT3Lib.IDynaPlotEvents {
        
        /// <summary>
        /// Every callback dereferences this reference without a null check, so a null parent makes
        /// the first callback throw NullReferenceException.
        /// </summary>
        private AxDynaPlot parent;
        
        public AxDynaPlotEventMulticaster(AxDynaPlot parent) {
            this.parent = parent;
        }
        
        public virtual void Click() {
            // Events that carry no data use a plain EventArgs.
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnClickEvent(parent, e);
        }
        
        public virtual void DblClick() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnDblClick(parent, e);
        }
        
        public virtual void MouseDown(short button, short shift, int x, int y) {
            IDynaPlotEvents_MouseDownEvent e = new IDynaPlotEvents_MouseDownEvent(button, shift, x, y);
            parent.RaiseOnMouseDownEvent(parent, e);
        }
        
        public virtual void KeyPress(ref short keyAscii) {
            IDynaPlotEvents_KeyPressEvent e = new IDynaPlotEvents_KeyPressEvent(keyAscii);
            parent.RaiseOnKeyPressEvent(parent, e);
            // Copying back after the Raise call means that if a handler sets e.keyAscii, the
            // control receives the new value instead of the original.
            keyAscii = e.keyAscii;
        }
        
        public virtual void MouseMove(short button, short shift, int x, int y) {
            IDynaPlotEvents_MouseMoveEvent e = new IDynaPlotEvents_MouseMoveEvent(button, shift, x, y);
            parent.RaiseOnMouseMoveEvent(parent, e);
        }
        
        public virtual void MouseUp(short button, short shift, int x, int y) {
            IDynaPlotEvents_MouseUpEvent e = new IDynaPlotEvents_MouseUpEvent(button, shift, x, y);
            parent.RaiseOnMouseUpEvent(parent, e);
        }
        
        public virtual void KeyUp(ref short keyCode, short shift) {
            IDynaPlotEvents_KeyUpEvent e = new IDynaPlotEvents_KeyUpEvent(keyCode, shift);
            parent.RaiseOnKeyUpEvent(parent, e);
            // Only keyCode is by reference and copied back; a change a handler makes to shift is
            // not returned.
            keyCode = e.keyCode;
        }
        
        public virtual void NeedCursorText(int cidx, int curve, int idx, double x, double y, int color, ref string text) {
            // The args object starts with the text the control supplied, so if no handler changes
            // e.text, the same string goes back unchanged.
            IDynaPlotEvents_NeedCursorTextEvent e = new IDynaPlotEvents_NeedCursorTextEvent(cidx, curve, idx, x, y, color, text);
            parent.RaiseOnNeedCursorText(parent, e);
            // This assignment is how a handler supplies the cursor label: whatever it leaves in
            // e.text becomes the ref result.
            text = e.text;
        }
        
        public virtual void NeedCursorDeltaText(int idx0, int idx1, double x0, double x1, double y0, double y1, int color0, int color1, ref string text) {
            IDynaPlotEvents_NeedCursorDeltaTextEvent e = new IDynaPlotEvents_NeedCursorDeltaTextEvent(idx0, idx1, x0, x1, y0, y1, color0, color1, text);
            parent.RaiseOnNeedCursorDeltaText(parent, e);
            // Same round trip as NeedCursorText, for the text describing two cursor points.
            text = e.text;
        }
        
        public virtual void ScaleChanged() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnScaleChanged(parent, e);
        }
        
        public virtual void CursorMoved(double newPositionX, double newPositionY) {
            IDynaPlotEvents_CursorMovedEvent e = new IDynaPlotEvents_CursorMovedEvent(newPositionX, newPositionY);
            parent.RaiseOnCursorMoved(parent, e);
        }
        
        public virtual void CursorModeChanged(bool newState) {
            IDynaPlotEvents_CursorModeChangedEvent e = new IDynaPlotEvents_CursorModeChangedEvent(newState);
            parent.RaiseOnCursorModeChanged(parent, e);
        }
        
        public virtual void CursorToggled() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnCursorToggled(parent, e);
        }
        
        public virtual void Autoscale() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnAutoscale(parent, e);
        }
        
        public virtual void ExecutingUserAction(ref DYNAPLOT3Lib.dpsACTIONTYPE action) {
            IDynaPlotEvents_ExecutingUserActionEvent e = new IDynaPlotEvents_ExecutingUserActionEvent(action);
            parent.RaiseOnExecutingUserAction(parent, e);
            // A handler can replace the action value, and the replacement is what the control
            // receives.
            action = e.action;
        }
        
        /// <summary>
        /// Here the action is passed by value, so handlers can only observe it.
        /// </summary>
        public virtual void UserActionExecuted(DYNAPLOT3Lib.dpsACTIONTYPE action) {
            IDynaPlotEvents_UserActionExecutedEvent e = new IDynaPlotEvents_UserActionExecutedEvent(action);
            parent.RaiseOnUserActionExecuted(parent, e);
        }
        
        public virtual void EnterLegendRect(int itemIndex, DYNAPLOT3Lib.dpsLEGENDITEM legendItem) {
            IDynaPlotEvents_EnterLegendRectEvent e = new IDynaPlotEvents_EnterLegendRectEvent(itemIndex, legendItem);
            parent.RaiseOnEnterLegendRect(parent, e);
        }
        
        public virtual void Timer() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnTimerEvent(parent, e);
        }
        
        public virtual void Initialize() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnInitialize(parent, e);
        }
        
        public virtual void Error(short number, ref String description, int scode, String source, String helpFile, int helpContext, ref bool cancelDisplay) {
            IDynaPlotEvents_ErrorEvent e = new IDynaPlotEvents_ErrorEvent(number, description, scode, source, helpFile, helpContext, cancelDisplay);
            parent.RaiseOnError(parent, e);
            // Of the seven error arguments, only description and cancelDisplay are by reference,
            // so these two are the only ones written back; the rest are input only.
            description = e.description;
            cancelDisplay = e.cancelDisplay;
        }
        
        public virtual void EnterMarkerRect(int markerIndex) {
            IDynaPlotEvents_EnterMarkerRectEvent e = new IDynaPlotEvents_EnterMarkerRectEvent(markerIndex);
            parent.RaiseOnEnterMarkerRect(parent, e);
        }
        
        public virtual void Draw(int hdc) {
            // The device-context handle is passed through as a plain int without any conversion.
            IDynaPlotEvents_DrawEvent e = new IDynaPlotEvents_DrawEvent(hdc);
            parent.RaiseOnDraw(parent, e);
        }
    }
}
#pragma warning restore 1591
