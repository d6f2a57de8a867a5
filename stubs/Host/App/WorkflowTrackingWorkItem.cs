// Stands in for the platform's WorkflowTrackingWorkItem: links a tracking entry to the work item it made.
using System;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.DataAccess.Kernel;

namespace Dynamics.AX.Application
{
    public partial class WorkflowTrackingWorkItem : Common
    {
        public static readonly int __k_WorkflowTrackingWorkItemId;
        public static readonly int __k_WorkItemId_ID;
        public static readonly int __k_WorkflowTrackingTable_ID;

        static WorkflowTrackingWorkItem()
        {
            __k_WorkflowTrackingWorkItemId = PredefinedFunctions.Tablename2id("WorkflowTrackingWorkItem");
            __k_WorkItemId_ID = PredefinedFunctions.Fieldname2id(__k_WorkflowTrackingWorkItemId, "WorkItemId");
            __k_WorkflowTrackingTable_ID = PredefinedFunctions.Fieldname2id(__k_WorkflowTrackingWorkItemId, "WorkflowTrackingTable");
        }

        public WorkflowTrackingWorkItem() : base(__k_WorkflowTrackingWorkItemId) { }
        public WorkflowTrackingWorkItem(int cursorId) : base(cursorId) { }
        public WorkflowTrackingWorkItem(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new WorkflowTrackingWorkItem();
        public override int __tablehandle() => __k_WorkflowTrackingWorkItemId;

        public Guid WorkItemId { get => (Guid)Field(__k_WorkItemId_ID); set => FieldSet(value, __k_WorkItemId_ID); }
        public long WorkflowTrackingTable { get => (long)Field(__k_WorkflowTrackingTable_ID); set => FieldSet(value, __k_WorkflowTrackingTable_ID); }

    }
}
