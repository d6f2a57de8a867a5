// A piece of the project's class DRABETROInquiryServices: the home screen's leave balance that
// DRABETRODashboardServices.getDashboard_Home.cs:107 asks for: the worker's annual leave type (of the worker's allowed
// leaves, the one whose group is of the annual category), its balance today and the ticket balance today.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETROInquiryServices : XppObjectBase
    {
        public DRABETRODashboard_LeaveBalanceDC getDashboard_LeaveBalance(long _workerRecid)
        {
            DRABETRODashboard_LeaveBalanceDC dc = DRABETRODashboard_LeaveBalanceDC.construct();
            MPWorkerAllowedLeaves allowedLeaves = new MPWorkerAllowedLeaves();
            allowedLeaves.Search(allowedLeaves.__tablehandle());
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(allowedLeaves, MPWorkerAllowedLeaves.__k_Worker_ID), new valueNode(_workerRecid), 18), allowedLeaves);
            while (allowedLeaves.NextRec())
            {
                if (MPLeaveTypes.find(allowedLeaves.MPLeaveTypeId).LeaveGroup().MPLeaveCategories == MPLeaveCategories.Annual)
                {
                    dc.LeaveTypeId = allowedLeaves.MPLeaveTypeId;
                    dc.LeaveBalance = DRABETROGlobal.leaveBalance(_workerRecid, allowedLeaves.MPLeaveTypeId);
                    break;
                }
            }
            dc.TicketBalance = DRABETROGlobal.ticketBalance(_workerRecid, PredefinedFunctions.Today());
            return dc;
        }
    }
}
