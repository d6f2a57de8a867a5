// The host's kernel namespaces that part 004's files name in `using` directives and that hold no type
// the code calls: declared here (empty) so the directives resolve. Nothing else stands in them.
namespace Microsoft.Dynamics.Server.Bootstrap { }
namespace Microsoft.Dynamics.AX.XppMethodExecutionTrace { }
namespace Microsoft.Dynamics.AX.Framework { }
namespace Microsoft.Dynamics.Ax.Xpp.DictInterop { }
