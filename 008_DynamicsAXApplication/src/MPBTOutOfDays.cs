// The project's enum MPBTOutOfDays (missing from the repo): which side of a business trip an out-of-office day lies on.
namespace Dynamics.AX.Application
{
    public enum MPBTOutOfDays
    {
        None = 0,
        BeforeTrip = 1,
        AfterTrip = 2
    }
}
