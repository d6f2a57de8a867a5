// The class id of DRABETROLeaveReqeustDC, by which part 017's parameters form reads its data members.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETROLeaveReqeustDC
    {
        public static readonly int __k_DRABETROLeaveReqeustDCId = PredefinedFunctions.ClassName2Id("DRABETROLeaveReqeustDC");
    }
}
