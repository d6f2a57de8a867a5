// The project's data contract DRABETRODashboard_LeaveBalanceDC (missing from the repo): the home screen's leave
// balance, built by 004 DRABETROInquiryServices.getDashboard_LeaveBalance (its members are that method's).
namespace Dynamics.AX.Application
{
    using System.Runtime.Serialization;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    [DataContract(Name = "Dashboard leave balance")]
    [Attributes.DataContract("Dashboard leave balance")]
    public partial class DRABETRODashboard_LeaveBalanceDC : XppObjectBase
    {
        public static DRABETRODashboard_LeaveBalanceDC construct()
        {
            return new DRABETRODashboard_LeaveBalanceDC();
        }
    }
}
