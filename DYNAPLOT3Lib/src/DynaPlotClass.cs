/*
 * Declares a managed wrapper that lets .NET code create the native plotting control and call its
 * members directly. The class holds no logic of its own: every method is extern and implemented by
 * the runtime, so each call is forwarded through COM interop to the native object registered under
 * the class GUID. DispIdAttribute supplies the dispatch number that late-bound callers use to pick
 * each member. Native notifications reach managed code through the extern events, which the
 * runtime ties to the COM source interface named in ComSourceInterfaces. ClassInterfaceType.None
 * means no class interface is generated, so callers reach these members through IDynaPlot,
 * DynaPlot and IDynaPlotEvents_Event.
 */
namespace DYNAPLOT3Lib {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The coCLASS DynaPlotClass is a CoClass generated from the typelib:
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("103AAFF2-B371-11D5-91E1-4854E82A1F69")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FControl | System.Runtime.InteropServices.TypeLibTypeFlags.FLicensed | System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ComSourceInterfaces("DYNAPLOT3Lib.IDynaPlotEvents\0\0")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class DynaPlotClass : IDynaPlot, DynaPlot, IDynaPlotEvents_Event {
        
        /// <summary>
        /// TypeLibType marks the class as a licensed control, and ComSourceInterfaces wires
        /// IDynaPlotEvents to the managed event interface; the double null ends that list.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetStyle(DYNAPLOT3Lib.dpsSTOCKSTYLE Type);

        /// <summary>
        /// ToClipboard and ToFile both copy out the chart; ToFile takes the target path as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ToClipboard();

        /// <summary>
        /// The managed string is marshaled as a BSTR that lives only for the call. A null string
        /// arrives as a null BSTR, and nothing here checks the path, so any validation is left to
        /// the native control.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ToFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);

        /// <summary>
        /// DispIds 18 through 23 run in sequence across these methods. IDispatch callers choose a
        /// member by this number, so changing one would make late-bound code invoke a different
        /// member or fail to find it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetFocusToControl();

        /// <summary>
        /// The argument is named URL, so the skin is loaded from a location string, while SaveSkin
        /// takes a file name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void LoadSkin([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string URL);

        /// <summary>
        /// Like ToFile, the name crosses as a BSTR with no managed check. Whether an existing file
        /// is replaced, or an error raised, is decided by the native control.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SaveSkin([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);

        /// <summary>
        /// DispId -552 is the standard COM ID for the About box, so hosts can call it without this
        /// wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-552)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AboutBox();

        /// <summary>
        /// The events of IDynaPlotEvents_Event. A ComImport class holds no bodies: the runtime
        /// hands each add and remove to IDynaPlotEvents_EventProvider.
        /// </summary>
        public virtual extern event DYNAPLOT3Lib.IDynaPlotEvents_ClickEventHandler Click;
        
        public virtual extern event DYNAPLOT3Lib.IDynaPlotEvents_DblClickEventHandler DblClick;
        
        /// <summary>
        /// MouseDown, MouseMove and MouseUp are the pointer events, and KeyPress and KeyUp the
        /// keyboard ones. Each is raised by the native control, never by code in this class.
        /// </summary>
        public virtual extern event DYNAPLOT3Lib.IDynaPlotEvents_MouseDownEventHandler MouseDown;
        
        public virtual extern event DYNAPLOT3Lib.IDynaPlotEvents_KeyPressEventHandler KeyPress;
        
        public virtual extern event DYNAPLOT3Lib.IDynaPlotEvents_MouseMoveEventHandler MouseMove;
        
        public virtual extern event DYNAPLOT3Lib.IDynaPlotEvents_MouseUpEventHandler MouseUp;
        
        public virtual extern event DYNAPLOT3Lib.IDynaPlotEvents_KeyUpEventHandler KeyUp;
        
        /// <summary>
        /// NeedCursorText and NeedCursorDeltaText have separate delegate types, so a handler
        /// written for one cannot be attached to the other without a matching signature.
        /// </summary>
        public virtual extern event DYNAPLOT3Lib.IDynaPlotEvents_NeedCursorTextEventHandler NeedCursorText;
        
        public virtual extern event DYNAPLOT3Lib.IDynaPlotEvents_NeedCursorDeltaTextEventHandler NeedCursorDeltaText;
        
        public virtual extern event DYNAPLOT3Lib.IDynaPlotEvents_ScaleChangedEventHandler ScaleChanged;
        
        public virtual extern event DYNAPLOT3Lib.IDynaPlotEvents_CursorMovedEventHandler CursorMoved;
        
        public virtual extern event DYNAPLOT3Lib.IDynaPlotEvents_CursorModeChangedEventHandler CursorModeChanged;
        
        public virtual extern event DYNAPLOT3Lib.IDynaPlotEvents_CursorToggledEventHandler CursorToggled;
        
        public virtual extern event DYNAPLOT3Lib.IDynaPlotEvents_AutoscaleEventHandler Autoscale;
        
        /// <summary>
        /// ExecutingUserAction and UserActionExecuted are declared as a pair, so a host subscribing
        /// to both can bracket a user action before and after it runs.
        /// </summary>
        public virtual extern event DYNAPLOT3Lib.IDynaPlotEvents_ExecutingUserActionEventHandler ExecutingUserAction;
        
        public virtual extern event DYNAPLOT3Lib.IDynaPlotEvents_UserActionExecutedEventHandler UserActionExecuted;
        
        public virtual extern event DYNAPLOT3Lib.IDynaPlotEvents_EnterLegendRectEventHandler EnterLegendRect;
        
        /// <summary>
        /// Timer here is an event member, not a timer object. Handlers run only when the native
        /// control raises it.
        /// </summary>
        public virtual extern event DYNAPLOT3Lib.IDynaPlotEvents_TimerEventHandler Timer;
        
        public virtual extern event DYNAPLOT3Lib.IDynaPlotEvents_InitializeEventHandler Initialize;
        
        public virtual extern event DYNAPLOT3Lib.IDynaPlotEvents_ErrorEventHandler Error;
        
        public virtual extern event DYNAPLOT3Lib.IDynaPlotEvents_EnterMarkerRectEventHandler EnterMarkerRect;
        
        /// <summary>
        /// Because the class implements IDynaPlotEvents_Event, each event that interface declares
        /// needs a matching extern event here, or the class will not compile.
        /// </summary>
        public virtual extern event DYNAPLOT3Lib.IDynaPlotEvents_DrawEventHandler Draw;
    }
}
