// The project's data contract DRABETRORecruitRequestDC (missing from the repo): a recruitment request as the app sends it, named by
// the parameters form by its class id only (its custom fields are its data members); no member is named.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETRORecruitRequestDC : XppObjectBase
    {
        public static readonly int __k_DRABETRORecruitRequestDCId = PredefinedFunctions.ClassName2Id("DRABETRORecruitRequestDC");
    }
}
