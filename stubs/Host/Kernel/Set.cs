// Stands in for the kernel's Set (a set of values of one type); the code only declares fields of it.
namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class Set : XppObjectBase
    {
    }
}
