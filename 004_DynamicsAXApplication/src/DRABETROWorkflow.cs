// The project's class DRABETROWorkflow (missing from the repo): what DRABETRONotification asks about a
// workflow instance, written from the callers (DRABETRONotification.WorkflowPushNotificationSubmit):
// the comment given on submitting, and the worker of the user the pending work item is assigned to.
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;

    public class DRABETROWorkflow : XppObjectBase
    {
        // The comment of the instance's first tracking entry (its submission).
        public static string getWFSubmittedComment(int _tableId, long _recId, Guid _correlationId)
        {
            WorkflowTrackingStatusTable status = WorkflowTrackingStatusTable.findByCorrelation(_correlationId);
            WorkflowTrackingTable tracking = new WorkflowTrackingTable();
            tracking.Find(tracking.__tablehandle());
            tracking.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tracking, WorkflowTrackingTable.__k_WorkflowTrackingStatusTable_ID), new valueNode(status.RecId), 18), tracking);
            tracking.EndFind();
            WorkflowTrackingCommentTable comment = new WorkflowTrackingCommentTable();
            comment.Find(comment.__tablehandle());
            comment.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(comment, WorkflowTrackingCommentTable.__k_WorkflowTrackingTable_ID), new valueNode(tracking.RecId), 18), comment);
            comment.EndFind();
            return comment.Comment;
        }

        // The worker whose app user holds the pending work item of the instance (0 when none).
        public static long getManagerRecid(int _tableId, long _recId, Guid _correlationId)
        {
            WorkflowWorkItemTable workItem = new WorkflowWorkItemTable();
            workItem.Find(workItem.__tablehandle());
            workItem.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(
                PredefinedFunctions.newFieldExpr(workItem, WorkflowWorkItemTable.__k_CorrelationId_ID), new valueNode(_correlationId), 18),
                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workItem, WorkflowWorkItemTable.__k_Status_ID), new valueNode(WorkflowWorkItemStatus.Pending), 18), 13), workItem);
            workItem.EndFind();
            if (workItem.RecId == 0)
            {
                return 0;
            }
            DRABETROUserInfo userInfo = new DRABETROUserInfo();
            userInfo.Find(userInfo.__tablehandle());
            userInfo.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(userInfo, DRABETROUserInfo.__k_AXUserId_ID), new valueNode(workItem.UserId), 18), userInfo);
            userInfo.EndFind();
            return userInfo.Worker;
        }
    }
}
