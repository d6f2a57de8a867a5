// Stands in for the standard application's table WorkCalendarDate: a day of a working calendar and whether
// it is closed.
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Serializable]
    public class WorkCalendarDate : Common
    {
        public static readonly int __k_WorkCalendarDateId;
        public static readonly int __k_CalendarId_ID;
        public static readonly int __k_TransDate_ID;
        public static readonly int __k_ClosedForPickup_ID;

        static WorkCalendarDate()
        {
            __k_WorkCalendarDateId = PredefinedFunctions.Tablename2id("WorkCalendarDate");
            __k_CalendarId_ID = PredefinedFunctions.Fieldname2id(__k_WorkCalendarDateId, "CalendarId");
            __k_TransDate_ID = PredefinedFunctions.Fieldname2id(__k_WorkCalendarDateId, "TransDate");
            __k_ClosedForPickup_ID = PredefinedFunctions.Fieldname2id(__k_WorkCalendarDateId, "ClosedForPickup");
        }

        public WorkCalendarDate() : base(__k_WorkCalendarDateId) { }
        public WorkCalendarDate(int cursorId) : base(cursorId) { }
        public WorkCalendarDate(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new WorkCalendarDate();
        public override int __tablehandle() => __k_WorkCalendarDateId;

        /// <summary>
        /// Only these three fields are here; the platform's table also holds the day's
        /// WorkTimeControl (open, closed or holiday), which this stub has no field for.
        /// </summary>
        public string CalendarId { get => (string)Field(__k_CalendarId_ID); set => FieldSet(value, __k_CalendarId_ID); }
        public Date TransDate { get => (Date)Field(__k_TransDate_ID); set => FieldSet(value, __k_TransDate_ID); }
        public NoYes ClosedForPickup { get => (NoYes)Field(__k_ClosedForPickup_ID); set => FieldSet(value, __k_ClosedForPickup_ID); }
    }
}
