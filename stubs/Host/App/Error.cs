// Stands in for the platform's class Error: the standard messages the code raises.
namespace Dynamics.AX.Application
{
    public static partial class Error
    {
        public static string missingParameter(object _caller) => "Missing parameter" + (_caller == null ? "." : " of " + _caller.GetType().Name + ".");
    }
}
