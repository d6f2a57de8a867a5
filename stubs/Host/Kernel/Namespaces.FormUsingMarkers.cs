// Stands in for kernel namespaces that generated form files of part 009 name in their usings but take
// nothing from: each holds one empty marker type so that the using resolves. No behaviour.
namespace Microsoft.Dynamics.AX.FormsEngine { internal static class NamespaceMarker { } }
namespace Microsoft.Dynamics.AX.FormsEngine.Enums { internal static class NamespaceMarker { } }
namespace Microsoft.Dynamics.Ax.Xpp.MarkupExtensions { internal static class NamespaceMarker { } }
namespace Microsoft.Dynamics.Ax.Xpp.Metadata { internal static class NamespaceMarker { } }
namespace Microsoft.Dynamics.Ax.Xpp.UtilIntrinsics { internal static class NamespaceMarker { } }
namespace Microsoft.Dynamics.Ax.Xpp.Reporting { internal static class NamespaceMarker { } }
namespace Microsoft.Dynamics.Ax.Xpp.ReleaseUpdates { internal static class NamespaceMarker { } }
namespace Microsoft.Dynamics.Ax.Xpp.FormInteraction { internal static class NamespaceMarker { } }
namespace Microsoft.Dynamics.Ax.Xpp.Emit { internal static class NamespaceMarker { } }
namespace Microsoft.Dynamics.AX.Metadata.Core.Extensions { internal static class NamespaceMarker { } }
namespace Microsoft.Dynamics.AX.Application { internal static class NamespaceMarker { } }
namespace Microsoft.Dynamics.AX.Xpp { internal static class NamespaceMarker { } }
namespace Microsoft.Axapta { internal static class NamespaceMarker { } }
namespace Microsoft.Dynamics.Ax.Xpp { public static class ShallowTrace { } } // named by an alias only
