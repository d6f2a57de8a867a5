// The project's table MELRATORRatingDistributionGeneralComments (missing from the repo): the general comment
// fields a rating distribution asks for at each review stage, with their names and who must fill them in
// (only the fields the discussion extensions read).
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Serializable]
    public partial class MELRATORRatingDistributionGeneralComments : Common
    {
        /// <summary>
        /// Resolved first because each field id below is read from this table id.
        /// </summary>
        public static readonly int __k_MELRATORRatingDistributionGeneralCommentsId = PredefinedFunctions.Tablename2id("MELRATORRatingDistributionGeneralComments");
        /// <summary>
        /// Links each row to a distribution by its RatingDistributionId text. One distribution can
        /// have several rows, spread over its stages.
        /// </summary>
        public static readonly int __k_RatingDistributionId_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORRatingDistributionGeneralCommentsId, "RatingDistributionId");
        /// <summary>
        /// Holds a MELRATORRatingStage value, from AssignGoals through ValueCompetency, so the
        /// extensions can pick the comment fields of one review stage.
        /// </summary>
        public static readonly int __k_RatingStage_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORRatingDistributionGeneralCommentsId, "RatingStage");
        /// <summary>
        /// Despite the name, IsMandatory is not a yes/no flag. It holds a
        /// MELRATOREmployeeManager360Enum value, so compare it with Employee, Manager,
        /// EmployeeAndManager or ValueFeedback.
        /// </summary>
        public static readonly int __k_IsMandatory_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORRatingDistributionGeneralCommentsId, "IsMandatory");
        public static readonly int __k_CommentName_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORRatingDistributionGeneralCommentsId, "CommentName");
        public static readonly int __k_CommentArabicName_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORRatingDistributionGeneralCommentsId, "CommentArabicName");

        public MELRATORRatingDistributionGeneralComments() : base(__k_MELRATORRatingDistributionGeneralCommentsId) { }
        public MELRATORRatingDistributionGeneralComments(int cursorId) : base(cursorId) { }
        public MELRATORRatingDistributionGeneralComments(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new MELRATORRatingDistributionGeneralComments();
        public override int __tablehandle() => __k_MELRATORRatingDistributionGeneralCommentsId;

        public string RatingDistributionId { get => (string)Field(__k_RatingDistributionId_ID); set => FieldSet(value, __k_RatingDistributionId_ID); }
        public MELRATORRatingStage RatingStage { get => (MELRATORRatingStage)Field(__k_RatingStage_ID); set => FieldSet(value, __k_RatingStage_ID); }
        /// <summary>
        /// The cast unboxes the stored value as that enum. Reading it as a bool or NoYes would not
        /// give who must fill the field in.
        /// </summary>
        public MELRATOREmployeeManager360Enum IsMandatory { get => (MELRATOREmployeeManager360Enum)Field(__k_IsMandatory_ID); set => FieldSet(value, __k_IsMandatory_ID); }
        /// <summary>
        /// CommentName and CommentArabicName are separate columns of the same row, and nothing here
        /// falls back from one to the other when one is empty.
        /// </summary>
        public string CommentName { get => (string)Field(__k_CommentName_ID); set => FieldSet(value, __k_CommentName_ID); }
        public string CommentArabicName { get => (string)Field(__k_CommentArabicName_ID); set => FieldSet(value, __k_CommentArabicName_ID); }
    }
}
