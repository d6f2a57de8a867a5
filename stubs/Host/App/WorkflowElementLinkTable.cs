// Stands in for the platform's WorkflowElementLinkTable: links a workflow element (SourceId) to the workflow version it belongs to.
using System;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.DataAccess.Kernel;

namespace Dynamics.AX.Application
{
    public partial class WorkflowElementLinkTable : Common
    {
        public static readonly int __k_WorkflowElementLinkTableId;
        public static readonly int __k_SourceId_ID;
        public static readonly int __k_WorkflowVersionTable_ID;

        static WorkflowElementLinkTable()
        {
            __k_WorkflowElementLinkTableId = PredefinedFunctions.Tablename2id("WorkflowElementLinkTable");
            __k_SourceId_ID = PredefinedFunctions.Fieldname2id(__k_WorkflowElementLinkTableId, "SourceId");
            __k_WorkflowVersionTable_ID = PredefinedFunctions.Fieldname2id(__k_WorkflowElementLinkTableId, "WorkflowVersionTable");
        }

        public WorkflowElementLinkTable() : base(__k_WorkflowElementLinkTableId) { }
        public WorkflowElementLinkTable(int cursorId) : base(cursorId) { }
        public WorkflowElementLinkTable(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new WorkflowElementLinkTable();
        public override int __tablehandle() => __k_WorkflowElementLinkTableId;

        public long SourceId { get => (long)Field(__k_SourceId_ID); set => FieldSet(value, __k_SourceId_ID); }
        public long WorkflowVersionTable { get => (long)Field(__k_WorkflowVersionTable_ID); set => FieldSet(value, __k_WorkflowVersionTable_ID); }

    }
}
