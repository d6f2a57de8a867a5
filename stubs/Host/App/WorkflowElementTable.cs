// Stands in for the platform's WorkflowElementTable: a step (element) of a workflow version: its ElementId, ElementType and ElementName.
using System;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.DataAccess.Kernel;

namespace Dynamics.AX.Application
{
    public partial class WorkflowElementTable : Common
    {
        public static readonly int __k_WorkflowElementTableId;
        public static readonly int __k_ElementId_ID;
        public static readonly int __k_ElementType_ID;
        public static readonly int __k_ElementName_ID;

        static WorkflowElementTable()
        {
            __k_WorkflowElementTableId = PredefinedFunctions.Tablename2id("WorkflowElementTable");
            __k_ElementId_ID = PredefinedFunctions.Fieldname2id(__k_WorkflowElementTableId, "ElementId");
            __k_ElementType_ID = PredefinedFunctions.Fieldname2id(__k_WorkflowElementTableId, "ElementType");
            __k_ElementName_ID = PredefinedFunctions.Fieldname2id(__k_WorkflowElementTableId, "ElementName");
        }

        public WorkflowElementTable() : base(__k_WorkflowElementTableId) { }
        public WorkflowElementTable(int cursorId) : base(cursorId) { }
        public WorkflowElementTable(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new WorkflowElementTable();
        public override int __tablehandle() => __k_WorkflowElementTableId;

        public string ElementId { get => (string)Field(__k_ElementId_ID); set => FieldSet(value, __k_ElementId_ID); }
        public WorkflowElementType ElementType { get => (WorkflowElementType)Field(__k_ElementType_ID); set => FieldSet(value, __k_ElementType_ID); }
        public string ElementName { get => (string)Field(__k_ElementName_ID); set => FieldSet(value, __k_ElementName_ID); }

        public static WorkflowElementTable find(string _elementId) => Workflow.FindBy(new WorkflowElementTable(), __k_ElementId_ID, _elementId);
        public static WorkflowElementTable findRecId(long _recId) => Workflow.FindBy(new WorkflowElementTable(), Database.RecIdField, _recId);
    }
}
