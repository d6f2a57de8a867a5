// The project's class MELRATORReviewRatingControlBuilder (missing from the repo): builds the rating tab of a
// competency (or team) discussion, one tab page per competency topic of the active discussion under the
// rating tab it is given; deleteTopicsTabPageControls takes them away again. No file shows more of it: the
// pages carry the topic's description as caption, and the team flag says whose ratings the pages are for.
// The goal and overall tabs are kept as given.
namespace Dynamics.AX.Application
{
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MELRATORReviewRatingControlBuilder : XppObjectBase
    {
        private FormTabControl ratingTab;
        private FormTabControl goalTab;
        private FormTabControl overallTab;
        private FormTabControl topicsTab;
        private bool isTeamRating;
        private readonly List<FormControl> topicPages = new List<FormControl>();

        public static MELRATORReviewRatingControlBuilder construct(FormTabControl _ratingTab, FormTabControl _goalTab, FormTabControl _overallTab, FormTabControl _topicsTab)
        {
            MELRATORReviewRatingControlBuilder builder = new MELRATORReviewRatingControlBuilder();
            builder.ratingTab = _ratingTab;
            builder.goalTab = _goalTab;
            builder.overallTab = _overallTab;
            builder.topicsTab = _topicsTab;
            return builder;
        }

        public bool parmIsTeamRating(bool _isTeamRating)
        {
            isTeamRating = _isTeamRating;
            return isTeamRating;
        }

        public void deleteTopicsTabPageControls()
        {
            foreach (FormControl page in topicPages)
            {
                page.visible(false);
            }
            topicPages.Clear();
        }

        // One page per topic of the discussion (HcmTopicRef rows whose parent is the discussion), named
        // TopicsTabPage1, 2 ... on the form, with the topic's description as caption.
        public void refreshTopicsControlsForActiveParent(HcmDiscussion _discussion)
        {
            deleteTopicsTabPageControls();
            xFormRun formRun = topicsTab?.formRun();
            if (formRun == null)
            {
                return;
            }
            HcmTopicRef topicRef = new HcmTopicRef();
            topicRef.Search(topicRef.__tablehandle());
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(topicRef, HcmTopicRef.__k_ParentRecId_ID), new valueNode(_discussion.RecId), 18),
                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(topicRef, HcmTopicRef.__k_ParentTableId_ID), new valueNode(HcmDiscussion.__k_HcmDiscussionId), 18), 13), topicRef);
            while (topicRef.NextRec())
            {
                FormControl page = formRun.control(formRun.controlId(topicsTab.name() + "TopicPage" + (topicPages.Count + 1)));
                page.caption(topicRef.Description);
                page.visible(true);
                topicPages.Add(page);
            }
        }
    }
}
