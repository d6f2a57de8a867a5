// The project's enum DRABETROPermission (missing from the repo): the values the code names (Disable, Enable).
namespace Dynamics.AX.Application
{
    public enum DRABETROPermission
    {
        Disable = 0,
        Enable = 1
    }
}
