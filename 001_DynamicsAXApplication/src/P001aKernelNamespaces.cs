// The host's kernel namespaces that the dashboard, document and development services name in `using`
// directives and that hold no type the code calls: declared here (empty) so the directives resolve.
namespace Microsoft.Dynamics.AX.Xpp.ParameterInformation { }
namespace Microsoft.Dynamics.AX.Xpp.GlobalEnums { }
namespace Microsoft.Dynamics.Ax.Xpp.DataAccess { }
namespace Microsoft.Dynamics.Ax.Xpp.FormFramework { }
namespace Microsoft.Dynamics.Ax.Xpp.Interpreter { }
namespace Microsoft.Dynamics.Ax.Xpp.InteropServices { }
namespace Microsoft.Dynamics.Ax.Xpp.Collections { }
