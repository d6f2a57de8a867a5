/*
 * Holds the batch-capable settings for a leave-days payment calculation: a date range, a worker, a
 * leave type, allowed days, pay-adjusted days and a leave balance period end date. The pack method
 * saves the range, worker and leave type for later runs. The dialog and init hooks add nothing
 * beyond the base behaviour.
 */
namespace Dynamics.AX.Application
{
    public partial class MPLeaveDaysPaymCalculate : RunBaseBatch
    {
        /// <summary>
        /// Always returns true, so the class reports that it can be used in a batch journal.
        /// </summary>
        public bool canGoBatchJournal()
        {
            return true;
        }

        public override Microsoft.Dynamics.Ax.Xpp.XppObjectBase dialog()
        {
            DialogRunbase dialog = (DialogRunbase)base.dialog();
            return dialog;
        }

        public override void dialogPostRun(DialogRunbase dialog)
        {
            base.dialogPostRun(dialog);
        }

        public override bool getFromDialog()
        {
            return base.getFromDialog();
        }

        public override bool init()
        {
            // Reports success without calling the base init.
            return true;
        }

        public override object[] pack()
        {
            // The version goes first, then the four values in this fixed order, with the leave
            // type packed into its own nested container.
            const int CurrentVersion = 3;
            return new object[]
            {
                CurrentVersion,
                fromDate,
                todate,
                worker,
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ContainerPack(leaveTypeId)
            };
        }

        public virtual decimal parmAllowedDays(decimal _allowedDays, bool _useDefault)
        {
            // When _useDefault is true the argument is replaced by the stored value, so the call
            // only reads: parmAllowedDays(0, true) returns the current AllowedDays unchanged,
            // while parmAllowedDays(5, false) stores and returns 5.
            if (_useDefault)
            {
                _allowedDays = AllowedDays;
            }
            AllowedDays = _allowedDays;
            return AllowedDays;
        }

        public virtual int parmPayAdjustedDays(int _payAdjustedDays, bool _useDefault)
        {
            // Same read-or-write rule as parmAllowedDays.
            if (_useDefault)
            {
                _payAdjustedDays = payAdjustedDays;
            }
            payAdjustedDays = _payAdjustedDays;
            return payAdjustedDays;
        }

        public virtual Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmLeaveBalancePeriodEndDate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _leaveBalancePeriodEndDate, bool _useDefault)
        {
            if (_useDefault)
            {
                _leaveBalancePeriodEndDate = leaveBalancePeriodEndDate;
            }
            leaveBalancePeriodEndDate = _leaveBalancePeriodEndDate;
            return leaveBalancePeriodEndDate;
        }
    }
}
