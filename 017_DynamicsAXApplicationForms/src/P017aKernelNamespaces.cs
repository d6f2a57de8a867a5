// The host's kernel namespaces that the parameters form's pieces name in `using` directives and that hold
// no type the code calls: declared here (empty) so the directives resolve. Nothing else stands in them.
namespace Microsoft.Dynamics.AX.Xpp.Support { }
namespace Microsoft.Dynamics.AX.ApplicationPlatform { }
