// Stands in for the platform's kernel class InteropPermission: the permission to call .NET code
// (asserted before, reverted after; nothing here is guarded).
namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class InteropPermission : CodeAccessPermission
    {
        public InteropPermission(InteropKind _kind) { }
    }
}
