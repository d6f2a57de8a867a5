// Missing bodies of HcmDiscussionMELRATOR_Extension that its pieces and the discussion form's handlers call,
// written from their names and callers:
// - the workflow step of the discussion: the element name of its pending work item (the stand-in's workflow
//   has no separate step table), and whether it is the competency approval step of the parameters;
// - the mid-year and final target columns are editable in the review stage of that name;
// - the workflow status shown for the discussion: the state of its latest workflow instance;
// - the counts shown in the rating tab captions: the discussion's topic ratings (HcmTopicRating of its
//   HcmTopicRef rows), all of them, or those of one category (the rating's MELRATORIsInternalSatisfaction,
//   MELRATORIsValueCompetency, MELRATORIsExternalSatisfaction flags; none set: the common topics), the
//   promotion factors (MELRATORIsPromotionFactor, as the manager provider reads it) and the development
//   plan lines (STSIDPDetails rows of the discussion);
// - scores and comment of the manager (or HR's final ones) show to the manager and HR, and to the employee
//   when the parameters show manager (final) scores to employees.
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;
    using Dynamics.AX.Application.ExtensibleEnumValues;

    public sealed partial class HcmDiscussionMELRATOR_Extension
    {
        public static string getCurrentWorkflowStepName(HcmDiscussion _this) => getCurrentPendingWorkflowElement(_this).ElementName;

        public static bool isCompetencyReviewWorkflowStep(HcmDiscussion _this)
        {
            string stepName = getCurrentWorkflowStepName(_this);
            return !string.IsNullOrEmpty(stepName) && EqualHelper.Equal(stepName, MELRATORParameters.find().CompetencyApprovalStepName);
        }

        public static bool enableTargetMidYearReview(HcmDiscussion _this) => getReviewRatingStage(_this) == MELRATORRatingStage_Values.MidYear;

        public static bool enableTargetFinalReview(HcmDiscussion _this) => getReviewRatingStage(_this) == MELRATORRatingStage_Values.FinalRating;

        public static string dispWorkflowStatus(HcmDiscussion _this)
        {
            WorkflowTrackingStatusTable status = new WorkflowTrackingStatusTable();
            status.Search(status.__tablehandle());
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(status, WorkflowTrackingStatusTable.__k_ContextTableId_ID), new valueNode(HcmDiscussion.__k_HcmDiscussionId), WhereOpEqual),
                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(status, WorkflowTrackingStatusTable.__k_ContextRecId_ID), new valueNode(_this.RecId), WhereOpEqual), WhereOpAnd), status);
            string result = "";
            long latest = 0;
            while (status.NextRec())
            {
                if (status.RecId > latest)
                {
                    latest = status.RecId;
                    result = status.TrackingStatus.ToString();
                }
            }
            return result;
        }

        // The topic ratings of the discussion.
        private static List<HcmTopicRating> topicRatings(HcmDiscussion _this)
        {
            List<HcmTopicRating> ratings = new List<HcmTopicRating>();
            HcmTopicRating rating = new HcmTopicRating();
            HcmTopicRef topicRef = new HcmTopicRef();
            rating.Search(rating.__tablehandle());
            topicRef.Join(InnerJoinMode, rating, topicRef.__tablehandle());
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(
                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(topicRef, PredefinedFunctions.Fieldname2id(topicRef.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(rating, HcmTopicRating.__k_TopicRefRecId_ID), WhereOpEqual),
                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(topicRef, HcmTopicRef.__k_ParentRecId_ID), new valueNode(_this.RecId), WhereOpEqual), WhereOpAnd),
                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(topicRef, HcmTopicRef.__k_ParentTableId_ID), new valueNode(HcmDiscussion.__k_HcmDiscussionId), WhereOpEqual), WhereOpAnd), topicRef);
            while (rating.NextRec())
            {
                HcmTopicRating row = new HcmTopicRating();
                row.data(rating);
                ratings.Add(row);
            }
            return ratings;
        }

        private static bool flag(Common _record, string _field) => Convert.ToInt32(_record.getFieldValue(_field) ?? 0) != 0;

        public static int getRatingsCount(HcmDiscussion _this, bool _allRatings, bool _internalSatisfaction, bool _valueCompetency, bool _externalSatisfaction)
        {
            int count = 0;
            foreach (HcmTopicRating rating in topicRatings(_this))
            {
                if (_allRatings
                    || (flag(rating, "MELRATORIsInternalSatisfaction") == _internalSatisfaction
                        && flag(rating, "MELRATORIsValueCompetency") == _valueCompetency
                        && flag(rating, "MELRATORIsExternalSatisfaction") == _externalSatisfaction))
                {
                    count++;
                }
            }
            return count;
        }

        public static int getRatingsCount(HcmDiscussion _this) => getRatingsCount(_this, true, false, false, false);

        public static int getRatingsCount(HcmDiscussion _this, bool _allRatings, bool _internalSatisfaction, bool _valueCompetency) => getRatingsCount(_this, _allRatings, _internalSatisfaction, _valueCompetency, false);

        public static int getPromotionFactorsCount(HcmDiscussion _this) => topicRatings(_this).FindAll(r => flag(r, "MELRATORIsPromotionFactor")).Count;

        public static int getIDPCount(HcmDiscussion _this)
        {
            Common idp = new Common(PredefinedFunctions.Tablename2id("STSIDPDetails"));
            idp.Search(idp.__tablehandle());
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(idp, PredefinedFunctions.Fieldname2id(idp.__tablehandle(), "Discussion")), new valueNode(_this.RecId), WhereOpEqual), idp);
            int count = 0;
            while (idp.NextRec())
            {
                count++;
            }
            return count;
        }

        public static bool showScoresAndComment(HcmDiscussion _this, RALRANORReviewElements _element)
        {
            if (HcmWorkerLookup.currentWorker() != _this.Worker)
            {
                return true;
            }
            MELRATORParameters parameters = MELRATORParameters.find();
            return _element == RALRANORReviewElements.Manager ? parameters.ShowManagerScoresToEmployee == NoYes.Yes : parameters.ShowFinalScoresToEmployee == NoYes.Yes;
        }
    }
}
