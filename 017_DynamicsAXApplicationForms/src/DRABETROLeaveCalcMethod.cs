// The project's enum DRABETROLeaveCalcMethod (missing from the repo): leave days on the work calendar or in calendar days.
namespace Dynamics.AX.Application
{
    public enum DRABETROLeaveCalcMethod
    {
        WorkCalendar = 0,
        CalendarDays = 1
    }
}
