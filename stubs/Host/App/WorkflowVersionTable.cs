// Stands in for the platform's WorkflowVersionTable: a version of a workflow configuration; the enabled version is the active one; its Owner is the user the work items go to.
using System;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.DataAccess.Kernel;

namespace Dynamics.AX.Application
{
    public partial class WorkflowVersionTable : Common
    {
        public static readonly int __k_WorkflowVersionTableId;
        public static readonly int __k_WorkflowTable_ID;
        public static readonly int __k_ConfigurationId_ID;
        public static readonly int __k_Enabled_ID;
        public static readonly int __k_Owner_ID;

        static WorkflowVersionTable()
        {
            __k_WorkflowVersionTableId = PredefinedFunctions.Tablename2id("WorkflowVersionTable");
            __k_WorkflowTable_ID = PredefinedFunctions.Fieldname2id(__k_WorkflowVersionTableId, "WorkflowTable");
            __k_ConfigurationId_ID = PredefinedFunctions.Fieldname2id(__k_WorkflowVersionTableId, "ConfigurationId");
            __k_Enabled_ID = PredefinedFunctions.Fieldname2id(__k_WorkflowVersionTableId, "Enabled");
            __k_Owner_ID = PredefinedFunctions.Fieldname2id(__k_WorkflowVersionTableId, "Owner");
        }

        public WorkflowVersionTable() : base(__k_WorkflowVersionTableId) { }
        public WorkflowVersionTable(int cursorId) : base(cursorId) { }
        public WorkflowVersionTable(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new WorkflowVersionTable();
        public override int __tablehandle() => __k_WorkflowVersionTableId;

        public long WorkflowTable { get => (long)Field(__k_WorkflowTable_ID); set => FieldSet(value, __k_WorkflowTable_ID); }
        public Guid ConfigurationId { get => (Guid)Field(__k_ConfigurationId_ID); set => FieldSet(value, __k_ConfigurationId_ID); }
        public NoYes Enabled { get => (NoYes)Field(__k_Enabled_ID); set => FieldSet(value, __k_Enabled_ID); }
        public string Owner { get => (string)Field(__k_Owner_ID); set => FieldSet(value, __k_Owner_ID); }

        // The enabled version of a workflow configuration (an empty buffer when there is none).
        public static WorkflowVersionTable findActive(long _workflowTable)
        {
            WorkflowVersionTable version = new WorkflowVersionTable();
            version.Find(version.__tablehandle());
            binNode ofWorkflow = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(version, __k_WorkflowTable_ID), new valueNode(_workflowTable), 18);
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(ofWorkflow, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(version, __k_Enabled_ID), new valueNode(NoYes.Yes), 18), 13), version);
            version.EndFind();
            return version;
        }
    }
}
