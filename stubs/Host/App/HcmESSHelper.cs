// Stands in for the standard application's class HcmESSHelper: whether a workflow of a type is
// configured, i.e. a WorkflowTable record names that type's template.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public static partial class HcmESSHelper
    {
        public static bool isWorkflowConfigured(string _workflowTypeName)
        {
            WorkflowTable workflow = new WorkflowTable();
            workflow.Find(workflow.__tablehandle());
            workflow.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workflow, WorkflowTable.__k_TemplateName_ID), new valueNode(_workflowTypeName), 18), workflow);
            workflow.EndFind();
            return workflow.RecId != 0;
        }
    }
}
