// The project's class MPLeavesBalanceAccrCalculate (missing from the repo): the leave accrual of a worker's
// leave type for a month: the days the month adds (the leave type's yearly days over twelve) and their
// amount, at the day value of the leave type's calculation (MPLeavesCalcRelation, MPCalculations) over
// the days of the month; parmIsEosCalculation marks a run for the end-of-service calculation.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class MPLeavesBalanceAccrCalculate : XppObjectBase
    {
        private long worker;
        private Date fromDate;
        private Date toDate;
        private string leaveTypeId = "";
        private bool isEosCalculation;
        private decimal balanceToAdd;
        private decimal amountToAccrue;

        public static MPLeavesBalanceAccrCalculate createNewCalculation(long _worker, Date _fromDate, Date _toDate, string _leaveTypeId)
        {
            var calculation = new MPLeavesBalanceAccrCalculate();
            calculation.worker = _worker;
            calculation.fromDate = _fromDate;
            calculation.toDate = _toDate;
            calculation.leaveTypeId = _leaveTypeId;
            return calculation;
        }

        public bool parmIsEosCalculation(bool _isEosCalculation) => isEosCalculation = _isEosCalculation;
        public decimal parmBalanceToAdd() => balanceToAdd;
        public decimal parmAmountToAccrue() => amountToAccrue;

        public void run()
        {
            balanceToAdd = PredefinedFunctions.Decround(MPLeaveTypes.find(leaveTypeId).NumOfBalDays / 12m, 2);
            decimal valuePerMonth = MPCalculations.find(MPLeavesCalcRelation.findByLeaveType(leaveTypeId).CalcId).GetValuePerMonth(worker, fromDate, toDate);
            int monthDays = MPParameters.NumOfDaysOfMonth(fromDate);
            amountToAccrue = monthDays == 0 ? 0 : PredefinedFunctions.Decround(balanceToAdd * valuePerMonth / monthDays, 2);
        }
    }
}
