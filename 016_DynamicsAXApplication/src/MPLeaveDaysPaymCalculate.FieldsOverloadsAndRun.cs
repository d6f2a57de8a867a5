// A piece of the project's class MPLeaveDaysPaymCalculate (016): its fields, the overloads the compiler
// makes for the optional flag of its parm methods (parmX() reads, parmX(v) stores v), and run, the
// calculation itself: for the worker's leave of a leave type from fromDate to todate, the calendar
// days, the work days and weekend days on the worker's work calendar, the weekend days the leave starts
// and ends on, the leave days (MPLeaveTrans.calcNumberOfDays), the leave balance and the allowed days
// from the worker's leave transactions, and the amount: the leave days at the day value of the leave
// type's calculation (MPLeavesCalcRelation, MPCalculations) over the days of the month.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class MPLeaveDaysPaymCalculate
    {
        public Date fromDate = PredefinedFunctions.GetNullDate();
        public Date todate = PredefinedFunctions.GetNullDate();
        public Date transDate = PredefinedFunctions.GetNullDate();
        public Date leaveBalancePeriodEndDate = PredefinedFunctions.GetNullDate();
        public long worker;
        public string leaveTypeId = "";
        public int CalDays;
        public int LeaveDays;
        public int WorkDays;
        public int payAdjustedDays;
        public int firstWeekEndDays;
        public int lastWeekEndDays;
        public decimal LeaveBalance;
        public decimal AllowedDays;
        public decimal PaymAmt;

        public int parmCalDays() => parmCalDays(default, true);
        public int parmCalDays(int _calDays) => parmCalDays(_calDays, false);
        public Date parmFromdate() => parmFromdate(PredefinedFunctions.GetNullDate(), true);
        public Date parmFromdate(Date _fromdate) => parmFromdate(_fromdate, false);
        public decimal parmLeaveBalance() => parmLeaveBalance(default, true);
        public decimal parmLeaveBalance(decimal _leaveBalance) => parmLeaveBalance(_leaveBalance, false);
        public int parmLeaveDays() => parmLeaveDays(default, true);
        public int parmLeaveDays(int _leaveDays) => parmLeaveDays(_leaveDays, false);
        public string parmleaveTypeId() => parmleaveTypeId("", true);
        public string parmleaveTypeId(string _leaveTypeId) => parmleaveTypeId(_leaveTypeId, false);
        public decimal parmPaymAmt() => parmPaymAmt(default, true);
        public decimal parmPaymAmt(decimal _paymAmt) => parmPaymAmt(_paymAmt, false);
        public Date parmToDate() => parmToDate(PredefinedFunctions.GetNullDate(), true);
        public Date parmToDate(Date _toDate) => parmToDate(_toDate, false);
        public Date parmTransDate() => parmTransDate(PredefinedFunctions.GetNullDate(), true);
        public Date parmTransDate(Date _transDate) => parmTransDate(_transDate, false);
        public int parmWorkDays() => parmWorkDays(default, true);
        public int parmWorkDays(int _workDays) => parmWorkDays(_workDays, false);
        public long parmWorker() => parmWorker(default, true);
        public long parmWorker(long _worker) => parmWorker(_worker, false);
        public decimal parmAllowedDays() => parmAllowedDays(default, true);
        public decimal parmAllowedDays(decimal _allowedDays) => parmAllowedDays(_allowedDays, false);
        public int parmPayAdjustedDays() => parmPayAdjustedDays(default, true);
        public int parmPayAdjustedDays(int _payAdjustedDays) => parmPayAdjustedDays(_payAdjustedDays, false);
        public Date parmLeaveBalancePeriodEndDate() => parmLeaveBalancePeriodEndDate(PredefinedFunctions.GetNullDate(), true);
        public Date parmLeaveBalancePeriodEndDate(Date _date) => parmLeaveBalancePeriodEndDate(_date, false);

        // The weekend (closed) days of the worker's calendar that the leave starts on.
        public int getFirstWeekEndDays() => firstWeekEndDays;

        // The weekend (closed) days of the worker's calendar that the leave ends on.
        public int getLastWeekEndDays() => lastWeekEndDays;

        // The weekend days in the leave.
        public int getWeekEndDays() => CalDays - WorkDays;

        public override void run()
        {
            string calendarId = MPWorker_Extension.getDefaultCalendar(HcmWorker.find(worker));
            CalDays = MinusHelper.Minus(todate, fromDate) + 1;
            CalDays = CalDays < 0 ? 0 : CalDays;
            WorkDays = 0;
            for (int i = 0; i < CalDays; i++)
            {
                WorkDays += MPLeaveTrans.isClosedDay(calendarId, PlusHelper.Plus(fromDate, i)) ? 0 : 1;
            }
            firstWeekEndDays = 0;
            while (firstWeekEndDays < CalDays && MPLeaveTrans.isClosedDay(calendarId, PlusHelper.Plus(fromDate, firstWeekEndDays)))
            {
                firstWeekEndDays++;
            }
            lastWeekEndDays = 0;
            while (firstWeekEndDays + lastWeekEndDays < CalDays && MPLeaveTrans.isClosedDay(calendarId, MinusHelper.Minus(todate, lastWeekEndDays)))
            {
                lastWeekEndDays++;
            }
            LeaveDays = CastHelper.RealToInt(MPLeaveTrans.calcNumberOfDays(fromDate, todate, worker, leaveTypeId, 0, firstWeekEndDays, lastWeekEndDays));

            if (EqualHelper.Equal(transDate, Global.dateNull()))
            {
                transDate = fromDate;
            }
            if (EqualHelper.Equal(leaveBalancePeriodEndDate, Global.dateNull()))
            {
                leaveBalancePeriodEndDate = fromDate;
            }
            MPLeaveTrans trans = new MPLeaveTrans();
            trans.Find(trans.__tablehandle());
            FieldList sum = new FieldList();
            sum.Add(MPLeaveTrans.__k_NumOfUnits_ID, 119);
            trans.AggregationList(sum);
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(
                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(trans, MPLeaveTrans.__k_Worker_ID), new valueNode(worker), 18),
                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(trans, MPLeaveTrans.__k_MPLeaveTypeId_ID), new valueNode(leaveTypeId), 18), 13),
                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(trans, MPLeaveTrans.__k_TransDate_ID), new valueNode(leaveBalancePeriodEndDate), 17), 13), trans);
            trans.EndFind();
            LeaveBalance = trans.NumOfUnits;
            AllowedDays = LeaveBalance + payAdjustedDays;

            decimal valuePerMonth = MPCalculations.find(MPLeavesCalcRelation.findByLeaveType(leaveTypeId).CalcId).GetValuePerMonth(worker, fromDate, todate);
            int monthDays = MPParameters.NumOfDaysOfMonth(fromDate);
            PaymAmt = monthDays == 0 ? 0 : PredefinedFunctions.Decround(LeaveDays * valuePerMonth / monthDays, 2);
        }
    }
}
