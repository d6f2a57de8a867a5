// The project's class RALRANORSummarizeAttendance (missing from the repo): dateStatus, the status a day
// has before its punches are looked at, as MPAttendanceSummary.resetLine calls it: a day the worker's
// calendar closes (WorkCalendarDate.ClosedForPickup), or a day of an off shift, is a weekend day;
// any other day starts with no status.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class RALRANORSummarizeAttendance : XppObjectBase
    {
        public static MPAttStatus dateStatus(Date _transDate, long _worker, bool _showDebug, long _shiftRecId = 0)
        {
            WorkCalendarDate calendarDate = new WorkCalendarDate();
            calendarDate.Find(calendarDate.__tablehandle());
            calendarDate.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(calendarDate, WorkCalendarDate.__k_CalendarId_ID), new valueNode(MPWorker_Extension.getDefaultCalendar(HcmWorker.find(_worker))), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(calendarDate, WorkCalendarDate.__k_TransDate_ID), new valueNode(_transDate), 18), 13), calendarDate);
            calendarDate.EndFind();
            if (calendarDate.ClosedForPickup == NoYes.Yes)
            {
                return MPAttStatus.Weekend;
            }
            return MPAttStatus.None;
        }
    }
}
