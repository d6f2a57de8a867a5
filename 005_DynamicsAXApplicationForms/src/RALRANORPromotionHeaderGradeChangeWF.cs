// The project's table RALRANORPromotionHeaderGradeChangeWF (missing from the repo): the grade change workflow of a promotion cycle.
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Serializable]
    public partial class RALRANORPromotionHeaderGradeChangeWF : Common
    {
        /// <summary>
        /// Table id, resolved by name in the static constructor. The parameterless constructor and
        /// __tablehandle both pass it on, so a buffer made that way is bound to this table.
        /// </summary>
        public static readonly int __k_RALRANORPromotionHeaderGradeChangeWFId;
        /// <summary>
        /// Field ids, each resolved against the table id. The property of the same name reads and
        /// writes its field through it.
        /// </summary>
        public static readonly int __k_RefRecId_ID;
        public static readonly int __k_WorkflowState_ID;
        public static readonly int __k_Approved_ID;
        public static readonly int __k_ShowScoresInline_ID;

        /// <summary>
        /// Runs once, before the type is first used. The table id is set first because every
        /// Fieldname2id call below takes it as its first argument.
        /// </summary>
        static RALRANORPromotionHeaderGradeChangeWF()
        {
            __k_RALRANORPromotionHeaderGradeChangeWFId = PredefinedFunctions.Tablename2id("RALRANORPromotionHeaderGradeChangeWF");
            __k_RefRecId_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionHeaderGradeChangeWFId, "RefRecId");
            __k_WorkflowState_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionHeaderGradeChangeWFId, "WorkflowState");
            __k_Approved_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionHeaderGradeChangeWFId, "Approved");
            __k_ShowScoresInline_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionHeaderGradeChangeWFId, "ShowScoresInline");
        }

        /// <summary>
        /// A new buffer on this table. The other two constructors wrap a cursor that already
        /// exists, by its id or as an ICursor.
        /// </summary>
        public RALRANORPromotionHeaderGradeChangeWF() : base(__k_RALRANORPromotionHeaderGradeChangeWFId) { }
        public RALRANORPromotionHeaderGradeChangeWF(int cursorId) : base(cursorId) { }
        public RALRANORPromotionHeaderGradeChangeWF(ICursor cursor) : base(cursor) { }
        /// <summary>
        /// Returns a new empty buffer of this same type, not a plain Common, so code that holds
        /// only a Common can make another record of this table.
        /// </summary>
        public override Common makeRecord() => new RALRANORPromotionHeaderGradeChangeWF();
        public override int __tablehandle() => __k_RALRANORPromotionHeaderGradeChangeWFId;

        /// <summary>
        /// Each getter unboxes what Field returns into the property's type, and each setter hands
        /// the value and its field id to FieldSet.
        /// </summary>
        public long RefRecId { get => (long)Field(__k_RefRecId_ID); set => FieldSet(value, __k_RefRecId_ID); }
        /// <summary>
        /// canSubmitToWorkflow tests this state. NotSubmitted and Rejected allow a submission, and
        /// every other state blocks it.
        /// </summary>
        public MPWorkflowState WorkflowState { get => (MPWorkflowState)Field(__k_WorkflowState_ID); set => FieldSet(value, __k_WorkflowState_ID); }
        public NoYes Approved { get => (NoYes)Field(__k_Approved_ID); set => FieldSet(value, __k_Approved_ID); }
        public NoYes ShowScoresInline { get => (NoYes)Field(__k_ShowScoresInline_ID); set => FieldSet(value, __k_ShowScoresInline_ID); }

        // The cycle's grade change goes to workflow while it is not submitted or was rejected.
        public bool canSubmitToWorkflow() => this.WorkflowState == MPWorkflowState.NotSubmitted || this.WorkflowState == MPWorkflowState.Rejected;
    }
}
