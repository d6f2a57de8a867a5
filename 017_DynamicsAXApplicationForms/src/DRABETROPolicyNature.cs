// The project's enum DRABETROPolicyNature (missing from the repo): the request kind a policy applies to.
namespace Dynamics.AX.Application
{
    public enum DRABETROPolicyNature
    {
        Leave = 0
    }
}
