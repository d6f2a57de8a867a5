// The host's kernel namespaces that parts 007, 008, 011 and 013 name in `using` directives and that
// hold no type the code calls: declared here (empty) so the directives resolve.
namespace Microsoft.Dynamics.AX.Framework.Reports.Shared { }
namespace Microsoft.Dynamics.AX.Metadata { }
namespace Microsoft.Dynamics.AX.Metadata.Attributes { }
namespace Microsoft.Dynamics.AX.Metadata.Core { }
namespace Microsoft.Dynamics.AX.Metadata.Core.MetaModel { }
namespace Microsoft.Dynamics.AX.Metadata.MetaModel { }
namespace Microsoft.Dynamics.AX.Metadata.Service { }
namespace Microsoft.Dynamics.Ax.Xpp.FormFramework { }
namespace Microsoft.Dynamics.Ax.Xpp.Interop { }
namespace Microsoft.Dynamics.Ax.Xpp.Labels { }
namespace Dynamics.AX.Application.Attributes { }
