// Stands in for the platform's WorkflowActionTable: an action (Approve, Reject ...) that a workflow element offers.
using System;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.DataAccess.Kernel;

namespace Dynamics.AX.Application
{
    public partial class WorkflowActionTable : Common
    {
        public static readonly int __k_WorkflowActionTableId;
        public static readonly int __k_WorkflowElementTable_ID;
        public static readonly int __k_Name_ID;
        public static readonly int __k_IsOutcome_ID;
        public static readonly int __k_Enabled_ID;

        static WorkflowActionTable()
        {
            __k_WorkflowActionTableId = PredefinedFunctions.Tablename2id("WorkflowActionTable");
            __k_WorkflowElementTable_ID = PredefinedFunctions.Fieldname2id(__k_WorkflowActionTableId, "WorkflowElementTable");
            __k_Name_ID = PredefinedFunctions.Fieldname2id(__k_WorkflowActionTableId, "Name");
            __k_IsOutcome_ID = PredefinedFunctions.Fieldname2id(__k_WorkflowActionTableId, "IsOutcome");
            __k_Enabled_ID = PredefinedFunctions.Fieldname2id(__k_WorkflowActionTableId, "Enabled");
        }

        public WorkflowActionTable() : base(__k_WorkflowActionTableId) { }
        public WorkflowActionTable(int cursorId) : base(cursorId) { }
        public WorkflowActionTable(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new WorkflowActionTable();
        public override int __tablehandle() => __k_WorkflowActionTableId;

        public long WorkflowElementTable { get => (long)Field(__k_WorkflowElementTable_ID); set => FieldSet(value, __k_WorkflowElementTable_ID); }
        public string Name { get => (string)Field(__k_Name_ID); set => FieldSet(value, __k_Name_ID); }
        public NoYes IsOutcome { get => (NoYes)Field(__k_IsOutcome_ID); set => FieldSet(value, __k_IsOutcome_ID); }
        public NoYes Enabled { get => (NoYes)Field(__k_Enabled_ID); set => FieldSet(value, __k_Enabled_ID); }

        // The action of this name that the element offers (an empty buffer when it offers none).
        public static WorkflowActionTable findByAction(long _workflowElementTable, string _name)
        {
            WorkflowActionTable action = new WorkflowActionTable();
            action.Find(action.__tablehandle());
            binNode ofElement = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(action, __k_WorkflowElementTable_ID), new valueNode(_workflowElementTable), 18);
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(ofElement, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(action, __k_Name_ID), new valueNode(_name), 18), 13), action);
            action.EndFind();
            return action;
        }
    }
}
