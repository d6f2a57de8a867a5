// Stands in for the platform's enum WorkflowElementType: the kind of a workflow step; the code
// names Task and compares against (WorkflowElementType)0.
namespace Dynamics.AX.Application
{
    public enum WorkflowElementType { Task = 0, Approval = 1 }
}
