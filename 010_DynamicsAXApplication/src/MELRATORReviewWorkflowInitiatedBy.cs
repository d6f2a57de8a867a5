// The project's enum MELRATORReviewWorkflowInitiatedBy (missing from the repo): who started a review's workflow.
namespace Dynamics.AX.Application
{
    public enum MELRATORReviewWorkflowInitiatedBy
    {
        Worker = 0,
        Manager = 1
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class MELRATORReviewWorkflowInitiatedBy_Values
    {
        public const MELRATORReviewWorkflowInitiatedBy Worker = MELRATORReviewWorkflowInitiatedBy.Worker;
        public const MELRATORReviewWorkflowInitiatedBy Manager = MELRATORReviewWorkflowInitiatedBy.Manager;
    }
}
