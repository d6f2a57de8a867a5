// Stands in for more of the standard application's table HcmDiscussion: whether a discussion workflow is
// configured (an HcmDiscussion workflow configuration exists), and the fields of the project's extension
// that the discussion form reads by name (typed, so that a missing value reads as the type's default).
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class HcmDiscussion
    {
        public static readonly int __k_MELRATORRatingDistributionId_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HcmDiscussion"), "MELRATORRatingDistributionId");
        public static readonly int __k_MELRATORDiscussionTemplate_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HcmDiscussion"), "MELRATORDiscussionTemplate");

        public string MELRATORRatingDistributionId { get => (string)Field(__k_MELRATORRatingDistributionId_ID); set => FieldSet(value, __k_MELRATORRatingDistributionId_ID); }
        public long MELRATORDiscussionTemplate { get => (long)Field(__k_MELRATORDiscussionTemplate_ID); set => FieldSet(value, __k_MELRATORDiscussionTemplate_ID); }

        public static bool isWorkflowConfigured()
        {
            WorkflowTable workflow = new WorkflowTable();
            workflow.Find(workflow.__tablehandle());
            workflow.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workflow, WorkflowTable.__k_DocumentTableName_ID), new valueNode("HcmDiscussion"), 18), workflow);
            workflow.EndFind();
            return workflow.RecId != 0;
        }
    }
}
