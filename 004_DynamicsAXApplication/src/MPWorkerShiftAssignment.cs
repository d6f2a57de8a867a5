// The project's table MPWorkerShiftAssignment (missing from the repo): a worker's shift from a date
// (DRABETROInquiryServices.AttendanceDayProcessor).
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    /// <summary>
    /// Record buffer class for the MPWorkerShiftAssignment table. Each row gives a worker a shift
    /// id for a span of dates.
    /// </summary>
    [Serializable]
    public class MPWorkerShiftAssignment : Common
    {
        /// <summary>
        /// Table id, set once in the static constructor and shared by all buffers of this class.
        /// </summary>
        public static readonly int __k_MPWorkerShiftAssignmentId;
        public static readonly int __k_Worker_ID;
        public static readonly int __k_ShiftId_ID;
        public static readonly int __k_FromDate_ID;
        public static readonly int __k_ToDate_ID;

        /// <summary>
        /// The table id is resolved first, because each of the four field lookups is given it.
        /// </summary>
        static MPWorkerShiftAssignment()
        {
            __k_MPWorkerShiftAssignmentId = PredefinedFunctions.Tablename2id("MPWorkerShiftAssignment");
            __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerShiftAssignmentId, "Worker");
            __k_ShiftId_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerShiftAssignmentId, "ShiftId");
            __k_FromDate_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerShiftAssignmentId, "FromDate");
            __k_ToDate_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerShiftAssignmentId, "ToDate");
        }

        /// <summary>
        /// The parameterless constructor binds to this table; the cursorId and ICursor forms pass
        /// an existing cursor to the base class.
        /// </summary>
        public MPWorkerShiftAssignment() : base(__k_MPWorkerShiftAssignmentId) { }
        public MPWorkerShiftAssignment(int cursorId) : base(cursorId) { }
        public MPWorkerShiftAssignment(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new MPWorkerShiftAssignment();
        public override int __tablehandle() => __k_MPWorkerShiftAssignmentId;

        /// <summary>
        /// Worker is a worker RecId stored as long.
        /// </summary>
        public long Worker { get => (long)Field(__k_Worker_ID); set => FieldSet(value, __k_Worker_ID); }
        /// <summary>
        /// ShiftId is the shift key stored as string.
        /// </summary>
        public string ShiftId { get => (string)Field(__k_ShiftId_ID); set => FieldSet(value, __k_ShiftId_ID); }
        /// <summary>
        /// FromDate and ToDate are the span the assignment covers, held in the kernel Date type.
        /// </summary>
        public Date FromDate { get => (Date)Field(__k_FromDate_ID); set => FieldSet(value, __k_FromDate_ID); }
        public Date ToDate { get => (Date)Field(__k_ToDate_ID); set => FieldSet(value, __k_ToDate_ID); }
    }
}
