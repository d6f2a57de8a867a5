// A missing body of HcmDiscussionMELRATOR_Extension that its pieces and the provider handlers call:
// the workflow element of the discussion's pending work item (an empty buffer when none is pending).
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed partial class HcmDiscussionMELRATOR_Extension
    {
        /// <summary>
        /// Picks one pending work item of the discussion, matched by RefTableId, RefRecId and
        /// Pending status, then reads the WorkflowElementTable row with that item's ElementId. With
        /// several pending items, FirstOnly takes just one of them. When none is pending, the new,
        /// unread element buffer is returned. isCompetencyReviewWorkflowStep handles that case by
        /// checking the step name for empty before comparing it.
        /// </summary>
        public static WorkflowElementTable getCurrentPendingWorkflowElement(HcmDiscussion _this)
        {
            WorkflowWorkItemTable workItem = new WorkflowWorkItemTable();
            WorkflowElementTable element = new WorkflowElementTable();
            workItem.Find(workItem.__tablehandle());
            workItem.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(
                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workItem, WorkflowWorkItemTable.__k_RefTableId_ID), new valueNode(HcmDiscussion.__k_HcmDiscussionId), 18),
                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workItem, WorkflowWorkItemTable.__k_RefRecId_ID), new valueNode(_this.RecId), 18), 13),
                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workItem, WorkflowWorkItemTable.__k_Status_ID), new valueNode((int)WorkflowWorkItemStatus.Pending), 18), 13), workItem);
            workItem.EndFind();
            // A RecId of 0 means no pending item was found, so the element lookup is skipped.
            if (workItem.RecId != 0)
            {
                element.Find(element.__tablehandle());
                element.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(element, WorkflowElementTable.__k_ElementId_ID), new valueNode(workItem.ElementId), 18), element);
                element.EndFind();
            }
            return element;
        }
    }
}
