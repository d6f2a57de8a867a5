// The project's data contract DRABETROPersonIdentificationDC (missing from the repo): a worker's identification as the app sends it, named by
// the parameters form by its class id only (its custom fields are its data members); no member is named.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETROPersonIdentificationDC : XppObjectBase
    {
        public static readonly int __k_DRABETROPersonIdentificationDCId = PredefinedFunctions.ClassName2Id("DRABETROPersonIdentificationDC");
    }
}
