// The project's enum DRABETRORequestTableType (missing from the repo): the request tables whose UI fields the app's parameters hide (the values the code names).
namespace Dynamics.AX.Application
{
    public enum DRABETRORequestTableType
    {
        Leave = 0,
        General = 1,
        DRABETROExcuse = 2,
        BusinessTrip = 3,
        Loan = 4,
        Periodic = 5,
        DRABETROShift = 6,
        EOS = 7,
        Recruit = 8,
    }
}
