/*
 * Declares the dispatch-only COM interface IActiveYScale, which ActiveYScaleClass implements. Its
 * one member is called through IDispatch by DispId.
 */
namespace DYNAPLOT3Lib {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// This GUID identifies the interface and is separate from ActiveYScaleClass's class GUID.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("490CE3F4-D656-49B1-B3D7-ECCB968856C7")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IActiveYScale {
        
        /// <summary>
        /// DispId 5 is what the call is matched by, so it must agree with ActiveYScaleClass.Toggle.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Toggle();
    }
}
