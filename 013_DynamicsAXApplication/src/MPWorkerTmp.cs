// The project's temporary table MPWorkerTmp (missing from the repo): a list of workers and positions
// (RALRANORRetrieveCurrentWorkforceBudget) or of a worker's days (MPPayCycleWorkers.checkAttendance).
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Serializable]
    public partial class MPWorkerTmp : Common
    {
        /// <summary>
        /// A typed buffer over the temporary table MPWorkerTmp, whose rows pair a worker with a
        /// position or with a date. The static constructor resolves the ids that the properties
        /// read and write through. populateTableWithDates fills the buffer with one row per
        /// calendar day for a worker, and
        /// RALRANORRecruitmentNotificationLines.getWorkersForApplicationBase fills a fresh buffer
        /// with at most one worker row.
        /// </summary>
        public static readonly int __k_MPWorkerTmpId;
        public static readonly int __k_Worker_ID;
        public static readonly int __k_Position_ID;
        public static readonly int __k_TransDate_ID;

        static MPWorkerTmp()
        {
            __k_MPWorkerTmpId = PredefinedFunctions.Tablename2id("MPWorkerTmp");
            __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTmpId, "Worker");
            __k_Position_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTmpId, "Position");
            __k_TransDate_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTmpId, "TransDate");
        }

        public MPWorkerTmp() : base(__k_MPWorkerTmpId) { }
        public MPWorkerTmp(int cursorId) : base(cursorId) { }
        public MPWorkerTmp(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new MPWorkerTmp();
        public override int __tablehandle() => __k_MPWorkerTmpId;

        public long Worker { get => (long)Field(__k_Worker_ID); set => FieldSet(value, __k_Worker_ID); }
        public long Position { get => (long)Field(__k_Position_ID); set => FieldSet(value, __k_Position_ID); }
        public Date TransDate { get => (Date)Field(__k_TransDate_ID); set => FieldSet(value, __k_TransDate_ID); }

        // One row per day from _fromDate to _toDate for the worker (MPPayCycleWorkers.checkAttendance
        // joins the attendance summary to these days).
        public void populateTableWithDates(long _worker, Date _fromDate, Date _toDate)
        {
            // Both bounds are included: 1 to 3 March gives three rows (1, 2 and 3 March). When
            // _toDate is before _fromDate the body never runs and nothing is inserted.
            for (DateTime d = _fromDate.ToDateTime(); d <= _toDate.ToDateTime(); d = d.AddDays(1))
            {
                // Clear resets the buffer before each row. Only Worker and TransDate are set, so
                // Position stays at its default on every inserted day.
                this.Clear();
                this.Worker = _worker;
                this.TransDate = new Date(d);
                this.Insert();
            }
        }
    }
}
