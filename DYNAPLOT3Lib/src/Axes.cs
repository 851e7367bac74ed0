namespace DYNAPLOT3Lib {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The coclass interface Axes: new Axes() creates AxesClass by its CLSID.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("57A757F1-A6D6-497F-A6D4-F474E6808AEC")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(AxesClass))]
    public interface Axes : IAxes {
    }
}
