// Stands in for the kernel's publisher-scope protocol numbers that generated code passes to
// ManagedSessionState.EnterPublisherScope (the scopes are no-ops in the stand-in).
namespace Microsoft.Dynamics.Ax.Xpp
{
    public static class ScopeProtocol
    {
        public const int XPP = 1;
    }
}
