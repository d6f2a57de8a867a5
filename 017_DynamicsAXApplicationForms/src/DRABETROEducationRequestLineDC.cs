// The project's data contract DRABETROEducationRequestLineDC (missing from the repo): a line of an education request as the app sends it, named by
// the parameters form by its class id only (its custom fields are its data members); no member is named.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETROEducationRequestLineDC : XppObjectBase
    {
        public static readonly int __k_DRABETROEducationRequestLineDCId = PredefinedFunctions.ClassName2Id("DRABETROEducationRequestLineDC");
    }
}
