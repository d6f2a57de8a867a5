// The project's enum DRABETROLeaveCategory (missing from the repo): the category of an app leave setup.
namespace Dynamics.AX.Application
{
    public enum DRABETROLeaveCategory
    {
        Annual = 0,
        Unpaid = 1,
        Sick = 2,
        Other = 3,
        RemoteWork = 4
    }
}
