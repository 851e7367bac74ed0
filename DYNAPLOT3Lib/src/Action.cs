namespace DYNAPLOT3Lib {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The coclass interface Action: new Action() creates ActionClass by its CLSID.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("FD0C9600-B36D-11D5-91E1-4854E82A1F69")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(ActionClass))]
    public interface Action : IAction {
    }
}
