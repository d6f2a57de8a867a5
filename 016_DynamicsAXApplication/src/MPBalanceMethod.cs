// The project's enum MPBalanceMethod (missing from the repo): how a leave type's balance builds up,
// by accrual or all at the start of the period (DRABETROGlobal.leaveBalance, PayrollFromSync).
namespace Dynamics.AX.Application
{
    public enum MPBalanceMethod
    {
        Accrual = 0,
        PeriodStart = 1
    }
}
