// The project's class MPAttendanceSummaryFilter (missing from the repo): what the monthly attendance summary
// hands to the attendance summary it opens when a count is clicked (args.parmObject): the attendance
// status of the clicked count, the worker of the line and the period of the date controls.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public class MPAttendanceSummaryFilter : XppObjectBase
    {
        public MPAttStatus attStatus;
        public long worker;
        public Date fromDate;
        public Date toDate;
    }
}
