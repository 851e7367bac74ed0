/*
 * Declares the managed COM interop surface for a plotting control: dispatch interfaces for the
 * control itself, its axes, chart, cursors, curves and bitmap collection, plus its outgoing event
 * interface. Every interface here is dispatch-only, so each call goes through IDispatch::Invoke
 * with the member's DispId. That means the dispatch numbers must match the control; names and
 * declaration order do not matter. Events flow the other way: the control invokes IDynaPlotEvents,
 * and IDynaPlotEvents_Event with the delegates below turns those invocations into .NET events on a
 * DynaPlot. Empty interfaces at the end wrap the dispatch objects that the control returns.
 */
namespace DYNAPLOT3Lib {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    
    /// <summary>
    /// Source interface the control calls into. A sink gets each event as an Invoke carrying that
    /// member's DispId, so a new or changed event must keep the DispId the control raises.
    /// Parameters declared ref go back to the control when the handler returns, which is how the
    /// text, cancel, key and action events let a handler answer.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("015BDB60-B36E-11D5-91E1-4854E82A1F69")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IDynaPlotEvents {
        
        /// <summary>
        /// The negative ids are the OLE stock-event dispatch ids. Delivery matches on the number,
        /// so a renamed method would still be called, but a changed id would silently stop the
        /// event.
        /// </summary>
        [DispId(-600)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Click();
        
        [DispId(-601)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DblClick();
        
        /// <summary>
        /// Button and Shift arrive as 16-bit values and X, Y as integers. The cursor events further
        /// down carry doubles instead, so pointer positions and cursor positions are not in the
        /// same numeric form.
        /// </summary>
        [DispId(-605)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MouseDown(
                        short Button, 
                        short Shift, 
                        int X, 
                        int Y);
        
        /// <summary>
        /// KeyPress takes KeyAscii by reference, so the control sees whatever value the handler
        /// leaves in it after the call.
        /// </summary>
        [DispId(-603)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void KeyPress(
                        ref short KeyAscii);
        
        /// <summary>
        /// Same parameter layout as MouseDown and MouseUp; only the DispId differs, and that is
        /// what routes the call.
        /// </summary>
        [DispId(-606)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MouseMove(
                        short Button, 
                        short Shift, 
                        int X, 
                        int Y);
        
        [DispId(-607)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MouseUp(
                        short Button, 
                        short Shift, 
                        int X, 
                        int Y);
        
        /// <summary>
        /// KeyUp passes KeyCode by reference but Shift by value, so a handler can rewrite only the
        /// key.
        /// </summary>
        [DispId(-604)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void KeyUp(
                        ref short KeyCode, 
                        short Shift);

        /// <summary>
        /// Describes one point through its index values and its X, Y and Color. Text is a BSTR
        /// passed by reference, so the string a handler assigns is marshalled back to the control
        /// as its answer.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void NeedCursorText(
                        int Cidx, 
                        int Curve, 
                        int Idx, 
                        double X, 
                        double Y, 
                        int Color, 
                        [MarshalAs(UnmanagedType.BStr)] ref string Text);
        
        /// <summary>
        /// Two-point version of NeedCursorText: each value comes as a pair with suffixes 0 and 1.
        /// The reply again goes back through the by-reference Text.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void NeedCursorDeltaText(
                        int Idx0, 
                        int Idx1, 
                        double X0, 
                        double X1, 
                        double Y0, 
                        double Y1, 
                        int Color0, 
                        int Color1, 
                        [MarshalAs(UnmanagedType.BStr)] ref string Text);

        /// <summary>
        /// From here on the DispIds are the control's own small positive numbers, 1 through 15, one
        /// per event.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ScaleChanged();

        /// <summary>
        /// The new position arrives as two doubles, unlike the integer pixel positions of the mouse
        /// events.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void CursorMoved(
                        double NewPositionX, 
                        double NewPositionY);
          
        /// <summary>
        /// Carries a single bool, newState, and nothing else.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void CursorModeChanged(
                        bool newState);

        [DispId(6)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void CursorToggled();

        /// <summary>
        /// Shares its name with IAxis.Autoscale, but this is an event (DispId 7) raised by the
        /// control, not a call into it.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Autoscale();

        /// <summary>
        /// Action is passed by reference here and by value in UserActionExecuted. Only this event
        /// lets a handler change the action value before the control goes on.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ExecutingUserAction(
                        ref dpsACTIONTYPE Action);

        /// <summary>
        /// Receives the action by value; assigning to it in a handler has no effect on the control.
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void UserActionExecuted(
                        dpsACTIONTYPE Action);

        /// <summary>
        /// Gives the item's index together with a dpsLEGENDITEM value.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EnterLegendRect(
                        int ItemIndex, 
                        dpsLEGENDITEM LegendItem);

        [DispId(11)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Timer();

        [DispId(12)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Initialize();

        /// <summary>
        /// Only Description and CancelDisplay are by reference. A handler can replace the message
        /// text or set CancelDisplay, while Number, Scode, Source, HelpFile and HelpContext are
        /// inputs only.
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Error(
                        short Number, 
                        [MarshalAs(UnmanagedType.BStr)] ref string Description, 
                        int Scode, 
                        [MarshalAs(UnmanagedType.BStr)] string Source, 
                        [MarshalAs(UnmanagedType.BStr)] string HelpFile, 
                        int HelpContext, 
                        ref bool CancelDisplay);

        [DispId(14)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EnterMarkerRect(
                        int MarkerIndex);

        /// <summary>
        /// The device-context handle arrives as a 32-bit int rather than an IntPtr.
        /// </summary>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Draw(
                        int hdc);
    }
    
    /// <summary>
    /// Axis operations reached through IDispatch. The coclass interface Axis below derives from it
    /// and is also the type Synchronize takes.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("02AA8170-B36E-11D5-91E1-4854E82A1F69")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IAxis {

        /// <summary>
        /// Takes a single double delta.
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Scroll(
                        double delta);
        
        /// <summary>
        /// Converts an integer pixel position to a double. PixelCoordinate below goes the other
        /// way, so a round trip through the int form drops any fractional pixel.
        /// </summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        double PhysicalCoordinate(
                        int PixelCoordinate);
        
        /// <summary>
        /// Returns an int, so the physical value is reduced to a whole pixel position.
        /// </summary>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int PixelCoordinate(
                        double PhysicalCoordinate);
        
        /// <summary>
        /// The other axis is passed as a COM interface pointer, and onoff selects which way the
        /// link is set.
        /// </summary>
        [DispId(16)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Synchronize(
                        [MarshalAs(UnmanagedType.Interface)] Axis Axis, 
                        bool onoff);
        
        /// <summary>
        /// Called by DispId 17 like every member, so the leading underscore plays no part in the
        /// call; both arguments are plain 32-bit integers.
        /// </summary>
        [DispId(17)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void _SetArbiter(
                        int Arbiter, 
                        int YourID);
        
        /// <summary>
        /// Method on the axis, distinct from the Autoscale event with DispId 7 in IDynaPlotEvents.
        /// </summary>
        [DispId(18)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Autoscale();
    }
    
    /// <summary>
    /// Collection of DataBitmap objects with indexed lookup, add, remove and clear.
    /// </summary>
    [Guid("ff407230-b36d-11d5-91e1-4854e82a1f69")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IDataBitmaps {
        
        /// <summary>
        /// Index is marshalled as a VARIANT, so the type the caller boxes (number, string, …) is
        /// what the control receives.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DataBitmap Item(
                        [MarshalAs(UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// Creates an entry from a name, a file name, an origin X0, Y0 and resolutions ResX, ResY,
        /// and returns it as a DataBitmap dispatch object.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DataBitmap Add(
                        [MarshalAs(UnmanagedType.BStr)] string Name, 
                        [MarshalAs(UnmanagedType.BStr)] string FileName, 
                        double X0, 
                        double Y0, 
                        double ResX, 
                        double ResY);
        
        /// <summary>
        /// Takes the same VARIANT-typed Index as Item.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Remove(
                        [MarshalAs(UnmanagedType.Struct)] object Index);
        
        [DispId(5)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RemoveAll();
    }
    
    /// <summary>
    /// Read-only chart queries, each keyed by an enum argument.
    /// </summary>
    [Guid("fbc28580-b36d-11d5-91e1-4854e82a1f69")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IChart {
        
        /// <summary>
        /// Declared as a plain method with a get_ prefix that takes the descriptor id as its
        /// argument. The result comes back as a TextDescriptor dispatch object.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TextDescriptor get_TextDescriptor(
                        dpsTEXTDESCID DescriptorID);
        
        /// <summary>
        /// Returns an int for the edge selected by EdgeID; get_InnerBoundary has the same shape
        /// with its own DispId.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int get_OuterBoundary(
                        dpsEDGE EdgeID);
        
        [DispId(6)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int get_InnerBoundary(
                        dpsEDGE EdgeID);
    }
    
    [Guid("fc660690-b36d-11d5-91e1-4854e82a1f69")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface ICursors {
        
        /// <summary>
        /// Takes one bitmap file name for each of the two cursors, both as BSTRs.
        /// </summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetBitmaps(
                        [MarshalAs(UnmanagedType.BStr)] string FileNameCursor1, 
                        [MarshalAs(UnmanagedType.BStr)] string FileNameCursor2);
        
        /// <summary>
        /// Positions are given as doubles, unlike the integer pixel arguments of Curve.HitTest.
        /// </summary>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Move(
                        double X, 
                        double Y);
    }

    /// <summary>
    /// Curve data access. Most operations come in two forms: a Cpp form taking doubles by reference
    /// plus a Size, and a form taking arrays wrapped in VARIANTs (UnmanagedType.Struct on object).
    /// Both forms get their own DispIds.
    /// </summary>
    [Guid("fdeebdc0-b36d-11d5-91e1-4854e82a1f69")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface ICurve {
        
        /// <summary>
        /// get_Yval and set_Yval share DispId 25 as the read and write sides of one indexed value;
        /// Index picks the point.
        /// </summary>
        [DispId(25)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        double get_Yval(
                        int Index);
        
        [DispId(25)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void set_Yval(
                        int Index, 
                        double p1);

        /// <summary>
        /// X and Y are passed by reference as doubles, with Size giving the count; UpdateData is
        /// the VARIANT-array counterpart.
        /// </summary>
        [DispId(26)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void UpdateDataCpp(
                        ref double X, 
                        ref double Y, 
                        int Size);

        /// <summary>
        /// Xarr and Yarr are boxed objects marshalled as VARIANTs, so the caller's array type
        /// decides the VARIANT the control receives.
        /// </summary>
        [DispId(27)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void UpdateData(
                        [MarshalAs(UnmanagedType.Struct)] object Xarr, 
                        [MarshalAs(UnmanagedType.Struct)] object Yarr, 
                        int Size);

        /// <summary>
        /// Takes another curve as a COM interface pointer and returns a double.
        /// </summary>
        [DispId(28)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        double VertDistanceTo(
                        [MarshalAs(UnmanagedType.Interface)] Curve OtherCurve);

        [DispId(29)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ShiftVertically(
                        double dShift);

        /// <summary>
        /// Parametric form: only Y values are passed, with Start and Step given in place of an X
        /// array.
        /// </summary>
        [DispId(30)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void UpdateDataParametricCpp(
                        double Start, 
                        double Step, 
                        ref double Yarr, 
                        int Size);

        /// <summary>
        /// VARIANT counterpart of UpdateDataParametricCpp, with the same Start, Step and Size
        /// arguments.
        /// </summary>
        [DispId(31)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void UpdateDataParametric(
                        double Start, 
                        double Step, 
                        [MarshalAs(UnmanagedType.Struct)] object Yarr, 
                        int Size);

        /// <summary>
        /// Like UpdateDataCpp, with an extra StartIndex as the first argument.
        /// </summary>
        [DispId(32)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void PatchDataCpp(
                        int StartIndex, 
                        ref double X, 
                        ref double Y, 
                        int Size);

        [DispId(33)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void PatchData(
                        int StartIndex, 
                        [MarshalAs(UnmanagedType.Struct)] object Xarr, 
                        [MarshalAs(UnmanagedType.Struct)] object Yarr, 
                        int Size);

        /// <summary>
        /// Same argument shape as UpdateDataCpp but a different DispId, so the two cannot be
        /// swapped by signature alone.
        /// </summary>
        [DispId(34)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void PushDataCpp(
                        ref double X, 
                        ref double Y, 
                        int Size);

        [DispId(35)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void PushData(
                        [MarshalAs(UnmanagedType.Struct)] object Xarr, 
                        [MarshalAs(UnmanagedType.Struct)] object Yarr, 
                        int Size);

        /// <summary>
        /// Count values starting at StartIndex go into the double passed by reference. GetDataYCpp
        /// mirrors it for Y.
        /// </summary>
        [DispId(36)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetDataXCpp(
                        int StartIndex, 
                        int Count, 
                        ref double Array);

        [DispId(37)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetDataYCpp(
                        int StartIndex, 
                        int Count, 
                        ref double Array);

        /// <summary>
        /// X and Y are integers here, pixel-style like the mouse events. The int result is returned
        /// and Index is written through the by-reference argument.
        /// </summary>
        [DispId(38)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int HitTest(
                        int X, 
                        int Y, 
                        ref int Index);

        /// <summary>
        /// Xarr is a System.Array by reference, so the control may fill it or replace it with a
        /// different array.
        /// </summary>
        [DispId(39)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetDataX(
                        int StartIndex, 
                        int Count, 
                        ref Array Xarr);

        [DispId(40)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetDataY(
                        int StartIndex, 
                        int Count, 
                        ref Array Yarr);
    }
    
    /// <summary>
    /// Collection of DataCurve objects. The add methods return the new curve as a dispatch object,
    /// and Remove and SetDrawOrder take a VARIANT index like Item.
    /// </summary>
    [Guid("fe5cc340-b36d-11d5-91e1-4854e82a1f69")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IDataCurves {
        
        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DataCurve Item(
                        [MarshalAs(UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// Besides the VARIANT X and Y arrays and Size, takes an IsAFunction flag.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DataCurve Add(
                        [MarshalAs(UnmanagedType.BStr)] string Name, 
                        [MarshalAs(UnmanagedType.Struct)] object Xarr, 
                        [MarshalAs(UnmanagedType.Struct)] object Yarr, 
                        int Size, 
                        bool IsAFunction);
        
        /// <summary>
        /// Cpp form of Add: X and Y by reference as doubles, with the same Name, Size and
        /// IsAFunction arguments.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DataCurve AddCpp(
                        [MarshalAs(UnmanagedType.BStr)] string Name, 
                        ref double X, 
                        ref double Y, 
                        int Size, 
                        bool IsAFunction);
        
        [DispId(7)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Remove(
                        [MarshalAs(UnmanagedType.Struct)] object Index);
        
        [DispId(8)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RemoveAll();
        
        /// <summary>
        /// Parametric add: Start and Step replace the X values, and unlike Add there is no
        /// IsAFunction argument.
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DataCurve AddParametricCpp(
                        [MarshalAs(UnmanagedType.BStr)] string Name, 
                        double Start, 
                        double Step, 
                        ref double Y, 
                        int Size);
        
        [DispId(10)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DataCurve AddParametric(
                        [MarshalAs(UnmanagedType.BStr)] string Name, 
                        double Start, 
                        double Step, 
                        [MarshalAs(UnmanagedType.Struct)] object Yarr, 
                        int Size);

        /// <summary>
        /// Index identifies the curve as a VARIANT, and DrawIndex is a plain int.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetDrawOrder(
                        [MarshalAs(UnmanagedType.Struct)] object Index, 
                        int DrawIndex);

        /// <summary>
        /// Forward is the only argument.
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RotateDrawOrder(
                        bool Forward);
    }
    
    /// <summary>
    /// Main control interface. FHidden hides it in type-library browsers, and client code reaches
    /// it through the DynaPlot coclass interface.
    /// </summary>
    [Guid("013ed2d0-b36e-11d5-91e1-4854e82a1f69")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
    [ComImport()]
    public interface IDynaPlot {
        
        [DispId(18)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetStyle(
                        dpsSTOCKSTYLE Type);
        
        [DispId(19)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ToClipboard();
        
        /// <summary>
        /// Takes a file name as a BSTR; ToClipboard above takes no arguments.
        /// </summary>
        [DispId(20)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ToFile(
                        [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        [DispId(21)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetFocusToControl();
        
        /// <summary>
        /// The argument is a string parameter named URL, while SaveSkin takes a FileName.
        /// </summary>
        [DispId(22)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void LoadSkin(
                        [MarshalAs(UnmanagedType.BStr)] string URL);
        
        [DispId(23)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SaveSkin(
                        [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// Uses a negative dispatch id like the stock events, not the control's own numbering.
        /// </summary>
        [DispId(-552)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AboutBox();
    }

    /// <summary>
    /// ComVisible(false) keeps these delegates out of anything exported to COM. Each one mirrors
    /// its IDynaPlotEvents method argument for argument, by-reference parameters included.
    /// </summary>
    [ComVisible(false)]
    public delegate void IDynaPlotEvents_AutoscaleEventHandler();

    [ComVisible(false)]
    public delegate void IDynaPlotEvents_ClickEventHandler();

    /// <summary>
    /// One bool argument, matching CursorModeChanged.
    /// </summary>
    [ComVisible(false)]
    public delegate void IDynaPlotEvents_CursorModeChangedEventHandler(
                        bool newState);

    /// <summary>
    /// Same two doubles as CursorMoved.
    /// </summary>
    [ComVisible(false)]
    public delegate void IDynaPlotEvents_CursorMovedEventHandler(
                        double NewPositionX, 
                        double NewPositionY);

    [ComVisible(false)]
    public delegate void IDynaPlotEvents_CursorToggledEventHandler();

    [ComVisible(false)]
    public delegate void IDynaPlotEvents_DblClickEventHandler();

    /// <summary>
    /// hdc stays a 32-bit int, as in the event method.
    /// </summary>
    [ComVisible(false)]
    public delegate void IDynaPlotEvents_DrawEventHandler(
                        int hdc);

    /// <summary>
    /// Same ItemIndex and dpsLEGENDITEM pair as EnterLegendRect.
    /// </summary>
    [ComVisible(false)]
    public delegate void IDynaPlotEvents_EnterLegendRectEventHandler(
                        int ItemIndex, 
                        dpsLEGENDITEM LegendItem);

    [ComVisible(false)]
    public delegate void IDynaPlotEvents_EnterMarkerRectEventHandler(
                        int MarkerIndex);

    /// <summary>
    /// Keeps the BSTR marshalling and the by-reference Description and CancelDisplay of
    /// IDynaPlotEvents.Error, so a handler's answer can reach the control.
    /// </summary>
    [ComVisible(false)]
    public delegate void IDynaPlotEvents_ErrorEventHandler(
                        short Number, 
                        [MarshalAs(UnmanagedType.BStr)] ref string Description, 
                        int Scode, 
                        [MarshalAs(UnmanagedType.BStr)] string Source, 
                        [MarshalAs(UnmanagedType.BStr)] string HelpFile, 
                        int HelpContext, 
                        ref bool CancelDisplay);

    /// <summary>
    /// Action stays by reference, matching IDynaPlotEvents.ExecutingUserAction, so a handler can
    /// change it.
    /// </summary>
    [ComVisible(false)]
    public delegate void IDynaPlotEvents_ExecutingUserActionEventHandler(
                        ref dpsACTIONTYPE Action);

    [ComVisible(false)]
    public delegate void IDynaPlotEvents_InitializeEventHandler();

    /// <summary>
    /// KeyAscii stays by reference, matching KeyPress, so a changed key reaches the control.
    /// </summary>
    [ComVisible(false)]
    public delegate void IDynaPlotEvents_KeyPressEventHandler(
                        ref short KeyAscii);

    /// <summary>
    /// Managed view of IDynaPlotEvents: one event per event method. ComEventInterface makes the
    /// runtime hand handlers added on a DynaPlotClass to the event provider, which connects them
    /// to the control's connection point.
    /// </summary>
    [ComEventInterface(typeof(IDynaPlotEvents), typeof(IDynaPlotEvents_EventProvider))]
    [ComVisible(false)]
    public interface IDynaPlotEvents_Event {
        
        /// <summary>
        /// Each event here has the same name as its event method in IDynaPlotEvents and uses the
        /// delegate named for that method.
        /// </summary>
        event IDynaPlotEvents_ClickEventHandler Click;
        
        event IDynaPlotEvents_DblClickEventHandler DblClick;
        
        event IDynaPlotEvents_MouseDownEventHandler MouseDown;
        
        event IDynaPlotEvents_KeyPressEventHandler KeyPress;
        
        event IDynaPlotEvents_MouseMoveEventHandler MouseMove;
        
        event IDynaPlotEvents_MouseUpEventHandler MouseUp;
        
        event IDynaPlotEvents_KeyUpEventHandler KeyUp;
        
        /// <summary>
        /// NeedCursorText and NeedCursorDeltaText handlers return their reply through the
        /// by-reference Text parameter of their delegates.
        /// </summary>
        event IDynaPlotEvents_NeedCursorTextEventHandler NeedCursorText;
        
        event IDynaPlotEvents_NeedCursorDeltaTextEventHandler NeedCursorDeltaText;
        
        event IDynaPlotEvents_ScaleChangedEventHandler ScaleChanged;
        
        event IDynaPlotEvents_CursorMovedEventHandler CursorMoved;
        
        event IDynaPlotEvents_CursorModeChangedEventHandler CursorModeChanged;
        
        event IDynaPlotEvents_CursorToggledEventHandler CursorToggled;
        
        event IDynaPlotEvents_AutoscaleEventHandler Autoscale;
        
        event IDynaPlotEvents_ExecutingUserActionEventHandler ExecutingUserAction;
        
        event IDynaPlotEvents_UserActionExecutedEventHandler UserActionExecuted;
        
        event IDynaPlotEvents_EnterLegendRectEventHandler EnterLegendRect;
        
        event IDynaPlotEvents_TimerEventHandler Timer;
        
        event IDynaPlotEvents_InitializeEventHandler Initialize;
        
        /// <summary>
        /// Error uses the delegate whose Description and CancelDisplay are by reference.
        /// </summary>
        event IDynaPlotEvents_ErrorEventHandler Error;
        
        event IDynaPlotEvents_EnterMarkerRectEventHandler EnterMarkerRect;
        
        event IDynaPlotEvents_DrawEventHandler Draw;
    }
    
    /// <summary>
    /// Coclass interfaces: each carries the Guid of the dispatch interface it derives from, and
    /// CoClass makes new on it create its class by that class's CLSID.
    /// </summary>
    [Guid("02AA8170-B36E-11D5-91E1-4854E82A1F69")]
    [CoClass(typeof(AxisClass))]
    [ComImport()]
    public interface Axis : IAxis {
    }
    
    /// <summary>
    /// Same pattern as Axis: this Guid is IDataBitmaps's, so a cast asks the object for that
    /// interface.
    /// </summary>
    [Guid("ff407230-b36d-11d5-91e1-4854e82a1f69")]
    [CoClass(typeof(DataBitmapsClass))]
    [ComImport()]
    public interface DataBitmaps : IDataBitmaps {
    }
    
    /// <summary>
    /// Same Guid as IChart.
    /// </summary>
    [Guid("fbc28580-b36d-11d5-91e1-4854e82a1f69")]
    [CoClass(typeof(ChartClass))]
    [ComImport()]
    public interface Chart : IChart {
    }
    
    /// <summary>
    /// Same Guid as ICursors.
    /// </summary>
    [Guid("fc660690-b36d-11d5-91e1-4854e82a1f69")]
    [CoClass(typeof(CursorsClass))]
    [ComImport()]
    public interface Cursors : ICursors {
    }
    
    /// <summary>
    /// Same Guid as ICurve. Curve is also the parameter type of ICurve.VertDistanceTo.
    /// </summary>
    [Guid("fdeebdc0-b36d-11d5-91e1-4854e82a1f69")]
    [CoClass(typeof(CurveClass))]
    [ComImport()]
    public interface Curve : ICurve {
    }
    
    /// <summary>
    /// Same Guid as IDataCurves.
    /// </summary>
    [Guid("fe5cc340-b36d-11d5-91e1-4854e82a1f69")]
    [CoClass(typeof(DataCurvesClass))]
    [ComImport()]
    public interface DataCurves : IDataCurves {
    }
    
    /// <summary>
    /// Joins the control's methods (IDynaPlot) and its events (IDynaPlotEvents_Event), so one
    /// variable can call the control and subscribe to it. Its Guid equals IDynaPlot's.
    /// </summary>
    [Guid("013ed2d0-b36e-11d5-91e1-4854e82a1f69")]
    [CoClass(typeof(DynaPlotClass))]
    [ComImport()]
    public interface DynaPlot : IDynaPlot, IDynaPlotEvents_Event {
    }
    
    /// <summary>
    /// Objects the collections and the chart return. Their own interface ids are not known here,
    /// so each carries the IID of IDispatch, to which whatever dispatch object the control returns
    /// casts.
    /// </summary>
    [Guid("00020400-0000-0000-C000-000000000046")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport()]
    public interface DataBitmap {
    }
    
    /// <summary>
    /// DataCurve is what IDataCurves returns from Item and its add methods.
    /// </summary>
    [Guid("00020400-0000-0000-C000-000000000046")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport()]
    public interface DataCurve {
    }
    
    /// <summary>
    /// TextDescriptor is what IChart.get_TextDescriptor returns.
    /// </summary>
    [Guid("00020400-0000-0000-C000-000000000046")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport()]
    public interface TextDescriptor {
    }
}
