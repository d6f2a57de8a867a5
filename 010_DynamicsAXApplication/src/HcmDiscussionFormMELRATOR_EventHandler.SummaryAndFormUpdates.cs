// Missing helpers of HcmDiscussionFormMELRATOR_EventHandler that HcmDiscussion_OnActivated calls, written from
// their names (no file shows more of them):
// - populateDiscussionSummaryTable: the summary row of a goal type for the discussion (replacing the rows before): the number of the
//   discussion worker's goals that overlap the discussion's period and their average completion;
// - updateEmployeeRatingProgress / updateManagerRatingProgress: the controls EmployeeRatingProgress and
//   ManagerRatingProgress show how many of the discussion's topic ratings the employee (manager) has rated,
//   "rated / all";
// - updateReviewComments: ReviewComments shows the comments of the discussion's workflow history;
// - updateReviewTopicChanges: ReviewTopicChanges is shown while the discussion has topics to review;
// - updateFinalHistoryMenuButton: FinalHistoryMenuButton is enabled once the discussion's workflow completed;
// - updateEmailHistoryMenuButton: EmailHistoryMenuButton is enabled once a workflow ran on the discussion
//   (its work items are what the mails are about);
// - updateDiscusionOnDiscussionSettings: the discussion data source allows edits only while the discussion
//   is not completed or cancelled.
namespace Dynamics.AX.Application
{
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;
    using Dynamics.AX.Application.ExtensibleEnumValues;

    public partial class HcmDiscussionFormMELRATOR_EventHandler
    {
        /// <summary>
        /// Reads at most one HcmDiscussion by RecId through the Find, FirstOnly, Where and EndFind
        /// sequence. The caller gets the buffer either way and does not check whether a row was
        /// found.
        /// </summary>
        private static HcmDiscussion findDiscussion(long _recId)
        {
            HcmDiscussion discussion = new HcmDiscussion();
            discussion.Find(discussion.__tablehandle());
            discussion.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(discussion, PredefinedFunctions.Fieldname2id(discussion.__tablehandle(), "RecId")), new valueNode(_recId), 18), discussion);
            discussion.EndFind();
            return discussion;
        }

        /// <summary>
        /// Rebuilds one summary row for a discussion. The discussion's Worker, StartDate and
        /// EndDate drive the goal query, and the matching goals are counted and their
        /// PercentComplete summed. The row stores the count and the mean. _goalType is only written
        /// to the row; the goal query does not filter on it.
        /// </summary>
        public static void populateDiscussionSummaryTable(MELRATORDiscussionGoalsSummaryTmp _summary, long _discussion, MELRATORGoalType _goalType)
        {
            // The discussion is fetched again by RecId because only its id is passed in, and its
            // Worker and dates are needed for the goal filter.
            HcmDiscussion discussion = findDiscussion(_discussion);
            HcmGoal goal = new HcmGoal();
            goal.Search(goal.__tablehandle());
            // Goals are selected by the discussion's worker. The goal's StartDate is compared
            // against the discussion's EndDate, and the goal's EndDate against the discussion's
            // StartDate.
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(
                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(goal, HcmGoal.__k_Worker_ID), new valueNode(discussion.Worker), 18),
                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(goal, HcmGoal.__k_StartDate_ID), new valueNode(discussion.EndDate), 17), 13),
                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(goal, HcmGoal.__k_EndDate_ID), new valueNode(discussion.StartDate), 21), 13), goal);
            int goals = 0;
            decimal complete = 0;
            // Each fetched goal adds one to the count and adds its PercentComplete to the running
            // decimal sum.
            while (goal.NextRec())
            {
                goals++;
                complete += goal.PercentComplete;
            }
            // The buffer holds the summary of the current discussion only.
            _summary.Search(_summary.__tablehandle());
            // The Search has no where clause, so DeleteAll empties every row this buffer reaches
            // before the single new row is written.
            _summary.DeleteAll();
            // clear resets the buffer's fields so that no value left from earlier rows is carried
            // into the inserted row.
            _summary.clear();
            _summary.Discussion = _discussion;
            _summary.GoalType = _goalType;
            _summary.NumberOfGoals = goals;
            // For example, three goals at 40, 70 and 100 give a sum of 210 and a stored average of
            // 70. With no goals the average is set to 0 rather than dividing by zero.
            _summary.PercentComplete = goals == 0 ? 0 : complete / goals;
            _summary.insert();
        }

        /// <summary>
        /// Collects every HcmTopicRating whose HcmTopicRef has this discussion as parent. It
        /// matches both ParentRecId and ParentTableId, so refs whose parent is another table with
        /// the same RecId are excluded.
        /// </summary>
        private static List<HcmTopicRating> topicRatings(long _discussion)
        {
            List<HcmTopicRating> ratings = new List<HcmTopicRating>();
            HcmTopicRating rating = new HcmTopicRating();
            HcmTopicRef topicRef = new HcmTopicRef();
            rating.Search(rating.__tablehandle());
            topicRef.Join(0, rating, topicRef.__tablehandle());
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(
                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(topicRef, PredefinedFunctions.Fieldname2id(topicRef.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(rating, HcmTopicRating.__k_TopicRefRecId_ID), 18),
                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(topicRef, HcmTopicRef.__k_ParentRecId_ID), new valueNode(_discussion), 18), 13),
                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(topicRef, HcmTopicRef.__k_ParentTableId_ID), new valueNode(HcmDiscussion.__k_HcmDiscussionId), 18), 13), topicRef);
            while (rating.NextRec())
            {
                // Each fetched row is copied via data() into a new buffer. Adding the loop buffer
                // itself would put the same object in the list every time.
                HcmTopicRating row = new HcmTopicRating();
                row.data(rating);
                ratings.Add(row);
            }
            return ratings;
        }

        /// <summary>
        /// Shows "rated / all" for the employee side, where a rating counts as rated when
        /// EmployeeRating is not 0. For example, 5 ratings of which 3 have an employee value give
        /// "3 / 5", and no ratings give "0 / 0".
        /// </summary>
        public static void updateEmployeeRatingProgress(FormRun _formRun, HcmDiscussion _discussion)
        {
            List<HcmTopicRating> ratings = topicRatings(_discussion.RecId);
            _formRun.design().controlName("EmployeeRatingProgress").text(PredefinedFunctions.strfmt("%1 / %2", ratings.FindAll(r => r.EmployeeRating != 0).Count, ratings.Count));
        }

        /// <summary>
        /// Works like the employee progress but counts non-zero ManagerRating values. It runs its
        /// own topicRatings query instead of sharing the employee call's list.
        /// </summary>
        public static void updateManagerRatingProgress(FormRun _formRun, HcmDiscussion _discussion)
        {
            List<HcmTopicRating> ratings = topicRatings(_discussion.RecId);
            _formRun.design().controlName("ManagerRatingProgress").text(PredefinedFunctions.strfmt("%1 / %2", ratings.FindAll(r => r.ManagerRating != 0).Count, ratings.Count));
        }

        // The workflow instances (tracking headers) of the discussion.
        private static List<WorkflowTrackingStatusTable> workflowInstances(long _discussion)
        {
            // Instances are matched by the HcmDiscussion ContextTableId and the discussion's
            // ContextRecId. They are copied row by row, as the topic ratings are, so each list
            // entry is a distinct buffer.
            List<WorkflowTrackingStatusTable> instances = new List<WorkflowTrackingStatusTable>();
            WorkflowTrackingStatusTable status = new WorkflowTrackingStatusTable();
            status.Search(status.__tablehandle());
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(status, WorkflowTrackingStatusTable.__k_ContextTableId_ID), new valueNode(HcmDiscussion.__k_HcmDiscussionId), 18),
                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(status, WorkflowTrackingStatusTable.__k_ContextRecId_ID), new valueNode(_discussion), 18), 13), status);
            while (status.NextRec())
            {
                WorkflowTrackingStatusTable row = new WorkflowTrackingStatusTable();
                row.data(status);
                instances.Add(row);
            }
            return instances;
        }

        /// <summary>
        /// Gathers the non-empty comments of every tracking row of every workflow instance of the
        /// discussion and writes them to ReviewComments, one per line. With no instances or no
        /// comments, the control text becomes empty.
        /// </summary>
        public static void updateReviewComments(FormRun _formRun, long _discussion)
        {
            List<string> comments = new List<string>();
            foreach (WorkflowTrackingStatusTable instance in workflowInstances(_discussion))
            {
                WorkflowTrackingTable tracking = new WorkflowTrackingTable();
                WorkflowTrackingCommentTable comment = new WorkflowTrackingCommentTable();
                tracking.Search(tracking.__tablehandle());
                // Tracking rows are limited to the current instance and joined to their comment
                // rows by the comment's WorkflowTrackingTable field.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tracking, WorkflowTrackingTable.__k_WorkflowTrackingStatusTable_ID), new valueNode(instance.RecId), 18), tracking);
                comment.Join(0, tracking, comment.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(comment, WorkflowTrackingCommentTable.__k_WorkflowTrackingTable_ID), PredefinedFunctions.newFieldExpr(tracking, PredefinedFunctions.Fieldname2id(tracking.__tablehandle(), "RecId")), 18), comment);
                while (tracking.NextRec())
                {
                    // Null or empty comments are skipped so they add no blank lines.
                    if (!string.IsNullOrEmpty(comment.Comment))
                    {
                        comments.Add(comment.Comment);
                    }
                }
            }
            // For example, the comments "Agreed" and "Revise goal 2" produce two lines in the
            // control.
            _formRun.design().controlName("ReviewComments").text(string.Join("\n", comments));
        }

        /// <summary>
        /// Looks for any one HcmTopicRef whose parent is this discussion. ReviewTopicChanges is
        /// visible only when such a row is found, judged by a non-zero RecId.
        /// </summary>
        public static void updateReviewTopicChanges(FormRun _formRun, long _discussion)
        {
            HcmTopicRef topicRef = new HcmTopicRef();
            topicRef.Find(topicRef.__tablehandle());
            topicRef.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(topicRef, HcmTopicRef.__k_ParentRecId_ID), new valueNode(_discussion), 18),
                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(topicRef, HcmTopicRef.__k_ParentTableId_ID), new valueNode(HcmDiscussion.__k_HcmDiscussionId), 18), 13), topicRef);
            topicRef.EndFind();
            _formRun.design().controlName("ReviewTopicChanges").visible(topicRef.RecId != 0);
        }

        /// <summary>
        /// Enabled only when at least one workflow instance of the discussion has TrackingStatus
        /// Completed. With no instances it stays disabled.
        /// </summary>
        public static void updateFinalHistoryMenuButton(FormRun _formRun, long _discussion)
        {
            _formRun.design().controlName("FinalHistoryMenuButton").enabled(workflowInstances(_discussion).Exists(s => s.TrackingStatus == WorkflowTrackingStatus.Completed));
        }

        /// <summary>
        /// Enabled as soon as any workflow instance exists for the discussion, whatever its status.
        /// </summary>
        public static void updateEmailHistoryMenuButton(FormRun _formRun, long _discussion)
        {
            _formRun.design().controlName("EmailHistoryMenuButton").enabled(workflowInstances(_discussion).Count > 0);
        }

        /// <summary>
        /// Relies on the form's first data source holding HcmDiscussion records. The setting
        /// reflects only the cursor at the time of the call, so it must run again when the cursor
        /// changes.
        /// </summary>
        public static void updateDiscusionOnDiscussionSettings(FormRun _formRun)
        {
            FormDataSource discussionDataSource = (FormDataSource)_formRun.dataSource(1);
            // When the cursor is not an HcmDiscussion, an empty HcmDiscussion takes its place and
            // that buffer's status decides the setting.
            HcmDiscussion discussion = discussionDataSource.cursor() as HcmDiscussion ?? new HcmDiscussion();
            // Edits are allowed for every approval status except Completed and Canceled.
            discussionDataSource.allowEdit(discussion.DiscussionApprovalStatus != HcmDiscussionApproveStatus_Values.Completed
                && discussion.DiscussionApprovalStatus != HcmDiscussionApproveStatus_Values.Canceled);
        }
    }
}
