// Stands in for the kernel's XppPublisherSharedScopeKind: the kind of publisher scope that generated code
// enters (ManagedSessionState.EnterPublisherScope); only the kind the code names.
namespace Microsoft.Dynamics.Ax.Xpp
{
    public static partial class XppPublisherSharedScopeKind
    {
        public const int XppClass = 1;
    }
}
