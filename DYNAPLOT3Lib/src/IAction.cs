/*
 * Declares the dispatch-only COM interface IAction, which ActionClass implements. Because it is
 * InterfaceIsIDispatch, each call goes through IDispatch using the member's DispId rather than a
 * vtable slot.
 */
namespace DYNAPLOT3Lib {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// This GUID is the interface ID and differs from ActionClass's class GUID. Because dispatch is
    /// by DispId, the order of members in this interface does not affect calls.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("FD0C9600-B36D-11D5-91E1-4854E82A1F69")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IAction {
        
        /// <summary>
        /// DispId 1 must equal the value on ActionClass.CallActionFunction for both declarations to
        /// reach the same COM member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool CallActionFunction(DYNAPLOT3Lib.dpsACTIONTYPE ActionID);
        
        /// <summary>
        /// Three ints then a dpsACTIONTYPE; the argument order must match
        /// ActionClass.SetActionMapEntry.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetActionMapEntry(int Message, int Modifier, int Key, DYNAPLOT3Lib.dpsACTIONTYPE Action);
        
        /// <summary>
        /// DispId 3 with no arguments, the same as ClearActionMap in ActionClass.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClearActionMap();
    }
}
