// A piece of the project's table MPAttendanceSummary: the finds and the clean-up part 004 calls
// (DRABETROInquiryServices.AttendanceDayProcessor, DRABETROModifyRequest.deleteLeaveTrans).
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class MPAttendanceSummary : Common
    {
        // The worker's summary of the day, of the shift line when one is given (the event type too).
        public static MPAttendanceSummary findAttSumByWorkerDate(long _worker, Date _transDate, string _eventTypeId, long _shiftRecId)
        {
            MPAttendanceSummary summary = new MPAttendanceSummary();
            summary.Find(summary.__tablehandle());
            summary.FirstOnly();
            exprNode where = PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(summary, __k_Worker_ID), new valueNode(_worker), 18),
                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(summary, __k_TransDate_ID), new valueNode(_transDate), 18), 13);
            if (!string.IsNullOrEmpty(_eventTypeId)) where = PredefinedFunctions.newBinNode(where, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(summary, __k_MPAttEventTypeId_ID), new valueNode(_eventTypeId), 18), 13);
            if (_shiftRecId != 0) where = PredefinedFunctions.newBinNode(where, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(summary, __k_AttendanceShiftsRecId_ID), new valueNode(_shiftRecId), 18), 13);
            PredefinedFunctions.Where(where, summary);
            summary.EndFind();
            return summary;
        }

        // Removes the worker's summaries from the first to the last day.
        public static void deleteAttendanceSummary(long _worker, Date _fromDate, Date _toDate)
        {
            MPAttendanceSummary summary = new MPAttendanceSummary();
            summary.Search(summary.__tablehandle());
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(summary, __k_Worker_ID), new valueNode(_worker), 18), summary);
            while (summary.NextRec())
            {
                if (summary.TransDate >= _fromDate && summary.TransDate <= _toDate)
                {
                    summary.doDelete();
                }
            }
        }
    }
}
