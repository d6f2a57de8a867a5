// The project's data contract DRABETROLoanRequestDC (missing from the repo): the manager counters of
// DRABETRODashboardServices declare one (unused, null) and no file builds one, so it holds no member.
namespace Dynamics.AX.Application
{
    using System.Runtime.Serialization;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    [DataContract(Name = "LoanRequest")]
    [Attributes.DataContract("LoanRequest")]
    public partial class DRABETROLoanRequestDC : XppObjectBase
    {
        public static DRABETROLoanRequestDC construct()
        {
            return new DRABETROLoanRequestDC();
        }
    }
}
