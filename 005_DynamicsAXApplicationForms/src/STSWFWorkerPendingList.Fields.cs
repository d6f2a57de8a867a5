// The data source field of STSWFWorkerPendingList that __InitMember assigns and none declares, and the
// joins of the work item data source that the form's metadata holds (not in the code) and its
// executeQuery changes: the item's queue, the queue's assignees and the document's common fields.
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class STSWFWorkerPendingList
    {
        private WorkflowWorkItemTableDataSource WorkflowWorkItemTable_ds;

        private partial class WorkflowWorkItemTableDataSource
        {
            public override void init()
            {
                base.init();
                QueryBuildDataSource workItem = query().dataSourceTable(WorkflowWorkItemTable.__k_WorkflowWorkItemTableId);
                QueryBuildDataSource queue = workItem.addDataSource(WorkflowWorkItemQueue.__k_WorkflowWorkItemQueueId);
                queue.joinMode(JoinMode.OuterJoin);
                queue.addLink(WorkflowWorkItemTable.__k_Queue_ID, 65534);
                QueryBuildDataSource assignee = queue.addDataSource(WorkflowWorkItemQueueAssignee.__k_WorkflowWorkItemQueueAssigneeId);
                assignee.joinMode(JoinMode.OuterJoin);
                assignee.addLink(65534, WorkflowWorkItemQueueAssignee.__k_WorkItemQueue_ID);
                QueryBuildDataSource commonFields = workItem.addDataSource(WorkflowQueueDocumentCommonFields.__k_WorkflowQueueDocumentCommonFieldsId);
                commonFields.joinMode(JoinMode.OuterJoin);
                commonFields.addLink(65534, WorkflowQueueDocumentCommonFields.__k_WorkflowWorkitem_ID);
            }
        }
    }
}
