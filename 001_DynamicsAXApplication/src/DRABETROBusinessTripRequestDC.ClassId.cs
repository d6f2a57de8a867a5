// The class id of DRABETROBusinessTripRequestDC, by which part 017's parameters form reads its data members.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETROBusinessTripRequestDC
    {
        public static readonly int __k_DRABETROBusinessTripRequestDCId = PredefinedFunctions.ClassName2Id("DRABETROBusinessTripRequestDC");
    }
}
