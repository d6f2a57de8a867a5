// The project's table RALRANORPromotionHeader (missing from the repo): a promotion and bonus cycle, with the fields and methods its form uses.
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    [Serializable]
    public partial class RALRANORPromotionHeader : Common
    {
        public static readonly int __k_RALRANORPromotionHeaderId;
        public static readonly int __k_Name_ID;
        public static readonly int __k_TransDate_ID;
        public static readonly int __k_WorkflowState_ID;
        public static readonly int __k_Approved_ID;
        public static readonly int __k_Converted_ID;
        public static readonly int __k_IsRefresh_ID;
        public static readonly int __k_GradeChangeIncrementId_ID;
        public static readonly int __k_SalaryChangeIncrementId_ID;

        static RALRANORPromotionHeader()
        {
            __k_RALRANORPromotionHeaderId = PredefinedFunctions.Tablename2id("RALRANORPromotionHeader");
            __k_Name_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionHeaderId, "Name");
            __k_TransDate_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionHeaderId, "TransDate");
            __k_WorkflowState_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionHeaderId, "WorkflowState");
            __k_Approved_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionHeaderId, "Approved");
            __k_Converted_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionHeaderId, "Converted");
            __k_IsRefresh_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionHeaderId, "IsRefresh");
            __k_GradeChangeIncrementId_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionHeaderId, "GradeChangeIncrementId");
            __k_SalaryChangeIncrementId_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionHeaderId, "SalaryChangeIncrementId");
        }

        public RALRANORPromotionHeader() : base(__k_RALRANORPromotionHeaderId) { }
        public RALRANORPromotionHeader(int cursorId) : base(cursorId) { }
        public RALRANORPromotionHeader(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new RALRANORPromotionHeader();
        public override int __tablehandle() => __k_RALRANORPromotionHeaderId;

        public string Name { get => (string)Field(__k_Name_ID); set => FieldSet(value, __k_Name_ID); }
        public Date TransDate { get => (Date)Field(__k_TransDate_ID); set => FieldSet(value, __k_TransDate_ID); }
        public MPWorkflowState WorkflowState { get => (MPWorkflowState)Field(__k_WorkflowState_ID); set => FieldSet(value, __k_WorkflowState_ID); }
        public NoYes Approved { get => (NoYes)Field(__k_Approved_ID); set => FieldSet(value, __k_Approved_ID); }
        public NoYes Converted { get => (NoYes)Field(__k_Converted_ID); set => FieldSet(value, __k_Converted_ID); }
        public NoYes IsRefresh { get => (NoYes)Field(__k_IsRefresh_ID); set => FieldSet(value, __k_IsRefresh_ID); }
        public string GradeChangeIncrementId { get => (string)Field(__k_GradeChangeIncrementId_ID); set => FieldSet(value, __k_GradeChangeIncrementId_ID); }
        public string SalaryChangeIncrementId { get => (string)Field(__k_SalaryChangeIncrementId_ID); set => FieldSet(value, __k_SalaryChangeIncrementId_ID); }

        // A cycle is edited while it is not submitted (or was rejected) and not converted to increments.
        public bool AllowEdit() => (this.WorkflowState == MPWorkflowState.NotSubmitted || this.WorkflowState == MPWorkflowState.Rejected) && this.Converted == NoYes.No;

        // The header's summary of its lines: which summary fields there are is not in the code; the form
        // calls this after each line change and re-reads the header.
        public void updateSummaryFields()
        {
        }

        // The bonus and promotion amounts' calculation is not in the code (see README).
        public void recalculateAmount()
        {
        }

        // The increment transactions a converted cycle creates are not in the code (see README); the
        // cycle is marked converted.
        public void createIncrementTransactions()
        {
            PredefinedFunctions.ttsbegin();
            this.selectForUpdate(true);
            this.Converted = NoYes.Yes;
            this.update();
            PredefinedFunctions.ttscommit();
        }
    }
}
