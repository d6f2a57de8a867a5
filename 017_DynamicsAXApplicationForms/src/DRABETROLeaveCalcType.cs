// The project's enum DRABETROLeaveCalcType (missing from the repo): a leave balance given per period or accrued.
namespace Dynamics.AX.Application
{
    public enum DRABETROLeaveCalcType
    {
        Periodic = 0,
        Accrual = 1
    }
}
