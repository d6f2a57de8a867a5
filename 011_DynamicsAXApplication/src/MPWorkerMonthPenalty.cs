// The project's table MPWorkerMonthPenalty (missing from the repo): a worker's attendance penalty of a day;
// an approved absence counts as a day absent in the pay cycle (MPPayCycleWorkers.setNumberDays).
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Serializable]
    public partial class MPWorkerMonthPenalty : Common
    {
        /// <summary>
        /// The other piece of this class maps HcmWorkerRecId and PersonnelNumberId onto
        /// __k_Worker_ID, so all three names share this one field id.
        /// </summary>
        public static readonly int __k_MPWorkerMonthPenaltyId;
        public static readonly int __k_Worker_ID;
        public static readonly int __k_TransDate_ID;
        public static readonly int __k_MPAttStatus_ID;
        public static readonly int __k_ApprovedAbsence_ID;

        /// <summary>
        /// The table id is assigned first because each of the four field lookups below depends on
        /// it.
        /// </summary>
        static MPWorkerMonthPenalty()
        {
            __k_MPWorkerMonthPenaltyId = PredefinedFunctions.Tablename2id("MPWorkerMonthPenalty");
            __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerMonthPenaltyId, "Worker");
            __k_TransDate_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerMonthPenaltyId, "TransDate");
            __k_MPAttStatus_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerMonthPenaltyId, "MPAttStatus");
            __k_ApprovedAbsence_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerMonthPenaltyId, "ApprovedAbsence");
        }

        /// <summary>
        /// The cursor overloads reuse an existing cursor. The parameterless constructor opens a new
        /// buffer on this table.
        /// </summary>
        public MPWorkerMonthPenalty() : base(__k_MPWorkerMonthPenaltyId) { }
        public MPWorkerMonthPenalty(int cursorId) : base(cursorId) { }
        public MPWorkerMonthPenalty(ICursor cursor) : base(cursor) { }
        /// <summary>
        /// Returns a new empty record of this table, not a copy of this record.
        /// </summary>
        public override Common makeRecord() => new MPWorkerMonthPenalty();
        public override int __tablehandle() => __k_MPWorkerMonthPenaltyId;

        public long Worker { get => (long)Field(__k_Worker_ID); set => FieldSet(value, __k_Worker_ID); }
        public Date TransDate { get => (Date)Field(__k_TransDate_ID); set => FieldSet(value, __k_TransDate_ID); }
        public MPAttStatus MPAttStatus { get => (MPAttStatus)Field(__k_MPAttStatus_ID); set => FieldSet(value, __k_MPAttStatus_ID); }
        public NoYes ApprovedAbsence { get => (NoYes)Field(__k_ApprovedAbsence_ID); set => FieldSet(value, __k_ApprovedAbsence_ID); }

        // The worker's approved absence days from _fromDate to _toDate.
        public static int findApprovedAbsences(long _worker, Date _fromDate, Date _toDate)
        {
            // findApprovedAbsences reads the rows that pass the query's filter and counts those
            // whose ApprovedAbsence is Yes.
            MPWorkerMonthPenalty penalty = new MPWorkerMonthPenalty();
            // The counter starts at zero, so a worker with no matching rows gets 0.
            int days = 0;
            penalty.Search(penalty.__tablehandle());
            // The filter combines the Worker match with two TransDate comparisons, one against
            // _fromDate and one against _toDate. ApprovedAbsence is not part of the filter, so it
            // is tested on each row in the loop.
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(penalty, __k_Worker_ID), new valueNode(_worker), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(penalty, __k_TransDate_ID), new valueNode(_fromDate), 21), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(penalty, __k_TransDate_ID), new valueNode(_toDate), 17), 13), 13), penalty);
            while (penalty.NextRec())
            {
                // Each row counts once. For example, matching rows with ApprovedAbsence Yes, No,
                // Yes give 2, and two Yes rows on the same TransDate add 2.
                if (penalty.ApprovedAbsence == NoYes.Yes) days++;
            }
            // The result is a count of rows, not a sum of any amount.
            return days;
        }
    }
}
