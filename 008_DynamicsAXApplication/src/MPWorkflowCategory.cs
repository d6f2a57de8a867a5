// The project's enum MPWorkflowCategory (missing from the repo), with the value the code names:
// MPAttendanceSummaryDRABETRO_EventHandler compares a leave or business trip request's workflow state
// (DRABETROWorkflowState) with Approved, so it has that state's number.
namespace Dynamics.AX.Application
{
    public enum MPWorkflowCategory
    {
        None = 0,
        Approved = 3
    }
}
