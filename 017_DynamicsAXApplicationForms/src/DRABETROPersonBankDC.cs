// The project's data contract DRABETROPersonBankDC (missing from the repo): a worker's bank account as the app sends it, named by
// the parameters form by its class id only (its custom fields are its data members); no member is named.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETROPersonBankDC : XppObjectBase
    {
        public static readonly int __k_DRABETROPersonBankDCId = PredefinedFunctions.ClassName2Id("DRABETROPersonBankDC");
    }
}
