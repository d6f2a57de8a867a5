// Stands in for the platform's container helper: connull is the empty container.
namespace Microsoft.Dynamics.Ax.Xpp
{
    public static partial class ContainerHelper
    {
        public static object[] connull => new object[0];
    }
}
