/*
 * Declares a creatable COM-imported collection class for ITolCurves and TolCurves. Its methods
 * have no managed bodies: the runtime forwards each call to the COM object, which looks up, adds,
 * removes, shifts and reorders the TolCurve objects. Add takes the coordinates as VARIANTs, while
 * AddCpp takes them as references to doubles.
 */
namespace DYNAPLOT3Lib
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[ClassInterface(ClassInterfaceType.None)]
	[Guid("FEE7D150-B36D-11D5-91E1-4854E82A1F69")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class TolCurvesClass :
	 ITolCurves,
	 TolCurves
	{
		
		/// <summary>
		/// Index crosses as a VARIANT (UnmanagedType.Struct on object), and the returned interface
		/// pointer comes back typed as TolCurve.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern  TolCurve Item([MarshalAs(UnmanagedType.Struct)] object Index);
		
		/// <summary>
		/// strName crosses as a BSTR and Xarr and Yarr as VARIANTs, with Size, the tolerance type
		/// and both flags passed by value.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(6)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern  TolCurve Add([MarshalAs(UnmanagedType.BStr)] string strName, [MarshalAs(UnmanagedType.Struct)] object Xarr, [MarshalAs(UnmanagedType.Struct)] object Yarr, int Size, dpsTOLTYPE Type, bool Enabled, bool IsAFunction);
		
		/// <summary>
		/// X and Y are passed by reference to a double rather than boxed in VARIANTs.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(7)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern  TolCurve AddCpp([MarshalAs(UnmanagedType.BStr)] string Name, ref double X, ref double Y, int Size, dpsTOLTYPE Type, bool Enabled, bool IsAFunction);
		
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(8)]
		public virtual extern  void Remove([MarshalAs(UnmanagedType.Struct)] object Index);
		
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(9)]
		public virtual extern  void RemoveAll();
		
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(10)]
		public virtual extern  void ShiftVertically(double Delts);
		
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(11)]
		public virtual extern  void SetDrawOrder([MarshalAs(UnmanagedType.Struct)] object Index, int DrawIndex);
	}
}
