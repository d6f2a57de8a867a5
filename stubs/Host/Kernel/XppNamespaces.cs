// Stands in for two kernel namespaces that generated code imports (using) without naming anything in
// them (002 DRABETROWorkerAttachmentTypeDC.cs): each holds one internal marker so that it exists.
namespace Microsoft.Dynamics.Ax.Xpp.Patterns
{
    internal static class NamespaceMarker { }
}

namespace Microsoft.Dynamics.Ax.Xpp.Utility
{
    internal static class NamespaceMarker { }
}
