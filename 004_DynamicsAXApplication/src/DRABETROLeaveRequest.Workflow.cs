// The workflow questions part 017's leave request form asks of a request, from the open work items of
// its workflow: the step it waits in and whether it waits on the current user.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETROLeaveRequest
    {
        private WorkflowWorkItemTable pendingWorkItem(bool _currentUserOnly)
        {
            WorkflowWorkItemTable workItem = new WorkflowWorkItemTable();
            workItem.Search(workItem.__tablehandle());
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workItem, WorkflowWorkItemTable.__k_RefRecId_ID), new valueNode(this.RecId), 18), workItem);
            while (workItem.NextRec())
            {
                if (workItem.RefTableId == this.__tablehandle() && workItem.Status == WorkflowWorkItemStatus.Pending
                    && (!_currentUserOnly || workItem.UserId == PredefinedFunctions.curUserId()))
                {
                    return workItem;
                }
            }
            return new WorkflowWorkItemTable();
        }

        public string getCurrentWorkflowStepName() => this.pendingWorkItem(false).ElementId;

        public bool isWorkflowItemAssignedToCurrentUser() => this.pendingWorkItem(true).RecId != 0L;
    }
}
