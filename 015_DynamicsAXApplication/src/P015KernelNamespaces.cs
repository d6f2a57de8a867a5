// The host's kernel namespaces that part 015 names in `using` directives and that hold no type the code
// calls: declared here (empty) so the directives resolve.
namespace Microsoft.Dynamics.AX.Metadata.Types { }
namespace Microsoft.Dynamics.AX.Metadata.Service.MetadataTransferObjects { }
namespace Microsoft.Dynamics.AX.Metadata.Mapping.Dynamics { }
namespace Microsoft.Dynamics.AX.Framework.Compatibility { }
namespace Microsoft.Dynamics.AX.Framework.Diagnostics.Trace { }
namespace Microsoft.Dynamics.AX.Framework.Providers.BaseClasses { }
namespace Microsoft.Dynamics.AX.Framework.Providers.Interfaces { }
namespace Microsoft.Dynamics.AX.Framework.Tools.ModelManagement.DataProvider { }
