// A piece of the project's table MPLeaveTrans (016): the members its pieces call and no piece holds:
// the unpaid leave days of a period, the first unpaid leave from a date and the unpaid leave adjustments
// (for getNetUnpaidLeaveDaysForEosImpl, with its dispatcher), the consumed days of a non-annual leave
// type since its period start (getPerioidStartNonAnnualConsumedDaysImpl, the body of getPerioidStartNonAnnualConsumedDays) and a leave's
// days in a range (calcNumberOfDays, for the body of LeavesConsumedInPeriod).
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class MPLeaveTrans
    {
        public static int getNetUnpaidLeaveDaysForEos(long _worker, Date _startDate)
            => getNetUnpaidLeaveDaysForEosImpl(_worker, _startDate, Global.dateNull(), Global.dateNull(), 0, true, true, true);

        public static int getNetUnpaidLeaveDaysForEos(long _worker, Date _startDate, Date _refDateFrom, Date _refDateTo, int _prevUnpaidCases = 0)
            => getNetUnpaidLeaveDaysForEosImpl(_worker, _startDate, _refDateFrom, _refDateTo, _prevUnpaidCases, false, false, false);

        // The worker's posted leaves of one category (all when _category is null) that overlap the
        // range, in date order.
        private static MPWOrkerTransLeave postedLeaves(long _worker, Date _fromDate, Date _toDate, MPLeaveCategories? _category, string _leaveTypeId = "")
        {
            MPWOrkerTransLeave leave = new MPWOrkerTransLeave();
            leave.Search(leave.__tablehandle());
            exprNode where = PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(
                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leave, MPWOrkerTransLeave.__k_Worker_ID), new valueNode(_worker), 18),
                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leave, MPWOrkerTransLeave.__k_Posted_ID), new valueNode(NoYes.Yes), 18), 13),
                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leave, MPWOrkerTransLeave.__k_LeaveFromDate_ID), new valueNode(_toDate), 17), 13),
                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leave, MPWOrkerTransLeave.__k_LeaveToDate_ID), new valueNode(_fromDate), 21), 13);
            if (_category != null)
            {
                where = PredefinedFunctions.newBinNode(where, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leave, MPWOrkerTransLeave.__k_MPLeaveCategories_ID), new valueNode(_category.Value), 18), 13);
            }
            if (!string.IsNullOrEmpty(_leaveTypeId))
            {
                where = PredefinedFunctions.newBinNode(where, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leave, MPWOrkerTransLeave.__k_MPLeaveTypeId_ID), new valueNode(_leaveTypeId), 18), 13);
            }
            PredefinedFunctions.Where(where, leave);
            FieldList order = new FieldList();
            order.Add(MPWOrkerTransLeave.__k_LeaveFromDate_ID, 1);
            leave.Order(order);
            return leave;
        }

        private static int overlapDays(Date _fromDate, Date _toDate, Date _leaveFrom, Date _leaveTo)
        {
            Date start = GreaterThanHelper.GreaterThan(_leaveFrom, _fromDate) ? _leaveFrom : _fromDate;
            Date end = LessThanHelper.LessThan(_leaveTo, _toDate) ? _leaveTo : _toDate;
            int days = MinusHelper.Minus(end, start) + 1;
            return days < 0 ? 0 : days;
        }

        // The days of the worker's posted unpaid leaves that fall in the range.
        public static int unPaidLeavesConsumedInPeriod(long _worker, Date _fromDate, Date _toDate)
        {
            int days = 0;
            MPWOrkerTransLeave leave = postedLeaves(_worker, _fromDate, _toDate, MPLeaveCategories.UnPaid);
            while (leave.NextRec())
            {
                days += overlapDays(_fromDate, _toDate, leave.LeaveFromDate, leave.LeaveToDate);
            }
            return days;
        }

        // The start of the worker's first posted unpaid leave on or after _fromDate (the null date when
        // there is none).
        public static Date getFirstUnPaidLeaveFromDate(long _worker, Date _fromDate)
        {
            MPWOrkerTransLeave leave = postedLeaves(_worker, _fromDate, PredefinedFunctions.Mkdate(31, 12, 2154), MPLeaveCategories.UnPaid);
            while (leave.NextRec())
            {
                if (!LessThanHelper.LessThan(leave.LeaveFromDate, _fromDate))
                {
                    return leave.LeaveFromDate;
                }
            }
            return Global.dateNull();
        }

        // The unpaid leave days given back by opening-balance adjustments of unpaid leave types.
        public static int getAdjustmentUnPaidLeaves(long _worker)
        {
            decimal days = 0;
            MPLeaveTrans trans = new MPLeaveTrans();
            trans.Search(trans.__tablehandle());
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(trans, __k_Worker_ID), new valueNode(_worker), 18),
                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(trans, __k_MPTransType_ID), new valueNode(MPTransType.OpBalance), 18), 13), trans);
            while (trans.NextRec())
            {
                if (MPLeaveGroups.find(MPLeaveTypes.find(trans.MPLeaveTypeId).MPLeaveGroup).MPLeaveCategories == MPLeaveCategories.UnPaid)
                {
                    days += trans.NumOfUnits;
                }
            }
            return CastHelper.RealToInt(days);
        }

        // The days of a non-annual leave type the worker consumed from its period start (as in
        // getPerioidStartNonAnnualBalance) up to asOfdate, other than the leave _parentLeaveRecId.
        public static decimal getPerioidStartNonAnnualConsumedDaysImpl(long worker, MPLeaveTypes leaveTypes, Date asOfdate, long _parentLeaveRecId, bool asOfdateOmitted, bool parentLeaveRecIdOmitted)
        {
            Date periodStart = Global.dateNull();
            if (leaveTypes.LeavePeriodEffectiveFrom == MPLeavePeriodEffectiveFrom.HiringDate)
            {
                periodStart = PlusHelper.Plus(DateTimeUtil.date(MPWorker_Extension.getMinEmploymentStartDate(worker)), leaveTypes.PeriodStartAfter);
            }
            else if (leaveTypes.LeavePeriodEffectiveFrom == MPLeavePeriodEffectiveFrom.CalendarYear)
            {
                periodStart = PredefinedFunctions.Mkdate(1, 1, PredefinedFunctions.Year(asOfdate));
            }
            decimal days = 0;
            MPWOrkerTransLeave leave = postedLeaves(worker, periodStart, asOfdate, null, leaveTypes.MPLeaveTypeId);
            while (leave.NextRec())
            {
                if (leave.TransRecId != _parentLeaveRecId || _parentLeaveRecId == 0)
                {
                    days += overlapDays(periodStart, asOfdate, leave.LeaveFromDate, leave.LeaveToDate);
                }
            }
            return days;
        }

        // A leave's days from _fromDate to _toDate: on a work-calendar leave type the open days of the
        // worker's calendar, else calendar days less the weekend days at the leave's start and end
        // (_firstWeekEndDays, _lastWeekEndDays) that lie in the range.
        public static decimal calcNumberOfDays(Date _fromDate, Date _toDate, long _worker, string _leaveTypeId, long _parentLeaveRecId, int _firstWeekEndDays, int _lastWeekEndDays)
        {
            string calendarId = MPWorker_Extension.getDefaultCalendar(HcmWorker.find(_worker));
            int days = 0;
            if (MPLeaveTypes.find(_leaveTypeId).MPWorkCalendar == MPWorkCalendar.WorkCalendar)
            {
                for (Date d = _fromDate; !GreaterThanHelper.GreaterThan(d, _toDate); d = PlusHelper.Plus(d, 1))
                {
                    days += isClosedDay(calendarId, d) ? 0 : 1;
                }
                return days;
            }
            days = MinusHelper.Minus(_toDate, _fromDate) + 1;
            for (int i = 0; i < _firstWeekEndDays && isClosedDay(calendarId, PlusHelper.Plus(_fromDate, i)); i++)
            {
                days--;
            }
            for (int i = 0; i < _lastWeekEndDays && isClosedDay(calendarId, MinusHelper.Minus(_toDate, i)); i++)
            {
                days--;
            }
            return days < 0 ? 0 : days;
        }

        // Whether the calendar closes the day (a weekend or holiday of the worker's work calendar).
        public static bool isClosedDay(string _calendarId, Date _date)
        {
            WorkCalendarDate calendarDate = new WorkCalendarDate();
            calendarDate.Find(calendarDate.__tablehandle());
            calendarDate.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(calendarDate, WorkCalendarDate.__k_CalendarId_ID), new valueNode(_calendarId), 18),
                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(calendarDate, WorkCalendarDate.__k_TransDate_ID), new valueNode(_date), 18), 13), calendarDate);
            calendarDate.EndFind();
            return calendarDate.ClosedForPickup == NoYes.Yes;
        }
    }
}
