/*
 * Declares a COM-imported class with three read accessors, each keyed by an enum value. They are
 * marked SpecialName, which is how indexed COM properties appear in C# as `get_` methods. Values
 * come straight from the COM object created from the GUID below.
 */
namespace DYNAPLOT3Lib {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The coCLASS ChartClass is a CoClass generated from the typelib:
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("FBDC7FB0-B36D-11D5-91E1-4854E82A1F69")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class ChartClass : IChart, Chart {

        /// <summary>
        /// The dpsTEXTDESCID value selects which TextDescriptor to return, and the result arrives
        /// as a COM interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern DYNAPLOT3Lib.TextDescriptor get_TextDescriptor(DYNAPLOT3Lib.dpsTEXTDESCID DescriptorID);

        /// <summary>
        /// Returns an int for the given dpsEDGE. With DispId 5 it is a different property from
        /// get_InnerBoundary, even though both take the same key type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int get_OuterBoundary(DYNAPLOT3Lib.dpsEDGE EdgeID);
        
        /// <summary>
        /// Same signature as get_OuterBoundary but DispId 6, so mixing the two up at a call site
        /// compiles without any error.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int get_InnerBoundary(DYNAPLOT3Lib.dpsEDGE EdgeID);
    }
}
