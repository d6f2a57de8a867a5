// A piece of the project's data contract DRABETRODashboard_LeaveBalanceDC: its members, which
// DRABETROInquiryServices.getDashboard_LeaveBalance fills: the worker's annual leave type, its balance
// today and the ticket balance today.
namespace Dynamics.AX.Application
{
    using System.Runtime.Serialization;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETRODashboard_LeaveBalanceDC : XppObjectBase
    {
        [DataMember(Name = "LeaveTypeId")]
        public string LeaveTypeId { get; set; }

        [DataMember(Name = "LeaveBalance")]
        public decimal LeaveBalance { get; set; }

        [DataMember(Name = "TicketBalance")]
        public decimal TicketBalance { get; set; }
    }
}
