// A piece of the project's class DRABETROInquiryServices: the day's absence processes and remote work of
// a worker, which the day-status engine (DRABETROInquiryServices.AttendanceDayProcessor.cs) and other parts ask for
// (DRABETRODashboardServices.getDashboard.cs:221, MPAttendanceSummary.LineHoursAndStatus.cs:374,
// RALRANORAttendanceTeamStatusService.cs:292, :367-369), written from the names and the callers; and
// the public operations of the inquiry dashboards, which hand the worker to their builders.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class DRABETROInquiryServices : XppObjectBase
    {
        // The day's absence process of the worker, as a container: whether one was found, the day's
        // status, the transaction type and its number. An approved leave request covering the day is a
        // leave (remote work is no absence); with none the day counts as absent until a punch says more.
        public object[] checkAbsentProcesses(long _workerRecId, Date _transDate)
        {
            DRABETROLeaveRequest leaveRequest = this.approvedLeaveRequest(_workerRecId, _transDate, false);
            if (leaveRequest.RecId != 0)
            {
                return new object[] { true, MPAttStatus.Leave, leaveRequest.LeaveTypeId, leaveRequest.LeaveReqId };
            }
            return new object[] { false, MPAttStatus.Absent, "", "" };
        }

        // Whether the worker works remotely on the day: an approved remote-work request covers it.
        public bool isRemoteWork(long _workerRecId, MPAttendanceGroup _attendanceGroup, Date _transDate, MPAttStatus _attStatus)
        {
            return this.approvedLeaveRequest(_workerRecId, _transDate, true).RecId != 0;
        }

        private DRABETROLeaveRequest approvedLeaveRequest(long _workerRecId, Date _transDate, bool _remoteWork)
        {
            DRABETROLeaveRequest leaveRequest = new DRABETROLeaveRequest();
            leaveRequest.Search(leaveRequest.__tablehandle());
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(
                PredefinedFunctions.newFieldExpr(leaveRequest, DRABETROLeaveRequest.__k_Worker_ID), new valueNode(_workerRecId), 18),
                PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveRequest, DRABETROLeaveRequest.__k_FromDate_ID), new valueNode(_transDate), 17),
                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveRequest, DRABETROLeaveRequest.__k_ToDate_ID), new valueNode(_transDate), 21), 13), 13), leaveRequest);
            while (leaveRequest.NextRec())
            {
                bool approved = leaveRequest.WorkflowState == DRABETROWorkflowState.Approved || leaveRequest.WorkflowState == DRABETROWorkflowState.Completed || leaveRequest.WorkflowState == DRABETROWorkflowState.Posted;
                if (approved && (leaveRequest.LeaveReqNature == DRABETROLeaveReqNature.RemoteWork) == _remoteWork)
                {
                    return leaveRequest;
                }
            }
            return new DRABETROLeaveRequest();
        }

        public DRABETROInquiry_Dashboard_BusinessTripDCList getBusinessTripDashboard(long _workerRecid) => this.getDashboard_BusinessTrip(_workerRecid);
        public DRABETROInquiry_Dashboard_AdditionsDCList getAdditionsDashboard(long _workerRecid) => this.getDashboard_Additions(_workerRecid);
        public DRABETROInquiry_Posted_TransactionsDC getPostedTransactions(long _workerRecid) => this.getPostedTransactionCount(_workerRecid);
    }
}
