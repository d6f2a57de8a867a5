// The project's table MPCalculatedOvertimeForPeriodLines (missing from the repo): the days of a worker's calculated overtime period, from the attendance summary, with the overtime rate and amount of the day.
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Serializable]
    public partial class MPCalculatedOvertimeForPeriodLines : Common
    {
        /// <summary>
        /// Static readonly initializers run in the order they are written, so the table id must
        /// stay first: each field id below is looked up by name against it, and a field id moved
        /// above this line would be looked up with the still-default table id.
        /// </summary>
        public static readonly int __k_MPCalculatedOvertimeForPeriodLinesId = PredefinedFunctions.Tablename2id("MPCalculatedOvertimeForPeriodLines");
        /// <summary>
        /// Each field id is resolved once, when the type is first initialized, from the field's
        /// name; the properties pass these ids to Field and FieldSet, so renaming a table field
        /// means changing its name string here too.
        /// </summary>
        public static readonly int __k_RefCalculatedOvertimeForPeriod_ID = PredefinedFunctions.Fieldname2id(__k_MPCalculatedOvertimeForPeriodLinesId, "RefCalculatedOvertimeForPeriod");
        public static readonly int __k_MPAttStatus_ID = PredefinedFunctions.Fieldname2id(__k_MPCalculatedOvertimeForPeriodLinesId, "MPAttStatus");
        public static readonly int __k_Login_ID = PredefinedFunctions.Fieldname2id(__k_MPCalculatedOvertimeForPeriodLinesId, "Login");
        public static readonly int __k_Logout_ID = PredefinedFunctions.Fieldname2id(__k_MPCalculatedOvertimeForPeriodLinesId, "Logout");
        public static readonly int __k_WeekDay_ID = PredefinedFunctions.Fieldname2id(__k_MPCalculatedOvertimeForPeriodLinesId, "WeekDay");
        public static readonly int __k_TransDate_ID = PredefinedFunctions.Fieldname2id(__k_MPCalculatedOvertimeForPeriodLinesId, "TransDate");
        public static readonly int __k_MPNetDelay_ID = PredefinedFunctions.Fieldname2id(__k_MPCalculatedOvertimeForPeriodLinesId, "MPNetDelay");
        public static readonly int __k_MPNetEarlyLeave_ID = PredefinedFunctions.Fieldname2id(__k_MPCalculatedOvertimeForPeriodLinesId, "MPNetEarlyLeave");
        public static readonly int __k_OvertimeHours_ID = PredefinedFunctions.Fieldname2id(__k_MPCalculatedOvertimeForPeriodLinesId, "OvertimeHours");
        public static readonly int __k_MPNetOvertimeHours_ID = PredefinedFunctions.Fieldname2id(__k_MPCalculatedOvertimeForPeriodLinesId, "MPNetOvertimeHours");
        public static readonly int __k_AllowedOvertimeHours_ID = PredefinedFunctions.Fieldname2id(__k_MPCalculatedOvertimeForPeriodLinesId, "AllowedOvertimeHours");
        public static readonly int __k_PermissibleOvertimeHours_ID = PredefinedFunctions.Fieldname2id(__k_MPCalculatedOvertimeForPeriodLinesId, "PermissibleOvertimeHours");
        public static readonly int __k_RunningDelayEarlyHrs_ID = PredefinedFunctions.Fieldname2id(__k_MPCalculatedOvertimeForPeriodLinesId, "RunningDelayEarlyHrs");
        public static readonly int __k_OvertimeRate_ID = PredefinedFunctions.Fieldname2id(__k_MPCalculatedOvertimeForPeriodLinesId, "OvertimeRate");
        public static readonly int __k_CalculatedAmount_ID = PredefinedFunctions.Fieldname2id(__k_MPCalculatedOvertimeForPeriodLinesId, "CalculatedAmount");
        public static readonly int __k_MPWorkingHrs_ID = PredefinedFunctions.Fieldname2id(__k_MPCalculatedOvertimeForPeriodLinesId, "MPWorkingHrs");

        /// <summary>
        /// The parameterless constructor opens a new buffer on this table; the cursorId and ICursor
        /// overloads hand an existing cursor to the base class instead.
        /// </summary>
        public MPCalculatedOvertimeForPeriodLines() : base(__k_MPCalculatedOvertimeForPeriodLinesId) { }
        public MPCalculatedOvertimeForPeriodLines(int cursorId) : base(cursorId) { }
        public MPCalculatedOvertimeForPeriodLines(ICursor cursor) : base(cursor) { }
        /// <summary>
        /// Returns a new empty buffer of this table, not a copy of the current record.
        /// </summary>
        public override Common makeRecord() => new MPCalculatedOvertimeForPeriodLines();
        public override int __tablehandle() => __k_MPCalculatedOvertimeForPeriodLinesId;

        /// <summary>
        /// Each property reads or writes one field through the ids above and casts the stored value
        /// to the declared type; RefCalculatedOvertimeForPeriod is kept as a long.
        /// </summary>
        public long RefCalculatedOvertimeForPeriod { get => (long)Field(__k_RefCalculatedOvertimeForPeriod_ID); set => FieldSet(value, __k_RefCalculatedOvertimeForPeriod_ID); }
        /// <summary>
        /// The line's own attendance status; getOvertimeRate below does not read it, and takes its
        /// status from the attendance summary it is given.
        /// </summary>
        public MPAttStatus MPAttStatus { get => (MPAttStatus)Field(__k_MPAttStatus_ID); set => FieldSet(value, __k_MPAttStatus_ID); }
        public int Login { get => (int)Field(__k_Login_ID); set => FieldSet(value, __k_Login_ID); }
        public int Logout { get => (int)Field(__k_Logout_ID); set => FieldSet(value, __k_Logout_ID); }
        public WeekDays WeekDay { get => (WeekDays)Field(__k_WeekDay_ID); set => FieldSet(value, __k_WeekDay_ID); }
        public Date TransDate { get => (Date)Field(__k_TransDate_ID); set => FieldSet(value, __k_TransDate_ID); }
        public decimal MPNetDelay { get => (decimal)Field(__k_MPNetDelay_ID); set => FieldSet(value, __k_MPNetDelay_ID); }
        public decimal MPNetEarlyLeave { get => (decimal)Field(__k_MPNetEarlyLeave_ID); set => FieldSet(value, __k_MPNetEarlyLeave_ID); }
        public decimal OvertimeHours { get => (decimal)Field(__k_OvertimeHours_ID); set => FieldSet(value, __k_OvertimeHours_ID); }
        public decimal MPNetOvertimeHours { get => (decimal)Field(__k_MPNetOvertimeHours_ID); set => FieldSet(value, __k_MPNetOvertimeHours_ID); }
        public decimal AllowedOvertimeHours { get => (decimal)Field(__k_AllowedOvertimeHours_ID); set => FieldSet(value, __k_AllowedOvertimeHours_ID); }
        public decimal PermissibleOvertimeHours { get => (decimal)Field(__k_PermissibleOvertimeHours_ID); set => FieldSet(value, __k_PermissibleOvertimeHours_ID); }
        public decimal RunningDelayEarlyHrs { get => (decimal)Field(__k_RunningDelayEarlyHrs_ID); set => FieldSet(value, __k_RunningDelayEarlyHrs_ID); }
        public decimal OvertimeRate { get => (decimal)Field(__k_OvertimeRate_ID); set => FieldSet(value, __k_OvertimeRate_ID); }
        /// <summary>
        /// CalculatedAmount is stored as it is set; nothing in this class derives it from
        /// OvertimeRate and the hour fields, so whoever fills a line keeps them in step.
        /// </summary>
        public decimal CalculatedAmount { get => (decimal)Field(__k_CalculatedAmount_ID); set => FieldSet(value, __k_CalculatedAmount_ID); }
        public decimal MPWorkingHrs { get => (decimal)Field(__k_MPWorkingHrs_ID); set => FieldSet(value, __k_MPWorkingHrs_ID); }

        // The overtime hours the profile allows on the attendance day: its hours a day, or all the
        // day's overtime when the profile sets no limit.
        public static decimal geAllowedOvertime(MPAttendanceSummary _attendanceSummary, MPOvertimeProfiles _overtimeProfile)
        {
            // The day's overtime is read from the summary's MPOvertimeHours, so the result never
            // exceeds it.
            decimal overtime = _attendanceSummary.MPOvertimeHours;
            // A limit counts only when above zero, so a zero or negative AllowedHoursPerDay lets
            // all the overtime through; for example, 3.5 overtime hours give 2 under a limit of 2,
            // 3.5 under a limit of 5, and 3.5 under a limit of 0.
            return _overtimeProfile.AllowedHoursPerDay > 0 && _overtimeProfile.AllowedHoursPerDay < overtime ? _overtimeProfile.AllowedHoursPerDay : overtime;
        }

        // The profile's rate of the attendance day: the day-off rate on weekends and holidays, else the
        // work-day rate.
        public static decimal getOvertimeRate(MPAttendanceSummary _attendanceSummary, MPOvertimeProfiles _overtimeProfile)
        {
            // The status comes from the attendance summary passed in, not from this line's
            // MPAttStatus field.
            switch (_attendanceSummary.MPAttStatus)
            {
                // Weekend, holiday and public holiday fall through to one return and share the
                // day-off rate.
                case MPAttStatus.WeekEnd:
                case MPAttStatus.Holiday:
                case MPAttStatus.PublicHoliday:
                    return _overtimeProfile.DayOffRate;
                // Every other status, including any value MPAttStatus gains beyond these three
                // cases, gets the work-day rate, so a further day-off status only gets the day-off
                // rate once it has its own case here.
                default:
                    return _overtimeProfile.WorkDayRate;
            }
        }
    }
}
