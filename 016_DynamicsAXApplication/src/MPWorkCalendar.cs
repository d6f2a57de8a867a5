// The project's enum MPWorkCalendar (missing from the repo): whether a leave type's days are counted in
// calendar days or on the worker's work calendar.
namespace Dynamics.AX.Application
{
    public enum MPWorkCalendar
    {
        CalendarDays = 0,
        WorkCalendar = 1
    }
}
