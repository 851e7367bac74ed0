/*
 * Declares the dispatch-only COM interface IAxes, which AxesClass implements. Its five members are
 * invoked through IDispatch by DispIds 7 to 11, so these numbers, not member order or position,
 * decide which COM member runs.
 */
namespace DYNAPLOT3Lib {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Interface ID for IAxes, distinct from AxesClass's class GUID.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("57A757F1-A6D6-497F-A6D4-F474E6808AEC")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IAxes {
        
        /// <summary>
        /// Returns a bool; it is the only IAxes member with a result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ZoomOut();
        
        /// <summary>
        /// Four doubles in the order X0, X1, Y0, Y1, matching AxesClass.ZoomIn.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ZoomIn(double X0, double X1, double Y0, double Y1);

        /// <summary>
        /// DispId 9, matching AxesClass.Autoscale, not the Autoscale with DispId 18 in AxisClass.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Autoscale();

        /// <summary>
        /// DispId 10, with no arguments or result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RestoreOriginalScale();

        /// <summary>
        /// DispId 11, the last IAxes member, matching AxesClass.SetOriginalScale.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetOriginalScale();
    }
}
