// The project's table MPWorkerAttendanceSetup (missing from the repo): a worker's attendance group,
// overtime group and attendance approval group, and whether the worker's attendance is required.
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Serializable]
    public partial class MPWorkerAttendanceSetup : Common
    {
        /// <summary>
        /// Table and field ids, resolved by name once in the static constructor; the properties,
        /// find and its filter all address the record through them.
        /// </summary>
        public static readonly int __k_MPWorkerAttendanceSetupId;
        public static readonly int __k_Worker_ID;
        public static readonly int __k_AttendanceGroup_ID;
        public static readonly int __k_OvertimeGroup_ID;
        public static readonly int __k_MPAttAprGrp_ID;
        public static readonly int __k_RequireAttendance_ID;

        static MPWorkerAttendanceSetup()
        {
            // The table id is resolved first because each Fieldname2id call below needs it.
            __k_MPWorkerAttendanceSetupId = PredefinedFunctions.Tablename2id("MPWorkerAttendanceSetup");
            __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerAttendanceSetupId, "Worker");
            __k_AttendanceGroup_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerAttendanceSetupId, "AttendanceGroup");
            __k_OvertimeGroup_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerAttendanceSetupId, "OvertimeGroup");
            __k_MPAttAprGrp_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerAttendanceSetupId, "MPAttAprGrp");
            __k_RequireAttendance_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerAttendanceSetupId, "RequireAttendance");
        }

        public MPWorkerAttendanceSetup() : base(__k_MPWorkerAttendanceSetupId) { }
        public MPWorkerAttendanceSetup(int cursorId) : base(cursorId) { }
        public MPWorkerAttendanceSetup(ICursor cursor) : base(cursor) { }
        /// <summary>
        /// Returns a new empty buffer of this table, not a copy of this record.
        /// </summary>
        public override Common makeRecord() => new MPWorkerAttendanceSetup();
        public override int __tablehandle() => __k_MPWorkerAttendanceSetupId;

        /// <summary>
        /// Each property reads or writes its field through the id above; the getter casts the boxed
        /// value, so a field stored under another type would make the cast throw.
        /// </summary>
        public long Worker { get => (long)Field(__k_Worker_ID); set => FieldSet(value, __k_Worker_ID); }
        public long AttendanceGroup { get => (long)Field(__k_AttendanceGroup_ID); set => FieldSet(value, __k_AttendanceGroup_ID); }
        public string OvertimeGroup { get => (string)Field(__k_OvertimeGroup_ID); set => FieldSet(value, __k_OvertimeGroup_ID); }
        public long MPAttAprGrp { get => (long)Field(__k_MPAttAprGrp_ID); set => FieldSet(value, __k_MPAttAprGrp_ID); }
        public NoYes RequireAttendance { get => (NoYes)Field(__k_RequireAttendance_ID); set => FieldSet(value, __k_RequireAttendance_ID); }


        /// <summary>
        /// Selects at most one record, filtered on Worker against _worker; EndFind runs the select
        /// into the new buffer, which is returned as it is, and mpWorkingHours reads its
        /// AttendanceGroup with no check of whether a row was found.
        /// </summary>
        public static MPWorkerAttendanceSetup find(long _worker, bool _forUpdate = false)
        {
            MPWorkerAttendanceSetup record = new MPWorkerAttendanceSetup();
            record.Find(record.__tablehandle());
            record.FirstOnly();
            // ForUpdate is set before the filter and EndFind, so it applies to this select and the
            // returned record can be updated.
            if (_forUpdate) record.ForUpdate();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_Worker_ID), new valueNode(_worker), 18), record);
            record.EndFind();
            return record;
        }


        public NoYes requireAttendance()
        {
            return this.RequireAttendance;
        }

        // The worker's daily working hours: the attendance group's.
        public decimal mpWorkingHours(long _worker, Date _date)
        {
            // Three lookups in a row: the setup of _worker (looked up anew, not this buffer), its
            // AttendanceGroup, then that group's MPWorkingHours.
            return MPAttendanceGroup.find(MPWorkerAttendanceSetup.find(_worker).AttendanceGroup).MPWorkingHours;
        }
    }
}
