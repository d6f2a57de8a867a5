// The project's table MELRATORCompetencyTopicRating (missing from the repo): a team member's (Worker's)
// rating of a competency topic of a discussion (TopicRefRecId, the HcmTopicRef), its TeamRating the value
// the form shows as MELRATORCompetencyTopicRating_TeamRating. getTeamScore is that rating as a score (no
// file shows another scale; the discussion's competency score averages it over the rows).
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Serializable]
    public partial class MELRATORCompetencyTopicRating : Common
    {
        public static readonly int __k_MELRATORCompetencyTopicRatingId = PredefinedFunctions.Tablename2id("MELRATORCompetencyTopicRating");
        public static readonly int __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORCompetencyTopicRatingId, "Worker");
        public static readonly int __k_TopicRefRecId_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORCompetencyTopicRatingId, "TopicRefRecId");
        public static readonly int __k_TeamRating_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORCompetencyTopicRatingId, "TeamRating");

        public MELRATORCompetencyTopicRating() : base(__k_MELRATORCompetencyTopicRatingId) { }
        public MELRATORCompetencyTopicRating(int cursorId) : base(cursorId) { }
        public MELRATORCompetencyTopicRating(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new MELRATORCompetencyTopicRating();
        public override int __tablehandle() => __k_MELRATORCompetencyTopicRatingId;

        public long Worker { get => (long)Field(__k_Worker_ID); set => FieldSet(value, __k_Worker_ID); }
        public long TopicRefRecId { get => (long)Field(__k_TopicRefRecId_ID); set => FieldSet(value, __k_TopicRefRecId_ID); }
        public decimal TeamRating { get => (decimal)Field(__k_TeamRating_ID); set => FieldSet(value, __k_TeamRating_ID); }

        public decimal getTeamScore() => TeamRating;
    }
}
