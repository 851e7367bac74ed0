namespace DYNAPLOT3Lib {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The coclass interface ActiveYScale: new ActiveYScale() creates ActiveYScaleClass by its CLSID.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("490CE3F4-D656-49B1-B3D7-ECCB968856C7")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(ActiveYScaleClass))]
    public interface ActiveYScale : IActiveYScale {
    }
}
