// The project's extensible enum MPLeavePeriodEffectiveFrom (missing from the repo): where a leave
// period starts (the hiring date, the first transaction, the calendar year or the service period).
namespace Dynamics.AX.Application
{
    public enum MPLeavePeriodEffectiveFrom
    {
        HiringDate = 0,
        FirstTransaction = 1,
        CalendarYear = 2,
        ServicePeriod = 3
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class MPLeavePeriodEffectiveFrom_Values
    {
        public const MPLeavePeriodEffectiveFrom HiringDate = MPLeavePeriodEffectiveFrom.HiringDate;
        public const MPLeavePeriodEffectiveFrom FirstTransaction = MPLeavePeriodEffectiveFrom.FirstTransaction;
        public const MPLeavePeriodEffectiveFrom CalendarYear = MPLeavePeriodEffectiveFrom.CalendarYear;
        public const MPLeavePeriodEffectiveFrom ServicePeriod = MPLeavePeriodEffectiveFrom.ServicePeriod;
    }
}
