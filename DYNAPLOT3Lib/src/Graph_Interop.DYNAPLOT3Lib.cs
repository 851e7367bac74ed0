namespace DYNAPLOT3Lib
{
	using System.Reflection;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	#pragma warning disable 1591

	/// <summary>
	/// COM coclass wrapper: the runtime routes every call to the registered native component, so
	/// this Guid must match the registered class; the empty extern bodies carry no managed logic.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("FEE7D150-B36D-11D5-91E1-4854E82A1F69")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class TolCurvesClass :
	 ITolCurves,
	 TolCurves
	{
		
		/// <summary>
		/// PreserveSig with InternalCall means calls go straight through the runtime's COM stub;
		/// Index is passed as a VARIANT, so either a position or a name may be marshalled, and the
		/// native control decides which it accepts.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern  TolCurve Item([MarshalAs(UnmanagedType.Struct)] object Index);
		
		/// <summary>
		/// Xarr and Yarr go across as VARIANTs, so managed arrays are marshalled as SAFEARRAYs;
		/// Size is passed separately, and the native side decides how many points it reads from the
		/// arrays.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(6)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern  TolCurve Add([MarshalAs(UnmanagedType.BStr)] string strName, [MarshalAs(UnmanagedType.Struct)] object Xarr, [MarshalAs(UnmanagedType.Struct)] object Yarr, int Size, dpsTOLTYPE Type, bool Enabled, bool IsAFunction);
		
		/// <summary>
		/// Takes the first element of each coordinate buffer by reference, so a caller passing
		/// element zero of a double array hands the native side a pointer to the start of that
		/// array, which must hold at least Size values; pinning and copy-back depend on the interop
		/// marshaller, not on this declaration.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(7)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern  TolCurve AddCpp([MarshalAs(UnmanagedType.BStr)] string Name, ref double X, ref double Y, int Size, dpsTOLTYPE Type, bool Enabled, bool IsAFunction);
		
		/// <summary>
		/// Index is a VARIANT like in Item, so removal uses whatever key form the native collection
		/// accepts.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(8)]
		public virtual extern  void Remove([MarshalAs(UnmanagedType.Struct)] object Index);
		
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(9)]
		public virtual extern  void RemoveAll();
		
		/// <summary>
		/// Moves every curve in the collection by the same amount on the vertical axis, not a
		/// single curve.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(10)]
		public virtual extern  void ShiftVertically(double Delts);
		
		/// <summary>
		/// Index selects the curve as in Item; DrawIndex is its new position in the drawing
		/// sequence, so curves drawn later can paint over earlier ones.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(11)]
		public virtual extern  void SetDrawOrder([MarshalAs(UnmanagedType.Struct)] object Index, int DrawIndex);
	}
	
	/// <summary>
	/// DefaultMember names _State, so late-bound access to the switch object without a member name
	/// reaches that state member.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("FDD02E00-B36D-11D5-91E1-4854E82A1F69")]
	[DefaultMember("_State")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class SwitchClass :
	 ISwitch,
	 Switch
	{
		
		/// <summary>
		/// Flips the current switch state; calling it twice returns to the starting state.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2)]
		public virtual extern  void Toggle();
	}
	
	/// <summary>
	/// The numeric values are the action codes the native control expects, so members must not be
	/// renumbered or reordered.
	/// </summary>
	[Guid("FA618930-B36D-11D5-91E1-4854E82A1F69")]
	public enum dpsACTIONTYPE
	{
		dpsNAUGHT = 0x00000000,
		dpsZOOMOUT = 0x00000001,
		dpsCURSORONOFF = 0x00000002,
		dpsAUTOSCALE = 0x00000003,
		dpsORIGSCALE = 0x00000004,
		dpsENTERMOUSEZOOM = 0x00000005,
		dpsEXITZOOM = 0x00000006,
		dpsCANCELZOOM = 0x00000007,
		dpsMOVEZOOM = 0x00000008,
		dpsMOVECURSOR = 0x00000009,
		dpsTOGGLEBITMAPMODE = 0x0000000A,
		dpsSCROLLLEFT = 0x0000000B,
		dpsSCROLLLEFTFAST = 0x0000000C,
		dpsSCROLLRIGHT = 0x0000000D,
		dpsSCROLLRIGHTFAST = 0x0000000E,
		dpsSCROLLUP = 0x0000000F,
		dpsSCROLLUPFAST = 0x00000010,
		dpsSCROLLDOWN = 0x00000011,
		dpsSCROLLDOWNFAST = 0x00000012,
		dpsSCROLLCURSORLEFT = 0x00000013,
		dpsSCROLLCURSORLEFTFAST = 0x00000014,
		dpsSCROLLCURSORRIGHT = 0x00000015,
		dpsSCROLLCURSORRIGHTFAST = 0x00000016,
		dpsSCROLLCURSORUP = 0x00000017,
		dpsSCROLLCURSORUPFAST = 0x00000018,
		dpsSCROLLCURSORDOWN = 0x00000019,
		dpsSCROLLCURSORDOWNFAST = 0x0000001A,
		dpsTOGGLECURSORS = 0x0000001B,
		dpsTOGGLESHOWLEGEND = 0x0000001C,
		dpsENTERKBDZOOM = 0x0000001D,
		dpsEXITKBDZOOM = 0x0000001E,
		dpsCANCELKBDZOOM = 0x0000001F,
		dpsDECZOOMRECTWIDTH = 0x00000020,
		dpsINCZOOMRECTWIDTH = 0x00000021,
		dpsINCZOOMRECTHEIGHT = 0x00000022,
		dpsDECZOOMRECTHEIGHT = 0x00000023,
		dpsTOGGLECURSORSFLOATING = 0x00000024,
		dpsCOPYTOCLIPBOARD = 0x00000025,
		dpsPROPERTYSHEET = 0x00000026,
		dpsTOGGLEYAXIS = 0x00000027,
		dpsEXITZOOMBOTH = 0x00000028,
		dpsEXITKBDZOOMBOTH = 0x00000029,
		dpsSCROLLUPBOTH = 0x0000002A,
		dpsSCROLLUPFASTBOTH = 0x0000002B,
		dpsSCROLLDOWNBOTH = 0x0000002C,
		dpsSCROLLDOWNFASTBOTH = 0x0000002D,
		dpsCAPTUREKBDZOOMBORDER = 0x0000002E,
		dpsRELEASEKBDZOOMBORDER = 0x0000002F,
		dpsMOVEKBDZOOMBORDER = 0x00000030,
		dpsAUTOZOOMIN = 0x00000031,
		dpsAUTOZOOMOUT = 0x00000032,
		dpsENTERMOUSEPANSCROLL = 0x00000033,
		dpsMOUSEPAN = 0x00000034,
		dpsMOUSESCROLL = 0x00000035,
		dpsEXITMOUSEPANSCROLL = 0x00000036,
		dpsCLEARZOOMSTACK = 0x00000037,
		dpsZOOMTOCURSORS = 0x00000038,
		dpsCENTERAROUNDCURSOR = 0x00000039,
	}
	
	[Guid("FAB28620-B36D-11D5-91E1-4854E82A1F69")]
	public enum dpsANNOTATION
	{
		dpsANNOT_NONE = 0x00000000,
		dpsANNOT_AUTO = 0x00000001,
		dpsANNOT_CUSTOM = 0x00000002,
		dpsANNOT_DATETIME = 0x00000003,
		dpsANNOT_ENGINEERING = 0x00000004,
		dpsANNOT_EXPONENTIAL = 0x00000005,
	}
	
	[Guid("3DCED9BD-C194-4582-A8DF-BFE6F269CE85")]
	public enum dpsAXIS
	{
		dpsXAXIS = 0x00000000,
		dpsYAXIS = 0x00000001,
		dpsY1AXIS = 0x00000002,
	}
	
	[Guid("F9561F60-B36D-11D5-91E1-4854E82A1F69")]
	public enum dpsBORDERTYPE
	{
		dpsNONE = 0x00000000,
		dpsRAISED = 0x00000001,
		dpsSUNKEN = 0x00000002,
		dpsPLAIN = 0x00000003,
		dpsETCHEDOUT = 0x00000004,
		dpsETCHEDIN = 0x00000005,
		dpsFRAMEOUT = 0x00000006,
		dpsFRAMEIN = 0x00000007,
	}
	
	[Guid("FB050A40-B36D-11D5-91E1-4854E82A1F69")]
	public enum dpsCURSORTYPE
	{
		dpsCURSOR_NONE = 0x00000000,
		dpsCURSOR_HAIRCROSS = 0x00000001,
		dpsCURSOR_CROSS = 0x00000002,
		dpsCURSOR_VERTLINE = 0x00000003,
		dpsCURSOR_HORLINE = 0x00000004,
		dpsCURSOR_CIRCLE = 0x00000005,
		dpsCURSOR_BULLET = 0x00000006,
		dpsCURSOR_DOT = 0x00000007,
		dpsCURSOR_BOX = 0x00000008,
		dpsCURSOR_SQUARE = 0x00000009,
		dpsCURSOR_DIAMOND = 0x0000000A,
		dpsCURSOR_BITMAP = 0x0000000B,
		/// <summary>
		/// The value 0x0C is skipped here, while dpsMARKERTYPE uses it for VECTOR; the triangle
		/// codes therefore line up across the two enumerations.
		/// </summary>
		dpsCURSOR_TRIANGLE = 0x0000000D,
		dpsCURSOR_ITRIANGLE = 0x0000000E,
	}
	
	[Guid("F9F1FC80-B36D-11D5-91E1-4854E82A1F69")]
	public enum dpsCURVESTYLE
	{
		dpsCURVESTYLE_DEFAULT = 0x00000000,
		dpsCURVESTYLE_BAND = 0x00000001,
		dpsCURVESTYLE_FILLEDBAND = 0x00000002,
		dpsCURVESTYLE_EDGE = 0x00000004,
		dpsCURVESTYLE_BANDFROMBOTTOM = 0x00000008,
		dpsCURVESTYLE_BANDFROMTOP = 0x00000010,
		dpsCURVESTYLE_BANDSSEPARATED = 0x00000020,
		dpsCURVESTYLE_BANDWIDTH = 0x00000040,
		dpsCURVESTYLE_BANDFROMNEXT = 0x00000080,
	}
	
	[Guid("536EA702-B079-4E44-B633-354551452A8A")]
	public enum dpsEDGE
	{
		dpsLEFT = 0x00000000,
		dpsRIGHT = 0x00000001,
		dpsBOTTOM = 0x00000002,
		dpsTOP = 0x00000003,
	}
	
	[Guid("576538F7-47EA-488B-8D34-3A781708BFE6")]
	public enum dpsGRIDLINE
	{
		dpsNOGRIDLINE = 0x00000000,
		dpsMINORGRIDLINE = 0x00000001,
		dpsMAJORGRIDLINE = 0x00000002,
	}
	
	[Guid("F9933EE0-B36D-11D5-91E1-4854E82A1F69")]
	public enum dpsGRIDTYPE
	{
		dpsGRID_NONE = 0x00000000,
		dpsGRID_NORMAL = 0x00000001,
		dpsGRID_AXES = 0x00000002,
	}
	
	[Guid("FA0BF6B0-B36D-11D5-91E1-4854E82A1F69")]
	public enum dpsINTERPOLMETHOD
	{
		dpsINTERPOL_NONE = 0x00000000,
		dpsINTERPOL_LINE = 0x00000001,
		dpsINTERPOL_STEP = 0x00000002,
		dpsINTERPOL_BEZIER = 0x00000003,
	}
	
	[Guid("FB3C0D00-B36D-11D5-91E1-4854E82A1F69")]
	public enum dpsLEGENDITEM
	{
		dpsLEGENDITEM_NONE = 0x00000000,
		dpsLEGENDITEM_DATACURVE = 0x00000001,
		dpsLEGENDITEM_DATABITMAP = 0x00000002,
		dpsLEGENDITEM_TOLCURVE = 0x00000003,
	}
	
	[Guid("44F466EA-95B0-49BC-990F-E336653495C8")]
	public enum dpsLEGENDMODE
	{
		dpsLEGENDMODE_NODISPLAY = 0x00000000,
		dpsLEGENDMODE_SELECTABLE = 0x00000001,
		dpsLEGENDMODE_DISPLAY = 0x00000002,
	}
	
	[Guid("FA42F970-B36D-11D5-91E1-4854E82A1F69")]
	public enum dpsLINESTYLE
	{
		dpsLINESTYLE_SOLID = 0x00000000,
		dpsLINESTYLE_DASH = 0x00000001,
		dpsLINESTYLE_DOT = 0x00000002,
		dpsLINESTYLE_DASHDOT = 0x00000003,
		dpsLINESTYLE_DASHDOTDOT = 0x00000004,
		dpsLINESTYLE_INVISIBLE = 0x00000005,
		dpsLINESTYLE_DOT2 = 0x00000006,
		dpsLINESTYLE_DOT3 = 0x00000007,
		dpsLINESTYLE_DOT4 = 0x00000008,
		dpsLINESTYLE_DOT5 = 0x00000009,
		dpsLINESTYLE_DASH2 = 0x0000000A,
		dpsLINESTYLE_DASH3 = 0x0000000B,
		dpsLINESTYLE_DASH4 = 0x0000000C,
		dpsLINESTYLE_DASH5 = 0x0000000D,
	}
	
	[Guid("024298B0-B36E-11D5-91E1-4854E82A1F69")]
	public enum dpsMARKERTYPE
	{
		dpsMARKER_NONE = 0x00000000,
		dpsMARKER_HAIRCROSS = 0x00000001,
		dpsMARKER_CROSS = 0x00000002,
		dpsMARKER_VERTLINE = 0x00000003,
		dpsMARKER_HORLINE = 0x00000004,
		dpsMARKER_CIRCLE = 0x00000005,
		dpsMARKER_BULLET = 0x00000006,
		dpsMARKER_DOT = 0x00000007,
		dpsMARKER_BOX = 0x00000008,
		dpsMARKER_SQUARE = 0x00000009,
		dpsMARKER_DIAMOND = 0x0000000A,
		dpsMARKER_BITMAP = 0x0000000B,
		dpsMARKER_VECTOR = 0x0000000C,
		dpsMARKER_TRIANGLE = 0x0000000D,
		dpsMARKER_ITRIANGLE = 0x0000000E,
	}
	
	[Guid("8DFF18FA-9422-43D1-B6D3-455A1E2B88CF")]
	public enum dpsPENID
	{
		dpsXMINOR = 0x00000000,
		dpsXMAJOR = 0x00000001,
		dpsYMINOR = 0x00000002,
		dpsYMAJOR = 0x00000003,
		dpsY1MINOR = 0x00000004,
		dpsY1MAJOR = 0x00000005,
		dpsACTIVECURSOR = 0x00000006,
		dpsINACTIVECURSOR = 0x00000007,
	}
	
	[Guid("FA2A8670-B36D-11D5-91E1-4854E82A1F69")]
	public enum dpsPOINTSTYLE
	{
		dpsPOINTSTYLE_NONE = 0x00000000,
		dpsPOINTSTYLE_DOT = 0x00000001,
		dpsPOINTSTYLE_BULLET = 0x00000002,
		dpsPOINTSTYLE_CIRCLE = 0x00000003,
		dpsPOINTSTYLE_BOX = 0x00000004,
		dpsPOINTSTYLE_SQUARE = 0x00000005,
		dpsPOINTSTYLE_TRIANGLE = 0x00000006,
		dpsPOINTSTYLE_ITRIANGLE = 0x00000007,
		dpsPOINTSTYLE_DIAMOND = 0x00000008,
		dpsPOINTSTYLE_CROSS = 0x00000009,
		dpsPOINTSTYLE_STAR = 0x0000000A,
		dpsPOINTSTYLE_VERTLINE = 0x0000000B,
		dpsPOINTSTYLE_HORIZLINE = 0x0000000C,
		dpsPOINTSTYLE_BITMAP = 0x0000000D,
	}
	
	[Guid("FB208BA0-B36D-11D5-91E1-4854E82A1F69")]
	public enum dpsPOSITIONCODE
	{
		dpsPOSITION_CENTER = 0x00000000,
		dpsPOSITION_RIGHT = 0x00000001,
		dpsPOSITION_ABOVE = 0x00000002,
		dpsPOSITION_LEFT = 0x00000004,
		dpsPOSITION_BELOW = 0x00000008,
		dpsPOSITION_CORNER = 0x00000010,
	}
	
	[Guid("FA9704C0-B36D-11D5-91E1-4854E82A1F69")]
	public enum dpsSCALETYPE
	{
		/// <summary>
		/// Numbering starts at one, so a default zero value of this type is not a valid scale.
		/// </summary>
		dpsLIN_SCALE = 0x00000001,
		dpsLOG_SCALE = 0x00000002,
	}
	
	[Guid("0242BFC0-B36E-11D5-91E1-4854E82A1F69")]
	public enum dpsSORTORDER
	{
		dpsASCENDING = 0x00000000,
		dpsDESCENDING = 0x00000001,
	}
	
	[Guid("F9D4F3F0-B36D-11D5-91E1-4854E82A1F69")]
	public enum dpsSTOCKSTYLE
	{
		dpsSTOCKSTYLE_SCOPE = 0x00000000,
		dpsSTOCKSTYLE_PAPER = 0x00000001,
		dpsSTOCKSTYLE_NOREFRESH = 0x00000002,
		dpsSTOCKSTYLE_REFRESH = 0x00000003,
		dpsSTOCKSTYLE_MOUSEPOINTERARROW = 0x00000004,
		dpsSTOCKSTYLE_MOUSEPOINTERCROSS = 0x00000005,
	}
	
	[Guid("A753E415-4B5C-4737-AE8F-DE42B1B1D0F3")]
	public enum dpsTEXTDESCID
	{
		dpsTEXTDESC_TITLE = 0x00000000,
		dpsTEXTDESC_X = 0x00000001,
		dpsTEXTDESC_Y = 0x00000002,
		dpsTEXTDESC_Y1 = 0x00000003,
		dpsTEXTDESC_XUNIT = 0x00000004,
		dpsTEXTDESC_YUNIT = 0x00000005,
		dpsTEXTDESC_Y1UNIT = 0x00000006,
		dpsTEXTDESC_XNUMBERS = 0x00000007,
		dpsTEXTDESC_YNUMBERS = 0x00000008,
		dpsTEXTDESC_Y1NUMBERS = 0x00000009,
		dpsTEXTDESC_CURSOR = 0x0000000A,
		dpsTEXTDESC_LEGEND = 0x0000000B,
		dpsTEXTDESC_MARKER = 0x0000000C,
	}
	
	[Guid("11891212-B931-4B93-9918-E536D2615FE1")]
	public enum dpsTICMARK
	{
		dpsNOTICMARK = 0x00000000,
		dpsSHORTTICMARK = 0x00000001,
		dpsMEDIUMTICMARK = 0x00000002,
		dpsLONGTICMARK = 0x00000003,
	}
	
	[Guid("F9B7EB60-B36D-11D5-91E1-4854E82A1F69")]
	public enum dpsTOLTYPE
	{
		dpsTOL_NONE = 0x00000000,
		dpsTOL_UPPER = 0x00000001,
		dpsTOL_LOWER = 0x00000002,
		dpsTOL_OUTER = 0x00000003,
		dpsTOL_INNER = 0x00000004,
	}
	
	[Guid("02070060-B36E-11D5-91E1-4854E82A1F69")]
	public enum dpsTRANSITIONCONTROL
	{
		dpsLASTPOINT = 0x00000000,
		dpsEXPLICITPOINT = 0x00000001,
		dpsHALFWAYPOINT = 0x00000002,
	}
	
	[Guid("C7D4EC9F-A362-4B7F-9DE0-E7731938ED4A")]
	public enum dpsVECTORDIR
	{
		dpsVECTORDIR_NONE = 0x00000000,
		dpsVECTORDIR_OUT = 0x00000001,
		dpsVECTORDIR_IN = 0x00000002,
	}
	#pragma warning restore 1591
}
