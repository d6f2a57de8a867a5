// A piece of the project's table MPWorkerTransHeader (016): the fields and the date checks that the
// attendance summary of part 008 reads (MPAttendanceSummary.setLineStatus and the event handler).
// A header with a leave type is a leave, one marked Absence an absence, any other a business trip; each
// covers LeaveFromDate..LeaveToDate.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class MPWorkerTransHeader
    {
        /// <summary>
        /// Each field id is resolved from the table name and field name when the class is
        /// initialised, and the properties and query trees below read these ids. Each one looks up
        /// the table id itself instead of reading __k_MPWorkerTransHeaderId, which the static
        /// constructor assigns only after all static field initializers have run.
        /// </summary>
        public static readonly int __k_Posted_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MPWorkerTransHeader"), "Posted");
        public static readonly int __k_MPLeaveTypeId_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MPWorkerTransHeader"), "MPLeaveTypeId");
        public static readonly int __k_LeaveFromDate_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MPWorkerTransHeader"), "LeaveFromDate");
        public static readonly int __k_LeaveToDate_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MPWorkerTransHeader"), "LeaveToDate");
        public static readonly int __k_Absence_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MPWorkerTransHeader"), "Absence");

        /// <summary>
        /// Each property reads or writes the current record's field through its id and casts the
        /// stored value to the field's type.
        /// </summary>
        public NoYes Posted { get => (NoYes)Field(__k_Posted_ID); set => FieldSet(value, __k_Posted_ID); }
        public string MPLeaveTypeId { get => (string)Field(__k_MPLeaveTypeId_ID); set => FieldSet(value, __k_MPLeaveTypeId_ID); }
        public Date LeaveFromDate { get => (Date)Field(__k_LeaveFromDate_ID); set => FieldSet(value, __k_LeaveFromDate_ID); }
        public Date LeaveToDate { get => (Date)Field(__k_LeaveToDate_ID); set => FieldSet(value, __k_LeaveToDate_ID); }
        public NoYes Absence { get => (NoYes)Field(__k_Absence_ID); set => FieldSet(value, __k_Absence_ID); }

        /// <summary>
        /// A header counts as a leave whenever its leave type id is non-empty; headers with an
        /// empty id are absences or business trips, and coveringHeader tells those apart by
        /// Absence.
        /// </summary>
        public bool isLeave() => this.MPLeaveTypeId != "";

        // A posted leave of the worker covers the date.
        public static bool onLeaveOnDate(long _worker, Date _date) => MPWorkerTransHeader.coveringHeader(_worker, _date, true);

        // A posted business trip of the worker covers the date.
        public static bool onBusTripOnDate(long _worker, Date _date) => MPWorkerTransHeader.coveringHeader(_worker, _date, false);

        // The days of the worker's posted absences from _fromDate to _toDate.
        public static int AbsenceTransDays(long _worker, Date _fromDate, Date _toDate)
        {
            MPWorkerTransHeader header = new MPWorkerTransHeader();
            int days = 0;
            header.Search(header.__tablehandle());
            // The where tree narrows the search to the given worker and to the Absence field
            // against Yes; Posted is not part of it and is checked row by row below.
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(header, __k_Worker_ID), new valueNode(_worker), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(header, __k_Absence_ID), new valueNode((int)NoYes.Yes), 18), 13), header);
            while (header.NextRec())
            {
                if (header.Posted == NoYes.Yes)
                {
                    // Each absence is clipped to the requested window before counting, e.g. an
                    // absence from 3 to 10 with a window from 5 to 31 gives from 5 and to 10.
                    Date from = header.LeaveFromDate > _fromDate ? header.LeaveFromDate : _fromDate;
                    Date to = header.LeaveToDate < _toDate ? header.LeaveToDate : _toDate;
                    // The count includes both ends, so 5 to 10 adds 5 + 1 = 6 days; an absence
                    // wholly outside the window leaves from after to and adds nothing, and
                    // overlapping absences each add their own days.
                    if (from <= to) days += (int)(to.ToDateTime() - from.ToDateTime()).TotalDays + 1;
                }
            }
            return days;
        }

        /// <summary>
        /// Shared by onLeaveOnDate and onBusTripOnDate: the query picks the worker's posted headers
        /// by comparing LeaveFromDate and LeaveToDate with _date, and the loop then keeps only the
        /// kind asked for.
        /// </summary>
        private static bool coveringHeader(long _worker, Date _date, bool _leave)
        {
            MPWorkerTransHeader header = new MPWorkerTransHeader();
            header.Search(header.__tablehandle());
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(header, __k_Worker_ID), new valueNode(_worker), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(header, __k_Posted_ID), new valueNode((int)NoYes.Yes), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(header, __k_LeaveFromDate_ID), new valueNode(_date), 17), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(header, __k_LeaveToDate_ID), new valueNode(_date), 21), 13), 13), 13), header);
            while (header.NextRec())
            {
                // With _leave true only leaves match, with false only headers without a leave
                // type; Absence must be No in both cases, so an absence makes neither check true.
                // The first match ends the search, and no match returns false.
                if (header.isLeave() == _leave && header.Absence == NoYes.No)
                {
                    return true;
                }
            }
            return false;
        }
    }
}
