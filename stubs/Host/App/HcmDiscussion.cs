// Stands in for the platform's HcmDiscussion: a worker's review discussion, with its dates and description.
using System;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.DataAccess.Kernel;

namespace Dynamics.AX.Application
{
    public partial class HcmDiscussion : Common
    {
        /// <summary>
        /// Only these fields of the standard table are mapped in this stub; its other fields cannot
        /// be read or set through typed properties here.
        /// </summary>
        public static readonly int __k_HcmDiscussionId;
        public static readonly int __k_Worker_ID;
        public static readonly int __k_StartDate_ID;
        public static readonly int __k_EndDate_ID;
        public static readonly int __k_Description_ID;
        public static readonly int __k_DiscussionType_ID;
        public static readonly int __k_DiscussionApprovalStatus_ID;
        public static readonly int __k_WorkflowEnabled_ID;
        public static readonly int __k_Overview_ID;

        static HcmDiscussion()
        {
            __k_HcmDiscussionId = PredefinedFunctions.Tablename2id("HcmDiscussion");
            __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_HcmDiscussionId, "Worker");
            __k_StartDate_ID = PredefinedFunctions.Fieldname2id(__k_HcmDiscussionId, "StartDate");
            __k_EndDate_ID = PredefinedFunctions.Fieldname2id(__k_HcmDiscussionId, "EndDate");
            __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_HcmDiscussionId, "Description");
            __k_DiscussionType_ID = PredefinedFunctions.Fieldname2id(__k_HcmDiscussionId, "DiscussionType");
            __k_DiscussionApprovalStatus_ID = PredefinedFunctions.Fieldname2id(__k_HcmDiscussionId, "DiscussionApprovalStatus");
            __k_WorkflowEnabled_ID = PredefinedFunctions.Fieldname2id(__k_HcmDiscussionId, "WorkflowEnabled");
            __k_Overview_ID = PredefinedFunctions.Fieldname2id(__k_HcmDiscussionId, "Overview");
        }

        public HcmDiscussion() : base(__k_HcmDiscussionId) { }
        public HcmDiscussion(int cursorId) : base(cursorId) { }
        public HcmDiscussion(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new HcmDiscussion();
        public override int __tablehandle() => __k_HcmDiscussionId;

        public long Worker { get => (long)Field(__k_Worker_ID); set => FieldSet(value, __k_Worker_ID); }
        public Date StartDate { get => (Date)Field(__k_StartDate_ID); set => FieldSet(value, __k_StartDate_ID); }
        public Date EndDate { get => (Date)Field(__k_EndDate_ID); set => FieldSet(value, __k_EndDate_ID); }
        public string Description { get => (string)Field(__k_Description_ID); set => FieldSet(value, __k_Description_ID); }
        public long DiscussionType { get => (long)Field(__k_DiscussionType_ID); set => FieldSet(value, __k_DiscussionType_ID); }
        public HcmDiscussionApproveStatus DiscussionApprovalStatus { get => (HcmDiscussionApproveStatus)Field(__k_DiscussionApprovalStatus_ID); set => FieldSet(value, __k_DiscussionApprovalStatus_ID); }
        public NoYes WorkflowEnabled { get => (NoYes)Field(__k_WorkflowEnabled_ID); set => FieldSet(value, __k_WorkflowEnabled_ID); }
        public string Overview { get => (string)Field(__k_Overview_ID); set => FieldSet(value, __k_Overview_ID); }
    }
}
