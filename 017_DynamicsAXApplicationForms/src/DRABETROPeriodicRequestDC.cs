// The project's data contract DRABETROPeriodicRequestDC (missing from the repo): a periodic request as the app sends it, named by
// the parameters form by its class id only (its custom fields are its data members); no member is named.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETROPeriodicRequestDC : XppObjectBase
    {
        public static readonly int __k_DRABETROPeriodicRequestDCId = PredefinedFunctions.ClassName2Id("DRABETROPeriodicRequestDC");
    }
}
