// The class id of DRABETROEosRequestDC, by which part 017's parameters form reads its data members.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETROEosRequestDC
    {
        public static readonly int __k_DRABETROEosRequestDCId = PredefinedFunctions.ClassName2Id("DRABETROEosRequestDC");
    }
}
