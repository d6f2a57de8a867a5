// A piece of the project's class DRABETROGlobal: the members the parts call that no piece held, written
// from their names and callers (DRABETROModifyRequest.cs:320, DRABETRODashboardServices.getDashboard.cs:127,
// RALRANORAttendanceTeamStatusService.cs:615).
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETROGlobal : XppObjectBase
    {
        // The user licence check before a worker's request is saved: the worker's app user must be
        // within the licensed user count (DRABETROUserInfo.checkLicenseCount), else the save stops.
        public static void ulc(long _worker)
        {
            DRABETROUserInfo userInfo = DRABETROUserInfo.findByWorker(_worker, false);
            userInfo.Worker = _worker;
            if (!userInfo.checkLicenseCount())
            {
                throw XppExceptions.Throw(Global.error(LabelHelper.GetLabel("DRABETRO", "@DRABETRO4567")));
            }
        }

        // Whether the worker's user holds the human resource manager role: such a manager sees every
        // worker, not only the team (RALRANORAttendanceTeamStatusService).
        public static bool isHRManager(long _worker)
        {
            string userId = DRABETROUserInfo.findByWorker(_worker, false).AXUserId;
            if (string.IsNullOrEmpty(userId))
            {
                return false;
            }
            SecurityUserRole userRole = new SecurityUserRole();
            SecurityRole role = new SecurityRole();
            userRole.Search(userRole.__tablehandle());
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(userRole, SecurityUserRole.__k_User_ID), new valueNode(userId), 18), userRole);
            while (userRole.NextRec())
            {
                role.Find(role.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(role, PredefinedFunctions.Fieldname2id(role.__tablehandle(), "RecId")), new valueNode(userRole.SecurityRole), 18), role);
                role.EndFind();
                if (role.AotName == "HcmHumanResourceManager")
                {
                    return true;
                }
            }
            return false;
        }

        // The task counts of the current user for the dashboard, by position: 1 the work items waiting
        // for the user (as approver), 2 the user's own documents waiting in workflow, 3 the user's worker.
        public static object[] getTaskCounts()
        {
            string userId = PredefinedFunctions.curUserId();
            WorkflowWorkItemTable workItem = new WorkflowWorkItemTable();
            int approverCount = 0;
            workItem.Search(workItem.__tablehandle());
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workItem, WorkflowWorkItemTable.__k_UserId_ID), new valueNode(userId), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workItem, WorkflowWorkItemTable.__k_Status_ID), new valueNode(WorkflowWorkItemStatus.Pending), 18), 13), workItem);
            while (workItem.NextRec())
            {
                approverCount++;
            }
            WorkflowTrackingStatusTable status = new WorkflowTrackingStatusTable();
            int ownCount = 0;
            status.Search(status.__tablehandle());
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(status, WorkflowTrackingStatusTable.__k_Originator_ID), new valueNode(userId), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(status, WorkflowTrackingStatusTable.__k_TrackingStatus_ID), new valueNode(WorkflowTrackingStatus.Pending), 18), 13), status);
            while (status.NextRec())
            {
                ownCount++;
            }
            return new object[] { approverCount, ownCount, HcmWorkerLookup.currentWorker() };
        }
    }
}
