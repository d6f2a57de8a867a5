// Stands in for the platform's X++ '<' operator helper (values compared as selects compare them).
namespace Microsoft.Dynamics.Ax.Xpp
{
    public static partial class LessThanHelper
    {
        public static bool LessThan(object _a, object _b) => binNode.Compare(_a, _b) < 0;
    }
}
