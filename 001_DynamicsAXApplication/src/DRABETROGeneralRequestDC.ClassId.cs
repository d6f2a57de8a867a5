// The class id of DRABETROGeneralRequestDC, by which part 017's parameters form reads its data members.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETROGeneralRequestDC
    {
        public static readonly int __k_DRABETROGeneralRequestDCId = PredefinedFunctions.ClassName2Id("DRABETROGeneralRequestDC");
    }
}
