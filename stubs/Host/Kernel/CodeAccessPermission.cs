// Stands in for the platform's kernel class CodeAccessPermission: the code asserts a permission
// before a guarded call and reverts it after. Nothing here is guarded, so both only mark it.
namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class CodeAccessPermission : XppObjectBase
    {
        internal static bool Asserted;
        public void assert() { Asserted = true; }
        public static void revertAssert() { Asserted = false; }
    }
}
