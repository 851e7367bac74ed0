/*
 * Declares a creatable COM-imported class for the ISwitch and Switch interfaces, with one method
 * and no managed body.
 */
namespace DYNAPLOT3Lib
{
	using System.Reflection;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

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
		/// The runtime forwards Toggle to the COM object.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2)]
		public virtual extern  void Toggle();
	}
}
