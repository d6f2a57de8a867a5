// Stands in for the platform's kernel class SqlSystem: the code only creates it.
namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class SqlSystem : XppObjectBase
    {
    }
}
