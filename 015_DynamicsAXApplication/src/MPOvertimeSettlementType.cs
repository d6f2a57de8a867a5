// The project's enum MPOvertimeSettlementType (missing from the repo): which overtime hours of a day are
// settled (paid): all of them, the net hours (less delay and early leave) or the permissible hours.
namespace Dynamics.AX.Application
{
    public enum MPOvertimeSettlementType
    {
        Actual = 0,
        Net = 1,
        Permissible = 2,
        // The names the overtime period form colours its rows by: unmodified overtime is settled on the
        // permissible hours, modified overtime on the overtime hours of the day.
        Unmodified = Permissible,
        Modified = Actual
    }
}
