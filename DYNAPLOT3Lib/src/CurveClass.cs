/*
 * Declares a COM-imported curve class whose members move point data between managed code and the
 * COM object made from the GUID below. Most data calls come in pairs: a Cpp form taking ref double
 * plus a Size count, and a form taking object arguments that marshal as VARIANTs, so a managed
 * array travels inside a VARIANT. Reads go the other way through GetDataX and GetDataY, or their
 * Cpp forms, using a StartIndex and Count. get_Yval and set_Yval together form one indexed
 * property.
 */
namespace DYNAPLOT3Lib {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The coCLASS CurveClass is a CoClass generated from the typelib:
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("FE0A3F20-B36D-11D5-91E1-4854E82A1F69")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class CurveClass : ICurve, Curve {

        /// <summary>
        /// Getter half of the indexed property Yval. It shares DispId 25 with set_Yval, and COM
        /// tells the two apart by the kind of invoke (property get versus put), so the repeated
        /// number is required.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double get_Yval(int Index);

        /// <summary>
        /// Setter half of Yval: Index picks the entry and p1 is the new value. It must keep the
        /// getter's DispId 25 for the two to form one property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_Yval(int Index, double p1);

        /// <summary>
        /// X and Y are passed by reference alongside a separate Size count. Nothing in the
        /// declaration ties Size to the data actually supplied, so keeping them in agreement is up
        /// to the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UpdateDataCpp(ref double X, ref double Y, int Size);

        /// <summary>
        /// VARIANT form of UpdateDataCpp: Xarr and Yarr are object values marshaled as VARIANTs,
        /// with the same trailing Size count.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UpdateData([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Xarr, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Yarr, int Size);

        /// <summary>
        /// Takes another Curve, marshaled as a COM interface pointer, and returns a double.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double VertDistanceTo([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DYNAPLOT3Lib.Curve OtherCurve);

        /// <summary>
        /// Takes one double, dShift, and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ShiftVertically(double dShift);

        /// <summary>
        /// Takes two doubles, Start and Step, instead of an X argument, so only Y is passed by ref
        /// together with Size. For example, Start 0, Step 0.5 and Size 4 pass four Y values and no
        /// X values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UpdateDataParametricCpp(double Start, double Step, ref double Yarr, int Size);

        /// <summary>
        /// Same parameters as UpdateDataParametricCpp, except that Yarr is an object sent as a
        /// VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UpdateDataParametric(double Start, double Step, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Yarr, int Size);

        /// <summary>
        /// Like UpdateDataCpp, but with a leading int StartIndex before the ref X, ref Y and Size
        /// arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PatchDataCpp(int StartIndex, ref double X, ref double Y, int Size);

        /// <summary>
        /// VARIANT form of PatchDataCpp; StartIndex stays first and Size stays last.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PatchData(int StartIndex, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Xarr, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Yarr, int Size);

        /// <summary>
        /// Has the same argument shape as UpdateDataCpp (ref X, ref Y, Size) but its own DispId 34.
        /// Calling the wrong one of the two still compiles.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PushDataCpp(ref double X, ref double Y, int Size);

        /// <summary>
        /// VARIANT form of PushDataCpp, with DispId 35.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PushData([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Xarr, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Yarr, int Size);

        /// <summary>
        /// Data flows back to the caller here. StartIndex and Count are ints, and Array is passed
        /// by ref so the COM object can write into it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetDataXCpp(int StartIndex, int Count, ref double Array);

        /// <summary>
        /// Y counterpart of GetDataXCpp, with the same argument order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetDataYCpp(int StartIndex, int Count, ref double Array);

        /// <summary>
        /// Takes int X and Y, unlike the double data values elsewhere in this class, and returns an
        /// int. Index is passed by ref so the COM side can write a value back into it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int HitTest(int X, int Y, ref int Index);

        /// <summary>
        /// Array form of GetDataXCpp. Xarr is a System.Array passed by ref, so the COM object may
        /// fill it or hand back a different array; read the variable after the call, not a copy
        /// taken before it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetDataX(int StartIndex, int Count, ref System.Array Xarr);

        /// <summary>
        /// Y counterpart of GetDataX; DispId 40 is the highest in this class.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetDataY(int StartIndex, int Count, ref System.Array Yarr);
    }
}
