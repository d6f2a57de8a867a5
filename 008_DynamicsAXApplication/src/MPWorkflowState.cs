// The project's enum MPWorkflowState (missing from the repo): the approval state of an attendance line or pay cycle, with the values the code names.
namespace Dynamics.AX.Application
{
    public enum MPWorkflowState
    {
        NotSubmitted = 0,
        Draft = 0,
        Pending = 1,
        Approved = 2,
        Rejected = 3,
        Completed = 4,
        Active = 5
    }
}
