/*
 * Receives the plot's event calls through the IDynaPlotEvents interface and forwards each one to
 * its own delegate field, doing nothing when that field is null. Its constructor is internal, so
 * code inside this assembly creates the helper and assigns the public delegate fields. Each
 * interface method reads its field at call time, so assigning or clearing a field takes effect on
 * the next event. Parameters passed by ref travel through to the handler, so a handler can write
 * values such as key codes, cursor text or a cancel flag back to the caller.
 */
namespace DYNAPLOT3Lib
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterfaceType.None stops COM from generating a class interface, so callers reach the
    /// object only through IDynaPlotEvents. FHidden marks the type as hidden in type library
    /// browsers.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class IDynaPlotEvents_SinkHelper : IDynaPlotEvents
    {
        /// <summary>
        /// Each delegate field below serves exactly one interface method. A null field means no
        /// handler, and that event is silently dropped. A field holds a single delegate value,
        /// which may be a multicast combination of several handlers.
        /// </summary>
        public IDynaPlotEvents_ClickEventHandler m_ClickDelegate;
        public IDynaPlotEvents_DblClickEventHandler m_DblClickDelegate;
        public IDynaPlotEvents_MouseDownEventHandler m_MouseDownDelegate;
        public IDynaPlotEvents_KeyPressEventHandler m_KeyPressDelegate;
        public IDynaPlotEvents_MouseMoveEventHandler m_MouseMoveDelegate;
        public IDynaPlotEvents_MouseUpEventHandler m_MouseUpDelegate;
        public IDynaPlotEvents_KeyUpEventHandler m_KeyUpDelegate;
        public IDynaPlotEvents_NeedCursorTextEventHandler m_NeedCursorTextDelegate;
        public IDynaPlotEvents_NeedCursorDeltaTextEventHandler m_NeedCursorDeltaTextDelegate;
        public IDynaPlotEvents_ScaleChangedEventHandler m_ScaleChangedDelegate;
        public IDynaPlotEvents_CursorMovedEventHandler m_CursorMovedDelegate;
        public IDynaPlotEvents_CursorModeChangedEventHandler m_CursorModeChangedDelegate;
        public IDynaPlotEvents_CursorToggledEventHandler m_CursorToggledDelegate;
        public IDynaPlotEvents_AutoscaleEventHandler m_AutoscaleDelegate;
        public IDynaPlotEvents_ExecutingUserActionEventHandler m_ExecutingUserActionDelegate;
        public IDynaPlotEvents_UserActionExecutedEventHandler m_UserActionExecutedDelegate;
        public IDynaPlotEvents_EnterLegendRectEventHandler m_EnterLegendRectDelegate;
        public IDynaPlotEvents_TimerEventHandler m_TimerDelegate;
        public IDynaPlotEvents_InitializeEventHandler m_InitializeDelegate;
        public IDynaPlotEvents_ErrorEventHandler m_ErrorDelegate;
        public IDynaPlotEvents_EnterMarkerRectEventHandler m_EnterMarkerRectDelegate;
        public IDynaPlotEvents_DrawEventHandler m_DrawDelegate;
        /// <summary>
        /// Starts at zero in the constructor, and no code in this class reads or changes it.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Internal, so only code in this assembly can create the helper. Every field starts
        /// cleared, so no event reaches any handler until a field is assigned.
        /// </summary>
        internal IDynaPlotEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_ClickDelegate = null;
            this.m_DblClickDelegate = null;
            this.m_MouseDownDelegate = null;
            this.m_KeyPressDelegate = null;
            this.m_MouseMoveDelegate = null;
            this.m_MouseUpDelegate = null;
            this.m_KeyUpDelegate = null;
            this.m_NeedCursorTextDelegate = null;
            this.m_NeedCursorDeltaTextDelegate = null;
            this.m_ScaleChangedDelegate = null;
            this.m_CursorMovedDelegate = null;
            this.m_CursorModeChangedDelegate = null;
            this.m_CursorToggledDelegate = null;
            this.m_AutoscaleDelegate = null;
            this.m_ExecutingUserActionDelegate = null;
            this.m_UserActionExecutedDelegate = null;
            this.m_EnterLegendRectDelegate = null;
            this.m_TimerDelegate = null;
            this.m_InitializeDelegate = null;
            this.m_ErrorDelegate = null;
            this.m_EnterMarkerRectDelegate = null;
            this.m_DrawDelegate = null;
        }

        /// <summary>
        /// Like every forwarder here, it tests the field and then calls the delegate on the
        /// caller's thread. An exception thrown by the handler propagates out of this method.
        /// </summary>
        public void Click()
        {
            if (this.m_ClickDelegate != null)
            {
                this.m_ClickDelegate();
            }
        }

        public void DblClick()
        {
            if (this.m_DblClickDelegate != null)
            {
                this.m_DblClickDelegate();
            }
        }

        public void MouseDown(short Button, short Shift, int X, int Y)
        {
            if (this.m_MouseDownDelegate != null)
            {
                this.m_MouseDownDelegate(Button, Shift, X, Y);
            }
        }

        /// <summary>
        /// KeyAscii is passed by ref, so a handler that sets it, for example to 0, changes the
        /// value the caller sees after the call. With no handler, the value comes back unchanged.
        /// </summary>
        public void KeyPress(ref short KeyAscii)
        {
            if (this.m_KeyPressDelegate != null)
            {
                this.m_KeyPressDelegate(ref KeyAscii);
            }
        }

        public void MouseMove(short Button, short Shift, int X, int Y)
        {
            if (this.m_MouseMoveDelegate != null)
            {
                this.m_MouseMoveDelegate(Button, Shift, X, Y);
            }
        }

        public void MouseUp(short Button, short Shift, int X, int Y)
        {
            if (this.m_MouseUpDelegate != null)
            {
                this.m_MouseUpDelegate(Button, Shift, X, Y);
            }
        }

        /// <summary>
        /// Only KeyCode is by ref, so a handler can replace it. Shift is a read-only copy.
        /// </summary>
        public void KeyUp(ref short KeyCode, short Shift)
        {
            if (this.m_KeyUpDelegate != null)
            {
                this.m_KeyUpDelegate(ref KeyCode, Shift);
            }
        }

        /// <summary>
        /// Text is by ref, which lets the handler supply the cursor label for point Idx of curve
        /// Curve at (X, Y). Without a handler, Text keeps whatever the caller passed in.
        /// </summary>
        public void NeedCursorText(int Cidx, int Curve, int Idx, double X, double Y, int Color, ref string Text)
        {
            if (this.m_NeedCursorTextDelegate != null)
            {
                this.m_NeedCursorTextDelegate(Cidx, Curve, Idx, X, Y, Color, ref Text);
            }
        }

        /// <summary>
        /// Uses the same write-back pattern as NeedCursorText, but for two points, whose index,
        /// coordinates and color arrive as pairs suffixed 0 and 1.
        /// </summary>
        public void NeedCursorDeltaText(int Idx0, int Idx1, double X0, double X1, double Y0, double Y1, int Color0, int Color1, ref string Text)
        {
            if (this.m_NeedCursorDeltaTextDelegate != null)
            {
                this.m_NeedCursorDeltaTextDelegate(Idx0, Idx1, X0, X1, Y0, Y1, Color0, Color1, ref Text);
            }
        }

        public void ScaleChanged()
        {
            if (this.m_ScaleChangedDelegate != null)
            {
                this.m_ScaleChangedDelegate();
            }
        }

        /// <summary>
        /// Both coordinates are passed by value, so nothing a handler does flows back.
        /// </summary>
        public void CursorMoved(double NewPositionX, double NewPositionY)
        {
            if (this.m_CursorMovedDelegate != null)
            {
                this.m_CursorMovedDelegate(NewPositionX, NewPositionY);
            }
        }

        public void CursorModeChanged(bool newState)
        {
            if (this.m_CursorModeChangedDelegate != null)
            {
                this.m_CursorModeChangedDelegate(newState);
            }
        }

        public void CursorToggled()
        {
            if (this.m_CursorToggledDelegate != null)
            {
                this.m_CursorToggledDelegate();
            }
        }

        public void Autoscale()
        {
            if (this.m_AutoscaleDelegate != null)
            {
                this.m_AutoscaleDelegate();
            }
        }

        /// <summary>
        /// Action is by ref, so a handler may overwrite it and the caller sees the new value.
        /// UserActionExecuted below receives its action by value only.
        /// </summary>
        public void ExecutingUserAction(ref dpsACTIONTYPE Action)
        {
            if (this.m_ExecutingUserActionDelegate != null)
            {
                this.m_ExecutingUserActionDelegate(ref Action);
            }
        }

        public void UserActionExecuted(dpsACTIONTYPE Action)
        {
            if (this.m_UserActionExecutedDelegate != null)
            {
                this.m_UserActionExecutedDelegate(Action);
            }
        }

        public void EnterLegendRect(int ItemIndex, dpsLEGENDITEM LegendItem)
        {
            if (this.m_EnterLegendRectDelegate != null)
            {
                this.m_EnterLegendRectDelegate(ItemIndex, LegendItem);
            }
        }

        public void Timer()
        {
            if (this.m_TimerDelegate != null)
            {
                this.m_TimerDelegate();
            }
        }

        public void Initialize()
        {
            if (this.m_InitializeDelegate != null)
            {
                this.m_InitializeDelegate();
            }
        }

        /// <summary>
        /// Description and CancelDisplay are by ref, so a handler can reword the message or set
        /// CancelDisplay to true, and both values return to the caller. The other arguments are
        /// read-only copies.
        /// </summary>
        public void Error(short Number, ref string Description, int Scode, string Source, string HelpFile, int HelpContext, ref bool CancelDisplay)
        {
            if (this.m_ErrorDelegate != null)
            {
                this.m_ErrorDelegate(Number, ref Description, Scode, Source, HelpFile, HelpContext, ref CancelDisplay);
            }
        }

        public void EnterMarkerRect(int MarkerIndex)
        {
            if (this.m_EnterMarkerRectDelegate != null)
            {
                this.m_EnterMarkerRectDelegate(MarkerIndex);
            }
        }

        /// <summary>
        /// hdc arrives as a 32-bit int and is forwarded as is, with no conversion to a handle type.
        /// </summary>
        public void Draw(int hdc)
        {
            if (this.m_DrawDelegate != null)
            {
                this.m_DrawDelegate(hdc);
            }
        }
    }
}
