// The project's table MPPenAttendanceLines (missing from the repo): an attendance day behind a worker's penalty line (WorkerPenaltyRefRecId): its attendance summary record and the late or early hours.
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Serializable]
    public partial class MPPenAttendanceLines : Common
    {
        /// <summary>
        /// These ids have no initializers; the static constructor below sets them, and C# runs it
        /// before the first instance is built, so the constructors already see the table id.
        /// </summary>
        public static readonly int __k_MPPenAttendanceLinesId;
        public static readonly int __k_WorkerPenaltyRefRecId_ID;
        public static readonly int __k_LineRecId_ID;
        public static readonly int __k_MPPenaltyCode_ID;
        public static readonly int __k_MPAttendanceSummaryRecId_ID;
        public static readonly int __k_NetDelayHours_ID;
        public static readonly int __k_NetEarlyLeaveHours_ID;

        /// <summary>
        /// The table id is resolved first because each Fieldname2id call below needs it.
        /// </summary>
        static MPPenAttendanceLines()
        {
            __k_MPPenAttendanceLinesId = PredefinedFunctions.Tablename2id("MPPenAttendanceLines");
            __k_WorkerPenaltyRefRecId_ID = PredefinedFunctions.Fieldname2id(__k_MPPenAttendanceLinesId, "WorkerPenaltyRefRecId");
            __k_LineRecId_ID = PredefinedFunctions.Fieldname2id(__k_MPPenAttendanceLinesId, "LineRecId");
            __k_MPPenaltyCode_ID = PredefinedFunctions.Fieldname2id(__k_MPPenAttendanceLinesId, "MPPenaltyCode");
            __k_MPAttendanceSummaryRecId_ID = PredefinedFunctions.Fieldname2id(__k_MPPenAttendanceLinesId, "MPAttendanceSummaryRecId");
            __k_NetDelayHours_ID = PredefinedFunctions.Fieldname2id(__k_MPPenAttendanceLinesId, "NetDelayHours");
            __k_NetEarlyLeaveHours_ID = PredefinedFunctions.Fieldname2id(__k_MPPenAttendanceLinesId, "NetEarlyLeaveHours");
        }

        /// <summary>
        /// The parameterless constructor binds to this table; the others wrap an existing cursor id
        /// or cursor.
        /// </summary>
        public MPPenAttendanceLines() : base(__k_MPPenAttendanceLinesId) { }
        public MPPenAttendanceLines(int cursorId) : base(cursorId) { }
        public MPPenAttendanceLines(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new MPPenAttendanceLines();
        public override int __tablehandle() => __k_MPPenAttendanceLinesId;

        /// <summary>
        /// WorkerPenaltyRefRecId, LineRecId and MPAttendanceSummaryRecId are long record
        /// references; MPPenaltyCode is stored as text.
        /// </summary>
        public long WorkerPenaltyRefRecId { get => (long)Field(__k_WorkerPenaltyRefRecId_ID); set => FieldSet(value, __k_WorkerPenaltyRefRecId_ID); }
        public long LineRecId { get => (long)Field(__k_LineRecId_ID); set => FieldSet(value, __k_LineRecId_ID); }
        public string MPPenaltyCode { get => (string)Field(__k_MPPenaltyCode_ID); set => FieldSet(value, __k_MPPenaltyCode_ID); }
        public long MPAttendanceSummaryRecId { get => (long)Field(__k_MPAttendanceSummaryRecId_ID); set => FieldSet(value, __k_MPAttendanceSummaryRecId_ID); }
        /// <summary>
        /// Late and early hours are decimals, so fractions of an hour are kept.
        /// </summary>
        public decimal NetDelayHours { get => (decimal)Field(__k_NetDelayHours_ID); set => FieldSet(value, __k_NetDelayHours_ID); }
        public decimal NetEarlyLeaveHours { get => (decimal)Field(__k_NetEarlyLeaveHours_ID); set => FieldSet(value, __k_NetEarlyLeaveHours_ID); }

    }
}
