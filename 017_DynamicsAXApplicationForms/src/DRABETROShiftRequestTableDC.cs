// The project's data contract DRABETROShiftRequestTableDC (missing from the repo): a shift request as the app sends it, named by
// the parameters form by its class id only (its custom fields are its data members); no member is named.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETROShiftRequestTableDC : XppObjectBase
    {
        public static readonly int __k_DRABETROShiftRequestTableDCId = PredefinedFunctions.ClassName2Id("DRABETROShiftRequestTableDC");
    }
}
