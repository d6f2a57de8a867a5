// Stands in for the standard application's table WorkCalendarDateLine (the working time of a calendar
// day, times of day in seconds), with MPAttEventTypeId, the field the project adds to it (read by name
// in MPAttendanceSummary.resetLogCore).
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Serializable]
    public partial class WorkCalendarDateLine : Common
    {
        public static readonly int __k_WorkCalendarDateLineId;
        public static readonly int __k_CalendarId_ID;
        public static readonly int __k_TransDate_ID;
        public static readonly int __k_FromTime_ID;
        public static readonly int __k_ToTime_ID;
        public static readonly int __k_MPAttEventTypeId_ID;

        static WorkCalendarDateLine()
        {
            __k_WorkCalendarDateLineId = PredefinedFunctions.Tablename2id("WorkCalendarDateLine");
            __k_CalendarId_ID = PredefinedFunctions.Fieldname2id(__k_WorkCalendarDateLineId, "CalendarId");
            __k_TransDate_ID = PredefinedFunctions.Fieldname2id(__k_WorkCalendarDateLineId, "TransDate");
            __k_FromTime_ID = PredefinedFunctions.Fieldname2id(__k_WorkCalendarDateLineId, "FromTime");
            __k_ToTime_ID = PredefinedFunctions.Fieldname2id(__k_WorkCalendarDateLineId, "ToTime");
            __k_MPAttEventTypeId_ID = PredefinedFunctions.Fieldname2id(__k_WorkCalendarDateLineId, "MPAttEventTypeId");
        }

        public WorkCalendarDateLine() : base(__k_WorkCalendarDateLineId) { }
        public WorkCalendarDateLine(int cursorId) : base(cursorId) { }
        public WorkCalendarDateLine(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new WorkCalendarDateLine();
        public override int __tablehandle() => __k_WorkCalendarDateLineId;

        /// <summary>
        /// Apart from MPAttEventTypeId, only these fields of the platform's table are here; its
        /// efficiency percentage and property id for each time span are missing from this stub.
        /// </summary>
        public string CalendarId { get => (string)Field(__k_CalendarId_ID); set => FieldSet(value, __k_CalendarId_ID); }
        public Date TransDate { get => (Date)Field(__k_TransDate_ID); set => FieldSet(value, __k_TransDate_ID); }
        public int FromTime { get => (int)Field(__k_FromTime_ID); set => FieldSet(value, __k_FromTime_ID); }
        public int ToTime { get => (int)Field(__k_ToTime_ID); set => FieldSet(value, __k_ToTime_ID); }
        public string MPAttEventTypeId { get => (string)Field(__k_MPAttEventTypeId_ID); set => FieldSet(value, __k_MPAttEventTypeId_ID); }
    }
}
