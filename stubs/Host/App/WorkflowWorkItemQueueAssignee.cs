// Stands in for the platform's WorkflowWorkItemQueueAssignee: a user who works on a work item queue.
using System;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.DataAccess.Kernel;

namespace Dynamics.AX.Application
{
    public partial class WorkflowWorkItemQueueAssignee : Common
    {
        public static readonly int __k_WorkflowWorkItemQueueAssigneeId;
        public static readonly int __k_WorkItemQueue_ID;
        public static readonly int __k_UserId_ID;

        static WorkflowWorkItemQueueAssignee()
        {
            __k_WorkflowWorkItemQueueAssigneeId = PredefinedFunctions.Tablename2id("WorkflowWorkItemQueueAssignee");
            __k_WorkItemQueue_ID = PredefinedFunctions.Fieldname2id(__k_WorkflowWorkItemQueueAssigneeId, "WorkItemQueue");
            __k_UserId_ID = PredefinedFunctions.Fieldname2id(__k_WorkflowWorkItemQueueAssigneeId, "UserId");
        }

        public WorkflowWorkItemQueueAssignee() : base(__k_WorkflowWorkItemQueueAssigneeId) { }
        public WorkflowWorkItemQueueAssignee(int cursorId) : base(cursorId) { }
        public WorkflowWorkItemQueueAssignee(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new WorkflowWorkItemQueueAssignee();
        public override int __tablehandle() => __k_WorkflowWorkItemQueueAssigneeId;

        public long WorkItemQueue { get => (long)Field(__k_WorkItemQueue_ID); set => FieldSet(value, __k_WorkItemQueue_ID); }
        public string UserId { get => (string)Field(__k_UserId_ID); set => FieldSet(value, __k_UserId_ID); }

    }
}
