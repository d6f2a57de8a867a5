// The project's table MPAttendanceDaySummary (missing from the repo): one row per worker and day, to which
// the day's attendance lines (MPAttendanceSummary.RefDaySummary) belong.
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Serializable]
    public partial class MPAttendanceDaySummary : Common
    {
        /// <summary>
        /// Table id and the ids of the two key fields, Worker and TransDate, all resolved by name
        /// in the static constructor, table first.
        /// </summary>
        public static readonly int __k_MPAttendanceDaySummaryId;
        public static readonly int __k_Worker_ID;
        public static readonly int __k_TransDate_ID;

        static MPAttendanceDaySummary()
        {
            __k_MPAttendanceDaySummaryId = PredefinedFunctions.Tablename2id("MPAttendanceDaySummary");
            __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceDaySummaryId, "Worker");
            __k_TransDate_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceDaySummaryId, "TransDate");
        }

        public MPAttendanceDaySummary() : base(__k_MPAttendanceDaySummaryId) { }
        public MPAttendanceDaySummary(int cursorId) : base(cursorId) { }
        public MPAttendanceDaySummary(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new MPAttendanceDaySummary();
        public override int __tablehandle() => __k_MPAttendanceDaySummaryId;

        public long Worker { get => (long)Field(__k_Worker_ID); set => FieldSet(value, __k_Worker_ID); }
        public Date TransDate { get => (Date)Field(__k_TransDate_ID); set => FieldSet(value, __k_TransDate_ID); }

        // The worker's day summary of the date, created when there is none.
        public static MPAttendanceDaySummary findorCreate(long _worker, Date _transDate, bool _forUpdate = false)
        {
            // Looks up the worker's row for the day, locked for update when _forUpdate is set.
            MPAttendanceDaySummary summary = MPAttendanceDaySummary.find(_worker, _transDate, _forUpdate);
            // A RecId of 0 means the select found nothing and the buffer is still empty, so the
            // key fields are filled in and the row is inserted; a row that was found comes back
            // unchanged.
            if (summary.RecId == 0)
            {
                summary.Worker = _worker;
                summary.TransDate = _transDate;
                // After Insert the buffer holds the new row with its RecId, so either path returns
                // a row whose RecId the day's attendance lines can refer to.
                summary.Insert();
            }
            return summary;
        }


        /// <summary>
        /// The filter is built from two conditions, one on Worker and one on TransDate, joined into
        /// a single node; ForUpdate is set before EndFind so the lock applies to this select.
        /// </summary>
        public static MPAttendanceDaySummary find(long _worker, Date _transDate, bool _forUpdate = false)
        {
            MPAttendanceDaySummary record = new MPAttendanceDaySummary();
            record.Find(record.__tablehandle());
            record.FirstOnly();
            if (_forUpdate) record.ForUpdate();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_Worker_ID), new valueNode(_worker), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_TransDate_ID), new valueNode(_transDate), 18), 13), record);
            // Runs the select; an empty buffer (RecId 0) is what findorCreate tests for.
            record.EndFind();
            return record;
        }

    }
}
