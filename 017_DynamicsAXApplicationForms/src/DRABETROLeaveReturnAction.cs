// The project's enum DRABETROLeaveReturnAction (missing from the repo): what a late return from leave posts.
namespace Dynamics.AX.Application
{
    public enum DRABETROLeaveReturnAction
    {
        Absence = 0,
        UnpaidLeave = 1
    }
}
