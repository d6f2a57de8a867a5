// The project's enum DRABETROPeriodicRequestNature (missing from the repo): the natures of a periodic request (the values the code names;
// Periodic 1, Education 2 and Travel 3 as DRABETRODashboardServices counts them).
namespace Dynamics.AX.Application
{
    public enum DRABETROPeriodicRequestNature
    {
        Incentive = 0,
        Periodic = 1,
        Education = 2,
        Travel = 3,
        Bond = 4,
        Coop = 5,
    }
}
