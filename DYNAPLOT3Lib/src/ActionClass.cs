/*
 * Declares a COM-imported class that forwards its three members to a COM object; `new
 * ActionClass()` asks COM to create that object from the GUID below. Late-bound calls reach each
 * member by DispId 1 to 3, the same numbers IAction uses.
 */
namespace DYNAPLOT3Lib {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The coCLASS ActionClass is a CoClass generated from the typelib:
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("FD250900-B36D-11D5-91E1-4854E82A1F69")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class ActionClass : IAction, Action {

        /// <summary>
        /// Returns the bool from the COM call for the given dpsACTIONTYPE. DispId 1 must stay equal
        /// to IAction's entry, because calls are matched by that number.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool CallActionFunction(DYNAPLOT3Lib.dpsACTIONTYPE ActionID);

        /// <summary>
        /// The three ints go across unchanged as 32-bit integers, followed by the dpsACTIONTYPE
        /// value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetActionMapEntry(int Message, int Modifier, int Key, DYNAPLOT3Lib.dpsACTIONTYPE Action);

        /// <summary>
        /// Takes no arguments and returns nothing. DispId 3 pairs it with ClearActionMap in
        /// IAction.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ClearActionMap();
    }
}
