// The project's enum DRABETROExcuseNature (missing from the repo): the values the code names, and 1,
// the training nature that DRABETROExcuseRequest.OvertimePeriodHandlers.cs compares against (ExcuseNature == 1 with the
// training dates).
namespace Dynamics.AX.Application
{
    public enum DRABETROExcuseNature
    {
        Hourly = 0,
        Training = 1,
        Daily = 2,
        Periodic = 3,
        Early_Arrival = 4,
        Overtime = 5
    }
}
