/*
 * Declares a COM-imported class for a single axis; each call is forwarded to the COM object
 * created from the GUID below by DispIds 13 to 18. Two members convert in opposite directions
 * between an int and a double coordinate. Synchronize takes another Axis as a COM interface
 * pointer, so two axis objects are linked through the COM side rather than in managed code.
 */
namespace DYNAPLOT3Lib {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The coCLASS AxisClass is a CoClass generated from the typelib:
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("028BF1B0-B36E-11D5-91E1-4854E82A1F69")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxisClass : IAxis, Axis {

        /// <summary>
        /// The double delta is passed straight through; no range check happens on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Scroll(double delta);

        /// <summary>
        /// Takes an int and returns a double. Its parameter has the name of the method below, and
        /// that method's parameter has this method's name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double PhysicalCoordinate(int PixelCoordinate);

        /// <summary>
        /// The reverse signature of PhysicalCoordinate: a double in, an int out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int PixelCoordinate(double PhysicalCoordinate);

        /// <summary>
        /// The parameter is named Axis, like the interface type, so the type is written fully
        /// qualified. MarshalAs Interface sends it as a COM interface pointer, and onoff carries
        /// the bool flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Synchronize([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DYNAPLOT3Lib.Axis Axis, bool onoff);

        /// <summary>
        /// Two int arguments, passed through as they are; nothing is returned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void _SetArbiter(int Arbiter, int YourID);

        /// <summary>
        /// DispId 18, unlike the Autoscale in AxesClass, which uses DispId 9.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Autoscale();
    }
}
