// The project's class DRABETROLeaveDaysCalculate (missing from the repo): the days of a leave request
// from its dates, worker and leave type, as DRABETROLeaveRequest.calcNumberOfDays reads them: the
// calendar days, the working days (public holidays of the worker's legal commitment left out), the
// leave days (working days where the leave setup removes public holidays, else calendar days), the
// balance on the first day, and the days allowed with the setup's negative balance.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public class DRABETROLeaveDaysCalculate : XppObjectBase
    {
        private long worker;
        private Date fromDate, toDate;
        private string leaveTypeId;
        private decimal calDays, workDays, leaveDays, leaveBalance, allowedDays, allowedLeaveEncashment;

        public static DRABETROLeaveDaysCalculate createNewCalculation(long _worker, Date _fromDate, Date _toDate, string _leaveTypeId)
        {
            DRABETROLeaveDaysCalculate calculate = new DRABETROLeaveDaysCalculate();
            calculate.worker = _worker;
            calculate.fromDate = _fromDate;
            calculate.toDate = _toDate;
            calculate.leaveTypeId = _leaveTypeId;
            return calculate;
        }

        public void run()
        {
            DRABETROLeaveSetup leaveSetup = DRABETROLeaveSetup.find(leaveTypeId);
            string publicHolidayId = this.legalCommitment().getPublicHolidayHeaderId();
            calDays = 0;
            workDays = 0;
            for (System.DateTime day = fromDate.ToDateTime(); day <= toDate.ToDateTime(); day = day.AddDays(1))
            {
                calDays++;
                if (string.IsNullOrEmpty(publicHolidayId) || !MPPublicHolidays.isPublicHoliday(publicHolidayId, new Date(day)))
                {
                    workDays++;
                }
            }
            leaveDays = leaveSetup.RemovePublicHoliday == NoYes.Yes ? workDays : calDays;
            leaveBalance = DRABETROGlobal.leaveBalance(worker, leaveTypeId, fromDate);
            allowedDays = leaveBalance + leaveSetup.MaxLeaveNegBalance;
            allowedLeaveEncashment = leaveBalance + leaveSetup.MaxLeaveEncashmentNegBalance;
        }

        // The worker's legal commitment valid on the first day.
        private MPLegalCommitment legalCommitment()
        {
            MPLegalCommitment commitment = new MPLegalCommitment();
            commitment.Find(commitment.__tablehandle());
            commitment.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(
                PredefinedFunctions.newFieldExpr(commitment, MPLegalCommitment.__k_Worker_ID), new valueNode(worker), 18),
                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(commitment, MPLegalCommitment.__k_ValidFrom_ID), new valueNode(fromDate), 17), 13), commitment);
            commitment.EndFind();
            return commitment;
        }

        public decimal parmCalDays() => calDays;
        public decimal parmWorkDays() => workDays;
        public decimal parmLeaveDays() => leaveDays;
        public decimal parmLeaveBalance() => leaveBalance;
        public decimal parmAllowedDays() => allowedDays;
        public decimal parmAllowedLeaveEncashment() => allowedLeaveEncashment;
    }
}
