// The project's extensible enum RALRANORDataUpgradeStatus (missing from the repo): the state of one
// data upgrade (RALRANORDataUpgrade.Status).
namespace Dynamics.AX.Application
{
    public enum RALRANORDataUpgradeStatus
    {
        Pending = 0,
        Completed = 1,
        Error = 2
    }
}
