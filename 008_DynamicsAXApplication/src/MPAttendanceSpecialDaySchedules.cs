// The project's table MPAttendanceSpecialDaySchedules (missing from the repo): a calendar day's own
// working hours and flex window, which override the attendance group's.
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Serializable]
    public partial class MPAttendanceSpecialDaySchedules : Common
    {
        /// <summary>
        /// Table id looked up by name, then the ids of the calendar, date, working-hours and flex
        /// fields, all set in the static constructor.
        /// </summary>
        public static readonly int __k_MPAttendanceSpecialDaySchedulesId;
        public static readonly int __k_CalendarId_ID;
        public static readonly int __k_TransDate_ID;
        public static readonly int __k_MPWorkingHours_ID;
        public static readonly int __k_FlexStart_ID;
        public static readonly int __k_FlexEnd_ID;

        /// <summary>
        /// The table id is set first because every Fieldname2id call below needs it.
        /// </summary>
        static MPAttendanceSpecialDaySchedules()
        {
            __k_MPAttendanceSpecialDaySchedulesId = PredefinedFunctions.Tablename2id("MPAttendanceSpecialDaySchedules");
            __k_CalendarId_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceSpecialDaySchedulesId, "CalendarId");
            __k_TransDate_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceSpecialDaySchedulesId, "TransDate");
            __k_MPWorkingHours_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceSpecialDaySchedulesId, "MPWorkingHours");
            __k_FlexStart_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceSpecialDaySchedulesId, "FlexStart");
            __k_FlexEnd_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceSpecialDaySchedulesId, "FlexEnd");
        }

        /// <summary>
        /// An empty buffer bound to this table; the other two constructors wrap an existing cursor
        /// id or cursor.
        /// </summary>
        public MPAttendanceSpecialDaySchedules() : base(__k_MPAttendanceSpecialDaySchedulesId) { }
        public MPAttendanceSpecialDaySchedules(int cursorId) : base(cursorId) { }
        public MPAttendanceSpecialDaySchedules(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new MPAttendanceSpecialDaySchedules();
        public override int __tablehandle() => __k_MPAttendanceSpecialDaySchedulesId;

        /// <summary>
        /// CalendarId and TransDate together pick out the calendar day that the override applies
        /// to.
        /// </summary>
        public string CalendarId { get => (string)Field(__k_CalendarId_ID); set => FieldSet(value, __k_CalendarId_ID); }
        public Date TransDate { get => (Date)Field(__k_TransDate_ID); set => FieldSet(value, __k_TransDate_ID); }
        /// <summary>
        /// The day's working hours as a decimal, the same kind of value as
        /// MPAttendanceGroup.MPWorkingHours.
        /// </summary>
        public decimal MPWorkingHours { get => (decimal)Field(__k_MPWorkingHours_ID); set => FieldSet(value, __k_MPWorkingHours_ID); }
        /// <summary>
        /// FlexStart and FlexEnd are ints like the group's flex pair, and they replace it on this
        /// day.
        /// </summary>
        public int FlexStart { get => (int)Field(__k_FlexStart_ID); set => FieldSet(value, __k_FlexStart_ID); }
        public int FlexEnd { get => (int)Field(__k_FlexEnd_ID); set => FieldSet(value, __k_FlexEnd_ID); }


        /// <summary>
        /// Finds a calendar's schedule for a date from two conditions, one on CalendarId and one on
        /// TransDate, joined in one filter node.
        /// </summary>
        public static MPAttendanceSpecialDaySchedules findForCalendarAndDate(string _calendarId, Date _transDate, bool _forUpdate = false)
        {
            MPAttendanceSpecialDaySchedules record = new MPAttendanceSpecialDaySchedules();
            record.Find(record.__tablehandle());
            record.FirstOnly();
            // ForUpdate is set before EndFind so the lock applies to this select.
            if (_forUpdate) record.ForUpdate();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_CalendarId_ID), new valueNode(_calendarId), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_TransDate_ID), new valueNode(_transDate), 18), 13), record);
            // Runs the select; an empty buffer (RecId 0) means the calendar has no special
            // schedule for that date.
            record.EndFind();
            return record;
        }

    }
}
