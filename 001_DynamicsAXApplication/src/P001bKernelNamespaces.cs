// The host's kernel namespaces that the part's files name in `using` directives and that hold no type
// the code calls: declared here (empty) so the directives resolve. Nothing else stands in them.
namespace Dynamics.AX.Application.Properties { }
namespace Microsoft.Dynamics.AX.Data.Core { }
namespace Microsoft.Dynamics.AX.Framework.Reports.Contracts { }
namespace Microsoft.Dynamics.AX.Framework.Services.Client { }
namespace Microsoft.Dynamics.AX.Framework.Services.WireDataContract { }
namespace Microsoft.Dynamics.AX.Metadata.Core.MetaModel { }
namespace Microsoft.Dynamics.AX.Metadata.Data { }
namespace Microsoft.Dynamics.AX.Metadata.MetaModel { }
namespace Microsoft.Dynamics.AX.Metadata.Service { }
namespace Microsoft.Dynamics.AX.Xpp { }
namespace Microsoft.Dynamics.Ax.Xpp.BP { }
namespace Microsoft.Dynamics.Ax.Xpp.BulkIO { }
namespace Microsoft.Dynamics.Ax.Xpp.CodeAccess { }
namespace Microsoft.Dynamics.Ax.Xpp.Data { }
namespace Microsoft.Dynamics.Ax.Xpp.ReferenceData { }
namespace Microsoft.Dynamics.Ax.Xpp.Reflection { }
namespace Microsoft.Dynamics.Ax.Xpp.Serialization { }
namespace Microsoft.Dynamics.Ax.Xpp.Support { }
namespace Microsoft.Dynamics.Ax.Xpp.xppConst { }
namespace Microsoft.Dynamics.Ax.Xpp.sys_global { }
namespace Microsoft.Dynamics.Framework.BusinessProcessCatalog.ApplicationIntegration.CatalogFramework.Runtime { }
