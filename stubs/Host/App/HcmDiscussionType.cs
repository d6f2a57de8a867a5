// Stands in for the standard application's table HcmDiscussionType (the types of performance discussions);
// the extensions read their own fields of it by name (getFieldValue).
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Serializable]
    public partial class HcmDiscussionType : Common
    {
        public static readonly int __k_HcmDiscussionTypeId = PredefinedFunctions.Tablename2id("HcmDiscussionType");
        public static readonly int __k_MELRATORReviewWorkflowInitiatedBy_ID = PredefinedFunctions.Fieldname2id(__k_HcmDiscussionTypeId, "MELRATORReviewWorkflowInitiatedBy");

        public HcmDiscussionType() : base(__k_HcmDiscussionTypeId) { }
        public HcmDiscussionType(int cursorId) : base(cursorId) { }
        public HcmDiscussionType(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new HcmDiscussionType();
        public override int __tablehandle() => __k_HcmDiscussionTypeId;
        // Who starts the review workflow (the extension's MELRATORReviewWorkflowInitiatedBy: 0 worker, 1 manager).
        public int MELRATORReviewWorkflowInitiatedBy { get => (int)Field(__k_MELRATORReviewWorkflowInitiatedBy_ID); set => FieldSet(value, __k_MELRATORReviewWorkflowInitiatedBy_ID); }

        public static HcmDiscussionType find(long _recId)
        {
            HcmDiscussionType type = new HcmDiscussionType();
            type.Find(type.__tablehandle());
            type.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(type, PredefinedFunctions.Fieldname2id(__k_HcmDiscussionTypeId, "RecId")), new valueNode(_recId), 18), type);
            type.EndFind();
            return type;
        }
    }
}
