// The project's enum MPTransType (missing from the repo): the kind of a leave transaction.
namespace Dynamics.AX.Application
{
    public enum MPTransType
    {
        OpBalance = 0,
        Accrual = 1,
        Adjust = 2
    }
}
