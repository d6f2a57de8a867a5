// The project's view MPWorkerAllowedLeaves (missing from the repo): the leave types a worker may take,
// as records (DRABETROLeaveSetupDC.newTableFromPayrollRecord).
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    /// <summary>
    /// Record buffer class for the MPWorkerAllowedLeaves view. Each row pairs a worker RecId with a
    /// leave type id.
    /// </summary>
    [Serializable]
    public class MPWorkerAllowedLeaves : Common
    {
        /// <summary>
        /// View id, resolved once by name and used by the constructor and __tablehandle.
        /// </summary>
        public static readonly int __k_MPWorkerAllowedLeavesId;
        public static readonly int __k_Worker_ID;
        public static readonly int __k_MPLeaveTypeId_ID;

        /// <summary>
        /// Looks up the view id before the two field ids, which depend on it.
        /// </summary>
        static MPWorkerAllowedLeaves()
        {
            __k_MPWorkerAllowedLeavesId = PredefinedFunctions.Tablename2id("MPWorkerAllowedLeaves");
            __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerAllowedLeavesId, "Worker");
            __k_MPLeaveTypeId_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerAllowedLeavesId, "MPLeaveTypeId");
        }

        /// <summary>
        /// The default constructor binds to this view; the cursor constructors reuse an existing
        /// cursor.
        /// </summary>
        public MPWorkerAllowedLeaves() : base(__k_MPWorkerAllowedLeavesId) { }
        public MPWorkerAllowedLeaves(int cursorId) : base(cursorId) { }
        public MPWorkerAllowedLeaves(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new MPWorkerAllowedLeaves();
        public override int __tablehandle() => __k_MPWorkerAllowedLeavesId;

        /// <summary>
        /// Worker is a RecId stored as long; MPLeaveTypeId is a leave type key stored as string.
        /// </summary>
        public long Worker { get => (long)Field(__k_Worker_ID); set => FieldSet(value, __k_Worker_ID); }
        public string MPLeaveTypeId { get => (string)Field(__k_MPLeaveTypeId_ID); set => FieldSet(value, __k_MPLeaveTypeId_ID); }
    }
}
