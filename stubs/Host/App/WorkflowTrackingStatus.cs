// Stands in for the platform's enum WorkflowTrackingStatus: the state of a workflow instance
// (its tracking header): pending while a work item waits, then completed, rejected or cancelled.
namespace Dynamics.AX.Application
{
    public enum WorkflowTrackingStatus { Pending = 0, Completed = 1, Rejected = 2, Cancelled = 3 }
}
