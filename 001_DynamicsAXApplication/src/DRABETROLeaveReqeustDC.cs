// The project's data contract DRABETROLeaveReqeustDC (missing from the repo): the manager counters of
// DRABETRODashboardServices declare one (unused, null) and no file builds one, so it holds no member.
namespace Dynamics.AX.Application
{
    using System.Runtime.Serialization;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    [DataContract(Name = "LeaveRequest")]
    [Attributes.DataContract("LeaveRequest")]
    public partial class DRABETROLeaveReqeustDC : XppObjectBase
    {
        public static DRABETROLeaveReqeustDC construct()
        {
            return new DRABETROLeaveReqeustDC();
        }
    }
}
