// The project's enum MPOvertimeSettlementType (missing from the repo): which overtime hours of a day are
// settled (paid): all of them, the net hours (less delay and early leave) or the permissible hours.
namespace Dynamics.AX.Application
{
    public enum MPOvertimeSettlementType
    {
        Actual = 0,
        Net = 1,
        Permissible = 2
    }
}
