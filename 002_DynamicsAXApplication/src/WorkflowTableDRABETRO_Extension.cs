// The project's extension WorkflowTableDRABETRO_Extension of the WorkflowTable (missing from the repo),
// with the member part 002 calls: the default configuration of a workflow type that has an enabled
// version (an empty buffer when there is none).
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public static partial class WorkflowTableDRABETRO_Extension
    {
        public static WorkflowTable findActiveDefaultTemplate(string _templateName)
        {
            WorkflowTable workflow = new WorkflowTable();
            workflow.Search(workflow.__tablehandle());
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workflow, WorkflowTable.__k_TemplateName_ID), new valueNode(_templateName), 18),
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workflow, WorkflowTable.__k_DefaultConfiguration_ID), new valueNode((int)NoYes.Yes), 18),
                    13),
                workflow);
            while (workflow.NextRec())
            {
                if (WorkflowVersionTable.findActive(workflow.RecId).RecId != 0)
                {
                    return workflow;
                }
            }
            return new WorkflowTable();
        }
    }
}
