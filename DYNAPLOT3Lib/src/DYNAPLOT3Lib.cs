/*
 * Declares the managed side of a COM plotting component that is driven through IDispatch. It holds
 * delegate types that give the shape of its event handlers, dispatch interfaces for its
 * collections, redraw control, property storage and switch, and creatable classes whose methods
 * forward to those interfaces. A caller gets an object from one of the *Class types or their
 * coclass interfaces. Each call then goes out through IDispatch::Invoke under the member's DispId,
 * with its arguments packed into VARIANTs as the MarshalAs attributes direct. Collection methods
 * return element objects typed by member-less IDispatch interfaces, so any further work on an
 * element is late bound. No method here has a managed body, so results, accepted ranges and
 * failures all come from the component.
 */
namespace DYNAPLOT3Lib
{

	/// <summary>
	/// ComVisible(false) keeps this delegate out of anything exported to COM, so it only describes
	/// a handler shape for managed code. KeyCode is passed by ref, so a value the handler assigns
	/// to it is what the caller reads once the handler returns. Shift is passed by value, so
	/// changing it has no effect outside the handler.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void IDynaPlotEvents_KeyUpEventHandler(ref short KeyCode, short Shift);

	/// <summary>
	/// Button and Shift are 16-bit and X and Y are 32-bit, all passed by value, so nothing a
	/// handler does to them reaches the caller.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void IDynaPlotEvents_MouseDownEventHandler(short Button, short Shift, int X, int Y);

	/// <summary>
	/// Has the same parameter list as the MouseDown and MouseUp handlers, so one method can be
	/// attached to all three. The three delegate types still stay distinct and cannot be converted
	/// into one another.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void IDynaPlotEvents_MouseMoveEventHandler(short Button, short Shift, int X, int Y);

	/// <summary>
	/// Shares its signature with MouseDown and MouseMove. Code that mixes these handlers must name
	/// the delegate type, because a delegate of one of these types cannot be assigned to a variable
	/// of another.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void IDynaPlotEvents_MouseUpEventHandler(short Button, short Shift, int X, int Y);

	/// <summary>
	/// The handler receives two points, each with an index, an X, a Y and a color, and passes text
	/// back through Text. The BStr marshaling applies in both directions. For example, if the
	/// handler assigns "dx=2" to Text, that BSTR is what goes back; if it leaves Text alone, the
	/// incoming string goes back unchanged.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void IDynaPlotEvents_NeedCursorDeltaTextEventHandler(int Idx0, int Idx1, double X0, double X1, double Y0, double Y1, int Color0, int Color1, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Text);

	/// <summary>
	/// Works like the two-point handler but for a single point, with Cidx, Curve and Idx as three
	/// separate 32-bit integers. As with the two-point form, Text carries the handler's string back
	/// as a BSTR, and the other arguments are by value.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void IDynaPlotEvents_NeedCursorTextEventHandler(int Cidx, int Curve, int Idx, double X, double Y, int Color, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Text);

	/// <summary>
	/// Takes no arguments, so the call itself tells a handler only that it was raised. Any current
	/// state has to be read from the component.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void IDynaPlotEvents_ScaleChangedEventHandler();

	/// <summary>
	/// Parameterless like ScaleChanged. Both delegates have the same signature, so one method can
	/// serve as either, but the two types cannot be converted into each other.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void IDynaPlotEvents_TimerEventHandler();

	/// <summary>
	/// Action arrives by value as the enum's underlying integer type, so a value outside the
	/// declared members still reaches the handler as a plain number.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void IDynaPlotEvents_UserActionExecutedEventHandler(dpsACTIONTYPE Action);

	/// <summary>
	/// The Guid is the interface's IID, and ComImport marks the type as implemented by the COM
	/// object rather than by managed code. Because of InterfaceIsIDispatch, calls are matched by
	/// DispId and not by declaration order. Members can be reordered safely, but each DispId must
	/// equal the component's or the call reaches a different member.
	/// </summary>
	[System.Runtime.InteropServices.Guid("01033A80-B36E-11D5-91E1-4854E82A1F69")]
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	public interface ILabels
	{
		/// <summary>
		/// Index is marshaled as a VARIANT (UnmanagedType.Struct), so any boxed value can be
		/// passed. Which kinds and ranges of index are accepted is decided by the component. The
		/// returned interface pointer is wrapped as Label.
		/// </summary>
		[System.Runtime.InteropServices.DispId(2)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		DYNAPLOT3Lib.Label Item([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
		/// <summary>
		/// Name travels as a BSTR and Position as a double. The new element comes back through the
		/// same Label wrapper that Item returns.
		/// </summary>
		[System.Runtime.InteropServices.DispId(3)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		DYNAPLOT3Lib.Label Add([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, double Position);
		/// <summary>
		/// Takes Index in the same VARIANT form as Item, so a boxed value passed here is converted
		/// exactly as it is for Item.
		/// </summary>
		[System.Runtime.InteropServices.DispId(4)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		void Remove([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
		/// <summary>
		/// Takes no arguments and returns nothing. Any Label wrappers obtained earlier are managed
		/// references and are not cleared by this call.
		/// </summary>
		[System.Runtime.InteropServices.DispId(5)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		void RemoveAll();
		/// <summary>
		/// Insert's arguments go out positionally, so Index, Name and Position must stay in this
		/// order. Swapping two declarations of the same type, such as two parameters marshaled as
		/// VARIANT and BSTR, would still compile but hand values to the wrong parameters.
		/// </summary>
		[System.Runtime.InteropServices.DispId(6)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		DYNAPLOT3Lib.Label Insert([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, double Position);
		/// <summary>
		/// The order is passed as an enum value, not as a string or flag. The component alone
		/// decides what each member of dpsSORTORDER does.
		/// </summary>
		[System.Runtime.InteropServices.DispId(7)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		void Sort(DYNAPLOT3Lib.dpsSORTORDER Order);
	}

	/// <summary>
	/// Has a single dispatch member, with its own IID as its Guid. The coclass interface Legend
	/// reuses this Guid.
	/// </summary>
	[System.Runtime.InteropServices.Guid("FC308B00-B36D-11D5-91E1-4854E82A1F69")]
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	public interface ILegend
	{
		/// <summary>
		/// Index is marked In and Out and marshaled as I4, so the caller's 32-bit value is sent in
		/// and the component's value is copied back into the same variable after the call. Read
		/// Index only after HitTest returns, and together with the returned dpsLEGENDITEM, because
		/// the two come from one call.
		/// </summary>
		[System.Runtime.InteropServices.DispId(3)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		DYNAPLOT3Lib.dpsLEGENDITEM HitTest(int X, int Y, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4), System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int Index);
	}

	/// <summary>
	/// Another IDispatch collection. Its DispIds are numbered separately from those of ILabels and
	/// the other collections.
	/// </summary>
	[System.Runtime.InteropServices.Guid("FFB18610-B36D-11D5-91E1-4854E82A1F69")]
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	public interface IMarkers
	{
		/// <summary>
		/// Item carries DispId 3 here but 2 in ILabels, because each interface numbers its own
		/// members. Ids cannot be copied from one collection declaration to another.
		/// </summary>
		[System.Runtime.InteropServices.DispId(3)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		DYNAPLOT3Lib.Marker Item([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
		/// <summary>
		/// X and Y are doubles, Color is a 32-bit integer and Type is an enum, all passed by value.
		/// The new marker is returned through the Marker wrapper.
		/// </summary>
		[System.Runtime.InteropServices.DispId(4)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		DYNAPLOT3Lib.Marker Add(double X, double Y, int Color, DYNAPLOT3Lib.dpsMARKERTYPE Type);
		/// <summary>
		/// Uses the same VARIANT index form as Item. Removing a marker does not release a Marker
		/// wrapper the caller still holds.
		/// </summary>
		[System.Runtime.InteropServices.DispId(5)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		void Remove([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
		/// <summary>
		/// Takes no arguments. It carries DispId 6, which sits between Remove and HitTest.
		/// </summary>
		[System.Runtime.InteropServices.DispId(6)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		void RemoveAll();
		/// <summary>
		/// X and Y are integers here, unlike the double coordinates of Add. The hit result comes
		/// back as a single int return value rather than through an out parameter as in
		/// ILegend.HitTest.
		/// </summary>
		[System.Runtime.InteropServices.DispId(7)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		int HitTest(int X, int Y);
	}

	/// <summary>
	/// A dispatch collection of pen styles, with its own IID as its Guid.
	/// </summary>
	[System.Runtime.InteropServices.Guid("FD7A9B80-B36D-11D5-91E1-4854E82A1F69")]
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	public interface IPenstyles
	{
		/// <summary>
		/// Index goes out as a VARIANT, and the result is wrapped as Penstyle. The component
		/// decides whether a given index is valid.
		/// </summary>
		[System.Runtime.InteropServices.DispId(2)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		DYNAPLOT3Lib.Penstyle Item([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
		/// <summary>
		/// Color and Width are 32-bit integers and Style is a dpsLINESTYLE value. The three
		/// arguments go out positionally in this order.
		/// </summary>
		[System.Runtime.InteropServices.DispId(3)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		DYNAPLOT3Lib.Penstyle Add(int Color, DYNAPLOT3Lib.dpsLINESTYLE Style, int Width);
		/// <summary>
		/// Takes the same VARIANT index as Item.
		/// </summary>
		[System.Runtime.InteropServices.DispId(4)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		void Remove([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
		/// <summary>
		/// Takes no arguments and returns nothing.
		/// </summary>
		[System.Runtime.InteropServices.DispId(5)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		void RemoveAll();
	}

	/// <summary>
	/// Groups three dispatch members, Load, Save and Edit, numbered 1 to 3.
	/// </summary>
	[System.Runtime.InteropServices.Guid("4D745D56-91E7-409A-ABB1-387A64722E3E")]
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	public interface IProperties
	{
		/// <summary>
		/// The string named URL is sent as a BSTR. Which forms of location the component accepts is
		/// not decided here.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		void Load([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string URL);
		/// <summary>
		/// FileName is sent as a BSTR. Nothing on the managed side checks the path before the call.
		/// </summary>
		[System.Runtime.InteropServices.DispId(2)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		void Save([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
		/// <summary>
		/// Takes no arguments and returns nothing. Whatever Edit shows or changes happens inside
		/// the component.
		/// </summary>
		[System.Runtime.InteropServices.DispId(3)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		void Edit();
	}

	/// <summary>
	/// Holds three argument-free dispatch members.
	/// </summary>
	[System.Runtime.InteropServices.Guid("FCD59340-B36D-11D5-91E1-4854E82A1F69")]
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	public interface IRedraw
	{
		/// <summary>
		/// RedrawNow takes no arguments and returns nothing, so a caller cannot learn from the call
		/// whether anything was drawn.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		void RedrawNow();
		/// <summary>
		/// Defer and Enable are separate calls with no shared argument or handle. Any pairing or
		/// nesting between them is kept by the component, not by this declaration.
		/// </summary>
		[System.Runtime.InteropServices.DispId(2)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		void Defer();
		/// <summary>
		/// Enable carries DispId 3. Like Defer, it returns nothing that the caller could use to
		/// check the current state.
		/// </summary>
		[System.Runtime.InteropServices.DispId(3)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		void Enable();
	}

	/// <summary>
	/// A dispatch collection of segments, with its own IID as its Guid.
	/// </summary>
	[System.Runtime.InteropServices.Guid("01CCEF40-B36E-11D5-91E1-4854E82A1F69")]
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	public interface ISegments
	{
		/// <summary>
		/// Index goes out as a VARIANT, and the result is wrapped as Segment.
		/// </summary>
		[System.Runtime.InteropServices.DispId(2)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		DYNAPLOT3Lib.Segment Item([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
		/// <summary>
		/// Color and Size are integers, TransitionControl is an enum, and TransitionX and
		/// TransitionY are doubles. Because the two doubles sit next to each other, swapping them
		/// would still compile and would silently pass X as Y.
		/// </summary>
		[System.Runtime.InteropServices.DispId(3)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		DYNAPLOT3Lib.Segment Add(int Color, int Size, DYNAPLOT3Lib.dpsTRANSITIONCONTROL TransitionControl, double TransitionX, double TransitionY);
		/// <summary>
		/// Takes the same VARIANT index form as Item.
		/// </summary>
		[System.Runtime.InteropServices.DispId(4)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		void Remove([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
		/// <summary>
		/// Takes no arguments and returns nothing.
		/// </summary>
		[System.Runtime.InteropServices.DispId(5)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		void RemoveAll();
	}

	/// <summary>
	/// DefaultMember names _State as the member that reflection lookups such as
	/// Type.GetDefaultMembers report. Late-bound callers such as Visual Basic use it when the
	/// object is invoked without a member name.
	/// </summary>
	[System.Reflection.DefaultMember("_State")]
	[System.Runtime.InteropServices.Guid("FDB4ACA0-B36D-11D5-91E1-4854E82A1F69")]
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	public interface ISwitch
	{
		/// <summary>
		/// Toggle carries DispId 2 and takes no arguments, so it returns no new state; that has to
		/// be read separately.
		/// </summary>
		[System.Runtime.InteropServices.DispId(2)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		void Toggle();
	}

	/// <summary>
	/// A dispatch collection of tolerance curves. Its member DispIds run from 5 to 11.
	/// </summary>
	[System.Runtime.InteropServices.Guid("FECC4FF0-B36D-11D5-91E1-4854E82A1F69")]
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	public interface ITolCurves
	{
		/// <summary>
		/// Index goes out as a VARIANT, and the curve comes back wrapped as TolCurve.
		/// </summary>
		[System.Runtime.InteropServices.DispId(5)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		DYNAPLOT3Lib.TolCurve Item([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
		/// <summary>
		/// Xarr and Yarr are object parameters marshaled as VARIANT, so a managed double[] passed
		/// here travels as a SAFEARRAY inside the VARIANT. Size is a separate integer that nothing
		/// on the managed side compares with the array lengths. Enabled and IsAFunction are bools,
		/// which go out as VARIANT_BOOL.
		/// </summary>
		[System.Runtime.InteropServices.DispId(6)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		DYNAPLOT3Lib.TolCurve Add([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Xarr, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Yarr, int Size, DYNAPLOT3Lib.dpsTOLTYPE Type, bool Enabled, bool IsAFunction);
		/// <summary>
		/// X and Y are single doubles passed by reference, not arrays in VARIANTs as in Add, and
		/// Name is a BSTR. Because they are ref, any value the component writes into them appears
		/// in the caller's variables after the call.
		/// </summary>
		[System.Runtime.InteropServices.DispId(7)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		DYNAPLOT3Lib.TolCurve AddCpp([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, ref double X, ref double Y, int Size, DYNAPLOT3Lib.dpsTOLTYPE Type, bool Enabled, bool IsAFunction);
		/// <summary>
		/// Takes the same VARIANT index form as Item.
		/// </summary>
		[System.Runtime.InteropServices.DispId(8)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		void Remove([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
		/// <summary>
		/// Takes no arguments and removes through a single call.
		/// </summary>
		[System.Runtime.InteropServices.DispId(9)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		void RemoveAll();
		/// <summary>
		/// Takes one double, named Delts, passed by value.
		/// </summary>
		[System.Runtime.InteropServices.DispId(10)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		void ShiftVertically(double Delts);
		/// <summary>
		/// Index is a VARIANT, as in Item and Remove, while DrawIndex is a plain 32-bit integer.
		/// The two must not be swapped, because they are marshaled differently.
		/// </summary>
		[System.Runtime.InteropServices.DispId(11)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		void SetDrawOrder([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index, int DrawIndex);
	}

	/// <summary>
	/// The coclass interfaces carry the Guid of the dispatch interface they derive from, and
	/// CoClass makes new on one of them create its class by that class's CLSID.
	/// </summary>
	[System.Runtime.InteropServices.Guid("01033A80-B36E-11D5-91E1-4854E82A1F69")]
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.CoClass(typeof(DYNAPLOT3Lib.LabelsClass))]
	public interface Labels : DYNAPLOT3Lib.ILabels
	{
	}

	/// <summary>
	/// new Legend() yields a LegendClass object typed as Legend. Because Legend and ILegend share
	/// one IID, a cast between them asks the COM object for the same interface.
	/// </summary>
	[System.Runtime.InteropServices.Guid("FC308B00-B36D-11D5-91E1-4854E82A1F69")]
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.CoClass(typeof(DYNAPLOT3Lib.LegendClass))]
	public interface Legend : DYNAPLOT3Lib.ILegend
	{
	}

	/// <summary>
	/// Creating an object through Markers builds a MarkersClass. Its IMarkers members are then
	/// reachable with no extra cast.
	/// </summary>
	[System.Runtime.InteropServices.Guid("FFB18610-B36D-11D5-91E1-4854E82A1F69")]
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.CoClass(typeof(DYNAPLOT3Lib.MarkersClass))]
	public interface Markers : DYNAPLOT3Lib.IMarkers
	{
	}

	/// <summary>
	/// Carries the same Guid as IPenstyles, so code holding a Penstyles reference can pass it
	/// wherever IPenstyles is expected.
	/// </summary>
	[System.Runtime.InteropServices.Guid("FD7A9B80-B36D-11D5-91E1-4854E82A1F69")]
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.CoClass(typeof(DYNAPLOT3Lib.PenstylesClass))]
	public interface Penstyles : DYNAPLOT3Lib.IPenstyles
	{
	}

	/// <summary>
	/// new Properties() builds a PropertiesClass. Load, Save and Edit then come through
	/// IProperties.
	/// </summary>
	[System.Runtime.InteropServices.Guid("4D745D56-91E7-409A-ABB1-387A64722E3E")]
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.CoClass(typeof(DYNAPLOT3Lib.PropertiesClass))]
	public interface Properties : DYNAPLOT3Lib.IProperties
	{
	}

	/// <summary>
	/// Redraw inherits its three members from IRedraw and adds none of its own.
	/// </summary>
	[System.Runtime.InteropServices.Guid("FCD59340-B36D-11D5-91E1-4854E82A1F69")]
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.CoClass(typeof(DYNAPLOT3Lib.RedrawClass))]
	public interface Redraw : DYNAPLOT3Lib.IRedraw
	{
	}

	/// <summary>
	/// Creating through Segments yields a SegmentsClass. The Guid matches ISegments, not the
	/// class's CLSID.
	/// </summary>
	[System.Runtime.InteropServices.Guid("01CCEF40-B36E-11D5-91E1-4854E82A1F69")]
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.CoClass(typeof(DYNAPLOT3Lib.SegmentsClass))]
	public interface Segments : DYNAPLOT3Lib.ISegments
	{
	}

	/// <summary>
	/// new Switch() builds a SwitchClass. The _State default member named on ISwitch still applies
	/// through this interface.
	/// </summary>
	[System.Runtime.InteropServices.Guid("FDB4ACA0-B36D-11D5-91E1-4854E82A1F69")]
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.CoClass(typeof(DYNAPLOT3Lib.SwitchClass))]
	public interface Switch : DYNAPLOT3Lib.ISwitch
	{
	}

	/// <summary>
	/// new TolCurves() builds a TolCurvesClass. Both Add and AddCpp are reached through ITolCurves.
	/// </summary>
	[System.Runtime.InteropServices.Guid("FECC4FF0-B36D-11D5-91E1-4854E82A1F69")]
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.CoClass(typeof(DYNAPLOT3Lib.TolCurvesClass))]
	public interface TolCurves : DYNAPLOT3Lib.ITolCurves
	{
	}

	/// <summary>
	/// The objects the collections return. Their own interface ids are not known here, so each
	/// carries the IID of IDispatch, to which whatever dispatch object the component returns
	/// casts.
	/// </summary>
	[System.Runtime.InteropServices.Guid("00020400-0000-0000-C000-000000000046")]
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	public interface Label
	{
	}

	/// <summary>
	/// Marker declares no members, so from C# a marker's properties can only be reached with
	/// dynamic or Type.InvokeMember; a typed call has nothing to bind to.
	/// </summary>
	[System.Runtime.InteropServices.Guid("00020400-0000-0000-C000-000000000046")]
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	public interface Marker
	{
	}

	/// <summary>
	/// All five element types carry the same IID. A cast from Penstyle to Segment or to any of the
	/// others therefore succeeds, and the static type says nothing about which object a reference
	/// holds.
	/// </summary>
	[System.Runtime.InteropServices.Guid("00020400-0000-0000-C000-000000000046")]
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	public interface Penstyle
	{
	}

	/// <summary>
	/// With dynamic, member names on a Segment are resolved at run time through GetIDsOfNames, so a
	/// misspelled name fails only when the call runs.
	/// </summary>
	[System.Runtime.InteropServices.Guid("00020400-0000-0000-C000-000000000046")]
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	public interface Segment
	{
	}

	/// <summary>
	/// Returned by Item, Add and AddCpp of ITolCurves. Two such references can point to the same
	/// curve, so identity checks should not rely on the wrapper type.
	/// </summary>
	[System.Runtime.InteropServices.Guid("00020400-0000-0000-C000-000000000046")]
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	public interface TolCurve
	{
	}

	/// <summary>
	/// The Guid here is the CLSID and differs from the ILabels IID. new LabelsClass() creates the
	/// COM object under it, which needs the component to be registered. ClassInterfaceType.None
	/// means no class interface is generated, so the object is reached only through ILabels or
	/// Labels, and since these share one IID, one set of members serves both.
	/// </summary>
	[System.Runtime.InteropServices.Guid("01204310-B36E-11D5-91E1-4854E82A1F69")]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[System.Runtime.InteropServices.ComImport]
	public class LabelsClass : DYNAPLOT3Lib.ILabels, DYNAPLOT3Lib.Labels
	{
		/// <summary>
		/// extern with MethodCodeType.Runtime means the runtime supplies the body and forwards the
		/// call to the COM object. The DispId must equal ILabels.Item's value of 2; otherwise a
		/// call through the class and a call through the interface would invoke different members.
		/// </summary>
		[System.Runtime.InteropServices.DispId(2)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		public virtual extern Label Item([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
		/// <summary>
		/// DispId 3 matches ILabels.Add, and the parameter marshaling must stay identical to the
		/// interface declaration.
		/// </summary>
		[System.Runtime.InteropServices.DispId(3)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		public virtual extern Label Add([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, double Position);
		/// <summary>
		/// DispId 4 matches ILabels.Remove.
		/// </summary>
		[System.Runtime.InteropServices.DispId(4)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		public virtual extern void Remove([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
		/// <summary>
		/// DispId 5 matches ILabels.RemoveAll.
		/// </summary>
		[System.Runtime.InteropServices.DispId(5)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		public virtual extern void RemoveAll();
		/// <summary>
		/// The argument order and MarshalAs settings mirror ILabels.Insert exactly. Changing one
		/// side alone would make class and interface calls send different arguments.
		/// </summary>
		[System.Runtime.InteropServices.DispId(6)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		public virtual extern Label Insert([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, double Position);
		/// <summary>
		/// DispId 7 matches ILabels.Sort.
		/// </summary>
		[System.Runtime.InteropServices.DispId(7)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		public virtual extern void Sort(DYNAPLOT3Lib.dpsSORTORDER Order);
	}

	/// <summary>
	/// A creatable class whose Guid is its CLSID. Like the others it has no class interface and is
	/// reached through ILegend or Legend.
	/// </summary>
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.Guid("FC4C0C60-B36D-11D5-91E1-4854E82A1F69")]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[System.Runtime.InteropServices.ComImport]
	public class LegendClass : DYNAPLOT3Lib.ILegend, DYNAPLOT3Lib.Legend
	{
		/// <summary>
		/// Keeps the In, Out and I4 attributes of ILegend.HitTest, so Index is copied back after
		/// the call whether the method is reached through the class or the interface.
		/// </summary>
		[System.Runtime.InteropServices.DispId(3)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		public virtual extern DYNAPLOT3Lib.dpsLEGENDITEM HitTest(int X, int Y, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4), System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int Index);
	}

	/// <summary>
	/// Attribute order differs from LabelsClass, but attribute order has no effect. The Guid is the
	/// CLSID used to create the object.
	/// </summary>
	[System.Runtime.InteropServices.Guid("FFCD0770-B36D-11D5-91E1-4854E82A1F69")]
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	public class MarkersClass : DYNAPLOT3Lib.IMarkers, DYNAPLOT3Lib.Markers
	{
		/// <summary>
		/// DispId 3 matches IMarkers.Item.
		/// </summary>
		[System.Runtime.InteropServices.DispId(3)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		public virtual extern Marker Item([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
		/// <summary>
		/// DispId 4 matches IMarkers.Add, with X, Y, Color and Type in the same order.
		/// </summary>
		[System.Runtime.InteropServices.DispId(4)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		public virtual extern Marker Add(double X, double Y, int Color, DYNAPLOT3Lib.dpsMARKERTYPE Type);
		/// <summary>
		/// DispId 5 matches IMarkers.Remove.
		/// </summary>
		[System.Runtime.InteropServices.DispId(5)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		public virtual extern void Remove([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
		/// <summary>
		/// DispId 6 matches IMarkers.RemoveAll.
		/// </summary>
		[System.Runtime.InteropServices.DispId(6)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		public virtual extern void RemoveAll();
		/// <summary>
		/// DispId 7 matches IMarkers.HitTest and returns the same plain int.
		/// </summary>
		[System.Runtime.InteropServices.DispId(7)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		public virtual extern int HitTest(int X, int Y);
	}

	/// <summary>
	/// A creatable class that forwards its members to IPenstyles, with its own CLSID as its Guid.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.Guid("FD992B40-B36D-11D5-91E1-4854E82A1F69")]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	public class PenstylesClass : DYNAPLOT3Lib.IPenstyles, DYNAPLOT3Lib.Penstyles
	{
		/// <summary>
		/// DispId 2 matches IPenstyles.Item.
		/// </summary>
		[System.Runtime.InteropServices.DispId(2)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		public virtual extern Penstyle Item([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
		/// <summary>
		/// DispId 3 matches IPenstyles.Add, with Color, Style and Width in the same order.
		/// </summary>
		[System.Runtime.InteropServices.DispId(3)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		public virtual extern Penstyle Add(int Color, DYNAPLOT3Lib.dpsLINESTYLE Style, int Width);
		/// <summary>
		/// DispId 4 matches IPenstyles.Remove.
		/// </summary>
		[System.Runtime.InteropServices.DispId(4)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		public virtual extern void Remove([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
		/// <summary>
		/// DispId 5 matches IPenstyles.RemoveAll.
		/// </summary>
		[System.Runtime.InteropServices.DispId(5)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		public virtual extern void RemoveAll();
	}

	/// <summary>
	/// A creatable class for IProperties. Its CLSID is the Guid on this line, not the IID carried
	/// by Properties.
	/// </summary>
	[System.Runtime.InteropServices.Guid("8E7EE05A-4827-4CA2-9721-82D8800055CA")]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[System.Runtime.InteropServices.ComImport]
	public class PropertiesClass : DYNAPLOT3Lib.IProperties, DYNAPLOT3Lib.Properties
	{
		/// <summary>
		/// DispId 1 matches IProperties.Load, and URL stays a BSTR.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		public virtual extern void Load([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string URL);
		/// <summary>
		/// DispId 2 matches IProperties.Save.
		/// </summary>
		[System.Runtime.InteropServices.DispId(2)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		public virtual extern void Save([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
		/// <summary>
		/// DispId 3 matches IProperties.Edit.
		/// </summary>
		[System.Runtime.InteropServices.DispId(3)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		public virtual extern void Edit();
	}

	/// <summary>
	/// A creatable class that forwards the three redraw calls to IRedraw.
	/// </summary>
	[System.Runtime.InteropServices.Guid("FCF114A0-B36D-11D5-91E1-4854E82A1F69")]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.ComImport]
	public class RedrawClass : DYNAPLOT3Lib.IRedraw, DYNAPLOT3Lib.Redraw
	{
		/// <summary>
		/// DispId 1 matches IRedraw.RedrawNow.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		public virtual extern void RedrawNow();
		/// <summary>
		/// DispId 2 matches IRedraw.Defer.
		/// </summary>
		[System.Runtime.InteropServices.DispId(2)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		public virtual extern void Defer();
		/// <summary>
		/// DispId 3 matches IRedraw.Enable.
		/// </summary>
		[System.Runtime.InteropServices.DispId(3)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		public virtual extern void Enable();
	}

	/// <summary>
	/// A creatable class that forwards to ISegments, with its own CLSID as its Guid.
	/// </summary>
	[System.Runtime.InteropServices.Guid("01EB7F00-B36E-11D5-91E1-4854E82A1F69")]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[System.Runtime.InteropServices.ComImport]
	public class SegmentsClass : DYNAPLOT3Lib.ISegments, DYNAPLOT3Lib.Segments
	{
		/// <summary>
		/// DispId 2 matches ISegments.Item.
		/// </summary>
		[System.Runtime.InteropServices.DispId(2)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		public virtual extern Segment Item([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
		/// <summary>
		/// DispId 3 matches ISegments.Add, with its five arguments in the same order.
		/// </summary>
		[System.Runtime.InteropServices.DispId(3)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		public virtual extern Segment Add(int Color, int Size, DYNAPLOT3Lib.dpsTRANSITIONCONTROL TransitionControl, double TransitionX, double TransitionY);
		/// <summary>
		/// DispId 4 matches ISegments.Remove.
		/// </summary>
		[System.Runtime.InteropServices.DispId(4)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		public virtual extern void Remove([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
		/// <summary>
		/// DispId 5 matches ISegments.RemoveAll.
		/// </summary>
		[System.Runtime.InteropServices.DispId(5)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		public virtual extern void RemoveAll();
	}
}
