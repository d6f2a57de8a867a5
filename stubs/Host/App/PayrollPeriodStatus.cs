// Stands in for the standard application's enum PayrollPeriodStatus: the state of a pay period.
namespace Dynamics.AX.Application
{
    public enum PayrollPeriodStatus
    {
        New = 0,
        Closed = 1,
        // An open period, as RALRANORAttendanceDaySummary_MyInquiry's getCutoffDates names it.
        Open = 2
    }
}
