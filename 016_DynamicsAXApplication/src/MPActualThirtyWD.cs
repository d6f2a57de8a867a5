// The project's enum MPActualThirtyWD (missing from the repo): the day basis of a month for payroll
// (the month's actual days, 30, 22 or 21 days, or actual month work).
namespace Dynamics.AX.Application
{
    public enum MPActualThirtyWD
    {
        MPActualDaysWork = 0,
        MPThirtyDaysWork = 1,
        MPTwentyTwoDaysWork = 2,
        MPTwentyOneDaysWork = 3,
        MPActualMonthWork = 4
    }
}
