// Stands in for the platform's WorkflowWorkItemQueue: a queue that work items can be assigned to.
using System;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.DataAccess.Kernel;

namespace Dynamics.AX.Application
{
    public partial class WorkflowWorkItemQueue : Common
    {
        public static readonly int __k_WorkflowWorkItemQueueId;
        public static readonly int __k_Name_ID;

        static WorkflowWorkItemQueue()
        {
            __k_WorkflowWorkItemQueueId = PredefinedFunctions.Tablename2id("WorkflowWorkItemQueue");
            __k_Name_ID = PredefinedFunctions.Fieldname2id(__k_WorkflowWorkItemQueueId, "Name");
        }

        public WorkflowWorkItemQueue() : base(__k_WorkflowWorkItemQueueId) { }
        public WorkflowWorkItemQueue(int cursorId) : base(cursorId) { }
        public WorkflowWorkItemQueue(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new WorkflowWorkItemQueue();
        public override int __tablehandle() => __k_WorkflowWorkItemQueueId;

        public string Name { get => (string)Field(__k_Name_ID); set => FieldSet(value, __k_Name_ID); }

    }
}
