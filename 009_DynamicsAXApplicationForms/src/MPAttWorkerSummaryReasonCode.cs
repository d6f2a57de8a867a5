// The project's table MPAttWorkerSummaryReasonCode (missing from the repo): the reason codes a worker's
// attendance day was given; the attendance summary form (MPAttendanceSummary) shows those of the current
// summary line's worker and date.
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Serializable]
    public partial class MPAttWorkerSummaryReasonCode : Common
    {
        public static readonly int __k_MPAttWorkerSummaryReasonCodeId;
        public static readonly int __k_Worker_ID;
        public static readonly int __k_TransDate_ID;

        static MPAttWorkerSummaryReasonCode()
        {
            __k_MPAttWorkerSummaryReasonCodeId = PredefinedFunctions.Tablename2id("MPAttWorkerSummaryReasonCode");
            __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_MPAttWorkerSummaryReasonCodeId, "Worker");
            __k_TransDate_ID = PredefinedFunctions.Fieldname2id(__k_MPAttWorkerSummaryReasonCodeId, "TransDate");
        }

        public MPAttWorkerSummaryReasonCode() : base(__k_MPAttWorkerSummaryReasonCodeId) { }
        public MPAttWorkerSummaryReasonCode(int cursorId) : base(cursorId) { }
        public MPAttWorkerSummaryReasonCode(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new MPAttWorkerSummaryReasonCode();
        public override int __tablehandle() => __k_MPAttWorkerSummaryReasonCodeId;

        public long Worker { get => (long)Field(__k_Worker_ID); set => FieldSet(value, __k_Worker_ID); }
        public Date TransDate { get => (Date)Field(__k_TransDate_ID); set => FieldSet(value, __k_TransDate_ID); }
    }
}
