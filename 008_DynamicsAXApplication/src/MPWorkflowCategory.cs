// The project's enum MPWorkflowCategory (missing from the repo), with the value the code names.
namespace Dynamics.AX.Application
{
    public enum MPWorkflowCategory
    {
        None = 0,
        Approved = 1
    }
}
