// The class id of DRABETROLoanRequestDC, by which part 017's parameters form reads its data members.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETROLoanRequestDC
    {
        public static readonly int __k_DRABETROLoanRequestDCId = PredefinedFunctions.ClassName2Id("DRABETROLoanRequestDC");
    }
}
