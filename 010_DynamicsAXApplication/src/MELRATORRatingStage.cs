// The project's extensible enum MELRATORRatingStage (missing from the repo): the stage of a performance
// review that ratings and general comments belong to, with the values the code names.
namespace Dynamics.AX.Application
{
    public enum MELRATORRatingStage
    {
        AssignGoals = 0,
        BeginReview = 1,
        MidYear = 2,
        SubmitReview = 3,
        FinalRating = 4,
        ValueCompetency = 5
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class MELRATORRatingStage_Values
    {
        public const MELRATORRatingStage AssignGoals = MELRATORRatingStage.AssignGoals;
        public const MELRATORRatingStage BeginReview = MELRATORRatingStage.BeginReview;
        public const MELRATORRatingStage MidYear = MELRATORRatingStage.MidYear;
        public const MELRATORRatingStage SubmitReview = MELRATORRatingStage.SubmitReview;
        public const MELRATORRatingStage FinalRating = MELRATORRatingStage.FinalRating;
        public const MELRATORRatingStage ValueCompetency = MELRATORRatingStage.ValueCompetency;
    }
}
