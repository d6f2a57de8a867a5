// Stands in for the platform's WorkflowQueueDocumentCommonFields: the company of a queued work item.
using System;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.DataAccess.Kernel;

namespace Dynamics.AX.Application
{
    public partial class WorkflowQueueDocumentCommonFields : Common
    {
        public static readonly int __k_WorkflowQueueDocumentCommonFieldsId;
        public static readonly int __k_WorkflowWorkitem_ID;
        public static readonly int __k_CompanyInfo_ID;

        static WorkflowQueueDocumentCommonFields()
        {
            __k_WorkflowQueueDocumentCommonFieldsId = PredefinedFunctions.Tablename2id("WorkflowQueueDocumentCommonFields");
            __k_WorkflowWorkitem_ID = PredefinedFunctions.Fieldname2id(__k_WorkflowQueueDocumentCommonFieldsId, "WorkflowWorkitem");
            __k_CompanyInfo_ID = PredefinedFunctions.Fieldname2id(__k_WorkflowQueueDocumentCommonFieldsId, "CompanyInfo");
        }

        public WorkflowQueueDocumentCommonFields() : base(__k_WorkflowQueueDocumentCommonFieldsId) { }
        public WorkflowQueueDocumentCommonFields(int cursorId) : base(cursorId) { }
        public WorkflowQueueDocumentCommonFields(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new WorkflowQueueDocumentCommonFields();
        public override int __tablehandle() => __k_WorkflowQueueDocumentCommonFieldsId;

        public long WorkflowWorkitem { get => (long)Field(__k_WorkflowWorkitem_ID); set => FieldSet(value, __k_WorkflowWorkitem_ID); }
        public long CompanyInfo { get => (long)Field(__k_CompanyInfo_ID); set => FieldSet(value, __k_CompanyInfo_ID); }

    }
}
