// Stands in for the standard application's enum WeekDays: the days of the week, Monday 1 to Sunday 7
// (as dayOfWk gives them).
namespace Dynamics.AX.Application
{
    public enum WeekDays
    {
        None = 0,
        Monday = 1,
        Tuesday = 2,
        Wednesday = 3,
        Thursday = 4,
        Friday = 5,
        Saturday = 6,
        Sunday = 7
    }
}
