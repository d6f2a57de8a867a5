// Stands in for the platform's WorkflowTable: a workflow configuration of a workflow type (TemplateName) for the records of one table (DocumentTableName).
using System;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.DataAccess.Kernel;

namespace Dynamics.AX.Application
{
    public partial class WorkflowTable : Common
    {
        public static readonly int __k_WorkflowTableId;
        public static readonly int __k_SequenceNumber_ID;
        public static readonly int __k_TemplateName_ID;
        public static readonly int __k_Name_ID;
        public static readonly int __k_DocumentTableName_ID;

        static WorkflowTable()
        {
            __k_WorkflowTableId = PredefinedFunctions.Tablename2id("WorkflowTable");
            __k_SequenceNumber_ID = PredefinedFunctions.Fieldname2id(__k_WorkflowTableId, "SequenceNumber");
            __k_TemplateName_ID = PredefinedFunctions.Fieldname2id(__k_WorkflowTableId, "TemplateName");
            __k_Name_ID = PredefinedFunctions.Fieldname2id(__k_WorkflowTableId, "Name");
            __k_DocumentTableName_ID = PredefinedFunctions.Fieldname2id(__k_WorkflowTableId, "DocumentTableName");
        }

        public WorkflowTable() : base(__k_WorkflowTableId) { }
        public WorkflowTable(int cursorId) : base(cursorId) { }
        public WorkflowTable(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new WorkflowTable();
        public override int __tablehandle() => __k_WorkflowTableId;

        public string SequenceNumber { get => (string)Field(__k_SequenceNumber_ID); set => FieldSet(value, __k_SequenceNumber_ID); }
        public string TemplateName { get => (string)Field(__k_TemplateName_ID); set => FieldSet(value, __k_TemplateName_ID); }
        public string Name { get => (string)Field(__k_Name_ID); set => FieldSet(value, __k_Name_ID); }
        public string DocumentTableName { get => (string)Field(__k_DocumentTableName_ID); set => FieldSet(value, __k_DocumentTableName_ID); }

        // The configuration of the workflow type that has an enabled version (an empty buffer when none has).
        public static WorkflowTable findActiveTemplate(string _templateName)
        {
            WorkflowTable workflow = new WorkflowTable();
            workflow.Search(workflow.__tablehandle());
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workflow, __k_TemplateName_ID), new valueNode(_templateName), 18), workflow);
            while (workflow.NextRec())
                if (WorkflowVersionTable.findActive(workflow.RecId).RecId != 0) return workflow;
            return new WorkflowTable();
        }

        // The lookup of a workflow field: the configurations of the workflow type (sequence number, name).
        public static void lookupSequenceId(FormStringControl _control, object _module, NoYes _onlyActive, string _templateName)
        {
            var rows = new System.Collections.Generic.List<System.Collections.Generic.IDictionary<string, object>>();
            WorkflowTable workflow = new WorkflowTable();
            workflow.Search(workflow.__tablehandle());
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workflow, __k_TemplateName_ID), new valueNode(_templateName), 18), workflow);
            while (workflow.NextRec())
                if (_onlyActive == NoYes.No || WorkflowVersionTable.findActive(workflow.RecId).RecId != 0)
                    rows.Add(new System.Collections.Generic.Dictionary<string, object> { ["SequenceNumber"] = workflow.SequenceNumber, ["Name"] = workflow.Name });
            // This stub only hands the matching rows (sequence number and name) to the control's
            // lookupRows, whereas the platform's lookup opens a lookup form on the control.
            _control.lookupRows = rows;
        }
    }
}
