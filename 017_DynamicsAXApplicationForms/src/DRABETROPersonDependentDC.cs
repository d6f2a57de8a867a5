// The project's data contract DRABETROPersonDependentDC (missing from the repo): a worker's dependent as the app sends it, named by
// the parameters form by its class id only (its custom fields are its data members); no member is named.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETROPersonDependentDC : XppObjectBase
    {
        public static readonly int __k_DRABETROPersonDependentDCId = PredefinedFunctions.ClassName2Id("DRABETROPersonDependentDC");
    }
}
