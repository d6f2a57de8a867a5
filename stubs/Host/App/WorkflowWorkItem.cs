// Stands in for the platform's class WorkflowWorkItem: a user's action on a pending work item that is
// assigned to that user. The action is tracked (with its comment), the work item is completed and the instance's tracking
// header ends: Rejected for Reject, Completed for any other action.
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public static partial class WorkflowWorkItem
    {
        public static void takeAction(Guid _workItemId, string _actionName, string _comment, string _userId)
        {
            WorkflowWorkItemTable workItem = WorkflowWorkItemTable.find(_workItemId);
            if (workItem.RecId == 0 || workItem.Status != WorkflowWorkItemStatus.Pending)
                throw XppExceptions.Throw(Global.error("The work item " + _workItemId + " is not pending."));
            // Only the user the work item is assigned to may act on it.
            if (!string.Equals(workItem.UserId, _userId, StringComparison.OrdinalIgnoreCase))
                throw XppExceptions.Throw(Global.error("The work item " + _workItemId + " is not assigned to user " + _userId + "."));
            workItem.Status = WorkflowWorkItemStatus.Completed;
            workItem.doUpdate();

            WorkflowTrackingStatusTable status = WorkflowTrackingStatusTable.findByCorrelation(workItem.CorrelationId);
            Workflow.Track(status, _actionName, _userId, _comment);
            if (status.RecId != 0)
            {
                status.TrackingStatus = string.Equals(_actionName, "Reject", StringComparison.OrdinalIgnoreCase) ? WorkflowTrackingStatus.Rejected : WorkflowTrackingStatus.Completed;
                status.doUpdate();
            }
        }
    }
}
