// What payroll does when deductions pass the maximum pay deduction; StopAndReschedule needs a rescheduled transaction type.
namespace Dynamics.AX.Application
{
    public enum MPMaxPayDeductionAction { None = 0, StopAndReschedule = 1 }
}
