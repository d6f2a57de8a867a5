// The project's table MPPublicHolidays (missing from the repo): the holidays (from/to) of a public
// holiday calendar, and isPublicHoliday (DRABETROLeaveRequest.getNextWorkingDay, RALRANORAttendanceTeamStatusService).
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    /// <summary>
    /// Record buffer class for the MPPublicHolidays table. Each property reads or writes one field
    /// of the current record through the field ids below. The static isPublicHoliday runs its own
    /// one-row select on a new buffer.
    /// </summary>
    [Serializable]
    public class MPPublicHolidays : Common
    {
        /// <summary>
        /// Table id, set once by the static constructor. It is handed to the base constructor and
        /// returned by __tablehandle, which the select calls use to name the table.
        /// </summary>
        public static readonly int __k_MPPublicHolidaysId;
        public static readonly int __k_PublicHolidayId_ID;
        public static readonly int __k_Description_ID;
        public static readonly int __k_FromDate_ID;
        public static readonly int __k_ToDate_ID;

        /// <summary>
        /// The table id must be resolved first, because every Fieldname2id call below is given it
        /// to look up a field by name.
        /// </summary>
        static MPPublicHolidays()
        {
            __k_MPPublicHolidaysId = PredefinedFunctions.Tablename2id("MPPublicHolidays");
            __k_PublicHolidayId_ID = PredefinedFunctions.Fieldname2id(__k_MPPublicHolidaysId, "PublicHolidayId");
            __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_MPPublicHolidaysId, "Description");
            __k_FromDate_ID = PredefinedFunctions.Fieldname2id(__k_MPPublicHolidaysId, "FromDate");
            __k_ToDate_ID = PredefinedFunctions.Fieldname2id(__k_MPPublicHolidaysId, "ToDate");
        }

        /// <summary>
        /// The parameterless constructor binds the buffer to this table's id; the cursorId and
        /// ICursor forms pass an existing cursor straight to the base class.
        /// </summary>
        public MPPublicHolidays() : base(__k_MPPublicHolidaysId) { }
        public MPPublicHolidays(int cursorId) : base(cursorId) { }
        public MPPublicHolidays(ICursor cursor) : base(cursor) { }
        /// <summary>
        /// Gives a new empty buffer of the same table.
        /// </summary>
        public override Common makeRecord() => new MPPublicHolidays();
        public override int __tablehandle() => __k_MPPublicHolidaysId;

        public string PublicHolidayId { get => (string)Field(__k_PublicHolidayId_ID); set => FieldSet(value, __k_PublicHolidayId_ID); }
        public string Description { get => (string)Field(__k_Description_ID); set => FieldSet(value, __k_Description_ID); }
        /// <summary>
        /// FromDate and ToDate are the two ends of a holiday, and isPublicHoliday compares each
        /// with the day it is given.
        /// </summary>
        public Date FromDate { get => (Date)Field(__k_FromDate_ID); set => FieldSet(value, __k_FromDate_ID); }
        public Date ToDate { get => (Date)Field(__k_ToDate_ID); set => FieldSet(value, __k_ToDate_ID); }

        // Whether the day is one of the holidays of the public holiday calendar.
        public static bool isPublicHoliday(string _publicHolidayId, Date _date)
        {
            // A new buffer on each call, so no record from an earlier lookup carries over into the
            // test below.
            MPPublicHolidays holidays = new MPPublicHolidays();
            holidays.Find(holidays.__tablehandle());
            // Only one matching row is fetched, since the answer depends only on whether any row
            // matches.
            holidays.FirstOnly();
            // The condition compares PublicHolidayId with _publicHolidayId and compares both
            // FromDate and ToDate with _date. The two date tests are grouped under one node, which
            // is then joined with the calendar test.
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(
                PredefinedFunctions.newFieldExpr(holidays, __k_PublicHolidayId_ID), new valueNode(_publicHolidayId), 18),
                PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(holidays, __k_FromDate_ID), new valueNode(_date), 17),
                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(holidays, __k_ToDate_ID), new valueNode(_date), 21), 13), 13), holidays);
            holidays.EndFind();
            // The RecId is read only after EndFind. A RecId of 0 means no row was fetched, so the
            // day is not a holiday; any found record gives true.
            return holidays.RecId != 0;
        }
    }
}
