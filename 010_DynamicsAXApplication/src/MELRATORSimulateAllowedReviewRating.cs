// The project's class MELRATORSimulateAllowedReviewRating (missing from the repo), with the one method the
// discussion form calls: the text of the rating the manager's ratings so far come to (the average manager
// rating of the discussion's rated topics, two decimals; empty when none is rated). No file shows the
// allowed-rating rules the name speaks of; this is the plainest working form.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MELRATORSimulateAllowedReviewRating : XppObjectBase
    {
        public static string getSimulatedRatingText(HcmDiscussion _discussion)
        {
            HcmTopicRating rating = new HcmTopicRating();
            HcmTopicRef topicRef = new HcmTopicRef();
            rating.Search(rating.__tablehandle());
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(rating, HcmTopicRating.__k_ManagerRating_ID), new valueNode(0L), 19), rating);
            topicRef.Join(0, rating, topicRef.__tablehandle());
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(
                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(topicRef, PredefinedFunctions.Fieldname2id(topicRef.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(rating, HcmTopicRating.__k_TopicRefRecId_ID), 18),
                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(topicRef, HcmTopicRef.__k_ParentRecId_ID), new valueNode(_discussion.RecId), 18), 13),
                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(topicRef, HcmTopicRef.__k_ParentTableId_ID), new valueNode(HcmDiscussion.__k_HcmDiscussionId), 18), 13), topicRef);
            decimal total = 0;
            int count = 0;
            while (rating.NextRec())
            {
                total += rating.ManagerRating;
                count++;
            }
            return count == 0 ? "" : (total / count).ToString("0.00", System.Globalization.CultureInfo.InvariantCulture);
        }
    }
}
