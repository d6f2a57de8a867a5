// The project's enum DRABETROWorkflowState (missing from the repo): the values the code names.
// 0 is the state before submission (DRABETROEosRequest.cs:310 compares against 0 where
// DRABETROModifyRequest.cs:245 names Draft and DRABETROLeaveRequest.cs:479 names None); 10 is the
// other state from which a request may be submitted again (DRABETROEosRequest.cs:310).
namespace Dynamics.AX.Application
{
    public enum DRABETROWorkflowState
    {
        Draft = 0,
        None = 0,
        Pending = 1,
        InReview = 2,
        Approved = 3,
        Rejected = 4,
        Cancelled = 5,
        Completed = 6,
        Posted = 7,
        Closed = 8,
        Terminated = 9,
        ChangeRequested = 10,
        FlowSubmitted_Rejected = 11,
        Reached_End_Of_Workflow = 12
    }
}
