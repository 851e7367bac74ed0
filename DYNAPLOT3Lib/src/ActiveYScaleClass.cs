/*
 * Declares a COM-imported class with one forwarded member, Toggle. `new ActiveYScaleClass()`
 * creates the COM object named by the GUID, and the call reaches it through DispId 5.
 */
namespace DYNAPLOT3Lib {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The coCLASS ActiveYScaleClass is a CoClass generated from the typelib:
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("3633036B-A9CA-4A2B-800B-7BE1662A1590")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class ActiveYScaleClass : IActiveYScale, ActiveYScale {

        /// <summary>
        /// DispId 5 matches Toggle in IActiveYScale; renumbering either one would send the call to
        /// a different member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Toggle();
    }
}
