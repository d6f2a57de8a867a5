// Stands in for the standard application's HcmPositionLookup (a position lookup helper); the code only
// declares fields of this type.
namespace Dynamics.AX.Application
{
    public partial class HcmPositionLookup : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
    }
}
