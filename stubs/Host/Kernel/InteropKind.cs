// Stands in for the platform's enum InteropKind: the kind of interop a permission allows.
namespace Microsoft.Dynamics.Ax.Xpp
{
    public enum InteropKind { ClrInterop = 0, ComInterop = 1, DllInterop = 2 }
}
