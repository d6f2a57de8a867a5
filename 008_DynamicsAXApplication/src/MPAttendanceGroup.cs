// The project's table MPAttendanceGroup (missing from the repo): an attendance group's daily working hours
// and its flex and punch window (times of day in seconds).
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Serializable]
    public partial class MPAttendanceGroup : Common
    {
        /// <summary>
        /// Table id looked up by name; the static constructor resolves it before the field ids that
        /// depend on it.
        /// </summary>
        public static readonly int __k_MPAttendanceGroupId;
        public static readonly int __k_AttendanceGroupId_ID;
        public static readonly int __k_Description_ID;
        /// <summary>
        /// Field ids for the working hours and for the flex and punch times, each looked up by name
        /// inside the table id.
        /// </summary>
        public static readonly int __k_MPWorkingHours_ID;
        public static readonly int __k_FlexStart_ID;
        public static readonly int __k_FlexEnd_ID;
        public static readonly int __k_PunchStart_ID;

        static MPAttendanceGroup()
        {
            __k_MPAttendanceGroupId = PredefinedFunctions.Tablename2id("MPAttendanceGroup");
            __k_AttendanceGroupId_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceGroupId, "AttendanceGroupId");
            __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceGroupId, "Description");
            __k_MPWorkingHours_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceGroupId, "MPWorkingHours");
            __k_FlexStart_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceGroupId, "FlexStart");
            __k_FlexEnd_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceGroupId, "FlexEnd");
            __k_PunchStart_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceGroupId, "PunchStart");
        }

        /// <summary>
        /// An empty buffer bound to this table; the cursorId and ICursor overloads wrap an existing
        /// cursor instead.
        /// </summary>
        public MPAttendanceGroup() : base(__k_MPAttendanceGroupId) { }
        public MPAttendanceGroup(int cursorId) : base(cursorId) { }
        public MPAttendanceGroup(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new MPAttendanceGroup();
        public override int __tablehandle() => __k_MPAttendanceGroupId;

        /// <summary>
        /// The group's key; Description is its display text.
        /// </summary>
        public string AttendanceGroupId { get => (string)Field(__k_AttendanceGroupId_ID); set => FieldSet(value, __k_AttendanceGroupId_ID); }
        public string Description { get => (string)Field(__k_Description_ID); set => FieldSet(value, __k_Description_ID); }
        /// <summary>
        /// Daily working hours as a decimal, so fractions such as 7.5 can be stored.
        /// </summary>
        public decimal MPWorkingHours { get => (decimal)Field(__k_MPWorkingHours_ID); set => FieldSet(value, __k_MPWorkingHours_ID); }
        /// <summary>
        /// FlexStart and FlexEnd bound the flex window in seconds of the day;
        /// MPAttendanceSpecialDaySchedules holds the same pair for single calendar days.
        /// </summary>
        public int FlexStart { get => (int)Field(__k_FlexStart_ID); set => FieldSet(value, __k_FlexStart_ID); }
        public int FlexEnd { get => (int)Field(__k_FlexEnd_ID); set => FieldSet(value, __k_FlexEnd_ID); }
        /// <summary>
        /// Start of the punch window, also in seconds of the day; this table stores only the start.
        /// </summary>
        public int PunchStart { get => (int)Field(__k_PunchStart_ID); set => FieldSet(value, __k_PunchStart_ID); }


        /// <summary>
        /// Selects the group by RecId, using a filter node built from the RecId field, whose id is
        /// looked up by name on each call.
        /// </summary>
        public static MPAttendanceGroup find(long _recId, bool _forUpdate = false)
        {
            MPAttendanceGroup record = new MPAttendanceGroup();
            record.Find(record.__tablehandle());
            record.FirstOnly();
            // ForUpdate has to be set before EndFind for the select to take the lock.
            if (_forUpdate) record.ForUpdate();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, PredefinedFunctions.Fieldname2id(__k_MPAttendanceGroupId, "RecId")), new valueNode(_recId), 18), record);
            // Runs the select; with no match, the returned buffer is empty with RecId 0.
            record.EndFind();
            return record;
        }

    }
}
