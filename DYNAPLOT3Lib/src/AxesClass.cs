/*
 * Declares a COM-imported class whose five scaling calls the runtime forwards to the COM object
 * created from the GUID below. They use DispIds 7 to 11, the same numbers IAxes gives them. The
 * class holds no fields, so any scale state lives only in the COM object.
 */
namespace DYNAPLOT3Lib {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The coCLASS AxesClass is a CoClass generated from the typelib:
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("D701B125-D8A4-4189-BD24-5898B4DD5F65")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxesClass : IAxes, Axes {

        /// <summary>
        /// The only member here with a result: it returns the bool handed back by the COM call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool ZoomOut();
        
        /// <summary>
        /// The four doubles go across in the order X0, X1, Y0, Y1. All share one type, so swapping
        /// arguments at a call site compiles without error and silently passes them to the wrong
        /// parameters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ZoomIn(double X0, double X1, double Y0, double Y1);

        /// <summary>
        /// DispId 9 here. AxisClass also has an Autoscale, but with DispId 18, so the two are
        /// separate COM members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Autoscale();

        /// <summary>
        /// DispId 10, matching RestoreOriginalScale in IAxes. It takes and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RestoreOriginalScale();

        /// <summary>
        /// DispId 11, the highest in this class. IAxes lists the same five members with the same
        /// numbers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetOriginalScale();
    }
}
