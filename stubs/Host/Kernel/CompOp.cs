// Stands in for the platform's comparison operator codes of the where-tree (binNode), by name.
namespace Microsoft.Dynamics.Ax.Xpp
{
    public static class CompOp
    {
        public const int Equal = 18;
        public const int NotEqual = 19;
    }
}
