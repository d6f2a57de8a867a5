// The project's temporary table MELRATORDiscussionGoalsSummaryTmp (missing from the repo): the summary of a
// discussion's goals of one goal type that the discussion form shows (MELRATORDiscussionObjSummaryTmp):
// how many goals the discussion's worker has in the discussion's period and their average completion.
// No file shows its columns; these are the plainest that its name and populateDiscussionSummaryTable tell.
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Serializable]
    public partial class MELRATORDiscussionGoalsSummaryTmp : Common
    {
        public static readonly int __k_MELRATORDiscussionGoalsSummaryTmpId = PredefinedFunctions.Tablename2id("MELRATORDiscussionGoalsSummaryTmp");
        public static readonly int __k_Discussion_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORDiscussionGoalsSummaryTmpId, "Discussion");
        public static readonly int __k_GoalType_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORDiscussionGoalsSummaryTmpId, "GoalType");
        public static readonly int __k_NumberOfGoals_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORDiscussionGoalsSummaryTmpId, "NumberOfGoals");
        public static readonly int __k_PercentComplete_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORDiscussionGoalsSummaryTmpId, "PercentComplete");

        public MELRATORDiscussionGoalsSummaryTmp() : base(__k_MELRATORDiscussionGoalsSummaryTmpId) { }
        public MELRATORDiscussionGoalsSummaryTmp(int cursorId) : base(cursorId) { }
        public MELRATORDiscussionGoalsSummaryTmp(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new MELRATORDiscussionGoalsSummaryTmp();
        public override int __tablehandle() => __k_MELRATORDiscussionGoalsSummaryTmpId;

        public long Discussion { get => (long)Field(__k_Discussion_ID); set => FieldSet(value, __k_Discussion_ID); }
        public MELRATORGoalType GoalType { get => (MELRATORGoalType)Field(__k_GoalType_ID); set => FieldSet(value, __k_GoalType_ID); }
        public int NumberOfGoals { get => (int)Field(__k_NumberOfGoals_ID); set => FieldSet(value, __k_NumberOfGoals_ID); }
        public decimal PercentComplete { get => (decimal)Field(__k_PercentComplete_ID); set => FieldSet(value, __k_PercentComplete_ID); }
    }
}
