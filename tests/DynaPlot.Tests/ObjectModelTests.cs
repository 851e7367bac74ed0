namespace DynaPlot.Tests
{
    using System.Linq;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using Xunit;

    public class ObjectModelTests
    {
        // The object model cannot be created here (no COM activation under Mono), so the calls are
        // followed through the declarations: new on a coclass interface creates the class its
        // CoClass names, and each call reaches the control by the DispId the class method carries.
        [Fact]
        public void CoclassInterfacesCreateTheirClassAndClassMethodsKeepTheInterfaceDispIds()
        {
            System.Type[] types = typeof(DYNAPLOT3Lib.IDynaPlot).Assembly.GetTypes();
            System.Type[] coclassInterfaces = types.Where(t => t.IsInterface && t.IsDefined(typeof(CoClassAttribute), false)).ToArray();
            Assert.Equal(19, coclassInterfaces.Length);
            foreach (System.Type coclassInterface in coclassInterfaces)
            {
                System.Type coclass = coclassInterface.GetCustomAttribute<CoClassAttribute>().CoClass;
                Assert.True(coclassInterface.IsAssignableFrom(coclass), coclassInterface + " names " + coclass);
            }
            foreach (System.Type coclass in types.Where(t => t.IsClass && t.IsImport))
            {
                foreach (System.Type implemented in coclass.GetInterfaces())
                {
                    InterfaceMapping map = coclass.GetInterfaceMap(implemented);
                    for (int i = 0; i < map.InterfaceMethods.Length; i++)
                    {
                        DispIdAttribute expected = map.InterfaceMethods[i].GetCustomAttribute<DispIdAttribute>();
                        DispIdAttribute actual = map.TargetMethods[i].GetCustomAttribute<DispIdAttribute>();
                        string member = coclass.Name + "." + map.TargetMethods[i].Name;
                        Assert.True(expected == null || actual != null, member + " has no DispId");
                        Assert.True(expected == null || expected.Value == actual.Value, member + " has DispId " + (actual == null ? 0 : actual.Value) + ", " + implemented.Name + " has " + (expected == null ? 0 : expected.Value));
                    }
                }
            }
        }
    }
}
